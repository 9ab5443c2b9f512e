/*
 * Entity mapped to the tblrelhxl set: three string columns plus the nullable int NUMCOLHXL.
 */
namespace Torrano.GESDES.DataAcces.GesDesDAL
{
    using System;
    
    public partial class tblrelhxl
    {
        public string COLRELHXL { get; set; }
        public Nullable<int> NUMCOLHXL { get; set; }
        public string CAMRELHXL { get; set; }
        public string DESRELHXL { get; set; }
    }
}
