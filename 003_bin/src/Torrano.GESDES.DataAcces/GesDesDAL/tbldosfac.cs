/*
 * Entity mapped to the tbldosfac set; AUTDOSFAC is a long here, while PlanillaFacturaDAL takes
 * autdosfac as int, so values beyond int range cannot be passed there.
 */
namespace Torrano.GESDES.DataAcces.GesDesDAL
{
    using System;
    
    public partial class tbldosfac
    {
        public long AUTDOSFAC { get; set; }
        public Nullable<System.DateTime> FINDOSFAC { get; set; }
        public Nullable<System.DateTime> FLIDOSFAC { get; set; }
        public string LLADOSFAC { get; set; }
        public Nullable<long> FAIDOSFAC { get; set; }
        public Nullable<long> FAFDOSFAC { get; set; }
        public Nullable<sbyte> ACTDOSFAC { get; set; }
    }
}
