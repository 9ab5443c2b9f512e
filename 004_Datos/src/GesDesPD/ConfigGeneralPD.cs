/*
 * Builds a MySqlDataAdapter over TblConSis and saves edited rows from the inherited DataSet back
 * to it in one transaction. ConstruirAdaptadorDato selects the whole table or one row by
 * CveConSis. GuardarDatos rebuilds the adapter for the whole table, opens the connection and
 * generates commands when none exist. It then runs Update inside a transaction and closes the
 * connection on every path.
 */
using System;
using System.Collections.Generic;
using MySql.Data;
using MySql.Data.MySqlClient;
using MySql.ApplicationBlocks.Data;
using System.Data;

namespace GESDES.Datos.GesDesPD
{
    public class ConfigGeneralPD : ProveedorDato
    {
        public ConfigGeneralPD(string conexion)
            : base(conexion)
        {

        }

        public ConfigGeneralPD(string conexion, object idConfig, string cmdSeleccion)
            : base(conexion, idConfig, cmdSeleccion)
        {

        }

        protected override void ConstruirAdaptadorDato(object idConfigGeneral, string cmdSeleccion)
        {
            string strSql = "";

            InicializarConexion();

            if (idConfigGeneral == null)
            {
                strSql += ("SELECT * FROM TblConSis");
            }
            else
            {
                // The key is bound as the parameter ?CveConSis below, not pasted into the text.
                strSql += "SELECT * FROM TblConSis" + " WHERE CveConSis= ?CveConSis";

            }

            Query = strSql;
            Tabla = "TblConSis";

            MySqlCommand cmd = null;
            cmd = new MySqlCommand(strSql, Conexion);
            cmd.CommandType = CommandType.Text;
            if (idConfigGeneral != null)
            {
                cmd.Parameters.AddWithValue("?CveConSis", idConfigGeneral);
            }

            AdaptadorDato = new MySqlDataAdapter(cmd);
            // Attaching the builder lets the adapter derive insert, update and delete commands
            // from the select, and the mapping ties the adapter's result to the DataSet table
            // TblConSis.
            MySqlCommandBuilder cb = new MySqlCommandBuilder(AdaptadorDato);
            AdaptadorDato.TableMappings.Add("Table", "TblConSis");
            
        }

        public override void IncluirDetalles(bool valor)
        {
            
        }

        public override void GuardarDatos()
        {
            MySqlTransaction transaction = null;

            try
            {
                // Rebuilt with null, so saving always uses the whole-table select, whatever id was
                // given at construction.
                ConstruirAdaptadorDato(null, "");
                Exception = null;

                AdaptadorDato.SelectCommand.Connection.Open();

                // Commands are built only when the adapter has no UpdateCommand. BLBCONSIS is
                // passed as a column to ignore.
                if (AdaptadorDato.UpdateCommand == null)
                {
                    string dbname = AdaptadorDato.SelectCommand.Connection.Database;

                    List<string> IgnoreColumns = new List<string>();
                    IgnoreColumns.Add("BLBCONSIS");  

                    CommandBuilder(AdaptadorDato, dbname, "TblConSis", IgnoreColumns);
                }

                // The transaction starts on Conexion, the same connection the select command was
                // created with, after it has been opened.
                transaction = Conexion.BeginTransaction();
                AdaptadorDato.Update(DataSet.Tables["TblConSis"]);
                transaction.Commit();

            }
            catch (DBConcurrencyException e)
            {
                // Only these two exception types are rolled back, stored in Exception and
                // rethrown. The finally block then closes the connection.
                if (transaction != null)
                    transaction.Rollback();
                Exception = e;
                throw e;
            }
            catch (MySqlException e)
            {
                if (transaction != null)
                    transaction.Rollback();
                Exception = e;
                throw e;
            }
            finally
            {
                transaction = null;
                AdaptadorDato.SelectCommand.Connection.Close();
            }
        }


    }
}
