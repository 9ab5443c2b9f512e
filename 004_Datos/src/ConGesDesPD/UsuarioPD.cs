using System.Data;
using MySql.Data.MySqlClient;

namespace GESDES.Datos.ConGesDesPD
{
    /// <summary>
    /// Usuarios del sistema (TblEntUsr)
    /// </summary>
    public class UsuarioPD : ProveedorDato
    {
        public UsuarioPD(string conexion, object idUsuario, string cmdSeleccion)
            : base(conexion, idUsuario, cmdSeleccion)
        {
        }

        protected override void ConstruirAdaptadorDato(object idUsuario, string cmdSeleccion)
        {
            InicializarConexion();
            // A non-null idUsuario wins over cmdSeleccion, which is appended unchanged as a WHERE
            // condition. An empty cmdSeleccion reads the whole table.
            if (idUsuario == null)
                Query = cmdSeleccion != "" ? "SELECT * FROM TblEntUsr WHERE " + cmdSeleccion : "SELECT * FROM TblEntUsr";
            else
                Query = "SELECT * FROM TblEntUsr WHERE CVEENTUSR= '" + MySqlHelper.EscapeString(idUsuario.ToString()) + "'";
            Tabla = "TblEntUsr";
            AdaptadorDato = new MySqlDataAdapter(new MySqlCommand(Query, Conexion));
            AdaptadorDato.TableMappings.Add("Table", "TblEntUsr");
        }

        /// <summary>
        /// Queries again on every call into a fresh table, not the cached DataSet. Returns the
        /// first row, or null when none match.
        /// </summary>
        public EsquemaBD.TblEntUsrRow recuperarFila()
        {
            EsquemaBD.TblEntUsrDataTable tabla = new EsquemaBD.TblEntUsrDataTable();
            AdaptadorDato.Fill(tabla);
            return tabla.Rows.Count > 0 ? tabla[0] : null;
        }
    }
}
