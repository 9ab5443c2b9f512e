using System.IO;
using GESDES_Forms;
using Support;
using Xunit;
using Excel = Microsoft.Office.Interop.Excel;
using static GESDES.Tests.Dav.HojaDav;

namespace GESDES.Tests.Dav
{
    // frmDAVCopiarDatos (no lo abre ningún botón) toma la primera hoja del libro activo del complemento y copia los datos
    // comunes a las filas de ítem (bloque A..AC desde la fila 16); sin un encabezado "DAV" pregunta cuántos ítems.
    [Collection("WinForms")]
    public class DavCopiarDatosTests : System.IDisposable
    {
        // Las listas de Datos son estáticas: después de cada prueba vuelven a ser las del complemento (Listas.txt).
        public void Dispose() => GESDES_Forms.Datos.CargarListas();

        /// <summary>
        /// Each call copies the template to a unique temp name, so tests never share a workbook and
        /// the template itself is never opened.
        /// </summary>
        static Excel.Worksheet LibroActivo()
        {
            string ruta = Path.Combine(Path.GetTempPath(), "copiar-dav-" + System.Guid.NewGuid().ToString("N") + ".xlsx");
            File.Copy(Path.Combine(GESDES.Tests.Panel.Sesion.Raiz(), "002_GESDESForms", "Plantillas", "DAV.xlsx"), ruta);
            ExcelHost.Program.Iniciar(ruta);
            File.Delete(ruta);
            return AddInInstances.GetAddIn().Application.ActiveWorkbook.Sheets[1];
        }

        [Fact]
        public void CopiaFacturaYAnioATodasLasFilas()
        {
            Listas();
            Excel.Worksheet h = LibroActivo();
            var f = new frmDAVCopiarDatos();
            f.Show();
            f.txtNumFactura.Text = "F-9";
            f.txtAnio.Text = "2023";
            // With no "DAV" header the form asks for the item count through frmITEMCantidad.
            // Answering 2 means only rows 16 and 17 are filled.
            using (new GESDES.Tests.Panel.Dialogos().Con("frmITEMCantidad", c =>
            {
                Campo<System.Windows.Forms.TextBox>(c, "txtItems").Text = "2";
                Campo<System.Windows.Forms.Button>(c, "btnAceptar").PerformClick();
            }))
                Clic(f, "buttonAccept");

            Assert.True(f.guardar);
            // Two items fill rows 16 and 17. Row 18 must stay empty.
            Assert.Equal(new[] { "F-9", "F-9", null }, new[] { Celda(h, 16, 1), Celda(h, 17, 1), Celda(h, 18, 1) });
            Assert.Equal("2023", Celda(h, 17, 14));
            // The second sheet must keep its own content; the copy only writes the first sheet.
            Assert.Equal("Referencia", Celda(AddInInstances.GetAddIn().Application.ActiveWorkbook.Sheets[2], 2, 1));
        }

        [Fact]
        public void FechaOAnioMalosNoCopian()
        {
            Listas();
            Excel.Worksheet h = LibroActivo();
            var f = new frmDAVCopiarDatos();
            f.Show();
            f.txtNumFactura.Text = "F-9";
            // 31/02 is not a real date and "20X3" is not a year. Each field must get its own
            // error.
            f.txtFecFactura.Text = "31/02/2023";
            f.txtAnio.Text = "20X3";
            Clic(f, "buttonAccept");

            Assert.False(f.guardar);
            Assert.NotEqual("", Error(f, "errorProvider", f.txtFecFactura));
            Assert.NotEqual("", Error(f, "errorProvider", f.txtAnio));
            // A rejected form writes nothing, not even the valid invoice number.
            Assert.Null(Celda(h, 16, 1));
        }
    }
}
