using System.Collections.Generic;
using GESDES_Forms;
using Xunit;
using Excel = Microsoft.Office.Interop.Excel;

namespace GESDES.Tests.Dui
{
    [Collection("WinForms")]
    public class frmDUINotaValorTests
    {
        // "Hoja DUI" from row 16: A = DUI nº, D = FOB, O/P = rule data (empty: no SIDUNEA rule), Q = quantity, S = heading;
        // the taxes go to AB..AE.
        static object[,] Items()
        {
            Excel.Worksheet ws = HojaDui.Libro("Hoja DUI").Sheets["Hoja DUI"];
            ws.Range["A16", "S17"].Value2 = new object[,] {
                { 1, null, null, 600, null, null, null, null, null, null, null, null, null, null, null, null, 10, null, "8471300000" },
                { 1, null, null, 400, null, null, null, null, null, null, null, null, null, null, null, null, 5, null, "6403990000" } };
            return ws.Range["A16", "AF17"].Value;
        }

        static frmDUINotaValor Nota()
        {
            var f = new frmDUINotaValor
            {
                nrosDUI = new List<int> { 1 },
                values = Items(),
                tipoDespacho = "IM4",
                // unit|GA %|ICE|other|IVA %|...|[8] "0": ICE on the value|[9] "": other tax per unit
                partidasBuscadas = new Dictionary<string, string> {
                    { "8471300000", "UNI|10|0|0|14.94||||0|" },
                    { "6403990000", "UNI|5|0.15|2.5|14.94||||0|" } }
            };
            f.txtBultos.Text = "12"; f.txtPesoBruto.Text = "150"; f.txtPesoNeto.Text = "140";
            f.txtTasaCambio.Text = "6.96"; f.txtFOBTotal.Text = "1000"; f.txtFletes.Text = "100"; f.txtSeguro.Text = "20";
            f.txtOtrosGastos.Text = "30"; f.txtOtrasErogaciones.Text = "10"; f.txtDeducciones.Text = "0";
            return f;
        }

        // Item 1: CIF Bs 4802.40 → GA 10% 480.24; IVA base 4802.40 + 480.24 + 41.76 = 5324.40 → 14.94% 795.47.
        // Item 2: CIF Bs 3201.60 → GA 5% 160.08; base 3389.52 → IVA 506.39; ICE 3389.52 × 0.15 / 0.87 = 584.40;
        // other 5 units × 2.5 = 12.50. Totals 640.32 / 1301.86 / 584.40 / 12.50 = 2539.08.
        [Fact]
        public void CalculaLosImpuestosPorItem()
        {
            using (var f = Nota())
            {
                f.Show();
                foreach (var cb in new[] { f.cbMonedaFletes, f.cbMonedaSeguro, f.cbMonedaOtrGastos, f.cbMonedaOtrErogaciones })
                    cb.SelectedIndex = 0;
                HojaDui.Clic(f, "button5");
                Assert.Equal(new object[] { 480.24, 795.47, 0.0, 0.0 }, new[] { f.values[1, 28], f.values[1, 29], f.values[1, 30], f.values[1, 31] });
                Assert.Equal(new object[] { 160.08, 506.39, 584.40, 12.50 }, new[] { f.values[2, 28], f.values[2, 29], f.values[2, 30], f.values[2, 31] });
                Assert.Equal(640.32, double.Parse(f.txtGA.Text, System.Globalization.CultureInfo.CurrentCulture), 6);
                Assert.Equal(1301.86, double.Parse(f.txtIVA.Text, System.Globalization.CultureInfo.CurrentCulture), 6);
                Assert.Equal(2539.08, double.Parse(f.txtTotImpuestos.Text, System.Globalization.CultureInfo.CurrentCulture), 6);
                Assert.True(f.calcImpuesto);

                // 50 US$ of deductible payments: item 1 takes 30 (Bs 208.80) off its GA base, 4593.60 → GA 459.36.
                f.txtDeducciones.Text = "50";
                f.cbMonedaDeducciones.SelectedIndex = 0;
                HojaDui.Clic(f, "button5");
                Assert.Equal(459.36, f.values[1, 28]);
            }
        }

        // Accept refuses an exchange rate that is not a number and weights out of range; flete 5% / insurance 2% of the FOB.
        [Fact]
        public void AceptarRechazaTasaYPesosFueraDeRango()
        {
            using (var f = Nota())
            {
                f.Show();
                f.txtTasaCambio.Text = "seis";
                f.txtPesoNeto.Text = "0";
                HojaDui.Clic(f, "button1");
                Assert.False(f.guardar);
                Assert.Equal("Ingrese solo números y en el rango permitido", HojaDui.Error(f, f.txtTasaCambio));
                Assert.Equal("Este valor ingresado no está dentro del rango permitido", HojaDui.Error(f, f.txtPesoNeto));

                HojaDui.Clic(f, "button4");
                HojaDui.Clic(f, "button2");
                Assert.Equal("50", f.txtFletes.Text);
                Assert.Equal("20", f.txtSeguro.Text);
                f.txtTasaCambio.Text = "6.96"; f.txtPesoNeto.Text = "140";
                HojaDui.Clic(f, "button1");
                Assert.True(f.guardar);
            }
        }
    }
}
