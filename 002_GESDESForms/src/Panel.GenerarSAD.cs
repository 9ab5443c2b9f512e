/*
 * Builds an export of a customs document from the active Excel workbook. It counts the filled rows
 * on one sheet, collects the distinct integers found in one column of those rows, and reads a
 * header block and an item block into arrays. Depending on how many numbers were found, it either
 * opens a frmDUI_SAD dialog pre-filled from header cells, whose fields can overwrite the header
 * array and narrow the items through FilterRowsByColumn, or it takes one number straight from the
 * list. It then prepares a folder, writes the arrays through ExcelReader.WriteWorkbook, writes a
 * path taken from a header cell to a text file, copies a file chosen by installed-software checks,
 * and shows a message box.
 */
using Excel = Microsoft.Office.Interop.Excel;
using MXL = Microsoft.Office.Tools.Excel;
using System;
using System.Collections.Generic;
using Support;
using System.Windows.Forms;
namespace GESDES_Forms
{
    public partial class Panel : UserControl
    {
        /// <summary>
        /// Works on the Excel application's active workbook and uses the Panel fields workbook and
        /// messageForm. Every sheet index, cell address, path, offset and comparison value comes
        /// from an EmbeddedResourceStore or EmbeddedResourceStore2 lookup, so the sheet layout and
        /// the branches taken are fixed by those stored entries.
        /// </summary>
        private void ImportCustomsDocument()
        {
            try
            {
                // Used only at the end, to write the collected arrays to a workbook file.
                ExcelReader reader = new ExcelReader();
                Excel.Range range = null;
                string savePath = "";
                object[,] headerValues = null;
                object[,] itemValues = null;
                object[,] extraValues = null;
                // lastRow is reused: first it holds the filled-row count of the item sheet, and
                // later it is the row counter for the scan over the header sheet.
                int lastRow = EmbeddedResourceStore.ResolveInt(23094);
                // Keeps its stored starting value unless the dialog or the collected list supplies
                // a number. The later file work is gated on this value.
                int duiNumber = EmbeddedResourceStore.ResolveInt(23098);
                // Holds each distinct number once, in the order it was first seen.
                List<int> duiNumbers = new List<int>();
                int rowDui = EmbeddedResourceStore.ResolveInt(23102);
                // Assigns the Panel field, so the workbook stays reachable from the Panel after
                // this call.
                workbook = AddInInstances.GetInstance().Application.ActiveWorkbook;
                Excel.Worksheet itemSheet = (Excel.Worksheet)workbook.Sheets[EmbeddedResourceStore.ResolveInt(23110)];
                // The count from ContarFilasLlenas, taken with a stored column key, bounds the row
                // scan below and sets the last row of the item range.
                lastRow = ValueConverter.ContarFilasLlenas(ref itemSheet, EmbeddedResourceStore2.ResolveText(11283));
                // Each test in this method turns a condition into 1 or 0 and compares that with a
                // stored integer. Which outcome enters the block therefore depends on the stored
                // value and not on the condition alone.
                if (!((lastRow == EmbeddedResourceStore.ResolveInt(23114) ? 1 : 0) == EmbeddedResourceStore.ResolveInt(23118)))
                {
                    // Reuses the messageForm field instance when the test allows, instead of
                    // creating a new form on each call.
                    if (!((messageForm == null ? 1 : 0) == EmbeddedResourceStore.ResolveInt(23122))) messageForm = new frmMensaje();
                    messageForm.mostrarMensaje(EmbeddedResourceStore2.ResolveText(17455), EmbeddedResourceStore.ResolveInt(23126), "");
                    // Show is not modal, so the method returns at once, and no arrays or files are
                    // produced on this path.
                    messageForm.Show();
                    return;
                }
                Excel.Worksheet headerSheet = (Excel.Worksheet)workbook.Sheets[EmbeddedResourceStore.ResolveInt(23134)];
                range = headerSheet.get_Range(EmbeddedResourceStore2.ResolveText(22922), EmbeddedResourceStore2.ResolveText(23042));
                // Reading Value from a multi-cell range gives a 1-based object[,]. The index pairs
                // written into this array later must fall inside that range's shape.
                headerValues = (object[,])range.Value;
                string cellText = "";
                int row = EmbeddedResourceStore.ResolveInt(23142);
                while (row < lastRow)
                {
                    // Reads the cell's displayed Text, so the number format affects what is
                    // compared. A null result is turned into an empty string on the next line.
                    cellText = Convert.ToString(itemSheet.Cells[row + EmbeddedResourceStore.ResolveInt(23190), EmbeddedResourceStore.ResolveInt(23194)].Text);
                    cellText = (cellText == null ? "" : cellText.Trim());
                    if (!((cellText != "" ? 1 : 0) == EmbeddedResourceStore.ResolveInt(23198)))
                    {
                        // Convert.ToInt32 throws FormatException on non-numeric text. That
                        // exception leaves the method through the catch block.
                        rowDui = Convert.ToInt32(itemSheet.Cells[row + EmbeddedResourceStore.ResolveInt(23246), EmbeddedResourceStore.ResolveInt(23250)].Text);
                        // IndexOf returns -1 for a number not yet in the list, which is how
                        // repeated numbers are kept out.
                        if (!((duiNumbers.IndexOf(rowDui) < EmbeddedResourceStore.ResolveInt(23254) ? 1 : 0) == EmbeddedResourceStore.ResolveInt(23258))) duiNumbers.Add(rowDui);
                    }
                    row = row + EmbeddedResourceStore.ResolveInt(23262);
                }
                // Concatenating a stored prefix with an integer appends the row digits, giving a
                // cell address whose row follows the filled-row count plus a stored offset.
                string lastCell = EmbeddedResourceStore2.ResolveText(23056) + (lastRow + EmbeddedResourceStore.ResolveInt(23266));
                range = itemSheet.get_Range(EmbeddedResourceStore2.ResolveText(10270), lastCell);
                itemValues = (object[,])range.Value;
                // Two collect-and-finalize passes let objects that are finalized in the first
                // pass, such as runtime wrappers of released Excel ranges, be reclaimed in the
                // second pass before the dialog opens.
                GC.Collect();
                GC.WaitForPendingFinalizers();
                GC.Collect();
                GC.WaitForPendingFinalizers();
                if (!((duiNumbers.Count > EmbeddedResourceStore.ResolveInt(23274) ? 1 : 0) == EmbeddedResourceStore.ResolveInt(23278)))
                {
                    // The dialog receives the collected numbers, several header values and the
                    // whole item array before it is shown.
                    frmDUI_SAD added = new frmDUI_SAD();
                    added.nrosDUI = duiNumbers;
                    // Each header cell is read as Value2 and passed through ConvertiraCadena with
                    // a stored second argument. The tot fields then go through ConvertiraDoble
                    // into doubles, while the mon fields keep the text.
                    cellText = ValueConverter.ConvertiraCadena(headerSheet.get_Range(EmbeddedResourceStore2.ResolveText(22927), EmbeddedResourceStore2.ResolveText(22927)).Value2, EmbeddedResourceStore2.ResolveText(4551));
                    added.cbTipoPoliza.Text = cellText;
                    cellText = ValueConverter.ConvertiraCadena(headerSheet.get_Range(EmbeddedResourceStore2.ResolveText(23788), EmbeddedResourceStore2.ResolveText(23788)).Value2, EmbeddedResourceStore2.ResolveText(8858));
                    added.totFOB = ValueConverter.ConvertiraDoble(cellText);
                    cellText = ValueConverter.ConvertiraCadena(headerSheet.get_Range(EmbeddedResourceStore2.ResolveText(24064), EmbeddedResourceStore2.ResolveText(24064)).Value2, EmbeddedResourceStore2.ResolveText(8858));
                    added.totFletes = ValueConverter.ConvertiraDoble(cellText);
                    cellText = ValueConverter.ConvertiraCadena(headerSheet.get_Range(EmbeddedResourceStore2.ResolveText(24071), EmbeddedResourceStore2.ResolveText(24071)).Value2, EmbeddedResourceStore2.ResolveText(8858));
                    added.totSeguro = ValueConverter.ConvertiraDoble(cellText);
                    cellText = ValueConverter.ConvertiraCadena(headerSheet.get_Range(EmbeddedResourceStore2.ResolveText(24646), EmbeddedResourceStore2.ResolveText(24646)).Value2, EmbeddedResourceStore2.ResolveText(8858));
                    added.totOtrGastos = ValueConverter.ConvertiraDoble(cellText);
                    cellText = ValueConverter.ConvertiraCadena(headerSheet.get_Range(EmbeddedResourceStore2.ResolveText(24653), EmbeddedResourceStore2.ResolveText(24653)).Value2, EmbeddedResourceStore2.ResolveText(8858));
                    added.totOtrErogaciones = ValueConverter.ConvertiraDoble(cellText);
                    cellText = ValueConverter.ConvertiraCadena(headerSheet.get_Range(EmbeddedResourceStore2.ResolveText(24660), EmbeddedResourceStore2.ResolveText(24660)).Value2, EmbeddedResourceStore2.ResolveText(8858));
                    added.totDeducciones = ValueConverter.ConvertiraDoble(cellText);
                    cellText = ValueConverter.ConvertiraCadena(headerSheet.get_Range(EmbeddedResourceStore2.ResolveText(24667), EmbeddedResourceStore2.ResolveText(24667)).Value2, EmbeddedResourceStore2.ResolveText(24674));
                    added.monFOB = cellText;
                    cellText = ValueConverter.ConvertiraCadena(headerSheet.get_Range(EmbeddedResourceStore2.ResolveText(24681), EmbeddedResourceStore2.ResolveText(24681)).Value2, EmbeddedResourceStore2.ResolveText(24674));
                    added.monFletes = cellText;
                    cellText = ValueConverter.ConvertiraCadena(headerSheet.get_Range(EmbeddedResourceStore2.ResolveText(24688), EmbeddedResourceStore2.ResolveText(24688)).Value2, EmbeddedResourceStore2.ResolveText(24674));
                    added.monSeguro = cellText;
                    cellText = ValueConverter.ConvertiraCadena(headerSheet.get_Range(EmbeddedResourceStore2.ResolveText(24695), EmbeddedResourceStore2.ResolveText(24695)).Value2, EmbeddedResourceStore2.ResolveText(24674));
                    added.monOtrGastos = cellText;
                    cellText = ValueConverter.ConvertiraCadena(headerSheet.get_Range(EmbeddedResourceStore2.ResolveText(24702), EmbeddedResourceStore2.ResolveText(24702)).Value2, EmbeddedResourceStore2.ResolveText(24674));
                    added.monOtrErogaciones = cellText;
                    cellText = ValueConverter.ConvertiraCadena(headerSheet.get_Range(EmbeddedResourceStore2.ResolveText(24709), EmbeddedResourceStore2.ResolveText(24709)).Value2, EmbeddedResourceStore2.ResolveText(24674));
                    added.monDeducciones = cellText;
                    // Unlike the other header reads, this one passes an empty string as the second
                    // argument.
                    added.txtReferencia.Text = ValueConverter.ConvertiraCadena(headerSheet.get_Range(EmbeddedResourceStore2.ResolveText(22932), EmbeddedResourceStore2.ResolveText(22932)).Value2, "");
                    added.values = itemValues;
                    // Blocks until the dialog closes. The dialog's guardar field, not the returned
                    // DialogResult, decides whether its edits are applied.
                    DialogResult result = added.ShowDialog();
                    if (!((added.guardar ? 1 : 0) == EmbeddedResourceStore.ResolveInt(23282)))
                    {
                        // The chosen number is parsed from the combo box text, so text that is not
                        // an integer throws here.
                        duiNumber = Convert.ToInt32(added.cbNroDUI.Text);
                        // Only the in-memory header array changes here and the sheet is left as it
                        // was. The array is what WriteWorkbook receives later.
                        headerValues[EmbeddedResourceStore.ResolveInt(23286), EmbeddedResourceStore.ResolveInt(23290)] = added.cbTipoPoliza.Text;
                        headerValues[EmbeddedResourceStore.ResolveInt(23294), EmbeddedResourceStore.ResolveInt(23298)] = added.txtReferencia.Text;
                        headerValues[EmbeddedResourceStore.ResolveInt(23302), EmbeddedResourceStore.ResolveInt(23306)] = added.txtBultos.Text;
                        headerValues[EmbeddedResourceStore.ResolveInt(23310), EmbeddedResourceStore.ResolveInt(23314)] = added.txtPesoBruto.Text;
                        headerValues[EmbeddedResourceStore.ResolveInt(23318), EmbeddedResourceStore.ResolveInt(23322)] = added.txtPesoNeto.Text;
                        headerValues[EmbeddedResourceStore.ResolveInt(23326), EmbeddedResourceStore.ResolveInt(23330)] = added.txtFOBTotal.Text;
                        headerValues[EmbeddedResourceStore.ResolveInt(23334), EmbeddedResourceStore.ResolveInt(23338)] = added.txtFletes.Text;
                        headerValues[EmbeddedResourceStore.ResolveInt(23342), EmbeddedResourceStore.ResolveInt(23346)] = added.txtSeguro.Text;
                        headerValues[EmbeddedResourceStore.ResolveInt(23350), EmbeddedResourceStore.ResolveInt(23354)] = added.txtOtrosGastos.Text;
                        headerValues[EmbeddedResourceStore.ResolveInt(23358), EmbeddedResourceStore.ResolveInt(23362)] = added.txtOtrasEro.Text;
                        headerValues[EmbeddedResourceStore.ResolveInt(23366), EmbeddedResourceStore.ResolveInt(23370)] = added.txtDeduc.Text;
                        headerValues[EmbeddedResourceStore.ResolveInt(23374), EmbeddedResourceStore.ResolveInt(23378)] = added.cbMonedaFOB.Text;
                        headerValues[EmbeddedResourceStore.ResolveInt(23382), EmbeddedResourceStore.ResolveInt(23386)] = added.cbMonedaFletes.Text;
                        headerValues[EmbeddedResourceStore.ResolveInt(23390), EmbeddedResourceStore.ResolveInt(23394)] = added.cbMonedaSeguro.Text;
                        headerValues[EmbeddedResourceStore.ResolveInt(23398), EmbeddedResourceStore.ResolveInt(23402)] = added.cbMonedaOtrGastos.Text;
                        headerValues[EmbeddedResourceStore.ResolveInt(23406), EmbeddedResourceStore.ResolveInt(23410)] = added.cbMonedaOtrErogaciones.Text;
                        headerValues[EmbeddedResourceStore.ResolveInt(23414), EmbeddedResourceStore.ResolveInt(23418)] = added.cbMonedaDeducciones.Text;
                        // matchCount counts the item rows whose stored column equals the chosen
                        // number. FilterRowsByColumn receives it together with that number.
                        int matchCount = EmbeddedResourceStore.ResolveInt(23422);
                        int index = EmbeddedResourceStore.ResolveInt(23426);
                        // Walks the row index from a stored start, comparing it against the length
                        // of a stored dimension of itemValues.
                        while ((index > itemValues.GetLength(EmbeddedResourceStore.ResolveInt(23446)) ? 1 : 0) == EmbeddedResourceStore.ResolveInt(23450))
                        {
                            // Convert.ToInt32 of an empty array cell, which the interop gives as
                            // null, yields 0 rather than throwing, so blank rows are compared as
                            // zero.
                            if (!((duiNumber == Convert.ToInt32(itemValues[index, EmbeddedResourceStore.ResolveInt(23430)]) ? 1 : 0) == EmbeddedResourceStore.ResolveInt(23434))) matchCount = matchCount + EmbeddedResourceStore.ResolveInt(23438);
                            index = index + EmbeddedResourceStore.ResolveInt(23442);
                        }
                        // Replaces itemValues, so the workbook written later holds only what
                        // FilterRowsByColumn returns.
                        itemValues = FilterRowsByColumn(itemValues, matchCount, duiNumber);
                    }
                    // Repeats the double collect-and-finalize pass once the dialog and its ranges
                    // are done.
                    GC.Collect();
                    GC.WaitForPendingFinalizers();
                    GC.Collect();
                    GC.WaitForPendingFinalizers();
                }
                else duiNumber = duiNumbers[EmbeddedResourceStore.ResolveInt(23454)];
                // All folder, file and copy work below runs only when the chosen number passes
                // this stored comparison.
                if (!((duiNumber > EmbeddedResourceStore.ResolveInt(23458) ? 1 : 0) == EmbeddedResourceStore.ResolveInt(23462)))
                {
                    // The extra directory is created only on the branch chosen by the 64-bit
                    // operating system check.
                    if (!((Environment.Is64BitOperatingSystem ? 1 : 0) == EmbeddedResourceStore.ResolveInt(23466)))
                    {
                        if (!(System.IO.Directory.Exists(EmbeddedResourceStore2.ResolveText(24716)))) System.IO.Directory.CreateDirectory(EmbeddedResourceStore2.ResolveText(24716));
                    }
                    // An existing folder has the two output files from the previous run removed. A
                    // missing folder is created instead.
                    if (!((System.IO.Directory.Exists(EmbeddedResourceStore2.ResolveText(24737)) ? 1 : 0) == EmbeddedResourceStore.ResolveInt(23470)))
                    {
                        if (!((System.IO.File.Exists(EmbeddedResourceStore2.ResolveText(24760)) ? 1 : 0) == EmbeddedResourceStore.ResolveInt(23474))) System.IO.File.Delete(EmbeddedResourceStore2.ResolveText(24760));
                        if (!((System.IO.File.Exists(EmbeddedResourceStore2.ResolveText(24805)) ? 1 : 0) == EmbeddedResourceStore.ResolveInt(23478))) System.IO.File.Delete(EmbeddedResourceStore2.ResolveText(24805));
                    }
                    else System.IO.Directory.CreateDirectory(EmbeddedResourceStore2.ResolveText(24737));
                    // File.Copy without an overwrite flag throws IOException when the target
                    // exists, so the copy target is deleted first.
                    if (!((System.IO.File.Exists(EmbeddedResourceStore2.ResolveText(24854)) ? 1 : 0) == EmbeddedResourceStore.ResolveInt(23482))) System.IO.File.Delete(EmbeddedResourceStore2.ResolveText(24854));
                    // Scans one header sheet column downward from a stored start row and stops at
                    // the first blank cell.
                    lastRow = EmbeddedResourceStore.ResolveInt(23486);
                    do
                    {
                        cellText = Convert.ToString(headerSheet.Cells[lastRow + EmbeddedResourceStore.ResolveInt(23534), EmbeddedResourceStore.ResolveInt(23538)].Text);
                        cellText = (cellText == null ? "" : cellText.Trim());
                        if (!((cellText != "" ? 1 : 0) == EmbeddedResourceStore.ResolveInt(23542))) lastRow = lastRow + EmbeddedResourceStore.ResolveInt(23546);
                    } while (cellText != "");
                    // The extra block is read only when the scan moved past a stored threshold.
                    // Otherwise WriteWorkbook gets null for it.
                    if (!((lastRow > EmbeddedResourceStore.ResolveInt(23550) ? 1 : 0) == EmbeddedResourceStore.ResolveInt(23554)))
                    {
                        range = headerSheet.get_Range(EmbeddedResourceStore2.ResolveText(23831), EmbeddedResourceStore2.ResolveText(23826) + (lastRow + EmbeddedResourceStore.ResolveInt(23558)));
                        extraValues = (object[,])range.Value;
                    }
                    else extraValues = null;
                    // Writes header, items and extra rows to the path resolved from the same key
                    // whose file was deleted above.
                    reader.WriteWorkbook(EmbeddedResourceStore2.ResolveText(24760), headerValues, itemValues, extraValues);
                    // Takes the path to record from the displayed text of one header cell, then
                    // swaps one stored substring for another.
                    savePath = Convert.ToString(headerSheet.Cells[EmbeddedResourceStore.ResolveInt(23610), EmbeddedResourceStore.ResolveInt(23614)].Text);
                    savePath = (savePath == null ? "" : savePath);
                    savePath = savePath.Replace(EmbeddedResourceStore2.ResolveText(24899), EmbeddedResourceStore2.ResolveText(125));
                    // Writes to the path resolved from the key whose file was cleared above.
                    WriteTextFile(EmbeddedResourceStore2.ResolveText(24805), savePath);
                    // The default source path and an empty program name remain in use when the
                    // 64-bit branch does not run.
                    string sourcePath = EmbeddedResourceStore2.ResolveText(24902);
                    string programName = "";
                    if (!((Environment.Is64BitOperatingSystem ? 1 : 0) == EmbeddedResourceStore.ResolveInt(23618)))
                    {
                        // The first installed-software match picks the source and program name. If
                        // neither name matches, the same source as the first branch is used with a
                        // different program name.
                        if (!((IsSoftwareInstalled(EmbeddedResourceStore2.ResolveText(24989), null, (StringComparison)EmbeddedResourceStore.ResolveInt(23622)) ? 1 : 0) == EmbeddedResourceStore.ResolveInt(23626)))
                        {
                            sourcePath = EmbeddedResourceStore2.ResolveText(25010);
                            programName = EmbeddedResourceStore2.ResolveText(25097);
                        }
                        else if (!((IsSoftwareInstalled(EmbeddedResourceStore2.ResolveText(25337), null, (StringComparison)EmbeddedResourceStore.ResolveInt(23630)) ? 1 : 0) == EmbeddedResourceStore.ResolveInt(23634)))
                        {
                            sourcePath = EmbeddedResourceStore2.ResolveText(25350);
                            programName = EmbeddedResourceStore2.ResolveText(25437);
                        }
                        else
                        {
                            sourcePath = EmbeddedResourceStore2.ResolveText(25010);
                            programName = EmbeddedResourceStore2.ResolveText(25669);
                        }
                    }
                    string targetPath = EmbeddedResourceStore2.ResolveText(24854);
                    System.IO.File.Copy(sourcePath, targetPath);
                    // programName is still empty here unless the 64-bit branch ran, and then the
                    // message shows only the stored text.
                    DialogResult answer = MessageBox.Show(EmbeddedResourceStore2.ResolveText(25923) + programName, EmbeddedResourceStore2.ResolveText(26293));
                }
            }
            catch (Exception error)
            {
                // Passes any failure from the steps above on to the caller. Files already deleted
                // or written before the failure stay as they are.
                throw error;
            }
        }
    }
}
