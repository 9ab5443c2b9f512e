/*
 * Holds one keyed record with a required start date, an optional end date and an optional double,
 * all passed through properties without checks.
 */
using System;

namespace Torrano.GESDES.DataAcces.GesDesDAL
{
    public class tbltascam
    {

        private string _CVETASCAM;
        private DateTime _FECINITAS;
        /// <summary>
        /// A null here is distinct from any date, and nothing in this class checks its order
        /// against FECINITAS.
        /// </summary>
        private Nullable<DateTime> _FECFINTAS;
        private Nullable<double> _MONTASCAM;


        public string CVETASCAM
        {
            get { return _CVETASCAM; }
            set { _CVETASCAM = value; }
        }
        public DateTime FECINITAS
        {
            get { return _FECINITAS; }
            set { _FECINITAS = value; }
        }
        public Nullable<DateTime> FECFINTAS
        {
            get { return _FECFINTAS; }
            set { _FECFINTAS = value; }
        }
        public Nullable<double> MONTASCAM
        {
            get { return _MONTASCAM; }
            set { _MONTASCAM = value; }
        }
    }
}
