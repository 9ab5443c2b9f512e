/*
 * Holds one record in twelve fields, and each property reads or writes its own backing field
 * directly, with no validation, conversion or side effect.
 */
using System;

namespace Torrano.GESDES.DataAcces.GesDesDAL
{
    public class tblentdoc
    {
        /// <summary>
        /// An int defaults to 0 until it is set, so an unassigned instance looks the same as one
        /// whose key really is 0.
        /// </summary>
        private int _CVEENTDOC;
        private int _CVEENTDES;
        private string _CODENTDOC;
        private string _DESENTDOC;
        private string _EMIENTDOC;
        private string _NUMENTDOC;
        /// <summary>
        /// DateTime is a value type, so an unset date reads as DateTime.MinValue, not null.
        /// </summary>
        private DateTime _FECENTDOC;
        /// <summary>
        /// Unlike the int and DateTime fields above, this is nullable, so a missing amount stays
        /// null instead of reading as 0.
        /// </summary>
        private Nullable<double> _IMPENTDOC;
        private string _DIVENTDOC;
        private string _POSENTDOC;
        private string _O01ENTDOC;
        private string _O02ENTDOC;


        public int CVEENTDOC { get { return _CVEENTDOC; } set { _CVEENTDOC = value; } }
        public int CVEENTDES { get { return _CVEENTDES; } set { _CVEENTDES = value; } }
        public string CODENTDOC { get { return _CODENTDOC; } set { _CODENTDOC = value; } }
        public string DESENTDOC { get { return _DESENTDOC; } set { _DESENTDOC = value; } }
        public string EMIENTDOC { get { return _EMIENTDOC; } set { _EMIENTDOC = value; } }
        public string NUMENTDOC { get { return _NUMENTDOC; } set { _NUMENTDOC = value; } }
        public DateTime FECENTDOC { get { return _FECENTDOC; } set { _FECENTDOC = value; } }
        public Nullable<double> IMPENTDOC { get { return _IMPENTDOC; } set { _IMPENTDOC = value; } }
        public string DIVENTDOC { get { return _DIVENTDOC; } set { _DIVENTDOC = value; } }
        public string POSENTDOC { get { return _POSENTDOC; } set { _POSENTDOC = value; } }
        public string O01ENTDOC { get { return _O01ENTDOC; } set { _O01ENTDOC = value; } }
        public string O02ENTDOC { get { return _O02ENTDOC; } set { _O02ENTDOC = value; } }
    }
}
