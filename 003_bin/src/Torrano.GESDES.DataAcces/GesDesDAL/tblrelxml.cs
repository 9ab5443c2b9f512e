/*
 * Holds four scalar values and one byte array, and each property returns or stores its backing
 * field unchanged.
 */
using System;

namespace Torrano.GESDES.DataAcces.GesDesDAL
{
    public class tblrelxml
    {
        private string _NOMCAMXML;
        private string _CAMRELXML;
        private string _DESRELXML;
        private Nullable<int> _CARRELXML;
        /// <summary>
        /// The array is stored and returned by reference, not copied. Writing into an array a
        /// caller holds therefore changes what this object returns.
        /// </summary>
        private byte[] _IMGRELXML;

        public string NOMCAMXML
        {
            get { return _NOMCAMXML; }
            set { _NOMCAMXML = value; }
        }
        public string CAMRELXML
        {
            get { return _CAMRELXML; }
            set { _CAMRELXML = value; }
        }
        public string DESRELXML
        {
            get { return _DESRELXML; }
            set { _DESRELXML = value; }
        }
        public Nullable<int> CARRELXML
        {
            get { return _CARRELXML; }
            set { _CARRELXML = value; }
        }
        public byte[] IMGRELXML
        {
            get { return _IMGRELXML; }
            set { _IMGRELXML = value; }
        }
    }
}
