/*
 * Carries one row of thirty-four values: two int keys, nine Nullable<double> values and
 * twenty-three strings. Each sits behind a property that only gets or sets its backing field. No
 * member computes, checks or links values, so any rule between them has to be kept by the code
 * that fills or reads the object.
 */
using System;

namespace Torrano.GESDES.DataAcces.GesDesDAL
{
    public class tblentite
    {
        private int _CVEENTITE;
        /// <summary>
        /// tblentdoc also has this name as an int, but tblentpfa declares it as
        /// Nullable&lt;int&gt;. Copying from tblentpfa therefore needs a null case, because reading
        /// .Value on a null throws InvalidOperationException.
        /// </summary>
        private int _CVEENTDES;
        private string _MARBU1ITE;
        private string _MARBU2ITE;
        private string _POSARAITE;
        private string _DESCOMITE;
        /// <summary>
        /// Each Nullable&lt;double&gt; here stays null until assigned, which keeps "no value" apart
        /// from 0.0. GetValueOrDefault() turns null into 0.0 when a number is needed.
        /// </summary>
        private Nullable<double> _CANBULITE;
        private string _EMBENTITE;
        private string _PAIORIITE;
        private Nullable<double> _PESBRUITE;
        private string _ACUENTITE;
        private string _REGENTITE;
        private string _REGEXTITE;
        private Nullable<double> _PESNETITE;
        private string _DOCEMBITE;
        private Nullable<double> _CANENTITE;
        private Nullable<double> _VALFOBITE;
        private string _METVALITE;
        /// <summary>
        /// VALFOBITE, AJUENTITE and VALCIFITE are stored independently. Setting one does not
        /// recompute or check the others.
        /// </summary>
        private Nullable<double> _AJUENTITE;
        private string _INFADIITE;
        private Nullable<double> _VALCIFITE;
        private string _NOTVALITE;
        private string _PAIREGITE;
        private string _DESARAITE;
        private string _ESTMERITE;
        /// <summary>
        /// IDECONITE and ID2CONITE through ID4CONITE are four separate strings, not a collection,
        /// so code that handles all of them has to name each property.
        /// </summary>
        private string _IDECONITE;
        private string _ID2CONITE;
        private string _ID3CONITE;
        private string _ID4CONITE;
        /// <summary>
        /// By name, CANUNIITE, CA2UNIITE and CA3UNIITE sit beside CANENTITE, CA2ENTITE and
        /// CA3ENTITE. The class keeps the two values of each pair independent and never checks that
        /// both are set.
        /// </summary>
        private string _CANUNIITE;
        private Nullable<double> _CA2ENTITE;
        private string _CA2UNIITE;
        private Nullable<double> _CA3ENTITE;
        private string _CA3UNIITE;

        /// <summary>
        /// The properties mirror the fields one to one, so adding a column means adding both a
        /// field and a property with a matching type.
        /// </summary>
        public int CVEENTITE { get { return _CVEENTITE; } set { _CVEENTITE = value; } }
        public int CVEENTDES { get { return _CVEENTDES; } set { _CVEENTDES = value; } }
        public string MARBU1ITE { get { return _MARBU1ITE; } set { _MARBU1ITE = value; } }
        public string MARBU2ITE { get { return _MARBU2ITE; } set { _MARBU2ITE = value; } }
        public string POSARAITE { get { return _POSARAITE; } set { _POSARAITE = value; } }
        public string DESCOMITE { get { return _DESCOMITE; } set { _DESCOMITE = value; } }
        public Nullable<double> CANBULITE { get { return _CANBULITE; } set { _CANBULITE = value; } }
        public string EMBENTITE { get { return _EMBENTITE; } set { _EMBENTITE = value; } }
        public string PAIORIITE { get { return _PAIORIITE; } set { _PAIORIITE = value; } }
        public Nullable<double> PESBRUITE { get { return _PESBRUITE; } set { _PESBRUITE = value; } }
        public string ACUENTITE { get { return _ACUENTITE; } set { _ACUENTITE = value; } }
        public string REGENTITE { get { return _REGENTITE; } set { _REGENTITE = value; } }
        public string REGEXTITE { get { return _REGEXTITE; } set { _REGEXTITE = value; } }
        public Nullable<double> PESNETITE { get { return _PESNETITE; } set { _PESNETITE = value; } }
        public string DOCEMBITE { get { return _DOCEMBITE; } set { _DOCEMBITE = value; } }
        public Nullable<double> CANENTITE { get { return _CANENTITE; } set { _CANENTITE = value; } }
        public Nullable<double> VALFOBITE { get { return _VALFOBITE; } set { _VALFOBITE = value; } }
        public string METVALITE { get { return _METVALITE; } set { _METVALITE = value; } }
        public Nullable<double> AJUENTITE { get { return _AJUENTITE; } set { _AJUENTITE = value; } }
        public string INFADIITE { get { return _INFADIITE; } set { _INFADIITE = value; } }
        public Nullable<double> VALCIFITE { get { return _VALCIFITE; } set { _VALCIFITE = value; } }
        public string NOTVALITE { get { return _NOTVALITE; } set { _NOTVALITE = value; } }
        public string PAIREGITE { get { return _PAIREGITE; } set { _PAIREGITE = value; } }
        public string DESARAITE { get { return _DESARAITE; } set { _DESARAITE = value; } }
        public string ESTMERITE { get { return _ESTMERITE; } set { _ESTMERITE = value; } }
        public string IDECONITE { get { return _IDECONITE; } set { _IDECONITE = value; } }
        public string ID2CONITE { get { return _ID2CONITE; } set { _ID2CONITE = value; } }
        public string ID3CONITE { get { return _ID3CONITE; } set { _ID3CONITE = value; } }
        public string ID4CONITE { get { return _ID4CONITE; } set { _ID4CONITE = value; } }
        public string CANUNIITE { get { return _CANUNIITE; } set { _CANUNIITE = value; } }
        public Nullable<double> CA2ENTITE { get { return _CA2ENTITE; } set { _CA2ENTITE = value; } }
        public string CA2UNIITE { get { return _CA2UNIITE; } set { _CA2UNIITE = value; } }
        public Nullable<double> CA3ENTITE { get { return _CA3ENTITE; } set { _CA3ENTITE = value; } }
        public string CA3UNIITE { get { return _CA3UNIITE; } set { _CA3UNIITE = value; } }
    }
}
