/*
 * Checks whether one row of the form's shared worksheet differs from the values currently shown in
 * the item form's text boxes and combo boxes. ValidateItemRow reads the cells of that row one
 * column at a time and compares each with its matching control. It stops at the first difference
 * found. The worksheet field must already point to a loaded sheet before the method is called.
 */
namespace GESDES_Forms
{
    using Excel = Microsoft.Office.Interop.Excel;
    using System;
    using System.Windows.Forms;
    using System.Management;
    using NLog;
    using ExpEval;
    using Torrano.GESDES.Datos;
    using Microsoft.Win32;
    using Ionic.Zip;

    public partial class frmDUIItem : Form
    {
        /// <summary>
        /// Returns true as soon as any compared cell differs from its control, and false only when
        /// every comparison matches. The parameter c is the 1-based worksheet row; the column
        /// numbers below are fixed positions, so reordering the sheet's columns breaks the mapping.
        /// </summary>
        private bool ValidateItemRow(int c)
        {
            // t holds the normalized value on one side of each comparison and t2 the other side;
            // both are reused for every field.
            string t = "";
            string t2 = "";
            // Error indicators are cleared before any check, so they are reset even when the
            // method returns early on a mismatch.
            ClearErrors();
            // Each cell is converted with Convert.ToString, a null becomes "", and the result is
            // trimmed. The text box value is compared as typed, without trimming, so a trailing
            // space in the box counts as a difference.
            t = Convert.ToString(worksheet.Cells[c, 1].Value); t = (t == null ? "" : t.Trim()); if (t != this.txtPartida.Text) return true;
            t = Convert.ToString(worksheet.Cells[c, 2].Value); t = (t == null ? "" : t.Trim()); if (t != this.txtDescComercial.Text) return true;
            // Column 43 is compared right after column 2, out of numeric order; this mirrors the
            // form layout rather than the sheet layout.
            t = Convert.ToString(worksheet.Cells[c, 43].Value); t = (t == null ? "" : t.Trim()); if (t != this.txtInfoAdicional.Text) return true;
            t = Convert.ToString(worksheet.Cells[c, 3].Value); t = (t == null ? "" : t.Trim()); if (t != this.txtMercaderia.Text) return true;
            t = Convert.ToString(worksheet.Cells[c, 4].Value); t = (t == null ? "" : t.Trim()); if (t != this.txtMarca.Text) return true;
            t = Convert.ToString(worksheet.Cells[c, 5].Value); t = (t == null ? "" : t.Trim()); if (t != this.txtTipo.Text) return true;
            t = Convert.ToString(worksheet.Cells[c, 6].Value); t = (t == null ? "" : t.Trim()); if (t != this.txtClase.Text) return true;
            t = Convert.ToString(worksheet.Cells[c, 7].Value); t = (t == null ? "" : t.Trim()); if (t != this.txtModelo.Text) return true;
            t = Convert.ToString(worksheet.Cells[c, 8].Value); t = (t == null ? "" : t.Trim()); if (t != this.txtCuantitativo1.Text) return true;
            t = Convert.ToString(worksheet.Cells[c, 9].Value); t = (t == null ? "" : t.Trim()); if (t != this.txtCuantitativo2.Text) return true;
            t = Convert.ToString(worksheet.Cells[c, 10].Value); t = (t == null ? "" : t.Trim()); if (t != this.txtOtrasCarac.Text) return true;
            // For combo boxes, the placeholder "SELECCIONE" stands for an empty cell. Any other
            // text is trimmed before it is compared with the cell.
            t = this.cbEstado.Text; t = (t == "SELECCIONE" ? "" : t.Trim());
            t2 = Convert.ToString(worksheet.Cells[c, 41].Value); t2 = (t2 == null ? "" : t2.Trim());
            if (t != t2) return true;
            // Only the first three characters of the selected country text are compared. For
            // example, a selection "XYZ Name" yields "XYZ", which must equal the trimmed cell in
            // column 11. An empty selection is treated like the placeholder.
            t = this.cbPaisOrigen.Text; t = (t == "SELECCIONE" || t == "" ? "" : t.Substring(0, 3));
            t2 = Convert.ToString(worksheet.Cells[c, 11].Value); t2 = (t2 == null ? "" : t2.Trim());
            if (t != t2) return true;
            // Quantity columns are compared as text, so "5" and "5.0" count as different even when
            // the numbers are equal.
            t = Convert.ToString(worksheet.Cells[c, 12].Value); t = (t == null ? "" : t.Trim()); if (t != this.txtCantidad.Text) return true;
            t = this.cbUnidad.Text; t = (t == "SELECCIONE" ? "" : t.Trim());
            t2 = Convert.ToString(worksheet.Cells[c, 13].Value); t2 = (t2 == null ? "" : t2.Trim());
            if (t != t2) return true;
            t = Convert.ToString(worksheet.Cells[c, 14].Value); t = (t == null ? "" : t.Trim()); if (t != this.txtEspecUnidad.Text) return true;
            t = Convert.ToString(worksheet.Cells[c, 15].Value); t = (t == null ? "" : t.Trim()); if (t != this.txtCantidadDUI.Text) return true;
            t = this.cbUnidadArancel.Text; t = (t == "SELECCIONE" ? "" : t.Trim());
            t2 = Convert.ToString(worksheet.Cells[c, 16].Value); t2 = (t2 == null ? "" : t2.Trim());
            if (t != t2) return true;
            t = Convert.ToString(worksheet.Cells[c, 17].Value); t = (t == null ? "" : t.Trim()); if (t != this.txtCantRITEX.Text) return true;
            t = this.cbCantRITEX.Text; t = (t == "SELECCIONE" ? "" : t.Trim());
            t2 = Convert.ToString(worksheet.Cells[c, 18].Value); t2 = (t2 == null ? "" : t2.Trim());
            if (t != t2) return true;
            t = Convert.ToString(worksheet.Cells[c, 19].Value); t = (t == null ? "" : t.Trim()); if (t != this.txtCantRITEX2.Text) return true;
            t = this.cbCantRITEX2.Text; t = (t == "SELECCIONE" ? "" : t.Trim());
            t2 = Convert.ToString(worksheet.Cells[c, 20].Value); t2 = (t2 == null ? "" : t2.Trim());
            if (t != t2) return true;
            t = Convert.ToString(worksheet.Cells[c, 21].Value); t = (t == null ? "" : t.Trim()); if (t != this.txtFOBTotal.Text) return true;
            t = Convert.ToString(worksheet.Cells[c, 22].Value); t = (t == null ? "" : t.Trim()); if (t != this.txtBultos.Text) return true;
            t = Convert.ToString(worksheet.Cells[c, 23].Value); t = (t == null ? "" : t.Trim()); if (t != this.txtPesoBruto.Text) return true;
            t = Convert.ToString(worksheet.Cells[c, 24].Value); t = (t == null ? "" : t.Trim()); if (t != this.txtPesoNeto.Text) return true;
            t = Convert.ToString(worksheet.Cells[c, 25].Value); t = (t == null ? "" : t.Trim()); if (t != this.txtMarcasBultos1.Text) return true;
            t = Convert.ToString(worksheet.Cells[c, 26].Value); t = (t == null ? "" : t.Trim()); if (t != this.txtMarcasBultos2.Text) return true;
            // Packaging and both regime combos use the same three-character code rule as the
            // country combo, against columns 27, 28 and 29.
            t = this.cbEmbalaje.Text; t = (t == "SELECCIONE" || t == "" ? "" : t.Substring(0, 3));
            t2 = Convert.ToString(worksheet.Cells[c, 27].Value); t2 = (t2 == null ? "" : t2.Trim());
            if (t != t2) return true;
            t = this.cbRegimen1.Text; t = (t == "SELECCIONE" || t == "" ? "" : t.Substring(0, 3));
            t2 = Convert.ToString(worksheet.Cells[c, 28].Value); t2 = (t2 == null ? "" : t2.Trim());
            if (t != t2) return true;
            t = this.cbRegimen2.Text; t = (t == "SELECCIONE" || t == "" ? "" : t.Substring(0, 3));
            t2 = Convert.ToString(worksheet.Cells[c, 29].Value); t2 = (t2 == null ? "" : t2.Trim());
            if (t != t2) return true;
            // The agreement combo is compared by selected index rather than by text. Index 0 means
            // no agreement (empty cell), and indexes 1 to 11 map to the fixed codes below, so
            // inserting or reordering combo items shifts which code each entry matches.
            switch (cbAcuerdo.SelectedIndex)
            {
                case 0:
                    t = string.Empty;
                    break;
                case 1:
                    t = "Reintegro";
                    break;
                case 2:
                    t = "SDIN-AN";
                    break;
                case 3:
                    t = "SDIN-PA";
                    break;
                case 4:
                    t = "SDIN-RD";
                    break;
                case 5:
                    t = "SDIN-RS";
                    break;
                case 6:
                    t = "SDIN-SU";
                    break;
                case 7:
                    t = "SDIN-VJ";
                    break;
                case 8:
                    t = "SDIN-AS";
                    break;
                case 9:
                    t = "SDIN-ET";
                    break;
                case 10:
                    t = "SDIN-SO";
                    break;
                case 11:
                    t = "SDIN-CC";
                    break;
            }
            // Column 30 must hold exactly the code chosen by the switch above, for example
            // "SDIN-PA" when index 3 is selected.
            t2 = Convert.ToString(worksheet.Cells[c, 30].Value); t2 = (t2 == null ? "" : t2.Trim());
            if (t != t2) return true;
            t = Convert.ToString(worksheet.Cells[c, 31].Value); t = (t == null ? "" : t.Trim()); if (t != txtDocEmbarque.Text) return true;
            t = Convert.ToString(worksheet.Cells[c, 32].Value); t = (t == null ? "" : t.Trim()); if (t != this.txtIdeContenedor1.Text) return true;
            t = Convert.ToString(worksheet.Cells[c, 33].Value); t = (t == null ? "" : t.Trim()); if (t != this.txtIdeContenedor2.Text) return true;
            t = Convert.ToString(worksheet.Cells[c, 34].Value); t = (t == null ? "" : t.Trim()); if (t != this.txtIdeContenedor3.Text) return true;
            t = Convert.ToString(worksheet.Cells[c, 35].Value); t = (t == null ? "" : t.Trim()); if (t != this.txtIdeContenedor4.Text) return true;
            // Reaching here means every compared column in row c matches the form, so the row is
            // reported as unchanged.
            return false;
        }

    }
}
