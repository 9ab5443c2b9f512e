/*
 * Entity mapped to the tblestfac set, holding four string columns and no numeric ones.
 */
namespace Torrano.GESDES.DataAcces.GesDesDAL
{
    public partial class tblestfac
    {
        public string CVEESTFAC { get; set; }
        public string DESESTFAC { get; set; }
        public string ESTDUIDAV { get; set; }
        public string ESTDETDAV { get; set; }
    }
}
