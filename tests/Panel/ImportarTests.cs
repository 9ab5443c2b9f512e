using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using ClosedXML.Excel;
using Xunit;

namespace GESDES.Tests.Panel
{
    // Los botones Importar: el libro elegido en el selector de archivos pasa a las hojas del formulario activo.
    [Collection("WinForms")]
    public class ImportarTests
    {
        private static T Campo<T>(object o, string nombre) => (T)Sesion.Campo(o, nombre);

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

        // SICOIN: Exportar escribe <Principal!A1>.gdpc_xlsx; Importar de ese archivo devuelve los ítems borrados.
        // Antes, elegir un archivo que no es un libro se rechaza sin tocar la hoja.
        [Fact]
        public void ExportarEImportarElSICOIN()
        {
            using (var s = new Sesion("SICOIN"))
            {
                s.Cinta_Clic("ShowTaskPaneButton");
                var form = s.Hoja("FormDUI");
                form.Range["B11"].Value2 = "1020"; form.Range["B12"].Value2 = "201"; form.Range["B15"].Value2 = "DOC-1";
                string nombre = "IDA-" + Guid.NewGuid().ToString("N");
                s.Hoja("Principal").Range["A1"].Value2 = nombre;
                var items = s.Hoja("Items");
                object[,] valores = { { "MATERIA PRIMA", "MP-01", "TELA" }, { "INSUMO", "IN-07", "HILO" } };
                items.Range["C2:E3"].Value2 = valores;
                items.Range["L2:L3"].Value2 = new object[,] { { "5208110000" }, { "5205110000" } };
                using (new Dialogos().Con("frmSICOINTipo", f => { Campo<RadioButton>(f, "rbIngreso").Checked = true; Campo<Button>(f, "btnAceptar").PerformClick(); }))
                    s.Clic("btnThirtySecondAction");
                string archivo = Path.Combine(Path.GetTempPath(), "Temporal", nombre + ".gdpc_xlsx");
                Assert.True(File.Exists(archivo));
                items.Range["C2:L3"].Value2 = null;

                string texto = Path.Combine(Path.GetTempPath(), nombre + ".txt");
                File.WriteAllText(texto, "no es un libro");
                using (var d = new Dialogos().Archivo(texto))
                {
                    s.Clic("btnThirtyFifthAction");
                    Assert.Contains(d.Vistos, v => v.StartsWith("MessageBox: ") && !v.Contains("correctamente"));
                }
                Assert.Null(items.Range["D2"].Value2);
                using (var d = new Dialogos().Archivo(archivo))
                {
                    s.Clic("btnThirtyFifthAction");
                    Assert.Contains("MessageBox: El libro se importó correctamente.", d.Vistos);
                }
                Assert.Equal(valores.Cast<object>(), ((object[,])items.Range["C2:E3"].Value2).Cast<object>());
                Assert.Equal(5205110000.0, items.Range["L3"].Value2);
                File.Delete(texto); File.Delete(archivo);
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
    }
}
