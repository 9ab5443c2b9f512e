using System.Data;
using MySql.Data.MySqlClient;

namespace GESDES.Datos.GesDesPD
{
    /// <summary>
    /// Dosificación de facturas (TBLDOSFAC)
    /// </summary>
    public class DosificacionFacturasPD : ProveedorDato
    {
        public DosificacionFacturasPD(string conexion)
            : base(conexion)
        {
        }

        public DosificacionFacturasPD(string conexion, object idAutorizacion, string cmdSeleccion)
            : base(conexion, idAutorizacion, cmdSeleccion)
        {
        }

        /// <summary>
        /// A non-null idAutorizacion selects by AUTDOSFAC and ignores cmdSeleccion. Otherwise a
        /// non-empty cmdSeleccion is appended as-is after WHERE, and "" loads the whole table.
        /// </summary>
        protected override void ConstruirAdaptadorDato(object idAutorizacion, string cmdSeleccion)
        {
            string strSQL = "";
            InicializarConexion();
            if (idAutorizacion == null)
            {
                if (cmdSeleccion != "")
                    strSQL = "SELECT * FROM TBLDOSFAC WHERE " + cmdSeleccion;
                else
                    strSQL = "SELECT * FROM TBLDOSFAC";
            }
            else
            {
                strSQL = "SELECT * FROM TBLDOSFAC WHERE AUTDOSFAC= '" + MySqlHelper.EscapeString(idAutorizacion.ToString()) + "'";
            }

            Query = strSQL;
            Tabla = "TBLDOSFAC";

            MySqlCommand cm = new MySqlCommand(strSQL, Conexion);
            cm.CommandType = CommandType.Text;

            AdaptadorDato = new MySqlDataAdapter(cm);
            // Fill names its first result set "Table", and this mapping puts those rows into
            // TBLDOSFAC instead.
            AdaptadorDato.TableMappings.Add("Table", "TBLDOSFAC");
        }

        public override void IncluirDetalles(bool valor)
        {
        }
    }
}
