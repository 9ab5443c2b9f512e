/*
 * Static methods read and write carpeta rows through an Entity Framework context: full and paged
 * listing, an existence check, a count, lookup by id, and create, update and delete. Each method
 * opens its own bdagesdesEntities1 in a using block and sets its connection string from
 * Config.GetCadenaConexion() before querying, so no context or tracked entity survives between
 * calls.
 */
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Linq;
using System.Data.Entity.Core.Objects;
using GESDES.Utils;

namespace GESDES.Datos.GesDesPD
{
    public class CarpetaDAL
    {
        public static List<carpeta> CargarCarpetas()
        {
            using (bdagesdesEntities1 context = new bdagesdesEntities1())
            {
                // Set before any query, because the context opens its connection only when a query
                // first runs.
                context.Database.Connection.ConnectionString = Config.GetCadenaConexion();
                return context.carpeta.ToList();
            }
        }

        /// <summary>
        /// Zero-based paging: PageSize 20 and page 2 give Skip(40).Take(20), which is rows 41 to
        /// 60. ultimas_carpetas and no_facturadas both order all rows by id descending;
        /// no_asignadas keeps rows with id_responsable 0, ordered by id ascending.
        /// </summary>
        public static List<carpeta> CargarCarpetas(string cmdSeleccion,int PageSize, int page)
        {
            IQueryable<carpeta> data;
            using (bdagesdesEntities1 context = new bdagesdesEntities1())
            {
                context.Database.Connection.ConnectionString = Config.GetCadenaConexion();

                // Any other cmdSeleccion leaves this query unordered, and LINQ to Entities throws
                // NotSupportedException when Skip is applied to it.
                data = context.carpeta.Select(ucarpeta => ucarpeta);
                switch(cmdSeleccion)
                {
                    case "ultimas_carpetas":
                        data = context.carpeta.Select(ucarpeta => ucarpeta).OrderByDescending(u => u.id); //Orderbydescending::  Ordena las carpetas desde la mas grande a la mas peque;a, ultima carpeta primero --<<
                        break;
                    case "no_facturadas":
                        data = context.carpeta.Select(ucarpeta => ucarpeta).OrderByDescending(u => u.id);
                        break;
                    case "no_asignadas":
                        data = context.carpeta.Where(ucarpeta => ucarpeta.id_responsable == 0).OrderBy(u => u.id);

                        break;
                }

                data = data.Skip(PageSize * (page)).Take(PageSize);
                // Materialized inside the using block, because enumerating after the context is
                // disposed would fail.
                var ucarpeta = data.ToList();

                return ucarpeta;
            }
        }

        public static bool Existe(int ID)
        {
            using (bdagesdesEntities1 context = new bdagesdesEntities1())
            {
                context.Database.Connection.ConnectionString = Config.GetCadenaConexion();
                int count = context.carpeta.Where(ucarpeta => ucarpeta.id == ID).Count();

                if (count == 0)
                    return false;
                else
                    return true;
            }
        }
        /// <summary>
        /// Raw SQL count; FirstOrDefault falls back to 0 only if no row comes back.
        /// </summary>
        public static int Count()
        {
            using (bdagesdesEntities1 context = new bdagesdesEntities1())
            {
                context.Database.Connection.ConnectionString = Config.GetCadenaConexion();
                string reco = "SELECT count(*) FROM carpeta";
                var rec = context.Database.SqlQuery<int>(reco);
                int resultado = rec.FirstOrDefault();


                    return resultado;
                }
        }

        /// <summary>
        /// Single throws InvalidOperationException unless exactly one row matches, so callers can
        /// screen unknown ids with Existe first.
        /// </summary>
        public static carpeta IdCarpeta(int ID)
        {
            carpeta ucarpeta = null;
            using (bdagesdesEntities1 context = new bdagesdesEntities1())
            {
                context.Database.Connection.ConnectionString = Config.GetCadenaConexion();
                ucarpeta = context.carpeta.Where(f => f.id == ID).Single();
            }
            return ucarpeta;
        }


        /// <summary>
        /// Returns the same instance after SaveChanges, carrying any values Entity Framework wrote
        /// back to it.
        /// </summary>
        public static carpeta Crear(carpeta ucarpeta)
        {
            try
            {
                using (bdagesdesEntities1 context = new bdagesdesEntities1())
                {
                    context.Database.Connection.ConnectionString = Config.GetCadenaConexion();
                    context.carpeta.Add(ucarpeta);
                    context.SaveChanges();
                    
                }


            }
            catch (Exception ex)
            {
                throw;
                
            }
            return ucarpeta;

        }

        /// <summary>
        /// Copies only num_carpeta, fec_compra, estado and id_responsable onto the tracked row
        /// (Single throws if the id is absent). Other columns stay as stored, and the method
        /// returns the argument, not the reloaded row.
        /// </summary>
        public static carpeta Modificar(carpeta ucarpeta)
        {
            using (bdagesdesEntities1 context = new bdagesdesEntities1())
            {
                context.Database.Connection.ConnectionString = Config.GetCadenaConexion();
                carpeta carpe = context.carpeta.Where(f => f.id == ucarpeta.id).Single();
                carpe.num_carpeta = ucarpeta.num_carpeta;
                carpe.fec_compra = ucarpeta.fec_compra;
                carpe.estado = ucarpeta.estado;
                carpe.id_responsable = ucarpeta.id_responsable; 
                context.SaveChanges();

            }
            return ucarpeta;

        }

        public static void Borrar(int ID)
        {
            using (bdagesdesEntities1 context = new bdagesdesEntities1())
            {
                context.Database.Connection.ConnectionString = Config.GetCadenaConexion();
                // FirstOrDefault makes an unknown id a silent no-op, unlike IdCarpeta and
                // Modificar.
                var ucarpeta = context.carpeta.Where(a => a.id == ID).Select(r => r).FirstOrDefault();
                if (ucarpeta != null)
                {
                    context.carpeta.Remove(ucarpeta);
                    context.SaveChanges();
                }
            }
        }
    }
}
