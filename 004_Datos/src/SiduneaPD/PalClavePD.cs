using System.Data;
using MySql.Data.MySqlClient;

namespace GESDES.Datos.SiduneaPD
{
    /// <summary>
    /// Palabras clave del arancel (TblPalCve)
    /// </summary>
    public class PalClavePD : ProveedorDato
    {
        public PalClavePD(string conexion)
            : base(conexion)
        {
        }

        public PalClavePD(string conexion, object idPalabra, string cmdSeleccion)
            : base(conexion, idPalabra, cmdSeleccion)
        {
        }

        protected override void ConstruirAdaptadorDato(object idPalabra, string cmdSeleccion)
        {
            string strSQL = "";
            InicializarConexion();
            // With no id, the whole table is loaded, or the rows matching cmdSeleccion, which is
            // appended after WHERE as written.
            if (idPalabra == null)
            {
                if (cmdSeleccion != "")
                    strSQL = "SELECT * FROM TblPalCve WHERE " + cmdSeleccion;
                else
                    strSQL = "SELECT * FROM TblPalCve";
            }
            else
            {
                // The id is escaped and quoted, so it is compared as text against CODPALCVE.
                strSQL = "SELECT * FROM TblPalCve WHERE CODPALCVE= '" + MySqlHelper.EscapeString(idPalabra.ToString()) + "'";
            }

            Query = strSQL;
            Tabla = "TblPalCve";

            MySqlCommand cm = new MySqlCommand(strSQL, Conexion);
            cm.CommandType = CommandType.Text;

            AdaptadorDato = new MySqlDataAdapter(cm);
            // Maps the adapter's default result name "Table" to TblPalCve in the data set.
            AdaptadorDato.TableMappings.Add("Table", "TblPalCve");
        }
    }
}
