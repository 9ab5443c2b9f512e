/*
 * Maps the comisionista table onto a DataSet table named Comisionista and saves its edits.
 * ConstruirAdaptadorDato builds a MySqlDataAdapter that either lists every row with a nom_completo
 * column joining nombre and apellido with a space, or returns all columns for one id. GuardarDatos
 * rebuilds it for the whole table, gets update commands from CommandBuilder when they are missing,
 * and sends the pending changes inside one transaction.
 */
using System;
using System.Data;
using System.Data.Common;

using MySql.Data.MySqlClient;
using GESDES.Utils;

namespace GESDES.Datos.GesDesPD
{
    public class ComisionistaPD : ProveedorDato
    {
        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="conexion">Cadena de conexión a la BD.</param>
        public ComisionistaPD(string conexion)
            : base(conexion)
        {
        }

        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="conexion">Cadena de conexión a la BD.</param>
        /// <param name="id">Identificador.</param>
        public ComisionistaPD(string conexion, object idComisionista, string cmdSeleccion) : base(conexion, idComisionista, cmdSeleccion)
        {
        }

        #region Métodos
        /// <summary>
        /// Construye el conjunto de adaptadores de la base de datos.
        /// </summary>
        /// <param name="id">Identificador.</param>
        protected override void ConstruirAdaptadorDato(object idComisionista, string cmdSeleccion)
        {
            string comando = "";

            InicializarConexion();
            // Null lists every row; otherwise the id's ToString() text is escaped with
            // MySqlHelper.EscapeString and compared to id as a quoted literal.
            if (idComisionista == null)
            {
                comando = "SELECT id, nombre, apellido, concat(nombre,' ',apellido) as nom_completo FROM comisionista";
            }
            else
            {
                comando = "SELECT * FROM comisionista WHERE id='" + MySqlHelper.EscapeString(idComisionista.ToString()) + "'";
            }

            this.Query = comando;
            this.Tabla = "Comisionista";

            MySqlCommand selAgencia = null;

            selAgencia = new MySqlCommand(comando, this.Conexion);
            selAgencia.CommandType = CommandType.Text;
            this.AdaptadorDato = new MySqlDataAdapter(selAgencia);
            // Filled rows land in the Comisionista table that GuardarDatos reads. Each call
            // creates a new adapter, so the mapping is never added twice.
            this.AdaptadorDato.TableMappings.Add("Table", "Comisionista");
        }
        #endregion
        #region ProveedorDato
        public override void IncluirDetalles(bool valor)
        {
        }

        /// <summary>
        /// Guarda los cambios al dataset en la Base de Datos.
        /// </summary>
        public override void GuardarDatos()
        {
            MySqlTransaction ts = null;
            try
            {
                // Rebuilt with a null id so the adapter's select spans the whole table, not one
                // row.
                ConstruirAdaptadorDato(null, "");
                Exception = null;

                this.AdaptadorDato.SelectCommand.Connection.Open();
                if (this.AdaptadorDato.UpdateCommand == null)
                {
                    string BaseDatos = this.AdaptadorDato.SelectCommand.Connection.Database;
                    CommandBuilder(this.AdaptadorDato, BaseDatos, "Comisionista", null);
                }
                // The select command was created on this.Conexion, so the transaction starts on
                // the connection just opened.
                ts = this.Conexion.BeginTransaction();
                this.AdaptadorDato.Update(this.DataSet.Tables["Comisionista"]);
                ts.Commit();
            }
            catch (DBConcurrencyException ex)
            {
                // Update raises DBConcurrencyException when an update or delete affects no rows;
                // the transaction is rolled back, the error is kept in Exception, and it is
                // rethrown.
                if (ts != null)
                    ts.Rollback();
                Exception = ex;
                throw (ex);
            }
            catch (MySqlException ex)
            {
                if (ts != null)
                    ts.Rollback();
                Exception = ex;
                throw (ex);
            }
            finally
            {
                ts = null;
                this.AdaptadorDato.SelectCommand.Connection.Close();
            }
        }
        #endregion
    }
}
