using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Data;
using tblentpfa = Torrano.GESDES.DataAcces.GesDesDAL.tblentpfa;

namespace GESDES.Datos.SisContablePD
{
using System;
using System.Collections.Generic;
using System.Linq;
using GESDES.AccesoDatos;
using GESDES.Utils;

    /// <summary>
    /// Data access for tblentpfa, the planilla/factura header keyed by CVEENTPFA, plus a
    /// DataSet-based save that inserts or updates header rows.
    /// </summary>
    public class PlaFacDAL
    {

        /// <summary>
        /// Metodo que realiza la consulta que carga los datos de la tblentpfa asociadas al add- on de planilla y factura.
        /// </summary>
        /// <returns>Lista que contiene la consulta.</returns>
        public static List<tblentpfa> CargarPlaFac()
        {
            using (bdagesdesEntities Context = new bdagesdesEntities())
            {
                return Context.tblentpfa.ToList<tblentpfa>();

            }
        }


        /// <summary>
        /// Metodo que de manera generica se encarga de verificar si el registro existe en la base de datos.
        /// </summary>
        /// <param name="id">Identificador con el que se realiza la busqueda .</param>
        /// <returns>Objeto con el resultado de la busqueda.</returns>
        public static bool Existe(int id)
        {
            bdagesdesEntities Context = new bdagesdesEntities();
            try
            {
                Context.Database.Connection.ConnectionString = Config.GetCadenaConexion();


                // Count() == 0 lets the server do the counting, so no header row is loaded.
                if (Context.tblentpfa.Where(f => f.CVEENTPFA == id).Count() == 0)
                {
                    return false;
                }
                else
                {
                    return true;
                }
            }
            finally
            {
                if (Context != null)
                    Context.Dispose();
            }
        }

        /// <summary>
        /// Metodo que almacena el resultado de la busqueda de la tabla de planilla y factura (tblentpfa) .
        /// </summary>
        /// <param name="id">Identificador con el que se realiza la busqueda .</param>
        /// <returns>Objeto con el numero de registros que tiene la tabla seleccionados.</returns>
        public static int Count(int id)
        {
            bdagesdesEntities Context = new bdagesdesEntities();
            try
            {
                Context.Database.Connection.ConnectionString = Config.GetCadenaConexion();
                int Cantidad = Context.tblentpfa.Where(f => f.CVEENTPFA == id).Count();
                return Cantidad;
            }
            finally
            {
                if (Context != null)
                    Context.Dispose();
            }
        }

        /// <summary>
        /// Metodo que almacena y filtra el resultado de la consulta a la tabla de planilla y factura (tblentpfa) por su id.
        /// </summary>
        /// <param name="id">Identificador con el que se realiza la busqueda .</param>
        /// <returns>Objeto con el resultado de la busqueda.</returns>
        public static tblentpfa IdPlaFac(int id)
        {
            tblentpfa plafac = null;
            bdagesdesEntities Context = new bdagesdesEntities();
            try
            {
                Context.Database.Connection.ConnectionString = Config.GetCadenaConexion();
                // FirstOrDefault returns null for an unknown id instead of throwing, unlike the
                // Single used in ModificarPlaFac.
                plafac = Context.tblentpfa.Where(f => f.CVEENTPFA == id).FirstOrDefault();

            }
            finally
            {
                if (Context != null)
                    Context.Dispose();
            }
            return plafac;
        }

        /// <summary>
        /// Metodo que se encarga de realizar la insersión en la tabla tblentpfa.
        /// </summary>
        /// <param name="nplafac">Objeto que contiene los datos que se iran a insertar a la tabla.</param>
        /// <returns>Objeto con el resultado de la inserción.</returns>
        public static tblentpfa CrearPlaFac(tblentpfa nplafac)
        {

            using (bdagesdesEntities Context = new bdagesdesEntities())
            {
                Context.Database.Connection.ConnectionString = Config.GetCadenaConexion();


                Context.tblentpfa.Add(nplafac);
                Context.SaveChanges();
            }
            return nplafac;
        }

        /// <summary>
        /// Metodo que se encarga de realizar la actualizacion registro de la tblentpfa
        /// </summary>
        /// <param name="uplafac">Objeto que contiene los datos que se iran a actualizar.</param>
        /// <returns>Objeto que contiendo el resultado de la actualizacion</returns>
        public static tblentpfa ModificarPlaFac(tblentpfa uplafac)
        {
            bdagesdesEntities Context = new bdagesdesEntities();
            try
            {
                Context.Database.Connection.ConnectionString = Config.GetCadenaConexion();

                // Single throws when the header is missing. CVEENTPFA is reassigned below with the
                // value it was matched on, so the key never changes. Only the columns listed are
                // copied; any other column keeps its stored value.
                var Actualizacion = Context.tblentpfa.Where(f => f.CVEENTPFA == uplafac.CVEENTPFA).Single();


                Actualizacion.CVEENTPFA = uplafac.CVEENTPFA;
                Actualizacion.NUMFACPFA = uplafac.NUMFACPFA;
                Actualizacion.FECENTPFA = uplafac.FECENTPFA;
                Actualizacion.CVEENTIMP = uplafac.CVEENTIMP;
                Actualizacion.IMPNITCIPFA = uplafac.IMPNITCIPFA;
                Actualizacion.IMPNOMPFA = uplafac.IMPNOMPFA;
               Actualizacion.IMPDIRPFA = uplafac.IMPDIRPFA;
                Actualizacion. DESNUMPFA= uplafac.DESNUMPFA;
               Actualizacion. PEDNUMPFA= uplafac.PEDNUMPFA;
                Actualizacion.PRVNOMPFA = uplafac.PRVNOMPFA;
                Actualizacion.FACENTPFA = uplafac.FACENTPFA;
                Actualizacion.PAIORIPFA = uplafac.PAIORIPFA;
                Actualizacion.MODTRAPFA = uplafac.MODTRAPFA;
                Actualizacion.DUIENTPFA = uplafac.DUIENTPFA;
                Actualizacion.FECDUIPFA = uplafac.FECDUIPFA;
                Actualizacion.CARENTPFA = uplafac.CARENTPFA;
                Actualizacion.DOCEMBPFA = uplafac.DOCEMBPFA;
                Actualizacion.POSARAPFA = uplafac.POSARAPFA;
                Actualizacion.BULENTPFA = uplafac.BULENTPFA;
                Actualizacion.PESBRUPFA = uplafac.PESBRUPFA;
                Actualizacion.CIFDLSPFA = uplafac.CIFDLSPFA;
                Actualizacion.CIFBOBPFA = uplafac.CIFBOBPFA;
                Actualizacion.TASCAMPFA = uplafac.TASCAMPFA;
                Actualizacion.DAD001PFA = uplafac.DAD001PFA;
                Actualizacion.DAD002PFA = uplafac.DAD002PFA;
                Actualizacion.DAD003PFA = uplafac.DAD003PFA;
                Actualizacion.DAD004PFA = uplafac.DAD004PFA;
                Actualizacion.DAD005PFA = uplafac.DAD005PFA;
                Actualizacion.TOTPLAPFA = uplafac.TOTPLAPFA;
                Actualizacion.TOTFACPFA = uplafac.TOTFACPFA;
                Actualizacion.ESTENTPFA = uplafac.ESTENTPFA;
                Actualizacion.DOCADJPFA = uplafac.DOCADJPFA;
                Actualizacion.CVEENTDES = uplafac.CVEENTDES;
                Actualizacion.MERENTPFA = uplafac.MERENTPFA;
                Actualizacion.TOTNCOPFA = uplafac.TOTNCOPFA;
                Actualizacion.AUTDOSFAC = uplafac.AUTDOSFAC;
                Actualizacion.CODCTRPFA = uplafac.CODCTRPFA;
                Actualizacion.FLIDOSFAC = uplafac.FLIDOSFAC;
                Actualizacion.LLADOSFAC = uplafac.LLADOSFAC;

                Context.SaveChanges();
            }
            finally
            {
                if (Context != null)
                    Context.Dispose();
            }
            return uplafac;
        }



        /// <summary>
        /// Metodo que se encarga de realizar el borrado en la tabla de planilla y factura (tblentpfa).
        /// </summary>
        /// <param name="id">Identificador que toma el lugar del identificador del objeto.</param>
        /// <param name="detalle">Booleano que indica que se borrara la informacion de la tabla de la factura .</param>
        public static void BorrarPlaFac(int id, bool detalle)
        {
            // Dependent rows go first, in this order: planilla lines, factura lines, nota de
            // crédito lines, then pfacbte links. The header is removed last. Each Borrar commits
            // on its own MySqlDatabase object, so if a later step throws, the deletes already done
            // stay done. cbtedetalle rows are not touched here.
            if (detalle)
            {
                PlaDetalleDAL.Borrar(id);
                FacDetalleDAL.Borrar(id);
                NcoDetalleDAL.Borrar(id);
                PfaCbteDAL.BorrarPlaFac(id);
            }
            
            bdagesdesEntities Context = new bdagesdesEntities();
            try
            {
                Context.Database.Connection.ConnectionString = Config.GetCadenaConexion();
                // A missing header is not an error: with no row, nothing is removed and
                // SaveChanges is not called. When detalle is false, only this header row goes.
                var borrarPlafac = Context.tblentpfa.Where(a => a.CVEENTPFA== id).Select(r => r).FirstOrDefault();

                if (borrarPlafac != null)
                {
                    Context.tblentpfa.Remove(borrarPlafac);
                    Context.SaveChanges();
                }
            }
            finally
            {
                if (Context != null)
                    Context.Dispose();
            }
        }

        /// <summary>
        /// Metodo que se encarga de realizar el guardado de un dataset en la BD
        /// </summary>
        /// <param name="ds">Lista que contiene los datos que se ha de guardar.</param>
        public static void GuardarEncabezado(DataSet ds)
        {
            
            try
            {
                MySqlDatabase oDB = new MySqlDatabase(Config.GetCadenaConexion());
                Dictionary<string, string> oRecord = new Dictionary<string, string>();
                // Each row of the "tblentpfa" table is inserted or updated. ds must contain that
                // table and every column named below, or the lookup throws for that row.
                foreach (DataRow drEncabezado in ds.Tables["tblentpfa"].Rows)
                {
                    // One dictionary is reused for all rows. Clear is required because
                    // Dictionary.Add throws on a key that is already present.
                    oRecord.Clear();
                        // Every value passes through ToString(), so DBNull turns into empty text,
                        // and dates and decimals follow the current culture.
                        oRecord.Add("CVEENTPFA",drEncabezado["CVEENTPFA"].ToString());
                        oRecord.Add("NUMFACPFA",drEncabezado["NUMFACPFA"].ToString());
                        oRecord.Add("FECENTPFA",drEncabezado["FECENTPFA"].ToString());
                        oRecord.Add("CVEENTIMP",drEncabezado["CVEENTIMP"].ToString());
                        oRecord.Add("IMPNITCIPFA",drEncabezado["IMPNITCIPFA"].ToString());
                        oRecord.Add("IMPNOMPFA",drEncabezado["IMPNOMPFA"].ToString());
                        oRecord.Add("IMPDIRPFA",drEncabezado["IMPDIRPFA"].ToString());
                        oRecord.Add("DESNUMPFA",drEncabezado["DESNUMPFA"].ToString());
                        oRecord.Add("PEDNUMPFA",drEncabezado["PEDNUMPFA"].ToString());
                        oRecord.Add("PRVNOMPFA",drEncabezado["PRVNOMPFA"].ToString());
                        oRecord.Add("FACENTPFA",drEncabezado["FACENTPFA"].ToString());
                        oRecord.Add("PAIORIPFA",drEncabezado["PAIORIPFA"].ToString());
                        oRecord.Add("MODTRAPFA",drEncabezado["MODTRAPFA"].ToString());
                        oRecord.Add("DUIENTPFA",drEncabezado["DUIENTPFA"].ToString());
                        oRecord.Add("FECDUIPFA",drEncabezado["FECDUIPFA"].ToString());
                        oRecord.Add("CARENTPFA",drEncabezado["CARENTPFA"].ToString());
                        oRecord.Add("DOCEMBPFA",drEncabezado["DOCEMBPFA"].ToString());
                        oRecord.Add("POSARAPFA",drEncabezado["POSARAPFA"].ToString());
                        oRecord.Add("BULENTPFA",drEncabezado["BULENTPFA"].ToString());
                        oRecord.Add("PESBRUPFA",drEncabezado["PESBRUPFA"].ToString());
                        oRecord.Add("CIFDLSPFA",drEncabezado["CIFDLSPFA"].ToString());
                        oRecord.Add("CIFBOBPFA",drEncabezado["CIFBOBPFA"].ToString());
                        oRecord.Add("TASCAMPFA",drEncabezado["TASCAMPFA"].ToString());
                        oRecord.Add("DAD001PFA",drEncabezado["DAD001PFA"].ToString());
                        oRecord.Add("DAD002PFA",drEncabezado["DAD002PFA"].ToString());
                        oRecord.Add("DAD003PFA",drEncabezado["DAD003PFA"].ToString());
                        oRecord.Add("DAD004PFA",drEncabezado["DAD004PFA"].ToString());
                        oRecord.Add("DAD005PFA",drEncabezado["DAD005PFA"].ToString());
                        oRecord.Add("TOTPLAPFA",drEncabezado["TOTPLAPFA"].ToString());
                        oRecord.Add("TOTFACPFA",drEncabezado["TOTFACPFA"].ToString());
                        oRecord.Add("ESTENTPFA",drEncabezado["ESTENTPFA"].ToString());
                        oRecord.Add("DOCADJPFA",drEncabezado["DOCADJPFA"].ToString());
                        oRecord.Add("CVEENTDES",drEncabezado["CVEENTDES"].ToString());
                        oRecord.Add("MERENTPFA",drEncabezado["MERENTPFA"].ToString());
                        oRecord.Add("TOTNCOPFA",drEncabezado["TOTNCOPFA"].ToString());
                        oRecord.Add("AUTDOSFAC",drEncabezado["AUTDOSFAC"].ToString());
                        oRecord.Add("CODCTRPFA",drEncabezado["CODCTRPFA"].ToString());
                        oRecord.Add("FLIDOSFAC",drEncabezado["FLIDOSFAC"].ToString());
                        oRecord.Add("LLADOSFAC",drEncabezado["LLADOSFAC"].ToString());
                    try
                    {
                        // Convert.ToInt32 throws on a DBNull key. Existe opens a separate EF
                        // context on its own connection, while oDB commits only after the loop.
                        // Whether Existe sees a row written earlier in this loop therefore depends
                        // on that pending commit.
                        if (Existe(Convert.ToInt32(drEncabezado["CVEENTPFA"])))
                        {
                            // The filter concatenates the raw column value, for example
                            // "CVEENTPFA=10". The same key is also sent inside oRecord.
                            oDB.Update("tblentpfa", oRecord, "CVEENTPFA=" + drEncabezado["CVEENTPFA"]);
                        }
                        else
                            oDB.Insert("tblentpfa", oRecord);
                    }
                    catch (Exception)
                    {
                        throw;
                    }
                }  
                // Reached only when every row succeeded. An exception in any row skips the commit.
                oDB.CommitTransaction();
            }
            catch (Exception)
            {
                throw;
            }
           
        }
      

    }
}
