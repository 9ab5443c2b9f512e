using System.Data;
using MySql.Data.MySqlClient;

namespace GESDES.Datos.SiduneaPD
{
    /// <summary>
    /// Tipos de pago (TblTpoPag)
    /// </summary>
    public class TpoPagoPD : ProveedorDato
    {
        public TpoPagoPD(string conexion)
            : base(conexion)
        {
        }

        public TpoPagoPD(string conexion, object idTipoPago, string cmdSeleccion)
            : base(conexion, idTipoPago, cmdSeleccion)
        {
        }

        protected override void ConstruirAdaptadorDato(object idTipoPago, string cmdSeleccion)
        {
            string strSQL = "";
            InicializarConexion();
            // With no id, the whole table is loaded, or the rows matching cmdSeleccion, which is
            // appended after WHERE as written.
            if (idTipoPago == null)
            {
                if (cmdSeleccion != "")
                    strSQL = "SELECT * FROM TblTpoPag WHERE " + cmdSeleccion;
                else
                    strSQL = "SELECT * FROM TblTpoPag";
            }
            else
            {
                // The id is escaped and quoted, so it is compared as text against CVETPOPAG.
                strSQL = "SELECT * FROM TblTpoPag WHERE CVETPOPAG= '" + MySqlHelper.EscapeString(idTipoPago.ToString()) + "'";
            }

            Query = strSQL;
            Tabla = "TblTpoPag";

            MySqlCommand cm = new MySqlCommand(strSQL, Conexion);
            cm.CommandType = CommandType.Text;

            AdaptadorDato = new MySqlDataAdapter(cm);
            // Maps the adapter's default result name "Table" to TblTpoPag in the data set.
            AdaptadorDato.TableMappings.Add("Table", "TblTpoPag");
        }
    }
}
