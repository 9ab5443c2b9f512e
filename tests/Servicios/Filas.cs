using System;
using GESDES.Utils;
using MySql.Data.MySqlClient;

namespace GESDES.Tests.Servicios
{
    /// <summary>Rows the service tests put straight into MariaDB, with keys of their own (<see cref="Id"/>).</summary>
    internal static class Filas
    {
        /// <summary>
        /// Next's upper bound is exclusive, so keys run from 10000000 to 99999998: always 8 digits
        /// and within int. Seeding from a new Guid keeps two calls in the same tick from matching.
        /// </summary>
        public static readonly string Id = Nuevo();

        /// <summary>Another 8-digit key, for tests whose rows must not meet those of <see cref="Id"/>.</summary>
        public static string Nuevo() { return new Random(Guid.NewGuid().GetHashCode()).Next(10000000, 99999999).ToString(); }

        public static void Sidunea(string sql, params object[] valores) { Ejecutar(Config.GetSiduneaCadenaConexion(), sql, valores); }

        public static void GesDes(string sql, params object[] valores) { Ejecutar(Config.GetCadenaConexion(), sql, valores); }

        private static void Ejecutar(string conexion, string sql, object[] valores)
        {
            using (var cn = new MySqlConnection(conexion))
            using (var cmd = new MySqlCommand(sql, cn))
            {
                // Values bind to @p0, @p1 and so on, in the order given.
                for (int i = 0; i < valores.Length; i++)
                    cmd.Parameters.AddWithValue("@p" + i, valores[i]);
                cn.Open();
                cmd.ExecuteNonQuery();
            }
        }
    }
}
