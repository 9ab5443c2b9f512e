using System.IO;
using ClosedXML.Excel;
using Support;
using Xunit;
using Excel = Microsoft.Office.Interop.Excel;

namespace GESDES.Tests.Start
{
    [Collection("WinForms")]
    public class ArranqueTests
    {
        // The launcher opens the workbook named on its command line, starts the add-in on it and shows its cells.
        [Fact]
        public void AbreElLibroYArrancaElComplemento()
        {
            // The path is fixed, so each run overwrites the previous workbook.
            string ruta = Path.Combine(Path.GetTempPath(), "arranque-start.xlsx");
            using (var libro = new XLWorkbook())
            {
                var hoja = libro.AddWorksheet("DAV");
                hoja.Cell(1, 1).Value = "DECLARACION ANDINA DEL VALOR";
                hoja.Cell(4, 2).Value = 1250.5;
                // Excel computes this when the workbook opens: 1250.5 * 2 = 2501.
                hoja.Cell(6, 2).FormulaA1 = "B4*2";
                libro.SaveAs(ruta);
            }

            var addIn = ExcelHost.Program.Iniciar(ruta);

            // Iniciar registers the add-in it returns as the shared instance.
            Assert.Same(addIn, AddInInstances.GetInstance());
            Excel.Worksheet ws = AddInInstances.ThisWorkbook.Application.ActiveWorkbook.Sheets["DAV"];
            Assert.Equal("DECLARACION ANDINA DEL VALOR", ws.Cells[1, 1].Value2);
            Assert.Equal(2501.0, ws.Range["B6"].Value2);
            using (var ventana = new ExcelHost.Ventana(addIn))
            {
                ventana.Show();
                // The grid indexer takes [column, row] from zero, so [1, 3] is cell B4.
                Assert.Equal("1250.5", ventana.Grid[1, 3].FormattedValue);
            }
        }
    }
}
