/*
 * Loads and saves rows of table TBLEQIUNI, keyed by CVEUNIFAC and EQIUNIDUI, through the base data
 * provider. The select covers the whole table or one row by the two-part key. Tabla and the table
 * mapping use the lower-case name tbleqiuni, which GuardarDatos relies on when it looks up the
 * DataSet table. GuardarDatos rebuilds the whole-table adapter, generates write commands and
 * pushes every pending change in one transaction.
 */
using System;
using System.Data;
using MySql.Data.MySqlClient;
namespace GESDES.Datos.GesDesPD
{
    public class UnidadFacturaEquiPD : ProveedorDato
    {
        #region CONSTRUCTORS
        public UnidadFacturaEquiPD(string conexion)
            : base(conexion)
        {
        }
        public UnidadFacturaEquiPD(string conexion, object idUnidadFacturaEqui, string cmdSeleccion)
            : base(conexion, idUnidadFacturaEqui, cmdSeleccion)
        {
            
        }
        #endregion

        #region METHODS
        protected override void ConstruirAdaptadorDato(object idUnidadFacturaEqui, string cmdSeleccion)
        {
            string mstrCmdSelect = "";
            string[] valoresIDUnidad = new string[2];
            InicializarConexion();
            // cmdSeleccion is not read here: without a key the whole table is selected.
            if (idUnidadFacturaEqui == null)
            {
                mstrCmdSelect = "SELECT * FROM TBLEQIUNI";
            }
            else
            {
                // The key must be a two-element string array with the unit key first; a null
                // element is sent as an empty literal.
                valoresIDUnidad = (string[])idUnidadFacturaEqui;
                mstrCmdSelect = "SELECT * FROM TBLEQIUNI WHERE CVEUNIFAC='" + MySqlHelper.EscapeString(valoresIDUnidad[0] ?? "") + "' AND EQIUNIDUI='" + MySqlHelper.EscapeString(valoresIDUnidad[1] ?? "") + "'";
            }
            Query = mstrCmdSelect;
            Tabla = "tbleqiuni";
            MySqlCommand cmdSelect;
            cmdSelect = null;
            cmdSelect = new MySqlCommand(mstrCmdSelect, Conexion);
            cmdSelect.CommandType = CommandType.Text;
            AdaptadorDato = new MySqlDataAdapter(cmdSelect);
            AdaptadorDato.TableMappings.Add("Table", "tbleqiuni");
        }

        public override void IncluirDetalles(bool valor)
        {
        }

        public override void GuardarDatos()
        {
            MySqlTransaction transFactura = null;
            try
            {
                // A fresh adapter with no write commands is built, so the branch below always
                // generates them for tbleqiuni.
                ConstruirAdaptadorDato(null, "");
                Exception = null;
                AdaptadorDato.SelectCommand.Connection.Open();
                if (this.AdaptadorDato.UpdateCommand == null)
                {
                    string db = AdaptadorDato.SelectCommand.Connection.Database;
                    this.CommandBuilder(this.AdaptadorDato, db, "tbleqiuni");
                }
                // Conexion is the connection the rebuilt select command was created with, so the
                // transaction runs on the connection opened above.
                transFactura = Conexion.BeginTransaction();
                AdaptadorDato.Update(DataSet.Tables["tbleqiuni"]);
                transFactura.Commit();
            }
            catch (DBConcurrencyException e)
            {
                // Rollback happens only if BeginTransaction was reached; the error is kept in
                // Exception and rethrown.
                if (transFactura != null)
                    transFactura.Rollback();
                Exception = e;
                throw e;
            }
            catch (MySqlException e)
            {
                if (transFactura != null)
                    transFactura.Rollback();
                Exception = e;
                throw e;
            }
            finally
            {
                transFactura = null;
                // Runs on success and failure alike, closing the connection opened above.
                AdaptadorDato.SelectCommand.Connection.Close();
            }
        }
        #endregion
    }
}
