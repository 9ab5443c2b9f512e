using System;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Xml.Linq;
using Support;
using Excel = Microsoft.Office.Interop.Excel;

namespace GESDES_Forms
{
    /// <summary>
    /// Las operaciones del panel sobre el libro: revisar, generar XML, importar operaciones, exportar requerimientos y
    /// guardar la DUI.
    /// </summary>
    internal class Placeholder
    {
        internal enum DUISimplificada { SIM, REEX }

        /// <summary>
        /// Cells whose text equals one of these count as errors in VerificarFormulario.
        /// </summary>
        private static readonly string[] valoresError = { "#N/A", "#VALUE!", "#REF!", "#DIV/0!", "#NUM!", "#NAME?", "#NULL!" };

        // Las celdas de una hoja desde A1 hasta la última con datos, como object[,] de base 1.
        private static object[,] Valores(Excel.Worksheet ws)
        {
            // Reads from A1, not from UsedRange's corner, so [f, c] matches sheet row and column.
            // For example, UsedRange C3:E10 gives 8×3, and A1:E10 is read.
            Excel.Range usado = ws.UsedRange;
            object v = usado.Value2;
            // A single-cell Value2 is a scalar, not an array, so it counts as 1×1.
            int filas = v is object[,] m ? m.GetLength(0) : 1, columnas = v is object[,] n ? n.GetLength(1) : 1;
            object todo = ws.Range["A1", Columna(usado.Column + columnas - 1) + (usado.Row + filas - 1)].Value2;
            if (todo is object[,] matriz) return matriz;
            // Wraps a lone value in a 1-based 1×1 array so callers can index [1, 1] as with
            // Excel's own arrays.
            var una = (object[,])Array.CreateInstance(typeof(object), new[] { 1, 1 }, new[] { 1, 1 });
            una[1, 1] = todo;
            return una;
        }

        /// <summary>
        /// Bijective base 26: 1 → A, 26 → Z, 27 → AA, 28 → AB. Zero or negative gives "".
        /// </summary>
        private static string Columna(int n)
        {
            string letras = "";
            for (; n > 0; n = (n - 1) / 26) letras = (char)('A' + (n - 1) % 26) + letras;
            return letras;
        }

        // true si la primera hoja del formulario tiene celdas con error de Excel.
        internal bool VerificarFormulario(Excel.Workbook libro, string etiqueta)
        {
            object[,] v = Valores(libro.Sheets[1]);
            return v.Cast<object>().Any(c => c != null && valoresError.Contains(Convert.ToString(c)));
        }

        /// <summary>
        /// Writes one Hoja per sheet and one Celda per non-empty cell. Row and column are 1-based
        /// sheet coordinates, and text uses ValueConverter.Culture.
        /// </summary>
        private static XElement Xml(Excel.Workbook libro)
        {
            var raiz = new XElement("Formulario", new XAttribute("libro", libro.Name));
            foreach (Excel.Worksheet ws in libro.Sheets)
            {
                object[,] v = Valores(ws);
                var hoja = new XElement("Hoja", new XAttribute("nombre", ws.Name));
                for (int f = 1; f <= v.GetLength(0); f++)
                    for (int c = 1; c <= v.GetLength(1); c++)
                        if (v[f, c] != null && Convert.ToString(v[f, c]) != "")
                            hoja.Add(new XElement("Celda", new XAttribute("fila", f), new XAttribute("columna", c),
                                Convert.ToString(v[f, c], ValueConverter.Culture)));
                raiz.Add(hoja);
            }
            return raiz;
        }

        // En la carpeta DRII_FORM5_XML de Mis documentos, con el nombre dado.
        internal void GenerarXML(Excel.Workbook libro, string nombre)
        {
            string carpeta = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.MyDocuments), "DRII_FORM5_XML");
            Directory.CreateDirectory(carpeta);
            // CreateDirectory does nothing if the folder exists. A file with the same name is
            // overwritten.
            Xml(libro).Save(Path.Combine(carpeta, nombre + ".xml"));
        }

        internal void GenerarXMLEnCarpeta(Excel.Workbook libro, string carpeta)
        {
            // The name comes from the workbook, so "Libro.xlsx" becomes "Libro.xml" in the given
            // folder.
            Xml(libro).Save(Path.Combine(carpeta, Path.GetFileNameWithoutExtension(libro.Name) + ".xml"));
        }

        // Copia las operaciones (desde la fila 2, código en la columna A) de la hoja "Presentacion" del libro de la ruta,
        // o de su primera hoja si no la tiene, a la hoja "Presentacion" bajo su título (fila 1): tras las que ya tiene
        // (soloInsertar) o sobre ellas. Las filas sin código no se copian: true si alguna no lo tiene.
        private static bool AplicarOperaciones(Excel.Workbook libro, string ruta, bool soloInsertar, int existentes)
        {
            Excel.Application app = AddInInstances.ThisAddIn.Application;
            Excel.Workbook origen = app.Workbooks.Open(ruta);
            Excel.Worksheet hoja = origen.Sheets[1];
            // A sheet named "Presentacion" wins. Otherwise the first sheet is used.
            foreach (Excel.Worksheet ws in origen.Sheets)
                if (ws.Name == "Presentacion") hoja = ws;
            object[,] v = Valores(hoja);
            // Opening the source makes it the active workbook. Activating the target again keeps
            // later active-sheet code pointed at it.
            libro.Activate();
            Excel.Worksheet destino = libro.Sheets["Presentacion"];
            // Append mode starts below the existing rows, with negatives treated as 0, so
            // existentes 30 gives row 32. Overwrite starts at row 2, and rows below the last
            // copied one are left as they were.
            int fila = 2 + (soloInsertar ? Math.Max(existentes, 0) : 0);
            bool incompletas = false;
            for (int f = 2; f <= v.GetLength(0); f++)
            {
                // fila only advances on a copied row, so skipped rows leave no gaps in the target.
                if (v[f, 1] == null || Convert.ToString(v[f, 1]).Trim() == "") { incompletas = true; continue; }
                for (int c = 1; c <= v.GetLength(1); c++)
                    destino.Cells[fila, c].Value2 = v[f, c];
                fila++;
            }
            return incompletas;
        }

        internal bool aplicarOperacionesTXT(Excel.Workbook libro, string ruta, bool soloInsertar, int existentes) =>
            AplicarOperaciones(libro, ruta, soloInsertar, existentes);

        internal bool aplicarOperacionesSalidaTXT(Excel.Workbook libro, string ruta, bool soloInsertar, int existentes) =>
            AplicarOperaciones(libro, ruta, soloInsertar, existentes);

        // Importa los ítems (hoja 4 desde la fila 2; partida en la columna L) del libro de la ruta a los del SICOIN;
        // corregir deja fuera los que no tienen partida. true si todos los ítems importados tienen partida.
        internal bool ValidarSicoin(Excel.Workbook libro, string ruta, bool corregir, int nroErrores)
        {
            Excel.Application app = AddInInstances.ThisAddIn.Application;
            Excel.Workbook origen = app.Workbooks.Open(ruta);
            object[,] v = Valores(origen.Sheets[4]);
            libro.Activate();
            Excel.Worksheet destino = libro.Sheets[4];
            bool correcto = true;
            int fila = 2;
            for (int f = 2; f <= v.GetLength(0); f++)
            {
                // Rows with an empty column C are dropped without affecting the result.
                if (v.GetLength(1) < 3 || v[f, 3] == null) continue;
                // A source narrower than 12 columns makes every row count as having no partida.
                bool sinPartida = v.GetLength(1) < 12 || v[f, 12] == null || Convert.ToString(v[f, 12]).Trim() == "";
                if (sinPartida) correcto = false;
                if (sinPartida && corregir) continue;
                for (int c = 1; c <= v.GetLength(1); c++)
                    destino.Cells[fila, c].Value2 = v[f, c];
                fila++;
            }
            return correcto;
        }

        private static bool Exportar(Excel.Workbook libro, string nombre, bool comprimir)
        {
            // SaveCopyAs writes the copy without changing the open workbook's path. The
            // uncompressed copy stays next to the zip.
            string carpeta = Path.Combine(Path.GetTempPath(), "Temporal");
            Directory.CreateDirectory(carpeta);
            string ruta = Path.Combine(carpeta, nombre);
            libro.SaveCopyAs(ruta);
            if (comprimir)
            {
                string zip = ruta + ".zip";
                // ZipArchiveMode.Create throws if the file already exists, so an earlier zip is
                // deleted first.
                if (File.Exists(zip)) File.Delete(zip);
                using (ZipArchive archivo = ZipFile.Open(zip, ZipArchiveMode.Create))
                    archivo.CreateEntryFromFile(ruta, nombre);
            }
            // Always true. Failures surface as exceptions.
            return true;
        }

        /// <summary>
        /// Both exports share Exportar and differ only in name.
        /// </summary>
        internal bool ExportarGDPC_Requerimientos_7zip(Excel.Workbook libro, string nombre, bool comprimir) => Exportar(libro, nombre, comprimir);

        internal bool ExportarGDSC_Requerimientos_7zip(Excel.Workbook libro, string nombre, bool comprimir) => Exportar(libro, nombre, comprimir);

        internal void ExportaArchivos(Excel.Workbook libro, string carpeta) => GenerarXMLEnCarpeta(libro, carpeta);

        // Guarda la DUI con su número, como XML, en la carpeta DUI de Mis documentos.
        internal bool actualizarDUI(Excel.Workbook libro, string numeroDUI)
        {
            // A blank number writes nothing and returns false. The name is trimmed, so " 123 "
            // saves as "123.xml".
            if (string.IsNullOrWhiteSpace(numeroDUI)) return false;
            string carpeta = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.MyDocuments), "DUI");
            Directory.CreateDirectory(carpeta);
            Xml(libro).Save(Path.Combine(carpeta, numeroDUI.Trim() + ".xml"));
            return true;
        }
    }
}
