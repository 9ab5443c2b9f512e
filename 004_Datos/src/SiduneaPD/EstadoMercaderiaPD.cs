/*
 * Builds the MySQL adapter for TblEstMer, either filtered by a state key or by free WHERE text. It
 * follows the same override pattern as the other provider classes: open the connection setup,
 * choose the query, store Query and Tabla, then create the adapter with its table mapping.
 */
using System;
using System.Data;
using MySql.Data.MySqlClient;

namespace GESDES.Datos.SiduneaPD
{
    public class EstadoMercaderiaPD : ProveedorDato
    {
        #region Constructores

        public EstadoMercaderiaPD(string conexion)
            :base(conexion)
        {
            
        }


        public EstadoMercaderiaPD(string conexion, object idEstadoMercaderia, string cmdSeleccion)
            : base(conexion, idEstadoMercaderia, cmdSeleccion)
        {
            
        }

        #endregion

        /// <summary>
        /// Crea e inicializa el adaptador de datos segun los parametros
        /// </summary>
        /// <param name="idEstadoMercaderia">Identificador del estado de la mercaderia (null, opcional)</param>
        /// <param name="cmdSeleccion">instruccion where para seleccionar los datos (String.empty, opcional)</param>
        protected override void ConstruirAdaptadorDato(object idEstadoMercaderia, string cmdSeleccion)
        {
            string cmdQuery = "";
            InicializarConexion();
            if (idEstadoMercaderia == null)
            {
                // The condition text is concatenated directly after WHERE. An empty string means
                // no filter.
                if (cmdSeleccion != "")
                    cmdQuery = "SELECT * FROM TblEstMer WHERE " + cmdSeleccion;
                else 
                    cmdQuery = "SELECT * FROM TblEstMer";
            }
            else
            {
                // A non-null key takes priority, and cmdSeleccion is ignored in that case.
                cmdQuery = "SELECT * FROM TblEstMer WHERE CveEstMer= @CveEstMer";
            }
            Query = cmdQuery;
            Tabla = "TblEstMer";
            MySqlCommand mcmdEstMer = null;
            mcmdEstMer = new MySqlCommand(cmdQuery, Conexion);
            mcmdEstMer.CommandType = CommandType.Text;
            if (idEstadoMercaderia != null)
            {
                // The key is passed through ToString, so any object works. For example, the
                // integer 3 is bound as the string "3".
                mcmdEstMer.Parameters.AddWithValue("@CveEstMer", idEstadoMercaderia.ToString());
            }

            //mysqlDataAdapter
            AdaptadorDato = new MySqlDataAdapter(mcmdEstMer);

            // Fill into a DataSet names the result table TblEstMer instead of the default "Table".
            AdaptadorDato.TableMappings.Add("Table", "TblEstMer");
        }
    }
}
