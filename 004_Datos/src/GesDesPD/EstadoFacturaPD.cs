namespace GESDES.Datos.GesDesPD
{
    using MySql.Data.MySqlClient;
    using System.Data;

    /// <summary>
    /// Objeto para el Catálogo de Estados de Factura
    /// </summary>
    public class EstadoFacturaPD : ProveedorDato
    {

        #region Constructor
        /// <summary>
        /// Takes only the connection string; the catalog is not loaded until an id or selection is
        /// supplied through the other constructor.
        /// </summary>
        public EstadoFacturaPD(string conexion) : base(conexion)
        {
        }
        public EstadoFacturaPD(string conexion, object idEstadoFactura, string cmdSeleccion) : 
            base(conexion, idEstadoFactura, cmdSeleccion)
        {
        }
        #endregion

        #region "Métodos"
        /// <summary>
        /// Método para inicializar el adaptador de datos
        /// </summary>
        /// <param name="idEstadoFactura">Objeto con el Id de Estado Factura</param>
        /// <param name="cmdSeleccion">Parámetros del Select</param>
        protected override void ConstruirAdaptadorDato(object idEstadoFactura, 
            string cmdSeleccion)
        {
            string cmdQuery = "";
            InicializarConexion();
            
            //Si no hay dato especificado entonces se devuelven todos los registros
            if (idEstadoFactura == null)
            {
                // A null id selects the whole catalog. GuardarDatos depends on this, because it
                // rebuilds the adapter with null before saving.
                cmdQuery = "SELECT * FROM TblEstFac";
            }
            else
            {
                idEstadoFactura.ToString();
                // The key is bound as a parameter, so its ToString() text is what gets compared
                // with CVEESTFAC.
                cmdQuery = "SELECT * FROM TblEstFac WHERE " +
                    "CVEESTFAC=@cveestfac";
            }

            Query = cmdQuery;
            Tabla = "TblEstFac";
            MySqlCommand sql = null;
            sql = new MySqlCommand(cmdQuery, Conexion);
            sql.CommandType = System.Data.CommandType.Text;
            if (idEstadoFactura != null)
                sql.Parameters.AddWithValue("@cveestfac", idEstadoFactura.ToString());
            AdaptadorDato = new MySqlDataAdapter(sql);
            // Maps the default "Table" result to TblEstFac, the table name GuardarDatos reads from
            // the DataSet when it saves.
            AdaptadorDato.TableMappings.Add("Table", "TblEstFac");
        }

        public override void IncluirDetalles(bool valor)
        {
        }

        /// <summary>
        /// Método para guardar los datos
        /// </summary>
        public override void GuardarDatos()
        {
            MySqlTransaction Tran = null;

            try
            {
                //Se construye el adaptador de datos para incluir los objectos de datos del Catálogo de Estados de Factura
                ConstruirAdaptadorDato(null, "");
                Exception = null;

                //Se abre la conexión
                AdaptadorDato.SelectCommand.Connection.Open();

                //Si el objeto para realizar Updates es nulo, construirlo.
                if (AdaptadorDato.UpdateCommand == null)
                {
                    string dbName = AdaptadorDato.SelectCommand.Connection.Database;
                    CommandBuilder(AdaptadorDato, dbName, "TblEstFac", null);
                }

                //Inicializar la transacción.
                Tran = Conexion.BeginTransaction();

                //Actualizar la tabla
                AdaptadorDato.Update(this.DataSet.Tables["TblEstFac"]);

                //Commit a la transacción
                Tran.Commit();
            }
            catch (DBConcurrencyException Ex)
            {
                // Tran stays null when the failure happens before BeginTransaction, so there is
                // nothing to roll back.
                if (Tran != null)
                    Tran.Rollback();
                // The error is stored in Exception for callers that inspect the property, and is
                // also rethrown.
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
                // Runs on every path, so the connection opened above is always closed again.
                AdaptadorDato.SelectCommand.Connection.Close();
            }
        }
        #endregion
    }
}
