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
            f.cbComprimir.Visible = true;
            f.Show();
            f.rbSalida.Checked = true;
            f.cbComprimir.Checked = true;
            Clic(f, "btnAceptar");
            Assert.False(f.cancelar);
            Assert.False(f.ingreso);
            Assert.True(f.comprimir);

            var g = new frmSICOINTipo();
            g.Show();
            Clic(g, "btnCancelar");
            Assert.True(g.cancelar);
        }

        // Hoja SICOIN con 3 items: costo total (Q) 100/200/700, cantidad (J) 1/1/1.
        static Worksheet HojaItems()
        {
            Worksheet hoja = Nueva("SICOIN");
            for (int i = 0; i < 3; i++)
            {
                hoja.Cells[2 + i, "J"] = 1;
                hoja.Cells[2 + i, "Q"] = new[] { 100, 200, 700 }[i];
            }
            return hoja;
        }

        static frmSICOINProrrateo Abrir(Worksheet hoja, int items)
        {
            var f = new frmSICOINProrrateo { totItems = items };
            f.CargarDatos(hoja);
            f.Show();
            return f;
        }

        [Fact]
        public void Prorrateo_RepartePesoPorCostoYBultosEnterosSinPerderElTotal()
        {
            Worksheet hoja = HojaItems();
            var f = Abrir(hoja, 3);
            Assert.Equal("1000", f.txtCostoTotal.Text);
            f.txtPesoNeto.Text = "10";
            f.cbPesoNeto.SelectedItem = "Según costo total";
            f.txtBultos.Text = "10";
            f.cbBultos.SelectedItem = "Según cantidad";
            Clic(f, "btnGuardar");
            Assert.True(f.guardar);
            Assert.Equal(new object[] { 1.0, 2.0, 7.0 }, new[] { hoja.Cells[2, "O"].Value, hoja.Cells[3, "O"].Value, hoja.Cells[4, "O"].Value });
            Assert.Equal(10.0, hoja.Cells[2, "Z"].Value);
            Assert.Equal(new object[] { 4.0, 3.0, 3.0 }, new[] { hoja.Cells[2, "R"].Value, hoja.Cells[3, "R"].Value, hoja.Cells[4, "R"].Value });
            Assert.Equal(10.0, hoja.Cells[4, "Z"].Value);
            Assert.Null(hoja.Cells[3, "Z"].Value);
        }

        [Fact]
        public void Prorrateo_RechazaMenosBultosQueItemsYBaseVacia()
        {
            Worksheet hoja = HojaItems();
            var f = Abrir(hoja, 3);
            f.txtBultos.Text = "2";
            f.cbBultos.SelectedItem = "Según costo total";
            f.txtCostoTotal.Text = "900";
            f.cbCostoTotal.SelectedItem = "Según peso neto";
            Clic(f, "btnGuardar");
            Assert.False(f.guardar);
            Assert.StartsWith("   No pueden asignarse 0", Error(f, "errProv", f.txtBultos));
            Assert.Equal("   La columna base del prorrateo está vacía.", Error(f, "errProv", f.txtCostoTotal));
            Assert.Null(hoja.Cells[2, "R"].Value);
            Assert.Equal(100.0, hoja.Cells[2, "Q"].Value);

            f.totItems = 0;
            Assert.False(f.ValidarDatos());
            f.Close();
        }
    }
}
