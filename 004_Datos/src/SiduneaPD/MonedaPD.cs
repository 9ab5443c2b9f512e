/*
 * Builds the MySQL data adapter that reads TblEntMon. ConstruirAdaptadorDato chooses the whole
 * table, a caller-supplied WHERE fragment, or the row whose CveEntMon matches a key, records the
 * text in Query and Tabla, and leaves the adapter in AdaptadorDato.
 */
using System.Data;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Data.OleDb;
using MySql.Data.MySqlClient;

namespace GESDES.Datos.SiduneaPD
{
    /// <summary>
    /// Descripción breve de TblEntMonPD
    /// </summary>
    public class MonedaPD : ProveedorDato
    {
        public MonedaPD(string conexion)
            : base(conexion)
        {
        }

        public MonedaPD(string conexion, object idMoneda, string cmdSeleccion)
            : base(conexion, idMoneda, cmdSeleccion)
        {
        }
        protected override void ConstruirAdaptadorDato(object idMoneda, string cmdSeleccion)
        {
            string strSQL = "";
            InicializarConexion();
            if (idMoneda == null)
            {
                // The fragment follows WHERE unchanged; an empty string reads the whole table.
                if (cmdSeleccion != "")
                    strSQL = "SELECT * FROM TblEntMon WHERE " + cmdSeleccion;
                else
                    strSQL = "SELECT * FROM TblEntMon";
            }
            else
            {
                // Any key object works: its ToString is escaped and quoted, so the number 5
                // becomes CveEntMon= '5'.
                strSQL = "SELECT * FROM TblEntMon WHERE CveEntMon= '" + MySqlHelper.EscapeString(idMoneda.ToString()) + "'";
            }

            Query = strSQL;
            Tabla = "TblEntMon";

            MySqlCommand cm = null;

            cm = new MySqlCommand(strSQL, Conexion);
            cm.CommandType = CommandType.Text;

            AdaptadorDato = new MySqlDataAdapter(cm);
            // Without this mapping Fill would load into a table named Table.
            AdaptadorDato.TableMappings.Add("Table", "TblEntMon");
        }
    }
}
