using System.Data;
using MySql.Data.MySqlClient;

namespace GESDES.Datos.SiduneaPD
{
    /// <summary>
    /// Catálogo de regiones de países (TblPaiRegLst)
    /// </summary>
    public class PaisRegionPD : ProveedorDato
    {
        public PaisRegionPD(string conexion)
            : base(conexion)
        {
        }

        public PaisRegionPD(string conexion, object idPais, string cmdSeleccion)
            : base(conexion, idPais, cmdSeleccion)
        {
        }

        protected override void ConstruirAdaptadorDato(object idPais, string cmdSeleccion)
        {
            string strSQL = "";
            InicializarConexion();
            // With no id, the whole table is loaded, or the rows matching cmdSeleccion, which is
            // appended after WHERE as written.
            if (idPais == null)
            {
                if (cmdSeleccion != "")
                    strSQL = "SELECT * FROM TblPaiRegLst WHERE " + cmdSeleccion;
                else
                    strSQL = "SELECT * FROM TblPaiRegLst";
            }
            else
            {
                // The id is escaped and quoted, so it is compared as text against CVEPAIREG.
                strSQL = "SELECT * FROM TblPaiRegLst WHERE CVEPAIREG= '" + MySqlHelper.EscapeString(idPais.ToString()) + "'";
            }

            Query = strSQL;
            Tabla = "TblPaiRegLst";

            MySqlCommand cm = new MySqlCommand(strSQL, Conexion);
            cm.CommandType = CommandType.Text;

            AdaptadorDato = new MySqlDataAdapter(cm);
            // Maps the adapter's default result name "Table" to TblPaiRegLst in the data set.
            AdaptadorDato.TableMappings.Add("Table", "TblPaiRegLst");
        }
    }
}
