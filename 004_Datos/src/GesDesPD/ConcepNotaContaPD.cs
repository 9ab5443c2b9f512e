using System.Data;
using MySql.Data.MySqlClient;

namespace GESDES.Datos.GesDesPD
{
    /// <summary>
    /// Conceptos de nota contable (TblConNCo)
    /// </summary>
    public class ConcepNotaContaPD : ProveedorDato
    {
        public ConcepNotaContaPD(string conexion)
            : base(conexion)
        {
        }

        public ConcepNotaContaPD(string conexion, object idConcepto, string cmdSeleccion)
            : base(conexion, idConcepto, cmdSeleccion)
        {
        }

        /// <summary>
        /// Any preset Query is ignored and overwritten here. A null id reads all rows or those
        /// matching cmdSeleccion; otherwise the id is compared as an escaped, quoted string against
        /// CVECONNCO.
        /// </summary>
        protected override void ConstruirAdaptadorDato(object idConcepto, string cmdSeleccion)
        {
            string strSQL = "";
            InicializarConexion();
            if (idConcepto == null)
            {
                if (cmdSeleccion != "")
                    strSQL = "SELECT * FROM TblConNCo WHERE " + cmdSeleccion;
                else
                    strSQL = "SELECT * FROM TblConNCo";
            }
            else
            {
                strSQL = "SELECT * FROM TblConNCo WHERE CVECONNCO= '" + MySqlHelper.EscapeString(idConcepto.ToString()) + "'";
            }

            Query = strSQL;
            Tabla = "TblConNCo";

            MySqlCommand cm = new MySqlCommand(strSQL, Conexion);
            cm.CommandType = CommandType.Text;

            AdaptadorDato = new MySqlDataAdapter(cm);
            AdaptadorDato.TableMappings.Add("Table", "TblConNCo");
        }

        /// <summary>
        /// No child adapters are built, so there is nothing to load or clear.
        /// </summary>
        public override void IncluirDetalles(bool valor)
        {
        }
    }
}
