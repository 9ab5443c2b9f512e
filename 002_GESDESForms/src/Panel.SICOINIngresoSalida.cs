/*
 * Event handlers on the panel move data between the active Excel workbook and modal dialogs: a
 * commercial-description form, the SICOIN inflow and outflow header forms, a document form, and
 * two spreadsheet importers that fill the "Presentacion" sheet. The inflow and outflow handlers
 * load cells B11–B17 or B19–B26 of the "FormDUI" sheet into their cached form, show it modally,
 * and write the values back only when the form's guardar flag is set. The shared workbook field is
 * reassigned from the active workbook by most handlers, but the two import handlers read it
 * without refreshing it, so one of the other handlers must have set it first. Every handler except
 * the open/load/save pairs and btnSICOIN_Click reports exceptions in a message box and logs them
 * with the failing method's reflection info.
 */
using System;
using System.Windows.Forms;
using Excel = Microsoft.Office.Interop.Excel;
using Office = Microsoft.Office.Core;
using Microsoft.Office.Tools.Excel;
using System.Data.OleDb;
using System.Reflection;
using Microsoft.Office.Core;
using System.Drawing.Drawing2D;
using Microsoft.Office.Tools;
using Support;

namespace GESDES_Forms
{
    public partial class Panel : UserControl
    {
        /// <summary>
        /// Shows the commercial-description dialog only when ColocarLlfeJpen returns false;
        /// otherwise it shows the panel's message form instead.
        /// </summary>
        private void ImportDescComercial(object sender, EventArgs e)
        {
            try
            {
                // Filled through the ref argument of ColocarLlfeJpen and then handed to the dialog
                // as its item total.
                int precio = 0;
                // A true result leads to the JPEN-measurement message instead of the dialog, so
                // the precio value is only used on the false path.
                if (!ColocarLlfeJpen(false, false, ref precio))
                {
                    workbook = AddInInstances.global.aplicacionExcel.ActiveWorkbook;
                    Excel.Worksheet hoja = (Excel.Worksheet)workbook.Sheets["Presentacion"];
                    // The null check only matters within a call, because the field is set back to
                    // null after the dialog closes, so each call builds a fresh dialog.
                    if (descComercialForm == null)
                    {
                        descComercialForm = new frmDUIDescComercial();
                    }
                    descComercialForm.totItems = precio;
                    DialogResult resDes = descComercialForm.ShowDialog();
                    // guardar and DescArmada are read after ShowDialog returns; the reminder
                    // appears only when both are true, telling the user to save the form for the
                    // sheet to show the changes.
                    if (descComercialForm.guardar)
                    {
                        if (descComercialForm.DescArmada)
                        {
                            MessageBox.Show("Necesita guardar el Formulario para ver reflejados los cambios en la hoja.", "GESDES");
                        }
                    }
                    descComercialForm = null;
                    // Two collect-and-wait passes let finalizers of the dropped dialog and any
                    // released COM wrappers run, and the second pass reclaims objects freed by
                    // those finalizers.
                    GC.Collect();
                    GC.WaitForPendingFinalizers();
                    GC.Collect();
                    GC.WaitForPendingFinalizers();
                }
                else
                {
                    // The Visible check keeps the message from being re-shown and re-set while it
                    // is already on screen.
                    if (!messageForm.Visible)
                    {
                        messageForm.mostrarMensaje("Item de medida JPEN mayor a 2 en la presentación", 3, "");
                        messageForm.Visible = true;
                    }
                }
            }
            catch (Exception exce)
            {
                // The error is shown to the user and also logged together with this method's
                // MethodBase, so the log names the handler that failed.
                DialogResult resultado = MessageBox.Show(exce.Message, "SIDUNEA", MessageBoxButtons.OK, MessageBoxIcon.Error);
                ValueConverter.RegistrarError(MethodBase.GetCurrentMethod(), exce.Message);
            }
        }

        /// <summary>
        /// Imports an inflow spreadsheet: the user picks a file, DetailGrid is cleared, and the
        /// file is passed to Placeholder.aplicarOperacionesTXT along with an insert-only flag and a
        /// starting position.
        /// </summary>
        private void ImportIngresoFile(object sender, EventArgs e)
        {
            try
            {
                string path = "";
                OpenFileDialog ofd = new OpenFileDialog
                {
                    Title = "Ventana para seleccionar archivos",
                    CheckFileExists = true,
                    CheckPathExists = true,
                    DefaultExt = "*",
                    FilterIndex = 2,
                    RestoreDirectory = true
                };
                // The filter string is a non-empty constant, so the Filter property is always
                // assigned.
                string str_filtro = "Archivos de Excel|*.xlsx;*.xls;*.xlsm";
                if (str_filtro != "")
                {
                    ofd.Filter = str_filtro;
                }
                if (ofd.ShowDialog() == DialogResult.OK)
                {
                    path = ofd.FileName;
                }
                else
                {
                    // Cancelling the dialog returns before the grid is cleared or the workbook is
                    // touched.
                    return;
                }

                // Same double collect-and-wait sequence as the commercial-description handler, run
                // after the file dialog is closed and before any workbook work.
                GC.Collect();
                GC.WaitForPendingFinalizers();
                GC.Collect();
                GC.WaitForPendingFinalizers();

                if (path != "")
                {
                    // Old grid rows are dropped before the import so only rows from the new file
                    // remain.
                    DetailGrid.Rows.Clear();

                    Placeholder objOperaciones = new Placeholder();

                    // Uses the workbook field as it stands; this handler does not reload it from
                    // the active workbook.
                    Excel.Worksheet hoja = (Excel.Worksheet)workbook.Sheets["Presentacion"];
                    // The count of filled entries under the given label decides the mode. Example:
                    // col = 50 exceeds 45, so the user is asked; Yes keeps col = 50 and turns
                    // insert-only off, No resets col to 2 and keeps insert-only on. With col = 30
                    // there is no prompt, so insert-only stays on and col stays 30.
                    int col = ValueConverter.ContarFilasLlenas(ref hoja, "3.Codigo DUI Guarda:");

                    bool bSoloInsertar = true;
                    if (col > 45)
                    {
                        // Button2 is the default, so pressing Enter answers No and takes the
                        // reset-to-2 path.
                        DialogResult msgResult = System.Windows.Forms.MessageBox.Show(Properties.Resources.MensajeConfirmar, Properties.Resources.Sicoin,MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2);
                        if (msgResult == System.Windows.Forms.DialogResult.Yes)
                        {
                            bSoloInsertar = false;
                        }
                        else
                        {
                            col = 2;
                        }
                    }
                    // A true result is reported as operations not fully loaded with a pointer to
                    // the error log; false is reported as a finished process.
                    bool proceso = objOperaciones.aplicarOperacionesTXT(workbook, path, bSoloInsertar, col);
                    if (proceso)
                    {
                        // The message form is hidden before either box so it is not left over the
                        // result message.
                        if (messageForm != null)
                        {
                            if (messageForm.Visible) messageForm.Visible = false;
                        }
                        System.Windows.Forms.DialogResult resMens = MessageBox.Show("Operaciones Aplicables no cargadas completamente. Revisar el Log de errores.", "GESDES/Local");
                    }
                    else
                    {
                        if (messageForm != null)
                        {
                            if (messageForm.Visible) messageForm.Visible = false;
                        }
                        MessageBox.Show("Proceso Finalizado.", "GESDES/Local", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                }

            }
            catch (Exception exce)
            {
                MessageBox.Show(exce.Message, "SIDUNEA", MessageBoxButtons.OK, MessageBoxIcon.Error);
                ValueConverter.RegistrarError(MethodBase.GetCurrentMethod(), exce.Message);
            }
        }

        /// <summary>
        /// Mirrors ImportIngresoFile for outflow files, clearing GridSalida and calling
        /// aplicarOperacionesSalidaTXT with the same row-count rule and confirmation prompt.
        /// </summary>
        private void ImportSalidaFile(object sender, EventArgs e)
        {
            try
            {
                string path = "";
                OpenFileDialog ofd = new OpenFileDialog
                {
                    Title = "Ventana para seleccionar archivos",
                    CheckFileExists = true,
                    CheckPathExists = true,
                    DefaultExt = "*",
                    FilterIndex = 2,
                    RestoreDirectory = true
                };
                string str_filtro = "Archivos de Excel|*.xlsx;*.xls;*.xlsm";
                if (str_filtro != "")
                {
                    ofd.Filter = str_filtro;
                }
                if (ofd.ShowDialog() == DialogResult.OK)
                {
                    path= ofd.FileName;
                }
                else
                {
                    return;
                }

                GC.Collect();
                GC.WaitForPendingFinalizers();
                GC.Collect();
                GC.WaitForPendingFinalizers();

                if (path != "")
                {
                    // Only the outflow grid is cleared here; DetailGrid keeps whatever the inflow
                    // import left in it.
                    GridSalida.Rows.Clear();

                    Placeholder objOperaciones = new Placeholder();

                    Excel.Worksheet hoja = (Excel.Worksheet)workbook.Sheets["Presentacion"];
                    int col = ValueConverter.ContarFilasLlenas(ref hoja, "3.Codigo DUI Guarda:");

                    bool bSoloInsertar = true;
                    // Same threshold as the inflow import: above 45 filled entries the user
                    // chooses between overwriting from col and inserting from position 2.
                    if (col > 45)
                    {
                        DialogResult msgResult = MessageBox.Show(Properties.Resources.MensajeConfirmar, Properties.Resources.Sicoin, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2);
                        if (msgResult == System.Windows.Forms.DialogResult.Yes)
                        {
                            bSoloInsertar = false;
                        }
                        else
                        {
                            col = 2;
                        }
                    }
                    // As with the inflow import, true signals an incomplete load and false a
                    // finished one.
                    bool proceso = objOperaciones.aplicarOperacionesSalidaTXT(workbook, path, bSoloInsertar, col);

                    if (proceso)
                    {
                        if(messageForm != null)
                        {
                            if(messageForm.Visible) messageForm.Visible = false;
                        }
                        System.Windows.Forms.DialogResult resMens = MessageBox.Show("Operaciones Aplicables no cargadas completamente. Revisar el Log de errores.", "GESDES/Local");
                    }
                    else
                    {
                        if (messageForm != null)
                        {
                            if (messageForm.Visible) messageForm.Visible = false;
                        }
                        MessageBox.Show("Proceso Finalizado.", "GESDES/Local", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                }
            }
            catch (Exception exce)
            {
                MessageBox.Show(exce.Message, "SIDUNEA", MessageBoxButtons.OK, MessageBoxIcon.Error);
                ValueConverter.RegistrarError(MethodBase.GetCurrentMethod(), exce.Message);
            }
        }

        /// <summary>
        /// The inflow form is kept in its field between calls, but its fields are reloaded from the
        /// sheet before every showing, so the sheet holds the current values.
        /// </summary>
        private void OpenIngreso(object sender, EventArgs e)
        {
            if(incomeForm == null)
            {
                incomeForm = new frmSICOINIngreso();
            }
            LoadIngresoFromSheet();
            var res =incomeForm.ShowDialog();

            // Closing the dialog without guardar set leaves the sheet unchanged.
            if(incomeForm.guardar)
            {
                SaveIngresoToSheet();
            }
        }

        /// <summary>
        /// Copies FormDUI B11–B17 into the inflow form. Text boxes fall back to "" and combo boxes
        /// fall back to "-1", which SaveIngresoToSheet turns back into an empty cell.
        /// </summary>
        private void LoadIngresoFromSheet()
        {
            workbook = AddInInstances.global.aplicacionExcel.ActiveWorkbook;
            Excel.Worksheet hoja = (Excel.Worksheet)workbook.Sheets["FormDUI"];
            string valor = ValueConverter.ConvertiraCadena(hoja.Range["B11", "B11"].Value2, "");
            incomeForm.txtNIT.Text = valor;
            valor = ValueConverter.ConvertiraCadena(hoja.Range["B12", "B12"].Value2, "-1");
            incomeForm.cbAduana.Text = valor;
            valor = ValueConverter.ConvertiraCadena(hoja.Range["B13", "B13"].Value2, "-1");
            incomeForm.cbOperacion.Text = valor;
            valor = ValueConverter.ConvertiraCadena(hoja.Range["B14", "B14"].Value2, "");
            incomeForm.txtObservacion.Text = valor;
            valor = ValueConverter.ConvertiraCadena(hoja.Range["B15", "B15"].Value2, "");
            incomeForm.txtDocumento.Text = valor;
            valor = ValueConverter.ConvertiraCadena(hoja.Range["B16", "B16"].Value2, "-1");
            incomeForm.cbSobreMedio.Text = valor;
            valor = ValueConverter.ConvertiraCadena(hoja.Range["B17", "B17"].Value2, "-1");
            incomeForm.cbTipoMercancia.Text = valor;
        }

        /// <summary>
        /// Writes the inflow form back to FormDUI B11–B17. Combo values are trimmed and "-1"
        /// becomes an empty cell, for example " 01 " is stored as "01"; text-box values are stored
        /// exactly as typed.
        /// </summary>
        private void SaveIngresoToSheet()
        {
            string tem = "";
            workbook = AddInInstances.global.aplicacionExcel.ActiveWorkbook;
            Excel.Worksheet hoja = (Excel.Worksheet)workbook.Sheets["FormDUI"];
            hoja.Range["B11", "B11"].Value2 = incomeForm.txtNIT.Text;
            tem = incomeForm.cbAduana.Text;
            hoja.Range["B12", "B12"].Value2 = tem != "-1" ? tem.Trim() : "";
            tem = incomeForm.cbOperacion.Text;
            hoja.Range["B13", "B13"].Value2 = tem != "-1" ? tem.Trim() : "";
            hoja.Range["B14", "B14"].Value2 = incomeForm.txtObservacion.Text;
            hoja.Range["B15", "B15"].Value2 = incomeForm.txtDocumento.Text;
            tem = incomeForm.cbSobreMedio.Text;
            hoja.Range["B16", "B16"].Value2 = tem != "-1" ? tem.Trim() : "";
            tem = incomeForm.cbTipoMercancia.Text;
            hoja.Range["B17", "B17"].Value2 = tem != "-1" ? tem.Trim() : "";

            //Encabezado
            Excel.Worksheet hojaE = (Excel.Worksheet)AddInInstances.global.aplicacionExcel.ActiveSheet;
            // The header goes to A2 of whatever sheet is active at the moment, not necessarily
            // FormDUI, and it uses the combo's raw text rather than the trimmed or blanked value
            // written above.
            Excel.Range celda = hojaE.Range["A2", "A2"];
            celda.Value2 = "Exportacion NIT: " + incomeForm.txtNIT.Text
                + " Aduana: " + incomeForm.cbAduana.Text
                + " Documento: " + incomeForm.txtDocumento.Text;
        }

        /// <summary>
        /// Asks for the document kind through frmSICOINTipo, then opens the cached document form
        /// for the FormDUI sheet. Cancelling the kind dialog returns before the document form is
        /// touched.
        /// </summary>
        private void OpenDocumento(object sender, EventArgs e)
        {
            workbook = AddInInstances.global.aplicacionExcel.ActiveWorkbook;
            Excel.Worksheet hoja = (Excel.Worksheet)workbook.Sheets["FormDUI"];
            if(documentoForm == null)
            {
                documentoForm = new frmDocumentoSICOIN();
            }
            bool ingreso = false;
            // A new kind dialog is built on every call, so its cancelar and ingreso flags always
            // come from this showing.
            frmSICOINTipo objIngresoDoc = new frmSICOINTipo();
            DialogResult tipo = objIngresoDoc.ShowDialog();
            if(objIngresoDoc.cancelar)
            {
                return;
            }
            else
            {
                ingreso = objIngresoDoc.ingreso;
            }
            // ingreso and sheet are assigned before CargarDatos(0) runs, so anything that method
            // reads from them sees this call's values.
            documentoForm.ingreso = ingreso;
            documentoForm.sheet = hoja;
            documentoForm.CargarDatos(0);
            DialogResult res =documentoForm.ShowDialog();
        }

        /// <summary>
        /// Same flow as OpenIngreso for the outflow form: reload from FormDUI, show, and write back
        /// only when guardar is set.
        /// </summary>
        private void OpenSalida(object sender, EventArgs e)
        {
            if(outflowForm == null)
            {
                outflowForm = new frmSICOINSalida();
            }
            LoadSalidaFromSheet();
            DialogResult res = outflowForm.ShowDialog();

            if(outflowForm.guardar)
            {
                SaveSalidaToSheet();
            }
        }

        /// <summary>
        /// Copies FormDUI B19–B26 into the outflow form. Only the two combo boxes fall back to
        /// "-1"; the six text boxes, including the emission date, fall back to "".
        /// </summary>
        private void LoadSalidaFromSheet()
        {
            workbook = AddInInstances.global.aplicacionExcel.ActiveWorkbook;
            Excel.Worksheet hoja = (Excel.Worksheet)workbook.Sheets["FormDUI"];
            string valor = ValueConverter.ConvertiraCadena(hoja.Range["B19", "B19"].Value2, "");
            outflowForm.txtNIT.Text = valor;
            valor = ValueConverter.ConvertiraCadena(hoja.Range["B20", "B20"].Value2, "-1");
            outflowForm.cbAduana.Text = valor;
            valor = ValueConverter.ConvertiraCadena(hoja.Range["B21", "B21"].Value2, "-1");
            outflowForm.cbOperacion.Text = valor;
            valor = ValueConverter.ConvertiraCadena(hoja.Range["B22", "B22"].Value2, "");
            outflowForm.txtNITCesion.Text = valor;
            valor = ValueConverter.ConvertiraCadena(hoja.Range["B23", "B23"].Value2, "");
            outflowForm.txtDocumento.Text = valor;
            valor = ValueConverter.ConvertiraCadena(hoja.Range["B24", "B24"].Value2, "");
            outflowForm.txtFechaEmision.Text = valor;
            valor = ValueConverter.ConvertiraCadena(hoja.Range["B25", "B25"].Value2, "");
            outflowForm.txtObservacion.Text = valor;
            valor = ValueConverter.ConvertiraCadena(hoja.Range["B26", "B26"].Value2, "");
            outflowForm.txtTramiteIngreso.Text = valor;
        }

        /// <summary>
        /// Writes the outflow form back to FormDUI B19–B26, applying the trim and "-1"-to-empty
        /// rule to cbAduana and cbOperacion only. The date and the other text boxes are stored as
        /// typed text, and unlike the inflow save no header cell is written.
        /// </summary>
        private void SaveSalidaToSheet()
        {
            string tem = "";
            workbook = AddInInstances.global.aplicacionExcel.ActiveWorkbook;
            Excel.Worksheet hoja = (Excel.Worksheet)workbook.Sheets["FormDUI"];
            hoja.Range["B19", "B19"].Value2 = outflowForm.txtNIT.Text;
            tem = outflowForm.cbAduana.Text;
            hoja.Range["B20", "B20"].Value2 = tem != "-1" ? tem.Trim() : "";
            tem = outflowForm.cbOperacion.Text;
            hoja.Range["B21", "B21"].Value2 = tem != "-1" ? tem.Trim() : "";
            hoja.Range["B22", "B22"].Value2 = outflowForm.txtNITCesion.Text;
            hoja.Range["B23", "B23"].Value2 = outflowForm.txtDocumento.Text;
            hoja.Range["B24", "B24"].Value2 = outflowForm.txtFechaEmision.Text;
            hoja.Range["B25", "B25"].Value2 = outflowForm.txtObservacion.Text;
            hoja.Range["B26", "B26"].Value2 = outflowForm.txtTramiteIngreso.Text;
        }

        /// <summary>
        /// Does something only when formatoCorrecto is false: it then passes false to
        /// SetFormVisibility for each listed name. When the flag is true the click has no effect.
        /// </summary>
        public void btnSICOIN_Click(object sender, EventArgs e)
        {
            if (!formatoCorrecto)
            {
                SetFormVisibility("Header", false);
                SetFormVisibility("3.Codigo DUI Guarda:", false);
                SetFormVisibility("3.Codigo DUI Guarda:", false);
                SetFormVisibility("Presentacion", false);
            }
        }
    }
}
