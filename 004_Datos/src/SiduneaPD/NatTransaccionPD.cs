/*
 * Builds the MySQL data adapter for TblNatTra, with the column set depending on the Actualizacion
 * flag the base class holds. With a key it reads that one row; with a WHERE fragment it reads the
 * matching full rows; with neither it reads the full table when Actualizacion is set, or else a
 * reduced two-column result. The chosen SQL is kept in Query and the adapter in AdaptadorDato.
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
    /// Descripción breve de TblNatTraPD
    /// </summary>
    public class NatTransaccionPD : ProveedorDato
    {
        public NatTransaccionPD(string conexion)
            : base(conexion)
        {
        }

        /// <summary>
        /// Actualizacion goes to the base and is read by ConstruirAdaptadorDato to decide which
        /// unfiltered query to build.
        /// </summary>
        public NatTransaccionPD(string conexion, bool Actualizacion)
            : base(conexion, Actualizacion)
        {
        }

        public NatTransaccionPD(string conexion, object idNatTransaccion, string cmdSeleccion)
            : base(conexion, idNatTransaccion, cmdSeleccion)
        {
        }
        protected override void ConstruirAdaptadorDato(object idNatTransaccion, string cmdSeleccion)
        {
            string strSQL = "";
            InicializarConexion();
            if (idNatTransaccion == null)
            {
                // Only the unfiltered case depends on the flag; a non-empty cmdSeleccion always
                // returns all columns.
                if (Actualizacion && cmdSeleccion == "")
                    strSQL = "SELECT * FROM TblNatTra";
                else
                {
                    if (cmdSeleccion != "")
                        strSQL = "SELECT * FROM TblNatTra WHERE " + cmdSeleccion;
                    else
                        strSQL = "SELECT CodNatTra,CONCAT(CodNatTra,' - ',DesNatTra) as DESNATTRA FROM TblNatTra";
                }
            }
            else
            {
                // The key is inserted without quotes or escaping, so a key of 11 produces
                // CodNatTra= 11.
                strSQL = "SELECT * FROM TblNatTra WHERE CodNatTra= " + idNatTransaccion.ToString();
            }

            Query = strSQL;
            Tabla = "TblNatTra";

            MySqlCommand cm = null;

            cm = new MySqlCommand(strSQL, Conexion);
            cm.CommandType = CommandType.Text;

            AdaptadorDato = new MySqlDataAdapter(cm);
            AdaptadorDato.TableMappings.Add("Table", "TblNatTra");
        }
    }
}
