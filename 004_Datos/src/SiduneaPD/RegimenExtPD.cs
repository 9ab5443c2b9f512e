/*
 * Builds the adapter that reads CVEREGEXT and DESREGEXT from TBLREGEXT into a DataSet table named
 * TblRegExt. It selects all rows, rows matching a condition from the caller, or a single CVEREGEXT
 * key.
 */
namespace GESDES.Datos.SiduneaPD
{
    using MySql.Data.MySqlClient;
    using System.Data;

    public class RegimenExtPD : ProveedorDato
    {
        #region "Constructor"

        public RegimenExtPD(string conexion) : base(conexion)
        {
        }
        public RegimenExtPD(string conexion, object idRegimenExt, string cmdSeleccion) : 
            base(conexion, idRegimenExt, cmdSeleccion)
        {   
        }

        protected override void ConstruirAdaptadorDato(object idRegimenExt, 
            string cmdSeleccion)
        {
            string cmdQuery = "";
            InicializarConexion();
            
            //Si no hay dato especificado entonces se devuelven todos los registros
            if (idRegimenExt == null)
            {
                // When no key is given, a non-empty cmdSeleccion is appended after WHERE as
                // written, for example DESREGEXT LIKE 'A%', while an empty one returns every row.
                if (cmdSeleccion != "")
                    cmdQuery = "SELECT CVEREGEXT,DESREGEXT FROM TBLREGEXT" + 
                        " WHERE " + cmdSeleccion;
                else
                    cmdQuery = "SELECT CVEREGEXT,DESREGEXT FROM TBLREGEXT";
            }
            else
            {
                // The key is escaped with MySqlHelper.EscapeString and wrapped in single quotes,
                // so quotes inside it do not end the string literal.
                cmdQuery = "SELECT CVEREGEXT,DESREGEXT FROM TBLREGEXT" +
                    " WHERE CVEREGEXT= '" + MySqlHelper.EscapeString((idRegimenExt).ToString()) + "'";
            }

            Query = cmdQuery;
            Tabla = "TblRegExt";
            MySqlCommand sql = null;
            sql = new MySqlCommand(cmdQuery, Conexion);
            sql.CommandType = System.Data.CommandType.Text;
            AdaptadorDato = new MySqlDataAdapter(sql);
            AdaptadorDato.TableMappings.Add("Table", "TblRegExt");
        }

        #endregion
    }
}
