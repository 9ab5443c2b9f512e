using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using GESDES_Forms;
using Support;
using Xunit;
using Excel = Microsoft.Office.Interop.Excel;

namespace GESDES.Tests.Ribbon
{
    [Collection("WinForms")]
    public class CopiarDatosTests
    {
        /// <summary>
        /// The constructor runs before every fact. A null lstEstado means the lists are not loaded
        /// yet, so they load once per process.
        /// </summary>
        public CopiarDatosTests() { if (GESDES_Forms.Datos.lstEstado == null) GESDES_Forms.Datos.CargarListas(); }   // las listas del destino

        [Fact]
        public void ElDialogoOfreceLosOtrosFormulariosYDevuelveElElegido()
        {
            using (var f = new frmCopiarDatos { UseDav = true })
            {
                f.Show();
                Assert.Equal("DAV", Ventanas.Campo<Label>(f, "lblCurrent").Text);
                var opciones = new[] { "btnOption1", "btnOption2", "btnOption3", "btnOption4" }.Select(b => Ventanas.Campo<Button>(f, b)).ToList();
                Assert.Equal(new[] { "HOJA DE TRABAJO", "DUI", "SICOIN", "FDM" }, opciones.Select(b => b.Text));
                // cancelar stays true until one of the options is clicked.
                Assert.True(f.cancelar);
                opciones.First(b => b.Text == "FDM").PerformClick();
                Assert.Equal("FDM", f.formulario);
                Assert.False(f.cancelar);
            }
            using (var f = new frmCopiarDatos { sicoin = true })
            {
                f.Show();
                Assert.Equal("SICOIN", Ventanas.Campo<Label>(f, "lblCurrent").Text);
                Ventanas.Clic(f, "btnClose");
                Assert.True(f.cancelar);
            }
        }

        [Fact]
        public void CopiaLosItemsDelDavALasColumnasDelFdm()
        {
            Excel.Workbook wb = Ventanas.Libro("DAV", "FDM");
            Excel.Worksheet dav = wb.Sheets["DAV"], fdm = wb.Sheets["FDM"];
            // DAV row 16 goes to FDM row 45. DAV columns 3, 9, 8, 6 and 7 land in FDM columns 4,
            // 2, 13, 14 and 9.
            dav.Cells[16, 3].Value2 = "8471300000"; dav.Cells[16, 9].Value2 = "CALZADO"; dav.Cells[16, 8].Value2 = "4"; dav.Cells[16, 6].Value2 = "UNIDAD"; dav.Cells[16, 7].Value2 = "2024";
            dav.Cells[17, 3].Value2 = "8528720000"; dav.Cells[17, 9].Value2 = "JUGUETES"; dav.Cells[17, 8].Value2 = "2";
            // Row 18 is left empty, and the row after it is not copied: FDM row 48 stays empty.
            dav.Cells[19, 3].Value2 = "9999999999";

            new ExcelWorkbookData().CopiarDatosDAV_HojaFDM();

            Assert.Equal("8471300000", Ventanas.Celda(fdm, 45, 4));
            Assert.Equal("CALZADO", Ventanas.Celda(fdm, 45, 2));
            Assert.Equal("4", Ventanas.Celda(fdm, 45, 13));
            Assert.Equal("UNIDAD", Ventanas.Celda(fdm, 45, 14));
            Assert.Equal("2024", Ventanas.Celda(fdm, 45, 9));
            Assert.Equal("JUGUETES", Ventanas.Celda(fdm, 46, 2));
            Assert.Null(Ventanas.Celda(fdm, 48, 4));
        }

        [Fact]
        public void DelSicoinAlDuiNumeraLosItemsYPasaPaisMarcaYModelo()
        {
            Excel.Workbook wb = Ventanas.Libro("Items", "Hoja DUI");
            Excel.Worksheet sic = wb.Sheets["Items"], dui = wb.Sheets["Hoja DUI"];
            for (int f = 2; f <= 3; f++)
            {
                sic.Cells[f, 12].Value2 = "870" + f; sic.Cells[f, 5].Value2 = "AUTO " + f; sic.Cells[f, 6].Value2 = "MARCA";
                sic.Cells[f, 7].Value2 = "M" + f; sic.Cells[f, 8].Value2 = "JP"; sic.Cells[f, 10].Value2 = "1";
            }

            new ExcelWorkbookData().CopiarDatosSICOIN_HojaDUI();

            // Row 17 gets the second SICOIN item (sheet row 3), numbered 2.
            Assert.Equal("2", Ventanas.Celda(dui, 17, 1));
            Assert.Null(Ventanas.Celda(dui, 17, 2));   // la DUI pide 12 dígitos
            Assert.Equal("AUTO 3", Ventanas.Celda(dui, 17, 3));
            Assert.Equal("MARCA", Ventanas.Celda(dui, 17, 6));
            Assert.Equal("M3", Ventanas.Celda(dui, 17, 9));
            Assert.Equal("JP", Ventanas.Celda(dui, 17, 14));
        }

        [Fact]
        public void DelDavAlSicoinLaUnidadArancelariaEsLaDelArancelDeLaPartida()
        {
            Excel.Workbook wb = Ventanas.Libro("DAV", "Items");
            Excel.Worksheet dav = wb.Sheets["DAV"], sic = wb.Sheets["Items"];
            dav.Cells[16, 3].Value2 = "8471300000"; dav.Cells[16, 6].Value2 = "U";
            dav.Cells[17, 3].Value2 = "1111111111"; dav.Cells[17, 6].Value2 = "KILOGRAMOS";

            var datos = new ExcelWorkbookData();
            // TargetValues maps a partida to its arancel entry. The first field ("U") becomes the
            // SICOIN unit in column 14, not the DAV text.
            datos.TargetValues = new Dictionary<string, string> { { "8471300000", "U|10|" }, { "1111111111", "" } };
            datos.SourceValues = new Dictionary<string, string> { { "1111111111", "" } };
            datos.CopiarDatosDAV_HojaSICOIN();

            // DAV row 16 goes to SICOIN row 2 and row 17 to row 3.
            Assert.Equal("U", Ventanas.Celda(sic, 2, 14));
            // For the partida with an empty entry, the DAV unit "KILOGRAMOS" is turned into a list
            // value.
            Assert.Equal("KG - KILOGRAMO|KG", Ventanas.Celda(sic, 3, 11));
            Assert.Equal("1111111111", Ventanas.Celda(sic, 3, 12));
        }

        [Fact]
        public void SinLaHojaDestinoAvisaYNoCopia()
        {
            Excel.Workbook wb = Ventanas.Libro("FDM");
            // La hoja se busca también en los otros libros abiertos (los de otras pruebas): que ninguno la tenga.
            foreach (Excel.Workbook otro in AddInInstances.ThisAddIn.Application.Workbooks)
                foreach (Excel.Worksheet hoja in otro.Sheets) if (hoja.Name == "Items") hoja.Name = "Items-";
            Excel.Worksheet fdm = wb.Sheets["FDM"];
            fdm.Cells[45, 4].Value2 = "8471300000";
            using (var m = new Mensajes())
            {
                new ExcelWorkbookData().CopiarDatosFDM_HojaSICOIN();
                // A missing target sheet gives only this message, and nothing is copied.
                Assert.Equal(new[] { "El libro no tiene la hoja Items" }, m.Textos);
            }
        }
    }
}
