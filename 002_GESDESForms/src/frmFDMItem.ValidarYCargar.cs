/*
 * Decides what happens when leaving the worksheet item row shown in the form. If the inputs differ
 * from that row, the user may save them; if nothing is saved, it loads the first row at or after
 * the current one whose column H is blank. A second method clears the error state.
 */
using System;
using System.Windows.Forms;

namespace GESDES_Forms
{
    public partial class frmFDMItem : Form
    {
        private void ValidateAndLoad(object sender, EventArgs args)
        {
            bool itemSaved = false;
            if (RowDiffersFromInputs(currentIndex) == true)
            {
                DialogResult answer = MessageBox.Show("El ítem se encuentra bloqueado pero es el seleccionado" +
                                        " en forma predeterminada. ¿Desea cambiar el ítem seleccionado?",
                                        "Ítem Bloqueado", MessageBoxButtons.YesNo);
                if (answer == DialogResult.Yes)
                {
                    itemSaved = SaveItemRow(currentIndex);
                }
            }
            // This branch runs if the inputs match the row, the user answers No, or SaveItemRow
            // returns false.
            if (itemSaved == false)
            {
                // Starting one row above means the first pass checks currentIndex itself. For
                // example, with currentIndex 5, H5 filled and H6 blank, the loop stops at row 6.
                int row = currentIndex - 1;
                string cellText = "";
                do
                {
                    row += 1;
                    // Appending "" turns a null cell value into an empty string, so an empty cell
                    // ends the scan.
                    cellText = (worksheet.Cells[row, "H"].Value + "").Trim();
                } while (cellText != "");
                
                cbNombreComercial.Tag = "";

                currentIndex = row;
                LoadItemRow(currentIndex);
            }
        }

        private void ClearErrors()
        {
            // The stored error column is reset along with every visible error marker.
            columnaError = 0;

            errorProvider.SetError(cbNombreComercial, "");
            errorProvider.SetError(txtOtroEspecifico, "");
            errorProvider.SetError(txtOtrasCarac, "");
            errorProvider.SetError(cbEstado, "");
            errorProvider.SetError(txtEstado, "");
            errorProvider.SetError(txtAnio, "");
            errorProvider.SetError(cbPaisOrigen, "");
            errorProvider.SetError(cbPaisEmbarque, "");
            errorProvider.SetError(cbPaisAdquisicion, "");
            errorProvider.SetError(txtCantidad, "");
            errorProvider.SetError(cbUnidad, "");
            errorProvider.SetError(txtEspecUnidad, "");
            errorProvider.SetError(txtFOBTotal, "");
            // These loops need at least 10 combo boxes and 9 text boxes in the arrays.
            for (int i = 0; i < 10; i++)
            {
                errorProvider.SetError(comboBoxes[i], "");
            }
            for (int i = 0; i < 9; i++)
            {
                errorProvider.SetError(textBoxes[i], "");
            }
        }
    }
}
