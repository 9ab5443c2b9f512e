/*
 * A plain data class with auto-properties and no logic, holding one record's values, with nullable
 * types where a value may be absent.
 */
namespace Torrano.GESDES.DataAcces.GesDesDAL
{
    using System;
    
    public class tbldetfac
    {
        public int CORDETFAC { get; set; }
        public long CVEENTPFA { get; set; }
        public string ANOENTPFA { get; set; }
        public Nullable<int> CVECONFAC { get; set; }
        public string DESDETFAC { get; set; }
        public string NOTDETFAC { get; set; }
        /// <summary>
        /// Null here means no value, which stays distinct from 0.
        /// </summary>
        public Nullable<double> MONDETFAC { get; set; }
        public long AUTDOSFAC { get; set; }
    }
}
