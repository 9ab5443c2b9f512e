/*
 * Loads and saves payment rows of TblEntPag through the base data provider. ConstruirAdaptadorDato
 * selects by a two-part key, by a free WHERE clause or the whole table. GuardarDatos replaces the
 * base save: it rebuilds that whole-table adapter, generates write commands for TblEntPag and
 * sends all pending changes of the DataSet table inside one transaction.
 */
using System;
using System.Data;
using MySql.Data.MySqlClient;

namespace GESDES.Datos.GesDesPD
{
    public class PagoPD : ProveedorDato
    {
        #region CONSTRACUTORS
        public PagoPD(string conexion)
            : base(conexion)
        {
        }
        public PagoPD(string conexion, object idPago, string cmdSeleccion )
            : base(conexion, idPago, cmdSeleccion)
        {
        }
        #endregion

        #region METHODS
        protected override void ConstruirAdaptadorDato(object idPago, string cmdSeleccion)
        {
            string mstrCmdSelect = "";
            MySqlCommand cmdSelect;
            string[] valoresIDPago= new string[2];
            InicializarConexion();
            if (idPago == null)
            {
                if (cmdSeleccion != "")
                {
                    mstrCmdSelect = "SELECT * FROM TblEntPag WHERE " + cmdSeleccion;
                }
                else
                    mstrCmdSelect = "SELECT * FROM TblEntPag";
            }
            else
            {
                // The key must be a string array: element 0 matches CveEntPag and element 1
                // ANOENTPAG, and a null element becomes an empty literal; for example {"7","B"}
                // gives WHERE CveEntPag= '7' AND ANOENTPAG= 'B'. Any other object type makes the
                // cast throw.
                valoresIDPago = (string[])idPago;
                mstrCmdSelect = "SELECT * FROM TblEntPag WHERE CveEntPag= '" + MySqlHelper.EscapeString(valoresIDPago[0] ?? "") + "' AND ANOENTPAG= '" + MySqlHelper.EscapeString(valoresIDPago[1] ?? "") + "'";
            }
            Query = mstrCmdSelect;
            cmdSelect = null;
            cmdSelect = new MySqlCommand(mstrCmdSelect, Conexion);
            cmdSelect.CommandType = CommandType.Text;
            AdaptadorDato = new MySqlDataAdapter(cmdSelect);
            AdaptadorDato.TableMappings.Add("Table", "TblEntPag");
        }

        public override void IncluirDetalles(bool valor)
        {
        }

        public override void GuardarDatos()
        {
            MySqlTransaction transPago = null;
            try
            {
                // A fresh adapter with no write commands is built over the full table, so the
                // branch below always generates them; Exception is cleared so it only reflects
                // this save.
                ConstruirAdaptadorDato(null,"");
                Exception = null;
                AdaptadorDato.SelectCommand.Connection.Open();
                if (this.AdaptadorDato.UpdateCommand == null)
                {
                    string db = AdaptadorDato.SelectCommand.Connection.Database;
                    this.CommandBuilder(this.AdaptadorDato, db, "TblEntPag");
                }
                // The generated commands use the same connection as the select, which has to be
                // open before the transaction can begin.
                transPago = AdaptadorDato.SelectCommand.Connection.BeginTransaction();
                AdaptadorDato.Update(DataSet.Tables["TblEntPag"]);
                transPago.Commit();
            }
            catch (DBConcurrencyException e)
            {
                // Rollback happens only if BeginTransaction was reached; the error is kept in
                // Exception and rethrown.
                if (transPago != null)
                    transPago.Rollback();
                Exception = e;
                throw e;
            }
            catch (MySqlException e)
            {
                if (transPago != null)
                    transPago.Rollback();
                Exception = e;
                throw e;
            }
            finally
            {
                transPago = null;
                // Runs on success and failure alike, closing the connection opened above.
                AdaptadorDato.SelectCommand.Connection.Close();
            }
        }
        #endregion
    }
}
