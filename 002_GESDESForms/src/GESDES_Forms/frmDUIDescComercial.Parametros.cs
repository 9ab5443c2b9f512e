using System;
using System.Windows.Forms;
using Support;
using Excel = Microsoft.Office.Interop.Excel;

namespace GESDES_Forms
{
    public partial class frmDUIDescComercial : Form
    {
        // Primera fila de ítems de la hoja DAV y de la FDM de donde se copian los datos y ancho del bloque (A..AG).
        private const int filaItemsDAV = 16, filaItemsFDM = 45, columnasItems = 33;

        /// <summary>
        /// Al abrir: toma las hojas del libro activo y restablece las opciones que ExportDataToSpreadsheet guardó.
        /// </summary>
        private void FormParametros_Load(object sender, EventArgs e)
        {
            guardar = false;
            cerrar = false;
            anterior = false;
            DescArmada = false;
            activeWorkbook = AddInInstances.ThisAddIn.Application.ActiveWorkbook;
            targetWorksheet = activeWorkbook.Sheets["Presentacion"];
            ExcelSheet = targetWorksheet;
            worksheetTertiary = Hoja("DAV");
            worksheetQuaternary = Hoja("FDM");

            string[] linea = Opcion("DATOS_LINEA").Split('|');
            if (linea.Length == 9)
            {
                ComboBox[] datos = { cbDato1, cbDato2, cbDato3, cbDato4, cbDato5, cbDato6, cbDato7, cbDato8 };
                for (int i = 0; i < datos.Length; i++)
                {
                    int indice;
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
            chkSepararInfo.Checked = Opcion("AYUDAS_FORMULACION_D1") == "S";
            chkConcatenar.Checked = Opcion("ANEXAR_D1_ENC") == "S";
            txtTerDescComercial.Text = Opcion("TERCERO_D1");
            txtItem.Text = Opcion("ITEM_D1");
            txtComienzo.Text = Opcion("COMIENZO_D1");
        }

        private static string Opcion(string clave)
        {
            return Convert.ToString(GESDES_Forms.Properties.Settings.Default[clave]);
        }

        private Excel.Worksheet Hoja(string nombre)
        {
            foreach (Excel.Worksheet hoja in activeWorkbook.Sheets)
                if (string.Equals(hoja.Name, nombre, StringComparison.OrdinalIgnoreCase))
                    return hoja;
            return null;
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
        /// </summary>
        private void armarDescComercial()
        {
            Excel.Worksheet origen = copiarDatosDAV ? worksheetTertiary : worksheetQuaternary;
            int filaItems = copiarDatosDAV ? filaItemsDAV : filaItemsFDM;
            object[,] bloque = origen.get_Range("A" + filaItems, "AG" + (filaItems + totItems - 1)).Value;
            conditionalValues = new object[totItems + 1, columnasItems];
            plainValues = new object[totItems + 1, columnasItems];
            for (int i = 1; i <= totItems; i++)
                for (int c = 0; c < columnasItems; c++)
                    conditionalValues[i, c] = bloque[i, c + 1];
            if (copiarDatosDAV)
                FillResultRows();
            else
                FillResultRowsSimple();
            for (int i = 1; i <= totItems; i++)
            {
                accumulatedText = "";
                isFirstPart = false;
                isSecondPart = false;
                BuildDescription(i, ValueConverter.ConvertiraCadena(plainValues[i, 2], ""));
            }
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
