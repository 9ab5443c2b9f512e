/*
 * Handles moving between item rows of a worksheet-backed form, and small field rules. Each
 * navigation handler first calls ValidateItemRow on currentItem, and when it returns true asks the
 * user whether to ignore the changes, where Cancel stops the move. It then hands a target row
 * number to LoadItemRow. ClearErrors resets the error state kept in columnaError and
 * errorProvider.
 */
using System;
using System.Windows.Forms;

namespace GESDES_Forms
{
    public partial class frmDUIItem : System.Windows.Forms.Form
    {
        /// <summary>
        /// Only the exact text "KILOGRAMO NETO" clears and disables the unit specification box. Any
        /// other unit enables it again but keeps whatever text it already had.
        /// </summary>
        private void UnidadChanged(object c, System.EventArgs d)
        {
            if (this.cbUnidad.Text == "KILOGRAMO NETO")
            {
                this.txtEspecUnidad.Text = "";
                this.txtEspecUnidad.Enabled = false;
            }
            else
                this.txtEspecUnidad.Enabled = true;
        }

        private void MovePrevious(object sender, EventArgs e)
        {
            bool block = false;
            // A true result from ValidateItemRow is what triggers the prompt. OK lets the move go
            // ahead and Cancel blocks it; the same guard opens all four navigation handlers.
            if (this.ValidateItemRow(this.currentItem))
            {
                DialogResult dialogResult = MessageBox.Show("Los cambios en los campos estan incompletos. ¿Desea ignorar los cambios?", "Validacion de datos.", MessageBoxButtons.OKCancel);
                if (dialogResult != DialogResult.OK)
                    block = true;
            }

            if (!block)
            {
                // The item number is read from the text box rather than from currentItem.
                // Convert.ToInt32 throws FormatException if the box holds non-numeric text.
                int item = Convert.ToInt32(this.txtItem.Text);
                // The move back happens only while the displayed item is above 1, so the form
                // never steps before the first item.
                if (item > 1)
                    this.LoadItemRow(this.currentItem - 1);
            }
        }

        private void MoveToItem(object sender, EventArgs e)
        {
            bool block = false;
            if (this.ValidateItemRow(this.currentItem))
            {
                DialogResult dialogResult = MessageBox.Show("Los cambios en los campos estan incompletos. ¿Desea ignorar los cambios?", "Validacion de datos.", MessageBoxButtons.OKCancel);
                if (dialogResult != DialogResult.OK)
                    block = true;
            }

            if (!block)
            {
                int item = Convert.ToInt32(this.txtItem.Text);
                // The target is currentItem minus (item - 1). For example, currentItem 10 and a
                // typed item of 4 loads row 7. A typed 1 loads nothing.
                if (item != 1)
                    this.LoadItemRow(this.currentItem - (item-1));
            }
        }

        private void MoveNext(object sender, EventArgs e)
        {
            bool block = false;
            if (this.ValidateItemRow(this.currentItem))
            {
                DialogResult dialogResult = MessageBox.Show("Los cambios en los campos estan incompletos. ¿Desea ignorar los cambios?", "Validacion de datos.", MessageBoxButtons.OKCancel);
                if (dialogResult != DialogResult.OK)
                    block = true;
            }

            if (!block)
                this.LoadItemRow(this.currentItem + 1);
        }

        private void SkipEmptyRows(object sender, EventArgs e)
        {
            bool block = false;
            if (this.ValidateItemRow(this.currentItem))
            {
                DialogResult dialogResult = MessageBox.Show("Los cambios en los campos estan incompletos. ¿Desea ignorar los cambios?", "Validacion de datos.", MessageBoxButtons.OKCancel);
                if (dialogResult != DialogResult.OK)
                    block = true;
            }

            if (!block)
            {
                // i starts one below currentItem because the do-while increments before reading.
                // This makes the current row the first one checked.
                int i = this.currentItem - 1;
                string desc = "";
                do
                {
                    i += 1;
                    // Column 3 of each row is tested. Null or whitespace-only values are treated
                    // as empty.
                    desc = Convert.ToString(this.worksheet.Cells[i, 3].Value);
                    desc = desc == null ? "" : desc.Trim();
                }
                while (desc != "");
                this.currentItem = i;
                this.LoadItemRow(this.currentItem);
            }
        }

        private void ClearErrors()
        {
            // columnaError goes back to 0 alongside the visual error markers, so no earlier column
            // error survives a reset.
            this.columnaError = 0;
            // Setting an empty string removes that control's error icon. Every control that can
            // carry a validation error is listed here.
            this.errorProvider.SetError(this.txtPartida, "");
            this.errorProvider.SetError(this.txtDescComercial, "");
            this.errorProvider.SetError(this.txtInfoAdicional, "");
            this.errorProvider.SetError(this.txtMercaderia, "");
            this.errorProvider.SetError(this.txtMarca, "");
            this.errorProvider.SetError(this.txtTipo, "");
            this.errorProvider.SetError(this.txtClase, "");
            this.errorProvider.SetError(this.txtModelo, "");
            this.errorProvider.SetError(this.txtCuantitativo1, "");
            this.errorProvider.SetError(this.txtCuantitativo2, "");
            this.errorProvider.SetError(this.txtOtrasCarac, "");
            this.errorProvider.SetError(this.cbEstado, "");
            this.errorProvider.SetError(this.cbPaisOrigen, "");
            this.errorProvider.SetError(this.txtCantidad, "");
            this.errorProvider.SetError(this.cbUnidad, "");
            this.errorProvider.SetError(this.txtEspecUnidad, "");
            this.errorProvider.SetError(this.txtCantidadDUI, "");
            this.errorProvider.SetError(this.cbUnidadArancel, "");
            this.errorProvider.SetError(this.txtFOBTotal, "");
            this.errorProvider.SetError(this.txtBultos, "");
            this.errorProvider.SetError(this.txtPesoBruto, "");
            this.errorProvider.SetError(this.txtPesoNeto, "");
            this.errorProvider.SetError(this.txtMarcasBultos1, "");
            this.errorProvider.SetError(this.txtMarcasBultos2, "");
            this.errorProvider.SetError(this.txtDocEmbarque, "");
            this.errorProvider.SetError(this.txtIdeContenedor1, "");
            this.errorProvider.SetError(this.txtIdeContenedor2, "");
            this.errorProvider.SetError(this.txtIdeContenedor3, "");
            this.errorProvider.SetError(this.txtIdeContenedor4, "");
            this.errorProvider.SetError(this.cbEmbalaje, "");
            this.errorProvider.SetError(this.cbRegimen1, "");
            this.errorProvider.SetError(this.cbRegimen2, "");
        }
    }
}
