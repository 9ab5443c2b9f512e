using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using ClosedXML.Excel;
using GESDES_Forms;
using Support;
using GESDES.Tests.Panel;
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
        /// <summary>
        /// Items 1 and 2, columns A..P (16 values, FOB in P). They are written as strings, just as
        /// they are read back through ConvertiraCadena2.
        /// </summary>
        static readonly object[][] filas =
        {
            new object[] { 1, "PRENDAS DE VESTIR", "", "6109100000", "ALGODON", "1", "", "", "2025", "CN", "CN", "HK", "100", "UNIDAD", "", "1500" },
            new object[] { 2, "CALZADO", "", "6403990000", "CUERO", "2", "", "", "2024", "BR", "PE", "PE", "40", "PAR", "", "800.5" },
        };

        static string Libro()
        {
            GESDES_Forms.Datos.CargarListas();
            string ruta = Path.Combine(Path.GetTempPath(), "fdm-items-" + Guid.NewGuid().ToString("N") + ".xlsx");
            using (var libro = new XLWorkbook())
            {
                var h = libro.AddWorksheet("FDM");
                // A44 marks the header. The copy dialog counts the items below this cell.
                h.Cell(44, 1).Value = "FDM";
                for (int f = 0; f < filas.Length; f++)
                    for (int c = 0; c < filas[f].Length; c++)
                        h.Cell(f + 45, c + 1).Value = filas[f][c].ToString();
                libro.SaveAs(ruta);
            }
            return ruta;
        }

        // The two items on the FDM template's sheet, where frmFDMItem writes them (item n on row n + 44).
        static Excel.Worksheet ItemsEnLaPlantilla(Sesion s)
        {
            // The copy dialog works on the template open in the session, so the items are written
            // there and not into a file of their own.
            Excel.Worksheet ws = s.Hoja("FDM");
            for (int f = 0; f < filas.Length; f++)
                for (int c = 0; c < filas[f].Length; c++)
                    ws.Cells[f + 45, c + 1].Value2 = filas[f][c].ToString();
            return ws;
        }

        static T Campo<T>(object f, string nombre) =>
            (T)f.GetType().GetField(nombre, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(f);

        static string Celda(Excel.Worksheet ws, int fila, int col) => ValueConverter.ConvertiraCadena2(ws.Cells[fila, col].Value2);

        // The pane's item button on the FDM template: three items chosen and typed in the dialog, each saved with
        // Guardar (which goes on to the next row); a quantity that is no number is refused (nothing written, the error
        // shown, the same item). Opened again, the dialog reads the items back from their rows.
        [Fact]
        public void TresItemsDesdeElPanel()
        {
            using (var s = new Sesion("FDM"))
            {
                s.Cinta_Clic("ShowTaskPaneButton");
                Excel.Worksheet ws = s.Hoja("FDM");
                string[] mercancias = { "PRENDAS DE VESTIR", "CALZADO", "JUGUETES" };
                string[] paises = { "CN - CHINA", "US - EE.UU.", "AI - ANGUILLA" };
                string errorCantidad = null, itemTrasError = null, fila46TrasError = null;
                using (new Dialogos().Con("frmFDMItem", f =>
                {
                    var d = (frmFDMItem)f;
                    for (int k = 0; k < 3; k++)
                    {
                        // Index 0 is the placeholder, so k + 1 picks the k-th goods in the list's
                        // order, matching mercancias.
                        d.cbNombreComercial.SelectedIndex = k + 1;   // after "(seleccione)"
                        d.cbEstado.SelectedIndex = 1;
                        // The chained assignment puts the same country in origin, shipment and
                        // acquisition.
                        d.cbPaisOrigen.SelectedItem = d.cbPaisEmbarque.SelectedItem = d.cbPaisAdquisicion.SelectedItem = paises[k];
                        d.cbUnidad.SelectedIndex = 1;
                        d.txtAnio.Text = "2024";
                        // Item 2 first gets a quantity that is not a number; its corrected value
                        // of "20" still equals 10 * (k + 1).
                        d.txtCantidad.Text = k == 1 ? "muchos" : (10 * (k + 1)).ToString();
                        d.txtFOBTotal.Text = (100 * (k + 1)).ToString();
                        Campo<Button>(f, "confirmButton").PerformClick();   // Guardar
                        // After the refusal, the dialog must still show item 2 and row 46 must
                        // still be empty; only the corrected click writes the row.
                        if (k == 1)
                        {
                            errorCantidad = Campo<ErrorProvider>(f, "errorProvider").GetError(d.txtCantidad);
                            itemTrasError = d.txtItem.Text;
                            fila46TrasError = Celda(ws, 46, 13);
                            d.txtCantidad.Text = "20";
                            Campo<Button>(f, "confirmButton").PerformClick();
                        }
                    }
                    Campo<Button>(f, "cancelButton").PerformClick();   // Cerrar
                }))
                    s.Clic("btnSeventhAction");
                // Three items saved on rows 45-47 leave the active cell on row 48.
                Assert.Equal(48, s.AddIn.Application.ActiveCell.Row);   // the next item's row

                Assert.NotEqual("", errorCantidad);
                Assert.Equal("2", itemTrasError);
                Assert.Equal("", fila46TrasError);
                for (int k = 0; k < 3; k++)
                {
                    int fila = 45 + k;
                    Assert.Equal((k + 1).ToString(), Celda(ws, fila, 1));
                    Assert.Equal(mercancias[k], Celda(ws, fila, 2));
                    // SelectedIndex 1 saves the state as "1 - NUEVO" and the unit as "KILOGRAMO".
                    Assert.Equal("1 - NUEVO", Celda(ws, fila, 6));
                    // Only the two-letter code before " - " is written to the country columns.
                    Assert.Equal(paises[k].Substring(0, 2), Celda(ws, fila, 10));
                    Assert.Equal(paises[k].Substring(0, 2), Celda(ws, fila, 12));
                    Assert.Equal((10 * (k + 1)).ToString(), Celda(ws, fila, 13));
                    Assert.Equal("KILOGRAMO", Celda(ws, fila, 14));
                    Assert.Equal((100 * (k + 1)).ToString(), Celda(ws, fila, 16));
                }
                Assert.Equal("", Celda(ws, 48, 2));

                var leidos = new System.Collections.Generic.List<string>();
                // The dialog opens on the active row, so A45 starts the read-back at item 1.
                ws.Range["A45"].Select();
                using (new Dialogos().Con("frmFDMItem", f =>
                {
                    var d = (frmFDMItem)f;
                    for (int k = 0; k < 3; k++)
                    {
                        leidos.Add(string.Join("|", d.txtItem.Text, d.cbNombreComercial.Text, d.cbEstado.Text, d.cbPaisOrigen.Text, d.cbUnidad.Text, d.txtCantidad.Text));
                        Campo<Button>(f, "nextButton").PerformClick();   // "Siguiente >"
                    }
                    Campo<Button>(f, "cancelButton").PerformClick();
                }))
                    s.Clic("btnSeventhAction");
                Assert.Equal(new[]
                {
                    "1|PRENDAS DE VESTIR|1 - NUEVO|CN - CHINA|KILOGRAMO|10",
                    "2|CALZADO|1 - NUEVO|US - EE.UU.|KILOGRAMO|20",
                    "3|JUGUETES|1 - NUEVO|AI - ANGUILLA|KILOGRAMO|30",
                }, leidos);
            }
        }

        // Moving to the next item asks to keep the changes only when the form differs from the item's row.
        [Fact]
        public void PasaAlSiguienteItemSinPreguntarSiNadaCambio()
        {
            Excel.Worksheet ws = new Excel.Application().Workbooks.Open(Libro()).Sheets[1];
            // The sample row holds "1" in F. Writing the text the form shows makes the loaded item
            // equal to its row, so moving on must not ask anything.
            ws.Cells[45, 6].Value2 = "1 - NUEVO";   // as SaveItemRow writes the state
            using (var f = new frmFDMItem())
            {
                f.CargarDatos(ws, 45);
                f.Show();
                int preguntas = 0;
                // This WinForms timer ticks on the UI thread while a message box is modal. It
                // counts each box and closes it with Yes so that the click returns.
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

                // Item 2's row holds 40, so 41 is a change and going back must ask exactly once.
                f.txtCantidad.Text = "41";
                Campo<Button>(f, "deleteButton").PerformClick();   // "< Anterior"
                reloj.Dispose();
                Assert.Equal(1, preguntas);
            }
        }

        // frmFDMCopiarDatos (opened by nothing in the add-in) on the FDM template: it counts the items under the
        // template's "FDM" cell (A44) and copies the chosen data to each of them, rows 45 on.
        [Fact]
        public void CopiaLosDatosComunesATodosLosItems()
        {
            using (var s = new Sesion("FDM"))
            using (var f = new frmFDMCopiarDatos())
            {
                Excel.Worksheet ws = ItemsEnLaPlantilla(s);
                f.Show();
                // The state and the shipment country are chosen; origin and acquisition are left
                // at "---" and must not be copied.
                f.cbEstado.SelectedIndex = 2;
                f.txtAnio.Text = "2023";
                f.cbPaisEmbarque.SelectedIndex = 1;
                Campo<Button>(f, "btnAceptar").PerformClick();

                Assert.True(f.guardar);
                // Only the two-letter code of the chosen country is copied.
                string pais = f.cbPaisEmbarque.Items[1].ToString().Substring(0, 2);
                for (int fila = 45; fila <= 46; fila++)
                {
                    Assert.Equal(f.cbEstado.Items[2].ToString(), Celda(ws, fila, 6));
                    Assert.Equal("2023", Celda(ws, fila, 9));
                    Assert.Equal(pais, Celda(ws, fila, 11));
                }
                Assert.Equal("CN", Celda(ws, 45, 10));   // what is left at "---" is not copied
                Assert.Equal("PE", Celda(ws, 46, 12));
                // The rows above the first item and below the last are not touched.
                Assert.Equal("", Celda(ws, 43, 6) + Celda(ws, 47, 6));
            }
        }

        [Fact]
        public void NoCopiaConUnAnioInvalido()
        {
            using (var s = new Sesion("FDM"))
            using (var f = new frmFDMCopiarDatos())
            {
                Excel.Worksheet ws = ItemsEnLaPlantilla(s);
                f.Show();
                // An invalid year stops the whole copy: row 45 keeps its year, 2025.
                f.txtAnio.Text = "20x3";
                Campo<Button>(f, "btnAceptar").PerformClick();

                Assert.False(f.guardar);
                Assert.NotEqual("", Campo<ErrorProvider>(f, "errorProvider").GetError(f.txtAnio));
                Assert.Equal("2025", Celda(ws, 45, 9));
            }
        }
    }
}
