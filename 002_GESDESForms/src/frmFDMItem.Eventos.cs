/*
 * Event handlers for a form that edits item rows held in an Excel worksheet, where item number N
 * lives on worksheet row N + 44 and currentIndex holds the row being edited. Navigation and copy
 * handlers check or save the current row, then call LoadItemRow to fill the inputs from a
 * worksheet row. Each of them sets cbNombreComercial.Tag to 1 just before that call. The remaining
 * handlers recompute the unit FOB price, validate field lengths through errorProvider and manage
 * the fieldHints tooltip.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Microsoft.Office.Tools.Excel;
using Excel = Microsoft.Office.Interop.Excel;
using System.Data.Odbc;
using GESDES_Forms;
using Support;

namespace GESDES_Forms
{
    public partial class frmFDMItem : Form
    {
        private void ValidateNumericKey(object sender, KeyPressEventArgs e)
        {
            // Enter (character 13) jumps to the typed item number. It still passes the filter
            // below, because it counts as a control character.
            if (e.KeyChar == Convert.ToChar(13))
                ConfirmItemChange(this, EventArgs.Empty);
            // Setting Handled to true discards the keystroke, so only digits and control keys
            // reach the box.
            e.Handled = (Char.IsDigit(e.KeyChar) || Char.IsControl(e.KeyChar)) ? false : true;
        }

        private void ConfirmItemChange(object sender, EventArgs e)
        {
            int nroItemNuevo;
            if (!int.TryParse(itemNumberBox.Text, out nroItemNuevo))
                return;
            // Typing the item already shown does nothing. For example, item 3 maps to row 47, so
            // it is skipped when currentIndex is 47.
            if (nroItemNuevo + 44 == currentIndex)
                return;

            bool accionar = true;
            // The save prompt appears only when RowDiffersFromInputs returns something other than
            // true. Answering No leaves accionar true, so the form moves on without saving.
            // Answering Yes moves on only if SaveItemRow reports success.
            if (true != RowDiffersFromInputs(currentIndex))
            {
                DialogResult dr = MessageBox.Show(PublicMenu.gstrCambiarItem, PublicMenu.gstrTituloMensaje,
                                                         MessageBoxButtons.YesNo);
                if (dr == DialogResult.Yes)
                    accionar = SaveItemRow(currentIndex);
            }

            if (accionar == true)
            {
                cbNombreComercial.Tag = 1; //esto en true
                LoadItemRow(nroItemNuevo + 44);
                itemNumberBox.Text = "";
            }
        }

        private void OnCopyItemClick(object sender, EventArgs e)
        {
            frmITEMCopiar frmCopiaItm = new frmITEMCopiar(currentIndex - 44);
            DialogResult d = frmCopiaItm.ShowDialog();
            if (frmCopiaItm.copiar != true)
                return;

            // SetCurrentItem loads the source row into the inputs but keeps currentIndex as the
            // target. The copied data is therefore written over the current item when it is saved.
            if (frmCopiaItm.nroItem + 44 != currentIndex)
                SetCurrentItem(frmCopiaItm.nroItem + 44, currentIndex);
        }

        private void SetCurrentItem(int origen, int destino)
        {
            cbNombreComercial.Tag = 1; //esto en true
            LoadItemRow(origen);
            // Example: currentIndex is 50 (item 6) and item 2 is copied. Row 46 is loaded,
            // currentIndex stays 50, and txtItem shows 6.
            currentIndex = destino;
            txtItem.Text = Convert.ToString((destino - 44));
        }

        private void CopyWorksheetRow(object sender, EventArgs e)
        {
            DialogResult dr = MessageBox.Show(PublicMenu.gstrEliminarItem, PublicMenu.gstrTituloMensaje,
                                                         MessageBoxButtons.YesNo);
            if (dr != DialogResult.Yes)
                return;

            int p = currentIndex - 1;
            string itmV = "";
            // Walks down from the current row until the trade-name column is blank. This leaves p
            // on the first empty row at or below currentIndex.
            do
            {
                p++;
                itmV = Convert.ToString(worksheet.Cells[p, PublicMenu.itmNombreComercialC].Value);
                itmV = itmV == null ? "" : itmV.Trim();
            } while (itmV != "");

            // If the current row is already blank, p equals currentIndex and nothing changes.
            if (currentIndex < p)
            {
                // Pastes rows currentIndex+1 to p one row higher, which overwrites the current
                // row. Example: rows 47 to 49 filled and row 50 blank gives p = 50. Rows 48 to 50
                // move to 47 to 49, leaving the old row 49 blank.
                worksheet.Range[PublicMenu.itmAC + (currentIndex + 1) + PublicMenu.itmDC + p, Type.Missing].Copy(worksheet.Range[PublicMenu.itmAC + currentIndex, Type.Missing]);
                cbNombreComercial.Tag = 1; //esto en true
                LoadItemRow(currentIndex);
            }
        }

        private void OnRecalculateClick(object sender, EventArgs e)
        {
            RecalculateUnitPrice();
        }

        private void RecalculateUnitPrice()
        {
            // Both boxes must pass EsNumeroDecimal with the resolved settings before dividing.
            // Otherwise txtFOBUnit keeps its previous value.
            if (ValueConverter.EsNumeroDecimal(txtCantidad.Text, EmbeddedResourceStore.ResolveInt(231669), EmbeddedResourceStore.ResolveInt(231673) != 0)
                && ValueConverter.EsNumeroDecimal(txtFOBTotal.Text, EmbeddedResourceStore.ResolveInt(231677), EmbeddedResourceStore.ResolveInt(231681) != 0))
            {
                // Example: a FOB total of 150 and a quantity of 4 give 37.5, formatted with the
                // current culture.
                double fobUnitario = Convert.ToDouble(txtFOBTotal.Text) / Convert.ToDouble(txtCantidad.Text);
                txtFOBUnit.Text = fobUnitario.ToString();
            }
        }

        private void OnQuantityChanged(object sender, EventArgs e)
        {
            RecalculateUnitPrice();
        }

        private void ValidateOtherSpecify(object sender, EventArgs e)
        {
            // A disabled box is never flagged, and any previous error stays as it was.
            if (!txtOtroEspecifico.Enabled)
                return;

            string texto = txtOtroEspecifico.Text;
            // Clearing first means a valid value removes an earlier message.
            errorProvider.SetError(txtOtroEspecifico, "");
            if (texto == "")
            {
                errorProvider.SetError(txtOtroEspecifico, EmbeddedResourceStore2.ResolveText(488928));
            }
            else if (texto.Length > EmbeddedResourceStore.ResolveInt(231697))
            {
                // The excess is measured against its own resolved value, which is separate from
                // the one used in the comparison above.
                int exceso = texto.Length - EmbeddedResourceStore.ResolveInt(231705);
                errorProvider.SetError(txtOtroEspecifico, EmbeddedResourceStore2.ResolveText(488991) + exceso.ToString() + EmbeddedResourceStore2.ResolveText(489048));
            }
        }

        private void ValidateStatus(object sender, EventArgs e)
        {
            string texto = txtEstado.Text;
            errorProvider.SetError(txtEstado, "");
            if (texto.Length > EmbeddedResourceStore.ResolveInt(231709))
            {
                int exceso = texto.Length - EmbeddedResourceStore.ResolveInt(231717);
                errorProvider.SetError(txtEstado, EmbeddedResourceStore2.ResolveText(489310) + exceso.ToString() + EmbeddedResourceStore2.ResolveText(489371));
            }
        }

        private void ForceUpperCaseKey(object sender, KeyPressEventArgs e)
        {
            // Only key characters inside the resolved range are replaced by their upper-case form;
            // all others pass unchanged.
            if (e.KeyChar >= EmbeddedResourceStore.ResolveInt(231721) && e.KeyChar <= EmbeddedResourceStore.ResolveInt(231725))
                e.KeyChar = Convert.ToChar(e.KeyChar.ToString().ToUpper());
        }

        private void ValidateTextBoxLength(object sender, EventArgs e)
        {
            TextBox caja = (TextBox)sender;
            string texto = caja.Text;
            // The error is set only when reqLength equals the resolved flag. The message reports
            // how many characters exceed MaxLength, followed by MaxLength itself.
            if (lengthValidator.reqLength(caja, fieldHints) != (EmbeddedResourceStore.ResolveInt(231733) != 0))
            {
                errorProvider.SetError(caja, "");
            }
            else
            {
                int exceso = texto.Length - caja.MaxLength;
                errorProvider.SetError(caja, string.Concat(EmbeddedResourceStore2.ResolveText(57551), exceso.ToString(), EmbeddedResourceStore2.ResolveText(57574), caja.MaxLength, EmbeddedResourceStore2.ResolveText(453393)));
            }
        }

        private void ValidateComboBoxLength(object sender, EventArgs e)
        {
            ComboBox combo = (ComboBox)sender;
            string texto = combo.Text;
            // Same rule as ValidateTextBoxLength, applied to the combo box's text and MaxLength.
            if (lengthValidator.reqLength(combo, fieldHints) != (EmbeddedResourceStore.ResolveInt(231761) != 0))
            {
                errorProvider.SetError(combo, "");
            }
            else
            {
                int exceso = texto.Length - combo.MaxLength;
                errorProvider.SetError(combo, string.Concat(EmbeddedResourceStore2.ResolveText(57551), exceso.ToString(), EmbeddedResourceStore2.ResolveText(57574), combo.MaxLength, EmbeddedResourceStore2.ResolveText(453393)));
            }
        }

        private void HideValidationTip(object sender, EventArgs e)
        {
            if (sender is TextBox)
            {
                TextBox caja = (TextBox)sender;
                // ShowAlways is set from a resolved flag before hiding. Senders that are neither
                // TextBox nor ComboBox are ignored.
                fieldHints.ShowAlways = EmbeddedResourceStore.ResolveInt(231793) != 0;
                fieldHints.Hide(caja);
            }
            else if (sender is ComboBox)
            {
                ComboBox combo = (ComboBox)sender;
                fieldHints.ShowAlways = EmbeddedResourceStore.ResolveInt(231801) != 0;
                fieldHints.Hide(combo);
            }
        }

        protected override void Dispose(bool disposing)
        {
            // Designer-created components are released only on an explicit dispose, and only if
            // they were created.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
