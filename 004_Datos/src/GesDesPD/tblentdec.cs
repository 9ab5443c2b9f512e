/*
 * Plain data holder with one integer key, CVEENTDEC, and eleven string columns. It has no
 * behaviour; every property is an automatic getter and setter, and all eleven strings default to
 * null.
 */
namespace GESDES.Datos.GesDesPD
{
    public class tblentdec
    {
        public int CVEENTDEC { get; set; }
        public string CVEENTIMP { get; set; }
        public string TIPDOCDEC { get; set; }
        public string NUMDOCDEC { get; set; }
        public string PRODOCDEC { get; set; }
        public string NOMENTDEC { get; set; }
        public string DIRENTDEC { get; set; }
        public string CIUENTDEC { get; set; }
        public string TELENTDEC { get; set; }
        public string FIRENTDEC { get; set; }
        public string NIDENTDEC { get; set; }
        public string OBSENTDEC { get; set; }
    }
}
