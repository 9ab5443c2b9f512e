using System.IO;
using ClosedXML.Excel;
using GESDES_Forms;
using Support;
using Xunit;
using Excel = Microsoft.Office.Interop.Excel;
using static GESDES.Tests.Dav.HojaDav;

namespace GESDES.Tests.Dav
{
    // frmDAVCopiarDatos toma la hoja 2 del libro activo del complemento y copia los datos comunes a cada fila de ítem
    // (bloque A..AC bajo el encabezado "DAV").
    [Collection("WinForms")]
    public class DavCopiarDatosTests : System.IDisposable
    {
        // Las listas de Datos son estáticas: después de cada prueba vuelven a ser las del complemento (Listas.txt).
        public void Dispose() => GESDES_Forms.Datos.CargarListas();

        static Excel.Worksheet LibroActivo()
        {
            string ruta = Path.Combine(Path.GetTempPath(), "copiar-dav-" + System.Guid.NewGuid().ToString("N") + ".xlsx");
            using (var libro = new XLWorkbook())
            {
                libro.AddWorksheet("DAV").Cell(1, 1).Value = "DECLARACION ANDINA DEL VALOR";
                var items = libro.AddWorksheet("Items");
                items.Cell(1, 1).Value = "DAV";
                items.Cell(2, 1).Value = "F-1";
                items.Cell(3, 1).Value = "F-1";
                libro.SaveAs(ruta);
            }
            ExcelHost.Program.Iniciar(ruta);
            return AddInInstances.GetAddIn().Application.ActiveWorkbook.Sheets[2];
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
            Clic(f, "buttonAccept");

            Assert.True(f.guardar);
            Assert.Equal("F-9", Celda(h, 2, 1));
            Assert.Equal("F-9", Celda(h, 3, 1));
            Assert.Equal("2023", Celda(h, 3, 14));
            Assert.Null(Celda(h, 4, 1));
        }

        [Fact]
        public void FechaOAnioMalosNoCopian()
        {
            Listas();
            Excel.Worksheet h = LibroActivo();
            var f = new frmDAVCopiarDatos();
            f.Show();
            f.txtNumFactura.Text = "F-9";
            f.txtFecFactura.Text = "31/02/2023";
            f.txtAnio.Text = "20X3";
            Clic(f, "buttonAccept");

            Assert.False(f.guardar);
            Assert.NotEqual("", Error(f, "errorProvider", f.txtFecFactura));
            Assert.NotEqual("", Error(f, "errorProvider", f.txtAnio));
            Assert.Equal("F-1", Celda(h, 2, 1));
        }
    }
}
