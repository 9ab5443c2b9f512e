/*
 * A plain data holder with no behaviour or validation. Its public auto-properties hold a record's
 * values as strings, nullable numbers and one nullable date, and any of them may be left null.
 */
namespace Torrano.GESDES.DataAcces.GesDesDAL
{
    using System;
    
    public class tblentimp
    {
        public string CVEENTIMP { get; set; }
        public string NOMENTIMP { get; set; }
        public string DI1ENTIMP { get; set; }
        public string DI2ENTIMP { get; set; }
        public string CIUENTIMP { get; set; }
        public string IDEENTIMP { get; set; }
        public string TIPDOCIMP { get; set; }
        public string NUMDOCIMP { get; set; }
        public string PRODOCIMP { get; set; }
        public string TELENTIMP { get; set; }
        public string EMAENTIMP { get; set; }
        public string DOMENTIMP { get; set; }
        public string FAXENTIMP { get; set; }
        public string NIVCOMIMP { get; set; }
        /// <summary>
        /// This is the only 64-bit integer property, and null here is distinct from zero.
        /// </summary>
        public Nullable<long> NITCIENTIMP { get; set; }
        /// <summary>
        /// There are seven numbered doubles, COM001IMP to COM007IMP, and none is range-checked, so
        /// negative values or NaN are accepted as set.
        /// </summary>
        public Nullable<double> COM001IMP { get; set; }
        public Nullable<double> COM002IMP { get; set; }
        public Nullable<double> COM003IMP { get; set; }
        public Nullable<double> COM004IMP { get; set; }
        public Nullable<double> COM005IMP { get; set; }
        public Nullable<double> COM006IMP { get; set; }
        public Nullable<double> COM007IMP { get; set; }
        public Nullable<int> SUMIVAIMP { get; set; }
        /// <summary>
        /// This is the only date property, and it can be null.
        /// </summary>
        public Nullable<System.DateTime> FECSALINIIMP { get; set; }
        public Nullable<double> SALPLAINIIMP { get; set; }
        public Nullable<double> SALFACINIIMP { get; set; }
        public Nullable<double> SALPLAIMP { get; set; }
        public Nullable<double> SALFACIMP { get; set; }
        /// <summary>
        /// There are six numbered ints, LIM001IMP to LIM006IMP, one fewer than the COM set.
        /// </summary>
        public Nullable<int> LIM001IMP { get; set; }
        public Nullable<int> LIM002IMP { get; set; }
        public Nullable<int> LIM003IMP { get; set; }
        public Nullable<int> LIM004IMP { get; set; }
        public Nullable<int> LIM005IMP { get; set; }
        public Nullable<int> LIM006IMP { get; set; }
    }
}
