/*
 * Builds the MySQL data adapter that reads rows of TblAcuPai. ConstruirAdaptadorDato opens the
 * connection setup through InicializarConexion, picks one of three SELECT texts (whole table, a
 * caller-supplied WHERE fragment, or the row matching a CveTblAcu/CveTblPai pair), stores that
 * text in Query and the table name in Tabla, then wraps it in an adapter kept in AdaptadorDato.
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
using System.Windows.Forms;

namespace GESDES.Datos.SiduneaPD
{
    /// <summary>
    /// Descripción breve de AcuPaisPD
    /// </summary>
    public class AcuPaisPD : ProveedorDato
    {
        public AcuPaisPD(string conexion)
            : base(conexion)
        {
        }

        public AcuPaisPD(string conexion, object idConEntrega, string cmdSeleccion)
            : base(conexion, idConEntrega, cmdSeleccion)
        {
        }
        /// <summary>
        /// When idConEntrega is not null it must be a string array with at least two elements: the
        /// cast fails for any other type and a shorter array fails on nvo[1].
        /// </summary>
        protected override void ConstruirAdaptadorDato(object idConEntrega, string cmdSeleccion)
        {
            string strSQL = "";
            InicializarConexion();
            if (idConEntrega == null)
            {
                if (cmdSeleccion != "")
                    strSQL = "SELECT * FROM TblAcuPai WHERE " + cmdSeleccion;
                else
                    strSQL = "SELECT * FROM TblAcuPai";
            }
            else
            {
                string[] nvo = new string[2];
                nvo = (string[])idConEntrega;
                // Null elements become empty strings before escaping, so {"A1", null} gives
                // CveTblAcu= 'A1' AND CveTblPai= ''.
                strSQL = "SELECT * FROM TblAcuPai WHERE CveTblAcu= '" + MySqlHelper.EscapeString(nvo[0] ?? "") + "' AND CveTblPai= '" + MySqlHelper.EscapeString(nvo[1] ?? "") + "'";
            }
            Query = strSQL;
            Tabla = "TblAcuPai";

            MySqlCommand cm = null;

            cm = new MySqlCommand(strSQL, Conexion);
            cm.CommandType = CommandType.Text;

            AdaptadorDato = new MySqlDataAdapter(cm);
            // The mapping makes Fill load the default result table into the DataSet table named
            // TblAcuPai.
            AdaptadorDato.TableMappings.Add("Table", "TblAcuPai");           
        }
    }
}
