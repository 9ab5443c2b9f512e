using System.Data;
using MySql.Data.MySqlClient;

namespace GESDES.Datos.SiduneaPD
{
    /// <summary>
    /// Arancel de aduanas (TblEntAra)
    /// </summary>
    public class ArancelPD : ProveedorDato
    {
        public ArancelPD(string conexion)
            : base(conexion)
        {
        }

        public ArancelPD(string conexion, object idPartida, string cmdSeleccion)
            : base(conexion, idPartida, cmdSeleccion)
        {
        }

        protected override void ConstruirAdaptadorDato(object idPartida, string cmdSeleccion)
        {
            string strSQL = "";
            InicializarConexion();
            // No id lists all rows, or the rows matching cmdSeleccion. An empty condition means
            // there is no WHERE at all.
            if (idPartida == null)
            {
                if (cmdSeleccion != "")
                    strSQL = "SELECT * FROM TblEntAra WHERE " + cmdSeleccion;
                else
                    strSQL = "SELECT * FROM TblEntAra";
            }
            else
            {
                // This matches CODPOSARA only, while the typed table's key also holds CO2POSARA
                // and CO3POSARA, so one id can return several rows.
                strSQL = "SELECT * FROM TblEntAra WHERE CODPOSARA= '" + MySqlHelper.EscapeString(idPartida.ToString()) + "'";
            }

            Query = strSQL;
            Tabla = "TblEntAra";

            MySqlCommand cm = new MySqlCommand(strSQL, Conexion);
            cm.CommandType = CommandType.Text;

            AdaptadorDato = new MySqlDataAdapter(cm);
            AdaptadorDato.TableMappings.Add("Table", "TblEntAra");
        }
    }
}
