/*
 * Entity mapped to the tblentbit set, with a single int column.
 */
namespace Torrano.GESDES.DataAcces.GesDesDAL
{
    public partial class tblentbit
    {
        public int CVEENTBIT { get; set; }
    }
}
