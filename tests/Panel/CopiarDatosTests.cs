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
        /// <summary>
        /// Copies the template to a temp file with a unique name, so the template is never written
        /// to and runs do not collide. Opens the copy through ExcelHost and returns the workbook
        /// Excel then holds active.
        /// </summary>
        private static Excel.Workbook Abrir(Sesion s, string plantilla)
        {
            string ruta = Path.Combine(Path.GetTempPath(), "panel-" + Guid.NewGuid().ToString("N") + ".xlsx");
            File.Copy(Path.Combine(Sesion.Raiz(), "002_GESDESForms", "Plantillas", plantilla + ".xlsx"), ruta);
            ExcelHost.Program.Iniciar(ruta);
            // The copy is deleted as soon as Iniciar returns. The test keeps working through the
            // open workbook it gets back.
            File.Delete(ruta);
            return s.AddIn.Application.ActiveWorkbook;
        }

        // Con el libro activo (el panel mostrado de nuevo), Copiar Datos y el botón del formulario destino.
        private static void Copiar(Sesion s, Excel.Workbook activo, string destino)
        {
            activo.Activate();
            s.Cinta_Clic("ShowTaskPaneButton");
            // The handler is registered before the click that opens frmCopiarDatos and disposed
            // right after it, so it only answers that dialog. It presses the button whose text is
            // the destination name.
            var d = new Dialogos().Con("frmCopiarDatos", f => f.Controls.OfType<Button>().First(b => b.Text == destino).PerformClick());
            using (d) s.Clic("btnThirtySeventhAction");
        }

        // FDM -> DAV (ítems numerados en la columna A) -> SICOIN, cada unidad en las palabras de la lista del destino (o
        // vacía si no la tiene); DUI -> FDM: de la partida de 12 dígitos van los 10 primeros, el estado (13) y la unidad (16)
        // de la DUI son del embalaje y no se copian, y el FDM numera sus ítems. Un DAV sin ítems no se copia y lo dice.
        // Los países (uno que 'pais' no lista queda vacío) y el FOB del DAV se abren en los diálogos del SICOIN y del FDM.
        [Fact]
        public void CopiaLosItemsDelFdmAlDavYDelDavAlSicoin()
        {
            using (var s = new Sesion("DAV"))
            {
                // At this point the DAV sheet has no items, so the copy is refused with the
                // message checked below.
                Copiar(s, s.Libro, "SICOIN");
                var mensaje = (GESDES_Forms.frmMensaje)Sesion.Campo(s.Panel, "messageForm");
                Assert.Equal("El DAV no tiene datos para ser copiados", ((Label)Sesion.Campo(mensaje, "lblMensaje")).Text);

                Excel.Workbook sicoin = Abrir(s, "SICOIN");
                Excel.Workbook fdmLibro = Abrir(s, "FDM");
                fdmLibro.Sheets["DAts_17"].Range["B2"].Value2 = "REF-1";
                Excel.Worksheet fdm = fdmLibro.Sheets["FDM"];
                fdm.Cells[45, 2].Value2 = "CALZADO"; fdm.Cells[45, 4].Value2 = "8471300000"; fdm.Cells[45, 13].Value2 = "4";
                fdm.Cells[46, 2].Value2 = "JUGUETES"; fdm.Cells[46, 4].Value2 = "8528720000";
                fdm.Cells[45, 6].Value2 = "1 - NUEVO"; fdm.Cells[45, 14].Value2 = "PAR"; fdm.Cells[46, 14].Value2 = "KILOGRAMO";
                // Columns J..L of FDM rows 45..46 land in columns 27..29 of DAV rows 16..17. ZZ in
                // J46 leaves DAV column 27 of row 17 empty.
                fdm.Range["J45", "L46"].Value2 = new object[,] { { "CN", "US", "CN" }, { "ZZ", "CN", "US" } };   // ZZ: no está en la lista
                fdm.Cells[45, 16].Value2 = "1000"; fdm.Cells[46, 16].Value2 = "500";
                Copiar(s, fdmLibro, "DAV");
                Excel.Worksheet dav = s.Libro.Sheets["DAV"];
                // FDM row 45 becomes DAV row 16 with item number 1, and row 46 becomes row 17 with
                // number 2. The units take the destination's words: PAR becomes PARES and
                // KILOGRAMO becomes KILOGRAMOS.
                Assert.Equal(new[] { "1", "8471300000", "CALZADO", "4" },
                    new[] { 1, 3, 9, 8 }.Select(c => Convert.ToString(dav.Cells[16, c].Value2)));
                Assert.Equal(new[] { "2", "JUGUETES", "KILOGRAMOS" }, new[] { 1, 9, 6 }.Select(c => Convert.ToString(dav.Cells[17, c].Value2)));
                Assert.Equal(new[] { "PARES", "1 - NUEVO" }, new[] { 6, 12 }.Select(c => Convert.ToString(dav.Cells[16, c].Value2)));
                Assert.Equal(new[] { "1000", "CN", "US", "CN" }, new[] { 4, 27, 28, 29 }.Select(c => Convert.ToString(dav.Cells[16, c].Value2)));
                // Concatenating with "" turns an empty cell into "", so the country dropped for ZZ
                // compares as an empty string.
                Assert.Equal(new[] { "500", "", "CN", "US" }, new[] { 4, 27, 28, 29 }.Select(c => "" + dav.Cells[17, c].Value2));

                Copiar(s, s.Libro, "SICOIN");
                Excel.Worksheet items = sicoin.Sheets["Items"];
                Assert.Equal(new[] { "8471300000", "4" }, new[] { 12, 10 }.Select(c => Convert.ToString(items.Cells[2, c].Value2)));
                // KILOGRAMO maps to an entry of the SICOIN list. PARES has none, so item 1's unit
                // in column 11 stays empty (next assert).
                Assert.Equal(new[] { "8528720000", "KG - KILOGRAMO|KG" }, new[] { 12, 11 }.Select(c => Convert.ToString(items.Cells[3, c].Value2)));
                Assert.Equal("", "" + items.Cells[2, 11].Value2);
                string visto = null;   // el ítem 1 en el diálogo del SICOIN, con su país y su costo
                sicoin.Activate();
                s.Cinta_Clic("ShowTaskPaneButton");
                // Selecting L2 opens item 1, which is row 2 of Items. The handler closes the
                // dialog without saving, so the sheet is unchanged.
                using (new Dialogos().Con("frmSICOINItem", f => { visto = ((Control)Sesion.Campo(f, "cbPaisFabricacion")).Text + "|" + ((Control)Sesion.Campo(f, "txtCostoTotal")).Text; f.Close(); }))
                { items.Range["L2"].Select(); s.Clic("btnThirtyFirstAction"); }
                Assert.Equal("CN|1000", visto);

                Excel.Worksheet dui = Abrir(s, "DUI").Sheets["Hoja DUI"];
                // A 12-digit partida with a packaging state (13) and unit (16). Only its first 10
                // digits reach FDM D45.
                dui.Cells[16, 1].Value2 = "1"; dui.Cells[16, 2].Value2 = "847130000010"; dui.Cells[16, 13].Value2 = "EB"; dui.Cells[16, 16].Value2 = "CAJA";
                Copiar(s, dui.Parent, "FDM");
                // The DUI copy overwrites FDM row 45 and clears the state and unit that row had
                // before ("1 - NUEVO", "PAR").
                Assert.Equal(new[] { "1", "8471300000", "", "" }, new[] { 1, 4, 6, 14 }.Select(c => "" + fdm.Cells[45, c].Value2));
                // DAV -> FDM: el ítem 1 se abre en el diálogo del FDM con sus tres países y su FOB.
                Copiar(s, s.Libro, "FDM");
                // Copying DAV to FDM again refills item 1, so the dialog opened on D45 shows the
                // DAV countries and FOB, not the DUI row.
                fdmLibro.Activate();
                s.Cinta_Clic("ShowTaskPaneButton");
                using (new Dialogos().Con("frmFDMItem", f =>
                {
                    visto = string.Join("|", new[] { "cbPaisOrigen", "cbPaisEmbarque", "cbPaisAdquisicion", "txtFOBTotal" }.Select(c => ((Control)Sesion.Campo(f, c)).Text));
                    f.Close();
                }))
                { fdm.Range["D45"].Select(); s.Clic("btnSeventhAction"); }
                // In this dialog the countries show as "code - name", unlike the bare codes stored
                // on the DAV sheet.
                Assert.Equal("CN - CHINA|US - EE.UU.|CN - CHINA|1000", visto);
            }
        }
    }
}
