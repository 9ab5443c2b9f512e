/*
 * Builds the MySQL data adapter for the TblPaiLst country table, choosing its SELECT from the key,
 * the filter text and the inherited Actualizacion flag. ConstruirAdaptadorDato calls
 * InicializarConexion first because the command is bound to Conexion. It then stores the query,
 * the table name and the adapter in the inherited members. The "Table" mapping makes a Fill
 * produce a DataTable named TblPaiLst.
 */
using System;
using System.Data;
using MySql.Data.MySqlClient;

namespace GESDES.Datos.SiduneaPD
{
    public class PaisPD: ProveedorDato
    {
        public PaisPD(string conexion): base(conexion) { }

        public PaisPD(string conexion, bool Actualizacion): base(conexion, Actualizacion) { }

        public PaisPD(string conexion, Object idPais, string cmdSeleccion): base(conexion, idPais, cmdSeleccion) { }

        protected override void ConstruirAdaptadorDato(object idPais, string cmdSeleccion)
        {
            string query = "";
            InicializarConexion();

            if (idPais == null)
            {
                // With no key, update mode without a filter selects every column, and a filter is
                // appended as a raw WHERE clause. Otherwise a list view joins code and
                // description, so code X with description Y gives DESTBLPAI "X - Y".
                if (Actualizacion && cmdSeleccion == "")
                    query = "SELECT * FROM TblPaiLst";
                else if (cmdSeleccion != "")
                    query = "SELECT * FROM TblPaiLst WHERE " + cmdSeleccion;
                else
                    query = "SELECT CveTblPai,CONCAT(CveTblPai,' - ',DesTblPai) as DESTBLPAI, key1, key2 FROM TblPaiLst";

            }
            else
            {
                // A given key is escaped and matched against CveTblPai, with every column
                // returned.
                query = "SELECT * FROM TblPaiLst WHERE CveTblPai= '" + MySqlHelper.EscapeString(idPais.ToString()) + "'";
            }

           

            // Asigna la sentencia SQL al atributo Query y el nombre de la tabla
            Query = query;
            Tabla = "TblPaiLst";
            // Construye el comando a partir de la sentencia SQL
            MySqlCommand mycomando = null;
            mycomando = new MySqlCommand(query, Conexion);
            mycomando.CommandType = CommandType.Text;

            AdaptadorDato = new MySqlDataAdapter(mycomando);
            // Asocia el adaptador a la tabla
            AdaptadorDato.TableMappings.Add("Table", "TblPaiLst");
        }

        public string GetCodPais(string DescPais)
        {
            try
            {
                return "";
            }
            catch
            {
                return "";
            }
        }
    }

}
