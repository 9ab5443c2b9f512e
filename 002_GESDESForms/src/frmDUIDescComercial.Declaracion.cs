using System.Windows.Forms;

namespace GESDES_Forms
{
    public partial class frmDUIDescComercial : Form
    {
    }
}
