using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using ClosedXML.Excel;
using GESDES_Forms;
using Support;
using Xunit;
using Excel = Microsoft.Office.Interop.Excel;

namespace GESDES.Tests.Fdm
{
    // The FDM item sheet as the Panel hands it (Sheets[1] of the FDM template): header row 44 with "FDM" over the
    // item numbers (A44), item n on row n + 44, columns A..AQ
    // (A item, B goods, C other, D heading, E other features, F state, I year, J-L countries, M quantity,
    // N unit, O unit detail, P FOB total, R.. the description fields 7.x / 8.1.x).
    [Collection("WinForms")]
    public class FdmItemTests
    {
        static string Libro()
        {
            GESDES_Forms.Datos.CargarListas();
            string ruta = Path.Combine(Path.GetTempPath(), "fdm-items-" + Guid.NewGuid().ToString("N") + ".xlsx");
            using (var libro = new XLWorkbook())
            {
                var h = libro.AddWorksheet("FDM");
                h.Cell(44, 1).Value = "FDM";
                object[][] filas =
                {
                    new object[] { 1, "PRENDAS DE VESTIR", "", "6109100000", "ALGODON", "1", "", "", "2025", "CN", "CN", "HK", "100", "UNIDAD", "", "1500" },
                    new object[] { 2, "CALZADO", "", "6403990000", "CUERO", "2", "", "", "2024", "BR", "PE", "PE", "40", "PAR", "", "800.5" },
                };
                for (int f = 0; f < filas.Length; f++)
                    for (int c = 0; c < filas[f].Length; c++)
                        h.Cell(f + 45, c + 1).Value = filas[f][c].ToString();
                libro.SaveAs(ruta);
            }
            return ruta;
        }

        static T Campo<T>(object f, string nombre) =>
            (T)f.GetType().GetField(nombre, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(f);

        static string Celda(Excel.Worksheet ws, int fila, int col) => ValueConverter.ConvertiraCadena2(ws.Cells[fila, col].Value2);

        [Fact]
        public void EditaUnItemYLoEscribeEnSuFila()
        {
            Excel.Worksheet ws = new Excel.Application().Workbooks.Open(Libro()).Sheets[1];
            using (var f = new frmFDMItem())
            {
                f.CargarDatos(ws, 45);
                f.Show();
                Assert.Equal("1", f.txtItem.Text);
                Assert.Equal("PRENDAS DE VESTIR", f.cbNombreComercial.Text);
                Assert.Equal("6109100000", f.txtPartida.Text);
                Assert.Equal("1 - NUEVO", f.cbEstado.Text);
                Assert.StartsWith("CN", f.cbPaisOrigen.Text);

                f.txtCantidad.Text = "120";
                f.txtFOBTotal.Text = "1800";
                Campo<Button>(f, "confirmButton").PerformClick();   // saves the row and goes on to the next item

                Assert.Equal("120", Celda(ws, 45, 13));
                Assert.Equal("1800", Celda(ws, 45, 16));
                Assert.Equal("CN", Celda(ws, 45, 10));
                Assert.Equal("HK", Celda(ws, 45, 12));
                Assert.Equal("2", f.txtItem.Text);
                Assert.Equal("CALZADO", f.cbNombreComercial.Text);

                Campo<Button>(f, "cancelButton").PerformClick();    // accept: the Panel selects this item's row
                Assert.Equal(2, f.NroItem);
            }
        }

        // Moving to the next item asks to keep the changes only when the form differs from the item's row.
        [Fact]
        public void PasaAlSiguienteItemSinPreguntarSiNadaCambio()
        {
            Excel.Worksheet ws = new Excel.Application().Workbooks.Open(Libro()).Sheets[1];
            ws.Cells[45, 6].Value2 = "1 - NUEVO";   // as SaveItemRow writes the state
            using (var f = new frmFDMItem())
            {
                f.CargarDatos(ws, 45);
                f.Show();
                int preguntas = 0;
                var reloj = new Timer { Interval = 100 };
                reloj.Tick += (s, e) =>
                {
                    foreach (Form m in Application.OpenForms.Cast<Form>().ToList())
                        if (m.GetType().Name.Contains("MessageBox")) { preguntas++; m.DialogResult = DialogResult.Yes; }
                };
                reloj.Start();
                Campo<Button>(f, "nextButton").PerformClick();
                Assert.Equal(0, preguntas);
                Assert.Equal("2", f.txtItem.Text);

                f.txtCantidad.Text = "41";
                Campo<Button>(f, "deleteButton").PerformClick();   // "< Anterior"
                reloj.Dispose();
                Assert.Equal(1, preguntas);
            }
        }

        [Fact]
        public void NoEscribeUnItemConDatosInvalidos()
        {
            Excel.Worksheet ws = new Excel.Application().Workbooks.Open(Libro()).Sheets[1];
            using (var f = new frmFDMItem())
            {
                f.CargarDatos(ws, 45);
                f.Show();
                f.txtCantidad.Text = "muchos";
                f.txtFOBTotal.Text = "0";
                Assert.False((bool)typeof(frmFDMItem).GetMethod("ValidarDatos", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(f, null));
                var errores = Campo<ErrorProvider>(f, "errorProvider");
                Assert.NotEqual("", errores.GetError(f.txtCantidad));
                Assert.NotEqual("", errores.GetError(f.txtFOBTotal));
                Assert.Equal(13, f.columnaError);

                Campo<Button>(f, "confirmButton").PerformClick();
                Assert.Equal("100", Celda(ws, 45, 13));
                Assert.Equal("1500", Celda(ws, 45, 16));
            }
        }

        [Fact]
        public void CopiaLosDatosComunesATodosLosItems()
        {
            ExcelHost.Program.Iniciar(Libro());
            Excel.Worksheet ws = AddInInstances.GetCurrent().ExcelApplication.ActiveWorkbook.Sheets[1];
            using (var f = new frmFDMCopiarDatos())
            {
                f.Show();
                f.cbEstado.SelectedIndex = 2;
                f.txtAnio.Text = "2023";
                f.cbPaisEmbarque.SelectedIndex = 1;
                Campo<Button>(f, "btnAceptar").PerformClick();

                Assert.True(f.guardar);
                string pais = f.cbPaisEmbarque.Items[1].ToString().Substring(0, 2);
                for (int fila = 45; fila <= 46; fila++)
                {
                    Assert.Equal(f.cbEstado.Items[2].ToString(), Celda(ws, fila, 6));
                    Assert.Equal("2023", Celda(ws, fila, 9));
                    Assert.Equal(pais, Celda(ws, fila, 11));
                }
                Assert.Equal("CN", Celda(ws, 45, 10));   // what is left at "---" is not copied
                Assert.Equal("PE", Celda(ws, 46, 12));
            }
        }

        [Fact]
        public void NoCopiaConUnAnioInvalido()
        {
            ExcelHost.Program.Iniciar(Libro());
            Excel.Worksheet ws = AddInInstances.GetCurrent().ExcelApplication.ActiveWorkbook.Sheets[1];
            using (var f = new frmFDMCopiarDatos())
            {
                f.Show();
                f.txtAnio.Text = "20x3";
                Campo<Button>(f, "btnAceptar").PerformClick();

                Assert.False(f.guardar);
                Assert.NotEqual("", Campo<ErrorProvider>(f, "errorProvider").GetError(f.txtAnio));
                Assert.Equal("2025", Celda(ws, 45, 9));
            }
        }
    }
}
