using GESDES.Datos;
using MySql.Data.MySqlClient;
using System.Collections.Generic;
using System.Data;
using System;

namespace GESDES.Datos.GesDesPD
{
	/// <summary>
	/// Descripción breve de CbtePD.
	/// </summary>
	public class CbtePD : ProveedorDato
	{
		private MySqlDataAdapter adAdaptadorDetalle;

		public CbtePD(string conexion) : base(conexion)
		{
		}

		public CbtePD(string conexion, object idCbte, string cmdSeleccion) : base(conexion, idCbte, cmdSeleccion)
		{
		}

		/// <summary>
		/// Builds two adapters, one for Cbte and one for CbteDetalle. A preset Query is used only
		/// when no id is given; otherwise the generated SQL is written back to Query. A given
		/// idCbte must be a string[] whose element 0 is the Cbte ID.
		/// </summary>
		protected override void ConstruirAdaptadorDato(object idCbte, string cmdSeleccion)
		{
			string strSQL = "";
            MySqlCommand cm1=null,cm2=null;
			string[] nvo = new string[1];
			InicializarConexion();
			if (Query !=null && idCbte == null && Query != "")
			{
				strSQL = Query;
			}
			else
			{
				// Si el idCbte es null, entonces se pide la lista de los Cbte
				if (idCbte == null)
				{
					if (cmdSeleccion != "")
					{
						strSQL = "SELECT * FROM Cbte WHERE " + cmdSeleccion;
					}
					else
						strSQL = "SELECT * FROM Cbte";
				}
				else
				{
					nvo = (string[])idCbte;
					strSQL = "SELECT * FROM Cbte WHERE ID= " + nvo[0];
				}

				Query = strSQL;
			}
			Tabla = "Cbte";

			cm1 = null;

			cm1 = new MySqlCommand(strSQL, Conexion);
			cm1.CommandType = CommandType.Text;

			AdaptadorDato = new MySqlDataAdapter(cm1);
			AdaptadorDato.TableMappings.Add("Table", "Cbte");

			// Without an id the detail adapter reads every CbteDetalle row, whatever filter or
			// Query the header used.
			if (idCbte == null)
			{
				strSQL = "SELECT * FROM CbteDetalle";
			}
			else
			{
				strSQL = "SELECT * FROM CbteDetalle WHERE ID_CBTE= " + nvo[0];
			}

			
		    cm2 = null;

			cm2 = new MySqlCommand(strSQL, Conexion);
			cm2.CommandType = CommandType.Text;

			this.adAdaptadorDetalle = new MySqlDataAdapter(cm2);
			this.adAdaptadorDetalle.RowUpdated += new MySqlRowUpdatedEventHandler(adAdaptadorDetalle_RowUpdated);
			this.adAdaptadorDetalle.TableMappings.Add("Table", "CbteDetalle");
		}

		public override   void IncluirDetalles(bool valor)
		{
			this.incluirDetalles = valor;
			// Turning details off first writes pending changes through GuardarDatos and only then
			// empties CbteDetalle; if the save throws, the table is left as it is.
			if (incluirDetalles)
			{
				CargarDetalles();
			}
			if (incluirDetalles == false)
			{
				GuardarDatos();
				this.DataSet.CBTEDETALLE.Clear();
			}
		}
		private void CargarDetalles()
		{
			// Constraints are off during Fill so detail rows can be added whatever Cbte rows are
			// loaded; switching them back on rechecks every row and throws ConstraintException if
			// one still breaks a rule.
			DataSet.EnforceConstraints = false;
			this.adAdaptadorDetalle.Fill(this.DataSet);
			DataSet.EnforceConstraints = true;
		}

		public override void GuardarDatoFila(System.Data.DataRow row)
		{
			bool quitar = false;
			try
			{
				// Child rows force a temporary full save with details included; without them the
				// base per-row save is used.
				if (!this.incluirDetalles)
				{
					DataRow[] hijas = row.GetChildRows("CBTE_CBTEDETALLE");
					if (hijas != null && hijas.Length > 0)
					{
						 this.incluirDetalles = true;
						quitar = true;
					}
				}
				if (this.incluirDetalles)
				{
					GuardarDatos();
					if (quitar) // Si se puso en forma temporal, hay que quitarlo
					{
						// The flag is already true here; IncluirDetalles(false) saves again, finds
						// nothing pending after AcceptChanges, clears CbteDetalle and leaves the
						// flag false.
						this.incluirDetalles = true;
						IncluirDetalles(false);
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
		
		public override void GuardarDatos()
		{
			MySqlTransaction tran = null;
			try
			{
				Exception = null;
				AdaptadorDato.SelectCommand.Connection.Open();
				tran = AdaptadorDato.SelectCommand.Connection.BeginTransaction();

				if (this.AdaptadorDato.UpdateCommand == null)
				{
					string database = AdaptadorDato.SelectCommand.Connection.Database;				
					List<string> l=new List<string>();
					l.Add("MERENTPFA");
					CommandBuilder(AdaptadorDato, database, "Cbte",l);

					CommandBuilder(this.adAdaptadorDetalle, database, "CbteDetalle", null);
				}
				// Deletes go child before parent, then updates, then inserts go parent before
				// child, so no detail row is written while its Cbte row is missing.
				this.adAdaptadorDetalle.Update(GetDeletedRows(this.DataSet.Tables["CbteDetalle"]));
				AdaptadorDato.Update(GetDeletedRows(this.DataSet.Tables["Cbte"]));
				AdaptadorDato.Update(this.DataSet.Tables["Cbte"].Select("", "", DataViewRowState.ModifiedCurrent));
				this.adAdaptadorDetalle.Update(this.DataSet.Tables["CbteDetalle"].Select("", "", DataViewRowState.ModifiedCurrent));
				AdaptadorDato.Update(this.DataSet.Tables["Cbte"].Select("", "", DataViewRowState.Added));
                // The detail RowUpdated handler rewrites ID_CBTE for a moment on each insert, so
                // constraints are off around these inserts.
                DataSet.EnforceConstraints = false;
				this.adAdaptadorDetalle.Update(this.DataSet.Tables["CbteDetalle"].Select("", "", DataViewRowState.Added));
				DataSet.EnforceConstraints = true;
				tran.Commit();
				// Row states are accepted only after Commit; after a rollback they keep Added,
				// Modified or Deleted, so the same save can be run again.
				DataSet.AcceptChanges();
			}
			catch (DBConcurrencyException ex)
			{
				if (tran != null)
					tran.Rollback();
				Exception = ex;
				throw ex;
			}
			catch (MySqlException ex)
			{
				if (tran != null)
					tran.Rollback();
				Exception = ex;
				throw ex;
			}
			finally
			{
				// Only DBConcurrencyException and MySqlException reach an explicit Rollback; the
				// connection is closed in every case.
				tran = null;
				AdaptadorDato.SelectCommand.Connection.Close();
			}
		}

		/// <summary>
		/// Obtiene las filas de un DataTable que están marcadas para borrar.
		/// 
		/// </summary>
		/// <param name="dt"></param>
		/// <returns></returns>
		private DataRow[] GetDeletedRows(DataTable dt)
		{
			// Revisar primero si el datatable no existe, si es así, quiere decir que no se incluyeron
			// para actualización, por lo tanto regresar un valor null
			if (dt == null)
				return null;
			// Obtener un array con las filas
			DataRow[] dr = dt.Select("", "", DataViewRowState.Deleted);

			// Si el array está lleno, es porque hay filas eliminadas alfinal de la tabla
			if (dr.Length == 0 || dr[0] != null)
				return dr;

			// En caso de que el array regrese null, quiere decir que hay filas eliminadas en el
			// array en medio de la tabla, no hay forma de obtenerlas a través de Linq, por lo tanto se recorre
			// toda la tabla.
			for (int i = 0; i < dt.Rows.Count; i++)
			{
				if (dt.Rows[i].RowState == DataRowState.Deleted)
					dr[i] = dt.Rows[i];
			}
			return dr;
		}

		private void adAdaptadorDetalle_RowUpdated(object sender, MySqlRowUpdatedEventArgs e)
		{
			// SkipCurrentRow stops the adapter from accepting the row itself. ID_CBTE is set to
			// the parent's Original ID, accepted, then put back, so the Original value matches the
			// parent and the current value is kept. The cast needs an int in ID_CBTE, and a row
			// with no parent throws.
			if (e.StatementType == StatementType.Insert)
			{
				e.Status = UpdateStatus.SkipCurrentRow;
				int id_CBTE = (int)e.Row["ID_CBTE"];
				e.Row["ID_CBTE"] = e.Row.GetParentRow("CBTE_CBTEDETALLE")["ID", DataRowVersion.Original];
				e.Row.AcceptChanges();
				e.Row["ID_CBTE"] = id_CBTE;
			}
			// Deleted rows are not accepted here; they stay in the table until
			// DataSet.AcceptChanges after Commit.
			if (e.StatementType == StatementType.Delete)
				e.Status = UpdateStatus.SkipCurrentRow;
		}

		public override void BorrarDatoFila(DataRow row)
		{
			bool quitar = false;
			try
			{
				if (!this.incluirDetalles)
				{
					quitar = true;
					// Only element 0 is read by ConstruirAdaptadorDato; row[33] needs at least 34
					// columns. Afterwards the adapters and Query stay bound to this one Cbte.
					this.ConstruirAdaptadorDato(new string[] { row[0].ToString(), row[1].ToString(), row[33].ToString() }, "");
					LeerDatos();
					IncluirDetalles(true);
				}//if (!this.incluirDetalles)

				// Buscar todos los registros que estén asociados a este cbte que se pide 
				// borrar y borrarlo en el dataset para que se actualicen todos en la tabla. 
				DataTable dtCbteDetalle = DataSet.Tables["CbteDetalle"];
				string strExpresion = "ID_CBTE = '" + row[0] + "'";
				DataRow[] rowsCbteDetalle = null;
				rowsCbteDetalle = dtCbteDetalle.Select(strExpresion);
				if (rowsCbteDetalle.Length > 0)
				{
					for (int i = 0; i < rowsCbteDetalle.Length; i++)
					{
						rowsCbteDetalle[i].Delete();						
					}
				}
				DataRow rowSeleccionado;
				DataTable duenio = DataSet.Tables[row.Table.TableName];
				object[] clave1 = new object[duenio.PrimaryKey.Length];
				for (int i = 0; i < clave1.Length; i++)
					clave1[i] = row[duenio.PrimaryKey[i].ColumnName];
				// The row is found again by primary key in the DataSet's own table because the
				// DataSet may have been reloaded; Find returns null when it is not there.
				rowSeleccionado = duenio.Rows.Find(clave1);
				rowSeleccionado.Delete();
				GuardarDatos();
			}
			catch (MySqlException ex)
			{
				this.Exception = ex;
				throw ex;
			}
			finally
			{
				if (quitar)
				{
                    this.incluirDetalles = false;
				}
			}

		}
	}
}
