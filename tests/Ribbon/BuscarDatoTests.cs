using System.Linq;
using System.Windows.Forms;
using GESDES_Forms;
using Xunit;
using Excel = Microsoft.Office.Interop.Excel;

namespace GESDES.Tests.Ribbon
{
    // La búsqueda de la cinta (Buscar dato): la lista que corresponde a la celda activa y el código elegido escrito en ella.
    [Collection("WinForms")]
    public class BuscarDatoTests
    {
        // Como Ribbon2.SearchDataButton_Click: fila, columna y texto de la celda activa, luego CargarDatos.
        private static frmBuscarDato Buscar(string formulario, int fila, int columna, string texto)
        {
            // CargarListas must run before CargarDatos, which picks the list that matches the form
            // name, row and column.
            GESDES_Forms.Datos.CargarListas();
            var f = new frmBuscarDato { fila = fila, columna = columna, textoBuscar = texto };
            f.CargarDatos(formulario, fila, columna);
            return f;
        }

        [Fact]
        public void ElegirEnLaListaEscribeElCodigoEnLaCelda()
        {
            Excel.Workbook wb = Ventanas.Libro("DANF_IFE");
            Excel.Worksheet hoja = wb.ActiveSheet;
            using (var f = Buscar("DANF_IFE", 20, 26, "CHI"))
            {
                Assert.True(f.existeListado);
                f.Show();
                // Choosing an item writes its code, not its description, into the cell and hides
                // the dialog.
                f.cbBuscar.SelectedIndex = f.cbBuscar.Items.Cast<GESDES_Forms.Datos.listado>().ToList().FindIndex(p => p.desc == "CHILE");
                Assert.Equal("CL", Ventanas.Celda(hoja, 20, 26));
                Assert.False(f.Visible);
            }
            using (var f = Buscar("DANF_IFE", 21, 8, ""))
            {
                f.Show();
                // In the mercaderias list the cell gets "id - desc", not the code alone.
                f.cbBuscar.SelectedIndex = 1;
                var m = f.cbBuscar.Items.Cast<GESDES_Forms.Datos.mercaderias>().ElementAt(1);
                Assert.Equal(m.id + " - " + m.desc, Ventanas.Celda(hoja, 21, 8));
            }
        }

        [Fact]
        public void FiltrarLaGrillaYElegirUnaFilaEscribeElCodigo()
        {
            Excel.Workbook wb = Ventanas.Libro("SICOIN");
            Excel.Worksheet hoja = wb.ActiveSheet;
            using (var f = Buscar("SICOIN", 18, 12, "ARGEN"))
            {
                f.Show();
                // bAceptar filters the grid by textoBuscar. "ARGEN" leaves only the row whose code
                // is AR.
                Ventanas.Clic(f, "bAceptar");
                var grilla = Ventanas.Campo<DataGridView>(f, "dgvResultado");
                Assert.Equal(new[] { "AR" }, grilla.Rows.Cast<DataGridViewRow>().Select(r => r.Cells[0].Value));
                grilla.Rows[0].Selected = true;
                Ventanas.Clic(f, "bSeleccionar");
                Assert.Equal("AR", Ventanas.Celda(hoja, 18, 12));
            }
        }

        [Fact]
        public void FueraDeLasFilasOColumnasConListaNoHayListado()
        {
            // Row 16 and column 29 fall outside the ranges that have a list, and a form name with
            // no lists has none.
            Assert.False(Buscar("DANF_IFE", 16, 26, "").existeListado);
            Assert.False(Buscar("DANF_IFE", 20, 27 + 2, "").existeListado);
            Assert.False(Buscar("Listado de Minas", 20, 26, "").existeListado);
            Assert.True(Buscar("GEEX_HOJA", 10, 20, "").existeListado);
        }
    }
}
