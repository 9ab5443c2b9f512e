/*
 * Loads and saves the TblConPFa table through a MySQL data adapter. ConstruirAdaptadorDato builds
 * the adapter: with a null key it selects every row ordered by ESTCONPFA descending, then
 * FILCONPFA and COLCONPFA; with a key it selects the rows whose CVECONPFA equals that key. It also
 * sets Query and Tabla and maps the adapter's default "Table" name to "TblConPFa". GuardarDatos
 * rebuilds that adapter for the whole table, then writes the DataSet's TblConPFa changes inside a
 * transaction. On a concurrency or MySQL error it rolls back, stores the exception in Exception
 * and rethrows it.
 */
using System;
using System.Data.Common;
using MySql.Data.MySqlClient;
using GESDES.Utils;

namespace GESDES.Datos.GesDesPD
{
    public class ConfigPlaFacPD : ProveedorDato
    {
        #region ConstructorBloque
        public ConfigPlaFacPD(String conexion)
            : base(conexion)
        {
        }
        public ConfigPlaFacPD(String conexion, object idConcepGasAduana, string cmdSeleccion)
            : base(conexion, idConcepGasAduana, cmdSeleccion)
        {
        }

        #endregion

        #region MétodosPrivBloque
        protected override void ConstruirAdaptadorDato(object idConcepGasAduana, string cmdSeleccion)
        {
            string Query = "";

            // The connection is set up first because the command built below takes Conexion.
            InicializarConexion();

            if (idConcepGasAduana == null)
            {
                Query = "SELECT * FROM TblConPFa ORDER BY ESTCONPFA DESC,FILCONPFA,COLCONPFA";
            }
            else
            {
                Query = "SELECT * FROM TblConPFa WHERE CVECONPFA= @CVECONPFA";
            }

            this.Query = Query;
            this.Tabla = "TblConPFa";

            MySqlCommand cmdSql = null;

            cmdSql = new MySqlCommand(Query, Conexion);
            cmdSql.CommandType = System.Data.CommandType.Text;
            if (idConcepGasAduana != null)
            {
                // Only the keyed query has the @CVECONPFA placeholder, so the parameter is added
                // only in that case.
                cmdSql.Parameters.AddWithValue("@CVECONPFA", idConcepGasAduana);
            }
            AdaptadorDato = new MySqlDataAdapter(cmdSql);

            // The command builder attaches to the adapter and derives insert, update and delete
            // commands from the select command when Update runs.
            MySqlCommandBuilder cmdBuilder = new MySqlCommandBuilder(AdaptadorDato);

            //Mapear la tabla
            this.AdaptadorDato.TableMappings.Add("Table", "TblConPFa");

        }
        #endregion

        #region MétodosPub
        /// <summary>
        /// The flag has no effect for this table.
        /// </summary>
        override public void IncluirDetalles(bool valor)
        {
        }

        override public void GuardarDatos()
        {
            DbTransaction trans = null;

            try
            {
                // A null key rebuilds the adapter over the whole table, so the save does not
                // depend on which key was loaded earlier.
                this.ConstruirAdaptadorDato(null, "");

                this.Exception = null;

                this.AdaptadorDato.SelectCommand.Connection.Open();

                //Cada vez que se llame este método tenemos que recrear el comando.
                if (this.AdaptadorDato.UpdateCommand == null)
                {
                    // The adapter was just rebuilt, so this branch runs on every call and passes
                    // CommandBuilder the connection's current database name.
                    String BaseDatos = this.AdaptadorDato.SelectCommand.Connection.Database;
                    this.CommandBuilder(AdaptadorDato, BaseDatos, "TblConPFa", null);
                }

                //Iniciamos la transaccion
                trans = this.Conexion.BeginTransaction();

                // Each added, modified or deleted row is sent. A row whose command affects no rows
                // raises DBConcurrencyException.
                this.AdaptadorDato.Update(this.DataSet.Tables["TblConPFa"]);

                trans.Commit();
            }
            catch (System.Data.DBConcurrencyException ex)
            {
                // trans is still null if the failure came before BeginTransaction, so the rollback
                // is skipped.
                if (trans != null)
                    trans.Rollback();
                this.Exception = ex;
                throw ex;
            }
            catch (MySqlException ex)
            {
                if (trans != null)
                    trans.Rollback();
                this.Exception = ex;
                throw ex;
            }
            finally
            {
                trans = null;
                // This runs after success, after the two caught errors, and after any other
                // exception.
                this.AdaptadorDato.SelectCommand.Connection.Close();
            }
        }


        #endregion

    }
}
