/*
 * Reads and writes rows of TblEntDes together with five detail tables (TblEntIte, TblEntIto,
 * TblEntDoc, TblDetDav, TblEntGas), using one MySqlDataAdapter per table on the shared base
 * connection. ConstruirAdaptadorDato must run first. It picks the parent query from the key array,
 * the filter or the stored Query, and it points every detail query at the same key. The detail
 * tables are filled only by CargarDetalles, which runs when IncluirDetalles(true) is called after
 * data has been loaded. GuardarDatos writes all pending changes in one transaction: children are
 * deleted before the parent, and the parent is inserted before the children. RowUpdated handlers
 * rewrite key columns after each insert, while the lookup methods at the end run single statements
 * against the connection string.
 */
using System;
using System.Data;
using GESDES.Datos;
using MySql.Data.MySqlClient;
using System.Collections.Generic;

namespace GESDES.Datos.GesDesPD
{
	/// <summary>
	/// Objeto para manejo de la informacion de Despachos
	/// </summary>
	public class DespachosPD : GESDES.Datos.GesDesPD.ProveedorDato
	{
		/// <summary>
		/// Each detail adapter gets its SELECT, handlers and table mapping in
		/// ConstruirAdaptadorDato. It gets its insert, update and delete commands from
		/// CommandBuilder when GuardarDatos finds the parent adapter without an UpdateCommand.
		/// </summary>
		private MySqlDataAdapter adAdaptadorItems;
		private MySqlDataAdapter adAdaptadorImpuestos;
		private MySqlDataAdapter adAdaptadorDocumentos;
		private MySqlDataAdapter adAdaptadorMercaderias;
		private MySqlDataAdapter adAdaptadorGastos;
		/// <summary>
		/// These are the sort expressions DataTable.Select uses when the modified rows of each
		/// detail table are sent. GuardarDatos sets them to ascending, and GetDeletedRows switches
		/// a table's order to DESC when that table has no deleted rows.
		/// </summary>
		private string OrdenItem;
		private string OrdenImpuestos;
		private string OrdenMercaderias;
		private string OrdenDocumentos;
		private string OrdenGastos;
		/// <summary>
		/// Set to true in ConstruirAdaptadorDato when no key is given and no stored Query is
		/// reused. BorrarDatoFila reads it to decide whether to rebuild the previous list query
		/// afterwards.
		/// </summary>
		private bool booTodosRegistros = false;

		/// <summary>
		/// Constructor de la clase DespachosPD
		/// </summary>
		public DespachosPD(string conexion)
			:
			base(conexion)
		{
		}

		/// <summary>
		/// Constructor de la clase DespachosPD
		/// </summary>
		public DespachosPD(string conexion, object idDespacho, string cmdSeleccion)
			:
			base(conexion, idDespacho, cmdSeleccion)
		{
		}

		#region Metodos Abstractos
		/// <summary>
		/// Construir adaptador de datos
		/// </summary>
		/// <param name="idDespacho">identificacion del despacho</param>
		/// <param name="cmdSeleccion"></param>
		protected override void ConstruirAdaptadorDato(object idDespacho, string cmdSeleccion)
		{
			string sSQL = "";

			this.InicializarConexion();

			MySqlCommand cmdDespacho, cmdItems, cmdImpuestos, cmdDocumentos, cmdMercaderias, cmdGastos;
			// Holds the key array passed in idDespacho. The one-element default keeps the variable
			// assigned, and the detail queries read it only when a key exists.
			string[] arDatos = new string[1];

			cmdDespacho = null;

			this.AdaptadorDato = new MySqlDataAdapter();
			// A non-empty stored Query is reused only when no key is given. In that case Query and
			// booTodosRegistros are left untouched, which BorrarDatoFila relies on when it
			// restores a list by passing null.
			if (this.Query != null && idDespacho == null && this.Query != "")
				// si se ha establecido un query
				sSQL = this.Query;
			else
			{
				if (idDespacho == null)
				{
					booTodosRegistros = true;
					if (cmdSeleccion != "")
					{
						// Only a filter containing the exact text TIPENTDES='R' gets this joined
						// select, capped at 100 rows with the highest CVEENTDES and VALNUMDES
						// first. Any other non-empty filter gets the other column set, with no
						// order or limit.
						if (cmdSeleccion.Contains("TIPENTDES='R'")) // PARA TABLA SALIDAS (remociones)
							sSQL = "SELECT f.CVEENTPFA,f.NUMFACPFA,d.CVEENTDES,d.NUMAGEDES,concat(o.nombre,' ',o.apellido) as comisionista,CVEENTPRO,TPOPOLDES,FECREGDES,NUMREFDES,NUMCARDES,VALNUMDES,VALFECDES,RECNUMDES,d.RECFECDES,ADUENTDES,IMPDA0DES,IMPDA1DES,MERENTDES,MODTRAHFRDES,DOCEMBDES,RESENTDES,VALCIFFOBNVA,TOTGACDES,TOTIVADES,TOTICEDES,TOTOTIDES,CANENTDES,TASCAMDES from tblentdes d left join tblentpfa f on d.CVEENTDES=f.CVEENTDES LEFT JOIN carpeta c ON d.NUMCARDES = c.num_carpeta LEFT JOIN comisionista o ON c.id_comisionista = o.id WHERE " + cmdSeleccion + " ORDER BY CVEENTDES DESC, VALNUMDES DESC LIMIT 0,100";
						else // PARA TABLA INGRESOS
							sSQL = "SELECT f.CVEENTPFA,f.NUMFACPFA,f.TOTFACPFA,d.CVEENTDES,d.NUMAGEDES,concat(o.nombre,' ',o.apellido) as comisionista,CVEENTPRO,TPOPOLDES,FECREGDES,RECFECDES,NUMREFDES,NUMCARDES,VALNUMDES,VALFECDES,RECNUMDES,ADUENTDES,IMPDA0DES,IMPDA1DES,MERENTDES,MODTRAHFRDES,DOCEMBDES,BULENTDES,PESBRUDES,FACENTDES,RESENTDES,FOBENTNVA,ROUND(VALCIFFOBNVA/TASCAMDES,2) as CIFDLS,VALCIFFOBNVA,TOTGACDES,TOTIVADES,TOTICEDES,TOTOTIDES,CANENTDES,TASCAMDES FROM TblEntDes d left join tblentpfa f on d.CVEENTDES=f.CVEENTDES LEFT JOIN carpeta c ON d.NUMCARDES = c.num_carpeta LEFT JOIN comisionista o ON c.id_comisionista = o.id WHERE " + cmdSeleccion;
					}
					else
						sSQL = "SELECT CVEENTDES,NUMAGEDES,FECREGDES,ADUENTDES,IMPDA1DES,MERENTDES,DOCEMBDES,RESENTDES FROM TblEntDes WHERE EstEntDes='EDI' AND TIPENTDES='O'";
				}
				else
				{
					// idDespacho must be a string array, or this cast throws InvalidCastException.
					// A one-element array selects by CveEntDes with the value unquoted, so {"57"}
					// gives CveEntDes= 57. A longer array selects by the escaped, quoted element 1
					// against NUMAGEDES, while the detail queries still use element 0.
					arDatos = (string[])idDespacho;
					if (arDatos.Length == 1)
						sSQL = "SELECT * FROM TblEntDes WHERE CveEntDes= " + arDatos[0];
					else
						sSQL = "SELECT * FROM TblEntDes WHERE NUMAGEDES= '" + MySql.Data.MySqlClient.MySqlHelper.EscapeString(arDatos[1]) + "'";
				}
				// Stored so that a later call with a null key can reuse it. BorrarDatoFila saves
				// and restores this value around its own rebuild.
				this.Query = sSQL;
			}
			this.Tabla = "TblEntDes";
			cmdDespacho = new MySqlCommand(sSQL, this.Conexion);
			cmdDespacho.CommandType = System.Data.CommandType.Text;

			this.AdaptadorDato.SelectCommand = cmdDespacho;
			// Maps the adapter's default result name to TblEntDes, so Fill and Update work on that
			// table of the typed DataSet.
			this.AdaptadorDato.TableMappings.Add("Table", "TblEntDes");

			// Comando para Items de despachos
			adAdaptadorItems = new MySqlDataAdapter();
			// Without a key the detail adapters select whole tables. With a key they select only
			// rows whose CveEntDes equals element 0 of the key array.
			if (idDespacho == null)
			{
				sSQL = "SELECT * FROM TblEntIte";
			}
			else
			{
				sSQL = "SELECT * FROM TblEntIte WHERE CveEntDes= " + arDatos[0] + " ORDER BY CVEENTITE ASC";
			}
			cmdItems = null;
			cmdItems = new MySqlCommand(sSQL, this.Conexion);
			cmdItems.CommandType = System.Data.CommandType.Text;
			// asignar opciones de items
			adAdaptadorItems.SelectCommand = cmdItems;
			// Each call creates a new adapter, so the handler attached here never piles up on one
			// adapter across rebuilds.
			adAdaptadorItems.RowUpdated += new MySqlRowUpdatedEventHandler(this.adAdaptadorItems_RowUpdated);
			adAdaptadorItems.TableMappings.Add("Table", "TblEntIte");

			// Comando para Impuestos de despachos
			adAdaptadorImpuestos = new MySqlDataAdapter();
			if (idDespacho == null)
			{
				sSQL = "SELECT * FROM TblEntIto";
			}
			else
			{
				sSQL = "SELECT * FROM TblEntIto WHERE CveEntDes =" + arDatos[0];
			}

			cmdImpuestos = null;
			cmdImpuestos = new MySqlCommand(sSQL, this.Conexion);
			cmdImpuestos.CommandType = System.Data.CommandType.Text;
			// asignar opciones de impuestos
			adAdaptadorImpuestos.SelectCommand = cmdImpuestos;
			adAdaptadorImpuestos.RowUpdated += new MySqlRowUpdatedEventHandler(this.adAdaptadorImpuestos_RowUpdated);
			adAdaptadorImpuestos.TableMappings.Add("Table", "TblEntIto");

			// Comando para documentos de despachos
			adAdaptadorDocumentos = new MySqlDataAdapter();
			if (idDespacho == null)
			{
				sSQL = "SELECT * FROM TblEntDoc";
			}
			else
			{
				sSQL = "SELECT * FROM TblEntDoc WHERE CveEntDes =" + arDatos[0];
			}

			cmdDocumentos = null;
			cmdDocumentos = new MySqlCommand(sSQL, this.Conexion);
			cmdDocumentos.CommandType = System.Data.CommandType.Text;
			// asignar opciones de documentos
			adAdaptadorDocumentos.SelectCommand = cmdDocumentos;
			adAdaptadorDocumentos.RowUpdated += new MySqlRowUpdatedEventHandler(this.adAdaptadorDocumentos_RowUpdated);
			this.adAdaptadorDocumentos.RowUpdating += new MySqlRowUpdatingEventHandler(this.adAdaptadorDocumentos_RowUpdating);
			adAdaptadorDocumentos.TableMappings.Add("Table", "TblEntDoc");

			// Comando para Mercaderias de despachos
			adAdaptadorMercaderias = new MySqlDataAdapter();
			if (idDespacho == null)
			{
				sSQL = "SELECT * FROM TblDetDav";
			}
			else
			{
				sSQL = "SELECT * FROM TblDetDav WHERE CveEntDes =" + arDatos[0];
			}

			cmdMercaderias = null;
			cmdMercaderias = new MySqlCommand(sSQL, this.Conexion);
			cmdMercaderias.CommandType = System.Data.CommandType.Text;
			// asignar opciones de mercaderias
			adAdaptadorMercaderias.SelectCommand = cmdMercaderias;
			adAdaptadorMercaderias.RowUpdated += adAdaptadorMercaderias_RowUpdated;
			adAdaptadorMercaderias.TableMappings.Add("Table", "TblDetDav");

			// Comando para Gastos de despachos
			adAdaptadorGastos = new MySqlDataAdapter();
			if (idDespacho == null)
			{
				sSQL = "SELECT * FROM TblEntGas";
			}
			else
			{
				sSQL = "SELECT * FROM TblEntGas WHERE CveEntDes =" + arDatos[0];
			}

			cmdGastos = null;
			cmdGastos = new MySqlCommand(sSQL, this.Conexion);
			cmdGastos.CommandType = System.Data.CommandType.Text;
			// asignar opciones de gastos
			adAdaptadorGastos.SelectCommand = cmdGastos;
			// Gastos gets no RowUpdated handler, so its inserted and deleted rows take the
			// adapter's default handling instead of the key handling the other detail tables use.
			adAdaptadorGastos.TableMappings.Add("Table", "TblEntGas");
		}

		/// <summary>
		/// Establece el valor para incluir los detalles del despacho o no.
		/// </summary>
		/// <param name="valor"></param>
		public override void IncluirDetalles(bool valor)
		{
			// The flag is stored first, so GuardarDatoFila and BorrarDatoFila see the new value
			// even when nothing has been loaded yet.
			this.incluirDetalles = valor;
			// solo volver a cargar si ya se habian cargado los datos
			if (this.booDatosCargado)
			{
				if (this.incluirDetalles)
				{
					// Details are filled only once parent data is loaded, because the detail
					// queries follow the same key as the parent query.
					this.CargarDetalles();
				}
			}

			// Turning details off first writes every pending DataSet change, the parent included,
			// so clearing the four detail tables below cannot drop unsaved edits.
			if (this.incluirDetalles == false)
			{
				// en este punto se deben escribir los cambios
				this.GuardarDatos();
				// limpiar los datasets de despachos
				this.DataSet.TblEntDoc.Clear();
				this.DataSet.TblEntIto.Clear();
				this.DataSet.TblEntIte.Clear();
				this.DataSet.TblDetDav.Clear();
			}

		}

		/// <summary>
		/// Cargar detalles de despachos
		/// </summary>
		private void CargarDetalles()
		{

			// The connection is opened once so that all five Fill calls share it, because Fill
			// leaves an already open connection open. Every detail command uses the same
			// this.Conexion, so closing it through the items adapter closes it for all of them.
			this.adAdaptadorItems.SelectCommand.Connection.Open();
			// Constraints stay off during the five fills. Setting the flag back to true validates
			// the loaded rows against the DataSet keys and relations in one step, and throws
			// ConstraintException on a violation.
			this.DataSet.EnforceConstraints = false;
			this.adAdaptadorItems.Fill(this.DataSet);
			this.adAdaptadorImpuestos.Fill(this.DataSet);
			this.adAdaptadorDocumentos.Fill(this.DataSet);
			this.adAdaptadorMercaderias.Fill(this.DataSet);
			this.adAdaptadorGastos.Fill(this.DataSet);
			this.DataSet.EnforceConstraints = true;
			this.adAdaptadorItems.SelectCommand.Connection.Close();
		}

		/// <summary>
		/// Guardar Datos 
		/// </summary>
		public override void GuardarDatos()
		{
			MySqlTransaction trnsDespacho = null;

			try
			{
				//Limpia la propiedad Excepción  
				this.Exception = null;

				// abrir la conexion e iniciar la transaccion
				this.AdaptadorDato.SelectCommand.Connection.Open();
				// Every insert, update and delete command below is attached to this transaction,
				// so all six tables commit or roll back together.
				trnsDespacho = this.AdaptadorDato.SelectCommand.Connection.BeginTransaction();

				// construit los command de update, insert y delete
				if (this.AdaptadorDato.UpdateCommand == null)
				{
					// This block runs only on the first save after ConstruirAdaptadorDato created
					// fresh adapters. The parent adapter's UpdateCommand decides for all six
					// adapters.
					String database = this.AdaptadorDato.SelectCommand.Connection.Database;

					// OBSENTDES is passed as a column to leave out of the parent's insert command.
					List<String> campos_omitir_insert = new List<String>() { "OBSENTDES" };
					CommandBuilder(this.AdaptadorDato, database, "tblentdes", campos_omitir_insert);
					// construir los command builders
					CommandBuilder(this.adAdaptadorItems, database, "tblentite", null);
					CommandBuilder(this.adAdaptadorImpuestos, database, "tblentito", null);
					CommandBuilder(this.adAdaptadorDocumentos, database, "tblentdoc", null);
					CommandBuilder(this.adAdaptadorMercaderias, database, "tbldetdav", null);
					CommandBuilder(this.adAdaptadorGastos, database, "tblentgas", null);

				} // CommandBuilder de la tabla

				// asignar los ordenes para insert de despachos
				this.OrdenItem = "CVEENTITE ASC";
				this.OrdenImpuestos = "NUSENTITO ASC";
				this.OrdenMercaderias = "CORDETDAV ASC";
				this.OrdenDocumentos = "CVEENTDOC ASC";
				this.OrdenGastos = "CVEENTGAS ASC";

				// establecer la transaccion para los adaptadores de datos
				this.adAdaptadorImpuestos.InsertCommand.Transaction = trnsDespacho;
				this.adAdaptadorImpuestos.UpdateCommand.Transaction = trnsDespacho;
				this.adAdaptadorImpuestos.DeleteCommand.Transaction = trnsDespacho;

				this.adAdaptadorItems.InsertCommand.Transaction = trnsDespacho;
				this.adAdaptadorItems.UpdateCommand.Transaction = trnsDespacho;
				this.adAdaptadorItems.DeleteCommand.Transaction = trnsDespacho;

				this.adAdaptadorDocumentos.InsertCommand.Transaction = trnsDespacho;
				this.adAdaptadorDocumentos.UpdateCommand.Transaction = trnsDespacho;
				this.adAdaptadorDocumentos.DeleteCommand.Transaction = trnsDespacho;

				this.adAdaptadorMercaderias.InsertCommand.Transaction = trnsDespacho;
				this.adAdaptadorMercaderias.UpdateCommand.Transaction = trnsDespacho;
				this.adAdaptadorMercaderias.DeleteCommand.Transaction = trnsDespacho;

				this.adAdaptadorGastos.InsertCommand.Transaction = trnsDespacho;
				this.adAdaptadorGastos.UpdateCommand.Transaction = trnsDespacho;
				this.adAdaptadorGastos.DeleteCommand.Transaction = trnsDespacho;

				this.AdaptadorDato.InsertCommand.Transaction = trnsDespacho;
				this.AdaptadorDato.UpdateCommand.Transaction = trnsDespacho;
				this.AdaptadorDato.DeleteCommand.Transaction = trnsDespacho;

				// eliminar los registros del detalle de despchos
				this.adAdaptadorImpuestos.Update(this.GetDeletedRows(this.DataSet.Tables["TblEntIto"]));
				this.adAdaptadorItems.Update(this.GetDeletedRows(this.DataSet.Tables["TblEntIte"]));
				this.adAdaptadorDocumentos.Update(this.GetDeletedRows(this.DataSet.Tables["TblEntDoc"]));
				this.adAdaptadorMercaderias.Update(this.GetDeletedRows(this.DataSet.Tables["TblDetDav"]));
				this.adAdaptadorGastos.Update(this.GetDeletedRows(this.DataSet.Tables["TblEntGas"]));
				// eliminar despachos
				this.AdaptadorDato.Update(this.GetDeletedRows(this.DataSet.Tables["TblEntDes"]));

				// actualizar cada una de las tablas
				this.AdaptadorDato.Update(this.DataSet.Tables["TblEntDes"].Select("", "", DataViewRowState.ModifiedCurrent));
				// Modified rows go parent first, then each detail table sorted by its Orden value.
				// The order is ascending when the table also had deletions in this save and
				// descending otherwise. For example, modified items 4, 5 and 7 with no deleted
				// items are sent as 7, 5, 4.
				this.adAdaptadorItems.Update(this.DataSet.Tables["TblEntIte"].Select("", this.OrdenItem, DataViewRowState.ModifiedCurrent));
				this.adAdaptadorImpuestos.Update(this.DataSet.Tables["TblEntIto"].Select("", this.OrdenImpuestos, DataViewRowState.ModifiedCurrent));
				this.adAdaptadorMercaderias.Update(this.DataSet.Tables["TblDetDav"].Select("", this.OrdenMercaderias, DataViewRowState.ModifiedCurrent));
				this.adAdaptadorDocumentos.Update(this.DataSet.Tables["TblEntDoc"].Select("", this.OrdenDocumentos, DataViewRowState.ModifiedCurrent));
				this.adAdaptadorGastos.Update(this.DataSet.Tables["TblEntGas"].Select("", this.OrdenGastos, DataViewRowState.ModifiedCurrent));

				// insertar filas
				this.AdaptadorDato.Update(this.DataSet.Tables["TblEntDes"].Select("", "", DataViewRowState.Added));

				//Deshabilitar las restricciones 
				this.DataSet.EnforceConstraints = false;

				//Insertar registros hijos, y padres de ser necesario 
				this.adAdaptadorItems.Update(this.DataSet.Tables["TblEntIte"].Select("", "", DataViewRowState.Added));
				// Taxes are inserted after items because their handler reads the parent item's
				// original CveEntIte and CveEntDes, which the item handler has just fixed with
				// AcceptChanges.
				this.adAdaptadorImpuestos.Update(this.DataSet.Tables["TblEntIto"].Select("", "", DataViewRowState.Added));
				this.adAdaptadorDocumentos.Update(this.DataSet.Tables["TblEntDoc"].Select("", "", DataViewRowState.Added));
				this.adAdaptadorMercaderias.Update(this.DataSet.Tables["TblDetDav"].Select("", "", DataViewRowState.Added));
				this.adAdaptadorGastos.Update(this.DataSet.Tables["TblEntGas"].Select("", "", DataViewRowState.Added));

				// Re-enabling validates the DataSet once the insert handlers have finished
				// rewriting key columns. A violation throws ConstraintException before Commit is
				// reached.
				this.DataSet.EnforceConstraints = true;

				trnsDespacho.Commit();
				// Deleted rows, which the handlers leave pending by skipping them, are removed
				// from the DataSet only here, after Commit succeeded.
				this.DataSet.AcceptChanges();
			}
			catch (DBConcurrencyException dbce)
			{
				// deshacer los cambios
				if (trnsDespacho != null)
					trnsDespacho.Rollback();

				//Almacena la excepción en la propiedad para que pueda ser usada por la capa cliente
				this.Exception = dbce;
				// The exception is stored in Exception after Rollback, so the client layer can
				// read it there as well as catch it.
				throw dbce;
			}
			catch (MySqlException ex)
			{
				if (trnsDespacho != null)
					trnsDespacho.Rollback();

				this.Exception = ex;
				throw ex;
			}
			finally
			{
				//Cierra la conexión
				trnsDespacho = null;
				// Runs on success and failure alike. The shared connection is closed, so the next
				// Fill or save opens it again.
				this.AdaptadorDato.SelectCommand.Connection.Close();
			}
		}
		#endregion

		/// <summary>
		/// Returns the Deleted rows of dt for the delete pass, or null when the table is absent.
		/// When the result is empty, it also switches that table's Orden field to descending for
		/// the later modified-row pass in GuardarDatos.
		/// </summary>
		private System.Data.DataRow[] GetDeletedRows(System.Data.DataTable dt)
		{
			if (dt == null)
				return null;
			DataRow[] drs = dt.Select("", "", DataViewRowState.Deleted);
			int iCount;
			// revisar si se esta usando eliminacion logica y el dataadapter no se puede manejar con estos datos
			if (drs.Length == 0 || drs[0] != null)
			{
				if (drs.Length == 0)
				{
					// Names are compared in upper case, so TblEntIte and TBLENTITE match alike.
					// TblEntDes has no case because its modified rows are sent unsorted.
					switch (dt.TableName.ToUpper())
					{
						case "TBLENTITE":
							this.OrdenItem = "CVEENTITE DESC";
							break;
						case "TBLENTITO":
							this.OrdenImpuestos = "NUSENTITO DESC";
							break;
						case "TBLDETDAV":
							this.OrdenMercaderias = "CORDETDAV DESC";
							break;
						case "TBLENTDOC":
							this.OrdenDocumentos = "CVEENTDOC DESC";
							break;
						case "TBLENTGAS":
							this.OrdenGastos = "CVEENTGAS DESC";
							break;
					}
				}
				return drs;
			}

			// no esta usando eliminacion logica se debe probar que es eliminacion fisica
			for (iCount = 0; iCount < dt.Rows.Count; iCount++)
			{
				if (dt.Rows[iCount].RowState == DataRowState.Deleted)
					drs[iCount] = dt.Rows[iCount];
			}

			return drs;
		}

		/// <summary>
		/// Guardar Dato de un registro
		/// </summary>
		/// <param name="row">Fila del dataset</param>
		public override void GuardarDatoFila(DataRow row)
		{
			bool bSalir = false;
			try
			{
				// With details off, a parent that has loaded item or document rows is not saved
				// row by row. The flag is raised so the whole DataSet goes through GuardarDatos
				// instead. Tax, goods and expense rows are not checked here.
				if (this.incluirDetalles == false)
				{
					DataRow[] drsItems, drsDocumentos;
					drsItems = row.GetChildRows("TblEntDesTblEntIte");
					drsDocumentos = row.GetChildRows("TblEntDesTblEntDoc");
					// si existen filas hijas obligar a incluir los detalles del despacho
					if ((drsItems != null && drsItems.Length > 0) || (drsDocumentos != null && drsDocumentos.Length > 0))
					{
						// se deben incluir los detalles, cargar y guardar
						this.incluirDetalles = true;
						bSalir = true;
					}
				}

				// si los detalles estan incluidos guardar datos
				if (this.incluirDetalles)
				{
					// GuardarDatos sends every pending change in the DataSet, not only this row.
					this.GuardarDatos();

					// When details were switched on only for this save, IncluirDetalles(false)
					// turns them off again. Its second GuardarDatos call finds nothing pending
					// after the first AcceptChanges, and it then clears the detail tables.
					if (bSalir)
					{
						this.incluirDetalles = true;
						this.IncluirDetalles(false);
					}
				}
				else
					base.GuardarDatoFila(row);

			}
			catch (MySqlException ex)
			{
				this.Exception = ex;
				throw ex;
			}
		}

		/// <summary>
		/// Borrar una fila, se usa principalmente para que se borren los detalles de ser necesario
		/// </summary>
		/// <param name="row"></param>
		public override void BorrarDatoFila(DataRow row)
		{
			bool bRestaurar = false;
			bool bRestaurarTodo = false;
			// Saved because ConstruirAdaptadorDato below overwrites Query with the single-key
			// select.
			string sQueryAnterior = this.Query;
			try
			{
				// With details off, the adapters are rebuilt and reloaded for the key in column 0,
				// so that row's detail rows are present in the DataSet before they are marked
				// deleted.
				if (this.incluirDetalles == false)
				{
					bRestaurar = true;
					bRestaurarTodo = this.booTodosRegistros;
					this.ConstruirAdaptadorDato(new string[] { row[0].ToString() }, "");
					this.LeerDatos();
					// The detail tables are filled only if booDatosCargado was set by the time
					// this runs.
					this.IncluirDetalles(true);
				}
				{
					DataRow dr;
					DataTable dtItems, dtImpuestos, dtDoc, dtMerc, dtGas;
					dtItems = this.DataSet.Tables["TblEntIte"];
					dtImpuestos = this.DataSet.Tables["TblEntIto"];
					dtDoc = this.DataSet.Tables["TblEntDoc"];
					dtMerc = this.DataSet.Tables["TblDetDav"];
					dtGas = this.DataSet.Tables["TblEntGas"];

					// The key value is quoted in the filter; for example, a row[0] of 57 gives
					// CveEntDes = '57'.
					string filtro = "CveEntDes = '" + row[0] + "'";
					DataRow[] drs = null;
					// Rows are only marked deleted in the DataSet here. Nothing reaches the server
					// until GuardarDatos, which sends these child deletes before the parent's.
					drs = dtImpuestos.Select(filtro);
					int iCount;
					// eliminar todos los impuestos
					if (drs.Length > 0)
					{
						for (iCount = 0; iCount < drs.Length; iCount++)
						{
							drs[iCount].Delete();
						}
					}
					drs = null;

					// eliminar todos los items
					drs = dtItems.Select(filtro);
					if (drs.Length > 0)
					{
						for (iCount = 0; iCount < drs.Length; iCount++)
						{
							drs[iCount].Delete();
						}
					}
					drs = null;

					// eliminar todos los documentos
					drs = dtDoc.Select(filtro);
					if (drs.Length > 0)
					{
						for (iCount = 0; iCount < drs.Length; iCount++)
						{
							drs[iCount].Delete();
						}
					}
					drs = null;

					// eliminar todas las mercaderias
					drs = dtMerc.Select(filtro);
					if (drs.Length > 0)
					{
						for (iCount = 0; iCount < drs.Length; iCount++)
						{
							drs[iCount].Delete();
						}
					}
					drs = null;

					// eliminar todos los gastos
					drs = dtGas.Select(filtro);
					if (drs.Length > 0)
					{
						for (iCount = 0; iCount < drs.Length; iCount++)
						{
							drs[iCount].Delete();
						}
					}

					// Se borra la fila de la tabla actual 
					DataTable dt = this.DataSet.Tables[row.Table.TableName];
					// The parent is looked up again by primary key in this.DataSet, because after
					// the reload the passed row may belong to another table instance. If no row
					// matches, Find returns null and Delete throws NullReferenceException.
					object[] keys = new object[dt.PrimaryKey.Length];
					for (int i = 0; i < keys.Length; i++)
					{
						keys[i] = row[dt.PrimaryKey[i].ColumnName];
					}
					dr = dt.Rows.Find(keys);
					dr.Delete();
					// A single GuardarDatos call sends the child deletes and the parent delete in
					// one transaction.
					this.GuardarDatos();

				}
			}
			catch (MySqlException ex)
			{
				this.Exception = ex;
				throw ex;
			}
			finally
			{
				// Undoes the temporary switch even when the delete fails, so details go back to
				// off. If the earlier load was a full list, the saved Query is restored and reused
				// through a null key. After a keyed load, the adapters stay on the deleted row's
				// key.
				if (bRestaurar)
				{
					this.incluirDetalles = false;
					if (bRestaurarTodo)
					{
						this.Query = sQueryAnterior;
						this.ConstruirAdaptadorDato(null, "");
					}
				}
			}
		}

		/// <summary>
		/// The inserted item is skipped, so the adapter does not accept it. Instead its original
		/// CveEntDes is set to the parent's original key and accepted, and then the inserted value
		/// is put back as current. Deleted items are also skipped, so they stay Deleted until the
		/// final AcceptChanges.
		/// </summary>
		private void adAdaptadorItems_RowUpdated(object sender, MySqlRowUpdatedEventArgs e)
		{
			if (e.StatementType == StatementType.Insert)
			{
				e.Status = UpdateStatus.SkipCurrentRow;
				int idCveDes = (int)e.Row["CveEntDes"];
				e.Row["CveEntDes"] = e.Row.GetParentRow("TblEntDesTblEntIte")["CveEntDes", DataRowVersion.Original];
				e.Row.AcceptChanges();
				e.Row["CveEntDes"] = idCveDes;
			}
			if (e.StatementType == StatementType.Delete)
				e.Status = UpdateStatus.SkipCurrentRow;
		}

		/// <summary>
		/// For each insert without errors, the key is reread on the command's connection as the
		/// largest CVEENTDES not above the row's value, then accepted so the row's Original version
		/// holds it for the child handlers. For example, a row sent with 120, with 115 and 120
		/// stored, yields 120. If no key is at or below the value, MAX returns NULL and the
		/// conversion throws.
		/// </summary>
		protected override void OnRowUpdated(MySqlRowUpdatedEventArgs e)
		{
			if (e.Status != UpdateStatus.ErrorsOccurred)
				if (e.StatementType == StatementType.Insert)
				{
					// si es un insert tenemos que obtener el ultimo ID
					MySqlCommand cmd = new MySqlCommand("select max(CVEENTDES) from tblentdes where CVEENTDES <= " + e.Row["CveEntDes"], e.Command.Connection);
					e.Row["CveEntDes"] = Convert.ToInt32(cmd.ExecuteScalar());
					e.Row.AcceptChanges();
				}

			base.OnRowUpdated(e);
		}

		/// <summary>
		/// Taxes take both keys from their parent item through TblEntIteTblEntIto. The originals
		/// become the item's original CveEntIte and CveEntDes, and then the inserted values are
		/// restored as current.
		/// </summary>
		private void adAdaptadorImpuestos_RowUpdated(object sender, MySqlRowUpdatedEventArgs e)
		{
			if (e.StatementType == StatementType.Insert)
			{
				e.Status = UpdateStatus.SkipCurrentRow;
				// guardar los valores actuales
				int idCveEntIte = (int)e.Row["CveEntIte"];
				int idCveEntDes = (int)e.Row["CveEntDes"];
				e.Row["CveEntIte"] = e.Row.GetParentRow("TblEntIteTblEntIto")["CveEntIte", DataRowVersion.Original];
				e.Row["CveEntDes"] = e.Row.GetParentRow("TblEntIteTblEntIto")["CveEntDes", DataRowVersion.Original];
				e.Row.AcceptChanges();
				e.Row["CveEntIte"] = idCveEntIte;
				e.Row["CveEntDes"] = idCveEntDes;
			}
			if (e.StatementType == StatementType.Delete)
				e.Status = UpdateStatus.SkipCurrentRow;
		}

		/// <summary>
		/// Same key handling as items, with the parent found through TblEntDesTblEntDoc.
		/// </summary>
		private void adAdaptadorDocumentos_RowUpdated(object sender, MySqlRowUpdatedEventArgs e)
		{
			if (e.StatementType == StatementType.Insert)
			{
				e.Status = UpdateStatus.SkipCurrentRow;
				// guardar los valores actuales
				int idCveEntDes = (int)e.Row["CveEntDes"];
				e.Row["CveEntDes"] = e.Row.GetParentRow("TblEntDesTblEntDoc")["CveEntDes", DataRowVersion.Original];
				e.Row.AcceptChanges();
				e.Row["CveEntDes"] = idCveEntDes;
			}
			if (e.StatementType == StatementType.Delete)
				e.Status = UpdateStatus.SkipCurrentRow;
		}

		void adAdaptadorDocumentos_RowUpdating(object sender, MySqlRowUpdatingEventArgs e)
		{
		}

		/// <summary>
		/// Same key handling as items, with the parent found through TblEntDesTblDetDav.
		/// </summary>
		private void adAdaptadorMercaderias_RowUpdated(object sender, MySqlRowUpdatedEventArgs e)
		{
			if (e.StatementType == StatementType.Insert)
			{
				e.Status = UpdateStatus.SkipCurrentRow;
				// guardar los valores actuales
				int idCveEntDes = (int)e.Row["CveEntDes"];
				e.Row["CveEntDes"] = e.Row.GetParentRow("TblEntDesTblDetDav")["CveEntDes", DataRowVersion.Original];
				e.Row.AcceptChanges();
				e.Row["CveEntDes"] = idCveEntDes;
			}
			if (e.StatementType == StatementType.Delete)
				e.Status = UpdateStatus.SkipCurrentRow;
		}

		/// <summary>
		/// Runs P_DESPACHO_CVEENTDES through the application block helper on the connection string
		/// rather than the shared connection. Any exception, and a null scalar, give 0, so 0 is the
		/// caller's only failure signal.
		/// </summary>
		public int AsignarNoDespacho()
		{
			try
			{
				return Convert.ToInt32(MySql.ApplicationBlocks.Data.MySqlHelper.ExecuteScalar(this.CadenaConexion, "P_DESPACHO_CVEENTDES"));
			}
			catch { return 0; }
		}

		public void CambiarEstado(int despacho, string Estado)
		{
			try
			{
				// The state goes in as the @estado parameter, and the integer key is appended as
				// digits. A key that matches no row changes nothing and raises no error.
				string sComando = "update tblentdes set ESTENTDES=@estado where CVEENTDES=" + despacho;

				String iResultado = Convert.ToString(MySql.Data.MySqlClient.MySqlHelper.ExecuteScalar(this.CadenaConexion,
					sComando, new MySqlParameter("@estado", Estado)));
			}
			catch (MySqlException ex)
			{
				throw ex;
			}
		}


		/// <summary>
		/// Funcion busca un despacho definitivos con una fecha de validacion y número de ingreso, devuelve null si el despacho no existe.
		/// </summary>
		/// <param name="numValidacion">número de ingreso</param>
		/// <param name="fecValidacion">fecha de validación en el segundo formato de vb</param>
		/// <returns>string[] con clave del despacho encontrado.</returns>
		public string[] DespachoRecuperado(string numValidacion, string fecValidacion)
		{
			try
			{
				string sComando = "";

				// Both values are sent as string parameters. ExecuteScalar returns null when no
				// row matches, and the first row's key when several do.
				sComando = "select CVEENTDES from tblentdes where VALFECDES=@fecValidacion and VALNUMDES=@numValidacion";
				object oResultado = MySql.Data.MySqlClient.MySqlHelper.ExecuteScalar(this.CadenaConexion,
					sComando, new MySqlParameter("@fecValidacion", fecValidacion), new MySqlParameter("@numValidacion", numValidacion));

				if (oResultado != null)
				{
					// The one-element array is the shape ConstruirAdaptadorDato takes to load a
					// single despacho by CveEntDes.
					return new string[] { oResultado.ToString() };
				}
				else
					return null;
			}
			catch (MySqlException ex)
			{
				throw ex;
			}
		}


		/// <summary>
		/// Busca un importación por numero de referencia
		/// </summary>
		/// <param name="numReferencia">numero de referencia</param>
		/// <returns>clave del despacho</returns>
		public string[] DespachoRecuperado_FH(string numReferencia)
		{
			try
			{
				string sComando = "";

				// Same lookup keyed on NUMREFDES, with the same array shape and null when no row
				// matches.
				sComando = "select CVEENTDES from tblentdes where NUMREFDES=@numReferencia";
				object oResultado = MySql.Data.MySqlClient.MySqlHelper.ExecuteScalar(this.CadenaConexion,
					sComando, new MySqlParameter("@numReferencia", numReferencia));

				if (oResultado != null)
				{
					return new string[] { oResultado.ToString() };
				}
				else
					return null;
			}
			catch (MySqlException ex)
			{
				throw ex;
			}
		}
	}
}
