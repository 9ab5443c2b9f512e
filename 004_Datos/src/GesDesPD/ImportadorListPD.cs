/*
 * Builds the select adapter for the TblEntImp table. The query looks a row up by key, applies a
 * caller-supplied WHERE clause, or lists key and name sorted by name. The base class calls this
 * while constructing, and detail loading and saving do nothing here.
 */
using System.Data;
using MySql.Data.MySqlClient;
namespace GESDES.Datos.GesDesPD
{
    public class ImportadorListPD : ProveedorDato
    {
        #region CONSTRUCTORS
        public ImportadorListPD(string conexion)
            : base(conexion)
        {
        }
        public ImportadorListPD(string conexion, object idImportador, string cmdSeleccion)
            : base(conexion, idImportador, cmdSeleccion)
        {
        }
        #endregion

        #region METHODS
        
        protected override void ConstruirAdaptadorDato(object idImportador, string cmdSeleccion)
        {

            string mstrCmdSelect = "";
            InicializarConexion();
            // A null cmdSeleccion is not equal to "" and so takes the filtered branch; only an
            // empty string gives the two-column list.
            if (idImportador == null)
            {
                if (cmdSeleccion != "")
                {
                    mstrCmdSelect = "SELECT * FROM TblEntImp WHERE " + cmdSeleccion;
                }
                else
                    mstrCmdSelect = "SELECT CVEENTIMP,NOMENTIMP FROM TblEntImp order by NOMENTIMP";
            }
            else
            {
                // The key is turned to text and escaped, so a quote inside it stays within the
                // literal.
                mstrCmdSelect = "SELECT * FROM TblEntImp WHERE CveEntImp= '" + MySqlHelper.EscapeString(idImportador.ToString()) + "'";
            }
            Query = mstrCmdSelect;
            Tabla = "TblEntImp";
            MySqlCommand cmdSelect = null;
            cmdSelect = new MySqlCommand(mstrCmdSelect, Conexion);

            cmdSelect.CommandType = CommandType.Text;
            AdaptadorDato = new MySqlDataAdapter(cmdSelect);
            AdaptadorDato.TableMappings.Add("Table", "TblEntImp");

        }

        public override void IncluirDetalles(bool valor)
        {
        }

        public override void GuardarDatos()
        {
        }
        #endregion
    }
}
