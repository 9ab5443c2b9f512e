/*
 * Panel button handlers for the active Excel workbook: they load customs value-note data into a
 * dialog, write the edits back to the sheets, open a documentation dialog and export files to a
 * chosen folder. Import and export go ahead only when ExisteEnLibro returns false; otherwise they
 * show a warning through messageForm. The dialogs in duiNoteValueForm and documentForm are created
 * on first use and reused on later clicks, and the workbook field is re-read from the active
 * workbook each time. During import, rows and cells are read first, then CargarDatosNotaValor
 * fills the form, then the modal dialog runs, and its flags decide what is written back.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Windows.Forms;
using Support;
using Excel = Microsoft.Office.Interop.Excel;

namespace GESDES_Forms
{
    public partial class Panel : UserControl
    {
        private void ImportarNotaValor(object sender, EventArgs e)
        {
            try
            {
                // ExisteEnLibro sets this by ref, and the row scan and grid range below both
                // depend on it. If it stays at 0, the loop does not run and no DUI numbers are
                // collected.
                int ultimaFila = 0;

                if (!ExisteEnLibro(true, false, ref ultimaFila))
                {

                    // The form is built only once, so values that stay in its controls or fields
                    // from an earlier import are overwritten by the loads below before it is shown
                    // again.
                    if (duiNoteValueForm == null)
                        duiNoteValueForm = new frmDUINotaValor();

                    List<int> LstNroDUI = new List<int>();
                    int NroDUI;

                    workbook = AddInInstances.ThisAddIn.Application.ActiveWorkbook;

                    Excel.Worksheet ws = workbook.Sheets["DUI-NOTA VALOR"];

                    int nroFilaInicial = 10;

                    // Collects the distinct DUI numbers from column D, from row 10 up to but not
                    // including ultimaFila, in first-seen order. For example, if D10=5, D11=5,
                    // D12=7 and ultimaFila=13, the list is [5, 7]. A blank cell converts to 0 and
                    // is listed like any other number.
                    while (nroFilaInicial < ultimaFila)
                    {
                        NroDUI = Convert.ToInt32(ws.Cells[nroFilaInicial, "D"].Value2);
                        if (LstNroDUI.IndexOf(NroDUI) < 0)
                            LstNroDUI.Add(NroDUI);

                        nroFilaInicial++;
                    }

                    // The grid spans columns D through AH, which is 31 columns, and rows 10
                    // through ultimaFila+1. Excel returns it as a 1-based object[,] array, which
                    // the form reads and may replace.
                    string Range = "AH" + (ultimaFila + 1);
                    Excel.Range _range = ws.get_Range("D10", Range);

                    object[,] values = _range.Value;

                    // This must run after the form exists and before ShowDialog, because it fills
                    // the form's text boxes and currency boxes from the sheets.
                    CargarDatosNotaValor();

                    duiNoteValueForm.nrosDUI = LstNroDUI;
                    duiNoteValueForm.values = values;
                    duiNoteValueForm.partidasBuscadas = FoundItems;


                    DialogResult dialog = duiNoteValueForm.ShowDialog();

                    // This is set after the modal dialog has already closed, so it affects the
                    // form only the next time it is shown.
                    duiNoteValueForm.validar = true;

                    if (duiNoteValueForm.guardar)
                        GuardarDatosNotaValor();

                    // Writing the edited grid back to the same range pushes every cell the form
                    // changed. Z10 is set to "SI" and Z1 is cleared first, so the sheet-side logic
                    // sees a fresh request.
                    if (duiNoteValueForm.calcImpuesto)
                    {
                        ws.Cells[10, 26].Value2 = "SI";    //Codigo que indica a la Macro de LIBRO DE DUIs calcular los impuestos
                        ws.Cells[1, 26].Value2 = ""; //Esta celda es un indicador,calcTodos,  para saber si se modifico o no un DUIs se limpia antes
                        _range.Value2 = duiNoteValueForm.values;
                    }
                }
                else
                {
                    // Checking Visible stops repeated clicks from showing the warning again while
                    // it is already on screen.
                    if (!messageForm.Visible)
                    {
                        messageForm.mostrarMensaje(UtilProy.NroCajaMensaje,
                            UtilProy.nMensajeWarning, "");
                        this.messageForm.Visible = true;
                    }
                }
            }
            catch (Exception ex)
            {
                // Any failure is shown to the user and also logged together with the current
                // method, so the panel keeps running after an error.
                DialogResult ddd = MessageBox.Show(ex.Message, "Mensaje", MessageBoxButtons.OK, MessageBoxIcon.Error);
                ValueConverter.RegistrarError(MethodBase.GetCurrentMethod(), ex.Message);
            }
        }

        private void CargarDatosNotaValor()
        {
            //Cargado de los datos del .xls a los txt del Formulario para mostrar

            workbook = AddInInstances.ThisAddIn.Application.ActiveWorkbook;

            Excel.Worksheet ws = workbook.Sheets["DUI-NOTA VALOR"];
            Excel.Worksheet ws1 = workbook.Sheets["TOTALES_VALOR"];

            duiNoteValueForm.txtBultos.Text = ValueConverter.ConvertiraCadena2(ws1.Range["G5"].Value2);
            duiNoteValueForm.txtPesoBruto.Text = ValueConverter.ConvertiraCadena2(ws1.Range["G7"].Value2);
            duiNoteValueForm.txtPesoNeto.Text = ValueConverter.ConvertiraCadena2(ws1.Range["G9"].Value2);
            duiNoteValueForm.txtFOBTotal.Text = ValueConverter.ConvertiraCadena2(ws1.Range["G17"].Value2);

            // B35 holds the exchange rate. When it is empty, the rate for the current date is
            // fetched from the service, formatted with ValueConverter.Culture, and shown in place
            // of the cell value.
            string Elemento = ValueConverter.ConvertiraCadena2(ws.Range["B35"].Value2);

            if (Elemento == "")
            {
                double tasaCambio = 0;
                // The using block disposes the service client right after the single rate request.
                using (SiduneaServiceClient cliente = new SiduneaServiceClient())
                {
                    tasaCambio = cliente.TasaCambio(DateTime.Now);
                }
                Elemento = tasaCambio.ToString(ValueConverter.Culture);
            }

            duiNoteValueForm.txtTasaCambio.Text = Elemento;

            Elemento = ValueConverter.ConvertiraCadena2(ws.Range["H19"].Value2);

            duiNoteValueForm.txtFletes.Text = Elemento;

            Elemento = ValueConverter.ConvertiraCadena2(ws.Range["H20"].Value2);

            duiNoteValueForm.txtSeguro.Text = Elemento;

            // Unlike the surrounding amounts, H24 is read with ConvertiraCadena and an empty
            // second argument.
            Elemento = ValueConverter.ConvertiraCadena(ws.Range["H24"].Value2, "");

            duiNoteValueForm.txtOtrosGastos.Text = Elemento;

            Elemento = ValueConverter.ConvertiraCadena2(ws.Range["H25"].Value2);

            duiNoteValueForm.txtOtrasErogaciones.Text = Elemento;

            Elemento = ValueConverter.ConvertiraCadena2(ws.Range["H3"].Value2);

            duiNoteValueForm.txtDeducciones.Text = Elemento;

            // The currency cells G19, G20, G21, G24, G25 and G26 are read with "$us" passed as the
            // second argument of ConvertiraCadena.
            Elemento = ValueConverter.ConvertiraCadena(ws.Range["G19"].Value2, "$us");

            duiNoteValueForm.cbMonedaFOB.Text = Elemento;

            Elemento = ValueConverter.ConvertiraCadena(ws.Range["G20"].Value2, "$us");

            duiNoteValueForm.cbMonedaFletes.Text = Elemento;

            Elemento = ValueConverter.ConvertiraCadena(ws.Range["G21"].Value2, "$us");

            duiNoteValueForm.cbMonedaSeguro.Text = Elemento;

            Elemento = ValueConverter.ConvertiraCadena(ws.Range["G24"].Value2, "$us");

            duiNoteValueForm.cbMonedaOtrGastos.Text = Elemento;

            Elemento = ValueConverter.ConvertiraCadena(ws.Range["G25"].Value2, "$us");

            duiNoteValueForm.cbMonedaOtrErogaciones.Text = Elemento;

            Elemento = ValueConverter.ConvertiraCadena(ws.Range["G26"].Value2, "$us");

            duiNoteValueForm.cbMonedaDeducciones.Text = Elemento;

            Elemento = ValueConverter.ConvertiraCadena2(ws.Range["D3"].Value2);

            duiNoteValueForm.txtGA.Text = Elemento;

            Elemento = ValueConverter.ConvertiraCadena2(ws.Range["D4"].Value2);

            duiNoteValueForm.txtIVA.Text = Elemento;

            Elemento = ValueConverter.ConvertiraCadena2(ws.Range["D5"].Value2);

            duiNoteValueForm.txtICE.Text = Elemento;

            Elemento = ValueConverter.ConvertiraCadena2(ws.Range["D6"].Value2);

            duiNoteValueForm.txtOtrImpuestos.Text = Elemento;
        }

        /// <summary>
        /// Writes the form's text back to the same cells CargarDatosNotaValor reads from, so the
        /// two methods must be changed together. Every value is written as a string taken from the
        /// Text property.
        /// </summary>
        private void GuardarDatosNotaValor()
        {
            //Guarda los valores despues de la edicion con el formulario a las celdas de Excel

            workbook = AddInInstances.ThisAddIn.Application.ActiveWorkbook;

            Excel.Worksheet ws1 = workbook.Sheets["TOTALES_VALOR"];

            // Packages, gross weight and net weight are written to two sheets: to TOTALES_VALOR
            // G5, G7 and G9, and to DUI-NOTA VALOR F10, F15 and F17.
            ws1.Range["G5"].Value2 = duiNoteValueForm.txtBultos.Text;
            ws1.Range["G7"].Value2 = duiNoteValueForm.txtPesoBruto.Text;
            ws1.Range["G9"].Value2 = duiNoteValueForm.txtPesoNeto.Text;

            Excel.Worksheet ws = workbook.Sheets["DUI-NOTA VALOR"];

            ws.Range["F10"].Value2 = duiNoteValueForm.txtBultos.Text;
            ws.Range["F15"].Value2 = duiNoteValueForm.txtPesoBruto.Text;
            ws.Range["F17"].Value2 = duiNoteValueForm.txtPesoNeto.Text;


            ws.Range["B35"].Value2 = duiNoteValueForm.txtTasaCambio.Text;
            // The FOB total is loaded only from TOTALES_VALOR G17, but it is saved both here in
            // F19 and in that G17 cell at the end.
            ws.Range["F19"].Value2 = duiNoteValueForm.txtFOBTotal.Text;
            ws.Range["H19"].Value2 = duiNoteValueForm.txtFletes.Text;
            ws.Range["H20"].Value2 = duiNoteValueForm.txtSeguro.Text;
            ws.Range["H24"].Value2 = duiNoteValueForm.txtOtrosGastos.Text;
            ws.Range["H25"].Value2 = duiNoteValueForm.txtOtrasErogaciones.Text;
            ws.Range["H3"].Value2 = duiNoteValueForm.txtDeducciones.Text;
            // The FOB currency goes to G19, next to the freight amount H19.
            ws.Range["G19"].Value2 = duiNoteValueForm.cbMonedaFOB.Text;
            ws.Range["G20"].Value2 = duiNoteValueForm.cbMonedaFletes.Text;
            ws.Range["G21"].Value2 = duiNoteValueForm.cbMonedaSeguro.Text;
            ws.Range["G24"].Value2 = duiNoteValueForm.cbMonedaOtrGastos.Text;
            ws.Range["G25"].Value2 = duiNoteValueForm.cbMonedaOtrErogaciones.Text;
            ws.Range["G26"].Value2 = duiNoteValueForm.cbMonedaDeducciones.Text;

            ws.Range["D3"].Value2 = duiNoteValueForm.txtGA.Text;
            ws.Range["D4"].Value2 = duiNoteValueForm.txtIVA.Text;
            ws.Range["D5"].Value2 = duiNoteValueForm.txtICE.Text;
            ws.Range["D6"].Value2 = duiNoteValueForm.txtOtrImpuestos.Text;

            ws1.Range["G17"].Value2 = duiNoteValueForm.txtFOBTotal.Text;
        }

        private void AbrirDocumento(object sender, EventArgs e)
        {
            try
            {

                workbook = AddInInstances.ThisAddIn.Application.ActiveWorkbook;


                Excel.Worksheet ws = workbook.Sheets["DUI-NOTA VALOR"];
                Excel.Worksheet ws1 = workbook.Sheets["TOTALES_VALOR"];
                Excel.Worksheet wsTmp = workbook.Sheets["TOTALES_LIBRO_DESCARGA"];
                string campoLimpio = "";
                if (documentForm == null)
                    documentForm = new frmDocumento();

                // The dialog receives the "Documentación" sheet itself, while the two text values
                // below are passed as strings.
                documentForm.sheet = workbook.Sheets["Documentación"];

                campoLimpio = ValueConverter.ConvertiraCadena(ws1.Range["A1"].Value2, "");
                // A null result is turned into an empty string, so the form never receives null.
                campoLimpio = (campoLimpio == null) ? ("") : (campoLimpio);
                documentForm.docEmbarque = campoLimpio;

                campoLimpio = ValueConverter.ConvertiraCadena(wsTmp.Range["J1"].Value2, "");
                campoLimpio = (campoLimpio == null) ? ("") : (campoLimpio);

                // The invoice number is taken from TOTALES_LIBRO_DESCARGA J1. When that cell
                // yields an empty string, it falls back to DUI-NOTA VALOR D1.
                if (campoLimpio == "")
                {
                    campoLimpio = ValueConverter.ConvertiraCadena(ws.Range["D1"].Value2, "");
                    campoLimpio = (campoLimpio == null) ? ("") : (campoLimpio);
                }
                documentForm.nroFactura = campoLimpio;

                // Here validar is set before the dialog opens, unlike the import handler, which
                // sets it after.
                documentForm.validar = true;
                DialogResult dialog = documentForm.ShowDialog();

            }
            catch (Exception ex)
            {
                DialogResult ddd = MessageBox.Show(ex.Message, "Mensaje", MessageBoxButtons.OK, MessageBoxIcon.Error);
                ValueConverter.RegistrarError(MethodBase.GetCurrentMethod(), ex.Message);
            }
        }

        private void NoOpClick(object sender, EventArgs e)
        {

        }

        //Boton para Exportar Archivos
        private void ExportarACarpeta(object sender, EventArgs e)
        {

            // Row 10 is passed only as the ref argument to ExisteEnLibro. Any value that call
            // writes into it is not read afterwards.
            int nroFilaInicial = 10;
            if (!ExisteEnLibro(true, false, ref nroFilaInicial))
            {
                Excel.Workbook wb = AddInInstances.ThisAddIn.Application.ActiveWorkbook;

                FolderBrowserDialog folderDlg = new FolderBrowserDialog();
                folderDlg.Description = UtilProy.MensajeBoton5;
                folderDlg.ShowNewFolderButton = (true);
                // Show the FolderBrowserDialog.  
                DialogResult result = folderDlg.ShowDialog();
                // If the folder dialog is cancelled, nothing is exported and no message is shown.
                if (result == DialogResult.OK)
                {
                    string folderPath = folderDlg.SelectedPath;
                    Placeholder clase = new Placeholder();
                    // The export receives the active workbook captured above and the selected
                    // folder path, and the confirmation message that follows repeats that path.
                    clase.ExportaArchivos(wb, folderPath);
                    MessageBox.Show(UtilProy.MensajeUbicacionArch + folderPath, UtilProy.MensajeExportacionArch);
                }
            }
            else
            {
                // This repeats the warning branch of ImportarNotaValor. Checking Visible keeps an
                // open warning from being shown again.
                if (!messageForm.Visible)
                {
                    messageForm.mostrarMensaje(UtilProy.NroCajaMensaje,
                        UtilProy.nMensajeWarning, "");
                    this.messageForm.Visible = true;
                }
            }
        }


    }
}
