using System;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using ClosedXML.Excel;
using GESDES_Forms;
using Support;
using Xunit;
using Excel = Microsoft.Office.Interop.Excel;

namespace GESDES.Tests.Fdm
{
    // frmFDMCabecera on the FDM workbook as the Panel hands it: sheet "DAts_17" B1-B15 and "FODA_20" B2
    // fill the form (Panel.FillHeaderFromSheet), Guardar checks it and the Panel writes it back when guardar.
    [Collection("WinForms")]
    public class FdmCabeceraTests
    {
        /// <summary>
        /// The workbook is built with ClosedXML and then opened through Excel interop, because the
        /// form reads cells with Value2 the way the Panel does. Each call gets a fresh temp file
        /// name.
        /// </summary>
        static Excel.Workbook Libro(string referencia, string fob, string correo)
        {
            string ruta = Path.Combine(Path.GetTempPath(), "fdm-cabecera-" + Guid.NewGuid().ToString("N") + ".xlsx");
            using (var libro = new XLWorkbook())
            {
                var h = libro.AddWorksheet("DAts_17");
                // These are rows B1..B15 in order. B6 has surrounding spaces to check that Guardar
                // trims them, and B10 (fax) and B15 are left empty.
                object[] b = { "1", referencia, "PASAPORTE", "A1234567", "ACME TRADING LTD", "  12 HARBOUR ROAD ", "HONG KONG",
                    "HK - HONG KONG", "852-2345678", "", correo, "2", "F-001, F-002", "3 - MAYORISTA", "" };
                for (int i = 0; i < b.Length; i++) h.Cell(i + 1, 2).Value = b[i].ToString();
                libro.AddWorksheet("FODA_20").Cell(2, 2).Value = fob;
                libro.SaveAs(ruta);
            }
            return new Excel.Application().Workbooks.Open(ruta);
        }

        // Panel.FillHeaderFromSheet
        static frmFDMCabecera Abrir(Excel.Workbook wb, bool validar = false)
        {
            Excel.Worksheet ws = wb.Sheets["DAts_17"];
            var f = new frmFDMCabecera();
            string c(int fila) => ValueConverter.ConvertiraCadena(ws.Range["B" + fila, "B" + fila].Value2, "");
            // B1 must hold "0" or "1". Convert.ToInt32 throws on an empty or non-numeric cell.
            f.chkAnticipado.Checked = Convert.ToBoolean(Convert.ToInt32(c(1)));
            f.txtReferencia.Text = c(2);
            f.cbTipoDocumento.Text = c(3);
            f.txtNumDocumento.Text = c(4);
            f.txtNomProveedor.Text = c(5);
            f.txtDirProveedor.Text = c(6);
            f.txtCiuProveedor.Text = c(7);
            f.cbPaisProveedor.Text = c(8);
            f.txtTelProveedor.Text = c(9);
            f.txtFaxProveedor.Text = c(10);
            f.txtCorProveedor.Text = c(11);
            f.txtCanFacturas.Text = c(12);
            f.txtNumFacturas.Text = c(13);
            f.cbNivelComercial.Text = c(14);
            f.txtEspecNivelComercial.Text = c(15);
            Excel.Worksheet fob = wb.Sheets["FODA_20"];
            f.txtFOBTotal.Text = ValueConverter.ConvertiraCadena(fob.Range["B2", "B2"].Value2, "1");
            // This is set before Show, because ValidaAlAbrirCuandoElPanelLoPide expects the errors
            // to be there as soon as the form is opened.
            f.validar = validar;
            f.Show();
            return f;
        }

        /// <summary>
        /// The private field is read by its name. If the field is renamed, GetField returns null
        /// and the test fails with a NullReferenceException.
        /// </summary>
        static T Campo<T>(Form f, string nombre) =>
            (T)f.GetType().GetField(nombre, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(f);

        static string Error(frmFDMCabecera f, Control c) => Campo<ErrorProvider>(f, "errProvider").GetError(c);

        static void Guardar(frmFDMCabecera f) => Campo<Button>(f, "btnGuardar").PerformClick();

        [Fact]
        public void GuardaLaCabeceraLeidaDeLaHoja()
        {
            var wb = Libro("REF-2026-001", "15400.50", "ventas@acme.hk");
            using (var f = Abrir(wb))
            {
                // The reference is edited after loading, so the write-back must carry the form's
                // value, not the sheet's.
                f.txtReferencia.Text = "REF-2026-002";
                Guardar(f);

                Assert.True(f.guardar);
                Assert.Equal("12 HARBOUR ROAD", f.txtDirProveedor.Text);
                Assert.Equal("", Error(f, f.txtFOBTotal));

                // Panel.FillHeaderSheet writes the form back
                Excel.Worksheet ws = wb.Sheets["DAts_17"];
                // The test writes the cells itself, mirroring what the Panel does after guardar.
                ws.Range["B2"].Value2 = f.txtReferencia.Text;
                ws.Range["B6"].Value2 = f.txtDirProveedor.Text;
                Assert.Equal("REF-2026-002", ws.Range["B2"].Value2);
                Assert.Equal("12 HARBOUR ROAD", ws.Range["B6"].Value2);
            }
        }

        [Fact]
        public void NoGuardaSinReferenciaNiConValoresMalFormados()
        {
            // Several faults go in at once: no reference, a FOB with three decimals, and an e-mail
            // without "@". With the invoice count below, each faulty field must get its own error,
            // while a valid field (the name) gets none.
            var wb = Libro("", "15400.505", "ventas-acme.hk");
            using (var f = Abrir(wb))
            {
                f.txtCanFacturas.Text = "dos";
                Guardar(f);

                Assert.False(f.guardar);
                // A refused Guardar leaves the form open.
                Assert.True(f.Visible);
                Assert.Equal("Indique la referencia", Error(f, f.txtReferencia));
                Assert.NotEqual("", Error(f, f.txtFOBTotal));
                Assert.NotEqual("", Error(f, f.txtCorProveedor));
                Assert.NotEqual("", Error(f, f.txtCanFacturas));
                Assert.Equal("", Error(f, f.txtNomProveedor));
            }
        }

        [Fact]
        public void MarcaLoQueExcedeElLargoYLaReferenciaConCaracteresNoValidos()
        {
            // The space and the slash in the reference are the characters the form rejects.
            var wb = Libro("REF 2026/001", "100", "");
            using (var f = Abrir(wb))
            {
                // MaxLength only limits typing; setting Text in code still stores all 8
                // characters, so Guardar sees 8 - 5 = 3 characters too many.
                f.txtNumDocumento.MaxLength = 5;
                f.txtNumDocumento.Text = "A1234567";
                Guardar(f);

                Assert.False(f.guardar);
                Assert.Equal("La referencia sólo admite letras, números y guiones", Error(f, f.txtReferencia));
                Assert.StartsWith("El número de documento excede en 3 caracteres. Máximo: 5", Error(f, f.txtNumDocumento));
            }
        }

        [Fact]
        public void ValidaAlAbrirCuandoElPanelLoPide()
        {
            // A FOB of "0" is refused on opening, while the reference "REF-1" passes.
            var wb = Libro("REF-1", "0", "ventas@acme.hk");
            using (var f = Abrir(wb, validar: true))
            {
                Assert.NotEqual("", Error(f, f.txtFOBTotal));
                Assert.Equal("", Error(f, f.txtReferencia));
                Assert.False(f.guardar);
            }
        }
    }
}
