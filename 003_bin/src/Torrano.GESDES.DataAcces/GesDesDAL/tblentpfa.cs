/*
 * Holds one record as thirty-eight backing-field properties plus two declared without a field, all
 * plain get/set pairs with no logic. CVEENTPFA and AUTDOSFAC are non-nullable longs that read 0
 * when unset. Most other numbers and dates are nullable, so a missing value stays null rather than
 * turning into 0 or DateTime.MinValue. Some values whose names look numeric, such as ANOENTPFA and
 * CVEENTIMP, are strings and are kept exactly as given.
 */
using System;

namespace Torrano.GESDES.DataAcces.GesDesDAL
{
    public class tblentpfa
    {
        /// <summary>
        /// A long key holds values beyond int's range of about 2.1 billion, which matters when it
        /// is compared or copied into the int keys of tblentdoc or tblentite.
        /// </summary>
        private long _CVEENTPFA;
        private string _ANOENTPFA;
        private Nullable<DateTime> _FECENTPFA;
        private string _CVEENTIMP;
        /// <summary>
        /// Nullable long, so a number longer than int allows still fits, and a missing one is null
        /// instead of 0.
        /// </summary>
        private Nullable<long> _IMPNITCIPFA;
        private string _IMPNOMPFA;
        private string _IMPDIRPFA;
        private Nullable<int> _DESNUMPFA;
        private string _PEDNUMPFA;
        private string _PRVNOMPFA;
        private string _FACENTPFA;
        private string _PAIORIPFA;
        private string _MODTRAPFA;
        private string _DUIENTPFA;
        private Nullable<DateTime> _FECDUIPFA;
        private string _CARENTPFA;
        private string _DOCEMBPFA;
        private string _POSARAPFA;
        private Nullable<int> _BULENTPFA;
        private Nullable<double> _PESBRUPFA;
        /// <summary>
        /// CIFDLSPFA, CIFBOBPFA and TASCAMPFA are stored side by side, but none is computed from
        /// the others here. Changing one leaves the other two untouched.
        /// </summary>
        private Nullable<double> _CIFDLSPFA;
        private Nullable<double> _CIFBOBPFA;
        private Nullable<double> _TASCAMPFA;
        private string _DAD001PFA;
        private string _DAD002PFA;
        private string _DAD003PFA;
        private string _DAD004PFA;
        private Nullable<double> _TOTPLAPFA;
        private Nullable<double> _TOTFACPFA;
        private string _ESTENTPFA;
        private string _DOCADJPFA;
        /// <summary>
        /// Nullable here, while tblentdoc and tblentite declare CVEENTDES as a plain int. Moving a
        /// value there needs a HasValue check or GetValueOrDefault(), which gives 0 for null.
        /// </summary>
        private Nullable<int> _CVEENTDES;
        private string _MERENTPFA;
        private Nullable<double> _TOTNCOPFA;
        /// <summary>
        /// Non-nullable, unlike its neighbours, so an instance never assigned here reports 0 rather
        /// than null.
        /// </summary>
        private long _AUTDOSFAC;
        private string _CODCTRPFA;
        /// <summary>
        /// FLIDOSFAC is nullable, so an absent date stays null and needs a HasValue check before
        /// .Value is read.
        /// </summary>
        private Nullable<DateTime> _FLIDOSFAC;
        private string _LLADOSFAC;

        public long CVEENTPFA { get { return _CVEENTPFA; } set { _CVEENTPFA = value; } }
        public string ANOENTPFA { get { return _ANOENTPFA; } set { _ANOENTPFA = value; } }
        public Nullable<DateTime> FECENTPFA { get { return _FECENTPFA; } set { _FECENTPFA = value; } }
        public string CVEENTIMP {get{return _CVEENTIMP;}set{_CVEENTIMP = value;}}
        public Nullable<long> IMPNITCIPFA { get { return _IMPNITCIPFA; } set { _IMPNITCIPFA = value; } }
        public string IMPNOMPFA { get { return _IMPNOMPFA; } set { _IMPNOMPFA = value; } }
        public string IMPDIRPFA { get { return _IMPDIRPFA; } set { _IMPDIRPFA = value; } }
        public Nullable<int> DESNUMPFA { get { return _DESNUMPFA; } set { _DESNUMPFA = value; } }
        public string PEDNUMPFA { get { return _PEDNUMPFA; } set { _PEDNUMPFA = value; } }
        public string PRVNOMPFA { get { return _PRVNOMPFA; } set { _PRVNOMPFA = value; } }
        public string FACENTPFA { get { return _FACENTPFA; } set { _FACENTPFA = value; } }
        public string PAIORIPFA { get { return _PAIORIPFA; } set { _PAIORIPFA = value; } }
        public string MODTRAPFA { get { return _MODTRAPFA; } set { _MODTRAPFA = value; } }
        public string DUIENTPFA { get { return _DUIENTPFA; } set { _DUIENTPFA = value; } }
        public Nullable<DateTime> FECDUIPFA { get { return _FECDUIPFA; } set { _FECDUIPFA = value; } }
        public string CARENTPFA { get { return _CARENTPFA; } set { _CARENTPFA = value; } }
        public string DOCEMBPFA { get { return _DOCEMBPFA; } set { _DOCEMBPFA = value; } }
        public string POSARAPFA { get { return _POSARAPFA; } set { _POSARAPFA = value; } }
        public Nullable<int> BULENTPFA { get { return _BULENTPFA; } set { _BULENTPFA = value; } }
        public Nullable<double> PESBRUPFA { get { return _PESBRUPFA; } set { _PESBRUPFA = value; } }
        public Nullable<double> CIFDLSPFA { get { return _CIFDLSPFA; } set { _CIFDLSPFA = value; } }
        public Nullable<double> CIFBOBPFA { get { return _CIFBOBPFA; } set { _CIFBOBPFA = value; } }
        public Nullable<double> TASCAMPFA { get { return _TASCAMPFA; } set { _TASCAMPFA = value; } }
        public string DAD001PFA { get { return _DAD001PFA; } set { _DAD001PFA = value; } }
        public string DAD002PFA { get { return _DAD002PFA; } set { _DAD002PFA = value; } }
        public string DAD003PFA { get { return _DAD003PFA; } set { _DAD003PFA = value; } }
        public string DAD004PFA { get { return _DAD004PFA; } set { _DAD004PFA = value; } }
        public Nullable<double> TOTPLAPFA { get { return _TOTPLAPFA; } set { _TOTPLAPFA = value; } }
        public Nullable<double> TOTFACPFA { get { return _TOTFACPFA; } set { _TOTFACPFA = value; } }
        public string ESTENTPFA { get { return _ESTENTPFA; } set { _ESTENTPFA = value; } }
        public string DOCADJPFA { get { return _DOCADJPFA; } set { _DOCADJPFA = value; } }
        public Nullable<int> CVEENTDES { get { return _CVEENTDES; } set { _CVEENTDES = value; } }
        public string MERENTPFA { get { return _MERENTPFA; } set { _MERENTPFA = value; } }
        public Nullable<double> TOTNCOPFA { get { return _TOTNCOPFA; } set { _TOTNCOPFA = value; } }
        public long AUTDOSFAC { get { return _AUTDOSFAC; } set { _AUTDOSFAC = value; } }
        public string CODCTRPFA { get { return _CODCTRPFA; } set { _CODCTRPFA = value; } }
        public Nullable<DateTime> FLIDOSFAC { get { return _FLIDOSFAC; } set { _FLIDOSFAC = value; } }
        public string LLADOSFAC { get { return _LLADOSFAC; } set { _LLADOSFAC = value; } }
        /// <summary>
        /// These two have no explicit backing field but behave like the others: a plain get and
        /// set, starting as null.
        /// </summary>
        public Nullable<int> NUMFACPFA { get; set; }
        public string DAD005PFA { get; set; }
    }
}
