/*
 * Entity mapped to the tblcongad set, holding one int, four string and one nullable double column.
 */
namespace Torrano.GESDES.DataAcces.GesDesDAL
{
    using System;
    
    public partial class tblcongad
    {
        public int CVECONGAD { get; set; }
        public string DESCONGAD { get; set; }
        public string DESCO2GAD { get; set; }
        public string REGDESGAD { get; set; }
        public string TIPGASGAD { get; set; }
        public Nullable<double> MONCONGAD { get; set; }
    }
}
