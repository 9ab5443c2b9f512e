/*
 * Static read and write helpers for accounting voucher detail lines in the cbtedetalle set. Each
 * call creates its own bdagesdesEntities context and sets its connection string from
 * Config.GetCadenaConexion before querying. Each call disposes the context when done, so no
 * tracked entity or open context outlives a call. Lines are identified by the pair ID_CBTE and
 * ORDEN. Deletion goes through MySqlDatabase instead of the context and removes every line of a
 * voucher at once.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using MySql.Data.MySqlClient;
using GESDES.AccesoDatos;
using GESDES.Utils;
using System.Data;
using System.Data.Objects;
using System.Data.Entity.Core.Objects;

namespace GESDES.Datos.SisContablePD
{
    public class CbteDetalleDAL
    {
        public static bool Existe(int id, string item)
        {
            bdagesdesEntities gEnt = null;
            int cant;
            try
            {
                gEnt = new bdagesdesEntities();
                // Replacing the connection string before the first query makes every helper use
                // the configured database rather than the context's default.
                gEnt.Database.Connection.ConnectionString = Config.GetCadenaConexion();
                cant = (
                    from f in gEnt.cbtedetalle
                    where f.ID_CBTE == id && f.ORDEN == item
                    select f).Count();
                // Any count above zero, including duplicates of the same ID_CBTE and ORDEN pair,
                // returns true.
                if (cant == 0) return false;
                return true;
            }
            finally
            {
                // Disposal sits in finally so the context is released even when the query throws.
                if (gEnt != null) gEnt.Dispose();
            }
        }

        public static int Count(int id)
        {
            bdagesdesEntities gEnt = null;
            int cant;
            try
            {
                gEnt = new bdagesdesEntities();
                gEnt.Database.Connection.ConnectionString = Config.GetCadenaConexion();
                cant = gEnt.cbtedetalle.Where(f => f.ID_CBTE == id).Count();
                return cant;
            }
            finally
            {
                if (gEnt != null) gEnt.Dispose();
            }
        }

        /// <summary>
        /// Single throws if no line or more than one line matches the pair. Callers can test with
        /// Existe first.
        /// </summary>
        public static cbtedetalle ItemDetalle(int id, string item)
        {
            cbtedetalle cbd = null;
            bdagesdesEntities gEnt = null;
            try
            {
                gEnt = new bdagesdesEntities();
                gEnt.Database.Connection.ConnectionString = Config.GetCadenaConexion();
                cbd = (from f in gEnt.cbtedetalle
                       where f.ID_CBTE == id && f.ORDEN == item
                       select f).Single<cbtedetalle>();
            }
            finally
            {
                if (gEnt != null) gEnt.Dispose();
            }
            return cbd;
        }

        public static List<cbtedetalle> Detalle(int id)
        {
            List<cbtedetalle> objDetalle = null;
            bdagesdesEntities gEnt = null;
            try
            {
                gEnt = new bdagesdesEntities();
                gEnt.Database.Connection.ConnectionString = Config.GetCadenaConexion();
                objDetalle = (from f in gEnt.cbtedetalle
                where f.ID_CBTE == id
                select f).ToList<cbtedetalle>();
            }
            finally
            {
                if (gEnt != null) gEnt.Dispose();
            }
            return objDetalle;
        }

        /// <summary>
        /// Returns each ID_PLAFAC referenced by the voucher once. For example, lines with ID_PLAFAC
        /// 7, 7 and 9 give [7, 9]. A voucher with no lines gives an empty list.
        /// </summary>
        public static List<int> DetallePlaFac(int id)
        {
            List<int> plafac = null;
            bdagesdesEntities gEnt = null;
            try
            {
                gEnt = new bdagesdesEntities();
                gEnt.Database.Connection.ConnectionString = Config.GetCadenaConexion();
                plafac = (from f in gEnt.cbtedetalle
                          where f.ID_CBTE == id
                          select f.ID_PLAFAC).Distinct().ToList<int>();
            }
            finally
            {
                if (gEnt != null) gEnt.Dispose();
            }
            return plafac;
        }

        /// <summary>
        /// Adds the given object to the context and saves it. The same instance is returned after
        /// the context is disposed.
        /// </summary>
        public static cbtedetalle Crear(cbtedetalle u)
        {
            using (bdagesdesEntities ctx = new bdagesdesEntities())
            {
                ctx.Database.Connection.ConnectionString = Config.GetCadenaConexion();
                ctx.cbtedetalle.Add(u);
                ctx.SaveChanges();
            }
            return u;
        }

        /// <summary>
        /// Loads the stored line matching u's ID_CBTE and ORDEN and copies u's fields onto it,
        /// because only the loaded entity is tracked and saved by SaveChanges. The lookup throws if
        /// the pair does not match exactly one row. The method returns u, not the tracked entity.
        /// </summary>
        public static cbtedetalle Modificar(cbtedetalle u)
        {
            bdagesdesEntities gEnt = null;
            cbtedetalle objDb;
            try
            {
                gEnt = new bdagesdesEntities();
                gEnt.Database.Connection.ConnectionString = Config.GetCadenaConexion();
                objDb = (from f in gEnt.cbtedetalle
                           where f.ID_CBTE == u.ID_CBTE && f.ORDEN == u.ORDEN
                           select f).Single<cbtedetalle>();
                objDb.ID_CBTE = u.ID_CBTE;
                objDb.NUMCBTE = u.NUMCBTE;
                objDb.FECHA = u.FECHA;
                objDb.NCTA = u.NCTA;
                objDb.DETALLE = u.DETALLE;
                objDb.DEBE = u.DEBE;
                objDb.HABER = u.HABER;
                objDb.FACTOR = u.FACTOR;
                objDb.PROYECTO = u.PROYECTO;
                objDb.FINANCIA = u.FINANCIA;
                objDb.ACTIVIDAD = u.ACTIVIDAD;
                objDb.MAYORIZADO = u.MAYORIZADO;
                objDb.MARCA = u.MARCA;
                objDb.ORDEN = u.ORDEN;
                objDb.DEBEUS = u.DEBEUS;
                objDb.HABERUS = u.HABERUS;
                gEnt.SaveChanges();
            }
            finally
            {
                if (gEnt != null) gEnt.Dispose();
            }
            return u;
        }

        public static void Borrar(int id)
        {
            try
            {
                MySqlDatabase db = new MySqlDatabase(Config.GetCadenaConexion(), true);
                // Removes every detail line whose ID_CBTE equals id, then CommitTransaction is
                // called on the same MySqlDatabase instance.
                db.Delete("cbtedetalle", "ID_CBTE=" + id);
                db.CommitTransaction();
            }
            catch (Exception) { throw; }
        }
    }
}
