using System.Data;
using MySql.Data.MySqlClient;

namespace GESDES.Datos.SiduneaPD
{
    /// <summary>
    /// Condiciones de entrega (TblConEnt)
    /// </summary>
    public class ConEntregaPD : ProveedorDato
    {
        public ConEntregaPD(string conexion)
            : base(conexion)
        {
        }

        public ConEntregaPD(string conexion, object idCondicion, string cmdSeleccion)
            : base(conexion, idCondicion, cmdSeleccion)
        {
        }

        protected override void ConstruirAdaptadorDato(object idCondicion, string cmdSeleccion)
        {
            string strSQL = "";
            InicializarConexion();
            // Without an id, an empty cmdSeleccion reads the whole table, and any other text
            // becomes the WHERE clause verbatim.
            if (idCondicion == null)
            {
                if (cmdSeleccion != "")
                    strSQL = "SELECT * FROM TblConEnt WHERE " + cmdSeleccion;
                else
                    strSQL = "SELECT * FROM TblConEnt";
            }
            else
            {
                // The id is compared as escaped text, so a numeric id matches by its ToString
                // form. No match yields an empty table.
                strSQL = "SELECT * FROM TblConEnt WHERE CVECONENT= '" + MySqlHelper.EscapeString(idCondicion.ToString()) + "'";
            }

            Query = strSQL;
            Tabla = "TblConEnt";

            MySqlCommand cm = new MySqlCommand(strSQL, Conexion);
            cm.CommandType = CommandType.Text;

            AdaptadorDato = new MySqlDataAdapter(cm);
            AdaptadorDato.TableMappings.Add("Table", "TblConEnt");
        }
    }
}
