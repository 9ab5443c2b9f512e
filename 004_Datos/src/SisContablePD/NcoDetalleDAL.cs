namespace GESDES.Datos.SisContablePD
{
    using GESDES.AccesoDatos;
    using GESDES.Utils;
    using System.Collections.Generic;
    using System.Data.Entity.Infrastructure;
    using System.Linq;
    using tbldetnco = Torrano.GESDES.DataAcces.GesDesDAL.tbldetnco;

    /// <summary>
    /// Data access for tbldetnco, the nota de crédito lines of planilla/factura CVEENTPFA, each
    /// identified by CVEENTPFA plus CORDETNCO. The class is internal, so it is reached only from
    /// this assembly; PlaFacDAL.BorrarPlaFac calls its Borrar.
    /// </summary>
    internal class NcoDetalleDAL
    {
        public static List<tbldetnco> PlaDetalle(int id)
        {
            bdagesdesEntities context;
            IQueryable<tbldetnco> query;

            using (context = new bdagesdesEntities())
            {
                context.Database.Connection.ConnectionString = Config.GetCadenaConexion();
                // The query is only built here. ToList runs it while the context is still open;
                // returning the IQueryable instead would fail once the using block disposes the
                // context.
                query = context.tbldetnco.Where(f => f.CVEENTPFA == id);
                return query.ToList();
            }
        }

        /// <summary>
        /// Metodo para saber si existe una Nota de Credito
        /// </summary>
        /// <param name="id">Id de la Nota de Credito</param>
        /// <param name="item">Id del Detalle de la Nota de Credito</param>
        /// <returns>True = Existe, False = No existe</returns>
        public static bool Existe(int id, int item)
        {
            using (var context = new bdagesdesEntities())
            {
                context.Database.Connection.ConnectionString = Config.GetCadenaConexion();

                // Counts on the server, so no entity is loaded just to test existence.
                int count = context.tbldetnco.Where(f => f.CVEENTPFA == id && f.CORDETNCO == item).Count();
                if (count == 0)
                    return false;
                else
                    return true;
            }
        }

        /// <summary>
        /// Metodo para obtener el conteo de los detalles
        /// de la Nota de Credito
        /// </summary>
        /// <param name="id">Id de la Nota de Credito</param>
        /// <returns>Conteo de los detalles</returns>
        public static int Count(int id)
        {
            using (var context = new bdagesdesEntities())
            {
                context.Database.Connection.ConnectionString = Config.GetCadenaConexion();
                
                int count = context.tbldetnco.Where(f => f.CVEENTPFA == id).Count();
                return count;
            }
        }

        /// <summary>
        /// Metodo para obtener el detalle de la Nota de Credito
        /// </summary>
        /// <param name="id">Id de la Nota de Credito</param>
        /// <param name="item">Id del Detalle de la Nota de Credito</param>
        /// <returns>Detalles de la Nota de Credito</returns>
        public static tbldetnco IdDetalle(int id, int item)
        {
            tbldetnco tblDetalleNco = new tbldetnco();
            using (var context = new bdagesdesEntities())
            {
                context.Database.Connection.ConnectionString = Config.GetCadenaConexion();

                // Single throws when the pair is missing or repeated. The new tbldetnco created
                // above is never returned.
                tblDetalleNco = context.tbldetnco.Where(f => f.CVEENTPFA == id && f.CORDETNCO == item).Single();
            }
            return tblDetalleNco;
        }

        /// <summary>
        /// Metodo para crear un nuevo detalle de Nota de Credito
        /// </summary>
        /// <param name="tbl">Entidad de Detalle Nota de Credito</param>
        /// <returns>Detalle de la Nota de Credito</returns>
        public static tbldetnco Crear(tbldetnco tbl)
        {
            using (var context = new bdagesdesEntities())
            {
                context.Database.Connection.ConnectionString = Config.GetCadenaConexion();
                context.tbldetnco.Add(tbl);
                context.SaveChanges();
            }

            return tbl;
        }

        /// <summary>
        /// Metodo para modificar los detalles de la Nota de Credito
        /// </summary>
        /// <param name="u">Entidad de Detalle Nota de Credito</param>
        /// <returns>Detalle de la Nota de Credito</returns>
        public static tbldetnco Modificar(tbldetnco u)
        {
            using (var context = new bdagesdesEntities())
            {
                context.Database.Connection.ConnectionString = Config.GetCadenaConexion();
                // The row is found by the incoming keys, so CORDETNCO and CVEENTPFA cannot change
                // through this method. Columns not listed below keep their stored values.
                tbldetnco query = context.tbldetnco.Where(f => f.CVEENTPFA == u.CVEENTPFA && f.CORDETNCO == u.CORDETNCO).Single();
                query.CORDETNCO = u.CORDETNCO;
                query.CVEENTPFA = u.CVEENTPFA;
                query.CVECONNCO = u.CVECONNCO;
                query.DESDETNCO = u.DESDETNCO;
                query.NOTDETNCO = u.NOTDETNCO;
                query.MONDETNCO = u.MONDETNCO;

                context.SaveChanges();
            }
            // Returns the argument u, not the tracked row.
            return u;
        }

        /// <summary>
        /// Metodo para eliminar los detalles de la Nota de Credito
        /// </summary>
        /// <param name="id">Id de Nota de Credito</param>
        public static void Borrar(int id)
        {
            try
            {
                MySqlDatabase objDB = new MySqlDatabase(Config.GetCadenaConexion(), true);
                // One statement removes every line for the id, with the int placed directly in the
                // filter, for example "CVEENTPFA=8".
                objDB.Delete("tbldetnco", "CVEENTPFA=" + id);
                objDB.CommitTransaction();
            }
            catch (System.Exception)
            { throw; }
        }
    }
}
