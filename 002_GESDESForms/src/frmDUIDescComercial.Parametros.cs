using System;
using System.Windows.Forms;
using Support;
using Excel = Microsoft.Office.Interop.Excel;

namespace GESDES_Forms
{
    public partial class frmDUIDescComercial : Form
    {
        // Primera fila de ítems de la hoja DAV y de la FDM de donde se copian los datos, y ancho de conditionalValues.
        private const int filaItemsDAV = 16, filaItemsFDM = 45, columnasItems = 33;

        // Columna (A = 1) de la hoja de origen que llena cada posición de conditionalValues, en el orden en que la leen
        // FillResultRows (DAV) y FillResultRowsSimple (FDM) y GetDisplayValue; 0: el origen no tiene ese dato.
        // DAV: 0 nombre comercial I, 1 marca (7.2) AT, 3 tipo (7.4) AV, 4 clase (7.5) AW, 6 modelo (7.3) AU,
        // 7-8 cuantitativos (8.1.1-8.1.2) AX-AY, 11 y 21 unidad F, 16 y 22 cantidad H, 20 partida C, 13 país de origen AA,
        // 24 país de embarque AB ("IDEM": el de origen), 25-32 campos 8.1.3-8.1.10 AZ-BG.
        private static readonly int[] columnasDAV = { 9, 46, 0, 48, 49, 0, 47, 50, 51, 0, 0, 6, 0, 27, 0, 0, 8, 0, 0, 0, 3, 6, 8, 0, 28, 52, 53, 54, 55, 56, 57, 58, 59 };
        // FDM: 0 ítem A, 1 mercancía B, 2 marca (7.2) R, 4 tipo (7.4) Z, 5 clase (7.5) AD, 7 modelo (7.3) V,
        // 8-9 cuantitativos (8.1.1-8.1.2) AH-AI, 12 unidad N, 17 y 19 cantidad M, 18 partida D, 20 país de origen J,
        // 21 país de embarque K ("IDEM": el de origen), 25-32 campos 8.1.3-8.1.10 AJ-AQ.
        private static readonly int[] columnasFDM = { 1, 2, 18, 0, 26, 30, 0, 22, 34, 35, 0, 0, 14, 0, 0, 0, 0, 13, 4, 13, 10, 11, 0, 0, 0, 36, 37, 38, 39, 40, 41, 42, 43 };

        /// <summary>
        /// Al abrir: toma la presentación de la DUI y las hojas DAV y FDM de los libros abiertos y restablece las opciones
        /// que ExportDataToSpreadsheet guardó.
        /// </summary>
        private void FormParametros_Load(object sender, EventArgs e)
        {
            guardar = false;
            cerrar = false;
            anterior = false;
            DescArmada = false;
            activeWorkbook = AddInInstances.ThisAddIn.Application.ActiveWorkbook;
            // Al copiar desde el DAV o el FDM el libro activo es el de origen: se escribe en la DUI abierta.
            Excel.Worksheet hojaDUI = copiarDatosDAV || copiarDatosFDM ? Hoja("Hoja DUI") : null;
            // Copying from DAV or FDM starts with the source workbook active, so the search for
            // "Hoja DUI" must run before this switch. After it, "Presentacion" and the DAV and FDM
            // searches below start from the DUI workbook.
            if (hojaDUI != null) activeWorkbook = (Excel.Workbook)hojaDUI.Parent;
            targetWorksheet = activeWorkbook.Sheets["Presentacion"];
            ExcelSheet = targetWorksheet;
            worksheetTertiary = Hoja("DAV");
            worksheetQuaternary = Hoja("FDM");

            // The saved line has nine '|' fields: the description position, then one combo index
            // for each of cbDato1 to cbDato8. Any other field count skips the restore, including
            // the empty value RestoreDefaults saves.
            string[] linea = Opcion("DATOS_LINEA").Split('|');
            if (linea.Length == 9)
            {
                ComboBox[] datos = { cbDato1, cbDato2, cbDato3, cbDato4, cbDato5, cbDato6, cbDato7, cbDato8 };
                for (int i = 0; i < datos.Length; i++)
                {
                    int indice;
                    // Index 0 is never restored, so that combo keeps its designer state.
                    // Non-numeric or out-of-range indices are skipped as well.
                    if (int.TryParse(linea[i + 1], out indice) && indice > 0 && indice < datos[i].Items.Count)
                    {
                        datos[i].Enabled = true;
                        datos[i].SelectedIndex = indice;
                    }
                }
                int posicion;
                if (int.TryParse(linea[0], out posicion) && posicion >= 0 && posicion < cbPosDescComercial.Items.Count)
                    cbPosDescComercial.SelectedIndex = posicion;
            }
            descriptionBox.Text = Opcion("MIN_CHARS_X_LINEA_D1");
            // Only the exact value "S" checks the box.
            chkSepararInfo.Checked = Opcion("AYUDAS_FORMULACION_D1") == "S";
            chkConcatenar.Checked = Opcion("ANEXAR_D1_ENC") == "S";
            txtTerDescComercial.Text = Opcion("TERCERO_D1");
            txtItem.Text = Opcion("ITEM_D1");
            txtComienzo.Text = Opcion("COMIENZO_D1");
        }

        private static string Opcion(string clave)
        {
            // A null setting comes back as an empty string.
            return Convert.ToString(GESDES_Forms.Properties.Settings.Default[clave]);
        }

        // La hoja en el libro activo o, si no, en otro libro abierto (el último abierto primero).
        private Excel.Worksheet Hoja(string nombre)
        {
            return ExcelWorkbookData.BuscarHoja(activeWorkbook, nombre);
        }

        /// <summary>
        /// Limpia las opciones de la descripción comercial y olvida la línea guardada.
        /// </summary>
        private void RestoreDefaults()
        {
            ResetFields();
            txtTerDescComercial.Text = "";
            txtItem.Text = "";
            txtComienzo.Text = "";
            chkConcatenar.Checked = false;
            chkSepararInfo.Checked = false;
            SaveSetting("DATOS_LINEA", "");
        }

        /// <summary>
        /// Arma la descripción comercial de cada ítem con los datos elegidos, desde los ítems de la hoja DAV
        /// (copiarDatosDAV) o FDM (copiarDatosFDM); las dos líneas quedan en plainValues[i, 13] y [i, 14].
        /// totItems pasa a ser el número de ítems del origen (filas con partida, como los cuenta la copia).
        /// </summary>
        private void armarDescComercial()
        {
            Excel.Worksheet origen = copiarDatosDAV ? worksheetTertiary : worksheetQuaternary;
            int filaItems = copiarDatosDAV ? filaItemsDAV : filaItemsFDM;
            int[] columnas = copiarDatosDAV ? columnasDAV : columnasFDM;
            // Counts consecutive rows that have a partida (column C for DAV, D for FDM). The first
            // blank cell ends the items, even if filled rows follow it.
            for (totItems = 0; ValueConverter.ConvertiraCadena2(origen.Cells[filaItems + totItems, copiarDatosDAV ? 3 : 4].Value2).Trim() != ""; totItems++) { }
            // Value returns a 1-based array, so bloque[i, n] is item i in column n (A = 1). BG is
            // the widest column either table uses.
            object[,] bloque = origen.get_Range("A" + filaItems, "BG" + (filaItems + totItems - 1)).Value;
            // The extra row lets i run from 1, as in bloque. Row 0 stays empty.
            conditionalValues = new object[totItems + 1, columnasItems];
            plainValues = new object[totItems + 1, columnasItems];
            for (int i = 1; i <= totItems; i++)
                for (int c = 0; c < columnasItems; c++)
                    conditionalValues[i, c] = columnas[c] == 0 ? null : bloque[i, columnas[c]];
            // plainValues must be filled here, before BuildDescription reads its column 2 below.
            if (copiarDatosDAV)
                FillResultRows();
            else
                FillResultRowsSimple();
            for (int i = 1; i <= totItems; i++)
            {
                // Per-item state is reset so that text from one item does not carry into the next.
                accumulatedText = "";
                isFirstPart = false;
                isSecondPart = false;
                BuildDescription(i, ValueConverter.ConvertiraCadena(plainValues[i, 2], ""));
            }
            // This is set only after every item is built, and Load clears it.
            DescArmada = true;
        }

        /// <summary>
        /// Estado del cuadro de apertura de archivo (mostrado en el hilo del formulario).
        /// </summary>
        internal sealed class FileBrowseContext
        {
            public frmDUIDescComercial Owner;
            public OpenFileDialog Dialog;
            public string FileName;

            public void ShowFileDialog()
            {
                // FileName stays unchanged unless the user confirms with OK.
                if (Dialog.ShowDialog(Owner) == DialogResult.OK)
                    FileName = Dialog.FileName;
            }
        }
    }

    /// <summary>
    /// Busca la unidad arancelaria que contiene un código.
    /// </summary>
    internal sealed class ExtensionHolder
    {
        public string Extension;

        public bool Matches(string unidad)
        {
            // A null unit never matches. Contains is an ordinal, case-sensitive test.
            return unidad != null && unidad.Contains(Extension);
        }
    }

    /// <summary>
    /// Busca las unidades de las cantidades RITEX de una partida.
    /// </summary>
    internal sealed class ScopeHolder
    {
        public ExtensionHolder Scope;
        public string Text;

        public bool MatchesFirst(string unidad)
        {
            return unidad != null && unidad.Contains(Text);
        }

        public bool MatchesSecond(string unidad)
        {
            return unidad != null && unidad.Contains(Text);
        }
    }
}
