/*
 * Runs panel actions on the active workbook's first worksheet. Adding an item walks the user
 * through a chain of modal dialogs that start from the active row, then moves the selection to the
 * chosen item's row. Proration validates the sheet, shows a proration dialog and copies chosen
 * results back into fixed cells. The three item-flow dialogs are created on first use and reused
 * on later calls. A helper unhides columns.
 */
namespace GESDES_Forms
{
    using Microsoft.Office.Interop.Excel;
    using System;
    using System.Data;
    using System.Reflection;
    using System.Windows.Forms;
    using Support;

    public partial class Panel : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Item rows start at worksheet row 16, so item N sits at row N + 15. The dialogs run in
        /// order: item form, then addition/deduction form, then currency form.
        /// </summary>
        private void AddItemFromSelection(object sender, System.EventArgs e)
        {
            // The lists are loaded only when the list view has no table yet.
            if (Datos.dvListas.Table == null)
            {
                LoadLists();
            }
            Microsoft.Office.Interop.Excel.Range RangoCeldas = AddInInstances.ThisAddIn.Application.ActiveCell;
            int rowIndica = RangoCeldas.Row;
            // A selection above the item area is clamped, so an active cell in row 3 passes row 16
            // to the forms.
            if (rowIndica < 16)
            {
                rowIndica = 16;
            }
            if (ItemForm == null)
            {
                ItemForm = new GESDES_Forms.frmDAVItem();
            }
            if (CurrencyForm == null)
            {
                CurrencyForm = new GESDES_Forms.frmDAVMoneda();
            }
            if (DeductionForm == null)
            {
                DeductionForm = new GESDES_Forms.frmDAVAdicionDeduccion();
            }
            bool continuar = true;
            bool anterior = false;
            LoadItemForm2(rowIndica);
            // The item form is shown again until a step ends the flow. The flow ends when the item
            // form is not saved, when the deduction form is closed, or when the currency form is
            // saved or closed.
            do // Se hará por siempre hasta que el usuario escoja lo contrario.
            {
                DialogResult resultItem = this.ItemForm.ShowDialog();
                // This is reset on every pass, so a "back" from an earlier pass does not linger.
                anterior = false;
                if (ItemForm.guardar)
                {
                    // A "back" choice on the deduction form sets the flag and breaks out. The
                    // outer loop then shows the item form again, because the continue flag is
                    // still true.
                    do // Se hará por siempre hasta que el usuario escoja lo contrario.
                    {
                        LoadAdicionForm(rowIndica);
                        DialogResult resultAddDeduc = this.DeductionForm.ShowDialog();
                        if (DeductionForm.guardar)
                        {
                            LoadMonedaForm(rowIndica);
                            DialogResult resultMoneda = this.CurrencyForm.ShowDialog();
                            if (CurrencyForm.guardar || CurrencyForm.cerrar)
                            {
                                continuar = false;
                                anterior = false;
                            }
                        }
                        if (DeductionForm.cerrar)
                        {
                            continuar = false;
                            anterior = false;
                        }
                        if (DeductionForm.anterior)
                        {
                            anterior = true;
                            break;
                        }
                    } while (anterior);
                }
                else
                {
                    continuar = false;
                }
            } while (continuar);


            // ------------- INFORMACION DEL FORMULARIO DE ITEM ------------------------
            int indica = this.ItemForm.NroItem;

            // The panel keeps the found and not-found lists gathered by the item form.
            FoundItems = ItemForm.partidasBuscadas;
            notFoundItems = ItemForm.partidasNoEncontradas;

            // A non-positive item number leaves the selection unchanged. Item 3, for example,
            // selects row 18 in the column of the original active cell.
            if (indica > 0)
            {
                // --- Nos dirigimos a la celda ahora indicada
                indica = indica + 15;
                int columna = RangoCeldas.Column;
                workbook = AddInInstances.ThisAddIn.Application.ActiveWorkbook;
                Worksheet mySheet = workbook.Sheets[1];
                RangoCeldas = (Microsoft.Office.Interop.Excel.Range)mySheet.Cells[indica, columna];
                RangoCeldas.Select();  //--- Hasta aqui nos dirigimos
            }
        }

        /// <summary>
        /// Proration runs only after the sheet passes validation. The count that validation returns
        /// through the ref argument becomes the proration form's item total.
        /// </summary>
        private void ApplyProration(object sender, System.EventArgs e)
        {
            // Este codigo nos ayuda a Extraer informacion de la hoja excel y mostrarla en otro
            // formulario. El proceso es el siguiente :
            // Se comprueba primeramente que la hoja contenga la informacion correcta
            workbook = AddInInstances.ThisAddIn.Application.ActiveWorkbook;
            Worksheet mySheet = workbook.Sheets[1];
            // Buscamos el cell y el valor que contiene la posible partida
            string PartidaText = Convert.ToString(mySheet.Cells[10, 6].Value);
            int cod = 0;

            bool esCorrecto = esCorrectoValor(false, ref cod);

            // Failed validation returns here with no further message.
            if (!esCorrecto)
            {
                return;
            }

            // A failure while creating the form is shown to the user and logged, and the method
            // then goes on.
            try
            {
                if (ProrationForm == null)
                {
                    ProrationForm = new GESDES_Forms.frmDAVProrrateo();
                }
            }
            catch (Exception ex)
            {
                DialogResult resultError = System.Windows.Forms.MessageBox.Show(ex.Message, "Error de operación", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                ValueConverter.RegistrarError(MethodBase.GetCurrentMethod(), ex.Message);
            }

            ProrationForm.totItems = cod;
            // If the form cannot load its data from the sheet, the user gets a generic error
            // message and no cells are written.
            if (ProrationForm.CargarDatos(mySheet))
            {
                DialogResult resultProj = this.ProrationForm.ShowDialog();
                if (ProrationForm.guardar)
                {
                    workbook = AddInInstances.ThisAddIn.Application.ActiveWorkbook;
                    Worksheet mySheetIns = workbook.Sheets[1];
                    // Column 11 values from rows 7, 27, 28 and 31 are written as text into fixed
                    // cells of the same first sheet.
                    mySheetIns.Cells[56, 14].Value = Convert.ToString(mySheet.Cells[7, 11].Value);
                    mySheetIns.Cells[64, 6].Value = Convert.ToString(mySheet.Cells[27, 11].Value);
                    mySheetIns.Cells[49, 4].Value = Convert.ToString(mySheet.Cells[28, 11].Value);
                    mySheetIns.Cells[16, 4].Value = Convert.ToString(mySheet.Cells[31, 11].Value);
                    DialogResult resulDone = MessageBox.Show("La información extraída ha sido escrita en la hoja.");
                }
            }
            else
            {
                DialogResult resultErrorData = MessageBox.Show("La operación parece contener un error: verifique que la operación sea válida.");
            }

        }

        /// <summary>
        /// Runs the same sheet validation as proration, with true as its first argument, and takes
        /// no further action here.
        /// </summary>
        private void CheckSetup(object sender, System.EventArgs e)
        {
            int cod = 0;
            bool esCorrecto = esCorrectoValor(true, ref cod);
        }

        /// <summary>
        /// Unhides each listed column by its 1-based index. An index that yields no Range is
        /// skipped, and an empty list changes nothing.
        /// </summary>
        public void UnHide(Microsoft.Office.Interop.Excel.Worksheet sheet, params int[] columns)
        {
            foreach (int column in columns)
            {
                var range = sheet.Columns[column, Type.Missing] as Microsoft.Office.Interop.Excel.Range;
                if (range != null)
                    range.EntireColumn.Hidden = false;
            }
        }
    }
}
