/*
 * Builds the MySQL adapter for TblHstLst, the host list. It follows the shared provider pattern:
 * prepare the connection, pick a query from either a key or a WHERE fragment, record Query and
 * Tabla, and wrap the command in an adapter mapped to TblHstLst.
 */
using System;
using System.Data;
using MySql.Data.MySqlClient;

namespace GESDES.Datos.SiduneaPD
{
    public class HostPD:ProveedorDato
    {
        #region Constructores

        public HostPD(string conexion)
            : base(conexion)
        {

        }


        public HostPD(string conexion, object idHost, string cmdSeleccion)
            : base(conexion, idHost, cmdSeleccion)
        {

        }

        #endregion

        /// <summary>
        /// Crea e inicializa el adaptador de datos segun los parametros
        /// </summary>
        /// <param name="idHost">Identificador (null, opcional)</param>
        /// <param name="cmdSeleccion">instruccion where para seleccionar los datos (String.empty, opcional)</param>
        protected override void ConstruirAdaptadorDato(object idHost, string cmdSeleccion)
        {
            string cmdQuery = "";
            MySqlCommand mcmdHost;

            // When idHost is null this array stays unused, because the parameter is only added for
            // a non-null key.
            string[] tmpCve = new string[2];

            //*** Preparar Querry Conexion
            InicializarConexion();
            if (idHost == null)
            {
                if (cmdSeleccion!="")
                {
                    cmdQuery="SELECT * FROM TblHstLst WHERE " + cmdSeleccion;
                }
                else cmdQuery = "SELECT * FROM TblHstLst";
            }
            else
            {
                // The key must be a string array, and only element 0 is read as CodTblHst. Any
                // other element is ignored, and a non-array key throws InvalidCastException.
                tmpCve = (string[])idHost;
                cmdQuery = "SELECT * FROM TblHstLst WHERE CodTblHst= @CodTblHst";
            }
            Query = cmdQuery;
            Tabla = "TblHstLst";

            mcmdHost = null;
            mcmdHost = new MySqlCommand(cmdQuery, Conexion);
            mcmdHost.CommandType = CommandType.Text;
            if (idHost != null)
            {
                // This check uses idHost rather than tmpCve, since tmpCve is never null here.
                mcmdHost.Parameters.AddWithValue("@CodTblHst", tmpCve[0]);
            }

            //mysqlDataAdapter
            AdaptadorDato = new MySqlDataAdapter(mcmdHost);

            AdaptadorDato.TableMappings.Add("Table", "TblHstLst");
        }
    }
}
