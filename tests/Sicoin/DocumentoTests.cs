using GESDES_Forms;
using Microsoft.Office.Interop.Excel;
using Xunit;
using static GESDES.Tests.Sicoin.HojaSicoin;

namespace GESDES.Tests.Sicoin
{
    /// <summary>
    /// Tests in one xUnit collection run one after another, and every test here drives forms and
    /// Excel.
    /// </summary>
    [Collection("WinForms")]
    public class DocumentoTests
    {
        // "FormDUI": documentos del ingreso desde A30 (A..F), de la salida desde H30 (H..M).
        static Worksheet FormDUIConDocumentos()
        {
            Worksheet hoja = Nueva("FormDUI");
            hoja.Range["A30:F30"].Value2 = new object[,] { { "01 - FACTURA", "F-100", "REF1", "01/02/2026", 1500.5, "USD" } };
            hoja.Range["H30:M30"].Value2 = new object[,] { { "02 - CARTA", "C-9", "", "", "", "" } };
            return hoja;
        }

        static frmDocumentoSICOIN Abrir(Worksheet hoja, bool ingreso)
        {
            var f = new frmDocumentoSICOIN { ingreso = ingreso, sheet = hoja };
            // Index 0 opens the first document of the chosen block, in row 30.
            f.CargarDatos(0);
            // The form is shown because PerformClick raises Click only on a visible, enabled
            // button.
            f.Show();
            return f;
        }

        [Fact]
        public void Documento_AdicionaUnDocumentoDelIngresoYLoGrabaAlCerrar()
        {
            Worksheet hoja = FormDUIConDocumentos();
            var f = Abrir(hoja, true);
            Assert.Equal("F-100", f.txtNumDoc.Text);
            Clic(f, "btnNuevo");
            f.cbCodDoc.Text = "03 - PACKING LIST";
            f.txtNumDoc.Text = "PL-7";
            f.txtFecDoc.Text = "3/2/2026";
            f.txtImpDoc.Text = "20.75";
            Clic(f, "btnAceptar");
            // The date typed as 3/2/2026 is stored padded, as day/month/year.
            Assert.Equal("03/02/2026", f.txtFecDoc.Text);
            Clic(f, "btnCerrar");
            // The sheet is written only on close. The new document goes to row 31 under F-100, and
            // the salida block keeps only C-9.
            Assert.Equal("F-100", hoja.Range["B30"].Value2);
            Assert.Equal("PL-7", hoja.Range["B31"].Value2);
            Assert.Equal(20.75, hoja.Range["E31"].Value2);
            Assert.Equal("C-9", hoja.Range["I30"].Value2);
            Assert.Null(hoja.Range["I31"].Value2);
        }

        [Fact]
        public void Documento_EliminarBorraLaFilaDeLaSalida()
        {
            Worksheet hoja = FormDUIConDocumentos();
            var f = Abrir(hoja, false);
            Assert.Equal("C-9", f.txtNumDoc.Text);
            Clic(f, "btnEliminar");
            Assert.Equal("", f.txtNumDoc.Text);
            Clic(f, "btnCerrar");
            // Deleting in the salida clears H30 and leaves the ingreso row as it was.
            Assert.Null(hoja.Range["H30"].Value2);
            Assert.Equal("F-100", hoja.Range["B30"].Value2);
        }

        [Fact]
        public void Documento_RechazaSinCodigoFechaInvalidaEImporteConMiles()
        {
            Worksheet hoja = FormDUIConDocumentos();
            var f = Abrir(hoja, true);
            Clic(f, "btnNuevo");
            f.txtNumDoc.Text = "X1";
            f.txtFecDoc.Text = "30/02/2026";
            f.txtImpDoc.Text = "1,500.00";
            // All three errors show at once: 30/02 is not a date, and the thousands separator is
            // rejected.
            Clic(f, "btnAceptar");
            Assert.Equal("Seleccione el Código del Documento", Error(f, "errorProvider", f.cbCodDoc));
            Assert.StartsWith("Ingrese la Fecha", Error(f, "errorProvider", f.txtFecDoc));
            Assert.StartsWith("Ingrese un valor válido", Error(f, "errorProvider", f.txtImpDoc));
            Assert.False(f.guardar);
            Clic(f, "btnCerrar");
            // A rejected document is not written to the sheet.
            Assert.Null(hoja.Range["B31"].Value2);
        }
    }
}
