/*
 * Copies the values entered in this form's controls into one row of the shared worksheet field,
 * one value per column from 1 to 38, once ValidarDatos accepts the input. Free text goes in as
 * typed. Combo boxes give a fixed-length prefix of their text or a mapped code, and numeric boxes
 * are rounded to two decimals and written as strings in ValueConverter.Culture. The caller chooses
 * the row and learns from the return value whether anything was written.
 */
using System;
using System.Windows.Forms;
using Support;

namespace GESDES_Forms
{
    public partial class frmDUIItem: Form
	{
        /// <summary>
        /// Writes the form into row fila and returns true, or returns false without touching the
        /// row when validation fails. Each column is assigned outright, so calling it again for the
        /// same row overwrites the cells it sets.
        /// </summary>
        private bool SaveDuiItem(int fila)
        {
            // Validation runs first so that a rejected form leaves the row exactly as it was.
            if (!ValidarDatos())
                return false;
            

            string texto;
            double cantidad;
            worksheet.Cells[fila, 1] = txtItem.Text;
            worksheet.Cells[fila, 2] = txtPartida.Text;
            worksheet.Cells[fila, 3] = txtDescComercial.Text;
            worksheet.Cells[fila, 4] = txtInfoAdicional.Text;
            worksheet.Cells[fila, 5] = txtMercaderia.Text;
            worksheet.Cells[fila, 6] = txtMarca.Text;
            worksheet.Cells[fila, 7] = txtTipo.Text;
            worksheet.Cells[fila, 8] = txtClase.Text;
            worksheet.Cells[fila, 9] = txtModelo.Text;
            worksheet.Cells[fila, 10] = txtCuantitativo1.Text;
            worksheet.Cells[fila, 11] = txtCuantitativo2.Text;
            worksheet.Cells[fila, 12] = txtOtrasCarac.Text;

            // For these combo boxes only the first two characters of the displayed text are
            // stored. An empty selection stores an empty string, and any non-empty text must have
            // at least two characters or Substring throws.
            texto = cbEstado.Text;
            worksheet.Cells[fila, 13] = texto == "" ? "" : texto.Substring(0, 2);
            texto = cbPaisOrigen.Text;
            worksheet.Cells[fila, 14] = texto == "" ? "" : texto.Substring(0, 2);
            texto = txtCantidad.Text;
            // This quantity is converted and rounded without the EsNumeroDecimal check used
            // further down. For example, a quantity of 12.3456 becomes 12.35 and is stored as
            // text.
            cantidad = Math.Round(texto.ConvertiraDoble(), 2);
            worksheet.Cells[fila, 15] = cantidad.ToString(ValueConverter.Culture);
            texto = cbUnidad.Text;
            // The unit is stored whole with surrounding whitespace removed, rather than cut to a
            // prefix.
            worksheet.Cells[fila, 16] = texto == "" ? "" : texto.Trim();
            worksheet.Cells[fila, 17] = txtEspecUnidad.Text;
            texto = txtCantidadDUI.Text;
            cantidad = Math.Round(texto.ConvertiraDoble(), 2);
            worksheet.Cells[fila, 18] = cantidad.ToString(ValueConverter.Culture);
            worksheet.Cells[fila, 19] = cbUnidadArancel.Text;

            // Index 0 of the RITEX unit combo means no entry, and both the quantity and unit
            // columns are then cleared. With a later index, a quantity that fails EsNumeroDecimal
            // is stored as "0" instead of being left blank.
            if (cbCantRITEX.SelectedIndex > 0)
            {
                texto = txtCantRITEX.Text;
                if (texto.EsNumeroDecimal(0, true))
                {
                    cantidad = Math.Round(texto.ConvertiraDoble(), 2);
                    worksheet.Cells[fila, 20] = cantidad.ToString(ValueConverter.Culture);
                }
                else
                    worksheet.Cells[fila, 20] = "0";

                // Column 21 keeps the full combo text, not a code prefix.
                worksheet.Cells[fila, 21] = cbCantRITEX.Text;
            }
            else
            {
                worksheet.Cells[fila, 20] = "";
                worksheet.Cells[fila, 21] = "";
            }

            // The second RITEX pair follows the same rules, in columns 22 and 23.
            if (cbCantRITEX2.SelectedIndex > 0)
            {
                texto = txtCantRITEX2.Text;
                if (texto.EsNumeroDecimal(0, true))
                {
                    cantidad = Math.Round(texto.ConvertiraDoble(), 2);
                    worksheet.Cells[fila, 22] = cantidad.ToString(ValueConverter.Culture);
                }
                else
                    worksheet.Cells[fila, 22] = "0";

                worksheet.Cells[fila, 23] = cbCantRITEX2.Text;
            }
            else
            {
                worksheet.Cells[fila, 22] = "";
                worksheet.Cells[fila, 23] = "";
            }

            // The FOB total, the packages and both weights share one pattern. A valid decimal is
            // rounded to two places, and anything else is stored as "0".
            texto = txtFOBTotal.Text;
            if (texto.EsNumeroDecimal(0, true))
            {
                cantidad = Math.Round(texto.ConvertiraDoble(), 2);
                worksheet.Cells[fila, 24] = cantidad.ToString(ValueConverter.Culture);
            }
            else
                worksheet.Cells[fila, 24] = "0";

            texto = txtBultos.Text;
            if (texto.EsNumeroDecimal(0, true))
            {
                cantidad = Math.Round(texto.ConvertiraDoble(), 2);
                worksheet.Cells[fila, 25] = cantidad.ToString(ValueConverter.Culture);
            }
            else
                worksheet.Cells[fila, 25] = "0";

            texto = txtPesoBruto.Text;
            if (texto.EsNumeroDecimal(0, true))
            {
                cantidad = Math.Round(texto.ConvertiraDoble(), 2);
                worksheet.Cells[fila, 26] = cantidad.ToString(ValueConverter.Culture);
            }
            else
                worksheet.Cells[fila, 26] = "0";

            texto = txtPesoNeto.Text;
            if (texto.EsNumeroDecimal(0, true))
            {
                cantidad = Math.Round(texto.ConvertiraDoble(), 2);
                worksheet.Cells[fila, 27] = cantidad.ToString(ValueConverter.Culture);
            }
            else
                worksheet.Cells[fila, 27] = "0";

            worksheet.Cells[fila, 28] = txtMarcasBultos1.Text;
            worksheet.Cells[fila, 29] = txtMarcasBultos2.Text;
            texto = cbEmbalaje.Text;
            worksheet.Cells[fila, 30] = texto == "" ? "" : texto.Substring(0, 2);
            // Regime codes take the first three characters instead of two, so non-empty entries
            // need at least three.
            texto = cbRegimen1.Text;
            worksheet.Cells[fila, 31] = texto == "" ? "" : texto.Substring(0, 3);
            texto = cbRegimen2.Text;
            worksheet.Cells[fila, 32] = texto == "" ? "" : texto.Substring(0, 3);

            // Each agreement index from 1 to 12 maps to a fixed three-letter code, and index 0
            // clears the cell. Any other index, such as -1 with nothing selected, matches no case
            // and leaves column 33 as it was.
            switch (cbAcuerdo.SelectedIndex)
            {
                case 0:
                    worksheet.Cells[fila, 33] = ""; break;
                case 1:
                    worksheet.Cells[fila, 33] = "CAN"; break;
                case 2:
                    worksheet.Cells[fila, 33] = "MEX"; break;
                case 3:
                    worksheet.Cells[fila, 33] = "CHL"; break;
                case 4:
                    worksheet.Cells[fila, 33] = "ALC"; break;
                case 5:
                    worksheet.Cells[fila, 33] = "MER"; break;
                case 6:
                    worksheet.Cells[fila, 33] = "EEU"; break;
                case 7:
                    worksheet.Cells[fila, 33] = "SGP"; break;
                case 8:
                    worksheet.Cells[fila, 33] = "USA"; break;
                case 9:
                    worksheet.Cells[fila, 33] = "COR"; break;
                case 10:
                    worksheet.Cells[fila, 33] = "EUE"; break;
                case 11:
                    worksheet.Cells[fila, 33] = "PER"; break;
                case 12:
                    worksheet.Cells[fila, 33] = "ASE"; break;
            }

            // The shipping document and the four container identifiers fill the last columns, 34
            // to 38, as typed.
            worksheet.Cells[fila, 34] = txtDocEmbarque.Text;
            worksheet.Cells[fila, 35] = txtIdeContenedor1.Text;
            worksheet.Cells[fila, 36] = txtIdeContenedor2.Text;
            worksheet.Cells[fila, 37] = txtIdeContenedor3.Text;
            worksheet.Cells[fila, 38] = txtIdeContenedor4.Text;

            // This is reached only after all 38 columns have been assigned, apart from column 33
            // when the agreement index falls outside 0 to 12.
            return true;
        }
    }
}
