/*
 * Computes the next TBLCONGAD key by reading the highest CVECONGAD through an Entity Framework
 * context whose connection string is first replaced from configuration.
 */
using System.Collections.Generic;
using System.Linq;
using GESDES.Utils;
using System.Data.Entity.Infrastructure;
using GESDES.Datos.SisContablePD;
using MySql.Data.MySqlClient;

namespace GESDES.Datos.GesDesPD
{
    public class ConcepGasAduanaDAL
    {
        public static int SigId()
        {
            using (var context = new bdagesdesEntities())
            {
                context.Database.Connection.ConnectionString = Config.GetCadenaConexion();
                string sqlMax = "SELECT MAX(CVECONGAD) FROM TBLCONGAD";
                IEnumerable<int?> maxId = context.Database.SqlQuery<int?>(sqlMax);

                // An empty table gives a null MAX, so the first key is 1; a maximum of 41 gives
                // 42.
                int nextId = maxId.FirstOrDefault() ?? 0;
                nextId += 1;
                return nextId;
            }


        }
    }
}
