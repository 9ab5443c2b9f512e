using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using ClosedXML.Excel;
using GESDES_Forms;
using GESDES.Tests.Panel;
using Support;
using Xunit;
using Excel = Microsoft.Office.Interop.Excel;

namespace GESDES.Tests.Dui
{
    [Collection("WinForms")]
    public class frmDUIDescComercialTests
    {
        /// <summary>
        /// Builds a fresh workbook with "Presentacion" and "DAV" sheets, opens it through the host
        /// and returns its "Presentacion" sheet. The form writes D7 of the active workbook, so this
        /// must run before the dialog is shown.
        /// </summary>
        static Excel.Worksheet Presentacion()
        {
            HojaDui.Listas();
            // Every call uses the same temporary path, so each call replaces the file.
            string ruta = Path.Combine(Path.GetTempPath(), "desccomercial-dui.xlsx");
            using (var libro = new XLWorkbook())
            {
                libro.AddWorksheet("Presentacion");
                libro.AddWorksheet("DAV");
                libro.SaveAs(ruta);
            }
            ExcelHost.Program.Iniciar(ruta);
            return AddInInstances.ThisAddIn.Application.ActiveWorkbook.Sheets["Presentacion"];
        }

        // Accept keeps the chosen data and their texts in the user settings and writes the file text into D7;
        // the next time the dialog opens with those choices. Reset forgets them.
        [Fact]
        public void RecuerdaLasOpcionesEnLaConfiguracion()
        {
            var hoja = Presentacion();
            using (var f = new frmDUIDescComercial { totItems = 2 })
            {
                f.Show();
                f.cbDato1.SelectedIndex = 3;             // Marca
                f.txtTexto1.Text = "MARCA: ";
                f.cbDato2.SelectedIndex = 6;             // Modelo
                f.txtTexto2.Text = "MOD. ";
                f.txtItem.Text = "IT";
                ((RichTextBox)typeof(frmDUIDescComercial).GetField("fileContentBox", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(f)).Text = "SEGUN FACTURA";
                // Buttons are clicked by name, not by caption. Here btnCancelar carries "ACEPTAR"
                // and btnAceptar carries "SALIR".
                HojaDui.Clic(f, "btnCancelar");          // "ACEPTAR"
                Assert.True(f.guardar);
                Assert.False(f.DescArmada);
            }
            Assert.Equal("SEGUN FACTURA", hoja.Cells[7, 4].Value2);

            // A second instance is used, so the choices can only come back from the user settings,
            // not from the first form's fields.
            using (var f = new frmDUIDescComercial { totItems = 2 })
            {
                f.Show();
                Assert.Equal("Marca", f.cbDato1.Text);
                Assert.Equal("MARCA: ", f.txtTexto1.Text);
                Assert.Equal("Modelo", f.cbDato2.Text);
                Assert.Equal("MOD. ", f.txtTexto2.Text);
                Assert.Equal("IT", f.txtItem.Text);
                Assert.Equal("Descripción Comercial - Modelo", f.cbPosDescComercial.Items[0]);

                HojaDui.Clic(f, "btnAceptar");           // "SALIR": back to the defaults
                Assert.Equal(0, f.cbDato1.SelectedIndex);
                Assert.False(f.cbDato2.Enabled);
                // Reset clears DATOS_LINEA. Later tests that open this dialog then start from the
                // defaults.
                Assert.Equal("", GESDES_Forms.Properties.Settings.Default.DATOS_LINEA);
            }
        }

        // Copiar Datos de un DAV y de un FDM a la DUI abierta: el diálogo cuenta los ítems del origen y su ACEPTAR escribe
        // en la presentación de la DUI el bloque del nombre "H" a B(ítems + 56): el ítem n en la fila 56 + n, la
        // descripción armada (nombre comercial y marca) en O y la partida en S.
        [Fact]
        public void CopiarDatosDelDavYDelFdmEscribeLasDescripcionesEnLaDui()
        {
            using (var s = new Sesion("DUI"))
            {
                foreach (string origen in new[] { "DAV", "FDM" })
                {
                    // The template is copied so it is never changed. A unique name per source
                    // keeps the two copies apart.
                    string ruta = Path.Combine(Path.GetTempPath(), "desc-" + System.Guid.NewGuid().ToString("N") + ".xlsx");
                    File.Copy(Path.Combine(Sesion.Raiz(), "002_GESDESForms", "Plantillas", origen + ".xlsx"), ruta);
                    ExcelHost.Program.Iniciar(ruta);
                    File.Delete(ruta);
                    Excel.Workbook libro = s.AddIn.Application.ActiveWorkbook;
                    // DAV: ítem A, partida C, cantidad H, nombre comercial I, marca (7.2) AT, país de embarque AB;
                    // FDM: mercancía B, partida D, país de embarque K, cantidad M, marca (7.2) R.
                    // El ítem 2 del DAV y el del FDM, sin país de embarque: ACEPTAR los copia igual.
                    string celdas = origen == "DAV"
                        ? "A16=1 C16=6403990000 H16=10 I16=CALZADO AT16=NIKE AB16=CN A17=2 C17=8471300000 H17=2 I17=COMPUTADORA AT17=DELL"
                        : "B45=TELEVISOR D45=8528720000 M45=1 R45=LG";
                    foreach (string c in celdas.Split(' '))
                        libro.Sheets[origen].Range[c.Split('=')[0]].Value2 = c.Split('=')[1];
                    if (origen == "FDM") libro.Sheets["DAts_17"].Range["B2"].Value2 = "REF-1";
                    libro.Activate();
                    s.Cinta_Clic("ShowTaskPaneButton");
                    // Dialogos answers the dialogs in the order they open: first the destination
                    // (DUI), then the description options.
                    using (new Dialogos()
                        .Con("frmCopiarDatos", f => f.Controls.OfType<Button>().First(b => b.Text == "DUI").PerformClick())
                        .Con("frmDUIDescComercial", f =>
                        {
                            // Resetting first keeps choices remembered by earlier tests from
                            // changing the expected text.
                            HojaDui.Clic(f, "btnAceptar");       // "SALIR": las opciones por omisión
                            ((frmDUIDescComercial)f).cbDato1.SelectedIndex = 3;    // Marca
                            ((frmDUIDescComercial)f).txtTexto1.Text = "MARCA ";
                            HojaDui.Clic(f, "btnCancelar");      // "ACEPTAR"
                        }))
                        s.Clic("btnThirtySeventhAction");
                }
                // Item n lands on row 56 + n. The FDM, copied second, overwrites row 57 with its
                // single item, while row 58 keeps the DAV's item 2.
                Excel.Worksheet p = s.Hoja("Presentacion");
                // The commercial name, a space, then txtTexto1 ("MARCA ") and the Marca datum:
                // "TELEVISOR" + " " + "MARCA " + brand.
                Assert.Equal("TELEVISOR MARCA LG", p.Range["O57"].Value2);
                // Convert.ToString makes the check hold whether the heading comes back as a number
                // or as text.
                Assert.Equal("8528720000", System.Convert.ToString(p.Range["S57"].Value2));
                Assert.Equal("COMPUTADORA MARCA DELL", p.Range["O58"].Value2);   // del DAV: el FDM tiene un ítem
            }
        }
    }
}
