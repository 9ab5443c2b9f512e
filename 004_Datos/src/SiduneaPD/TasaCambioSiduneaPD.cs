using System.Data;
using MySql.Data.MySqlClient;

namespace GESDES.Datos.SiduneaPD
{
    /// <summary>
    /// Tasa de cambio vigente de una moneda (TblTasCam)
    /// </summary>
    public class TasaCambioSiduneaPD : ProveedorDato
    {
        /// <summary>
        /// The only constructor takes an id, because the default query needs a currency code.
        /// </summary>
        public TasaCambioSiduneaPD(string conexion, object idMoneda, string cmdSeleccion)
            : base(conexion, idMoneda, cmdSeleccion)
        {
        }

        /// <summary>
        /// idMoneda is read only when cmdSeleccion is empty, and it must then be non-null.
        /// </summary>
        protected override void ConstruirAdaptadorDato(object idMoneda, string cmdSeleccion)
        {
            string strSQL = "";
            InicializarConexion();
            // Picks the latest rate whose start date is not after today. For example, with rates
            // starting on the 1st and the 15th, a query on the 10th returns the rate from the 1st.
            if (cmdSeleccion != "")
                strSQL = "SELECT MONTASCAM FROM TblTasCam WHERE " + cmdSeleccion;
            else
                strSQL = "SELECT MONTASCAM FROM TblTasCam WHERE CVETASCAM= '" + MySqlHelper.EscapeString(idMoneda.ToString()) + "' AND FECINITAS <= CURRENT_DATE" +
                    " ORDER BY FECINITAS DESC LIMIT 1";

            Query = strSQL;
            Tabla = "TblTasCam";

            MySqlCommand cm = new MySqlCommand(strSQL, Conexion);
            cm.CommandType = CommandType.Text;

            AdaptadorDato = new MySqlDataAdapter(cm);
            AdaptadorDato.TableMappings.Add("Table", "TblTasCam");
        }
    }
}
