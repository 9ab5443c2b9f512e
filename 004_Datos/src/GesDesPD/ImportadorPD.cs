using System.Data;
using MySql.Data.MySqlClient;

namespace GESDES.Datos.GesDesPD
{
    /// <summary>
    /// Importadores (clientes) (TblEntImp)
    /// </summary>
    public class ImportadorPD : ProveedorDato
    {
        public ImportadorPD(string conexion)
            : base(conexion)
        {
        }

        public ImportadorPD(string conexion, object idImportador, string cmdSeleccion)
            : base(conexion, idImportador, cmdSeleccion)
        {
        }

        protected override void ConstruirAdaptadorDato(object idImportador, string cmdSeleccion)
        {
            string strSQL = "";
            InicializarConexion();
            if (idImportador == null)
            {
                // cmdSeleccion must be a complete SQL condition. An empty string selects every
                // importer.
                if (cmdSeleccion != "")
                    strSQL = "SELECT * FROM TblEntImp WHERE " + cmdSeleccion;
                else
                    strSQL = "SELECT * FROM TblEntImp";
            }
            else
            {
                // Unlike ImportadorListPD, the id here must be a string[], and only element 0 is
                // used as CVEENTIMP. A bare string throws InvalidCastException.
                strSQL = "SELECT * FROM TblEntImp WHERE CVEENTIMP= '" + MySqlHelper.EscapeString(((string[])idImportador)[0]) + "'";
            }

            Query = strSQL;
            Tabla = "TblEntImp";

            MySqlCommand cm = new MySqlCommand(strSQL, Conexion);
            cm.CommandType = CommandType.Text;

            AdaptadorDato = new MySqlDataAdapter(cm);
            // Maps the result to TblEntImp, the table name used by the DataSet.
            AdaptadorDato.TableMappings.Add("Table", "TblEntImp");
        }

        public override void IncluirDetalles(bool valor)
        {
        }
    }
}
