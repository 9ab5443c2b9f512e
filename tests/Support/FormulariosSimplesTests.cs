using System.Collections.Generic;
using System.Reflection;
using System.Windows.Forms;
using GESDES_Forms;
using Xunit;

namespace GESDES.Tests.Support
{
    // The small dialogs, clicked as their callers use them.
    [Collection("WinForms")]
    public class FormulariosSimplesTests
    {
        /// <summary>
        /// Reads a control by its field name, whether public or not; a wrong name fails with a null
        /// reference.
        /// </summary>
        static T Control<T>(Form f, string nombre) => (T)f.GetType().GetField(nombre, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance).GetValue(f);

        [Fact]
        public void CopiarItemDevuelveElNumeroEscrito()
        {
            // The number given to the constructor pre-fills the text box.
            using (var f = new frmITEMCopiar(4))
            {
                f.Show();
                Assert.Equal("4", Control<TextBox>(f, "txtItem").Text);
                Control<TextBox>(f, "txtItem").Text = "x";
                Control<Button>(f, "btnAceptar").PerformClick();
                Assert.False(f.copiar);                       // not a number: the dialog stays
                Control<TextBox>(f, "txtItem").Text = "7";
                Control<Button>(f, "btnAceptar").PerformClick();
                Assert.True(f.copiar);
                Assert.Equal(7, f.nroItem);
            }
        }

        [Fact]
        public void GenerarXmlOTxt()
        {
            using (var f = new frmGenerarXML_TXT())
            {
                f.Show();
                Assert.False(f.xml);
                // Both buttons close with OK, so callers tell them apart by xml, not by
                // DialogResult.
                Control<Button>(f, "btnFirst").PerformClick();
                Assert.True(f.xml);
                Assert.Equal(DialogResult.OK, f.DialogResult);
            }
            using (var f = new frmGenerarXML_TXT())
            {
                f.Show();
                Control<Button>(f, "btnSecond").PerformClick();
                Assert.False(f.xml);
                Assert.Equal(DialogResult.OK, f.DialogResult);
            }
        }

        [Fact]
        public void TotalesProrrateadosPorDui()
        {
            // Column 2 holds the DUI number and column 12 its FOB; freight and insurance are
            // shared out by each DUI's FOB over totFOB.
            var v = new object[2, 16];
            v[0, 2] = 1; v[0, 12] = 75.0; v[0, 13] = 3.0; v[0, 14] = 30.0; v[0, 15] = 20.0;
            v[1, 2] = 2; v[1, 12] = 25.0; v[1, 13] = 1.0; v[1, 14] = 10.0; v[1, 15] = 8.0;
            using (var f = new frmDUITotales { nrosDUI = new List<int> { 1, 2 }, values = v, totFOB = 100, totFletes = 10, totSeguro = 4 })
            {
                f.Show();
                Assert.Equal("75", f.txtFOBTotal.Text);
                // The decimal separator follows the thread culture.
                Assert.Equal("7.5", f.txtFletes.Text.Replace(',', '.'));
                // Selecting DUI 2 refreshes the fields: insurance 4 * 25 / 100 = 1, and net weight
                // comes straight from column 15.
                f.cbNroDUI.SelectedIndex = 1;
                Assert.Equal("1", f.txtSeguro.Text);
                Assert.Equal("8", f.txtPesoNeto.Text);
            }
        }
    }
}
