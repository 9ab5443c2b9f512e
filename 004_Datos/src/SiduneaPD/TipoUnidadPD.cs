/*
 * Configures the MySqlDataAdapter that reads TblTpoUni into a DataSet table of that name,
 * selecting every row, rows meeting a caller condition, or the row for one CVETPOUNI value.
 */
using System.Data;
using System.Data.Common;

using MySql.Data.MySqlClient;
using GESDES.Utils;

namespace GESDES.Datos.SiduneaPD
{
    public class TipoUnidadPD : ProveedorDato
    {
        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="conexion">Cadena de conexión a la BD.</param>
        public TipoUnidadPD(string conexion)
            : base(conexion)
        {
        }

        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="conexion">Cadena de conexión a la BD.</param>
        /// <param name="id">Identificador.</param>
        public TipoUnidadPD(string conexion, object idTipoUnidad, string cmdSeleccion)
            : base(conexion, idTipoUnidad, cmdSeleccion)
        {
        }

        #region Métodos
        /// <summary>
        /// Construye el conjunto de adaptadores de la base de datos.
        /// </summary>
        /// <param name="id">Identificador.</param>
        protected override void ConstruirAdaptadorDato(object idTipoUnidad, string cmdSeleccion)
        {
            string comando = "";
            InicializarConexion();

            if (idTipoUnidad == null)
            {
                // Without an id, cmdSeleccion is appended after WHERE as written, and the empty
                // string selects the whole table.
                if (cmdSeleccion != "")
                    comando = "SELECT * FROM TblTpoUni WHERE " + cmdSeleccion;
                else
                    comando = "SELECT * FROM TblTpoUni";

            }
            else
            {
                // Unlike the other branches, a lookup by id returns only DESTPOUNI and CVETPOUNI,
                // so code that reads other columns gets them only from the listing forms.
                comando = "SELECT DESTPOUNI,CVETPOUNI FROM TblTpoUni WHERE CVETPOUNI='" + MySqlHelper.EscapeString(idTipoUnidad.ToString()) + "';";
            }

            this.Query = comando;
            this.Tabla = "TblTpoUni";
            MySqlCommand selAgencia = null;
            selAgencia = new MySqlCommand(comando, this.Conexion);
            selAgencia.CommandType = CommandType.Text;
            this.AdaptadorDato = new MySqlDataAdapter(selAgencia);
            // The mapping sends filled rows to a table named TblTpoUni instead of the adapter's
            // default name.
            this.AdaptadorDato.TableMappings.Add("Table", "TblTpoUni");
        }
        #endregion
    }
}
