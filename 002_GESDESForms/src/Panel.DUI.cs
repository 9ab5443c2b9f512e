/*
 * Builds the item, header and send actions of an Excel add-in panel that edits a declaration kept
 * in the active workbook. Each handler gets the active workbook through AddInInstances, reads or
 * writes fixed cells on the named sheets, and shows modal forms that move data between cells and
 * fields. The forms report the outcome through flags such as guardar, cerrar and anterior, plus
 * the item number and error column to select afterwards. Header and item forms are created once
 * and reused, while RunItemEditor builds fresh item, deduction and currency forms on each call.
 * Item numbers become sheet rows by adding delta2.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Datos;
using Microsoft.Office.Interop.Excel;
using System.Data.OleDb;
using System.Timers;
using System.Reflection;
using GDESPACHO.Datos;
using GDESPACHO.UnitedNucleo;
using Support;

namespace GESDES_Forms
{
    public partial class Panel : UserControl
    {
        #region Métodos

        /// <summary>
        /// Shows the item, deduction and currency forms in turn for one item. Nonzero NroItemError,
        /// NroItemAD or NroItemMoneda decides which forms open. Returns false when any of the three
        /// forms reports guardar, and true otherwise. Afterwards it selects the reported item's row
        /// on the data sheet.
        /// </summary>
        bool RunItemEditor(int NroItem, int NroItemError, int NroItemAD, int NroItemMoneda)
        {
            // The lists are loaded lazily the first time an editor needs them.
            if (Datos.dvListas.Table == null) LoadLists();

            // The cell that was active on entry supplies the fallback column for the final
            // selection.
            Microsoft.Office.Interop.Excel.Range range = AddInInstances.GetInstance().Application.ActiveCell;
            // The item number is turned into a sheet row by adding delta2, for example item 3
            // becomes row 3 + delta2.
            int nRow = NroItem + delta2;

            // The three forms are new on every call, so their flags start fresh. The loop below
            // reads cerrar, guardar and anterior even from forms it never showed.
            ItemForm = new frmDAVItem();
            CurrencyForm = new frmDAVMoneda();
            DeductionForm = new frmDAVAdicionDeduccion();

            bool regresar = false;
            bool continuar = true;
            bool validar = true;

            // The item form is filled once, before the loop, so going back to it keeps whatever
            // the user already entered.
            LoadItemForm2(nRow);

            do
            {
                // The item form opens only when this item has an item error, or when the user
                // pressed the previous button on the deduction form. Once it is saved, the error
                // count is cleared so it won't reopen on its own.
                if (NroItemError != 0 || regresar)
                {
                    ItemForm.validar = true;
                    ItemForm.ShowDialog();
                    if (ItemForm.guardar) NroItemError = 0;
                }

                // Closing the item form skips the deduction and currency forms for this pass.
                if (ItemForm.cerrar)
                {
                    continuar = false;
                    regresar = false;
                }
                else
                    continuar = true;

                // With no deduction or currency error on the item, the outer loop ends after one
                // pass.
                if (NroItemAD != 0 || NroItemMoneda != 0)
                {
                    // The last if/else always sets continuar to false, so this loop runs at most
                    // once per outer pass.
                    while (continuar)
                    {
                        // The deduction form is reloaded from the row on every pass, even when it
                        // will not be shown.
                        LoadAdicionForm(nRow);

                        if (NroItemAD != 0)
                        {
                            DeductionForm.validar = true;
                            DeductionForm.ShowDialog();
                            // Saving clears the deduction error, so on a later pass only the
                            // currency form can reappear.
                            if (DeductionForm.guardar) NroItemAD = 0;
                        }

                        if (NroItemMoneda != 0)
                        {
                            // The currency form is reloaded right before it is shown.
                            LoadMonedaForm(nRow);

                            CurrencyForm.validar = true;
                            CurrencyForm.ShowDialog();

                            if (CurrencyForm.guardar || CurrencyForm.cerrar)
                            {
                                regresar = false;
                                continuar = false;
                            }
                        }

                        if (DeductionForm.cerrar)
                        {
                            regresar = false;
                            continuar = false;
                        }

                        // This decision overrides the ones above it. regresar ends up equal to
                        // DeductionForm.anterior, and a true value sends control back to the item
                        // form.
                        if (DeductionForm.anterior)
                        {
                            regresar = true;
                            continuar = false;
                        }
                        else
                        {
                            regresar = false;
                            continuar = false;
                        }
                    }
                }
                else
                    regresar = false;
            }
            while (regresar);
            
            // Any save on any of the three forms makes the method return false.
            if ((ItemForm.guardar || DeductionForm.guardar) || CurrencyForm.guardar)
                validar = false;

            // A nonzero item number reported by the item form wins over the one passed in. Zero or
            // less selects nothing.
            int nerror = ItemForm.NroItem == 0 ? NroItem : ItemForm.NroItem;

            if (nerror > 0)
            {
                nerror = nerror + delta2;
                int col = 0;
                // The column comes from the first form that reports an error column, checked in
                // the order item, deduction, currency. With none reported, it falls back to the
                // column that was active on entry.
                if (ItemForm.columnaError > 0)
                    col = ItemForm.columnaError;
                else if (DeductionForm.columnaError > 0)
                    col = DeductionForm.columnaError;
                else if (CurrencyForm.columnaError > 0)
                    col = CurrencyForm.columnaError;
                else
                    col = range.Column;

                workbook = AddInInstances.GetInstance().Application.ActiveWorkbook;

                Microsoft.Office.Interop.Excel.Worksheet worksheet = workbook.Sheets[hojaDatos];
                range = worksheet.Cells[nerror, col];
                range.Select();
            }

            return validar;
        }
        
        /// <summary>
        /// grabar detalle de dui
        /// </summary>
        private void OnWorkerDoWork(object sender, DoWorkEventArgs e)
        {
            int NroError = 0;
            bool res = this.GrabarItemsDUI(true, ref NroError);
        }

        /// <summary>
        /// Closes the progress message form once the worker finishes. The completed event also
        /// fires when the work threw.
        /// </summary>
        private void OnWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            messageForm.Close();
        }
          
        /// <summary>
        /// Saves the items. On success it reads the declaration number from the parameters sheet
        /// and updates the stored declaration. It then tells the user the outcome and offers to
        /// open the declaration page in the default browser.
        /// </summary>
        private void OnSendClick(object sender, EventArgs ev)
        {
            try
            {
                int NroError = 0;

                // Passes true, as the worker does. NroError is filled by reference.
                bool grabar = this.GrabarItemsDUI(true, ref NroError);

                if (grabar)
                {
                    workbook = AddInInstances.GetInstance().Application.ActiveWorkbook;
                    Microsoft.Office.Interop.Excel.Worksheet worksheet = workbook.Sheets[hojaParametros];

                    // Convert.ToString turns an empty cell (null Value2) into an empty string, so
                    // the messages below still build.
                    string numeroDUI = Convert.ToString(worksheet.Cells[filaNroDUI, columnaValor].Value2);

                    Placeholder global = new Placeholder();
                    bool grabarTemporal = global.actualizarDUI(workbook, numeroDUI);

                    if (grabarTemporal)
                    {
                        MessageBox.Show("La DUI Nro. " + numeroDUI + " ha sido guardada presione el botón Subir Datos para enviar su DUI", "Control SENAE");

                        if (MessageBox.Show("Los datos han sido guardados satisfactoriamente, desea visualizar su DUI?",
                            "Control SENAE", MessageBoxButtons.YesNo, MessageBoxIcon.Information, MessageBoxDefaultButton.Button1) == System.Windows.Forms.DialogResult.Yes)
                        {
                            // Process.Start with an address opens it through the shell in the
                            // default browser.
                            System.Diagnostics.Process.Start("http://203.0.113.10/APPGESDES/WF_DUI/");
                        }
                    }
                    else
                    {
                        if (MessageBox.Show("No se guardó información debido a un error, DUI Nro. " + numeroDUI + " desea visualizar su DUI?",
                            "Control SENAE", MessageBoxButtons.YesNo, MessageBoxIcon.Information, MessageBoxDefaultButton.Button1) == System.Windows.Forms.DialogResult.Yes)
                        {
                            System.Diagnostics.Process.Start("http://203.0.113.10/APPGESDES/WF_DUI/");
                        }
                    }
                }
                else
                {
                    // When the save returns false, a "Guardando..." message form is shown, unless
                    // it is already visible.
                    if (!messageForm.Visible)
                    {
                        messageForm.mostrarMensaje("Guardando...",0,"");
                        messageForm.Visible = true;
                    }
                }
            }
            catch (Exception ex)
            {
                // Any exception along the way is shown to the user and then logged with the
                // current method.
                DialogResult result = MessageBox.Show(ex.Message, "Envío de Datos", MessageBoxButtons.OK, MessageBoxIcon.Error);
                ValueConverter.RegistrarError(MethodBase.GetCurrentMethod(), ex.Message);
            }

            
        }

        /// <summary>
        /// boton de dui simplificado
        /// </summary>
        public void btnDUI_Click(object sender, EventArgs e)
        {
            // Both forms are hidden first and only then both are shown again, so each call ends
            // with SIM and REEX visible.
            this.SetFormVisibility(Placeholder.DUISimplificada.SIM.ToString(), false);

            this.SetFormVisibility(Placeholder.DUISimplificada.REEX.ToString(), false);

            this.SetFormVisibility(Placeholder.DUISimplificada.SIM.ToString(), true);

            this.SetFormVisibility(Placeholder.DUISimplificada.REEX.ToString(), true);
        }

        private void OnHeaderDialogClick(object sender, EventArgs ev)
        {
            // The header form is created once and kept. Each opening reloads it from the sheet, so
            // it always reflects the current cells.
            if (headerForm2 == null) headerForm2 = new frmDUICabecera();

            LoadHeaderFromSheet();
            DialogResult dialogResult = headerForm2.ShowDialog();

            // The sheet is written only when the form reports guardar. Cancelling leaves the cells
            // untouched.
            if (headerForm2.guardar)
            {
                SaveHeaderToSheet();
            }
        }

        /// <summary>
        /// Copies the header cells, column 5 rows 9 to 44 with gaps, into the header form's fields.
        /// SaveHeaderToSheet writes back to the same addresses.
        /// </summary>
        private void LoadHeaderFromSheet()
        {
            workbook = AddInInstances.GetInstance().Application.ActiveWorkbook;

            Microsoft.Office.Interop.Excel.Worksheet worksheet = workbook.Sheets[hojaCabecera];
            string texto = "";

            // Combo fields pass "-1" as the second argument, and text fields pass an empty string.
            // SaveHeaderToSheet writes "-1" back as an empty cell, so the two methods round-trip.
            texto = ValueConverter.ConvertiraCadena(worksheet.Cells[9, 5].Value2, "-1");
            headerForm2.cbAduana.Text = texto;
            texto = ValueConverter.ConvertiraCadena(worksheet.Cells[10, 5].Value2, "-1");
            headerForm2.cbTipoPoliza.Text = texto;
            headerForm2.txtReferencia.Text = ValueConverter.ConvertiraCadena(worksheet.Cells[12, 5].Value2, "");
            texto = ValueConverter.ConvertiraCadena(worksheet.Cells[15, 5].Value2, "-1");
            headerForm2.cbTipoDocumento.Text = texto;
            texto = ValueConverter.ConvertiraCadena(worksheet.Cells[16, 5].Value2, "");
            headerForm2.txtNumDocumento.Text = texto;
            texto = ValueConverter.ConvertiraCadena(worksheet.Cells[19, 5].Value2, "");
            headerForm2.txtNomImportador.Text = texto;
            texto = ValueConverter.ConvertiraCadena(worksheet.Cells[25, 5].Value2, "");
            headerForm2.txtNomProveedor.Text = texto;
            texto = ValueConverter.ConvertiraCadena(worksheet.Cells[26, 5].Value2, "");
            headerForm2.txtDirProveedor1.Text = texto;
            texto = ValueConverter.ConvertiraCadena(worksheet.Cells[27, 5].Value2, "");
            headerForm2.txtDirProveedor2.Text = texto;
            texto = ValueConverter.ConvertiraCadena(worksheet.Cells[28, 5].Value2, "");
            headerForm2.txtCiuProveedor.Text = texto;
            texto = ValueConverter.ConvertiraCadena(worksheet.Cells[29, 5].Value2, "-1");
            headerForm2.cbPaisProveedor.Text = texto;
            texto = ValueConverter.ConvertiraCadena(worksheet.Cells[30, 5].Value2, "");
            headerForm2.txtManifiesto.Text = texto;
            texto = ValueConverter.ConvertiraCadena(worksheet.Cells[31, 5].Value2, "-1");
            headerForm2.cbPaisProcedencia.Text = texto;
            texto = ValueConverter.ConvertiraCadena(worksheet.Cells[32, 5].Value2, "-1");
            headerForm2.cbPaisTransaccion.Text = texto;
            texto = ValueConverter.ConvertiraCadena(worksheet.Cells[33, 5].Value2, "-1");
            headerForm2.cbPaisExportacion.Text = texto;
            texto = ValueConverter.ConvertiraCadena(worksheet.Cells[34, 5].Value2, "-1");
            headerForm2.cbTransFrontera.Text = texto;
            texto = ValueConverter.ConvertiraCadena(worksheet.Cells[35, 5].Value2, "-1");
            headerForm2.cbTransInterior.Text = texto;
            texto = ValueConverter.ConvertiraCadena(worksheet.Cells[37, 5].Value2, "");
            // Row 37 is also stored in the form's puertoEmbarque field. SaveHeaderToSheet,
            // however, writes row 37 from the text box.
            headerForm2.puertoEmbarque = texto;
            headerForm2.txtPuertoPais.Text = texto;
            texto = ValueConverter.ConvertiraCadena(worksheet.Cells[38, 5].Value2, "-1");
            headerForm2.cbAduIngreso.Text = texto;
            texto = ValueConverter.ConvertiraCadena(worksheet.Cells[39, 5].Value2, "");
            headerForm2.txtLocMercancias.Text = texto;
            // Row 39 also goes into locMercancias besides the text box.
            headerForm2.locMercancias = texto;
            texto = ValueConverter.ConvertiraCadena(worksheet.Cells[40, 5].Value2, "-1");
            headerForm2.cbCondEntrega.Text = texto;
            texto = ValueConverter.ConvertiraCadena(worksheet.Cells[41, 5].Value2, "");
            headerForm2.txtLugarEntrega.Text = texto;
            texto = ValueConverter.ConvertiraCadena(worksheet.Cells[42, 5].Value2, "-1");
            headerForm2.cbNatTransac.Text = texto;
            texto = ValueConverter.ConvertiraCadena(worksheet.Cells[43, 5].Value2, "-1");
            headerForm2.cbTipoPago.Text = texto;
            texto = ValueConverter.ConvertiraCadena(worksheet.Cells[44, 5].Value2, "-1");
            headerForm2.cbMetValoracion.Text = texto;
        }

        /// <summary>
        /// Writes the header form back to the header sheet at the cells LoadHeaderFromSheet reads.
        /// It then builds a one-line summary on the data sheet.
        /// </summary>
        private void SaveHeaderToSheet()
        {
            string texto = "";

            workbook = AddInInstances.GetInstance().Application.ActiveWorkbook;
            Microsoft.Office.Interop.Excel.Worksheet worksheet = workbook.Sheets[hojaCabecera];

            texto = headerForm2.cbAduana.Text;
            // Combo values are trimmed, and "-1" becomes an empty cell. Text box values are
            // written as typed, without trimming.
            worksheet.Cells[9, 5].Value2 = texto == "-1" ? "" : texto.Trim();
            texto = headerForm2.cbTipoPoliza.Text;
            worksheet.Cells[10, 5].Value2 = texto == "-1" ? "" : texto.Trim();
            worksheet.Cells[12, 5].Value2 = headerForm2.txtReferencia.Text;
            texto = headerForm2.cbTipoDocumento.Text;
            worksheet.Cells[15, 5].Value2 = texto == "-1" ? "" : texto.Trim();
            worksheet.Cells[16, 5].Value2 = headerForm2.txtNumDocumento.Text;
            worksheet.Cells[19, 5].Value2 = headerForm2.txtNomImportador.Text;
            worksheet.Cells[25, 5].Value2 = headerForm2.txtNomProveedor.Text;
            worksheet.Cells[26, 5].Value2 = headerForm2.txtDirProveedor1.Text;
            worksheet.Cells[27, 5].Value2 = headerForm2.txtDirProveedor2.Text;
            worksheet.Cells[28, 5].Value2 = headerForm2.txtCiuProveedor.Text;
            texto = headerForm2.cbPaisProveedor.Text;
            worksheet.Cells[29, 5].Value2 = texto == "-1" ? "" : texto.Trim();
            worksheet.Cells[30, 5].Value2 = headerForm2.txtManifiesto.Text;
            texto = headerForm2.cbPaisProcedencia.Text;
            worksheet.Cells[31, 5].Value2 = texto == "-1" ? "" : texto.Trim();
            texto = headerForm2.cbPaisTransaccion.Text;
            worksheet.Cells[32, 5].Value2 = texto == "-1" ? "" : texto.Trim();
            texto = headerForm2.cbPaisExportacion.Text;
            worksheet.Cells[33, 5].Value2 = texto == "-1" ? "" : texto.Trim();
            texto = headerForm2.cbTransFrontera.Text;
            worksheet.Cells[34, 5].Value2 = texto == "-1" ? "" : texto.Trim();
            texto = headerForm2.cbTransInterior.Text;
            worksheet.Cells[35, 5].Value2 = texto == "-1" ? "" : texto.Trim();
            worksheet.Cells[37, 5].Value2 = headerForm2.txtPuertoPais.Text;
            texto = headerForm2.cbAduIngreso.Text;
            worksheet.Cells[38, 5].Value2 = texto == "-1" ? "" : texto.Trim();
            worksheet.Cells[39, 5].Value2 = headerForm2.txtLocMercancias.Text;
            texto = headerForm2.cbCondEntrega.Text;
            worksheet.Cells[40, 5].Value2 = texto == "-1" ? "" : texto.Trim();
            worksheet.Cells[41, 5].Value2 = headerForm2.txtLugarEntrega.Text;
            texto = headerForm2.cbNatTransac.Text;
            worksheet.Cells[42, 5].Value2 = texto == "-1" ? "" : texto.Trim();
            texto = headerForm2.cbTipoPago.Text;
            worksheet.Cells[43, 5].Value2 = texto == "-1" ? "" : texto.Trim();
            texto = headerForm2.cbMetValoracion.Text;
            worksheet.Cells[44, 5].Value2 = texto == "-1" ? "" : texto.Trim();


            // The document type is normalised again for the summary line, in the same way as the
            // cell above.
            texto = headerForm2.cbTipoDocumento.Text;
            texto = texto == "-1" ? "" : texto.Trim();

            Microsoft.Office.Interop.Excel.Worksheet oSheetDatos = workbook.Sheets[hojaDatos];
            // For example, reference A1, type "-1" and number 9 give "Nº de referencia: A1 Tipo de
            // Documento:  Numero de Documento: 9", with the empty type leaving a double space.
            oSheetDatos.Cells[19, 2].Value2 = "Nº de referencia: " + headerForm2.txtReferencia.Text + " Tipo de Documento: " + texto + " Numero de Documento: " + headerForm2.txtNumDocumento.Text;
        }

        /// <summary>
        /// cargar un item
        /// </summary>
        private void OnItemSelectClick(object sender, EventArgs ev)
        {
            Microsoft.Office.Interop.Excel.Range range;
            Microsoft.Office.Interop.Excel.Worksheet sheet;
            int fila;
            int NroItem;
            int columna;

            if (Datos.dvListas.Table == null) LoadLists();

            range = AddInInstances.GetInstance().Application.ActiveCell;
            workbook = AddInInstances.GetInstance().Application.ActiveWorkbook;
            sheet = workbook.Sheets[hojaDatos];

            fila = range.Row;

            // A negative row is clamped to 0 before it reaches the form.
            if (fila < 0) fila = 0;

            // The item form is reused across clicks, but its declaration type is refreshed on
            // every opening.
            if (itemForm2 == null) itemForm2 = new frmDUIItem();
            itemForm2.tipoDUI = declarationType;

            this.LoadItemData(fila);
            DialogResult dialogResult = itemForm2.ShowDialog();
            
            // The searched and not-found lists are kept on the panel after the dialog.
            // LoadItemData hands them back on the next opening.
            FoundItems = itemForm2.partidasBuscadas;
            notFoundItems = itemForm2.partidasNoEncontradas;

            NroItem = itemForm2.NroItem;

            // An item number of zero or less means no item was reported, and the selection stays
            // where it was.
            if (NroItem > 0)
            {
                NroItem = NroItem + delta2;

                columna = range.Column;

                range = sheet.Cells[NroItem, columna];
                range.Select();
            }
        }

        /// <summary>
        /// cargar datos de la fila en el formulario de item
        /// </summary>
        private void LoadItemData(int fila)
        {
            workbook = AddInInstances.GetInstance().Application.ActiveWorkbook;
            Microsoft.Office.Interop.Excel.Worksheet hoja = workbook.Sheets[hojaDatos];

            itemForm2.CargarDatos(hoja, fila);
            itemForm2.partidasBuscadas = FoundItems;
            itemForm2.partidasNoEncontradas = notFoundItems;

        }

        /// <summary>
        /// Runs SeleccionarTodos with both flags true and flag set to 1. The flag is passed by
        /// reference.
        /// </summary>
        private void OnItemCheckClick(object sender, EventArgs e)
        {
            int flag = 1;
            bool regresar = this.SeleccionarTodos(true, true, ref flag);
        }
        #endregion
    }
}
