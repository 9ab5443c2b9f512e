using System.Data;
using MySql.Data.MySqlClient;

namespace GESDES.Datos.SiduneaPD
{
    /// <summary>
    /// Localización de mercancías (TblLocMer)
    /// </summary>
    public class LocMercanciasPD : ProveedorDato
    {
        public LocMercanciasPD(string conexion)
            : base(conexion)
        {
        }

        public LocMercanciasPD(string conexion, object idLocalizacion, string cmdSeleccion)
            : base(conexion, idLocalizacion, cmdSeleccion)
        {
        }

        protected override void ConstruirAdaptadorDato(object idLocalizacion, string cmdSeleccion)
        {
            string strSQL = "";
            InicializarConexion();
            // No id returns every location, or only the rows that cmdSeleccion selects when it is
            // not empty.
            if (idLocalizacion == null)
            {
                if (cmdSeleccion != "")
                    strSQL = "SELECT * FROM TblLocMer WHERE " + cmdSeleccion;
                else
                    strSQL = "SELECT * FROM TblLocMer";
            }
            else
            {
                // The id is escaped and quoted, then compared with CVELOCMER. The typed TblLocMer
                // table is keyed on that same column.
                strSQL = "SELECT * FROM TblLocMer WHERE CVELOCMER= '" + MySqlHelper.EscapeString(idLocalizacion.ToString()) + "'";
            }

            Query = strSQL;
            Tabla = "TblLocMer";

            MySqlCommand cm = new MySqlCommand(strSQL, Conexion);
            cm.CommandType = CommandType.Text;

            AdaptadorDato = new MySqlDataAdapter(cm);
            AdaptadorDato.TableMappings.Add("Table", "TblLocMer");
        }
    }
}
