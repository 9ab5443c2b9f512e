using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;
using Excel = Microsoft.Office.Interop.Excel;

namespace GESDES.Tests.Panel
{
    [Collection("WinForms")]
    public class CopiarDatosPanelTests
    {
        // Con el FDM abierto y activo, Copiar Datos -> "DAV" copia sus ítems al DAV abierto en otro libro.
        [Fact]
        public void CopiaLosItemsDelFdmAlDavDeOtroLibro()
        {
            using (var s = new Sesion("DAV"))
            {
                string ruta = Path.Combine(Path.GetTempPath(), "panel-" + Guid.NewGuid().ToString("N") + ".xlsx");
                File.Copy(Path.Combine(Sesion.Raiz(), "002_GESDESForms", "Plantillas", "FDM.xlsx"), ruta);
                ExcelHost.Program.Iniciar(ruta);
                File.Delete(ruta);
                Excel.Workbook fdmLibro = s.AddIn.Application.ActiveWorkbook;
                fdmLibro.Sheets["DAts_17"].Range["B2"].Value2 = "REF-1";
                Excel.Worksheet fdm = fdmLibro.Sheets["FDM"];
                fdm.Cells[45, 2].Value2 = "COMPUTADORA"; fdm.Cells[45, 4].Value2 = "8471300000"; fdm.Cells[45, 13].Value2 = "4";
                fdm.Cells[46, 2].Value2 = "TELEVISOR"; fdm.Cells[46, 4].Value2 = "8528720000";
                s.Cinta_Clic("ShowTaskPaneButton");
                using (new Dialogos().Con("frmCopiarDatos", f =>
                    f.Controls.OfType<Button>().First(b => b.Text == "DAV").PerformClick()))
                    s.Clic("btnThirtySeventhAction");
                Excel.Worksheet dav = s.Libro.Sheets["DAV"];
                Assert.Equal("8471300000", Convert.ToString(dav.Cells[16, 3].Value2));
                Assert.Equal("COMPUTADORA", Convert.ToString(dav.Cells[16, 9].Value2));
                Assert.Equal("4", Convert.ToString(dav.Cells[16, 19].Value2));
                Assert.Equal("TELEVISOR", Convert.ToString(dav.Cells[17, 9].Value2));
            }
        }
    }
}
