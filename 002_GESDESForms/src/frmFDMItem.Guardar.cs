/*
 * Copies the item dialog's values into one row of an Excel worksheet through the Office interop
 * Cells property. SaveItemRow first calls ValidarDatos and returns false before writing anything
 * if validation fails. Text boxes are copied as they are, combo texts are trimmed, country combos
 * are cut to two characters, and the price is rounded and stored as text. For each 7.x and 8.1.x
 * field, the paired TextBox supplies the value if it is enabled; otherwise the ComboBox does.
 */
using System;
using System.Windows.Forms;
using GESDES_Forms;
using Microsoft.Office.Interop.Excel;
using Support;

namespace GESDES_Forms
{
    public partial class frmFDMItem : Form
    {
        /// <summary>
        /// Writes the dialog's values to row fila_excel and returns true. Columns 8 and 17, and
        /// those between 18, 22, 26 and 30, are never assigned here, so their existing contents are
        /// kept.
        /// </summary>
        private Boolean SaveItemRow(int fila_excel)
        {
            String Cad;
            Double precio;

            // A failed validation leaves the row untouched, so the caller can show the dialog
            // again without any partial write.
            if (!ValidarDatos()) return false;

            Cad = "";
            precio = 0;
            (worksheet.Cells[fila_excel, 1]).Value = txtItem.Text;
            // Combo values are trimmed before storing, and an empty selection is written as an
            // empty string.
            Cad = cbNombreComercial.Text;
            (worksheet.Cells[fila_excel, 2]).Value = (Cad=="") ? "" : Cad.Trim();
            (worksheet.Cells[fila_excel, 3]).Value = txtOtroEspecifico.Text;
            (worksheet.Cells[fila_excel, 4]).Value = txtPartida.Text;
            (worksheet.Cells[fila_excel, 5]).Value = txtOtrasCarac.Text;
            Cad = cbEstado.Text;
            (worksheet.Cells[fila_excel, 6]).Value = (Cad=="") ? "" : Cad.Trim();
            (worksheet.Cells[fila_excel, 7]).Value = txtEstado.Text;
            (worksheet.Cells[fila_excel, 9]).Value = txtAnio.Text;
            // Only the first two characters of the country text reach the cell, e.g. a text
            // starting "AB" stores "AB"; an empty combo writes an empty string.
            Cad = cbPaisOrigen.Text;
            (worksheet.Cells[fila_excel, 10]).Value = (Cad==""?"":Cad.Substring(0, 2));
            Cad = cbPaisEmbarque.Text;
            (worksheet.Cells[fila_excel, 11]).Value = (Cad==""?"":Cad.Substring(0, 2));
            Cad = cbPaisAdquisicion.Text;
            (worksheet.Cells[fila_excel, 12]).Value = (Cad==""?"":Cad.Substring(0, 2));
            (worksheet.Cells[fila_excel, 13]).Value = txtCantidad.Text;
            Cad = cbUnidad.Text;
            (worksheet.Cells[fila_excel, 14]).Value = (Cad=="") ? "" : Cad.Trim();
            (worksheet.Cells[fila_excel, 15]).Value = txtEspecUnidad.Text;
            // The price goes in as text. A value accepted by EsNumeroDecimal is converted, rounded
            // by Math.Round to two decimals (3.14159 becomes 3.14, with exact midpoints going to
            // the even digit), and formatted with ValueConverter.Culture. Otherwise the cell gets
            // " ---".
            Cad = txtFOBTotal.Text;
            if (Cad.EsNumeroDecimal())
            {
                precio = Math.Round(Cad.ConvertiraDoble(), 2);
                (worksheet.Cells[fila_excel, 16]).Value = precio.ToString(ValueConverter.Culture);
            }
            else (worksheet.Cells[fila_excel, 16]).Value = " ---";

            // The TextBox's Enabled flag alone picks the source: if enabled, its raw untrimmed
            // text is written; if not, the paired combo's trimmed text is used.
            if (txtCampo721.Enabled == true)
            {
                (worksheet.Cells[fila_excel, 18]).Value = txtCampo721.Text;
            }
            else
            {
                Cad = cbCampo72.Text;
                (worksheet.Cells[fila_excel, 18]).Value = (Cad == "") ? "" : Cad.Trim();
            }

            // 7.3 goes to column 22, four columns after 7.2; 7.4 and 7.5 follow at 26 and 30 with
            // the same spacing.
            if (txtCampo731.Enabled ==true)
            {
                (worksheet.Cells[fila_excel, 22]).Value = txtCampo731.Text;
            }
            else
            {
                Cad = cbCampo73.Text;
                (worksheet.Cells[fila_excel, 22]).Value = (Cad == "") ? "" : Cad.Trim();
            }
            if (txtCampo741.Enabled == true)
            {
                (worksheet.Cells[fila_excel, 26]).Value = txtCampo741.Text;
            }
            else
            {
                Cad = cbCampo74.Text;
                (worksheet.Cells[fila_excel, 26]).Value = (Cad == "") ? "" : Cad.Trim();
            }
            if (txtCampo751.Enabled ==true)
            {
                (worksheet.Cells[fila_excel, 30]).Value = txtCampo751.Text;
            }
            else
            {
                Cad = cbCampo75.Text;
                (worksheet.Cells[fila_excel, 30]).Value = (Cad == "") ? "" : Cad.Trim();
            }
            // The 8.1.x fields use consecutive columns, from 34 for 8.1.1 to 43 for 8.1.10, with
            // the same TextBox-or-ComboBox choice.
            if (txtCampo811.Enabled ==true)
            {
                (worksheet.Cells[fila_excel, 34]).Value = txtCampo811.Text;
            }
            else
            {
                Cad = cbCampo811.Text;
                (worksheet.Cells[fila_excel, 34]).Value = (Cad == "") ? "" : Cad.Trim();
            }
            if (txtCampo812.Enabled==true)
            {
                (worksheet.Cells[fila_excel, 35]).Value = txtCampo812.Text;
            }
            else
            {
                Cad = cbCampo812.Text;
                (worksheet.Cells[fila_excel, 35]).Value = (Cad == "") ? "" : Cad.Trim();
            }
            if (txtCampo813.Enabled==true)
            {
                (worksheet.Cells[fila_excel, 36]).Value = txtCampo813.Text;
            }
            else
            {
                Cad = cbCampo813.Text;
                (worksheet.Cells[fila_excel, 36]).Value = (Cad == "") ? "" : Cad.Trim();
            }
            if (txtCampo814.Enabled==true)
            {
                (worksheet.Cells[fila_excel, 37]).Value = txtCampo814.Text;
            }
            else
            {
                Cad = cbCampo814.Text;
                (worksheet.Cells[fila_excel, 37]).Value = (Cad == "") ? "" : Cad.Trim();
            }
            if (txtCampo815.Enabled==true)
            {
                (worksheet.Cells[fila_excel, 38]).Value = txtCampo815.Text;
            }
            else
            {
                Cad = cbCampo815.Text;
                (worksheet.Cells[fila_excel, 38]).Value = (Cad == "") ? "" : Cad.Trim();
            }
            if (txtCampo816.Enabled==true)
            {
                (worksheet.Cells[fila_excel, 39]).Value = txtCampo816.Text;
            }
            else
            {
                Cad = cbCampo816.Text;
                (worksheet.Cells[fila_excel, 39]).Value = (Cad == "") ? "" : Cad.Trim();
            }
            if (txtCampo817.Enabled==true)
            {
                (worksheet.Cells[fila_excel, 40]).Value = txtCampo817.Text;
            }
            else
            {
                Cad = cbCampo817.Text;
                (worksheet.Cells[fila_excel, 40]).Value = (Cad == "") ? "" : Cad.Trim();
            }
            if (txtCampo818.Enabled==true)
            {
                (worksheet.Cells[fila_excel, 41]).Value = txtCampo818.Text;
            }
            else
            {
                Cad = cbCampo818.Text;
                (worksheet.Cells[fila_excel, 41]).Value = (Cad == "") ? "" : Cad.Trim();
            }
            if (txtCampo819.Enabled==true)
            {
                (worksheet.Cells[fila_excel, 42]).Value = txtCampo819.Text;
            }
            else
            {
                Cad = cbCampo819.Text;
                (worksheet.Cells[fila_excel, 42]).Value = (Cad == "") ? "" : Cad.Trim();
            }
            if (txtCampo8110.Enabled==true)
            {
                (worksheet.Cells[fila_excel, 43]).Value = txtCampo8110.Text;
            }
            else
            {
                Cad = cbCampo8110.Text;
                (worksheet.Cells[fila_excel, 43]).Value = (Cad == "") ? "" : Cad.Trim();
            }
            // Only cell values are set here; this method does not save the workbook.
            return true;
        }
    }
}
