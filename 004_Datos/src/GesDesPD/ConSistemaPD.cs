/*
 * Reads and writes settings kept in TBLCONSIS, where each row is found by its CVECONSIS key and
 * holds its value in CARCONSIS (text), INTCONSIS (integer), FECCONSIS (date) or BLBCONSIS
 * (binary). It also finds the highest key in several entity tables and takes new numbers from
 * stored procedures. Every method makes its own MySqlHelper call with the inherited
 * CadenaConexion, and calls share no state. Any exception is caught and replaced by a fallback
 * value: an empty string, null, 0, 1 or the lower bound of a number range. The setters update the
 * row first and insert it when the update touches no row, then return 1 on success and 0 on an
 * exception.
 */
using System;
using System.Linq;
using MySql.Data;
using MySql.Data.MySqlClient;
using MySql.ApplicationBlocks.Data;
using MySqlHelper = MySql.ApplicationBlocks.Data.MySqlHelper;
using System.IO;
using System.Drawing;
using System.Data;
using System.Data.OleDb;
using System.Diagnostics;

namespace GESDES.Datos.GesDesPD
{
    /// <summary>
    /// Declares no fields, so each result depends only on CadenaConexion and what the database
    /// holds at the moment of the call.
    /// </summary>
    public class ConSistemaPD : ProveedorDato
    
    {
     

        /// <summary>
        /// The connection string goes to ProveedorDato unchanged, and no further setup is done
        /// here.
        /// </summary>
        public ConSistemaPD(string conexion):base(conexion)
        {

        }
        
        
        #region Funciones Agregadas - Desarrollo ETIQUETAS

        /// <summary>
        /// Reads CARCONSIS of the NITENTDEC row. ExecuteScalar gives null when no row matches and
        /// DBNull when the column is null. Convert.ToString turns both into an empty string, the
        /// same value the catch returns, so a missing key, a null value and a failed query look
        /// alike to the caller.
        /// </summary>
        public string GetDeclarante()
        {
            try
            {
                return Convert.ToString(MySqlHelper.ExecuteScalar(CadenaConexion, CommandType.Text, "select carconsis from TBLCONSIS WHERE CVECONSIS='NITENTDEC' "));
            }
            catch
            {
                return "";
            }
        }
        /// <summary>
        /// Same pattern as GetDeclarante, for the DEPDESDES key.
        /// </summary>
        public string GetDepDestino()
        {
            try
            {
                return Convert.ToString(MySqlHelper.ExecuteScalar(CadenaConexion, CommandType.Text, "select carconsis from TBLCONSIS WHERE CVECONSIS='DEPDESDES' "));
            }
            catch
            {
                return "";
            }
        }
        /// <summary>
        /// Same pattern as GetDeclarante, for the GESENTDES key.
        /// </summary>
        public string GetGestion()
        {
            try
            {
                return Convert.ToString(MySqlHelper.ExecuteScalar(CadenaConexion, CommandType.Text, "select carconsis from TBLCONSIS WHERE CVECONSIS='GESENTDES' "));
            }
            catch
            {
                return "";
            }
        } 
        /// <summary>
        /// The date comes from the database server's clock, not the client's, and Convert.ToString
        /// formats it with the current culture.
        /// </summary>
        public string GetFecha()
        {
            try
            {
                return Convert.ToString(MySqlHelper.ExecuteScalar(CadenaConexion, CommandType.Text, "SELECT CURRENT_DATE;"));
            }
            catch
            {
                return "";
            }
        }
        public string GetURLDjva()
        {
            try
            {
                return Convert.ToString(MySqlHelper.ExecuteScalar(CadenaConexion, CommandType.Text, "select carconsis from TBLCONSIS WHERE CVECONSIS='URLDJVA' "));
            }
            catch
            {
                return "";
            }
        }
        #endregion

        //consultar la fecha del sistema
        public string GetFechaSistema()
        {
            try
            {
                // now() is evaluated on the server. ToShortDateString drops the time and uses the
                // client thread's culture, so the same moment can read differently on clients with
                // different settings.
                DateTime fecha = Convert.ToDateTime(MySqlHelper.ExecuteScalar(CadenaConexion, CommandType.Text, "select now() "));
                return fecha.ToShortDateString();
            }
            catch
            {
                return "";
            }
        }

        #region TBLPLAFAC-FACTURA
        /// <summary>
        /// consultar correlativo proforma
        /// </summary>
        /// <returns></returns>
        public string GetCorProforma()
        {
            try
            {
                // The procedure returns its number through the output parameter ?AUTOINC, so the
                // scalar result of ExecuteScalar is discarded and the value is read from the
                // parameter after the call.
                MySqlParameter[] parameters = new MySqlParameter[1];
                parameters[0] = new MySqlParameter("?AUTOINC", MySqlDbType.Int32);
                parameters[0].Direction = ParameterDirection.Output;

                MySqlHelper.ExecuteScalar(CadenaConexion, CommandType.StoredProcedure, "P_CORRELATIVO_PROFORMA", parameters);

                // A null Value throws NullReferenceException here, and the catch turns it into an
                // empty string after printing it to the console.
                return parameters[0].Value.ToString();  //obtengo el valor de salida
            }
            catch (Exception excep)
            {
                // Trace the exception that was caught.
                Console.WriteLine("{0} Exception caught.", excep);

                return "";
            }
        }

        /// <summary>
        /// Takes the highest CVEENTPRO among rows whose CVEENTDES is below 1000000.
        /// GetUltNroDespRecuperado and GetUltNroDespNoOficial count only keys above 1000000. When
        /// no row matches, MAX yields DBNull, Convert.ToInt32 throws, and the catch returns 1.
        /// </summary>
        public int GetUltNroProforma()
        {
            try
            {
                return Convert.ToInt32(MySqlHelper.ExecuteScalar(CadenaConexion, CommandType.Text, "select max(CVEENTPRO) from tblentdes where CVEENTDES<1000000"));
            }
            catch
            {
                return 1;
            }
        }
        /// <summary>
        /// consultar correlativo cta cliente
        /// </summary>
        /// <returns></returns>
        public string GetCorCtaCliente()
        {
            try
            {
                // P_CORRELATIVO_CTACLIENTE returns its value as the first column of its first
                // result set, not through ?AUTOINC as P_CORRELATIVO_PROFORMA does.
                Object obj = MySqlHelper.ExecuteScalar(CadenaConexion, CommandType.StoredProcedure, "P_CORRELATIVO_CTACLIENTE");
                return Convert.ToString(obj);
            }
            catch
            {
                return "";
            }
        }

        /// <summary>
        /// Only CVEENTIMP values below 10000 count: keys 17, 250 and 12000 give 250. With no such
        /// key, the DBNull from MAX makes the conversion throw, and 1 comes back.
        /// </summary>
        public int GetUltNroCliente()
        {
            try
            {
                return Convert.ToInt32(MySqlHelper.ExecuteScalar(CadenaConexion, CommandType.Text, "select max(CVEENTIMP) from tblentimp where CVEENTIMP<10000"));
            }
            catch
            {
                return 1;
            }
        }
       

        /// <summary>
        /// consultar correlativo plafac
        /// </summary>
        /// <returns></returns>
        public int GetCorPlaFac()
        {
            try
            {
                // Gives the next key as MAX + 1, so a highest CVEENTPFA of 41 gives 42. On an
                // empty table MAX is DBNull, the conversion throws and the catch returns 1. The
                // first key is therefore 1 either way. This reads TBLENTPFA directly, not the
                // CORENTPFA row that SetResetNumAutomaticaPlaFac writes.
                return Convert.ToInt32(MySqlHelper.ExecuteScalar(CadenaConexion, CommandType.Text, "select max(CVEENTPFA) from TBLENTPFA"))+1;
            }
            catch
            {
                return 1;
            }
        }
        /// <summary>
        /// consultar el correlativo del NUMFACPLAFAC
        /// </summary>
        /// <returns></returns>
        public int GetUltNroPlaFac(string AUTDOSFAC)
        {
            try
            {
                // Highest NUMFACPFA within one AUTDOSFAC value, passed as the parameter
                // ?AUTDOSFAC; a null argument is sent as an empty string. When no row matches, the
                // DBNull makes the conversion throw, so 0 stands both for no invoice under that
                // value and for a failed query.
                return Convert.ToInt32(MySqlHelper.ExecuteScalar(CadenaConexion, CommandType.Text, "select max(NUMFACPFA) from tblentpfa where AUTDOSFAC=?AUTDOSFAC", new MySqlParameter("?AUTDOSFAC", AUTDOSFAC ?? "")));
            }
            catch
            {
                return 0;
            }
        }


        /// <summary>
        /// Uses the same output-parameter pattern as GetCorProforma, calling P_CORRELATIVO_PLAFAC.
        /// </summary>
        public string GetNumFacAutomatico()
        {
            try
            {
                MySqlParameter[] parameters = new MySqlParameter[1];
                parameters[0] = new MySqlParameter("?AUTOINC", MySqlDbType.Int32);
                parameters[0].Direction = ParameterDirection.Output;

                MySqlHelper.ExecuteScalar(CadenaConexion, CommandType.StoredProcedure, "P_CORRELATIVO_PLAFAC", parameters);

                return parameters[0].Value.ToString();  //obtengo el valor de salida
            }
            catch (Exception excep)
            {
                // Trace the exception that was caught.
                Console.WriteLine("{0} Exception caught.", excep);

                return "";
            }
        }
       
        #endregion

        #region TBLPAGOS
        /// <summary>
        /// obtener el correlativo del pago
        /// </summary>
        /// <returns></returns>
        public string GetCorPago()
        {
            try
            {
                // Like P_CORRELATIVO_CTACLIENTE, P_CORRELATIVO_PAGO returns its number as a scalar
                // result, not through an output parameter.
                Object obj = MySqlHelper.ExecuteScalar(CadenaConexion, CommandType.StoredProcedure, "P_CORRELATIVO_PAGO");
                return Convert.ToString(obj);
            }
            catch
            {
                return "";
            }
        }
        public int GetUltNroPago()
        {
            try
            {
                // MAX over all of tblentpag with no range filter. An empty table gives DBNull, the
                // conversion throws, and 1 is returned.
                return Convert.ToInt32(MySqlHelper.ExecuteScalar(CadenaConexion, CommandType.Text, "select max(CVEENTPAG) from tblentpag"));
            }
            catch
            {
                return 1;
            }
        }
        #endregion


        #region TBLENTPRV - PROVEEDORES

        /// <summary>
        /// Uses the same output-parameter pattern as GetCorProforma, calling P_TBLENTPRV_CORENTPRV.
        /// </summary>
        public string GetCorProveedor()
        {
            try
            {
                MySqlParameter[] parameters = new MySqlParameter[1];
                parameters[0] = new MySqlParameter("?AUTOINC", MySqlDbType.Int32);
                parameters[0].Direction = ParameterDirection.Output;

                MySqlHelper.ExecuteScalar(CadenaConexion, CommandType.StoredProcedure, "P_TBLENTPRV_CORENTPRV", parameters);

                return parameters[0].Value.ToString();  //obtengo el valor de salida
            }
            catch (Exception excep)
            {
                // Trace the exception that was caught.
                Console.WriteLine("{0} Exception caught.", excep);

                return "";
            }
        }
        public int GetUltNroProveedor()
        {
            try
            {
                // Reads the counter stored in the CORENTPRV row, not a MAX over TBLENTPRV. A
                // missing row yields null, which Convert.ToInt32 maps to 0, the same as the catch.
                // A row whose INTCONSIS is null throws on conversion and also ends at 0.
                return Convert.ToInt32(MySqlHelper.ExecuteScalar(CadenaConexion, CommandType.Text, "select INTCONSIS from TBLCONSIS WHERE CVECONSIS='CORENTPRV' "));
            }
            catch
            {
                return 0;
            }
        }
        #endregion

        #region DATOS DE TBLCONSIS
        //FECCONSI:
        public string GetFecSistema()
        {
            try
            {
                // Convert.ToDateTime maps a missing row (null) to DateTime.MinValue, so the result
                // is MinValue's short date, not an empty string. Only a null FECCONSIS, which
                // arrives as DBNull, throws and gives "".
                DateTime fecha = Convert.ToDateTime(MySqlHelper.ExecuteScalar(CadenaConexion, CommandType.Text, "select fecconsis from TBLCONSIS WHERE CVECONSIS='FECCONSIS' "));
                return fecha.ToShortDateString();
            }
            catch
            {
                return "";
            }
        }
        #endregion

        #region EMISION DE DOCUMENTOS (COBRANZA)
        /// <summary>
        /// Returns every TBLCONSIS row whose key starts with EMIDOC, with two columns: CveConSis
        /// and CarConSis.
        /// </summary>
        public DataTable GetEmisorDocumentos()
        {           
            try
            {
                DataSet _ds = new DataSet();
                _ds = MySqlHelper.ExecuteDataset(CadenaConexion, CommandType.Text, "SELECT CveConSis,CarConSis FROM tblconsis where CveConSis like 'EMIDOC%'");
                // ExecuteDataset fills the DataSet through a data adapter, which names its first
                // result table "Table". On an exception the method returns null rather than an
                // empty table.
                return _ds.Tables["Table"];
            }
            catch
            {
                return null;
            }
        }
        #endregion


        #region DATOS PARA LA INTEGRACION CON CANCUN / MIAMI
        /// <summary>
        /// Same pattern as GetDeclarante, for the keys ADUENTDES here and TPOPOLDES and METVALITE
        /// in the next two methods.
        /// </summary>
        public string GetADUENTDES()
        {
            try
            {
                return Convert.ToString(MySqlHelper.ExecuteScalar(CadenaConexion, CommandType.Text, "select carconsis from TBLCONSIS WHERE CVECONSIS='ADUENTDES' "));
            }
            catch
            {
                return "";
            }
        } 
        public string GetTPOPOLDES()
        {
            try
            {
                return Convert.ToString(MySqlHelper.ExecuteScalar(CadenaConexion, CommandType.Text, "select carconsis from TBLCONSIS WHERE CVECONSIS='TPOPOLDES' "));
            }
            catch
            {
                return "";
            }
        } 
        public string GetMETVALITE()
        {
            try
            {
                return Convert.ToString(MySqlHelper.ExecuteScalar(CadenaConexion, CommandType.Text, "select carconsis from TBLCONSIS WHERE CVECONSIS='METVALITE' "));
            }
            catch
            {
                return "";
            }
        } 
        #endregion


        #region DATOS PARA CONTROL DE CAMBIOS
        /// <summary>
        /// Text getter for MARSINDATO. SetMARSINDATO writes the same row.
        /// </summary>
        public string GetMARSINDATO()
        {
            try
            {
                return Convert.ToString(MySqlHelper.ExecuteScalar(CadenaConexion, CommandType.Text, "select carconsis from TBLCONSIS WHERE CVECONSIS='MARSINDATO' "));
            }
            catch
            {
                return "";
            }
        }
        /// <summary>
        /// A hand-written upsert. It runs an UPDATE on the MARSINDATO row first, and an INSERT
        /// creates the key when the update reports no affected rows. The value always travels as
        /// the parameter ?valor, with null stored as an empty string. The method returns 1 when no
        /// statement throws and 0 otherwise.
        /// </summary>
        public int SetMARSINDATO(string valor)
        {
            try
            {
                int respuesta = Convert.ToInt32(MySqlHelper.ExecuteNonQuery(CadenaConexion, CommandType.Text, "update TBLCONSIS set carconsis = ?valor WHERE CVECONSIS='MARSINDATO' ", new MySqlParameter("?valor", valor ?? "")));
                // A count of zero is taken to mean the key does not exist yet.
                if (respuesta <= 0)
                {
                    MySqlHelper.ExecuteNonQuery(CadenaConexion, CommandType.Text, "insert into TBLCONSIS set CVECONSIS='MARSINDATO', carconsis = ?valor", new MySqlParameter("?valor", valor ?? ""));
                }
                return 1;
            }
            catch
            {
                return 0;
            }
        }
        /// <summary>
        /// Same getter and upsert pair as MARSINDATO, for MODSINDATO.
        /// </summary>
        public string GetMODSINDATO()
        {
            try
            {
                return Convert.ToString(MySqlHelper.ExecuteScalar(CadenaConexion, CommandType.Text, "select carconsis from TBLCONSIS WHERE CVECONSIS='MODSINDATO' "));
            }
            catch
            {
                return "";
            }
        }
        public int SetMODSINDATO(string valor)
        {
            try
            {
                int respuesta = Convert.ToInt32(MySqlHelper.ExecuteNonQuery(CadenaConexion, CommandType.Text, "update TBLCONSIS set carconsis = ?valor WHERE CVECONSIS='MODSINDATO' ", new MySqlParameter("?valor", valor ?? "")));
                if (respuesta <= 0)
                {
                    MySqlHelper.ExecuteNonQuery(CadenaConexion, CommandType.Text, "insert into TBLCONSIS set CVECONSIS='MODSINDATO', carconsis = ?valor", new MySqlParameter("?valor", valor ?? ""));
                }
                return 1;
            }
            catch
            {
                return 0;
            }
        }        
        /// <summary>
        /// Same getter and upsert pair as MARSINDATO, for TIPSINDATO.
        /// </summary>
        public string GetTIPSINDATO()
        {
            try
            {
                return Convert.ToString(MySqlHelper.ExecuteScalar(CadenaConexion, CommandType.Text, "select carconsis from TBLCONSIS WHERE CVECONSIS='TIPSINDATO' "));
            }
            catch
            {
                return "";
            }
        }
        public int SetTIPSINDATO(string valor)
        {
            try
            {
                int respuesta = Convert.ToInt32(MySqlHelper.ExecuteNonQuery(CadenaConexion, CommandType.Text, "update TBLCONSIS set carconsis = ?valor WHERE CVECONSIS='TIPSINDATO' ", new MySqlParameter("?valor", valor ?? "")));
                if (respuesta <= 0)
                {
                    MySqlHelper.ExecuteNonQuery(CadenaConexion, CommandType.Text, "insert into TBLCONSIS set CVECONSIS='TIPSINDATO', carconsis = ?valor", new MySqlParameter("?valor", valor ?? ""));
                }
                return 1;
            }
            catch
            {
                return 0;
            }
        }
        #endregion

        #region DATOS PARA DESCARGA DE COMISIONES

        /// <summary>
        /// The key is built by appending i to DESCOMCNF, so i = 2 reads DESCOMCNF2 and i = -1 reads
        /// DESCOMCNF-1. Because i is an int, only digits and a minus sign enter the SQL text.
        /// </summary>
        public string GetDESCOMCNF(int i)
        {
            try
            {
                return Convert.ToString(MySqlHelper.ExecuteScalar(CadenaConexion, CommandType.Text, "select carconsis from TBLCONSIS WHERE CVECONSIS='DESCOMCNF" + i + "' "));
            }
            catch
            {
                return "";
            }
        }
        /// <summary>
        /// Same upsert as SetMARSINDATO, but the key is built from i twice: once in the UPDATE and
        /// again in the INSERT. The two must stay identical, or the insert would create a different
        /// key than the one the update looked for.
        /// </summary>
        public int SetDESCOMCNF(int i,string valor)
        {
            try
            {
                string cadena = "update TBLCONSIS set carconsis = ?valor WHERE CVECONSIS='DESCOMCNF" + i + "' ";
                int respuesta = Convert.ToInt32(MySqlHelper.ExecuteNonQuery(CadenaConexion, CommandType.Text, cadena, new MySqlParameter("?valor", valor ?? "")));
                if (respuesta <= 0)
                {
                    cadena = "insert into TBLCONSIS set CVECONSIS='DESCOMCNF" + i +"' , carconsis = ?valor";
                    MySqlHelper.ExecuteNonQuery(CadenaConexion, CommandType.Text, cadena, new MySqlParameter("?valor", valor ?? ""));
                }
                return 1;
            }
            catch
            {
                return 0;
            }
        }
        /// <summary>
        /// Looks only at keys above 2000000. With none present, MAX is DBNull, the conversion
        /// throws, and the lower bound 2000000 itself is returned.
        /// </summary>
        public int GetUltNroDespNoOficial()
        {
            try
            {
                return Convert.ToInt32(MySqlHelper.ExecuteScalar(CadenaConexion, CommandType.Text, "select max(CVEENTDES) from tblentdes where cveentdes>2000000"));
            }
            catch
            {
                return 2000000;
            }
        }
        /// <summary>
        /// MAX over every range at once, so the largest range wins. For keys 150, 1000003 and
        /// 2000010 the result is 2000010. An empty table throws on conversion and returns 0.
        /// </summary>
        public int GetUltNroDespacho()
        {
            try
            {
                return Convert.ToInt32(MySqlHelper.ExecuteScalar(CadenaConexion, CommandType.Text, "select max(CVEENTDES) from tblentdes"));
            }
            catch
            {
                return 0;
            }
        }

        public int GetUltNroPalRegistrada()
        {
            try
            {
                // An unfiltered MAX over tblpalreg. An empty table falls into the catch and gives
                // 1.
                return Convert.ToInt32(MySqlHelper.ExecuteScalar(CadenaConexion, CommandType.Text, "select max(CVEPALREG) from tblpalreg"));
            }
            catch
            {
                return 1;
            }
        }
        public int GetUltNroDespRecuperado()
        {
            try
            {
                // Counts keys strictly between 1000000 and 2000000. Keys 999999, 1000005 and
                // 2000001 give 1000005. With none in range the catch returns 1000000.
                return Convert.ToInt32(MySqlHelper.ExecuteScalar(CadenaConexion, CommandType.Text, "select max(CVEENTDES) from tblentdes where cveentdes>1000000 and cveentdes<2000000"));
            }
            catch
            {
                return 1000000;
            }
        }
        #endregion


        #region DATOS ENTIDAD ADUANERA PARA COBRANZAS
        public Bitmap GetLogo()
        {
            Byte[] buffer = null;
            try
            {
                // A missing row casts null to Byte[], which leaves buffer null, so the method
                // returns null after skipping the decode. A null blob arrives as DBNull and fails
                // the cast, and the catch returns null.
                buffer = (Byte[])MySqlHelper.ExecuteScalar(CadenaConexion, CommandType.Text, "select BLBCONSIS from TBLCONSIS WHERE CVECONSIS='LOGAGEDES' ");
            }
            catch
            {
                return null;
            }

            
            Bitmap bm = null;

            if (buffer != null)
            {
                try
                {
                    // The stream is not disposed, because GDI+ needs the source stream open for as
                    // long as the Bitmap is used.
                    MemoryStream stream = new MemoryStream(buffer, true);
                    stream.Write(buffer, 0, buffer.Length);
                    // Bytes that are not a valid image make FromStream throw. The inner catch then
                    // returns null, the same result as a missing logo.
                    bm = (Bitmap)Bitmap.FromStream(stream, true);
                }
                catch
                {
                    return null;
                }
            }
            
          
            return bm;
           
        }

        public string GetNombreAgencia()
        {
            try
            {
                // Same pattern as GetDeclarante, for the keys NOMAGEDES here and NUMSUCAGE and
                // DIRAGEDES in the next two methods.
                return Convert.ToString(MySqlHelper.ExecuteScalar(CadenaConexion, CommandType.Text, "select carconsis from TBLCONSIS WHERE CVECONSIS='NOMAGEDES' "));
            }
            catch
            {
                return "";
            }
        }
        public string GetNumeroSucursal()
        {
            try
            {
                return Convert.ToString(MySqlHelper.ExecuteScalar(CadenaConexion, CommandType.Text, "select carconsis from TBLCONSIS WHERE CVECONSIS='NUMSUCAGE' "));
            }
            catch
            {
                return "";
            }
        }
        public string GetDireccionAgencia()
        {
            try
            {
                return Convert.ToString(MySqlHelper.ExecuteScalar(CadenaConexion, CommandType.Text, "select carconsis from TBLCONSIS WHERE CVECONSIS='DIRAGEDES' "));
            }
            catch
            {
                return "";
            }
        }

        public int GetMostrarConcepFac()
        {
            try
            {
                // Reads the MOSCONFAC flag that SetMostrarConcepFac stores as 1 or 0. A missing
                // row converts null to 0, so an unset flag reads as off.
                return Convert.ToInt32(MySqlHelper.ExecuteScalar(CadenaConexion, CommandType.Text, "select INTCONSIS from TBLCONSIS WHERE CVECONSIS='MOSCONFAC' "));
            }
            catch
            {
                return 0;
            }
        }
        public int SetMostrarConcepFac(Boolean valor)
        {
            try
            {
                // The flag becomes 1 or 0 and is pasted into the SQL text. Since it can only be
                // one of these two digits, no parameter is used.
                int esTrue = valor ? 1 : 0;
                // Same update-then-insert as the text setters, but on INTCONSIS for the MOSCONFAC
                // key.
                int respuesta = Convert.ToInt32(MySqlHelper.ExecuteNonQuery(CadenaConexion, CommandType.Text, "update TBLCONSIS set INTCONSIS = " + esTrue.ToString() + " WHERE CVECONSIS='MOSCONFAC'"));
                if (respuesta <= 0)
                {
                    MySqlHelper.ExecuteNonQuery(CadenaConexion, CommandType.Text, "insert into TBLCONSIS set CVECONSIS='MOSCONFAC',INTCONSIS = " + esTrue.ToString());
                }
                return 1;
            }
            catch
            {
                return 0;
            }
        }
        public int GetMostrarConcepPla()
        {
            try
            {
                // Flag getter for MOSCONPLA. It reads 0 when the row is missing, as
                // GetMostrarConcepFac does.
                return Convert.ToInt32(MySqlHelper.ExecuteScalar(CadenaConexion, CommandType.Text, "select INTCONSIS from TBLCONSIS WHERE CVECONSIS='MOSCONPLA'"));
            }
            catch
            {
                return 0;
            }
        }
        public int SetMostrarConcepPla(Boolean valor)
        {
            try
            {
                int esTrue = valor ? 1 : 0;
                // Same update-then-insert, storing 1 or 0 under MOSCONPLA.
                int respuesta = Convert.ToInt32(MySqlHelper.ExecuteNonQuery(CadenaConexion, CommandType.Text, "update TBLCONSIS set INTCONSIS = " + esTrue.ToString() + " WHERE CVECONSIS='MOSCONPLA' "));
                if (respuesta <= 0)
                {
                    MySqlHelper.ExecuteNonQuery(CadenaConexion, CommandType.Text, "insert into TBLCONSIS set CVECONSIS='MOSCONPLA',INTCONSIS = " + esTrue.ToString());
                }
                return 1;
            }
            catch
            {
                return 0;
            }
        }

        /// <summary>
        /// Stores a concept code of any int value, negative included, in CODCONCEPTOTFAC. Unlike
        /// the flag setters, it prints the exception to the console before returning 0.
        /// </summary>
        public int SetConcepPlaTotalFac(int codConcepto)
        {  
            try
            {
                //verifica si existe el concepto
                int respuesta = Convert.ToInt32(MySqlHelper.ExecuteNonQuery(CadenaConexion, CommandType.Text, "update TBLCONSIS set INTCONSIS = " + codConcepto.ToString() + " WHERE CVECONSIS='CODCONCEPTOTFAC'"));
                // A count of zero means the CODCONCEPTOTFAC row is absent, so it is created with
                // the same value.
                if (respuesta <= 0)
                {
                    MySqlHelper.ExecuteNonQuery(CadenaConexion, CommandType.Text, "insert into TBLCONSIS set CVECONSIS='CODCONCEPTOTFAC',INTCONSIS = " + codConcepto.ToString());
                }
                return 1;
            }
            catch (Exception excep)
            {
                // Trace the exception that was caught.
                Console.WriteLine("{0} Exception caught.", excep);
                return 0;
            }
            
        }
        public int GetConcepPlaTotalFac()
        {
            try
            {
                // Returns the code stored by SetConcepPlaTotalFac, or 0 when the key is missing.
                return Convert.ToInt32(MySqlHelper.ExecuteScalar(CadenaConexion, CommandType.Text, "select INTCONSIS from TBLCONSIS WHERE CVECONSIS='CODCONCEPTOTFAC'"));
            }
            catch
            {
                return 0;
            }
        }

        public int GetConcepComisionFac()
        {
            try
            {
                // Matches descriptions containing COMISION with or without the accent. When
                // several rows match, ExecuteScalar takes the first one returned, and the query
                // fixes no order. No match gives null, which converts to 0.
                return Convert.ToInt32(MySqlHelper.ExecuteScalar(CadenaConexion, CommandType.Text, "select CVECONGAG from tblcongag WHERE DESCONGAG LIKE '%COMISION%' OR DESCONGAG LIKE '%COMISIÓN%'"));
            }
            catch
            {
                return 0;
            }
        }
        public int GetNumerarFacturas()
        {
            
            try
            {
                // Flag getter for NUMFATURAS, written by SetNumerarFacturas below. A missing row
                // reads as 0.
                return Convert.ToInt32(MySqlHelper.ExecuteScalar(CadenaConexion, CommandType.Text, "select INTCONSIS from TBLCONSIS WHERE CVECONSIS='NUMFATURAS'"));
            }
            catch
            {
                return 0;
            }
        }
        public int SetNumerarFacturas(Boolean valor)
        {
            try
            {
                int esTrue = valor ? 1 : 0;
                // Same 1-or-0 update-then-insert, for the NUMFATURAS key.
                int respuesta = Convert.ToInt32(MySqlHelper.ExecuteNonQuery(CadenaConexion, CommandType.Text, "update TBLCONSIS set INTCONSIS = " + esTrue.ToString() + " WHERE CVECONSIS='NUMFATURAS' "));
                if (respuesta <= 0)
                {
                    MySqlHelper.ExecuteNonQuery(CadenaConexion, CommandType.Text, "insert into TBLCONSIS set CVECONSIS='NUMFATURAS',INTCONSIS = " + esTrue.ToString());
                }
                return 1;
            }
            catch
            {
                return 0;
            }
        }
        #endregion

        #region CONFIGURACION PLANILLA FACTURACION
        //TBLCONSIS: PLAFAC
        public DataTable GetConfigPlaFac()
        {
            try
            {
                DataSet _ds = new DataSet();
                // SHOW COLUMNS returns one row per column of TBLENTPFA, with Field, Type, Null,
                // Key, Default and Extra, minus the names listed. The result follows the live
                // schema, so a column added to the table shows up here with no code change.
                _ds = MySqlHelper.ExecuteDataset(CadenaConexion, CommandType.Text, "SHOW COLUMNS FROM TBLENTPFA WHERE FIELD NOT IN ('CVEENTPFA','FECENTPFA','CVEENTIMP','IMPNITCIPFA','IMPNOMPFA','IMPDIRPFA','TOTPLAPFA','TOTFACPFA','TOTNCOPFA','CVEENTDES','ESTENTPFA','AUTDOSFAC','CODCTRPFA','FLIDOSFAC','LLADOSFAC')");
                return _ds.Tables[0];
            }
            catch
            {
                return null;
            }
        }
        #endregion

        #region CONFIGURACION COLUMNAS LISTA DESPACHOS

        public DataTable GetColumnasDespacho()
        {
            try
            {
                DataSet _ds = new DataSet();
                // Same schema query for TBLENTDES, leaving out its own set of excluded fields.
                _ds = MySqlHelper.ExecuteDataset(CadenaConexion, CommandType.Text, "SHOW COLUMNS FROM TBLENTDES WHERE FIELD NOT IN ('CVEENTDES','CVEENTIMP','SELENTDES','CONGA1DES','CONGA2DES','CONGG1DES','CONGG2DES','ESTENTDES','UNIFACDES')");
                return _ds.Tables[0];
            }
            catch
            {
                return null;
            }
        }

        #endregion

        #region CONFIGURACION PROFORMA
        public string GetEtiProforma()
        {
            try
            {
                // Same pattern as GetDeclarante, for the ETIENTPRO key.
                return Convert.ToString(MySqlHelper.ExecuteScalar(CadenaConexion, CommandType.Text, "select carconsis from TBLCONSIS WHERE CVECONSIS='ETIENTPRO' "));
            }
            catch
            {
                return "";
            }
        }

        public int GetFormatoProforma()
        {
            try
            {
                // Integer setting FORMATOPROFORMA. A missing row yields 0, the same as a failed
                // query.
                return Convert.ToInt32(MySqlHelper.ExecuteScalar(CadenaConexion, CommandType.Text, "select INTCONSIS from TBLCONSIS WHERE CVECONSIS='FORMATOPROFORMA'"));
            }
            catch
            {
                return 0;
            }
        }
        #endregion

        #region CONFIGURACION DATOS/VARIABLES GENERICAS

        public int GetSoloComision()
        {
            try
            {
                // Flag getter for SOLCOMFAC. A missing row reads as 0.
                return Convert.ToInt32(MySqlHelper.ExecuteScalar(CadenaConexion, CommandType.Text, "select INTCONSIS from TBLCONSIS WHERE CVECONSIS='SOLCOMFAC' "));
            }
            catch
            {
                return 0;
            }
        }
        public int SetSoloComision(Boolean valor)
        {
            try
            {
                int esTrue = valor ? 1 : 0;
                // Same 1-or-0 update-then-insert, for SOLCOMFAC.
                int respuesta = Convert.ToInt32(MySqlHelper.ExecuteNonQuery(CadenaConexion, CommandType.Text, "update TBLCONSIS set INTCONSIS = " + esTrue.ToString() + " WHERE CVECONSIS='SOLCOMFAC'"));
                if (respuesta <= 0)
                {
                    MySqlHelper.ExecuteNonQuery(CadenaConexion, CommandType.Text, "insert into TBLCONSIS set CVECONSIS='SOLCOMFAC',INTCONSIS = " + esTrue.ToString());
                }
                return 1;
            }
            catch
            {
                return 0;
            }
        }

        public int GetNumAutomaticaPlaFac()
        {
            try
            {
                // Flag getter for NUMAUTFAC, written by SetNumAutomaticaPlaFac.
                return Convert.ToInt32(MySqlHelper.ExecuteScalar(CadenaConexion, CommandType.Text, "select INTCONSIS from TBLCONSIS WHERE CVECONSIS='NUMAUTFAC' "));
            }
            catch
            {
                return 0;
            }
        }
        public int SetNumAutomaticaPlaFac(Boolean valor)
        {
            try
            {
                int esTrue = valor ? 1 : 0;
                // Same 1-or-0 update-then-insert, for NUMAUTFAC.
                int respuesta = Convert.ToInt32(MySqlHelper.ExecuteNonQuery(CadenaConexion, CommandType.Text, "update TBLCONSIS set INTCONSIS = " + esTrue.ToString() + " WHERE CVECONSIS='NUMAUTFAC'"));
                if (respuesta <= 0)
                {
                    MySqlHelper.ExecuteNonQuery(CadenaConexion, CommandType.Text, "insert into TBLCONSIS set CVECONSIS='NUMAUTFAC',INTCONSIS = " + esTrue.ToString());
                }
                return 1;
            }
            catch
            {
                return 0;
            }
        }
        public int SetResetNumAutomaticaPlaFac(int intValor)
        {
            try
            {
                // Writes intValor as the counter in the CORENTPFA row, following the same
                // update-then-insert pattern. The int is pasted as text, so only digits and a sign
                // reach the statement.
                int respuesta = Convert.ToInt32(MySqlHelper.ExecuteNonQuery(CadenaConexion, CommandType.Text, "update TBLCONSIS set INTCONSIS = " + intValor.ToString() + " WHERE CVECONSIS='CORENTPFA'"));
                if (respuesta <= 0)
                {
                    MySqlHelper.ExecuteNonQuery(CadenaConexion, CommandType.Text, "insert into TBLCONSIS set CVECONSIS='CORENTPFA',INTCONSIS = " + intValor.ToString());
                }
                return 1;
            }
            catch
            {
                return 0;
            }
        }
        #endregion

        /// <summary>
        /// Left empty. Every query in this class runs through MySqlHelper with CadenaConexion, so
        /// no adapter is built here.
        /// </summary>
        protected override void ConstruirAdaptadorDato(object idImportador, string cmdSeleccion)
        {
            
        }

        public override void IncluirDetalles(bool valor)
        {   
            
        }

    }
}
