using System.Data;
using MySql.Data.MySqlClient;

namespace GESDES.Datos.GesDesPD
{
    /// <summary>
    /// Proveedores (TblEntPrv)
    /// </summary>
    public class ProveedorPD : ProveedorDato
    {
        public ProveedorPD(string conexion)
            : base(conexion)
        {
        }

        public ProveedorPD(string conexion, object idProveedor, string cmdSeleccion)
            : base(conexion, idProveedor, cmdSeleccion)
        {
        }

        /// <summary>
        /// Called from the base constructor, before this class's constructor body runs. With no
        /// key, cmdSeleccion is appended as the WHERE clause as it is, and "" selects all rows. A
        /// key is escaped and quoted as CVEENTPRV.
        /// </summary>
        protected override void ConstruirAdaptadorDato(object idProveedor, string cmdSeleccion)
        {
            string strSQL = "";
            InicializarConexion();
            if (idProveedor == null)
            {
                if (cmdSeleccion != "")
                    strSQL = "SELECT * FROM TblEntPrv WHERE " + cmdSeleccion;
                else
                    strSQL = "SELECT * FROM TblEntPrv";
            }
            else
            {
                strSQL = "SELECT * FROM TblEntPrv WHERE CVEENTPRV= '" + MySqlHelper.EscapeString(idProveedor.ToString()) + "'";
            }

            // Tabla must match the table mapping below so that DataSet.Tables[Tabla] finds the
            // table that Fill loads.
            Query = strSQL;
            Tabla = "TblEntPrv";

            MySqlCommand cm = new MySqlCommand(strSQL, Conexion);
            cm.CommandType = CommandType.Text;

            AdaptadorDato = new MySqlDataAdapter(cm);
            AdaptadorDato.TableMappings.Add("Table", "TblEntPrv");
        }

        public override void IncluirDetalles(bool valor)
        {
        }
    }
}
