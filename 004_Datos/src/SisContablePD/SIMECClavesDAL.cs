/*
 * Reads the CLAVES rows whose TABLA is not empty from the accounting database through the ODBC
 * helper, and returns one claves object per row.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Entity;
using System.Data.Entity.Core.Objects;
using System.Security.Cryptography;
using GESDES.AccesoDatos;
using GESDES.Utils;


namespace GESDES.Datos.SisContablePD
{
    public class SIMECClavesDAL
    {

        public static List<claves> CargarClaves()
        {
            string cadena = "SELECT * FROM CLAVES WHERE TABLA!=''";
            MySqlDatabaseODBC dbSistema = new MySqlDatabaseODBC(Config.GetCadConexionSisConta());
            List<claves> LlavesAccesos = new List<claves>();
            // Any error in the query or while reading rows is caught and ignored, so callers get
            // the keys read before the failure, or an empty list.
            try
            {
                DataTable DT_Datos = dbSistema.GetDataTable(cadena, null);
                claves llave;
                foreach (DataRow fila in DT_Datos.Rows)
                {
                    llave = new claves();
                    // Only NBUSUARIO is copied; other claves fields keep their defaults.
                    llave.NBUSUARIO = fila["NBUSUARIO"].ToString();
                    LlavesAccesos.Add(llave);
                }
            }
            catch (Exception) { }
            return LlavesAccesos;
        }
    }
}
