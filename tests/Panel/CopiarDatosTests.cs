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
        private static Excel.Workbook Abrir(Sesion s, string plantilla)
        {
            string ruta = Path.Combine(Path.GetTempPath(), "panel-" + Guid.NewGuid().ToString("N") + ".xlsx");
            File.Copy(Path.Combine(Sesion.Raiz(), "002_GESDESForms", "Plantillas", plantilla + ".xlsx"), ruta);
            ExcelHost.Program.Iniciar(ruta);
            File.Delete(ruta);
            return s.AddIn.Application.ActiveWorkbook;
        }

        // Con el libro activo (el panel mostrado de nuevo), Copiar Datos y el botón del formulario destino.
        private static void Copiar(Sesion s, Excel.Workbook activo, string destino)
        {
            activo.Activate();
            s.Cinta_Clic("ShowTaskPaneButton");
            var d = new Dialogos().Con("frmCopiarDatos", f => f.Controls.OfType<Button>().First(b => b.Text == destino).PerformClick());
            using (d) s.Clic("btnThirtySeventhAction");
        }

        // FDM -> DAV (ítems numerados en la columna A) -> SICOIN; un DAV sin ítems no se copia y lo dice por su nombre.
        [Fact]
        public void CopiaLosItemsDelFdmAlDavYDelDavAlSicoin()
        {
            using (var s = new Sesion("DAV"))
            {
                Copiar(s, s.Libro, "SICOIN");
                var mensaje = (GESDES_Forms.frmMensaje)Sesion.Campo(s.Panel, "messageForm");
                Assert.Equal("El DAV no tiene datos para ser copiados", ((Label)Sesion.Campo(mensaje, "lblMensaje")).Text);

                Excel.Workbook sicoin = Abrir(s, "SICOIN");
                Excel.Workbook fdmLibro = Abrir(s, "FDM");
                fdmLibro.Sheets["DAts_17"].Range["B2"].Value2 = "REF-1";
                Excel.Worksheet fdm = fdmLibro.Sheets["FDM"];
                fdm.Cells[45, 2].Value2 = "COMPUTADORA"; fdm.Cells[45, 4].Value2 = "8471300000"; fdm.Cells[45, 13].Value2 = "4";
                fdm.Cells[46, 2].Value2 = "TELEVISOR"; fdm.Cells[46, 4].Value2 = "8528720000";
                Copiar(s, fdmLibro, "DAV");
                Excel.Worksheet dav = s.Libro.Sheets["DAV"];
                Assert.Equal(new[] { "1", "8471300000", "COMPUTADORA", "4" },
                    new[] { 1, 3, 9, 8 }.Select(c => Convert.ToString(dav.Cells[16, c].Value2)));
                Assert.Equal(new[] { "2", "TELEVISOR" }, new[] { 1, 9 }.Select(c => Convert.ToString(dav.Cells[17, c].Value2)));

                Copiar(s, s.Libro, "SICOIN");
                Excel.Worksheet items = sicoin.Sheets["Items"];
                Assert.Equal(new[] { "8471300000", "4" }, new[] { 12, 10 }.Select(c => Convert.ToString(items.Cells[2, c].Value2)));
                Assert.Equal("8528720000", Convert.ToString(items.Cells[3, 12].Value2));
            }
        }
    }
}
