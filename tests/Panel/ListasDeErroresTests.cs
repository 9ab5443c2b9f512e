using System.Windows.Forms;
using Xunit;

namespace GESDES.Tests.Panel
{
    // Los botones Validar de los cuatro grupos del panel: cada uno revisa su hoja y llena su lista de errores.
    [Collection("WinForms")]
    public class ListasDeErroresTests
    {
        [Fact]
        public void ValidarDAVListaLosBloquesVaciosYSeVaciaAlLlenarlos()
        {
            using (var s = new Sesion("DAV"))
            {
                s.Cinta_Clic("ShowTaskPaneButton");
                s.Hoja("DFact0_22").Range["B12"].Value2 = "01/02/2024";   // la fecha de la factura; el número va en B11
                s.Clic("btnTenthAction");
                var grid = s.Control<DataGridView>("DetailGrid");
                var errores = Sesion.Errores(grid, 4);
                Assert.Contains("Importador: falta el nombre o razón social", errores);
                Assert.Contains("Proveedor: falta el número de factura", errores);
                Assert.Contains("El DAV no tiene ítems", errores);
                Assert.Equal(305, grid.Rows[0].Cells[0].Value);

                s.Hoja("DValor").Range["B22"].Value2 = "IMPORTADORA ANDINA";
                s.Hoja("DValor").Range["B20"].Value2 = "1020304";
                s.Hoja("DFact0_22").Range["B1"].Value2 = "PROVEEDOR SA";
                s.Hoja("DFact0_22").Range["B11"].Value2 = "F-001";
                s.Hoja("DVin__23").Range["B1"].Value2 = "NO";
                s.Hoja("DAV").Range["A16"].Value2 = 1;
                s.Clic("btnTenthAction");
                Assert.Empty(Sesion.Errores(grid, 4));
            }
        }

        [Fact]
        public void EnviarFDMListaLaCabeceraIncompletaYSinErroresAceptarVaAlArchivo()
        {
            using (var s = new Sesion("FDM"))
            {
                s.Cinta_Clic("ShowTaskPaneButton");
                s.Hoja("DAts_17").Range["B2"].Value2 = "REF-1";
                s.Clic("btnFifthAction");
                var errores = Sesion.Errores(s.Control<DataGridView>("GridSalida"), 1);
                Assert.Equal(new[] { "Cabecera: Falta el número de documento", "Cabecera: Falta el proveedor", "Cabecera: Falta el número de factura" }, errores);

                // Sin errores, Aceptar sigue al programa externo "Txt-DAV", que aquí no está: el error del propio código.
                s.Hoja("DAts_17").Range["B4"].Value2 = "A1234567";
                s.Hoja("DAts_17").Range["B5"].Value2 = "ACME";
                s.Hoja("DAts_17").Range["B13"].Value2 = "F-001";
                using (var d = new Dialogos())
                {
                    s.Clic("btnFifthAction");
                    Assert.Contains("Clic en 'Aceptar' para Generar el Archivo", d.Vistos[0]);
                    Assert.Equal("MessageBox: Cannot find the specified file", d.Vistos[1]);
                }
            }
        }

        [Fact]
        public void ValidarDUIListaCabeceraEItemsSinPartida()
        {
            using (var s = new Sesion("DUI"))
            {
                s.Cinta_Clic("ShowTaskPaneButton");
                var cab = s.Hoja("Cabecera");
                cab.Cells[9, 5].Value2 = "201";
                cab.Cells[12, 5].Value2 = "REF-9";
                cab.Cells[16, 5].Value2 = "123";
                s.Hoja("Hoja DUI").Range["A16"].Value2 = 1;
                s.Hoja("Hoja DUI").Range["A17"].Value2 = 2;
                s.Hoja("Hoja DUI").Range["B17"].Value2 = "8471300000";
                s.Clic("btnEighteenthAction");
                var grid = s.Control<DataGridView>("ResultsGridThree");
                Assert.Equal(new[] { "Prevalidación de la DUI", "2 error(es)", "Cabecera: Falta el importador", "Ítem 1: falta la partida arancelaria" },
                    Sesion.Errores(grid, 2));
                // Elegir el error del ítem 1 abre el diálogo de ítem en su fila (la 16).
                s.Hoja("Hoja DUI").Range["C16"].Value2 = "TORNILLOS";
                string descripcion = null, item = null;
                using (new Dialogos().Con("frmDUIItem", f => { descripcion = f.Controls.Find("txtDescComercial", true)[0].Text; item = f.Controls.Find("txtItem", true)[0].Text; f.Close(); }))
                    Sesion.IrA(grid, 3, 2);
                Assert.Equal("TORNILLOS", descripcion);
                Assert.Equal("1", item);
            }
        }

        [Fact]
        public void ValidarSICOINListaElIngresoIncompletoYAbreElItem()
        {
            using (var s = new Sesion("SICOIN"))
            {
                s.Cinta_Clic("ShowTaskPaneButton");
                s.Hoja("FormDUI").Range["B11"].Value2 = "201";
                s.Hoja("Items").Range["C2:S2"].Value2 = new object[,] { { "MATERIA PRIMA", "MP-01", "TELA", "ACME", "T1", "CN - CHINA", "NUEVO", "100", "UNIDAD|U", "", "100", "U", "50", "USD", "1000", "10", "CAJA" } };
                s.Clic("btnThirtyThirdAction");
                var grid = s.Control<DataGridView>("ResultsGridFour");
                Assert.Equal(new[] { "Ingreso: falta la aduana", "Ingreso: falta el documento", "Ítem 1: falta la partida arancelaria" }, Sesion.Errores(grid, 2));

                // "Ir" abre el ítem; guardado con su partida, el error sale de la lista.
                string item = null;
                using (new Dialogos().Con("frmSICOINItem", f =>
                {
                    var d = (GESDES_Forms.frmSICOINItem)f;
                    item = d.txtItem.Text;
                    d.txtSubpartida.Text = "5208110000";
                    ((Button)Sesion.Campo(f, "btnBrowseClass")).PerformClick();
                }))
                    Sesion.IrA(grid, 2, 3);
                Assert.Equal("1", item);
                Assert.Equal("5208110000", s.Hoja("Items").Range["L2"].Value2);
                Assert.Equal(new[] { "Ingreso: falta la aduana", "Ingreso: falta el documento" }, Sesion.Errores(grid, 2));
            }
        }
    
        // En la lista de la DUI, un error de celda lleva a esa celda de la hoja Revision.
        [Fact]
        public void ErrorDeCeldaDeLaDUILlevaALaRevision()
        {
            using (var s = new Sesion("DUI"))
            {
                s.Cinta_Clic("ShowTaskPaneButton");
                s.Clic("btnEighteenthAction");
                var grid = s.Control<DataGridView>("ResultsGridThree");
                Assert.Equal(-1, grid.Rows[2].Cells[3].Value);
                Sesion.IrA(grid, 2, 2);
                Assert.Equal("Revision", ((Microsoft.Office.Interop.Excel.Worksheet)s.AddIn.Application.ActiveSheet).Name);
                Assert.Equal(5, s.AddIn.Application.ActiveCell.Column);
            }
        }
    }
}
