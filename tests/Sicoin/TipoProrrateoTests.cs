using GESDES_Forms;
using Microsoft.Office.Interop.Excel;
using Xunit;
using static GESDES.Tests.Sicoin.HojaSicoin;

namespace GESDES.Tests.Sicoin
{
    [Collection("WinForms")]
    public class TipoProrrateoTests
    {
        [Fact]
        public void Tipo_AceptarDaElTipoYLaCompresionCancelarCancela()
        {
            var f = new frmSICOINTipo();
            // The compression box is made visible before the form opens, as a caller offering
            // compression would do.
            f.cbComprimir.Visible = true;
            f.Show();
            f.rbSalida.Checked = true;
            f.cbComprimir.Checked = true;
            Clic(f, "btnAceptar");
            Assert.False(f.cancelar);
            // With rbSalida checked, ingreso stays false.
            Assert.False(f.ingreso);
            Assert.True(f.comprimir);

            var g = new frmSICOINTipo();
            g.Show();
            Clic(g, "btnCancelar");
            Assert.True(g.cancelar);
        }
    }
}
