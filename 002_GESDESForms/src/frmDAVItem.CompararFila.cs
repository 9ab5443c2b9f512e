/*
 * Reports whether one row of the open Excel worksheet differs from the values now shown in the
 * frmDAVItem form. RowDiffersFromForm reads cells of row r through the shared worksheet field and
 * compares each one with a text box or combo box in a fixed order. It returns true at the first
 * mismatch, and false only when every pair it checks agrees. Each cell is read through Value2,
 * turned into a string and trimmed, and a combo box showing the "Select" placeholder counts as
 * empty. Columns 46 to 59 are compared only while groupActions is enabled.
 */
using System;
using System.Windows.Forms;
using Microsoft.Office.Interop.Excel;

namespace GESDES_Forms
{
    public partial class frmDAVItem : Form
    {
        /// <summary>
        /// Returns true as soon as one checked cell of worksheet row r differs from its control,
        /// and false when all of them match. r is used directly as the Excel row index, which
        /// starts at 1. Example: a cell holding "ABC " is trimmed to "ABC" and matches a text box
        /// showing "ABC", so the check passes and the next column is read.
        /// </summary>
        private bool RowDiffersFromForm(int r)
        {
            // Runs before any cell is read, so it happens on every call, whatever the result.
            ClearErrors();

            // Every cell read follows this pattern: a null conversion becomes "", and anything
            // else is trimmed. Text box text is not trimmed, so a box holding "12 " differs from a
            // cell holding "12". The string comparison is ordinal and case-sensitive, so "abc" and
            // "ABC" also count as different.
            string partida = Convert.ToString((worksheet.Cells[r, 3].Value2)) == null ? "" : Convert.ToString((worksheet.Cells[r, 3].Value2)).Trim();
            // Column 3 is checked before column 2. The order only decides which mismatch stops the
            // method first, because every mismatch returns the same true.
            if(partida != txtPartida.Text)
            {
                return true;
            }

            // Column 2 is compared with txtNumFactura, using the same null-to-empty and trim rule
            // as every other cell.
            string NumFactura = Convert.ToString((worksheet.Cells[r, 2].Value2)) == null ? "" : Convert.ToString((worksheet.Cells[r, 2].Value2)).Trim();
            if (NumFactura != txtNumFactura.Text)
            {
                return true;
            }

            // Value2 has no Date type, so a date-formatted cell arrives as its numeric serial
            // value and is compared as that number's string. For the check to pass, txtFecFactura
            // must hold exactly that text.
            string FecFactura = Convert.ToString((worksheet.Cells[r, 5].Value2)) == null ? "" : Convert.ToString((worksheet.Cells[r, 5].Value2)).Trim();
            if (FecFactura != txtFecFactura.Text)
            {
                return true;
            }

            string NomComercial = cbNombreComercial.Text;
            // Only the exact text "Select" counts as empty. Any other text, including "select", is
            // trimmed and compared as it is.
            NomComercial = NomComercial == "Select" ? "" : NomComercial.Trim();
            // Column 9 is checked against the combo box selection, with both sides trimmed.
            string NomComercialRemoto = Convert.ToString((worksheet.Cells[r, 9].Value2)) == null ? "" : Convert.ToString((worksheet.Cells[r, 9].Value2)).Trim();
            if (NomComercial != NomComercialRemoto)
            {
                return true;
            }

            // Column 10 has its own check against txtNombreComercial, so both the combo value and
            // this text must match for the row to pass.
            string NomComercialTexto = Convert.ToString((worksheet.Cells[r, 10].Value2)) == null ? "" : Convert.ToString((worksheet.Cells[r, 10].Value2)).Trim();
            if (NomComercialTexto != txtNombreComercial.Text)
            {
                return true;
            }

            string estado = cbEstado.Text;
            // Same placeholder rule as the commercial-name combo. Here cbEstado is paired with
            // column 12, and txtEstado with column 13.
            estado = estado == "Select" ? "" : estado.Trim();
            string estadoRemoto = Convert.ToString((worksheet.Cells[r, 12].Value2)) == null ? "" : Convert.ToString((worksheet.Cells[r, 12].Value2)).Trim();
            if (estado != estadoRemoto)
            {
                return true;
            }

            string estadoTexto = Convert.ToString((worksheet.Cells[r, 13].Value2)) == null ? "" : Convert.ToString((worksheet.Cells[r, 13].Value2)).Trim();
            if (estadoTexto != txtEstado.Text)
            {
                return true;
            }

            // A numeric cell comes back from Value2 as a double, and Convert.ToString formats it
            // with the current culture. For example, 2020.0 becomes "2020", so a box showing
            // "2020.0" would count as different.
            string anio = Convert.ToString((worksheet.Cells[r, 7].Value2)) == null ? "" : Convert.ToString((worksheet.Cells[r, 7].Value2)).Trim();
            if (anio != txtAnio.Text)
            {
                return true;
            }

            // Same numeric formatting applies to column 8. A fractional quantity uses the
            // culture's decimal separator, and txtCantidad must use the same separator to match.
            string cantidad = Convert.ToString((worksheet.Cells[r, 8].Value2)) == null ? "" : Convert.ToString((worksheet.Cells[r, 8].Value2)).Trim();
            if (cantidad != txtCantidad.Text)
            {
                return true;
            }
            
            string unidad = cbUnidad.Text;
            // cbUnidad is compared with column 6, with "Select" treated as empty.
            unidad = unidad == "Select" ? "" : unidad.Trim();
            string unidadRemoto = Convert.ToString((worksheet.Cells[r, 6].Value2)) == null ? "" : Convert.ToString((worksheet.Cells[r, 6].Value2)).Trim();
            if (unidad != unidadRemoto)
            {
                return true;
            }

            // Column 31 is the last column checked unconditionally. Everything after this depends
            // on whether groupActions is enabled.
            string especUnidad = Convert.ToString((worksheet.Cells[r, 31].Value2)) == null ? "" : Convert.ToString((worksheet.Cells[r, 31].Value2)).Trim();
            if (especUnidad != txtEspecUnidad.Text)
            {
                return true;
            }

            // While groupActions is disabled, columns 46 to 59 are never read. Differences there
            // cannot make the row count as changed, and the method returns false here.
            if (groupActions.Enabled == false)
                return false;

            // Columns 46 to 59 each pair a text box with a combo box. Whether the text box is
            // enabled decides which control is compared. When the text box is disabled, the combo
            // is used even if the combo is disabled too.
            if (txtCampo721.Enabled == true)
            {
                string campo7_2_1 = Convert.ToString((worksheet.Cells[r, 46].Value2)) == null ? "" : Convert.ToString((worksheet.Cells[r, 46].Value2)).Trim();
                if (campo7_2_1 != txtCampo721.Text)
                {
                    return true;
                }
            }
            else
            {
                // On the combo path, "Select" again maps to "" and any other text is trimmed. The
                // text box path above compares the raw, untrimmed text.
                string campo7_2_1 = cbCampo72.Text;
                campo7_2_1 = campo7_2_1 == "Select" ? "" : campo7_2_1.Trim();
                string campo7_2_1Remoto = Convert.ToString((worksheet.Cells[r, 46].Value2)) == null ? "" : Convert.ToString((worksheet.Cells[r, 46].Value2)).Trim();
                if (campo7_2_1 != campo7_2_1Remoto)
                {
                    return true;
                }
            }

            // Column 47 uses the same enabled-text-box-or-combo choice, with txtCampo731 and
            // cbCampo73.
            if (txtCampo731.Enabled == true)
            {
                string campo7_3_1 = Convert.ToString((worksheet.Cells[r, 47].Value2)) == null ? "" : Convert.ToString((worksheet.Cells[r, 47].Value2)).Trim();
                if (campo7_3_1 != txtCampo731.Text)
                {
                    return true;
                }
            }
            else
            {
                string campo7_3_1 = cbCampo73.Text;
                campo7_3_1 = campo7_3_1 == "Select" ? "" : campo7_3_1.Trim();
                string campo7_3_1Remoto = Convert.ToString((worksheet.Cells[r, 47].Value2)) == null ? "" : Convert.ToString((worksheet.Cells[r, 47].Value2)).Trim();
                if (campo7_3_1 != campo7_3_1Remoto)
                {
                    return true;
                }
            }

            // Column 48 is paired with txtCampo741 or cbCampo74.
            if (txtCampo741.Enabled == true)
            {
                string campo7_4_1 = Convert.ToString((worksheet.Cells[r, 48].Value2)) == null ? "" : Convert.ToString((worksheet.Cells[r, 48].Value2)).Trim();
                if (campo7_4_1 != txtCampo741.Text)
                {
                    return true;
                }
            }
            else
            {
                string campo7_4_1 = cbCampo74.Text;
                campo7_4_1 = campo7_4_1 == "Select" ? "" : campo7_4_1.Trim();
                string campo7_4_1Remoto = Convert.ToString((worksheet.Cells[r, 48].Value2)) == null ? "" : Convert.ToString((worksheet.Cells[r, 48].Value2)).Trim();
                if (campo7_4_1 != campo7_4_1Remoto)
                {
                    return true;
                }
            }

            // Column 49 is paired with txtCampo751 or cbCampo75. It is the last column whose combo
            // name has no third digit.
            if (txtCampo751.Enabled == true)
            {
                string campo7_5_1 = Convert.ToString((worksheet.Cells[r, 49].Value2)) == null ? "" : Convert.ToString((worksheet.Cells[r, 49].Value2)).Trim();
                if (campo7_5_1 != txtCampo751.Text)
                {
                    return true;
                }
            }
            else
            {
                string campo7_5_1 = cbCampo75.Text;
                campo7_5_1 = campo7_5_1 == "Select" ? "" : campo7_5_1.Trim();
                string campo7_5_1Remoto = Convert.ToString((worksheet.Cells[r, 49].Value2)) == null ? "" : Convert.ToString((worksheet.Cells[r, 49].Value2)).Trim();
                if (campo7_5_1 != campo7_5_1Remoto)
                {
                    return true;
                }
            }

            // From column 50 onward, each column n maps to the controls numbered 8.1.(n − 49). For
            // example, column 50 uses txtCampo811 and cbCampo811, and column 55 uses txtCampo816
            // and cbCampo816.
            if (txtCampo811.Enabled == true)
            {
                string campo8_1_1 = Convert.ToString((worksheet.Cells[r, 50].Value2)) == null ? "" : Convert.ToString((worksheet.Cells[r, 50].Value2)).Trim();
                if (campo8_1_1 != txtCampo811.Text)
                {
                    return true;
                }
            }
            else
            {
                string campo8_1_1 = cbCampo811.Text;
                campo8_1_1 = campo8_1_1 == "Select" ? "" : campo8_1_1.Trim();
                string campo8_1_1Remoto = Convert.ToString((worksheet.Cells[r, 50].Value2)) == null ? "" : Convert.ToString((worksheet.Cells[r, 50].Value2)).Trim();
                if (campo8_1_1 != campo8_1_1Remoto)
                {
                    return true;
                }
            }

            // Column 51 is paired with txtCampo812 or cbCampo812.
            if (txtCampo812.Enabled == true)
            {
                string campo8_1_2 = Convert.ToString((worksheet.Cells[r, 51].Value2)) == null ? "" : Convert.ToString((worksheet.Cells[r, 51].Value2)).Trim();
                if (campo8_1_2 != txtCampo812.Text)
                {
                    return true;
                }
            }
            else
            {
                string campo8_1_2 = cbCampo812.Text;
                campo8_1_2 = campo8_1_2 == "Select" ? "" : campo8_1_2.Trim();
                string campo8_1_2Remoto = Convert.ToString((worksheet.Cells[r, 51].Value2)) == null ? "" : Convert.ToString((worksheet.Cells[r, 51].Value2)).Trim();
                if (campo8_1_2 != campo8_1_2Remoto)
                {
                    return true;
                }
            }

            // Column 52 is paired with txtCampo813 or cbCampo813.
            if (txtCampo813.Enabled == true)
            {
                string campo8_1_3 = Convert.ToString((worksheet.Cells[r, 52].Value2)) == null ? "" : Convert.ToString((worksheet.Cells[r, 52].Value2)).Trim();
                if (campo8_1_3 != txtCampo813.Text)
                {
                    return true;
                }
            }
            else
            {
                string campo8_1_3 = cbCampo813.Text;
                campo8_1_3 = campo8_1_3 == "Select" ? "" : campo8_1_3.Trim();
                string campo8_1_3Remoto = Convert.ToString((worksheet.Cells[r, 52].Value2)) == null ? "" : Convert.ToString((worksheet.Cells[r, 52].Value2)).Trim();
                if (campo8_1_3 != campo8_1_3Remoto)
                {
                    return true;
                }
            }

            // Column 53 is paired with txtCampo814 or cbCampo814.
            if (txtCampo814.Enabled == true)
            {
                string campo8_1_4 = Convert.ToString((worksheet.Cells[r, 53].Value2)) == null ? "" : Convert.ToString((worksheet.Cells[r, 53].Value2)).Trim();
                if (campo8_1_4 != txtCampo814.Text)
                {
                    return true;
                }
            }
            else
            {
                string campo8_1_4 = cbCampo814.Text;
                campo8_1_4 = campo8_1_4 == "Select" ? "" : campo8_1_4.Trim();
                string campo8_1_4Remoto = Convert.ToString((worksheet.Cells[r, 53].Value2)) == null ? "" : Convert.ToString((worksheet.Cells[r, 53].Value2)).Trim();
                if (campo8_1_4 != campo8_1_4Remoto)
                {
                    return true;
                }
            }

            // Column 54 is paired with txtCampo815 or cbCampo815.
            if (txtCampo815.Enabled == true)
            {
                string campo8_1_5 = Convert.ToString((worksheet.Cells[r, 54].Value2)) == null ? "" : Convert.ToString((worksheet.Cells[r, 54].Value2)).Trim();
                if (campo8_1_5 != txtCampo815.Text)
                {
                    return true;
                }
            }
            else
            {
                string campo8_1_5 = cbCampo815.Text;
                campo8_1_5 = campo8_1_5 == "Select" ? "" : campo8_1_5.Trim();
                string campo8_1_5Remoto = Convert.ToString((worksheet.Cells[r, 54].Value2)) == null ? "" : Convert.ToString((worksheet.Cells[r, 54].Value2)).Trim();
                if (campo8_1_5 != campo8_1_5Remoto)
                {
                    return true;
                }
            }

            // Column 55 is paired with txtCampo816 or cbCampo816.
            if (txtCampo816.Enabled == true)
            {
                string campo8_1_6 = Convert.ToString((worksheet.Cells[r, 55].Value2)) == null ? "" : Convert.ToString((worksheet.Cells[r, 55].Value2)).Trim();
                if (campo8_1_6 != txtCampo816.Text)
                {
                    return true;
                }
            }
            else
            {
                string campo8_1_6 = cbCampo816.Text;
                campo8_1_6 = campo8_1_6 == "Select" ? "" : campo8_1_6.Trim();
                string campo8_1_6Remoto = Convert.ToString((worksheet.Cells[r, 55].Value2)) == null ? "" : Convert.ToString((worksheet.Cells[r, 55].Value2)).Trim();
                if (campo8_1_6 != campo8_1_6Remoto)
                {
                    return true;
                }
            }

            // Column 56 is paired with txtCampo817 or cbCampo817.
            if (txtCampo817.Enabled == true)
            {
                string campo8_1_7 = Convert.ToString((worksheet.Cells[r, 56].Value2)) == null ? "" : Convert.ToString((worksheet.Cells[r, 56].Value2)).Trim();
                if (campo8_1_7 != txtCampo817.Text)
                {
                    return true;
                }
            }
            else
            {
                string campo8_1_7 = cbCampo817.Text;
                campo8_1_7 = campo8_1_7 == "Select" ? "" : campo8_1_7.Trim();
                string campo8_1_7Remoto = Convert.ToString((worksheet.Cells[r, 56].Value2)) == null ? "" : Convert.ToString((worksheet.Cells[r, 56].Value2)).Trim();
                if (campo8_1_7 != campo8_1_7Remoto)
                {
                    return true;
                }
            }

            // Column 57 is paired with txtCampo818 or cbCampo818.
            if (txtCampo818.Enabled == true)
            {
                string campo8_1_8 = Convert.ToString((worksheet.Cells[r, 57].Value2)) == null ? "" : Convert.ToString((worksheet.Cells[r, 57].Value2)).Trim();
                if (campo8_1_8 != txtCampo818.Text)
                {
                    return true;
                }
            }
            else
            {
                string campo8_1_8 = cbCampo818.Text;
                campo8_1_8 = campo8_1_8 == "Select" ? "" : campo8_1_8.Trim();
                string campo8_1_8Remoto = Convert.ToString((worksheet.Cells[r, 57].Value2)) == null ? "" : Convert.ToString((worksheet.Cells[r, 57].Value2)).Trim();
                if (campo8_1_8 != campo8_1_8Remoto)
                {
                    return true;
                }
            }

            // Column 58 is paired with txtCampo819 or cbCampo819.
            if (txtCampo819.Enabled == true)
            {
                string campo8_1_9 = Convert.ToString((worksheet.Cells[r, 58].Value2)) == null ? "" : Convert.ToString((worksheet.Cells[r, 58].Value2)).Trim();
                if (campo8_1_9 != txtCampo819.Text)
                {
                    return true;
                }
            }
            else
            {
                string campo8_1_9 = cbCampo819.Text;
                campo8_1_9 = campo8_1_9 == "Select" ? "" : campo8_1_9.Trim();
                string campo8_1_9Remoto = Convert.ToString((worksheet.Cells[r, 58].Value2)) == null ? "" : Convert.ToString((worksheet.Cells[r, 58].Value2)).Trim();
                if (campo8_1_9 != campo8_1_9Remoto)
                {
                    return true;
                }
            }

            // Column 59 is paired with txtCampo8110 and cbCampo8110, where the suffix 8110
            // continues the 8.1.n numbering with n = 10.
            if (txtCampo8110.Enabled == true)
            {
                string campo8_1_10 = Convert.ToString((worksheet.Cells[r, 59].Value2)) == null ? "" : Convert.ToString((worksheet.Cells[r, 59].Value2)).Trim();
                if (campo8_1_10 != txtCampo8110.Text)
                {
                    return true;
                }
            }
            else
            {
                string campo8_1_10 = cbCampo8110.Text;
                campo8_1_10 = campo8_1_10 == "Select" ? "" : campo8_1_10.Trim();
                string campo8_1_10Remoto = Convert.ToString((worksheet.Cells[r, 59].Value2)) == null ? "" : Convert.ToString((worksheet.Cells[r, 59].Value2)).Trim();
                if (campo8_1_10 != campo8_1_10Remoto)
                {
                    return true;
                }
            }

            // This line is reached only when every checked column equals its control. With
            // groupActions enabled, that means all 24 columns: 10 fixed ones plus 46 to 59.
            return false;
        }
    }
}
