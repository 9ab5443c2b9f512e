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
            public Dictionary<string, int> Columnas;
        }

        // Columnas por dato, según frmDAVItem, frmFDMItem, frmDUIItem y frmSICOINItem.
        private static readonly Dictionary<string, Formato> formatos = new Dictionary<string, Formato>
        {
            { "DAV", new Formato { Hoja = "DAV", PrimeraFila = 16, Columnas = new Dictionary<string, int> {
                { "item", 1 }, { "partida", 3 }, { "anio", 7 }, { "mercaderia", 9 }, { "descripcion", 10 }, { "unidad", 6 }, { "cantidad", 8 } } } },
            { "FDM", new Formato { Hoja = "FDM", PrimeraFila = 45, Columnas = new Dictionary<string, int> {
                { "mercaderia", 2 }, { "partida", 4 }, { "estado", 6 }, { "anio", 9 }, { "pais", 10 }, { "cantidad", 13 }, { "unidad", 14 }, { "valor", 16 } } } },
            { "DUI", new Formato { Hoja = "Hoja DUI", PrimeraFila = 16, Columnas = new Dictionary<string, int> {
                { "item", 1 }, { "partida", 2 }, { "descripcion", 3 }, { "mercaderia", 5 }, { "marca", 6 }, { "modelo", 9 }, { "estado", 13 }, { "pais", 14 }, { "cantidad", 15 }, { "unidad", 16 } } } },
            { "SICOIN", new Formato { Hoja = "Items", PrimeraFila = 2, Columnas = new Dictionary<string, int> {
                { "partida", 12 }, { "descripcion", 5 }, { "marca", 6 }, { "modelo", 7 }, { "pais", 8 }, { "estado", 9 }, { "cantidad", 10 }, { "unidad", 11 }, { "valor", 17 } } } },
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
        /// la unidad SICOIN de cada ítem es la unidad del arancel de su partida.
        /// </summary>
        public void CopiarDatosDAV_HojaSICOIN() { Copiar("DAV", "SICOIN"); }

        private void Copiar(string origen, string destino)
        {
            workbook = AddInInstances.ThisAddIn.Application.ActiveWorkbook;
            worksheet1 = BuscarHoja(formatos[origen].Hoja);
            worksheet2 = BuscarHoja(formatos[destino].Hoja);
            if (worksheet1 == null || worksheet2 == null)
            {
                MessageBox.Show("El libro no tiene la hoja " + formatos[worksheet1 == null ? origen : destino].Hoja, "Copiar datos");
                return;
            }
            Formato de = formatos[origen], a = formatos[destino];
            for (int n = 0; Texto(worksheet1, de.PrimeraFila + n, de.Columnas["partida"]) != ""; n++)
            {
                foreach (KeyValuePair<string, int> columna in a.Columnas)
                {
                    int colOrigen;
                    if (columna.Key == "item")
                        worksheet2.Cells[a.PrimeraFila + n, columna.Value].Value2 = (n + 1).ToString();
                    else if (de.Columnas.TryGetValue(columna.Key, out colOrigen))
                        worksheet2.Cells[a.PrimeraFila + n, columna.Value].Value2 = worksheet1.Cells[de.PrimeraFila + n, colOrigen].Value2;
                }
                string verificada;
                if (destino == "SICOIN" && TargetValues != null &&
                    TargetValues.TryGetValue(Texto(worksheet1, de.PrimeraFila + n, de.Columnas["partida"]), out verificada) && verificada.Contains("|"))
                    worksheet2.Cells[a.PrimeraFila + n, a.Columnas["unidad"]].Value2 = verificada.Split('|')[0];
            }
        }

        private Excel.Worksheet BuscarHoja(string nombre)
        {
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
