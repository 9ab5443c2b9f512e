/*
 * Edits one worksheet row through this form. CargarDatos attaches the sheet and loads a row, and
 * the save handler validates the fields and writes them back to that row. The close and back
 * handlers only set the guardar, anterior and cerrar flags, then close the form or revalidate it,
 * so the flags record how the form was left.
 */
using System;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using Support;

namespace GESDES_Forms
{
    public partial class frmDAVMoneda : Form
    {
        /// <summary>
        /// Errors from any previously shown row are cleared before the row is loaded, and WriteRow
        /// later writes through the worksheet stored here.
        /// </summary>
        public void CargarDatos(Microsoft.Office.Interop.Excel.Worksheet sheet, int nroFila)
        {
            hasWorksheet = false;
            worksheet = sheet;
            hasWorksheet = false;
            ClearErrors();
            LoadRow(nroFila);
        }

        private void SaveClick(object sender, EventArgs e)
        {
            // The form closes only when the row was actually written, so a failed validation keeps
            // it open.
            if (WriteRow(currentRow))
            {
                guardar = true;
                Close();
            }
        }
        private void CloseClick(object sender, EventArgs e)
        {
            cerrar = true;
            Close();
        }

        private void BackClick(object sender, EventArgs e)
        {
            guardar = false;
            anterior = false;
            cerrar = false;
            // All three outcome flags are reset, and validation is rerun only when validar is set.
            if (validar == true)
            {
                ValidarDatos();
            }
        }

        private bool WriteRow(int nroFila)
        {
            // A true result from ValidarDatos means errors were found, so nothing is written and
            // false is returned.
            if (ValidarDatos() == true)
            {
                return false;
            }
            else
            {
                string texto = "";
                double var;
                // Columns 14 to 29 hold the estimate, then three currency blocks of four columns
                // each (code, rate, date, box number), then three country codes.
                worksheet.Cells[nroFila, 14] = txtValoresEstimados.Text;

                texto = cbMoneda1.Text;
                // Only the first two characters of the combo text are stored as the code, and an
                // empty selection writes an empty cell.
                worksheet.Cells[nroFila, 15] = texto == "" ? "" : texto.Substring(0, 2);
                var = 0;
              

                texto = txtTipoCambio1.Text;
                // Rates keep six decimals, so 3.7654321 is stored as 3.765432, formatted with
                // ValueConverter.Culture.
                var = Math.Round(ValueConverter.ConvertiraDoble(texto), 6);
                worksheet.Cells[nroFila, 16] = var.ToString(ValueConverter.Culture);
                worksheet.Cells[nroFila, 17] = txtFecha1.Text;
                worksheet.Cells[nroFila, 18] = txtNumCasilla1.Text;

                texto = cbMoneda2.Text;
                worksheet.Cells[nroFila, 19] = texto == "" ? "" : texto.Substring(0, 2);

                texto = txtTipoCambio2.Text;
                var = Math.Round(ValueConverter.ConvertiraDoble(texto), 6);
                worksheet.Cells[nroFila, 20] = var.ToString(ValueConverter.Culture);
                worksheet.Cells[nroFila, 21] = txtFecha2.Text;
                worksheet.Cells[nroFila, 22] = txtNumCasilla2.Text;

                texto = cbMoneda3.Text;
                worksheet.Cells[nroFila, 23] = texto == "" ? "" : texto.Substring(0, 2);

                texto = txtTipoCambio3.Text;
                var = Math.Round(ValueConverter.ConvertiraDoble(texto), 6);
                worksheet.Cells[nroFila, 24] = var.ToString(ValueConverter.Culture);
                worksheet.Cells[nroFila, 25] = txtFecha3.Text;
                worksheet.Cells[nroFila, 26] = txtNumCasilla3.Text;

                // Country codes follow the same two-character rule as the currency codes.
                texto = cbPaisOrigen.Text;
                worksheet.Cells[nroFila, 27] = texto == "" ? "" : texto.Substring(0, 2);
                texto = cbPaisEmbarque.Text;
                worksheet.Cells[nroFila, 28] = texto == "" ? "" : texto.Substring(0, 2);

                texto = cbPaisAdquisicion.Text;
                worksheet.Cells[nroFila, 29] = texto == "" ? "" : texto.Substring(0, 2);
                return true;
            }
        }
    }
}
