/*
 * Static read helpers over the tblentpfa table. Each call opens its own bdagesdesEntities context
 * and disposes it before returning, so no state is shared and calls can come in any order.
 * CargarPlaFactura loads all rows, Existe counts rows matching a three-part key, and IdPlaFactura
 * fetches the one matching entity.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Torrano.GESDES.DataAcces.GesDesDAL;

namespace Torrano.GESDES.DataAcces.GesDesDAL
{
    public class PlanillaFacturaDAL
    {

        public static List<tblentpfa> CargarPlaFactura()
        {
            using (bdagesdesEntities servicioDatos = new bdagesdesEntities())
            {
                return servicioDatos.tblentpfa.ToList();
            }
        }

        public static bool Existe(int cveentpfa, string anoentpfa, int autdosfac)
        {
            bdagesdesEntities servicioDatos = new bdagesdesEntities();

            try
            {
                string strQuery = "Select count(1) from tblentpfa where CVEENTPFA={0} and ANOENTPFA={1} and AUTDOSFAC={2}";
                // The {0} to {2} placeholders are sent as query parameters rather than spliced
                // into the text; Single expects the count query to yield one row, and any nonzero
                // count returns true.
                long iFilasAfectadas = servicioDatos.Database.SqlQuery<long>(strQuery, cveentpfa, anoentpfa, autdosfac).Single();

                if (iFilasAfectadas == 0)
                    return false;
                else
                    return true;
            }
            finally
            {
                if (servicioDatos != null)
                    servicioDatos.Dispose();
            }
        }

        public static tblentpfa IdPlaFactura(int cveentpfa, string anoentpfa, int autdosfac)
        {
            tblentpfa objPlaFactura = new tblentpfa();
            using (bdagesdesEntities servicioDatos = new bdagesdesEntities())
            {
                string strQuery = "Select * from tblentpfa where CVEENTPFA={0} and ANOENTPFA={1} and AUTDOSFAC={2}";
                // Single throws when no row, or more than one row, matches the key; in that case
                // the empty entity created above is never returned.
                objPlaFactura = servicioDatos.tblentpfa.SqlQuery(strQuery, cveentpfa, anoentpfa, autdosfac).Single();
            }
            return objPlaFactura;
        }
    }
}
