using System.Data;
using MySql.Data.MySqlClient;

namespace GESDES.Datos.SiduneaPD
{
    /// <summary>
    /// Modos de transporte (TblModTra)
    /// </summary>
    public class ModTransportePD : ProveedorDato
    {
        public ModTransportePD(string conexion)
            : base(conexion)
        {
        }

        public ModTransportePD(string conexion, object idModo, string cmdSeleccion)
            : base(conexion, idModo, cmdSeleccion)
        {
        }

        protected override void ConstruirAdaptadorDato(object idModo, string cmdSeleccion)
        {
            string strSQL = "";
            InicializarConexion();
            // Without an id, the full list of modes is read, or the subset that cmdSeleccion
            // names.
            if (idModo == null)
            {
                if (cmdSeleccion != "")
                    strSQL = "SELECT * FROM TblModTra WHERE " + cmdSeleccion;
                else
                    strSQL = "SELECT * FROM TblModTra";
            }
            else
            {
                // The id's ToString form is escaped and quoted, so numeric and text ids are
                // compared against CVEMODTRA in the same way.
                strSQL = "SELECT * FROM TblModTra WHERE CVEMODTRA= '" + MySqlHelper.EscapeString(idModo.ToString()) + "'";
            }

            Query = strSQL;
            Tabla = "TblModTra";

            MySqlCommand cm = new MySqlCommand(strSQL, Conexion);
            cm.CommandType = CommandType.Text;

            AdaptadorDato = new MySqlDataAdapter(cm);
            AdaptadorDato.TableMappings.Add("Table", "TblModTra");
        }
    }
}
