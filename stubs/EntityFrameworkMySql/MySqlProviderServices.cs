// STAND-IN for the Entity Framework 6 provider of MySql.Data (package MySql.Data.EntityFramework / MySql.Data.Entity,
// not served here: NU1101). Only what the data layer's EF classes need: their LINQ queries and their saves.
// The SQL is written by EntityFramework 6.4.4's own SQL Server generator (EntityFramework.SqlServer) and its text is
// fitted to MariaDB/MySQL; the command runs on MySql.Data's MySqlCommand. The store types are SQL Server's manifest.
using System;
using System.Data.Common;
using DbCommandDefinition = System.Data.Entity.Core.Common.DbCommandDefinition;
using DbProviderManifest = System.Data.Entity.Core.Common.DbProviderManifest;
using DbProviderServices = System.Data.Entity.Core.Common.DbProviderServices;
using System.Data.Entity.Core.Common.CommandTrees;
using System.Data.Entity.SqlServer;
using System.Text;
using System.Text.RegularExpressions;
using MySql.Data.MySqlClient;

namespace MySql.Data.EntityFramework
{
    public class MySqlProviderServices : DbProviderServices
    {
        public const string Invariante = "MySql.Data.MySqlClient";
        public static readonly MySqlProviderServices Instance = new MySqlProviderServices();

        const string Token = "2012";

        protected override string GetDbProviderManifestToken(DbConnection connection)
        {
            return Token;
        }

        protected override DbProviderManifest GetDbProviderManifest(string manifestToken)
        {
            return SqlProviderServices.Instance.GetProviderManifest(Token);
        }

        protected override DbCommandDefinition CreateDbCommandDefinition(DbProviderManifest providerManifest, DbCommandTree commandTree)
        {
            DbCommand sql = SqlProviderServices.Instance.CreateCommandDefinition(providerManifest, commandTree).CreateCommand();
            var cmd = new MySqlCommand(ATextoMySql(sql.CommandText));
            foreach (DbParameter p in sql.Parameters)
            {
                var mp = new MySqlParameter(p.ParameterName, p.Value) { Direction = p.Direction, IsNullable = p.IsNullable };
                if (p.Value == null)
                    mp.DbType = p.DbType;
                cmd.Parameters.Add(mp);
            }
            return CreateCommandDefinition(cmd);
        }

        /// <summary>Ajusta el texto T-SQL del generador de SQL Server a MariaDB.</summary>
        public static string ATextoMySql(string tsql)
        {
            // fuera de los literales: [x] -> `x`, sin el esquema dbo
            var sb = new StringBuilder(tsql.Length);
            bool literal = false;
            foreach (char c in tsql)
            {
                if (c == '\'') literal = !literal;
                sb.Append(literal ? c : c == '[' || c == ']' ? '`' : c);
            }
            string s = sb.ToString().Replace("`dbo`.", "");
            s = Regex.Replace(s, @"^DELETE (?!FROM)", "DELETE FROM ");
            s = Regex.Replace(s, @"(?i)scope_identity\(\)", "LAST_INSERT_ID()");
            s = Regex.Replace(s, @"(?i)@@ROWCOUNT", "ROW_COUNT()");
            s = Regex.Replace(s, @"(?i)\bOFFSET\s+(\S+)\s+ROWS\s+FETCH\s+NEXT\s+(\S+)\s+ROWS\s+ONLY", "LIMIT $2 OFFSET $1");
            s = Regex.Replace(s, @"(?i)\bOFFSET\s+(\S+)\s+ROWS\b", "LIMIT 18446744073709551615 OFFSET $1");
            s = TopALimit(s);
            // lotes de SQL Server (INSERT ... seguido de SELECT en otra línea): MariaDB separa las sentencias con ';'
            s = Regex.Replace(s, @"\r?\n(?=SELECT\b)", m => Profundidad(s, m.Index) == 0 ? ";\n" : m.Value);
            return s;
        }

        // SELECT [DISTINCT] TOP (n) ... -> SELECT [DISTINCT] ... LIMIT n, al cierre del mismo SELECT
        static string TopALimit(string s)
        {
            Match m;
            while ((m = Regex.Match(s, @"(?i)\bTOP\s*\(\s*(\S+?)\s*\)\s*")).Success)
            {
                int fin = FinDeSelect(s, m.Index);
                s = s.Substring(0, fin) + " LIMIT " + m.Groups[1].Value + s.Substring(fin);
                s = s.Remove(m.Index, m.Length);
            }
            return s;
        }

        static int FinDeSelect(string s, int desde)
        {
            int nivel = 0;
            bool literal = false;
            for (int i = desde; i < s.Length; i++)
            {
                char c = s[i];
                if (c == '\'') literal = !literal;
                if (literal) continue;
                if (c == '(') nivel++;
                else if (c == ')' && --nivel < 0) return i;
                else if (c == '\n' && nivel == 0 && string.Compare(s, i + 1, "SELECT", 0, 6, StringComparison.OrdinalIgnoreCase) == 0 && Profundidad(s, i) == 0) return i;
            }
            return s.Length;
        }

        static int Profundidad(string s, int hasta)
        {
            int nivel = 0;
            bool literal = false;
            for (int i = 0; i < hasta; i++)
            {
                if (s[i] == '\'') literal = !literal;
                else if (!literal && s[i] == '(') nivel++;
                else if (!literal && s[i] == ')') nivel--;
            }
            return nivel;
        }
    }
}
