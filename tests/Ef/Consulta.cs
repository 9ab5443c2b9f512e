using System;
using System.Collections.Generic;
using MySql.Data.MySqlClient;

namespace GESDES.Tests.Ef
{
    static class Consulta
    {
        /// <summary>La primera columna de cada fila, como enteros.</summary>
        public static List<int> Ids(string cs, string sql, params object[] valores)
        {
            var ids = new List<int>();
            using (var cn = new MySqlConnection(cs))
            {
                cn.Open();
                var cmd = new MySqlCommand(sql, cn);
                // Values bind to @p0, @p1 … in the order given, matching the placeholders in the
                // SQL.
                for (int i = 0; i < valores.Length; i++)
                    cmd.Parameters.AddWithValue("@p" + i, valores[i]);
                using (var r = cmd.ExecuteReader())
                    while (r.Read())
                        ids.Add(Convert.ToInt32(r.GetValue(0)));
            }
            return ids;
        }
    }
}
