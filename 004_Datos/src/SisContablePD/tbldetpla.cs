/*
 * Holds one TblDetPla-style record as plain fields behind get/set properties, plus a reference to
 * a related tblentpfa object; no property validates or derives anything.
 */
using System.Data.EntityClient;
using System.Xml.Serialization;
using tblentpfa = Torrano.GESDES.DataAcces.GesDesDAL.tblentpfa;

namespace GESDES.Datos.SisContablePD
{
    public class tbldetpla
    {
        private int _CORDETPLA;
        private long _CVEENTPFA;
        /// <summary>
        /// CVECONPLA and MONDETPLA are nullable so a missing value stays null instead of zero.
        /// </summary>
        private int? _CVECONPLA;
        private string _DESDETPLA;
        private string _NOTDETPLA;
        private double? _MONDETPLA;
        private tblentpfa _tblentpfa;

        public int CORDETPLA
        {
            get { return _CORDETPLA; }
            set { _CORDETPLA = value; }
        }

        public long CVEENTPFA
        {
            get { return _CVEENTPFA; }
            set { _CVEENTPFA = value; }
        }

        public int? CVECONPLA
        {
            get { return _CVECONPLA; }
            set { _CVECONPLA = value; }
        }

        public string DESDETPLA
        {
            get { return _DESDETPLA; }
            set { _DESDETPLA = value; }
        }

        public string NOTDETPLA
        {
            get { return _NOTDETPLA; }
            set { _NOTDETPLA = value; }
        }

        public double? MONDETPLA
        {
            get { return _MONDETPLA; }
            set { _MONDETPLA = value; }
        }

        /// <summary>
        /// CVEENTPFA and this reference are set independently; nothing here keeps them consistent.
        /// </summary>
        public virtual tblentpfa tblentpfa
        {
            get { return _tblentpfa; }
            set { _tblentpfa = value; }
        }

    }
}
