using System;
using System.IO;
using ClosedXML.Excel;
using Xunit;

namespace GESDES.Tests.Panel
{
    // Los botones Importar: el libro elegido en el selector de archivos pasa a las hojas del formulario activo.
    [Collection("WinForms")]
    public class ImportarTests
    {
        private static string Libro(Action<XLWorkbook> llenar)
        {
            string ruta = Path.Combine(Path.GetTempPath(), "importar-" + Guid.NewGuid().ToString("N") + ".xlsx");
            using (var libro = new XLWorkbook())
            {
                llenar(libro);
                libro.SaveAs(ruta);
            }
            return ruta;
        }

        // SICOIN: los ítems del libro elegido (hoja 4) se copian a los del SICOIN; uno sin partida lo avisa.
        [Fact]
        public void ImportarItemsDelSICOIN()
        {
            string ruta = Libro(l =>
            {
                l.AddWorksheet("SICOIN"); l.AddWorksheet("FormDUI"); l.AddWorksheet("Principal");
                var items = l.AddWorksheet("Items");
                items.Cell(1, 3).Value = "Clase";
                items.Cell(2, 3).Value = "MATERIA PRIMA"; items.Cell(2, 4).Value = "MP-01"; items.Cell(2, 12).Value = "5208110000";
                items.Cell(3, 3).Value = "INSUMO"; items.Cell(3, 4).Value = "IN-07";
            });
            using (var s = new Sesion("SICOIN"))
            {
                s.Cinta_Clic("ShowTaskPaneButton");
                using (var d = new Dialogos().Archivo(ruta))
                {
                    s.Clic("btnThirtyFifthAction");
                    Assert.Contains("MessageBox: El libro importado tiene errores: revise la lista de errores del panel.", d.Vistos);
                }
                var destino = s.Hoja("Items");
                Assert.Equal("MP-01", destino.Range["D2"].Value2);
                Assert.Equal("IN-07", destino.Range["D3"].Value2);
            }
        }

        // DAV: las operaciones del libro elegido se agregan a la presentación tras las que ya tiene.
        [Fact]
        public void ImportarOperacionesALaPresentacion()
        {
            string ruta = Libro(l =>
            {
                var h = l.AddWorksheet("Operaciones");
                h.Cell(1, 1).Value = "Código";
                h.Cell(2, 1).Value = "OP-1"; h.Cell(2, 2).Value = "Primera";
                h.Cell(3, 1).Value = "OP-2"; h.Cell(3, 2).Value = "Segunda";
            });
            using (var s = new Sesion("DAV"))
            {
                s.Cinta_Clic("ShowTaskPaneButton");
                s.Hoja("Presentacion").Range["A2"].Value2 = "OP-0";
                using (var d = new Dialogos().Archivo(ruta))
                {
                    s.Clic("btnTwentyFifthAction");
                    Assert.Contains("MessageBox: Proceso Finalizado.", d.Vistos);
                }
                var p = s.Hoja("Presentacion");
                Assert.Equal(new object[] { "OP-0", "OP-1", "OP-2" }, new object[] { p.Range["A2"].Value2, p.Range["A3"].Value2, p.Range["A4"].Value2 });
            }
        }
        // DUI, Generar SAD -> "Importar archivo": las líneas I del TXT pasan a las filas de ítems de la "Hoja DUI" (desde la
        // 16, columnas A-K) y los totales de la línea C a H1, H4-H6; un TXT sin la línea C no se importa.
        [Fact]
        public void ImportarTXTDeLaDUIALasFilasDeItems()
        {
            string txt = Path.Combine(Path.GetTempPath(), "importar-" + Guid.NewGuid().ToString("N") + ".txt");
            using (var s = new Sesion("DUI"))
            {
                s.Cinta_Clic("ShowTaskPaneButton");
                var dui = s.Hoja("Hoja DUI");
                File.WriteAllLines(txt, new[] { "I|1|847130000010|COMPUTADORA" });
                using (var d = new Dialogos().Con("frmArchivoSAD", f => Dui.HojaDui.Clic(f, "btnSecond")).Archivo(txt))
                {
                    s.Clic("btnTwentyFirstAction");
                    Assert.Contains("MessageBox: Importacion Incompleta.\nRevise el archivo que está intentando importar.", d.Vistos);
                }
                Assert.Null(dui.Range["B16"].Value2);

                File.WriteAllLines(txt, new[] { "C|1000.5|1120.5|100|20|0|0|14.94|0",
                    "I|1|847130000010|COMPUTADORA|PORTATIL||HP", "I|2|640399000000|CALZADO||||CUERO" });
                using (var d = new Dialogos().Con("frmArchivoSAD", f => Dui.HojaDui.Clic(f, "btnSecond")).Archivo(txt))
                {
                    s.Clic("btnTwentyFirstAction");
                    Assert.Contains("MessageBox: Importacion satisfactoria.", d.Vistos);
                }
                Assert.Equal("Ítem", dui.Range["A15"].Value2);
                Func<string, string> celda = c => Convert.ToString((object)dui.Range[c].Value2);
                Assert.Equal(new[] { "1", "847130000010", "COMPUTADORA", "PORTATIL", "", "HP" }, Array.ConvertAll(new[] { "A16", "B16", "C16", "D16", "E16", "F16" }, c => celda(c)));
                Assert.Equal(new[] { "2", "640399000000", "CUERO" }, Array.ConvertAll(new[] { "A17", "B17", "G17" }, c => celda(c)));
                Assert.Equal(new object[] { 1120.5, 1000.5, 100.0, 20.0 }, new[] { dui.Range["H1"].Value2, dui.Range["H4"].Value2, dui.Range["H5"].Value2, dui.Range["H6"].Value2 });
            }
            File.Delete(txt);
        }
    }
}
