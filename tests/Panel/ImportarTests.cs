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
                Assert.Equal("5205110000", items.Range["L3"].Value2);
                File.Delete(texto); File.Delete(archivo);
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
                // Un archivo elegido que no es un libro: se avisa el error y la presentación queda.
                string texto = Path.Combine(Path.GetTempPath(), "importar-" + Guid.NewGuid().ToString("N") + ".xlsx");
                File.WriteAllText(texto, "no es un libro");
                using (var d = new Dialogos().Archivo(texto))
                {
                    s.Clic("btnTwentyFifthAction");
                    Assert.Contains(d.Vistos, v => v.StartsWith("MessageBox: "));
                }
                Assert.Null(s.Hoja("Presentacion").Range["A3"].Value2);
                File.Delete(texto);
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
        // DUI, Generar SAD -> "Importar archivo": las líneas I del TXT pasan a las filas de ítems de la "Hoja DUI" (desde la
        // 16, columnas A-K) y los totales de la línea C a H1, H4-H6; los documentos (D), los totales (T) y los impuestos de la
        // línea C a "Documentos y totales"; la cabecera guardada antes con su diálogo queda. Un TXT sin la línea C no se importa.
        [Fact]
        public void ImportarTXTDeLaDUIALasFilasDeItems()
        {
            string txt = Path.Combine(Path.GetTempPath(), "importar-" + Guid.NewGuid().ToString("N") + ".txt");
            using (var s = new Sesion("DUI"))
            {
                s.Cinta_Clic("ShowTaskPaneButton");
                using (new Dialogos().Con("frmDUICabecera", f => Dui.HojaDui.Clic(Dui.frmDUICabeceraTests.Cabecera((GESDES_Forms.frmDUICabecera)f), "btnGuardar")))
                    s.Clic("btnNineteenthAction");
                var dui = s.Hoja("Hoja DUI");
                File.WriteAllLines(txt, new[] { "I|1|847130000010|COMPUTADORA" });
                using (var d = new Dialogos().Con("frmArchivoSAD", f => Dui.HojaDui.Clic(f, "btnSecond")).Archivo(txt))
                {
                    s.Clic("btnTwentyFirstAction");
                    Assert.Contains("MessageBox: Importacion Incompleta.\nRevise el archivo que está intentando importar.", d.Vistos);
                }
                Assert.Null(dui.Range["B16"].Value2);

                File.WriteAllLines(txt, new[] { "C|1000.5|1120.5|100|20|0|0|14.94|0",
                    "I|1|847130000010|COMPUTADORA|PORTATIL||HP", "I|2|640399000000|CALZADO||||CUERO",
                    "D|06|FAC-9|2024-03-05|1000.5|USD||", "T|GA|56.03" });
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
                var cab = s.Hoja("Cabecera");
                Assert.Equal(new object[] { "REF-2024-001", "IMPORTADORA ANDINA SRL", "SHANGHAI TOOLS CO" }, new[] { cab.Cells[12, 5].Value2, cab.Cells[19, 5].Value2, cab.Cells[25, 5].Value2 });
                var doc = s.Hoja("Documentos y totales");
                Assert.Equal(new object[] { "06", "FAC-9", 1000.5, "GA", 56.03, 14.94 }, new[] { doc.Range["B13"].Value2, doc.Range["C13"].Value2, doc.Range["E13"].Value2, doc.Range["A1"].Value2, doc.Range["B1"].Value2, doc.Range["U4"].Value2 });
            }
            File.Delete(txt);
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
