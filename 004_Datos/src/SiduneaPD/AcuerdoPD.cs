using System;
using System.Data;
using MySql.Data.MySqlClient;

namespace GESDES.Datos.SiduneaPD
{
    public class AcuerdoPD : ProveedorDato
    {
        public AcuerdoPD(string conexion) : base(conexion) { }

        public AcuerdoPD(string conexion, bool Actualizacion) : base(conexion, Actualizacion) { }

        public AcuerdoPD(string conexion, Object idAcuerdo, string cmdSeleccion) : base(conexion, idAcuerdo, cmdSeleccion) { }

        /// <summary>
        /// With no id, this lists every row, or the rows matching a non-empty cmdSeleccion. With an
        /// id, it returns only rows whose CveTblAcu equals the escaped text of the id. Only the
        /// key, the description and CVETBLREG are read, so a filled table carries no other columns.
        /// </summary>
        protected override void ConstruirAdaptadorDato(object idAcuerdo, string cmdSeleccion)
        {
            string query = "";
            InicializarConexion();
            if (idAcuerdo == null)
            {
                if (cmdSeleccion != "")
                    query = "SELECT CVETBLACU,DESTBLACU,CVETBLREG FROM TblAcuLst WHERE " + cmdSeleccion;
                else 
                    query = "SELECT CVETBLACU,DESTBLACU,CVETBLREG FROM TblAcuLst";
            }
            else
            {
                // EscapeString stops quotes inside the id from ending the literal early.
                query = "SELECT CVETBLACU,DESTBLACU,CVETBLREG FROM TblAcuLst WHERE CveTblAcu= '" + MySqlHelper.EscapeString(idAcuerdo.ToString()) + "'";
            }
             //Creamos el objeto Command
            MySqlCommand mycomando = null;
            // Asigna la sentencia SQL al atributo Query y el nombre de la tabla
            Query = query;
            Tabla = "TblAcuLst";
            // Construye el comando a partir de la sentencia SQL
            mycomando = new MySqlCommand(query, Conexion);
            mycomando.CommandType = CommandType.Text;

            AdaptadorDato = new MySqlDataAdapter(mycomando);
            // Asocia el adaptador a la tabla
            AdaptadorDato.TableMappings.Add("Table", "TblAcuLst");
        }
    }
}
