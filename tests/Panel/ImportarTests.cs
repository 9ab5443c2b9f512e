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

        // DAV: las operaciones de la hoja "Presentacion" del libro elegido (otra declaración) se agregan tras las que ya
        // tiene la presentación; una fila sin código no se copia y se avisa.
        [Fact]
        public void ImportarOperacionesALaPresentacion()
        {
            Func<bool, string> libro = conError => Libro(l =>
            {
                l.AddWorksheet("DAV").Cell(1, 1).Value = "DECLARACION ANDINA DEL VALOR";
                var h = l.AddWorksheet("Presentacion");
                h.Cell(1, 1).Value = "3.Codigo DUI Guarda:"; h.Cell(1, 2).Value = "Descripción"; h.Cell(1, 3).Value = "Unidad"; h.Cell(1, 4).Value = "Cantidad";
                h.Cell(2, 1).Value = conError ? "" : "OP-1"; h.Cell(2, 2).Value = "Primera"; h.Cell(2, 3).Value = "UND"; h.Cell(2, 4).Value = 2;
                h.Cell(3, 1).Value = "OP-2"; h.Cell(3, 2).Value = "Segunda";
            });
            using (var s = new Sesion("DAV"))
            {
                s.Cinta_Clic("ShowTaskPaneButton");
                s.Hoja("Presentacion").Range["A2"].Value2 = "OP-0";
                foreach (bool conError in new[] { false, true })
                    using (var d = new Dialogos().Archivo(libro(conError)))
                    {
                        s.Clic("btnTwentyFifthAction");
                        Assert.Contains(conError ? "MessageBox: Operaciones Aplicables no cargadas completamente. Revisar el Log de errores."
                            : "MessageBox: Proceso Finalizado.", d.Vistos);
                    }
                var p = s.Hoja("Presentacion");
                Assert.Equal(new object[] { "OP-0", "OP-1", "OP-2", "OP-2", null }, new object[] { p.Range["A2"].Value2, p.Range["A3"].Value2, p.Range["A4"].Value2, p.Range["A5"].Value2, p.Range["A6"].Value2 });
                Assert.Equal("Primera", p.Range["B3"].Value2);
            }
        }
    }
}
