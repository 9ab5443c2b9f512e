/*
 * Builds the MySQL data adapter for TblPtoPai and lets callers fetch one typed row from it.
 * ConstruirAdaptadorDato picks the whole table, a caller-supplied WHERE fragment, or the row whose
 * CvePtoPai equals the key, stores the text in Query and Tabla, and places the adapter in
 * AdaptadorDato. recuperarFila then runs that adapter's current select into a fresh typed table,
 * so what it returns depends on which query was built.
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
    /// Descripción breve de PtoPaisEmbarquePD
    /// </summary>
    public class PtoPaisEmbarquePD : ProveedorDato
    {
        public PtoPaisEmbarquePD(string conexion)
            : base(conexion)
        {
        }

        public PtoPaisEmbarquePD(string conexion, object idPtoPaisEmbarque, string cmdSeleccion)
            : base(conexion, idPtoPaisEmbarque, cmdSeleccion)
        {
        }
        protected override void ConstruirAdaptadorDato(object idPtoPaisEmbarque, string cmdSeleccion)
        {
            string strSQL = "";
            InicializarConexion();
            if (idPtoPaisEmbarque == null)
            {
                if (cmdSeleccion != "")
                    strSQL = "SELECT * FROM TblPtoPai WHERE " + cmdSeleccion;
                else
                    strSQL = "SELECT * FROM TblPtoPai";
            }
            else
            {
                // The key's ToString is escaped and quoted, e.g. ABC becomes CvePtoPai= 'ABC'.
                strSQL = "SELECT * FROM TblPtoPai WHERE CvePtoPai= '" + MySqlHelper.EscapeString(idPtoPaisEmbarque.ToString()) + "'";
            }

            Query = strSQL;
            Tabla = "TblPtoPai";


            MySqlCommand cm = null;

            cm = new MySqlCommand(strSQL, Conexion);
            cm.CommandType = CommandType.Text;

            AdaptadorDato = new MySqlDataAdapter(cm);
            AdaptadorDato.TableMappings.Add("Table", "TblPtoPai");
        }

        /// <summary>
        /// Fills a new TblPtoPaiDataTable rather than the provider's DataSet, so no provider state
        /// changes. Returns its first row, or null when the query found nothing; with an unkeyed
        /// query the first row of many is returned.
        /// </summary>
        public EsquemaBD.TblPtoPaiRow recuperarFila()
        {
            EsquemaBD.TblPtoPaiDataTable t = new EsquemaBD.TblPtoPaiDataTable();
            this.adAdaptadorDato.Fill(t);
            if (t.Rows.Count > 0)
            {
                return t[0];
            }
            else
            {
                return null;
            }
        }        
    }
}
