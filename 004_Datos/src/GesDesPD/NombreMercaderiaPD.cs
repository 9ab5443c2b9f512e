using System.Data;
using MySql.Data.MySqlClient;

namespace GESDES.Datos.GesDesPD
{
    /// <summary>
    /// Nombres de mercadería (TblNomMer)
    /// </summary>
    public class NombreMercaderiaPD : ProveedorDato
    {
        public NombreMercaderiaPD(string conexion)
            : base(conexion)
        {
        }

        public NombreMercaderiaPD(string conexion, object idNombre, string cmdSeleccion)
            : base(conexion, idNombre, cmdSeleccion)
        {
        }

        protected override void ConstruirAdaptadorDato(object idNombre, string cmdSeleccion)
        {
            string strSQL = "";
            InicializarConexion();
            if (idNombre == null)
            {
                // cmdSeleccion must be a complete SQL condition. An empty string selects every
                // name.
                if (cmdSeleccion != "")
                    strSQL = "SELECT * FROM TblNomMer WHERE " + cmdSeleccion;
                else
                    strSQL = "SELECT * FROM TblNomMer";
            }
            else
            {
                // The id's ToString() text is escaped and compared with NOMCOMMER as a quoted
                // string.
                strSQL = "SELECT * FROM TblNomMer WHERE NOMCOMMER= '" + MySqlHelper.EscapeString(idNombre.ToString()) + "'";
            }

            Query = strSQL;
            Tabla = "TblNomMer";

            MySqlCommand cm = new MySqlCommand(strSQL, Conexion);
            cm.CommandType = CommandType.Text;

            AdaptadorDato = new MySqlDataAdapter(cm);
            // Maps the result to TblNomMer, the table name used by the DataSet.
            AdaptadorDato.TableMappings.Add("Table", "TblNomMer");
        }

        public override void IncluirDetalles(bool valor)
        {
        }
    }
}
