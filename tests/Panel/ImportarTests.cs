using System;
using System.IO;
using System.Linq;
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

        // FDM: the operations of the chosen workbook (first sheet: a title row, then code, description, unit, quantity)
        // go under the title of Presentacion; a row without a code is left out and reported.
        [Fact]
        public void ImportarOperacionesAlFDM()
        {
            string ruta = Libro(l =>
            {
                var h = l.AddWorksheet("Operaciones");
                h.Cell(1, 1).Value = "Código"; h.Cell(1, 2).Value = "Descripción"; h.Cell(1, 3).Value = "Unidad"; h.Cell(1, 4).Value = "Cantidad";
                h.Cell(2, 1).Value = "OP-1"; h.Cell(2, 2).Value = "Primera"; h.Cell(2, 3).Value = "KILOGRAMO"; h.Cell(2, 4).Value = 5;
                h.Cell(3, 2).Value = "Sin código"; h.Cell(3, 4).Value = 1;
                h.Cell(4, 1).Value = "OP-2"; h.Cell(4, 2).Value = "Segunda"; h.Cell(4, 3).Value = "UNIDAD"; h.Cell(4, 4).Value = 12;
            });
            using (var s = new Sesion("FDM"))
            {
                s.Cinta_Clic("ShowTaskPaneButton");
                using (var d = new Dialogos().Archivo(ruta))
                {
                    s.Clic("btnTwentySixthAction");
                    Assert.Contains("MessageBox: Operaciones Aplicables no cargadas completamente. Revisar el Log de errores.", d.Vistos);
                }
                var p = s.Hoja("Presentacion");
                Func<int, string> fila = f => string.Join("|", ((object[,])p.Range["A" + f, "D" + f].Value2).Cast<object>());
                Assert.Equal("OP-1|Primera|KILOGRAMO|5", fila(2));
                Assert.Equal("OP-2|Segunda|UNIDAD|12", fila(3));
                Assert.Equal("|||", fila(4));
            }
        }
    }
}
