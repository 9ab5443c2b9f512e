/*
 * Reads and writes glosa rows keyed by the string NUMERO in the accounting database. Reads,
 * updates and deletes go through the SIMECEntities context, while the next-number query and the
 * insert go through the ODBC helper. Each method builds its own context or helper from
 * Config.GetCadConexionSisConta, so calls share no state. Crear relies on SigIDGlosa to assign
 * NUMERO before inserting.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Entity;
using System.Data.Entity.Core.Objects;
using System.Linq;
using System.Security.Cryptography;
using GESDES.AccesoDatos;
using GESDES.Utils;


namespace GESDES.Datos.SisContablePD
{
    public class SIMECGlosaDAL
    {

        public static List<glosa> CargarCbtes()
        {
            using (SIMECEntities dbxEntities = new SIMECEntities())
            {
                // The connection string is replaced before any query, so the context targets the
                // accounting database from Config rather than its configured one.
                dbxEntities.Database.Connection.ConnectionString = Config.GetCadConexionSisConta();
                return dbxEntities.glosa.ToList();
            }

        }

        

        public static Boolean Existe(string ID)
        {
            using (SIMECEntities dbxEntities = new SIMECEntities())
            {
                dbxEntities.Database.Connection.ConnectionString = Config.GetCadConexionSisConta();
                int valor = dbxEntities.glosa.Where(ucbte => ucbte.NUMERO == ID).Count();
                if (valor == 0)
                    return false;
                else return true;
            }
        }
        public static string SigIDGlosa(string cadAux)
        {
            string sigID;
            MySqlDatabaseODBC dbSistema = new MySqlDatabaseODBC(Config.GetCadConexionSisConta());
            // Takes the highest NUMERO that starts with the prefix followed by T. With prefix
            // "2403" and maximum "2403T007", Substring(5) gives "007", adding one gives "008", and
            // the result is "2403T008". An empty result gives "2403T001".
            string cadena = string.Format("SELECT max(NUMERO) FROM glosa WHERE NUMERO LIKE '{0}T%';", cadAux);
            sigID = dbSistema.ExecuteScalar(cadena);

            string num = "";
            if (sigID != "")
            {
                num = (Convert.ToInt32(sigID.Substring(5)) + 1).ToString().PadLeft(3, '0');
                sigID = sigID.Substring(0, 5) + num;
            }
            else
                sigID = cadAux + "T001";
            return sigID;
        }


        public static int Count()
        {
            using (SIMECEntities dbxEntities = new SIMECEntities())
            {
                dbxEntities.Database.Connection.ConnectionString = Config.GetCadConexionSisConta();
                string aux = "SELECT count(*) FROM glosa";
                IEnumerable<int> auxResult =
                       dbxEntities.Database.SqlQuery<int>(aux);

                // FirstOrDefault yields 0 if the query returns no row.
                int maxAF = auxResult.FirstOrDefault();
                return maxAF;
            }
        }


        public static glosa IdGlosa(string ID)
        {
            glosa result = null;

            using (SIMECEntities dbxEntities = new SIMECEntities())
            {
                dbxEntities.Database.Connection.ConnectionString = Config.GetCadConexionSisConta();
                // Single throws when no row, or more than one row, has this NUMERO.
                result = dbxEntities.glosa.Where(f => f.NUMERO == ID).Single<glosa>();
            }
            return result;
        }

      

        public static glosa Crear(glosa ucbte)
        {
           
            var parsedDate = Convert.ToDateTime(ucbte.FECHA);
            // The prefix is FECHA's year and month as yyMM, so numbering restarts each month, and
            // FECHA must convert to a date.
            string ID = SigIDGlosa(parsedDate.ToString("yyMM"));
            ucbte.NUMERO= ID;
            ucbte.FECHAGRA = DateTime.Now;
            // The "T" time pattern depends on culture, so HORAGRA is cut to 12 characters.
            ucbte.HORAGRA = DateTime.Now.ToString("T"); if (ucbte.HORAGRA.Length > 12) ucbte.HORAGRA = ucbte.HORAGRA.Substring(0, 12);
            Dictionary<String, String> DSGlosa = new Dictionary<String, String>();

            try
            {
                var myDb = new MySqlDatabaseODBC(Config.GetCadConexionSisConta());

                DSGlosa.Clear();
                // Dates are sent as yyyyMMdd strings through the ODBC insert rather than the
                // entity context.
                DSGlosa.Add("NUMERO", ucbte.NUMERO);
                DSGlosa.Add("GLOSA", ucbte.GLOSA1);
                DSGlosa.Add("MAYORIZADO", ucbte.MAYORIZADO);
                DSGlosa.Add("MARCA",ucbte.MARCA);
                DSGlosa.Add("FECHA", Convert.ToDateTime(ucbte.FECHA).ToString("yyyyMMdd"));
                DSGlosa.Add("OBSERVACIONES", ucbte.OBSERVACIONES);
                DSGlosa.Add("USUARIO", ucbte.USUARIO);
                DSGlosa.Add("FECHAGRA", Convert.ToDateTime(ucbte.FECHAGRA).ToString("yyyyMMdd"));
                DSGlosa.Add("HORAGRA", ucbte.HORAGRA);
                DSGlosa.Add("FACTOR", ucbte.FACTOR.ToString());
                myDb.Insert("glosa", DSGlosa);
            }
            catch (Exception) { throw; }
            return ucbte;

        }

        public static glosa Modificar(glosa ucbte)
        {
            using (SIMECEntities dbxEntities = new SIMECEntities())
            {
                dbxEntities.Database.Connection.ConnectionString = Config.GetCadConexionSisConta();
                // Single throws if NUMERO is not found. Only the five fields below change;
                // MAYORIZADO, MARCA and the recording stamps keep their stored values, and the
                // input object is returned.
                glosa modified = dbxEntities.glosa.Single(f => f.NUMERO == ucbte.NUMERO);

                modified.GLOSA1 = ucbte.GLOSA1;
                modified.FECHA = ucbte.FECHA;
                modified.OBSERVACIONES = ucbte.OBSERVACIONES;
                modified.USUARIO = ucbte.USUARIO;
                modified.FACTOR = ucbte.FACTOR;
                
                dbxEntities.SaveChanges();
            }

            return ucbte;
        }


        public static void Borrar(String ID,Boolean detalle)
        {
            using (SIMECEntities dbxEntities = new SIMECEntities())
            {
                dbxEntities.Database.Connection.ConnectionString = Config.GetCadConexionSisConta();
            glosa removed = (from rd in dbxEntities.glosa
                               where (rd.NUMERO==ID)
                               select rd).FirstOrDefault();
            // A missing ID leaves the table untouched.
            if (removed != null)
            {
                dbxEntities.glosa.Remove(removed);
                dbxEntities.SaveChanges();

            }

            }
        }


    }
}
