/*
 * Reads rows of V_EXAMENPREVIO through ProveedorDato, either all of them or those matching one
 * CVEENTDES value, into a DataSet table of the same name; GuardarDatos and IncluirDetalles do
 * nothing here.
 */
namespace GESDES.Datos.GesDesPD
{
    using MySql.Data.MySqlClient;
    using System.Data;

    public class ExamenPrevioPD : ProveedorDato
    {

        #region Constructor
        public ExamenPrevioPD(string conexion) : base(conexion)
        {
        }
        public ExamenPrevioPD(string conexion, object idExamenPrevio, string cmdSeleccion) : 
            base(conexion, idExamenPrevio, cmdSeleccion)
        {   
        }

        protected override void ConstruirAdaptadorDato(object idExamenPrevio, 
            string cmdSeleccion)
        {
            string cmdQuery = "";
            // A placeholder that is replaced by the caller's array and read only when an id is
            // given.
            string[] aux = new string[1];
            InicializarConexion();
            
            
            //Si no hay dato especificado entonces se devuelven todos los registros
            if (idExamenPrevio == null)
            {
                cmdQuery = "SELECT * FROM V_EXAMENPREVIO";
            }
            else
            {
                // The id must be a string array whose first element becomes @CVEENTDES, so {"25"}
                // selects rows with CVEENTDES 25; another type throws InvalidCastException and an
                // empty array fails at aux[0].
                aux = (string[])idExamenPrevio;
                cmdQuery = "SELECT * FROM V_EXAMENPREVIO WHERE CVEENTDES=@CVEENTDES";
            }


            Query = cmdQuery;
            Tabla = "V_EXAMENPREVIO";
            MySqlCommand sql = null;
            sql = new MySqlCommand(cmdQuery, Conexion);
            sql.CommandType = System.Data.CommandType.Text;
            if (idExamenPrevio != null)
                sql.Parameters.AddWithValue("@CVEENTDES", aux[0]);
            AdaptadorDato = new MySqlDataAdapter(sql);
            AdaptadorDato.TableMappings.Add("Table", "V_EXAMENPREVIO");
        }

        public override void IncluirDetalles(bool valor)
        {
        }

        public override void GuardarDatos() { }

        #endregion
    }
}
