using System.IO;
using System.Reflection;
using System.Windows.Forms;
using ClosedXML.Excel;
using GESDES_Forms;
using Support;
using Xunit;
using Excel = Microsoft.Office.Interop.Excel;

namespace GESDES.Tests.Dui
{
    [Collection("WinForms")]
    public class frmDUIDescComercialTests
    {
        static Excel.Worksheet Presentacion()
        {
            HojaDui.Listas();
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
                HojaDui.Clic(f, "btnCancelar");          // "ACEPTAR"
                Assert.True(f.guardar);
                Assert.False(f.DescArmada);
            }
            Assert.Equal("SEGUN FACTURA", hoja.Cells[7, 4].Value2);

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
                Assert.Equal("", GESDES_Forms.Properties.Settings.Default.DATOS_LINEA);
            }
        }
    }
}
