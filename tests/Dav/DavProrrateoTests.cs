using GESDES_Forms;
using Microsoft.Office.Interop.Excel;
using Xunit;
using static GESDES.Tests.Dav.HojaDav;

namespace GESDES.Tests.Dav
{
    // Prorrateo de los totales del DAV sobre los ítems (desde la fila 16, como los cuenta el Panel).
    [Collection("WinForms")]
    public class DavProrrateoTests : System.IDisposable
    {
        public void Dispose() => GESDES_Forms.Datos.CargarListas();

        [Fact]
        public void Prorrateo_ReparteElTransporteEntreLosItemsYAjustaElRedondeo()
        {
            Listas();
            Worksheet h = Nueva();
            for (int i = 1; i <= 3; i++) { h.Cells[15 + i, 1] = i.ToString(); h.Cells[15 + i, 11] = "1"; h.Cells[15 + i, 17] = "1"; }
            h.Cells[17, 9] = "3";     // total factura (I17) = 1 + 1 + 1
            h.Cells[24, 9] = "3";     // total FOB (I24) = 1 + 1 + 1 (Guardar lo prorratea también)
            h.Cells[21, 9] = "0.11";   // transporte (I21)
            var f = new frmDAVProrrateo { totItems = 3 };
            Assert.True(f.CargarDatos(h));
            f.Show();
            Campo<System.Windows.Forms.ComboBox>(f, "cbTransporte").SelectedIndex = 0;
            Responder(() => Clic(f, "FooterButton"));
            // 0.11 / 3 = 0.0367 -> 0.04 cada uno; suman 0.12: el primero cede 0.01 para que sumen 0.11.
            Assert.Equal("0.03", System.Convert.ToString(h.Cells[16, 28].Value2));
            Assert.Equal("0.04", System.Convert.ToString(h.Cells[17, 28].Value2));
            Assert.Equal("0.04", System.Convert.ToString(h.Cells[18, 28].Value2));
            f.Dispose();
        }
    }
}
