using System.Data;
using MySql.Data.MySqlClient;

namespace GESDES.Datos.GesDesPD
{
    /// <summary>
    /// Tasa de cambio del dólar vigente en una fecha (tbltascam); la fecha llega como texto corto de la cultura actual
    /// </summary>
    public class TasaCambioPD : ProveedorDato
    {
        public TasaCambioPD(string conexion, object fecha, string cmdSeleccion)
            : base(conexion, fecha, cmdSeleccion)
        {
        }

        protected override void ConstruirAdaptadorDato(object fecha, string cmdSeleccion)
        {
            string strSQL = "";
            InicializarConexion();
            // A non-empty cmdSeleccion replaces the whole condition, which drops the USD filter,
            // the ordering and the LIMIT. Otherwise the newest USD rate starting on or before
            // fecha wins. With starts on the 1st and the 10th, the 5th gets the 1st's rate, and no
            // earlier start gives an empty table.
            if (cmdSeleccion != "")
                strSQL = "SELECT MONTASCAM FROM tbltascam WHERE " + cmdSeleccion;
            else
                strSQL = "SELECT MONTASCAM FROM tbltascam WHERE CVETASCAM= 'USD' AND FECINITAS <= '" + System.Convert.ToDateTime(fecha).ToString("yyyy-MM-dd") + "'" +
                    " ORDER BY FECINITAS DESC LIMIT 1";

            Query = strSQL;
            Tabla = "tbltascam";

            MySqlCommand cm = new MySqlCommand(strSQL, Conexion);
            cm.CommandType = CommandType.Text;

            AdaptadorDato = new MySqlDataAdapter(cm);
            AdaptadorDato.TableMappings.Add("Table", "tbltascam");
        }

        public override void IncluirDetalles(bool valor)
        {
        }
    }
}
