/*
 * Loads entry records from TblEntDes and their expense rows from TblEntGas into the shared
 * DataSet, using two adapters: the base AdaptadorDato for the master table and adAdaptadorGastos
 * for the details. ConstruirAdaptadorDato must run before LeerDatos, IncluirDetalles or
 * GuardarDatos, because it creates the expense adapter they use. IncluirDetalles decides whether
 * expense rows stay in the DataSet. Turning them off saves pending expense changes first and then
 * clears them. GuardarDatos writes only TblEntGas changes, inside one transaction. BorrarDatoFila
 * may load one record's details for a moment, deletes the children and then the master, saves, and
 * then rebuilds the list query.
 */
namespace GESDES.Datos.GesDesPD
{
    using System;  
    using System.Data;
    using MySql.Data.MySqlClient;

    /// <summary>
    /// Proveedor de Datos para la Tabla Gastos.
    /// </summary>
    public class GastoPD : ProveedorDato
    {		
		/// <summary>
		/// Expense adapter. It stays null until ConstruirAdaptadorDato runs; CargarDetalles and
		/// GuardarDatos depend on it.
		/// </summary>
		private MySqlDataAdapter adAdaptadorGastos;

        /// <summary>
        /// Set to true when ConstruirAdaptadorDato builds a list query (null id and no stored
        /// query). Nothing shown resets it. BorrarDatoFila reads it to decide whether to rebuild
        /// that list afterwards.
        /// </summary>
        private bool booTodosRegistros = false;

		#region Constructores
		public GastoPD(string conexion) : base(conexion) { }

        public GastoPD(string conexion, object idGasto, string cmdSeleccion)
				: base(conexion, idGasto,  cmdSeleccion) {}

		#endregion


		#region Métodos  

        /// <summary>
        /// Construir los adaptadores de datos de los embarques y sus gastos.
        /// </summary>
        /// <param name="idGasto">parametro para consulta es el id del embarque</param>
        /// <param name="cmdSeleccion">parametro para la construccion del where de la consulta del embarque selecccionado</param>
		protected override void ConstruirAdaptadorDato(object idGasto, string cmdSeleccion)
		{
			string strSQL = "";
			InicializarConexion();

            // A stored query is reused only when no id is passed; an id always forces a
            // single-record query. For example, BorrarDatoFila restores base.Query and then calls
            // with null, so the stored list query is kept.
            if (base.Query != null && idGasto == null &&  base.Query != "")
            {
                strSQL = base.Query;
            }
            else
            {

                // With a null id, cmdSeleccion is appended verbatim as the WHERE clause. An empty
                // string selects records whose EstEntDes is EDI or TER.
                if (idGasto == null)
                {
                    booTodosRegistros = true;
                    if(cmdSeleccion != "")
                        strSQL = "SELECT CVEENTDES,CVEENTPRO,FECREGDES,ADUENTDES,IMPDA1DES,MERENTDES,DOCEMBDES FROM TblEntDes WHERE " + cmdSeleccion;
                    else
                        strSQL = "SELECT CVEENTDES,CVEENTPRO,FECREGDES,ADUENTDES,IMPDA1DES,MERENTDES,DOCEMBDES FROM TblEntDes WHERE EstEntDes='EDI' or EstEntDes='TER'";
                }
                else
                {
                    // The id must be a string[], or the cast throws InvalidCastException. Only
                    // element 0, the CveEntDes key, is used, and a null element becomes an empty
                    // string.
                    string[] strCampoConsulta = (string[])(idGasto);
                    strSQL = "SELECT * FROM TblEntDes WHERE CveEntDes= '" + MySqlHelper.EscapeString(strCampoConsulta[0] ?? "") + "'";
                }

                // Stored so that a later call with a null id reuses this exact query.
                base.Query = strSQL;
            }

            base.Tabla = "TblEntDes";

            //comando de seleccion
            MySqlCommand sqlSelect = null;
            sqlSelect = new MySqlCommand(strSQL, base.Conexion);
            sqlSelect.CommandType = CommandType.Text;

            //adaptador a datos

            base.AdaptadorDato = new MySqlDataAdapter(sqlSelect);
            // Maps the adapter's default "Table" result onto TblEntDes, so Fill lands in that
            // table of the DataSet.
            base.AdaptadorDato.TableMappings.Add("Table", "TblEntDes");

            //cargar los gastos
            if (idGasto == null)
            {
                // With a null id, every TblEntGas row is loaded, whatever filter the master query
                // used.
                strSQL = "SELECT * FROM TblEntGas";
            }
            else
            {
                string[] strCampoConsulta = (string[])(idGasto);
                // Same key as the master query, so only that record's expenses are loaded.
                strSQL = "SELECT * FROM TblEntGas WHERE CveEntDes ='" + MySqlHelper.EscapeString(strCampoConsulta[0] ?? "") + "'";
            }

            sqlSelect = null;
            sqlSelect = new MySqlCommand(strSQL, base.Conexion);
            sqlSelect.CommandType = CommandType.Text;

            adAdaptadorGastos = new MySqlDataAdapter(sqlSelect);
            adAdaptadorGastos.TableMappings.Add("Table", "TblEntGas");

		}

		/// <summary>
		/// Leer los datos desde la tabla y guardarlos en el esquema.
		/// </summary>
		public override EsquemaBD LeerDatos()
		{ 
			// The base fills the master table, then IncluirDetalles(true) adds the expenses.
			// Returns null; callers read the DataSet instead.
			base.LeerDatos();
            IncluirDetalles(true);
            return null;
		}
         
		/// <summary>
		/// Coloca el valor para indicar si se deben de incluir o no los detalles de la 
		/// informacón.
		/// </summary>
		/// <param name="valor">indica si se incluyen los detalles</param>
		public override void IncluirDetalles(bool valor)
		{
            incluirDetalles = valor;
            // Expenses are fetched only once the base reports master data as loaded.
            if (booDatosCargado)
            {
                if (incluirDetalles)
                {
                    CargarDetalles();
                }
            }

            //si no hay que incluir detalles, se eliminan
            if (!incluirDetalles)
            {
                // Pending expense edits are written before Clear, because Clear removes rows
                // without marking them deleted, so they would never reach the database.
                GuardarDatos();
                DataSet.TblEntGas.Clear();
            }
		}

        private void CargarDetalles()
        {
            // Constraints are off during the fill because expense rows may reference masters that
            // were not loaded. Turning them back on rechecks the whole DataSet and throws
            // ConstraintException if orphans remain.
            DataSet.EnforceConstraints = false;
            adAdaptadorGastos.Fill(DataSet);
            DataSet.EnforceConstraints = true;
        }

		#endregion

        #region Métodos de escritura


        /// <summary>
        /// Actualiza el repositorio de datos con la informacion del esquema.
        /// </summary>
        public override void GuardarDatos()
        {
            MySql.Data.MySqlClient.MySqlTransaction transaccion = null;

            try
            {
                //inicializar
                Exception = null;


                //Conexion abierta
                adAdaptadorGastos.SelectCommand.Connection.Open();

                //se genera el comando de insert y update para el adaptador de gastos si los comandos no han sido generados.

                if (adAdaptadorGastos.UpdateCommand ==  null)
                {
                    // The database name comes from the master adapter's connection. Commands are
                    // generated only once, while UpdateCommand is still null.
                    string strBaseDatos = this.AdaptadorDato.SelectCommand.Connection.Database;
                    CommandBuilder(adAdaptadorGastos, strBaseDatos, "TblEntGas", null);
                }

                // Deleted, modified and added rows are sent in three separate Update calls, in
                // that order, all between BeginTransaction and Commit.
                transaccion = adAdaptadorGastos.SelectCommand.Connection.BeginTransaction();

                //Eliminar las lineas borradas
                adAdaptadorGastos.Update(GetDeletedRows(DataSet.Tables["TblEntGas"]));

                //Actualizar las lineas modificadas
                adAdaptadorGastos.Update(DataSet.Tables["TblEntGas"].Select("", "", DataViewRowState.ModifiedCurrent));

                //incluir filas nuevas
                DataSet.EnforceConstraints = false;

                adAdaptadorGastos.Update(DataSet.Tables["TblEntGas"].Select("", "", DataViewRowState.Added));

                // Restoring enforcement before Commit validates the inserted rows' relations
                // before the transaction is committed.
                DataSet.EnforceConstraints = true;
                transaccion.Commit();
                // AcceptChanges runs on the whole DataSet, so pending master-table changes are
                // also marked unchanged here.
                DataSet.AcceptChanges();
            }
            catch (DBConcurrencyException ex)
            {
                if (transaccion != null)
                    transaccion.Rollback();
                // Recorded in the Exception property before rethrowing, so callers can inspect the
                // error after catching.
                Exception = ex;
                throw ex;
            }
            catch (MySqlException ex)
            {
                if (transaccion != null)
                    transaccion.Rollback();
                Exception = ex;
                throw ex;
            }
            finally
            {
                transaccion = null;
                // Runs on success and on failure, so the connection opened above is closed again.
                adAdaptadorGastos.SelectCommand.Connection.Close();
            }
        }

        /// <summary>
        /// Metodo privado para obtener las filas borradas de una tabla, para ser utilizadas en la actualizacion.
        /// </summary>
        /// <param name="dt">tabla de la que se obtienen las filas borradas</param>
        /// <returns>filas borradas de la tabla</returns>
        private DataRow[] GetDeletedRows(DataTable dt)
        {
            // A null table yields null rather than an empty array.
            if (dt == null) return null;

            DataRow[] rows = dt.Select("", "", DataViewRowState.Deleted);

            if (rows.Length != 0)
                if (rows[0] == null)
                {
                    for (int i = 0; i < dt.Rows.Count; i++)
                    {
                        if (dt.Rows[i].RowState == DataRowState.Deleted)
                            rows[i] = dt.Rows[i];
                    }
                }

            return rows;
        }

		/// <summary>
		/// When details are off but the row has child rows through the TblEntDesTblEntGas relation,
		/// details are switched on just for this save and then cleared again through
		/// IncluirDetalles(false). With details on, this call runs GuardarDatos instead of
		/// base.GuardarDatoFila.
		/// </summary>
		public override void GuardarDatoFila(DataRow row)
		{
            bool booIncluirDetalleAux = false;

            try
            {
                //probar si la fila contiene detalles de gastos
                if (incluirDetalles == false)
                {
                    DataRow[] filas = row.GetChildRows("TblEntDesTblEntGas");
                    if (filas != null && filas.Length > 0)
                    {
                        incluirDetalles = true;
                        booIncluirDetalleAux = true;
                    }
                    
                }

                if (incluirDetalles)
                {
                    GuardarDatos();

                    if (booIncluirDetalleAux)
                    {
                        incluirDetalles = true;
                        IncluirDetalles(false);
                    }
                }
                else
                {
                    base.GuardarDatoFila(row);
                }

            }
            catch (MySqlException ex)
            {
                Exception = ex;
                throw ex;
            }
        }

		public override void BorrarDatoFila(DataRow row)
		{
            bool booIncluirDetalleAux = false;
            bool booMostrarTodos = false;
            // Captured before ConstruirAdaptadorDato below overwrites base.Query with the
            // single-record query.
            string strQueryTodos = base.Query;

            try
            {



                if (incluirDetalles == false)
                {
                    booIncluirDetalleAux = true;
                    booMostrarTodos = booTodosRegistros;

                    // The key comes from row[0]; the second element is passed but ignored by
                    // ConstruirAdaptadorDato.
                    ConstruirAdaptadorDato(new String[] { row[0].ToString(), row[1].ToString() },"");
                    LeerDatos();
                    IncluirDetalles(true);

                }

                DataRow drFila;

                //Borrar todos sus detalles
                DataTable dtTblDetalle = DataSet.Tables["TblEntGas"];
                // Children are matched on the row's first column, and all of them are deleted
                // before the master row.
                String strFind = "CveEntDes = '" + row[0] + "'";
                DataRow[] foundRows = null;
                foundRows = dtTblDetalle.Select(strFind);
                if (foundRows.Length > 0)
                {
                    for (int i = 0; i < foundRows.Length; i++)
                    {
                        foundRows[i].Delete();
                    }
                }

                //Borrar la fila maestra
                DataTable dtTablaMaestra = DataSet.Tables[row.Table.TableName];
                // The master row is looked up by primary key in this DataSet's table of the same
                // name, so the passed row may belong to another table instance.
                Object[] objLlavePrimaria = new Object[dtTablaMaestra.PrimaryKey.Length];
                for (int i = 0; i < objLlavePrimaria.Length; i++)
                {
                    objLlavePrimaria[i] = row[dtTablaMaestra.PrimaryKey[i].ColumnName];
                }

                drFila = dtTablaMaestra.Rows.Find(objLlavePrimaria);

                drFila.Delete();

                // Sends the deleted expense rows in one transaction.
                GuardarDatos();
            }
            catch (MySqlException ex)
            {
                Exception = ex;
                throw ex;
            }
            finally
            {
                // Turns details off again. If a list query was active, it restores that query and
                // rebuilds with a null id, so the reuse branch of ConstruirAdaptadorDato brings
                // the list back.
                if (booIncluirDetalleAux)
                {
                    incluirDetalles = false;

                    if (booMostrarTodos)
                    {
                        base.Query = strQueryTodos;
                        ConstruirAdaptadorDato(null,"");
                    }
                        
                }
            }
		}
		#endregion

        #region Eventos de los adaptadores de datos

        /// <summary>
        /// For inserts, the handler keeps the row's current CveEntDes, sets it to the parent's
        /// original key, and calls AcceptChanges so the row's original value matches the stored
        /// key. It then puts the local value back. SkipCurrentRow stops the adapter from accepting
        /// the row itself, and deleted rows are also skipped.
        /// </summary>
        private void adAdaptadorItems_RowUpdated(object sender, MySqlRowUpdatedEventArgs e)
        {
            if (e.StatementType == StatementType.Insert)
            {
                e.Status = UpdateStatus.SkipCurrentRow;
                // The cast throws unless the column holds a boxed int.
                int intConsecutivo = (int)e.Row["CveEntDes"] ;

                e.Row["CveEntDes"] = e.Row.GetParentRow("TblEntDesTblEntGas")["CveEntDes", DataRowVersion.Original];

                e.Row.AcceptChanges();

                e.Row["CveEntDes"] = intConsecutivo;
            }

            if (e.StatementType == StatementType.Delete)
                e.Status = UpdateStatus.SkipCurrentRow;
        }

        #endregion

	}
}
