using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Text;
using ClosedXML.Excel;

namespace GESDES_Forms
{
    /// <summary>
    /// Lectura y escritura de archivos de intercambio de la DUI: la hoja de trabajo del pre-embarque (.xlsx) de
    /// frmDocumento, el TXT que Panel.ImportExcelFile convierte y el libro SAD que Panel.ImportCustomsDocument genera.
    /// Los arreglos son object[,] con base 1, como Range.Value; los llamadores recorren "i &lt; GetLength(0)", así que
    /// la última fila de cada arreglo leído queda vacía (fin de datos).
    /// </summary>
    public class ExcelReader
    {
        /// <summary>
        /// Columnas A..H de la primera hoja desde la fila 2 (la 1 es el título) hasta una fila después de la última usada.
        /// </summary>
        public object[,] abrirExcel(string archivo)
        {
            using (XLWorkbook libro = new XLWorkbook(archivo))
            {
                IXLWorksheet hoja = libro.Worksheet(1);
                IXLRange usado = hoja.RangeUsed();
                // An empty sheet has no used range, so ultima is 1 and the array holds only the
                // empty end row. Rows shift up by one: if the last used row is 10, sheet rows
                // 2..10 land in 1..9 and row 10 stays null.
                int ultima = usado == null ? 1 : usado.LastRow().RowNumber();
                object[,] valores = Nuevo(ultima, 8);
                for (int fila = 2; fila <= ultima; fila++)
                    for (int col = 1; col <= 8; col++)
                        valores[fila - 1, col] = Valor(hoja.Cell(fila, col));
                return valores;
            }
        }

        /// <summary>
        /// Lee el TXT de una DUI: líneas separadas por '|' cuyo primer campo dice el registro:
        /// C|FOB|CIF|FLETE|SEGURO|INC|ISC|IGV|IPM (totales, una línea), I|11 campos (ítems),
        /// D|7 campos (documentos), T|concepto|valor (resumen). Devuelve false si falta la línea C, no hay ítems
        /// o un importe no es un número.
        /// </summary>
        public bool LeerTXT(string archivo, ref object[,] documentos, ref object[,] items, ref object[,] totales,
            ref double fob, ref double cif, ref double flete, ref double seguro, ref double inc, ref double isc, ref double igv, ref double ipm)
        {
            List<string[]> listaItems = new List<string[]>();
            List<string[]> listaDocs = new List<string[]>();
            List<string[]> listaTotales = new List<string[]>();
            double[] cabecera = null;

            // The file is read as Windows-1252, so accented text must be saved in that code page
            // to come through intact.
            foreach (string linea in File.ReadAllLines(archivo, Encoding.GetEncoding(1252)))
            {
                if (linea.Trim() == "") continue;
                string[] campos = linea.Split('|');
                // The record key is trimmed and upper-cased. Any other key, even a stray line,
                // fails the whole read.
                switch (campos[0].Trim().ToUpperInvariant())
                {
                    case "C":
                        // C must carry 8 amounts, parsed with the invariant culture and no
                        // thousands flag. "1250.50" passes, while "1250,50" returns false. A later
                        // C line replaces an earlier one.
                        if (campos.Length < 9) return false;
                        cabecera = new double[8];
                        for (int i = 0; i < 8; i++)
                            if (!double.TryParse(campos[i + 1].Trim(), NumberStyles.Float, CultureInfo.InvariantCulture, out cabecera[i]))
                                return false;
                        break;
                    case "I":
                        // Campos pads missing fields with "" and drops any beyond the count.
                        listaItems.Add(Campos(campos, 11));
                        break;
                    case "D":
                        listaDocs.Add(Campos(campos, 7));
                        break;
                    case "T":
                        listaTotales.Add(Campos(campos, 2));
                        break;
                    default:
                        return false;
                }
            }
            // Every ref argument is assigned only after this check, so on false the caller keeps
            // its own values.
            if (cabecera == null || listaItems.Count == 0) return false;

            items = Arreglo(listaItems, 11);
            documentos = Arreglo(listaDocs, 7);
            totales = Arreglo(listaTotales, 2);
            fob = cabecera[0];
            cif = cabecera[1];
            flete = cabecera[2];
            seguro = cabecera[3];
            inc = cabecera[4];
            isc = cabecera[5];
            igv = cabecera[6];
            ipm = cabecera[7];
            return true;
        }

        /// <summary>
        /// Escribe el libro del SAD: hoja "Cabecera", hoja "Items" y, si hay, hoja "Adicional".
        /// </summary>
        public void WriteWorkbook(string archivo, object[,] cabecera, object[,] items, object[,] adicional)
        {
            using (XLWorkbook libro = new XLWorkbook())
            {
                Escribir(libro.AddWorksheet("Cabecera"), cabecera);
                Escribir(libro.AddWorksheet("Items"), items);
                if (adicional != null)
                    Escribir(libro.AddWorksheet("Adicional"), adicional);
                string carpeta = Path.GetDirectoryName(Path.GetFullPath(archivo));
                if (!Directory.Exists(carpeta)) Directory.CreateDirectory(carpeta);
                libro.SaveAs(archivo);
            }
        }

        private static void Escribir(IXLWorksheet hoja, object[,] valores)
        {
            if (valores == null) return;
            // Works with any lower bound, so both base-1 and base-0 arrays start at A1. Null cells
            // are left blank.
            int b0 = valores.GetLowerBound(0), b1 = valores.GetLowerBound(1);
            for (int r = 0; r < valores.GetLength(0); r++)
                for (int c = 0; c < valores.GetLength(1); c++)
                {
                    object v = valores[b0 + r, b1 + c];
                    IXLCell celda = hoja.Cell(r + 1, c + 1);
                    if (v == null) continue;
                    // Decimal values are stored as double. Anything that is neither a number nor a
                    // date is written as invariant-culture text.
                    if (v is double || v is int || v is decimal) celda.Value = Convert.ToDouble(v, CultureInfo.InvariantCulture);
                    else if (v is DateTime) celda.Value = (DateTime)v;
                    else celda.Value = Convert.ToString(v, CultureInfo.InvariantCulture);
                }
        }

        private static string[] Campos(string[] campos, int cantidad)
        {
            string[] resultado = new string[cantidad];
            for (int i = 0; i < cantidad; i++)
                resultado[i] = i + 1 < campos.Length ? campos[i + 1].Trim() : "";
            return resultado;
        }

        private static object[,] Arreglo(List<string[]> filas, int columnas)
        {
            // One extra row is left null as the end marker. With no rows, the array is a single
            // empty row.
            object[,] valores = Nuevo(filas.Count + 1, columnas);
            for (int r = 0; r < filas.Count; r++)
                for (int c = 0; c < columnas; c++)
                    valores[r + 1, c + 1] = filas[r][c];
            return valores;
        }

        private static object[,] Nuevo(int filas, int columnas)
        {
            return (object[,])Array.CreateInstance(typeof(object), new[] { filas, columnas }, new[] { 1, 1 });
        }

        private static object Valor(IXLCell celda)
        {
            XLCellValue v = celda.Value;
            switch (v.Type)
            {
                case XLDataType.Blank: return null;
                case XLDataType.Number: return v.GetNumber();
                // Dates come back as dd/MM/yyyy text rather than DateTime, and numbers come back
                // as double.
                case XLDataType.DateTime: return v.GetDateTime().ToString("dd/MM/yyyy", CultureInfo.InvariantCulture);
                default: return v.ToString();
            }
        }
    }
}
