/*
 * Builds the MySQL data adapter for table TblAduModTra. The base constructors receive a connection
 * string, an optional key and an optional filter, and this override turns them into a command and
 * an adapter. The override also records the query text and table name in inherited members.
 */
using System;
using System.Data;
using MySql.Data.MySqlClient;

namespace GESDES.Datos.SiduneaPD
{
    public class AduanaModTransportePD : ProveedorDato
    {
        #region Constructores

        public AduanaModTransportePD(string conexion)
            : base(conexion)
        {
        }


        public AduanaModTransportePD(string conexion, object idModTransporte, string cmdSeleccion)
            : base(conexion, idModTransporte, cmdSeleccion)
        {

        }

        #endregion

        /// <summary>
        /// Crea e inicializa el adaptador de datos segun los parametros
        /// </summary>
        /// <param name="idAduanaModTransporte">Identificador de la aduana y el modo de transporte (null, opcional)</param>
        /// <param name="cmdSeleccion">instruccion where para seleccionar los datos (String.empty, opcional)</param>
        protected override void ConstruirAdaptadorDato(object idAduanaModTransporte, string cmdSeleccion)
        {
            string cmdQuery="";
            string[] tmpCve = null;

            //*** Preparar Querry Conexion
            InicializarConexion();
            // With no key, the caller's condition text is appended after WHERE exactly as given.
            // An empty string selects every row.
            if (idAduanaModTransporte == null)
            {
                if (cmdSeleccion != "") cmdQuery = "SELECT * FROM TblAduModTra WHERE " + cmdSeleccion;
                else cmdQuery = "SELECT * FROM TblAduModTra";
            }
            else
            {
                tmpCve = new string[2];
                // The key must be a string array. Element 0 becomes @CveTblAdu and element 1
                // becomes @CveModTra, so a non-array key throws InvalidCastException. An array
                // shorter than two elements throws at the parameter lines.
                tmpCve = (string[])idAduanaModTransporte;
                cmdQuery = "SELECT * FROM TblAduModTra WHERE CveTblAdu= @CveTblAdu AND CveModTra= @CveModTra";
            }
            Query = cmdQuery;
            Tabla = "TblAduModTra";
            MySqlCommand mcmdAduModTra = null;
            mcmdAduModTra = new MySqlCommand(cmdQuery, Conexion);
            mcmdAduModTra.CommandType = CommandType.Text;
            if (tmpCve != null)
            {
                mcmdAduModTra.Parameters.AddWithValue("@CveTblAdu", tmpCve[0]);
                mcmdAduModTra.Parameters.AddWithValue("@CveModTra", tmpCve[1]);
            }

            //mysqlDataAdapter
            AdaptadorDato = new MySqlDataAdapter(mcmdAduModTra);

            // Mapping the adapter's default source name "Table" makes a Fill into a DataSet
            // produce a table named TblAduModTra rather than "Table".
            AdaptadorDato.TableMappings.Add("Table", "TblAduModTra");

        }
    }
}
