/*
 * Checks that the active Excel worksheet has its row-5 cells filled in, and handles clicks on
 * button cells in DetailGrid. A click on a button row uses that row's code in column 0 to choose
 * an action. A code below 200 selects a cell in row 5 of the active sheet. Code 305 opens one of
 * four modal forms, and a saved form is written back to the sheet before the sheet is revalidated.
 * Any other code goes to RunItemEditor. CheckWorkbookRows sets the shared workbook field to the
 * active workbook, and the click handler reads its ActiveSheet.
 */
#pragma warning disable 1591

namespace GESDES_Forms
{
    
    
    /// <summary>
    /// Panel
    /// </summary>
    public partial class Panel : System.Windows.Forms.UserControl
    {
        
        /// <summary>
        /// Returns true only when all eight cells A5, F5, M5, Q5, V5, X5, Z5 and AB5 hold non-blank
        /// text, checked in that order and stopping at the first blank one.
        /// </summary>
        private bool CheckWorkbookRows() { //Valida la hoja actual ingresando y se trabaja con la hoja activa
            // Replaces any earlier value of the workbook field, which HandleGridCellClick later
            // uses for cell selection.
            workbook = Support.AddInInstances.GetAddIn().Application.ActiveWorkbook;
            Microsoft.Office.Interop.Excel.Worksheet sheet = (Microsoft.Office.Interop.Excel.Worksheet)workbook.ActiveSheet;
            // A number is turned into its text form, so a numeric 0 counts as filled, while a cell
            // holding only spaces trims to "" and counts as empty.
            string value = System.Convert.ToString(sheet.get_Range("A5", "A5").Value2);
            value = ((value == null) 
                        ? ""
                        : value.Trim());
            bool isEmpty = (value.Length == 0);
            if (isEmpty) {
                return false;
            }
            // Each later block repeats the same null-to-empty and trim test on the next cell, so
            // one blank cell is enough to return false.
            value = System.Convert.ToString(sheet.get_Range("F5", "F5").Value2);
            value = ((value == null) 
                        ? ""
                        : value.Trim());
            isEmpty = (value.Length == 0);
            if (isEmpty) {
                return false;
            }
            value = System.Convert.ToString(sheet.get_Range("M5", "M5").Value2);
            value = ((value == null) 
                        ? ""
                        : value.Trim());
            isEmpty = (value.Length == 0);
            if (isEmpty) {
                return false;
            }
            value = System.Convert.ToString(sheet.get_Range("Q5", "Q5").Value2);
            value = ((value == null) 
                        ? ""
                        : value.Trim());
            isEmpty = (value.Length == 0);
            if (isEmpty) {
                return false;
            }
            value = System.Convert.ToString(sheet.get_Range("V5", "V5").Value2);
            value = ((value == null) 
                        ? ""
                        : value.Trim());
            isEmpty = (value.Length == 0);
            if (isEmpty) {
                return false;
            }
            value = System.Convert.ToString(sheet.get_Range("X5", "X5").Value2);
            value = ((value == null) 
                        ? ""
                        : value.Trim());
            isEmpty = (value.Length == 0);
            if (isEmpty) {
                return false;
            }
            value = System.Convert.ToString(sheet.get_Range("Z5", "Z5").Value2);
            value = ((value == null) 
                        ? ""
                        : value.Trim());
            isEmpty = (value.Length == 0);
            if (isEmpty) {
                return false;
            }
            value = System.Convert.ToString(sheet.get_Range("AB5", "AB5").Value2);
            value = ((value == null) 
                        ? ""
                        : value.Trim());
            isEmpty = (value.Length == 0);
            if (isEmpty) {
                return false;
            }
            // Reached only when none of the eight cells was blank.
            return true;
        }
        
        private void HandleGridCellClick(object sender, System.Windows.Forms.DataGridViewCellEventArgs e) { //Evento del datagrid para un click en una celda
            // The message form is hidden on every click, including clicks on headers and
            // non-button cells.
            messageForm.Visible = false;
            // Header clicks report an index of -1 and are ignored.
            bool flag = ((e.RowIndex < 0) || (e.ColumnIndex < 0));
            if ((flag == false)) {
                // Only button cells trigger an action.
                flag = (DetailGrid.Rows[e.RowIndex].Cells[e.ColumnIndex] is System.Windows.Forms.DataGridViewButtonCell);
                if (flag) {
                    // Values of 200 or more other than 305 go to RunItemEditor.
                    int code = System.Convert.ToInt32(DetailGrid.Rows[e.RowIndex].Cells[0].Value);
                    flag = (code < 200);
                    if (flag) {
                        // Column 2 holds a worksheet column number; for example, 6 gives Cells[5,
                        // 6], which is F5, one of the cells CheckWorkbookRows tests.
                        int column = System.Convert.ToInt32(DetailGrid.Rows[e.RowIndex].Cells[2].Value);
                        Microsoft.Office.Interop.Excel.Worksheet sheet = (Microsoft.Office.Interop.Excel.Worksheet)workbook.ActiveSheet;
                        Microsoft.Office.Interop.Excel.Range cell = (Microsoft.Office.Interop.Excel.Range)sheet.Cells[5, column];
                        cell.Select();
                    }
                    else {
                        // Status is passed by reference to RevalidateSheet, but this handler never
                        // reads it afterwards.
                        int status = 0;
                        flag = (code == 305);
                        if (flag) {
                            // Column 1 selects the form, and any value outside 0 to 3 does
                            // nothing.
                            int formType = System.Convert.ToInt32(DetailGrid.Rows[e.RowIndex].Cells[1].Value);
                            switch (formType) {
                                case 0:
                                    // Each case follows the same order: it creates a new form,
                                    // fills it from the sheet, sets validar, and then shows it
                                    // modally.
                                    importerForm = new frmDAVImportador();
                                    this.FillImporterFromSheet();
                                    importerForm.validar = true;
                                    importerForm.ShowDialog();
                                    // The flag is true when the user closed the dialog without
                                    // saving, so the sheet is neither written nor revalidated.
                                    flag = (importerForm.guardar == false);
                                    if ((flag == false)) {
                                        this.FillImporterSheet();
                                        // Revalidation runs after the sheet write so that it sees
                                        // the newly saved values.
                                        this.RevalidateSheet(true, ref status);
                                    }
                                    break;
                                case 1:
                                    supplierForm = new frmDAVProveedor();
                                    this.FillSupplierFromSheet();
                                    supplierForm.validar = true;
                                    supplierForm.ShowDialog();
                                    flag = (supplierForm.guardar == false);
                                    if ((flag == false)) {
                                        this.FillSupplierSheet();
                                        this.RevalidateSheet(true, ref status);
                                    }
                                    break;
                                case 2:
                                    intermediationForm = new frmDAVIntermediacion();
                                    this.FillIntermediationFromSheet();
                                    intermediationForm.validar = true;
                                    intermediationForm.ShowDialog();
                                    flag = (intermediationForm.guardar == false);
                                    if ((flag == false)) {
                                        this.FillIntermediarySheet();
                                        this.RevalidateSheet(true, ref status);
                                    }
                                    break;
                                case 3:
                                    davDeclarantForm = new frmDAVDeclarante();
                                    // This case fills the form with FillTransactionForm and writes
                                    // it back with WriteFormToSheet, where the other cases use
                                    // their own Fill…FromSheet and Fill…Sheet pairs.
                                    this.FillTransactionForm();
                                    davDeclarantForm.validar = true;
                                    davDeclarantForm.ShowDialog();
                                    flag = (davDeclarantForm.guardar == false);
                                    if ((flag == false)) {
                                        this.WriteFormToSheet();
                                        this.RevalidateSheet(true, ref status);
                                    }
                                    break;
                            }
                        }
                        else {
                            // Passes the code and the values of cells 3, 5 and 6 as integers, and
                            // Convert.ToInt32 throws if any of them is non-numeric text; the flag
                            // is true when the editor returns false.
                            flag = (this.RunItemEditor(code, System.Convert.ToInt32(DetailGrid.Rows[e.RowIndex].Cells[3].Value), System.Convert.ToInt32(DetailGrid.Rows[e.RowIndex].Cells[5].Value), System.Convert.ToInt32(DetailGrid.Rows[e.RowIndex].Cells[6].Value)) == false);
                            if ((flag == false)) {
                                // Revalidation happens only when RunItemEditor returned true.
                                this.RevalidateSheet(true, ref status);
                            }
                        }
                    }
                }
            }
        }
    }
}
