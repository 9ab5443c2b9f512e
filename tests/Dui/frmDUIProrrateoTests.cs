using GESDES_Forms;
using Xunit;
using Excel = Microsoft.Office.Interop.Excel;

namespace GESDES.Tests.Dui
{
    [Collection("WinForms")]
    public class frmDUIProrrateoTests
    {
        static Excel.Worksheet Hoja()
        {
            Excel.Worksheet ws = HojaDui.Libro("DUI", "PAGO IMPUESTOS I").Sheets["DUI"];
            ws.Cells[26, 36].Value = 1500.5;   // AJ26 FOB
            ws.Cells[28, 36].Value = 12;       // AJ28 bultos
            ws.Cells[47, 36].Value = 340.25;   // AJ47 peso bruto
            // A net weight that is not a number is loaded as "0".
            ws.Cells[49, 36].Value = "x";      // AJ49 peso neto (not a number)
            // P35 equals AJ26, so the FOB check passes after loading.
            ws.Cells[35, 16].Value = 1500.5;   // P35 FOB of the items
            return ws;
        }

        // Loading the DUI sheet fills the totals and points the row-40 sums at the items of 'PAGO IMPUESTOS I'.
        [Fact]
        public void CargarDatosLeeLosTotalesYEscribeLasSumas()
        {
            var ws = Hoja();
            // totItems sets the extent of the row-40 sums. With 5, the L sum spans $L$24:$L$28,
            // five rows.
            using (var form = new frmDUIProrrateo { totItems = 5 })
            {
                form.Show();
                form.CargarDatos(ws);
                Assert.Equal("1500.5", form.txtTotalFOB.Text);
                Assert.Equal("12", form.txtBultos.Text);
                Assert.Equal("340.25", form.txtPesoBruto.Text);
                Assert.Equal("0", form.txtPesoNeto.Text);
                Assert.Equal("=SUM('PAGO IMPUESTOS I'!$L$24:$L$28)", (string)ws.Cells[40, 16].Formula);
                Assert.Equal("=SUM('PAGO IMPUESTOS I'!$BA$25:$BA$28)", (string)ws.Cells[40, 19].Formula);
                // Only AJ49 was bad, and it was loaded as 0, so the totals as loaded pass
                // validation.
                Assert.True(form.ValidarDatos(form.totItems));
            }
        }

        // A bad amount, a fractional count asked as whole, a FOB that differs from the items' and one that is not a number
        // are refused.
        [Fact]
        public void ValidarDatosRechazaImportesMalos()
        {
            var ws = Hoja();
            using (var form = new frmDUIProrrateo { totItems = 5 })
            {
                form.Show();
                form.CargarDatos(ws);
                form.txtBultos.Text = "doce";
                form.cbBultos.SelectedIndex = 1;
                Assert.False(form.ValidarDatos(5));
                Assert.Contains("bultos es incorrecto", HojaDui.Error(form, form.txtBultos));

                // 12.5 is refused only while a whole number is required.
                form.txtBultos.Text = "12.5";
                form.cbBultos.SelectedIndex = 1;
                form.cbBultosEntero.Checked = true;
                Assert.False(form.ValidarDatos(5));
                Assert.Contains("no es entero", HojaDui.Error(form, form.txtBultos));

                // Unchecking lets 12.5 pass, so the FOB error is the one reported.
                form.cbBultosEntero.Checked = false;
                // 1400 differs from the items' FOB in P35 (1500.5).
                form.txtTotalFOB.Text = "1400";
                Assert.False(form.ValidarDatos(5));
                Assert.Contains("no coincide", HojaDui.Error(form, form.txtTotalFOB));

                // A FOB that is not a number gets its own message, not the mismatch one.
                form.txtTotalFOB.Text = "mil";
                Assert.False(form.ValidarDatos(5));
                Assert.Contains("FOB es incorrecto", HojaDui.Error(form, form.txtTotalFOB));
            }
        }
    }
}
