/*
 * Builds the adapter that reads CVETBLREG and DESTBLREG from TBLREGLST into a DataSet table named
 * TblRegLst. It selects the whole list, rows matching a caller condition, or one CVETBLREG key. A
 * second constructor forwards an Actualizacion flag to ProveedorDato.
 */
namespace GESDES.Datos.SiduneaPD
{
    using MySql.Data.MySqlClient;
    using System.Data;

    public class RegimenPD : ProveedorDato
    {

        #region "Constructor"
        public RegimenPD(string conexion) : base(conexion)
        {
        }
        
        /// <summary>
        /// The Actualizacion flag is handed to the base constructor unchanged; what it switches is
        /// decided there.
        /// </summary>
        public RegimenPD(string conexion, bool Actualizacion) : base(conexion, Actualizacion)
        { }

        public RegimenPD(string conexion, object idRegimen, string cmdSeleccion) : 
            base(conexion, idRegimen, cmdSeleccion)
        {   
        }

        protected override void ConstruirAdaptadorDato(object idRegimen, 
            string cmdSeleccion)
        {
            string cmdQuery = "";
            InicializarConexion();
            
            //Si no hay dato especificado entonces se devuelven todos los registros
            if (idRegimen == null)
            {
                // A non-empty cmdSeleccion is a bare condition, without the WHERE keyword,
                // appended after WHERE; the empty string selects every row.
                if (cmdSeleccion != "")
                    cmdQuery = "SELECT CVETBLREG,DESTBLREG FROM TBLREGLST" + 
                        " WHERE " + cmdSeleccion;
                else
                    cmdQuery = "SELECT CVETBLREG,DESTBLREG FROM TBLREGLST";
            }
            else
            {
                // The key is escaped and quoted, so a key of 10 gives WHERE CVETBLREG= '10'.
                cmdQuery = "SELECT CVETBLREG,DESTBLREG FROM TBLREGLST" + 
                    " WHERE CVETBLREG= '" + MySqlHelper.EscapeString((idRegimen).ToString()) + "'";
            }

            Query = cmdQuery;
            Tabla = "TblRegLst";
            MySqlCommand sql = null;
            sql = new MySqlCommand(cmdQuery, Conexion);
            sql.CommandType = System.Data.CommandType.Text;
            AdaptadorDato = new MySqlDataAdapter(sql);
            AdaptadorDato.TableMappings.Add("Table", "TblRegLst");
        }

        #endregion
    }
}
