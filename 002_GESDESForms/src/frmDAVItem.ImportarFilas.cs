/*
 * Scans the worksheet from the current row for the first row with a non-blank colNombreComercial
 * cell and loads it into the form, after first offering to save unsaved edits to the current row.
 */
using System;
using System.Windows.Forms;

namespace GESDES_Forms
{
    public partial class frmDAVItem : System.Windows.Forms.Form
    {
        private void ImportRows(object sender, System.EventArgs e)
        {
            bool @continue = true;
            if (RowDiffersFromForm(currentRow))
            {
                DialogResult resultado = MessageBox.Show(LiteralMensaje.PREGUNTA_DAV_INCOMPLETO, LiteralMensaje.TITULO_MENSAJE_PROCESO, MessageBoxButtons.YesNo);
                // Only an answer other than Yes calls SaveRow, and a failed save ends the import
                // here.
                if (resultado != System.Windows.Forms.DialogResult.Yes)
                    @continue = SaveRow(currentRow);
            }
            if (!(@continue))
                return;

            // Starting one row lower makes the first increment test currentRow itself; for
            // example, currentRow 5 checks row 5 first.
            int iRowData = currentRow - 1;

            string n = "";
            while (true)
            {
                iRowData += 1;
                n = Convert.ToString(worksheet.Cells[iRowData, colNombreComercial].Text).Trim();
                if (!(n == ""))
                {
                    cbNombreComercial.Tag = true;
                    currentRow = iRowData;
                    LoadRow(currentRow);
                    break;
                }
            }
        }
    }
}
