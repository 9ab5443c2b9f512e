/*
 * Data access for invoice detail rows (tbldetfac), keyed by the parent key CVEENTPFA plus the line
 * ordinal CORDETFAC. Every method except Borrar opens its own Entity Framework context, sets its
 * connection string from Config.GetCadenaConexion() and disposes it before returning, so calls
 * share no state and returned entities are no longer tracked. Borrar instead removes all rows of
 * one parent through MySqlDatabase and commits them explicitly.
 */
using System;
using System.Linq;
using GESDES.AccesoDatos;
using GESDES.Utils;
using System.Collections.Generic;
using tbldetfac = Torrano.GESDES.DataAcces.GesDesDAL.tbldetfac;
namespace GESDES.Datos.SisContablePD
{
    public class FacDetalleDAL
    {
        public static List<tbldetfac> FacDetalle(int id)
        {
            using (bdagesdesEntities BDelec = new bdagesdesEntities())
            {
                // The connection string must be set before the query runs so it reaches the
                // configured database rather than the context's default.
                BDelec.Database.Connection.ConnectionString = Config.GetCadenaConexion();
                var FacDet = from f in BDelec.tbldetfac
                             where f.CVEENTPFA == id
                             select f;
                // ToList runs the query while the context is still open; returning the unexecuted
                // query would fail once the context is disposed.
                return FacDet.ToList();
            }
        }
        public static Boolean Existe(int id,int item)
        {
            using (bdagesdesEntities BDelec = new bdagesdesEntities())
            {
                BDelec.Database.Connection.ConnectionString = Config.GetCadenaConexion();
                var FacDet = from f in BDelec.tbldetfac
                             where f.CVEENTPFA == id & f.CORDETFAC == item
                             select f;


                // The count is computed in the database, and any non-zero result, whether 1 or 5,
                // yields true.
                Int32 count = FacDet.Count();
                if (count == 0)
                    return false;
                else
                    return true;
            }
        }

        public static Int32 Count(int id)
        {
                        using (bdagesdesEntities BDelec = new bdagesdesEntities())
            {
                BDelec.Database.Connection.ConnectionString = Config.GetCadenaConexion();
                var FacDet = from f in BDelec.tbldetfac
                             where f.CVEENTPFA == id 
                             select f;


                Int32 count = FacDet.Count();
                return count;
            }
        }

        public static tbldetfac IdDetalle(int id,int item)
        {
            tbldetfac busca = new tbldetfac();

            using (bdagesdesEntities BDelec = new bdagesdesEntities())
            {
                BDelec.Database.Connection.ConnectionString = Config.GetCadenaConexion();
                // Single throws when no row or more than one row matches, so callers that may miss
                // should check Existe first.
                busca = (from f in BDelec.tbldetfac
                         where f.CVEENTPFA == id & f.CORDETFAC == item
                         select f).Single();


            }
            tbldetfac contacto = busca;

            return contacto;
        }

        public static tbldetfac Crear(tbldetfac u)
        {
            using (bdagesdesEntities BDelec = new bdagesdesEntities())
            {
                BDelec.Database.Connection.ConnectionString = Config.GetCadenaConexion();
                BDelec.tbldetfac.Add(u);
                // SaveChanges inserts the row, and the same object u is returned to the caller.
                BDelec.SaveChanges();

            }
            return u;
        }

        public static tbldetfac Modificar(tbldetfac u)
        {
            tbldetfac modifica;

            using (bdagesdesEntities BDelec = new bdagesdesEntities())
            {
                BDelec.Database.Connection.ConnectionString = Config.GetCadenaConexion();
                modifica = (from f in BDelec.tbldetfac
                            where f.CVEENTPFA == u.CVEENTPFA & f.CORDETFAC == u.CORDETFAC
                            select f).Single();


                // The key fields get the values they were matched on, so in effect only CVECONFAC,
                // DESDETFAC, NOTDETFAC and MONDETFAC change.
                modifica.CORDETFAC = u.CORDETFAC;
modifica.CVEENTPFA = u.CVEENTPFA;
modifica.CVECONFAC = u.CVECONFAC;
modifica.DESDETFAC = u.DESDETFAC;
modifica.NOTDETFAC = u.NOTDETFAC;
modifica.MONDETFAC = u.MONDETFAC;


                BDelec.SaveChanges();

            }
            // The caller's object is returned, not the tracked entity that was saved.
            tbldetfac contacto = u;

            return contacto;
        }

        public static void Borrar(int id)
        {
            try
            {
                string cadena_conexion = Config.GetCadenaConexion();
                MySqlDatabase db = new MySqlDatabase(cadena_conexion, true);
                // Removes every detail line of the invoice; for id 42 the filter is
                // "CVEENTPFA=42".
                db.Delete("tbldetfac", "CVEENTPFA=" + id + "");
                db.CommitTransaction();
            }
            catch (Exception)
            {
                // A bare throw keeps the original stack trace.
                throw;
            }

        }


    }
}
