using System.Collections.Generic;
using GESDES_Forms;
using Xunit;
using Excel = Microsoft.Office.Interop.Excel;

namespace GESDES.Tests.Dui
{
    [Collection("WinForms")]
    public class frmDUI_SADTests
    {
        // The item block as Panel.ImportCustomsDocument reads it ('Hoja DUI' from row 16): A = the DUI nº it groups by,
        // X = FOB, Y = packages, Z/AA = gross/net weight.
        static object[,] Items()
        {
            Excel.Worksheet ws = HojaDui.Libro("Items").Sheets["Items"];
            // Rows 1–2 belong to DUI 1 and row 3 to DUI 2, as set by column A below.
            ws.Range["X1", "AA3"].Value2 = new object[,] { { 600, 3, 40, 35 }, { 200, 1, 10, 9 }, { 200, 2, 20, 18.5 } };
            ws.Cells[1, 1].Value2 = 1; ws.Cells[2, 1].Value2 = 1; ws.Cells[3, 1].Value2 = 2;
            // Range.Value returns a 1-based object[,].
            return ws.Range["A1", "AA3"].Value;
        }

        // Each DUI of a multi-DUI SAD gets its own FOB, packages and weights, and the expenses in its FOB's share;
        // a reference over 32 characters is refused.
        [Fact]
        public void RepartePorDUIYValidaLaReferencia()
        {
            using (var f = new frmDUI_SAD
            {
                nrosDUI = new List<int> { 1, 2 }, values = Items(),
                totFOB = 1000, totFletes = 100, totSeguro = 20, totOtrGastos = 30, totOtrErogaciones = 10, totDeducciones = 5,
                monFOB = "USD", monFletes = "USD", monSeguro = "USD", monOtrGastos = "USD", monOtrErogaciones = "USD", monDeducciones = "USD"
            })
            {
                f.cbTipoPoliza.Text = "ARS (ARANCEL SIMPLE)";
                f.Show();
                // DUI 1 has FOB 600 + 200 = 800, a share of 0.8, so freight is 100 × 0.8 = 80.
                Assert.Equal("800", f.txtFOBTotal.Text);
                Assert.Equal("80", f.txtFletes.Text);
                f.cbNroDUI.SelectedIndex = 1;
                // DUI 2 has FOB 200, a share of 0.2: freight 20, insurance 4, other expenses 6,
                // other outlays 2, deductions 1. Packages and weights come from its only row.
                Assert.Equal(new[] { "200", "2", "20", "18.5", "20", "4", "6", "2", "1" },
                    new[] { f.txtFOBTotal.Text, f.txtBultos.Text, f.txtPesoBruto.Text, f.txtPesoNeto.Text, f.txtFletes.Text,
                            f.txtSeguro.Text, f.txtOtrosGastos.Text, f.txtOtrasEro.Text, f.txtDeduc.Text });

                // 33 characters, one over the limit.
                f.txtReferencia.Text = new string('R', 33);
                // A negative insurance amount is refused in the same click.
                f.txtSeguro.Text = "-4";
                HojaDui.Clic(f, "btnAceptar");
                Assert.False(f.guardar);
                Assert.Equal("El tamaño debe ser menos de 32 caracteres", HojaDui.Error(f, f.txtReferencia));
                Assert.NotEqual("", HojaDui.Error(f, f.txtSeguro));

                f.txtReferencia.Text = "SAD-2024-7";
                f.txtSeguro.Text = "4";
                HojaDui.Clic(f, "btnAceptar");
                Assert.True(f.guardar);
            }
        }

        // The export choice dialogs of the DUI group: XML or TXT, and whether to generate the SAD file.
        [Fact]
        public void EligenXmlYArchivoSAD()
        {
            using (var xml = new frmGenerarXML_TXT())
            {
                xml.Show();
                // btnFirst chooses XML.
                HojaDui.Clic(xml, "btnFirst");
                Assert.True(xml.xml);
            }
            using (var sad = new frmArchivoSAD())
            {
                sad.Show();
                // btnSecond declines the SAD file but still closes the dialog with OK.
                HojaDui.Clic(sad, "btnSecond");
                Assert.False(sad.generarSAD);
                Assert.Equal(System.Windows.Forms.DialogResult.OK, sad.DialogResult);
            }
        }
    }
}
