using System;

namespace GESDES.Datos.SisContablePD
{
    public class tbldetnco
    {
        private int _CORDETNCO;
        private long _CVEENTPFA;
        private string _ANOENTPFA;
        private Nullable<int> _CVECONNCO;
        private string _DESDETNCO;
        private string _NOTDETNCO;
        private Nullable<double> _MONDETNCO;
        private long _AUTDOSFAC;

        public int CORDETNCO { get { return _CORDETNCO; } set { _CORDETNCO = value; } }
        public long CVEENTPFA { get { return _CVEENTPFA; } set { _CVEENTPFA = value; } }
        public string ANOENTPFA { get { return _ANOENTPFA; } set { _ANOENTPFA = value; } }
        public Nullable<int> CVECONNCO { get { return _CVECONNCO; } set { _CVECONNCO = value; } }
        public string DESDETNCO { get { return _DESDETNCO; } set { _DESDETNCO = value; } }
        public string NOTDETNCO { get { return _NOTDETNCO; } set { _NOTDETNCO = value; } }
        public Nullable<double>MONDETNCO { get { return _MONDETNCO; } set { _MONDETNCO = value; } }
        public long AUTDOSFAC { get { return _AUTDOSFAC; } set { _AUTDOSFAC = value; } }
    }
}
