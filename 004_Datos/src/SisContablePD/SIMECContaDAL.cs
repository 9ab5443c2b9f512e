/*
 * Reads and writes rows of the conta table in the accounting database. Each method creates its own
 * SIMECEntities context and sets its connection string from Config.GetCadConexionSisConta() before
 * querying, so no context is shared between calls. Existe, Count, IdGlosa and Modificar find a row
 * by the CBTE and ORDEN pair, while Borrar works on CBTE alone. Crear does not use the entity
 * context; it inserts through MySqlDatabaseODBC, with every value passed as a string.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using GESDES.AccesoDatos;
using System.Collections;
using MySql.Data.MySqlClient;
using System.Data;
using GESDES.Utils;
using GESDES.Datos;

namespace GESDES.Datos.SisContablePD
{
    public class SIMECContaDAL
    {
        public static List<conta> Cargar()
        {
            using (SIMECEntities db = new SIMECEntities())
            {
                // The connection string is replaced before any query opens the connection, so the
                // query runs against the accounting database.
                db.Database.Connection.ConnectionString = Config.GetCadConexionSisConta();

                IQueryable<conta> qry = db.conta;
                // ToList runs the query inside the using block. A lazily evaluated result would
                // fail once the context is disposed.
                return qry.ToList() ;
            }
        }

        public static bool Existe(string ID, string orden)
        {
            using (SIMECEntities db = new SIMECEntities())
            {
                db.Database.Connection.ConnectionString = Config.GetCadConexionSisConta();

                // The count runs in SQL. Any count above zero returns true, including duplicates,
                // for example 2 matching rows.
                int qry = db.conta.Where(uconta => uconta.CBTE == ID && uconta.ORDEN == orden).Count();
                if (qry == 0)
                    return false;
                else
                    return true;
            }
        }

        public static int Count(string ID, string orden)
        {
            using (SIMECEntities db = new SIMECEntities())
            {
                db.Database.Connection.ConnectionString = Config.GetCadConexionSisConta();

                string qry = "SELECT count(*) FROM conta where CBTE=@ID and orden=@orden; ";
                // A null ID or orden becomes an empty string. For example, Count(null, "1") counts
                // rows with CBTE = '' and orden = '1'.
                IEnumerable<int> intCount = db.Database.SqlQuery<int>(qry,
                    new MySqlParameter("@ID", ID ?? ""),
                    new MySqlParameter("@orden", orden ?? ""));
                // The query is deferred until FirstOrDefault, which reads the single count row.
                int count = intCount.FirstOrDefault();
                return count ;
            }
        }

        public static conta IdGlosa(string ID, string orden)
        {
            conta u = null;
            using (SIMECEntities db = new SIMECEntities())
            {
                db.Database.Connection.ConnectionString = Config.GetCadConexionSisConta();

                // Single throws InvalidOperationException when no row or more than one row
                // matches. Existe or Count can test the pair beforehand.
                u = db.conta.Single(f => f.CBTE == ID && f.ORDEN == orden);
            }
            return u;
        }

        public static conta Crear(conta uconta)
        {
            Dictionary<string, string> datos = new Dictionary<string, string>();

            try
            {
                var db = new MySqlDatabaseODBC(Config.GetCadConexionSisConta());

                datos.Clear();
                datos.Add("CBTE", uconta.CBTE);
                // FECHA is parsed with Convert.ToDateTime and written as a four-digit year,
                // two-digit month and two-digit day with no separators.
                datos.Add("FECHA", Convert.ToDateTime(uconta.FECHA).ToString("yyyyMMdd"));
                datos.Add("NCTA", uconta.NCTA);
                datos.Add("DETALLE", uconta.DETALLE);
                // The amount fields are turned into text with ToString, which uses the current
                // culture's number format.
                datos.Add("DEBE", uconta.DEBE.ToString());
                datos.Add("HABER", uconta.HABER.ToString());
                datos.Add("FACTOR", uconta.FACTOR.ToString());
                datos.Add("PROYECTO", uconta.PROYECTO);
                datos.Add("FINANCIA", uconta.FINANCIA);
                datos.Add("ACTIVIDAD", uconta.ACTIVIDAD);
                datos.Add("MAYORIZADO", uconta.MAYORIZADO);
                datos.Add("MARCA", uconta.MARCA);
                datos.Add("ORDEN", uconta.ORDEN);
                datos.Add("DEBEUS", uconta.DEBEUS.ToString());
                datos.Add("HABERUS", uconta.HABERUS.ToString());

                db.Insert("conta", datos);
            }
            catch (Exception)
            {
                // The rethrow keeps the original stack trace, and uconta is returned only when the
                // insert succeeded.
                throw;
            }
            return uconta;
        }

        public static conta Modificar(conta u)
        {
            using (SIMECEntities db = new SIMECEntities())
            {
                db.Database.Connection.ConnectionString = Config.GetCadConexionSisConta();

                // This lookup has the same Single rule: it throws if the CBTE and ORDEN pair is
                // missing or duplicated. CBTE and ORDEN are copied back with the same values used
                // to find the row.
                conta c = db.conta.Single(f => f.CBTE == u.CBTE && f.ORDEN == u.ORDEN);
                c.CBTE = u.CBTE;
                c.FECHA = u.FECHA;
                c.NCTA = u.NCTA;
                c.DETALLE = u.DETALLE;
                c.DEBE = u.DEBE;
                c.HABER = u.HABER;
                c.FACTOR = u.FACTOR;
                c.PROYECTO = u.PROYECTO;
                c.FINANCIA = u.FINANCIA;
                c.ACTIVIDAD = u.ACTIVIDAD;
                c.MAYORIZADO = u.MAYORIZADO;
                c.MARCA = u.MARCA;
                c.ORDEN = u.ORDEN;
                c.DEBEUS = u.DEBEUS;
                c.HABERUS = u.HABERUS;

                db.SaveChanges();
            }
            
            // The input object is returned, not the tracked entity c.
            return u;
        }    

        public static void Borrar(string ID)
        {
            using (SIMECEntities db = new SIMECEntities())
            {
                db.Database.Connection.ConnectionString = Config.GetCadConexionSisConta();

                // Every row with this CBTE is removed, whatever its ORDEN.
                List<conta> Eliminar = (from a in db.conta where a.CBTE == ID select a).Select(r => r).ToList();
                // When nothing matches, SaveChanges is skipped and nothing is written.
                if (Eliminar.Count > 0)
                {
                    db.conta.RemoveRange(Eliminar);
                    db.SaveChanges();
                }
            }

        }


    }
}
