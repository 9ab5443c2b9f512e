/*
 * A plain record class of auto-properties. CVEENTDES is its only non-nullable value type, so every
 * other member starts as null.
 */
namespace Torrano.GESDES.DataAcces.GesDesDAL
{
    using System;
    
    public class tblentgas
    {
        public string CVEENTGAS { get; set; }
        public int CVEENTDES { get; set; }
        /// <summary>
        /// Being nullable, a missing date is null rather than DateTime.MinValue.
        /// </summary>
        public Nullable<System.DateTime> FECENTGAS { get; set; }
        public Nullable<int> CVECONPLA { get; set; }
        public string DESENTDOC { get; set; }
        public string NOTENTGAS { get; set; }
        public Nullable<double> MONENTGAS { get; set; }
        public Nullable<bool> PAGENTGAS { get; set; }
    }
}
