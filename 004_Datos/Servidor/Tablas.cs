using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using MySql.Data.MySqlClient;

namespace GDESPACHO.Servidor
{
    /// <summary>
    /// ADO.NET sobre MySql.Data para las entidades simples de los contratos (tblentimp, tblentprv, tblentdec, formulario):
    /// las columnas de la tabla que tienen una propiedad del mismo nombre (sin distinguir mayúsculas) se leen y se escriben.
    /// Un texto NULL se lee como "": los diálogos llaman ToString() a cada campo de las filas que reciben.
    /// </summary>
    internal static class Tablas
    {
        public static List<T> Leer<T>(string conexion, string sql, params MySqlParameter[] parametros) where T : new()
        {
            List<T> lista = new List<T>();
            using (MySqlConnection cn = new MySqlConnection(conexion))
            using (MySqlCommand cmd = new MySqlCommand(sql, cn))
            {
                cmd.Parameters.AddRange(parametros);
                cn.Open();
                using (MySqlDataReader dr = cmd.ExecuteReader())
                {
                    PropertyInfo[] props = new PropertyInfo[dr.FieldCount];
                    for (int i = 0; i < dr.FieldCount; i++)
                        props[i] = Propiedad(typeof(T), dr.GetName(i));
                    while (dr.Read())
                    {
                        T item = new T();
                        for (int i = 0; i < dr.FieldCount; i++)
                            if (props[i] != null && !dr.IsDBNull(i))
                                props[i].SetValue(item, Convertir(dr.GetValue(i), props[i].PropertyType));
                            else if (props[i] != null && props[i].PropertyType == typeof(string))
                                props[i].SetValue(item, "");
                        lista.Add(item);
                    }
                }
            }
            return lista;
        }

        /// <summary>INSERT de las columnas de la tabla que la entidad tiene (menos las omitidas); devuelve last_insert_id().</summary>
        public static long Insertar(string conexion, string tabla, object entidad, params string[] omitir)
        {
            using (MySqlConnection cn = new MySqlConnection(conexion))
            {
                cn.Open();
                MySqlCommand cmd = Comando(cn, tabla, entidad, omitir, out List<string> columnas);
                cmd.CommandText = "INSERT INTO " + tabla + " (" + string.Join(", ", columnas) + ") VALUES (" +
                                  string.Join(", ", columnas.Select(c => "@" + c)) + ")";
                cmd.ExecuteNonQuery();
                return cmd.LastInsertedId;
            }
        }

        /// <summary>UPDATE de la fila de clave <paramref name="clave"/>; devuelve las filas encontradas.</summary>
        public static int Modificar(string conexion, string tabla, object entidad, string clave)
        {
            using (MySqlConnection cn = new MySqlConnection(conexion))
            {
                cn.Open();
                MySqlCommand cmd = Comando(cn, tabla, entidad, new[] { clave }, out List<string> columnas);
                cmd.Parameters.AddWithValue("@clave_", Propiedad(entidad.GetType(), clave).GetValue(entidad));
                cmd.CommandText = "UPDATE " + tabla + " SET " + string.Join(", ", columnas.Select(c => c + " = @" + c)) +
                                  " WHERE " + clave + " = @clave_";
                return cmd.ExecuteNonQuery();
            }
        }

        public static int Ejecutar(string conexion, string sql, params MySqlParameter[] parametros)
        {
            using (MySqlConnection cn = new MySqlConnection(conexion))
            using (MySqlCommand cmd = new MySqlCommand(sql, cn))
            {
                cmd.Parameters.AddRange(parametros);
                cn.Open();
                return cmd.ExecuteNonQuery();
            }
        }

        public static object Escalar(string conexion, string sql, params MySqlParameter[] parametros)
        {
            using (MySqlConnection cn = new MySqlConnection(conexion))
            using (MySqlCommand cmd = new MySqlCommand(sql, cn))
            {
                cmd.Parameters.AddRange(parametros);
                cn.Open();
                return cmd.ExecuteScalar();
            }
        }

        private static MySqlCommand Comando(MySqlConnection cn, string tabla, object entidad, string[] omitir, out List<string> columnas)
        {
            columnas = new List<string>();
            MySqlCommand cmd = new MySqlCommand("", cn);
            foreach (string columna in Columnas(cn, tabla))
            {
                PropertyInfo p = Propiedad(entidad.GetType(), columna);
                if (p == null || omitir.Any(o => string.Equals(o, columna, StringComparison.OrdinalIgnoreCase)))
                    continue;
                columnas.Add(columna);
                cmd.Parameters.AddWithValue("@" + columna, p.GetValue(entidad) ?? DBNull.Value);
            }
            return cmd;
        }

        private static List<string> Columnas(MySqlConnection cn, string tabla)
        {
            List<string> columnas = new List<string>();
            using (MySqlCommand cmd = new MySqlCommand("SELECT * FROM " + tabla + " LIMIT 0", cn))
            using (MySqlDataReader dr = cmd.ExecuteReader())
                for (int i = 0; i < dr.FieldCount; i++)
                    columnas.Add(dr.GetName(i));
            return columnas;
        }

        private static PropertyInfo Propiedad(Type tipo, string nombre)
        {
            PropertyInfo p = tipo.GetProperty(nombre, BindingFlags.Public | BindingFlags.Instance | BindingFlags.IgnoreCase);
            return p != null && p.CanWrite ? p : null;
        }

        private static object Convertir(object valor, Type tipo)
        {
            Type t = Nullable.GetUnderlyingType(tipo) ?? tipo;
            return t.IsInstanceOfType(valor) ? valor : Convert.ChangeType(valor, t, System.Globalization.CultureInfo.InvariantCulture);
        }
    }
}
