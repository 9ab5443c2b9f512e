using System;
using GESDES.AccesoDatos;
using GESDES.Utils;

namespace GESDES.Datos.SisContablePD
{
    /// <summary>Detalle de la planilla (tbldetpla).</summary>
    public class PlaDetalleDAL
    {
        public static void Borrar(int id)
        {
            try
            {
                MySqlDatabase db = new MySqlDatabase(Config.GetCadenaConexion(), true);
                // Deletes all planilla lines of CVEENTPFA id and commits them on this
                // MySqlDatabase object alone, apart from any other delete in the same sequence.
                db.Delete("tbldetpla", "CVEENTPFA=" + id);
                db.CommitTransaction();
            }
            catch (Exception)
            {
                throw;
            }
        }
    }

    /// <summary>Relación planilla/factura - comprobante contable (pfacbte).</summary>
    public class PfaCbteDAL
    {
        public static void BorrarPlaFac(int id)
        {
            try
            {
                MySqlDatabase db = new MySqlDatabase(Config.GetCadenaConexion(), true);
                // Removes the comprobante links of the planilla/factura. The match is on
                // CVEENTPFA, not on a comprobante id.
                db.Delete("pfacbte", "CVEENTPFA=" + id);
                db.CommitTransaction();
            }
            catch (Exception)
            {
                throw;
            }
        }
    }
}
