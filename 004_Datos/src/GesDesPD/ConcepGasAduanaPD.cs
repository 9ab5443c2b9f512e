/*
 * Handles reading and saving of the TblConGad table on top of ProveedorDato.
 * ConstruirAdaptadorDato builds a MySQL select and adapter for either all rows or one CveConGad
 * key. GuardarDatos rebuilds that adapter for all rows and pushes the DataSet's TblConGad changes
 * back inside a transaction. Conexion, DataSet, Query, Tabla, Exception and CommandBuilder are
 * inherited members shared by both methods.
 */
namespace GESDES.Datos.GesDesPD
{
    using MySql.Data.MySqlClient;
    using System.Data;

    public class ConcepGasAduanaPD : ProveedorDato
    {

        #region Constructor
        public ConcepGasAduanaPD(string conexion) : base(conexion)
        {
        }
        public ConcepGasAduanaPD(string conexion, object idConcepGasAduana, string cmdSeleccion) : 
            base(conexion, idConcepGasAduana, cmdSeleccion)
        {   
        }

        protected override void ConstruirAdaptadorDato(object idConcepGasAduana, 
            string cmdSeleccion)
        {
            string cmdQuery = "";
            InicializarConexion();
            
            //Si no hay dato especificado entonces se devuelven todos los registros
            if (idConcepGasAduana == null)
            {
                cmdQuery = "SELECT * FROM TblConGad";
            }
            else
            {
                // The key goes into the SQL text through ToString, so an id of 7 yields WHERE
                // CveConGad= 7; cmdSeleccion is not read in this class.
                cmdQuery = "SELECT * FROM TblConGad WHERE " +
                    "CveConGad= " + (idConcepGasAduana).ToString();
            }

            Query = cmdQuery;
            Tabla = "TblConGad";
            MySqlCommand sql = null;
            sql = new MySqlCommand(cmdQuery, Conexion);
            sql.CommandType = System.Data.CommandType.Text;
            AdaptadorDato = new MySqlDataAdapter(sql);

            // The command builder attaches itself to the adapter so insert, update and delete
            // commands can be generated from this select when Update runs.
            MySqlCommandBuilder cb = new MySqlCommandBuilder(AdaptadorDato);

            // Mapping the default "Table" name to TblConGad makes the adapter fill and update the
            // DataSet table of that name, which GuardarDatos passes to Update.
            AdaptadorDato.TableMappings.Add("Table", "TblConGad");
        }

        public override void IncluirDetalles(bool valor)
        {
        }
        public override void GuardarDatos()
        {
            MySqlTransaction Tran = null;

            try
            {
                //Se construye el adaptador de datos para incluir los objectos de datos del Catálogo de Conceptos de Gastos de Aduana
                ConstruirAdaptadorDato(null, "");
                // Clears the error from an earlier call; it is set again only when a concurrency
                // or MySQL error is caught below.
                Exception = null;

                //Se abre la conexión
                AdaptadorDato.SelectCommand.Connection.Open();

                //Si el objeto para realizar Updates es nulo, construirlo.
                if (AdaptadorDato.UpdateCommand == null)
                {
                    string dbName = AdaptadorDato.SelectCommand.Connection.Database;
                    // Without an update command, the inherited CommandBuilder is given the open
                    // connection's database name and the table name for TblConGad.
                    CommandBuilder(AdaptadorDato, dbName, "TblConGad", null);
                }

                //Inicializar la transacción.
                Tran = Conexion.BeginTransaction();

                //Actualizar la tabla
                AdaptadorDato.Update(this.DataSet.Tables["TblConGad"]);

                //Commit a la transacción
                Tran.Commit();
            }
            catch (DBConcurrencyException Ex)
            {
                // Tran is still null when the failure happens before BeginTransaction, such as
                // while opening the connection, so there is nothing to roll back.
                if (Tran != null)
                    Tran.Rollback();
                Exception = Ex;
                throw Ex;
            }
            catch (MySqlException Ex)
            {
                if (Tran != null)
                    Tran.Rollback();
                Exception = Ex;
                throw Ex;
            }
            finally
            {
                Tran = null;
                // Runs for every outcome, so the connection opened above is closed whether the
                // update commits, rolls back or throws.
                AdaptadorDato.SelectCommand.Connection.Close();
            }
        }
        #endregion
    }
}
