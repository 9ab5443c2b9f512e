using System.Collections.Generic;
using GESDES_Forms;
using Xunit;
using Excel = Microsoft.Office.Interop.Excel;

namespace GESDES.Tests.Dui
{
    [Collection("WinForms")]
    public class frmDUIItemTests
    {
        // The item sheet as the Panel hands it: item 1 on row 16, columns as SaveDuiItem writes them.
        internal static Excel.Worksheet Hoja(string partida)
        {
            HojaDui.Listas();
            Excel.Worksheet ws = HojaDui.Libro("Hoja DUI").Sheets["Hoja DUI"];
            ws.Cells[16, 1].Value2 = "1";
            ws.Cells[16, 2].Value2 = partida;
            ws.Cells[16, 3].Value2 = "COMPUTADORA PORTATIL";
            ws.Cells[16, 14].Value2 = "BO";
            ws.Cells[16, 15].Value2 = 10;
            ws.Cells[16, 24].Value2 = 1500;
            ws.Cells[16, 25].Value2 = 3;
            ws.Cells[16, 26].Value2 = 40;
            ws.Cells[16, 27].Value2 = 35;
            return ws;
        }

        /// <summary>
        /// Loads row 16 into a new editor. The heading dictionaries start empty for every form.
        /// </summary>
        internal static frmDUIItem Item(Excel.Worksheet ws)
        {
            var f = new frmDUIItem();
            f.CargarDatos(ws, 16);
            f.partidasBuscadas = new Dictionary<string, string>();
            f.partidasNoEncontradas = new Dictionary<string, string>();
            f.Show();
            f.cbEstado.SelectedIndex = 0;
            return f;
        }

        // The row is read into the editor and written back with the user's change.
        [Fact]
        public void CargaElItemYLoGuardaEnLaFila()
        {
            var ws = Hoja("847130000010");
            using (var f = Item(ws))
            {
                Assert.Equal("1", f.txtItem.Text);
                Assert.Equal("847130000010", f.txtPartida.Text);
                Assert.Equal("BO - BOLIVIA", f.cbPaisOrigen.Text);
                Assert.Equal("1500", f.txtFOBTotal.Text);
                f.txtMarca.Text = "HP";
                // In this form buttonSearchPartida triggers the save. A columnaError of 0 means no
                // field failed.
                HojaDui.Clic(f, "buttonSearchPartida");
                Assert.Equal(0, f.columnaError);
            }
            Assert.Equal("HP", ws.Cells[16, 6].Value2);
            // The row had no value in M, so "EB" comes from cbEstado index 0, set in Item.
            Assert.Equal("EB", ws.Cells[16, 13].Value2);
            // The FOB is shown as the text "1500" but is written back as the number 1500.0.
            Assert.Equal(1500.0, ws.Cells[16, 24].Value2);
        }

        // A FOB that is not a number and a net weight above the gross are refused (the first error's column is kept)
        // and the row is not written.
        [Fact]
        public void ValidarDatosRechazaFOBYPesos()
        {
            var ws = Hoja("847130000010");
            using (var f = Item(ws))
            {
                f.txtFOBTotal.Text = "mil";
                // Net 50 is above the gross of 40 in column 26.
                f.txtPesoNeto.Text = "50";
                f.txtMarca.Text = "HP";
                Assert.False(f.ValidarDatos());
                // Column 24 (X, the FOB) is the first failing field. The later weight error does
                // not replace it.
                Assert.Equal(24, f.columnaError);
                Assert.Contains("número", HojaDui.Error(f, f.txtFOBTotal));
                Assert.Equal("El peso neto no puede ser mayor que el peso bruto", HojaDui.Error(f, f.txtPesoNeto));
                HojaDui.Clic(f, "buttonSearchPartida");
                // Validation failed, so column F (6) stays empty.
                Assert.Null(ws.Cells[16, 6].Value2);
            }
        }
    }
}
