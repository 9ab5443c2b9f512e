using GESDES_Forms;
using Xunit;
using Excel = Microsoft.Office.Interop.Excel;

namespace GESDES.Tests.Dui
{
    [Collection("WinForms")]
    public class frmDocumentoTests
    {
        // The "Documentación" sheet as the Panel hands it: the list from row 2 (A..H), the supplier's name in L2.
        static Excel.Worksheet Hoja()
        {
            HojaDui.Listas();
            Excel.Worksheet ws = HojaDui.Libro("Documentación").Sheets["Documentación"];
            // Two documents on rows 2–3, so a new one belongs on row 4.
            ws.Range["A2", "H3"].Value2 = new object[,] {
                { "02 - DOCUMENTO DE EMBARQUE", "NAVIERA SUR", "BL-778", "02/03/2024", "", "", "--", "M" },
                { "05 - POLIZA DE SEGURO", "SEGUROS ANDINOS", "POL-55", "01/03/2024", "150.00", "USD", "--", "M" } };
            ws.Cells[2, 12].Value2 = "IMPORTADORA Y EXPORTADORA DEL ALTIPLANO SOCIEDAD ANONIMA";
            return ws;
        }

        // The list is read into the grid, a document is added (emitter and reference generated for an invoice),
        // and closing writes the list back below the header and blanks the row after it.
        [Fact]
        public void AgregaUnDocumentoYLoEscribeEnLaHoja()
        {
            var ws = Hoja();
            // docEmbarque and nroFactura are the values the "generate" buttons draw on.
            using (var form = new frmDocumento { sheet = ws, docEmbarque = "BL-778", nroFactura = "F-1001" })
            {
                form.Show();
                // The first row of the list is shown in the fields when the form opens.
                Assert.Equal("02 - DOCUMENTO DE EMBARQUE", form.cbCodDoc.Text);
                Assert.Equal("NAVIERA SUR", form.txtEmiDoc.Text);

                HojaDui.Clic(form, "btnAceptar");            // "Guardar" → a new, empty document
                form.cbCodDoc.Text = "06 - FACTURA COMERCIAL";
                HojaDui.Clic(form, "btnGenerarEmiDoc");
                HojaDui.Clic(form, "btnGenerarReferencia");
                // The emitter is a leading part of L2 that ends on a whole word.
                Assert.Equal("IMPORTADORA Y EXPORTADORA DEL", form.txtEmiDoc.Text);
                // For an invoice the generated reference is nroFactura.
                Assert.Equal("F-1001", form.txtRefDoc.Text);
                form.txtFecDoc.Text = "5/3/2024";
                form.txtImpDoc.Text = "1234.5";
                form.cbDivDoc.Text = "USD";
                HojaDui.Clic(form, "btnAceptar");
                Assert.True(form.guardar);
                // Accepting rewrites the date as two-digit day and month.
                Assert.Equal("05/03/2024", form.txtFecDoc.Text);

                HojaDui.Clic(form, "btnCerrar");
            }
            // Nothing is written until btnCerrar. Then the new document sits on row 4 and row 5 is
            // blanked.
            Assert.Equal("06 - FACTURA COMERCIAL", ws.Cells[4, 1].Value2);
            Assert.Equal("F-1001", ws.Cells[4, 3].Value2);
            // Text is used because Value2 returns a date cell as a serial number.
            Assert.Equal("05/03/2024", ws.Cells[4, 4].Text);
            Assert.Equal("POL-55", ws.Cells[3, 3].Value2);
            Assert.Null(ws.Cells[5, 1].Value2);
        }

        // A row edited with "Guardar", and a row deleted, are written to the sheet when the form is closed.
        [Fact]
        public void ModificaYEliminaDocumentosYLosEscribeEnLaHoja()
        {
            var ws = Hoja();
            using (var form = new frmDocumento { sheet = ws })
            {
                form.Show();
                form.txtRefDoc.Text = "BL-999";
                // btnGuardar saves the edit into the selected row. The sheet changes only on
                // btnCerrar.
                HojaDui.Clic(form, "btnGuardar");
                HojaDui.Clic(form, "btnCerrar");
            }
            Assert.Equal("BL-999", ws.Cells[2, 3].Value2);

            using (new Panel.Dialogos())   // "Está seguro de eliminar el registro" → sí
            using (var form = new frmDocumento { sheet = ws })
            {
                form.Show();
                HojaDui.Clic(form, "btnEliminar");   // the first row, BL-999
                HojaDui.Clic(form, "btnCerrar");
            }
            // After the delete the rows move up: POL-55 moves to row 2 and row 3 is blanked.
            Assert.Equal("POL-55", ws.Cells[2, 3].Value2);
            Assert.Null(ws.Cells[3, 1].Value2);
        }

        // A missing code, a wrong date and an amount out of range or with a thousands separator are refused.
        [Fact]
        public void ValidarDatosRechazaCodigoFechaEImporte()
        {
            var ws = Hoja();
            using (var form = new frmDocumento { sheet = ws })
            {
                form.Show();
                // Starts a new document with no code selected.
                HojaDui.Clic(form, "btnAceptar");
                form.txtEmiDoc.Text = "X";
                // An impossible day is refused with the same message as a missing date.
                form.txtFecDoc.Text = "31/02/2024";
                // A thousands separator is refused.
                form.txtImpDoc.Text = "1,234.50";
                Assert.False(form.ValidarDatos());
                Assert.Equal("Seleccione el Código del Documento", HojaDui.Error(form, form.cbCodDoc));
                Assert.Equal("Ingrese la Fecha del Documento", HojaDui.Error(form, form.txtFecDoc));
                Assert.NotEqual("", HojaDui.Error(form, form.txtImpDoc));

                form.cbCodDoc.Text = "04 - LISTA DE EMPAQUE";
                // An empty date is accepted, as the final check shows; only a wrong one is
                // refused.
                form.txtFecDoc.Text = "";
                // Ten to the twelfth is out of the allowed range.
                form.txtImpDoc.Text = "1000000000000";
                Assert.False(form.ValidarDatos());
                Assert.Contains("valor válido", HojaDui.Error(form, form.txtImpDoc));
                form.txtImpDoc.Text = "10";
                Assert.True(form.ValidarDatos());
            }
        }
    }
}
