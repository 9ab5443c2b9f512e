using System;
using MySql.Data.MySqlClient;
using Xunit;

namespace GESDES.Tests.Datos
{
    /// <summary>Las pruebas de datos comparten los catálogos estáticos de GesDesAccDatos: una a la vez.</summary>
    [CollectionDefinition("Datos")]
    public class ColeccionDatos
    {
    }

    /// <summary>SQL directo para preparar y comprobar filas; claves propias de cada ejecución.</summary>
    static class BaseDatos
    {
        static readonly Random azar = new Random();

        public static int Id()
        {
            // Random is not thread-safe and test classes may run in parallel, so calls are
            // serialised. Next(800000) gives keys from 100000 to 899999.
            lock (azar) return 100000 + azar.Next(800000);
        }

        public static object Escalar(string cs, string sql, params object[] valores)
        {
            using (var cn = new MySqlConnection(cs))
            {
                cn.Open();
                var cmd = new MySqlCommand(sql, cn);
                // Placeholders are named @p0, @p1 and so on, following the order of valores.
                for (int i = 0; i < valores.Length; i++)
                    cmd.Parameters.AddWithValue("@p" + i, valores[i]);
                return cmd.ExecuteScalar();
            }
        }

        public static void Ejecutar(string cs, string sql, params object[] valores)
        {
            // ExecuteScalar also runs statements that return no rows; its result is simply
            // discarded here.
            Escalar(cs, sql, valores);
        }

        /// <summary>Lo que hace quien carga un catálogo Sidunea: marca en TblCchDat que sus datos cambiaron.</summary>
        public static void CatalogoCambiado(string tabla)
        {
            // GREATEST makes the stamp always move forward, even when the stored value is ahead of
            // UTC now: a stored 10:00:05 with now at 10:00:03 becomes 10:00:06.
            Ejecutar(GESDES.Utils.Config.GetSiduneaCadenaConexion(),
                "UPDATE tblcchdat SET FECCCHDAT = GREATEST(utc_timestamp(), FECCCHDAT + INTERVAL 1 SECOND) WHERE CVECCHDAT=@p0", tabla);
        }
    }
}
