/*
 * Loads one worksheet row into the item form and rebuilds the description fields for the selected
 * commercial name. CargarDatos stores the sheet, groups the description controls into arrays,
 * binds the name and state lists, and only then sets isLoaded and calls LoadRow. LoadRow copies
 * the row's cells into the controls. Changing the name selection goes through
 * OnCommercialNameChanged to SelectRow. Rows and item numbers differ by 15 throughout, so row 16
 * is item 1.
 */
using System;
using System.Windows.Forms;
using Support;
using Worksheet = Microsoft.Office.Interop.Excel.Worksheet;


namespace GESDES_Forms
{
    public partial class frmDAVItem : Form
    {
        public void CargarDatos(Worksheet sheet, int nroFila)
        {
            // Kept false while the name combo is bound below, so any selection change that binding
            // raises is ignored by OnCommercialNameChanged.
            isLoaded = false;
            worksheet = sheet;
            // Tag holds the last selection index the change handler processed; -1 makes the first
            // real selection count as a change.
            cbNombreComercial.Tag = -1;

            // These arrays group the description controls by index, so entry i of each array
            // belongs to the same field.
            comboBoxArray = new ComboBox[15];
            comboBoxArray[0] = cbCampo72;
            comboBoxArray[1] = cbCampo73;
            comboBoxArray[2] = cbCampo74;
            comboBoxArray[3] = cbCampo75;
            comboBoxArray[4] = cbCampo811;
            comboBoxArray[5] = cbCampo812;
            comboBoxArray[6] = cbCampo813;
            comboBoxArray[7] = cbCampo814;
            comboBoxArray[8] = cbCampo815;
            comboBoxArray[9] = cbCampo816;
            comboBoxArray[10] = cbCampo817;
            comboBoxArray[11] = cbCampo818;
            comboBoxArray[12] = cbCampo819;
            comboBoxArray[13] = cbCampo8110;

            textBoxes = new TextBox[14];
            textBoxes[0] = txtCampo721;
            textBoxes[1] = txtCampo731;
            textBoxes[2] = txtCampo741;
            textBoxes[3] = txtCampo751;
            textBoxes[4] = txtCampo811;
            textBoxes[5] = txtCampo812;
            textBoxes[6] = txtCampo813;
            textBoxes[7] = txtCampo814;
            textBoxes[8] = txtCampo815;
            textBoxes[9] = txtCampo816;
            textBoxes[10] = txtCampo817;
            textBoxes[11] = txtCampo818;
            textBoxes[12] = txtCampo819;
            textBoxes[13] = txtCampo8110;

            comboLabels = new Label[14];
            comboLabels[0] = etiCampo72;
            comboLabels[1] = etiCampo73;
            comboLabels[2] = etiCampo74;
            comboLabels[3] = etiCampo75;
            comboLabels[4] = etiCampo811;
            comboLabels[5] = etiCampo812;
            comboLabels[6] = etiCampo813;
            comboLabels[7] = etiCampo814;
            comboLabels[8] = etiCampo815;
            comboLabels[9] = etiCampo816;
            comboLabels[10] = etiCampo817;
            comboLabels[11] = etiCampo818;
            comboLabels[12] = etiCampo819;
            comboLabels[13] = etiCampo8110;

            labelCaptions = new Label[16];
            labelCaptions[0] = etiCampo721;
            labelCaptions[1] = etiCampo731;
            labelCaptions[2] = etiCampo741;
            labelCaptions[3] = etiCampo751;
            labelCaptions[4] = etiCampo8111;
            labelCaptions[5] = etiCampo8112;
            labelCaptions[6] = etiCampo8113;
            labelCaptions[7] = etiCampo8141;
            labelCaptions[8] = etiCampo8151;
            labelCaptions[9] = etiCampo8161;
            labelCaptions[10] = etiCampo8171;
            labelCaptions[11] = etiCampo8181;
            labelCaptions[12] = etiCampo8191;
            labelCaptions[13] = etiCampo81101;

            // Binding a DataSource moves the selection, which is why isLoaded is still false at
            // this point.
            cbNombreComercial.DataSource = Datos.lstMercaderias;
            cbNombreComercial.ValueMember = "id";
            cbNombreComercial.DisplayMember = "desc";
            cbEstado.Items.Clear(); cbEstado.Items.AddRange(Datos.lstEstado);

            isLoaded = true;

            // LoadRow runs after isLoaded is true, so the handler reacts to the name it sets.
            LoadRow(nroFila);
        }

        /// <summary>
        /// Metodo para cargar los datos registrados en el formulario Item
        /// </summary>
        /// <param name="fila">Numero de fila en la hoja excel.</param>
        private void LoadRow(int fila)
        {
            string[] estados;
            ItemDataCapture datosItem = new ItemDataCapture();
            datosItem.ItemText = "";

            ClearErrors();
            cbEstado.SelectedIndex = -1;

            currentRow = fila;
            // Item number is the row minus 15, for example row 20 shows item 5.
            txtItem.Text = Convert.ToString(currentRow - 15);
            // Each cell is converted to text, with "" as the fallback value.
            datosItem.ItemText = ValueConverter.ConvertiraCadena(worksheet.Cells[currentRow, 3].Value, "");
            txtPartida.Text = datosItem.ItemText;
            datosItem.ItemText = ValueConverter.ConvertiraCadena(worksheet.Cells[currentRow, 2].Value, "");
            txtNumFactura.Text = datosItem.ItemText;
            datosItem.ItemText = ValueConverter.ConvertiraCadena(worksheet.Cells[currentRow, 5].Value, "");
            txtFecFactura.Text = datosItem.ItemText;

            datosItem.ItemText = ValueConverter.ConvertiraCadena(worksheet.Cells[currentRow, 9].Value, "");
            // When the combo already shows this name, setting Text leaves the index equal to Tag,
            // so the handler would return early; SelectRow is called directly to rebuild the
            // fields for the new row.
            if (cbNombreComercial.Text == datosItem.ItemText && datosItem.ItemText != "")
                SelectRow(fila - 15);
            else
                cbNombreComercial.Text = (datosItem.ItemText == "") ? "" : datosItem.ItemText;
            if (datosItem.ItemText == "") cbNombreComercial.SelectedIndex = cbNombreComercial.SelectedIndex = -1;   // dos veces: con DataSource la primera vuelve al 0

            txtNombreComercial.Text = ValueConverter.ConvertiraCadena(worksheet.Cells[currentRow, 10].Value, "");

            datosItem.ItemText = ValueConverter.ConvertiraCadena(worksheet.Cells[currentRow, 12].Value, "");
            // The row's column 12 text is held in ItemText, and the first state that MatchesState
            // accepts is shown. An empty cell or no match leaves the state blank.
            estados = Array.FindAll(Datos.lstEstado, datosItem.MatchesState);
            if ((datosItem.ItemText != "") && (estados.Length > 0))
                cbEstado.Text = estados[0];
            else
                cbEstado.Text = "";

            datosItem.ItemText = ValueConverter.ConvertiraCadena(worksheet.Cells[currentRow, 13].Value, "");
            if (txtEstado.Enabled) txtEstado.Text = datosItem.ItemText;

            datosItem.ItemText = ValueConverter.ConvertiraCadena(worksheet.Cells[currentRow, 7].Value, "");
            txtAnio.Text = datosItem.ItemText;
            // Quantity uses ConvertiraCadena2, unlike the other cells.
            datosItem.ItemText = ValueConverter.ConvertiraCadena2(worksheet.Cells[currentRow, 8].Value);
            txtCantidad.Text = datosItem.ItemText;
            datosItem.ItemText = ValueConverter.ConvertiraCadena(worksheet.Cells[currentRow, 6].Value, "");
            cbUnidad.Text = datosItem.ItemText;
            // If the cell text matches no unit, the unit combo falls back to index 3.
            if (cbUnidad.SelectedIndex < 0) cbUnidad.SelectedIndex = 3;

            // Disabled fields are not filled from the sheet.
            if (txtEspecUnidad.Enabled)
                txtEspecUnidad.Text = ValueConverter.ConvertiraCadena(worksheet.Cells[currentRow, 31].Value, "");
        }

        private void OnCommercialNameChanged(object sender, EventArgs e)
        {
            // Returns during loading, or when the index equals the last handled one in Tag, so
            // repeated events for one selection do nothing.
            if ((!isLoaded) || (Convert.ToInt32(cbNombreComercial.Tag)== cbNombreComercial.SelectedIndex))
                return;
            // The free-text name is editable only for "Otro". For any other name, actions are
            // enabled only when some name is chosen.
            if (cbNombreComercial.Text == "Otro")
            {
                txtNombreComercial.Enabled = true;
                groupActions.Enabled = true;
            }
            else
            {
                txtNombreComercial.Enabled = false;
                if (cbNombreComercial.Text != "")
                   groupActions.Enabled = true;
                else
                    groupActions.Enabled = false;
            }
            // When Tag is -1 (the first selection after CargarDatos), the free text is kept; on
            // later changes it is cleared. LoadRow sets it again afterwards from column 10.
            if (Convert.ToInt32(cbNombreComercial.Tag) >= 0)
            {
                txtNombreComercial.Text = "";
            }
            if (cbNombreComercial.Text != "")
                SelectRow(Convert.ToInt32( txtItem.Text.Trim()));
            // Recording the index here makes the next event for the same selection return at the
            // first check.
            cbNombreComercial.Tag = cbNombreComercial.SelectedIndex;
        }

        private void SelectRow(int nroItem)
        {
            // Inverse of the item number shown in LoadRow.
            currentRow = nroItem + 15;
            this.SuspendLayout();
            // SelectedValue is the "id" member of the bound list. Layout is suspended while the
            // fields are rebuilt and resumed afterwards.
            BuildDescriptionFields(cbNombreComercial.SelectedValue.ToString());            
            this.ResumeLayout();
        }

        
    }
}
