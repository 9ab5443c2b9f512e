/*
 * Supplies ProveedorDato with the select adapter for TblEntTra, keyed by NitEntTra.
 * ConstruirAdaptadorDato runs from the base constructors and chooses all rows, rows filtered by
 * cmdSeleccion, or the row matching the given id. It stores the query, the table name and a mapped
 * adapter. recuperarFila uses that adapter to return a single typed row outside the shared
 * DataSet.
 */
using MySql.Data.MySqlClient;
using System.Data;

namespace GESDES.Datos.SiduneaPD
{

    /// <summary>
    /// Summary description for TransportistaPD.
    /// </summary>
    public class TransportistaPD : ProveedorDato
    {
        public TransportistaPD(string conexion)
            : base(conexion)
        {
        }

        public TransportistaPD(string conexion, object idTransportista, string cmdSeleccion)
            : base(conexion, idTransportista, cmdSeleccion)
        {
        }

        protected override void ConstruirAdaptadorDato(object idTransportista, string cmdSeleccion)
        {
            // Construye un comando de SELECT basado en el id del transportista.
            string cmdSeleccionSql = "";

            this.InicializarConexion();
            if (idTransportista == null)
            {
                // When no id is given, a non-empty cmdSeleccion is used verbatim as the WHERE
                // clause. An empty one selects all rows.
                if (cmdSeleccion != "")
                    cmdSeleccionSql = "SELECT * FROM TblEntTra WHERE " + cmdSeleccion;
                else
                    cmdSeleccionSql = "SELECT * FROM TblEntTra";
            }
            else
            {
                // An id takes priority over cmdSeleccion. Its ToString is escaped, quoted and
                // compared with NitEntTra.
                cmdSeleccionSql = "SELECT * FROM TblEntTra WHERE NitEntTra= '" + MySqlHelper.EscapeString(idTransportista.ToString()) + "'";
            }

            this.Query = cmdSeleccionSql;
            this.Tabla = "TblEntTra";
            MySqlCommand cmdSeleccionSqlCommand = null;
            cmdSeleccionSqlCommand = new MySqlCommand(cmdSeleccionSql, this.Conexion);
            cmdSeleccionSqlCommand.CommandType = CommandType.Text;
            this.AdaptadorDato = new MySqlDataAdapter(cmdSeleccionSqlCommand);
            // Maps the default "Table" result name to TblEntTra so that Fill into EsquemaBD
            // targets that table.
            this.AdaptadorDato.TableMappings.Add("Table", "TblEntTra");
        }

        // Recuperar fila
        public EsquemaBD.TblEntTraRow recuperarFila()
        {
            // Fills a new standalone typed table on each call rather than DataSet. The adapter
            // opens and closes its own connection, and booDatosCargado is unchanged.
            EsquemaBD.TblEntTraDataTable DtTra = new EsquemaBD.TblEntTraDataTable();
            this.adAdaptadorDato.Fill(DtTra);
            // Returns only the first row the select produced, or null when it matched none.
            if (DtTra.Rows.Count > 0)
            {
                return DtTra[0];
            }
            else
            {
                return null;
            }
        }
    }


}
