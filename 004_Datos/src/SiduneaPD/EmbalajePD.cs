/*
 * Builds the MySqlDataAdapter that reads TblEmbLst into a DataSet table of the same name. It
 * chooses columns and filter from the id, cmdSeleccion and the Actualizacion flag, which the
 * two-argument constructor passes to the base class.
 */
using System.Data;
using System.Data.Common;

using MySql.Data.MySqlClient;
using GESDES.Utils;

namespace GESDES.Datos.SiduneaPD
{
    public class EmbalajePD : ProveedorDato
    {
        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="conexion">Cadena de conexión a la BD.</param>
        public EmbalajePD(string conexion)
            : base(conexion)
        {
        }

        /// <summary>
        /// ConstruirAdaptadorDato consults Actualizacion to choose the plain two-column listing.
        /// </summary>
        public EmbalajePD(string conexion, bool Actualizacion)
            : base(conexion, Actualizacion)
        { 
        }

        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="conexion">Cadena de conexión a la BD.</param>
        /// <param name="id">Identificador.</param>
        public EmbalajePD(string conexion, object idEmbalaje, string cmdSeleccion)
            : base(conexion, idEmbalaje, cmdSeleccion)
        { 
        }

        #region Métodos
        /// <summary>
        /// Construye el conjunto de adaptadores de la base de datos.
        /// </summary>
        /// <param name="id">Identificador.</param>
        protected override void ConstruirAdaptadorDato(object idEmbalaje, string cmdSeleccion)
        {
            string comando = "";
            InicializarConexion();

            if (idEmbalaje == null)
            {
                // With no id, Actualizacion and no filter give code and description as stored, and
                // a non-empty cmdSeleccion is appended verbatim as the WHERE condition. Otherwise
                // the description is rebuilt as code plus description, so CVETBLEMB 'A1' with
                // DESTBLEMB 'Box' reads 'A1 - Box', still under the alias DESTBLEMB.
                if (Actualizacion && cmdSeleccion == "")

                    comando = "SELECT CVETBLEMB,DESTBLEMB  FROM TBLEMBLST";

                else
                {
                    if (cmdSeleccion != "")
                        comando = "SELECT CVETBLEMB,DESTBLEMB FROM TBLEMBLST WHERE " + cmdSeleccion;
                    else
                        comando = "SELECT CVETBLEMB,CONCAT(CveTblEmb,' - ',DESTBLEMB) AS DESTBLEMB FROM TblEmbLst"; 
                }


            }
            else
            {
                // A given id returns every column of the matching row, with its text escaped and
                // quoted.
                comando = "SELECT * FROM TblEmbLst WHERE CveTblEmb= '" + MySqlHelper.EscapeString(idEmbalaje.ToString()) + "'";
            }

            this.Query = comando;
            this.Tabla = "TblEmbLst";
            MySqlCommand selAgencia = null;

            selAgencia = new MySqlCommand(comando, this.Conexion);
            selAgencia.CommandType = CommandType.Text;
            this.AdaptadorDato = new MySqlDataAdapter(selAgencia);
            this.AdaptadorDato.TableMappings.Add("Table", "TblEmbLst");
        }
        #endregion
    }
}
