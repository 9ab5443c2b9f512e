using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Linq;
using MySql.Data.MySqlClient;

namespace GESDES.AccesoDatos
{
    /// <summary>
    /// Acceso directo a una base MySQL: Insert/Update/Delete de una tabla con los valores como texto,
    /// opcionalmente dentro de una transacción que confirma CommitTransaction.
    /// </summary>
    public class MySqlDatabase
    {
        private readonly string cadenaConexion;
        private MySqlConnection conexion;
        private MySqlTransaction transaccion;

        public MySqlDatabase(string cadenaConexion) : this(cadenaConexion, false)
        {
        }

        public MySqlDatabase(string cadenaConexion, bool transaccion)
        {
            this.cadenaConexion = cadenaConexion;
            if (transaccion)
            {
                conexion = new MySqlConnection(cadenaConexion);
                conexion.Open();
                this.transaccion = conexion.BeginTransaction();
            }
        }

        public void Insert(string tabla, Dictionary<string, string> valores)
        {
            string sql = "INSERT INTO `" + tabla + "` (" + string.Join(", ", valores.Keys.Select(k => "`" + k + "`")) +
                ") VALUES (" + string.Join(", ", valores.Keys.Select(k => "@" + k)) + ")";
            Ejecutar(sql, valores);
        }

        public void Update(string tabla, Dictionary<string, string> valores, string condicion)
        {
            string sql = "UPDATE `" + tabla + "` SET " + string.Join(", ", valores.Keys.Select(k => "`" + k + "`=@" + k)) +
                " WHERE " + condicion;
            Ejecutar(sql, valores);
        }

        public void Delete(string tabla, string condicion)
        {
            Ejecutar("DELETE FROM `" + tabla + "` WHERE " + condicion, null);
        }

        public void CommitTransaction()
        {
            if (transaccion == null)
                return;
            transaccion.Commit();
            transaccion = null;
            conexion.Close();
        }

        protected T Usar<T>(Func<MySqlConnection, MySqlTransaction, T> accion)
        {
            if (transaccion != null)
                return accion(conexion, transaccion);
            using (MySqlConnection cn = new MySqlConnection(cadenaConexion))
            {
                cn.Open();
                return accion(cn, null);
            }
        }

        private void Ejecutar(string sql, Dictionary<string, string> valores)
        {
            Usar((cn, tr) =>
            {
                MySqlCommand cmd = new MySqlCommand(sql, cn, tr);
                if (valores != null)
                    foreach (KeyValuePair<string, string> v in valores)
                        cmd.Parameters.AddWithValue("@" + v.Key, ValorSql(v.Value));
                return cmd.ExecuteNonQuery();
            });
        }

        /// <summary>
        /// Los llamadores dan los valores con ToString() de la cultura actual: el texto vacío es NULL,
        /// una fecha (texto con '/') se pasa como fecha y un número con coma decimal se pasa con punto.
        /// </summary>
        private static object ValorSql(string valor)
        {
            if (string.IsNullOrEmpty(valor))
                return DBNull.Value;
            CultureInfo cultura = CultureInfo.CurrentCulture;
            DateTime fecha;
            if (valor.IndexOf('/') >= 0 && DateTime.TryParse(valor, cultura, DateTimeStyles.None, out fecha))
                return fecha;
            double numero;
            if (cultura.NumberFormat.NumberDecimalSeparator != "." && valor.Contains(cultura.NumberFormat.NumberDecimalSeparator) &&
                double.TryParse(valor, NumberStyles.Float, cultura, out numero))
                return numero;
            return valor;
        }
    }

    /// <summary>
    /// La misma base abierta como origen ODBC en el programa original; aquí sobre MySqlConnection.
    /// </summary>
    public class MySqlDatabaseODBC : MySqlDatabase
    {
        public MySqlDatabaseODBC(string cadenaConexion) : base(cadenaConexion)
        {
        }

        /// <summary>Primer valor de la consulta como texto; "" si no hay valor.</summary>
        public string ExecuteScalar(string sql)
        {
            return Usar((cn, tr) => Convert.ToString(new MySqlCommand(sql, cn, tr).ExecuteScalar()));
        }

        public DataTable GetDataTable(string sql, MySqlParameter[] parametros)
        {
            return Usar((cn, tr) =>
            {
                MySqlCommand cmd = new MySqlCommand(sql, cn, tr);
                if (parametros != null)
                    cmd.Parameters.AddRange(parametros);
                DataTable tabla = new DataTable();
                new MySqlDataAdapter(cmd).Fill(tabla);
                return tabla;
            });
        }
    }
}
