/*
 * Prepares the MySqlDataAdapter for TblImpDui and offers recuperarFila to fetch a single typed
 * row. ConstruirAdaptadorDato selects the full table, rows meeting a caller-supplied condition, or
 * rows whose NitEntImp equals an id. recuperarFila then fills a fresh EsquemaBD.TblImpDuiDataTable
 * and hands back its first row.
 */
using System.Data;
using System.Data.Common;

using MySql.Data.MySqlClient;
using GESDES.Utils;

namespace GESDES.Datos.SiduneaPD
{
    public class ImportadorDUIPD : ProveedorDato
    {
        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="conexion">Cadena de conexión a la BD.</param>
        public ImportadorDUIPD(string conexion)
            : base(conexion)
        {
        }

        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="conexion">Cadena de conexión a la BD.</param>
        /// <param name="id">Identificador.</param>
        public ImportadorDUIPD(string conexion, object idImportador, string cmdSeleccion)
            : base(conexion, idImportador, cmdSeleccion)
        {
        }

        #region Métodos
        /// <summary>
        /// Construye el conjunto de adaptadores de la base de datos.
        /// </summary>
        /// <param name="id">Identificador.</param>
        protected override void ConstruirAdaptadorDato(object idImportador, string cmdSeleccion)
        {
            string comando = "";
            InicializarConexion();

            if (idImportador == null)
            {
                // cmdSeleccion is appended unchanged after WHERE, so it must be a complete SQL
                // condition; only an empty string means no filter.
                if (cmdSeleccion != "")
                    comando = "SELECT * FROM TblImpDui WHERE " + cmdSeleccion;
                else
                    comando = "SELECT * FROM TblImpDui";
            }
            else
            {
                // The id is matched against NitEntImp as an escaped, quoted string.
                comando = "SELECT * FROM TblImpDui WHERE NitEntImp= '" + MySqlHelper.EscapeString(idImportador.ToString()) + "'";
            }

            this.Query = comando;
            this.Tabla = "TblImpDui";
            MySqlCommand selAgencia = null;
            selAgencia = new MySqlCommand(comando, this.Conexion);
            selAgencia.CommandType = CommandType.Text;
            this.AdaptadorDato = new MySqlDataAdapter(selAgencia);
            this.AdaptadorDato.TableMappings.Add("Table", "TblImpDui");
        }
        #endregion

        /// <summary>
        /// Fills a new table through adAdaptadorDato on each call, then returns row 0, or null when
        /// nothing matched; any further rows are dropped.
        /// </summary>
        public EsquemaBD.TblImpDuiRow recuperarFila()
        {
            EsquemaBD.TblImpDuiDataTable tabla = new EsquemaBD.TblImpDuiDataTable();
            this.adAdaptadorDato.Fill(tabla);
            if (tabla.Rows.Count > 0)
            {
                return tabla[0];
            }
            else
            {
                return null;
            }
        }
    }
}
