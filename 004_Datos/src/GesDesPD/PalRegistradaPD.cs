using System.Data;
using MySql.Data.MySqlClient;

namespace GESDES.Datos.GesDesPD
{
    /// <summary>
    /// Palabras registradas (TblPalReg)
    /// </summary>
    public class PalRegistradaPD : ProveedorDato
    {
        public PalRegistradaPD(string conexion)
            : base(conexion)
        {
        }

        public PalRegistradaPD(string conexion, object idPalabra, string cmdSeleccion)
            : base(conexion, idPalabra, cmdSeleccion)
        {
        }

        /// <summary>
        /// Called from the base constructor, before this class's constructor body runs. With no
        /// key, cmdSeleccion is appended as the WHERE clause as it is, and "" selects all rows. A
        /// key is escaped and quoted as CVEPALREG.
        /// </summary>
        protected override void ConstruirAdaptadorDato(object idPalabra, string cmdSeleccion)
        {
            string strSQL = "";
            InicializarConexion();
            if (idPalabra == null)
            {
                if (cmdSeleccion != "")
                    strSQL = "SELECT * FROM TblPalReg WHERE " + cmdSeleccion;
                else
                    strSQL = "SELECT * FROM TblPalReg";
            }
            else
            {
                strSQL = "SELECT * FROM TblPalReg WHERE CVEPALREG= '" + MySqlHelper.EscapeString(idPalabra.ToString()) + "'";
            }

            // Tabla must match the table mapping below so that DataSet.Tables[Tabla] finds the
            // table that Fill loads.
            Query = strSQL;
            Tabla = "TblPalReg";

            MySqlCommand cm = new MySqlCommand(strSQL, Conexion);
            cm.CommandType = CommandType.Text;

            AdaptadorDato = new MySqlDataAdapter(cm);
            AdaptadorDato.TableMappings.Add("Table", "TblPalReg");
        }

        public override void IncluirDetalles(bool valor)
        {
        }
    }
}
