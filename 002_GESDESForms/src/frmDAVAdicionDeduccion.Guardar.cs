/*
 * Writes the form's entries into one row of an Excel sheet and controls how the form closes.
 * OnSaveClick writes the active row through WriteRowValues and closes only if that succeeded,
 * while the close and previous handlers each set their own flag before closing. WriteRowValues
 * puts the fixed amount boxes into named columns, then the paired combo and text box arrays into
 * numbered columns from 60 on. OnComboSelectionChanged keeps those paired amount boxes consistent
 * with the selected combo.
 */
namespace GESDES_Forms
{
    using System;
    using System.Windows.Forms;
    using Support;

    public partial class frmDAVAdicionDeduccion : Form
    {
        private void OnSaveClick(object sender, EventArgs e)
        {
            if (this.WriteRowValues(this.activeRowIndex))
            {
                this.guardar = true;
                base.Close();
            }
        }
        /// <summary>
        /// Returns false without touching the sheet when ValidarDatos fails. Each amount is parsed
        /// with ConvertiraDoble, rounded to two decimals and written as text in
        /// ValueConverter.Culture, so the cell receives a string, not a number.
        /// </summary>
        private bool WriteRowValues(int Ifila)
        {
            string cadena;
            double d;
            int num;
            bool flag = !this.ValidarDatos();
            if (!flag)
            {
                return false;
            }
            cadena = "";
            d = 0.0;
            cadena = this.txtTotalFactura.Text;
            d = Math.Round(cadena.ConvertiraDoble(), 2);
            this.excelSheet.Cells[Ifila, "K"].Value = d.ToString(ValueConverter.Culture);
            cadena = this.txtAdicionesDeducciones.Text;
            d = Math.Round(cadena.ConvertiraDoble(), 2);
            this.excelSheet.Cells[Ifila, "AJ"].Value = d.ToString(ValueConverter.Culture);
            cadena = this.txtValorFOB.Text;
            d = Math.Round(cadena.ConvertiraDoble(), 2);
            this.excelSheet.Cells[Ifila, "D"].Value = d.ToString(ValueConverter.Culture);
            cadena = this.txtPagosIndirectos.Text;
            d = Math.Round(cadena.ConvertiraDoble(), 2);
            this.excelSheet.Cells[Ifila, "AN"].Value = d.ToString(ValueConverter.Culture);
            cadena = this.txtDescuentos.Text;
            d = Math.Round(cadena.ConvertiraDoble(), 2);
            this.excelSheet.Cells[Ifila, "AO"].Value = d.ToString(ValueConverter.Culture);
            cadena = this.txtOtrosPagos.Text;
            d = Math.Round(cadena.ConvertiraDoble(), 2);
            this.excelSheet.Cells[Ifila, "AP"].Value = d.ToString(ValueConverter.Culture);
            cadena = this.txtGastoTransporte.Text;
            d = Math.Round(cadena.ConvertiraDoble(), 2);
            this.excelSheet.Cells[Ifila, "AL"].Value = d.ToString(ValueConverter.Culture);
            cadena = this.txtSeguro.Text;
            d = Math.Round(cadena.ConvertiraDoble(), 2);
            this.excelSheet.Cells[Ifila, "AM"].Value = d.ToString(ValueConverter.Culture);
            num = 0;
            // Pairs each combo with the text box at the same index in adjacent columns: num 0 uses
            // columns 60 and 61, and num 1 uses 62 and 63. textBoxes needs at least as many
            // entries as comboBoxes.
            while (num < this.comboBoxes.Length)
            {
                cadena = this.comboBoxes[num].Text;
                // Keeps only the code before the first '-', so "AB-text" becomes "AB". A non-empty
                // entry must contain '-', because IndexOf otherwise returns -1 and Substring
                // throws.
                this.excelSheet.Cells[Ifila, (num * 2) + 0x3C] = (cadena == "") ? "" : cadena.Substring(0, cadena.IndexOf('-'));
                cadena = this.textBoxes[num].Text;
                d = Math.Round(cadena.ConvertiraDoble(), 2);
                this.excelSheet.Cells[Ifila, (num * 2) + 0x3D] = d.ToString(ValueConverter.Culture);
                num += 1;
            }
            return true;
        }

        private void OnCloseClick(object sender, EventArgs e)
        {
            this.cerrar = true;
            base.Close();
        }

        private void OnComboSelectionChanged(object sender, EventArgs e)
        {
            ComboBox box = (ComboBox)sender;
            // Finds the matching text box by replacing the first three characters of the combo's
            // name, so "cmbX" pairs with "txtX".
            string nombreTextBox = "txt" + box.Name.Substring(3);
            // Index 0, or no selection (-1), takes the second loop, which clears and re-enables
            // the other boxes; neither branch changes the matching box.
            if (box.SelectedIndex > 0)
            {
                for (int i = 0; i < this.textBoxes.Length; i++)
                {
                    if (this.textBoxes[i].Name != nombreTextBox)
                    {
                        this.textBoxes[i].Text = "0.00";
                        this.textBoxes[i].Enabled = false;
                    }
                }
                return;
            }
            for (int i = 0; i < this.textBoxes.Length; i++)
            {
                if (this.textBoxes[i].Name != nombreTextBox)
                {
                    this.textBoxes[i].Text = "";
                    this.textBoxes[i].Enabled = true;
                }
            }
        }

        private void OnPreviousClick(object sender, EventArgs e)
        {
            this.anterior = true;
            base.Close();
        }

        private void OnSaveShortcut(object sender, EventArgs e)
        {
            // Only runs ComputeUnitFob; nothing is written to the sheet here.
            this.ComputeUnitFob();
        }
    }
}
