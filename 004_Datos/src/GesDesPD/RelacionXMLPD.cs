using System;
using System.Data;
using GESDES.Datos;
using MySql.Data.MySqlClient;

namespace GESDES.Datos.GesDesPD

{
    /// <summary>
    /// Objeto para manejo de la relacion de campos XML
    /// </summary>
    public class RelacionXMLPD : ProveedorDato
    {
		/// <summary>
		/// Constructor de la clase RelacionXMLPD
		/// </summary>
		public RelacionXMLPD(string conexion):
			base(conexion)
		{
		}

		/// <summary>
		/// Constructor de la clase RelacionXMLPD
		/// </summary>
		public RelacionXMLPD(string conexion, object idRelacionXML, string cmdSeleccion):
			base(conexion, idRelacionXML, cmdSeleccion)
		{
		}

		#region Metodos Abstractos
        /// <summary>
        /// Construir adaptador de datos
        /// </summary>
        /// <param name="idRelacionXML">identificacion de la relacion</param>
        /// <param name="cmdSeleccion"></param>
		protected override void ConstruirAdaptadorDato(object idRelacionXML, string cmdSeleccion)
		{
			// cmdSeleccion is never used here. A key is bound as the @NOMCAMXML parameter rather
			// than written into the SQL.
			string sSQL = "";

			this.InicializarConexion();

			if (idRelacionXML == null)
            {
				sSQL = "SELECT * FROM TblRelXML";
            }
			else
            {
				sSQL = "SELECT * FROM TblRelXML WHERE NOMCAMXML= @NOMCAMXML";
            }
			this.Query = sSQL;
			this.Tabla = "TblRelXML";

			MySqlCommand cmdCharges = null;
			cmdCharges = new MySqlCommand(sSQL, this.Conexion);
			cmdCharges.CommandType = System.Data.CommandType.Text;
			if (idRelacionXML != null)
				cmdCharges.Parameters.AddWithValue("@NOMCAMXML", idRelacionXML.ToString());

			this.AdaptadorDato = new MySqlDataAdapter(cmdCharges);
			this.AdaptadorDato.TableMappings.Add("Table", "TblRelXML");


		}

		/// <summary>
		/// Establece el valor para incluir los detalles del Origen o no.
		/// </summary>
		/// <param name="valor"></param>
		public override void IncluirDetalles(bool valor)
		{
			return;
		}

		/// <summary>
		/// Guardar Datos 
		/// </summary>
		public override void GuardarDatos()
		{
			// Rebuilds the adapter on every save, so the commands are always regenerated against a
			// fresh Conexion. Unlike the base, this ignores booDatosCargado and does not call
			// AcceptChanges on the DataSet.
			MySqlTransaction trnsRelXML = null;

			try
			{
				// a veces pedimos datos y los cerramos
				this.ConstruirAdaptadorDato(null, "");

				//Limpia la propiedad Excepción  
				this.Exception = null;

				// abrir la conexion
				this.AdaptadorDato.SelectCommand.Connection.Open();

				// construit los command de update, insert y delete
				if (this.AdaptadorDato.UpdateCommand == null)
				{
					// Read from the connection that was just opened, not from the connection
					// string.
					String database = this.AdaptadorDato.SelectCommand.Connection.Database;
					// construir los command builders
					CommandBuilder(this.AdaptadorDato, database, "TblRelXML", null);
				} // CommandBuilder de la tabla

				// Begun only after Open, on Conexion, which is the connection the rebuilt select
				// command and the generated commands share.
				trnsRelXML = this.Conexion.BeginTransaction();

				// actualizar la tabla
				this.AdaptadorDato.Update(this.DataSet.Tables["TblRelXML"]);

				trnsRelXML.Commit();
			}
			catch (DBConcurrencyException dbce)
			{
				// deshacer los cambios
				if (trnsRelXML != null)
					trnsRelXML.Rollback();

				//Almacena la excepción en la propiedad para que pueda ser usada por la capa cliente
				this.Exception = dbce;
				throw dbce;
			}
			catch (MySqlException ex)
			{
				// deshacer los cambios
				if (trnsRelXML != null)
					trnsRelXML.Rollback();

				//Almacena la excepción en la propiedad para que pueda ser usada por la capa cliente
				this.Exception = ex;
				throw ex;
			}
			finally
			{
				//Cierra la conexión
				trnsRelXML = null;
				// The connection is closed whether the save succeeds or fails.
				this.AdaptadorDato.SelectCommand.Connection.Close();
			}
		}
		#endregion
    }
}
