// Stand-in for MySql.ApplicationBlocks.Data.MySqlHelper (the MySQL port of the "Data Access Application Block"),
// outside code that no package registry serves. Only the members the data layer calls, over MySql.Data.
using System.Data;
using MySql.Data.MySqlClient;

namespace MySql.ApplicationBlocks.Data
{
    public sealed class MySqlHelper
    {
        private MySqlHelper() { }

        private static MySqlCommand PrepararComando(MySqlConnection cn, CommandType tipo, string texto, MySqlParameter[] parametros)
        {
            MySqlCommand cmd = new MySqlCommand(texto, cn) { CommandType = tipo };
            if (parametros != null)
                foreach (MySqlParameter p in parametros)
                    if (p != null) cmd.Parameters.Add(p);
            return cmd;
        }

        public static object ExecuteScalar(string cadenaConexion, CommandType tipo, string texto, params MySqlParameter[] parametros)
        {
            using (MySqlConnection cn = new MySqlConnection(cadenaConexion))
            {
                cn.Open();
                MySqlCommand cmd = PrepararComando(cn, tipo, texto, parametros);
                object valor = cmd.ExecuteScalar();
                cmd.Parameters.Clear();
                return valor;
            }
        }

        /// <summary>Ejecuta el procedimiento almacenado dando los valores, en orden, a sus parámetros.</summary>
        public static object ExecuteScalar(string cadenaConexion, string procedimiento, params object[] valores)
        {
            using (MySqlConnection cn = new MySqlConnection(cadenaConexion))
            {
                cn.Open();
                MySqlCommand cmd = new MySqlCommand(procedimiento, cn) { CommandType = CommandType.StoredProcedure };
                if (valores != null && valores.Length > 0)
                {
                    MySqlCommandBuilder.DeriveParameters(cmd);
                    for (int i = 0; i < valores.Length && i < cmd.Parameters.Count; i++)
                        cmd.Parameters[i].Value = valores[i];
                }
                return cmd.ExecuteScalar();
            }
        }

        public static int ExecuteNonQuery(string cadenaConexion, CommandType tipo, string texto, params MySqlParameter[] parametros)
        {
            using (MySqlConnection cn = new MySqlConnection(cadenaConexion))
            {
                cn.Open();
                MySqlCommand cmd = PrepararComando(cn, tipo, texto, parametros);
                int filas = cmd.ExecuteNonQuery();
                cmd.Parameters.Clear();
                return filas;
            }
        }

        public static DataSet ExecuteDataset(string cadenaConexion, CommandType tipo, string texto, params MySqlParameter[] parametros)
        {
            using (MySqlConnection cn = new MySqlConnection(cadenaConexion))
            {
                cn.Open();
                MySqlCommand cmd = PrepararComando(cn, tipo, texto, parametros);
                DataSet ds = new DataSet();
                new MySqlDataAdapter(cmd).Fill(ds);
                cmd.Parameters.Clear();
                return ds;
            }
        }
    }
}
