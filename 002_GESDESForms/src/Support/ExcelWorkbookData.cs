using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Excel = Microsoft.Office.Interop.Excel;

namespace Support
{
    /// <summary>
    /// Copia las filas de ítems de una declaración a otra del mismo libro (botón Copiar del panel).
    /// Cada declaración tiene sus ítems en la hoja y desde la fila donde el panel los cuenta y se los pasa a su diálogo
    /// de ítem (DAV y "Hoja DUI" desde la 16, FDM desde la 45, "Items" del SICOIN desde la 2); cada dato común está en
    /// la columna donde lo escribe ese diálogo.
    /// </summary>
    internal sealed partial class ExcelWorkbookData
    {
        private sealed class Formato
        {
            public string Hoja;
            public int PrimeraFila;
            public int Digitos;   // de la partida, como la pide su diálogo
            /// <summary>
            /// Keys are shared across the formats, and Copiar looks them up by name.
            /// </summary>
            public Dictionary<string, int> Columnas;
        }

        // Columnas por dato, según frmDAVItem (con frmDAVMoneda, AA-AC, y frmDAVAdicionDeduccion, D), frmFDMItem, frmDUIItem
        // y frmSICOINItem. La columna 13 de la DUI (estado del embalaje) y la 16 (su unidad, clases de bulto) no son el estado
        // ni la unidad de las otras: no se copian.
        private static readonly Dictionary<string, Formato> formatos = new Dictionary<string, Formato>
        {
            { "DAV", new Formato { Hoja = "DAV", PrimeraFila = 16, Digitos = 10, Columnas = new Dictionary<string, int> {
                { "item", 1 }, { "partida", 3 }, { "anio", 7 }, { "mercaderia", 9 }, { "descripcion", 10 }, { "estado", 12 }, { "unidad", 6 }, { "cantidad", 8 },
                { "pais", 27 }, { "paisEmbarque", 28 }, { "paisAdquisicion", 29 }, { "valor", 4 } } } },
            { "FDM", new Formato { Hoja = "FDM", PrimeraFila = 45, Digitos = 10, Columnas = new Dictionary<string, int> {
                { "item", 1 }, { "mercaderia", 2 }, { "partida", 4 }, { "estado", 6 }, { "anio", 9 }, { "pais", 10 }, { "paisEmbarque", 11 }, { "paisAdquisicion", 12 }, { "cantidad", 13 }, { "unidad", 14 }, { "valor", 16 } } } },
            { "DUI", new Formato { Hoja = "Hoja DUI", PrimeraFila = 16, Digitos = 12, Columnas = new Dictionary<string, int> {
                { "item", 1 }, { "partida", 2 }, { "descripcion", 3 }, { "mercaderia", 5 }, { "marca", 6 }, { "modelo", 9 }, { "pais", 14 }, { "cantidad", 15 },
                { "cantidadArancel", 18 }, { "unidadArancel", 19 }, { "valor", 24 }, { "bultos", 25 }, { "pesoNeto", 27 } } } },
            { "SICOIN", new Formato { Hoja = "Items", PrimeraFila = 2, Digitos = 10, Columnas = new Dictionary<string, int> {
                { "partida", 12 }, { "descripcion", 5 }, { "marca", 6 }, { "modelo", 7 }, { "pais", 8 }, { "estado", 9 }, { "cantidad", 10 }, { "unidad", 11 },
                { "cantidadArancel", 13 }, { "unidadArancel", 14 }, { "pesoNeto", 15 }, { "valor", 17 }, { "bultos", 18 } } } },
        };

        // La misma unidad como la lista cada diálogo (DAV, FDM, SICOIN); "" donde su lista no la tiene.
        private static readonly string[][] unidades =
        {
            new[] { "KILOGRAMOS", "KILOGRAMO", "KG - KILOGRAMO|KG" }, new[] { "", "GRAMO", "G - GRAMO|G" },
            new[] { "TONELADAS", "TONELADA METRICA", "T - TONELADA METRICA|T" }, new[] { "", "LITRO", "L - LITRO|L" },
            new[] { "", "METRO CUBICO", "M3 - METRO CUBICO|M3" }, new[] { "METROS", "METRO", "M - METRO|M" },
            new[] { "", "METRO CUADRADO", "M2 - METRO CUADRADO|M2" }, new[] { "UNIDAD", "UNIDAD", "U - UNIDAD|U" },
            new[] { "PARES", "PAR", "" }, new[] { "CAJAS", "CAJA", "" }, new[] { "BOLSAS", "BOLSA", "" }, new[] { "ROLLOS", "ROLLO", "" },
        };

        public void CopiarDatosSICOIN_HojaDAV() { Copiar("SICOIN", "DAV"); }
        public void CopiarDatosFDM_HojaDAV() { Copiar("FDM", "DAV"); }
        public void CopiarDatosDUI_HojaDAV() { Copiar("DUI", "DAV"); }
        public void CopiarDatosSICOIN_HojaFDM() { Copiar("SICOIN", "FDM"); }
        public void CopiarDatosDAV_HojaFDM() { Copiar("DAV", "FDM"); }
        public void CopiarDatosDUI_HojaFDM() { Copiar("DUI", "FDM"); }
        public void CopiarDatosSICOIN_HojaDUI() { Copiar("SICOIN", "DUI"); }
        public void CopiarDatosFDM_HojaSICOIN() { Copiar("FDM", "SICOIN"); }
        public void CopiarDatosDUI_HojaSICOIN() { Copiar("DUI", "SICOIN"); }

        /// <summary>
        /// DAV a SICOIN: TargetValues son las partidas verificadas en el arancel (partida, "unidad|tasas...|otras unidades");
        /// la unidad arancelaria SICOIN de cada ítem es la unidad del arancel de su partida.
        /// </summary>
        public void CopiarDatosDAV_HojaSICOIN() { Copiar("DAV", "SICOIN"); }

        private void Copiar(string origen, string destino)
        {
            // These fields are shared instance state and are overwritten on every copy.
            workbook = AddInInstances.ThisAddIn.Application.ActiveWorkbook;
            worksheet1 = BuscarHoja(workbook, formatos[origen].Hoja);
            worksheet2 = BuscarHoja(workbook, formatos[destino].Hoja);
            if (worksheet1 == null || worksheet2 == null)
            {
                // Only the first missing sheet is named, and the origin is checked before the
                // destination.
                MessageBox.Show("El libro no tiene la hoja " + formatos[worksheet1 == null ? origen : destino].Hoja, "Copiar datos");
                return;
            }
            Formato de = formatos[origen], a = formatos[destino];
            // Copying stops at the first origin row whose partida cell is blank after trimming, so
            // rows below a gap are not read. Destination rows past the last copied one keep their
            // old contents.
            for (int n = 0; Texto(worksheet1, de.PrimeraFila + n, de.Columnas["partida"]) != ""; n++)
            {
                foreach (KeyValuePair<string, int> columna in a.Columnas)
                {
                    int colOrigen;   // un dato que el origen no tiene queda vacío
                    // The item number is renumbered from 1 instead of copied. For example, FDM row
                    // 45 becomes DAV row 16, item "1".
                    worksheet2.Cells[a.PrimeraFila + n, columna.Value].Value2 = columna.Key == "item" ? (n + 1).ToString()
                        : !de.Columnas.TryGetValue(columna.Key, out colOrigen) ? ""
                        : Valor(origen, destino, columna.Key, worksheet1.Cells[de.PrimeraFila + n, colOrigen].Value2);
                }
                string verificada;
                // The arancel unit overrides the copied one only for SICOIN and only when the
                // verified value has a '|'. The text before the first '|' must still be in the
                // unidadArancel list, or "" is written.
                if (destino == "SICOIN" && TargetValues != null &&
                    TargetValues.TryGetValue(Texto(worksheet1, de.PrimeraFila + n, de.Columnas["partida"]), out verificada) && verificada.Contains("|"))
                    worksheet2.Cells[a.PrimeraFila + n, a.Columnas["unidadArancel"]].Value2 =
                        Valor(origen, destino, "unidadArancel", verificada.Split('|')[0]);
            }
        }

        // El valor como lo lista y lo lee el diálogo del destino; "" (para que el usuario lo elija) si no lista lo mismo.
        private static object Valor(string origen, string destino, string campo, object celda)
        {
            string valor = ValueConverter.ConvertiraCadena2(celda).Trim();
            string[] lista;
            switch (campo)
            {
                case "partida":   // la DUI lleva 12 dígitos, las otras 10: los 10 primeros de la DUI
                    // The partida is cut to the destination's digit count and then must be exactly
                    // that long. So a 12-digit DUI partida gives its first 10 digits, and a
                    // 10-digit one copied into the DUI gives "".
                    valor = valor.Substring(0, Math.Min(valor.Length, formatos[destino].Digitos));
                    return valor.Length == formatos[destino].Digitos && ValueConverter.IsOnlyNumbers(valor) ? valor : "";
                case "unidad":
                    string[] tipos = { "DAV", "FDM", "SICOIN" };
                    // The valor != "" test stops the "" placeholders from matching an empty cell.
                    // Index positions follow tipos, and DUI never reaches this case because its
                    // format has no "unidad". For example, DAV "KILOGRAMOS" becomes FDM
                    // "KILOGRAMO".
                    string[] unidad = Array.Find(unidades, u => valor != "" && u[Array.IndexOf(tipos, origen)] == valor);
                    return unidad == null ? "" : unidad[Array.IndexOf(tipos, destino)];
                case "estado": lista = destino == "SICOIN" ? GESDES_Forms.Datos.lstEstadoUso : GESDES_Forms.Datos.lstEstado; break;
                case "mercaderia":   // texto libre en la DUI
                    if (destino == "DUI") return valor;
                    lista = GESDES_Forms.Datos.lstMercaderia2; break;
                case "unidadArancel": lista = GESDES_Forms.Datos.unidadArancel; break;
                case "pais": case "paisEmbarque": case "paisAdquisicion":   // el código de 2 letras de "CN - CHINA"
                    // The cell must hold just the code, so "CN" matches "CN - CHINA" but "CN -
                    // CHINA" itself gives "".
                    return Array.Exists(GESDES_Forms.Datos.pais, p => p.StartsWith(valor + " - ")) ? valor : "";
                // Other fields pass the raw Value2, so numbers stay numbers.
                default: return celda;
            }
            // This is an exact, case-sensitive match after trimming.
            return Array.IndexOf(lista, valor) >= 0 ? valor : "";
        }

        internal static Excel.Worksheet BuscarHoja(Excel.Workbook workbook, string nombre)
        {
            // The active workbook is searched first. Sheet names are compared case-sensitively,
            // and the first match wins.
            foreach (Excel.Worksheet hoja in workbook.Sheets)
                if (hoja.Name == nombre) return hoja;
            // La otra declaración puede estar abierta en su propio libro (el último abierto primero).
            Excel.Workbooks libros = AddInInstances.ThisAddIn.Application.Workbooks;
            for (int i = libros.Count; i >= 1; i--)
                foreach (Excel.Worksheet hoja in libros[i].Sheets)
                    if (hoja.Name == nombre) return hoja;
            return null;
        }

        private static string Texto(Excel.Worksheet hoja, int fila, int columna)
        {
            return ValueConverter.ConvertiraCadena2(hoja.Cells[fila, columna].Value2).Trim();
        }
    }
}
