/*
 * Loads one worksheet row into the item form and keeps its product-dependent fields in step with
 * the selected product. CargarDatos binds the form to a worksheet, groups related controls into
 * four parallel arrays and hands off to LoadItemRow. LoadItemRow copies the row's cells into the
 * controls. A product change reaches ShowItemAt either directly from LoadItemRow or through
 * OnProductSelectionChanged. Sheet rows and item numbers are offset by 44, so item 1 lives on row
 * 45.
 */
using System;
using System.Windows.Forms;

using Support;
using Excel = Microsoft.Office.Interop.Excel;

namespace GESDES_Forms
{
public partial class frmFDMItem : Form
    {
    
        private void OnValidatingFields(object sender, 
         EventArgs e)
            {
            // The error column is reset to 254 before any validation pass; ValidarDatos runs only
            // while the validar flag is set.
            columnaError = 254;
            if (validar) ValidarDatos();
            }
        
        public void CargarDatos(Excel.Worksheet sheet, int nroFila)
            {
            // isBusy stays true while the product list is bound, so OnProductSelectionChanged
            // ignores the selection changes raised by setting DataSource.
            isBusy = true;
            
            worksheet = sheet;
            // A Tag of -1 matches no real SelectedIndex, so the first genuine product selection is
            // always handled.
            cbNombreComercial.Tag = -1;

            // The four arrays are parallel: the same index in each holds one field's combo box,
            // text box, caption label and hint label.
            comboBoxes = new ComboBox[14];
            comboBoxes[0] = cbCampo72;
            comboBoxes[1] = cbCampo73;
            comboBoxes[2] = cbCampo74;
            comboBoxes[3] = cbCampo75;
            comboBoxes[4] = cbCampo811;
            comboBoxes[5] = cbCampo812;
            comboBoxes[6] = cbCampo813;
            comboBoxes[7] = cbCampo814;
            comboBoxes[8] = cbCampo815;
            comboBoxes[9] = cbCampo816;
            comboBoxes[10] = cbCampo817;
            comboBoxes[11] = cbCampo818;
            comboBoxes[12] = cbCampo819;
            comboBoxes[13] = cbCampo8110;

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
            
            fieldLabels = new Label[14];
            fieldLabels[0] = etiCampo72;
            fieldLabels[1] = etiCampo73;
            fieldLabels[2] = etiCampo74;
            fieldLabels[3] = etiCampo75;
            fieldLabels[4] = etiCampo811;
            fieldLabels[5] = etiCampo812;
            fieldLabels[6] = etiCampo813;
            fieldLabels[7] = etiCampo814;
            fieldLabels[8] = etiCampo815;
            fieldLabels[9] = etiCampo816;
            fieldLabels[10] = etiCampo817;
            fieldLabels[11] = etiCampo818;
            fieldLabels[12] = etiCampo819;
            fieldLabels[13] = etiCampo8110;
            
            hintLabels = new Label[14];
            hintLabels[0] = etiCampo721;
            hintLabels[1] = etiCampo731;
            hintLabels[2] = etiCampo741;
            hintLabels[3] = etiCampo751;
            hintLabels[4] = etiCampo8111;
            hintLabels[5] = etiCampo8112;
            hintLabels[6] = etiCampo8113;
            hintLabels[7] = etiCampo8141;
            hintLabels[8] = etiCampo8151;
            hintLabels[9] = etiCampo8161;
            hintLabels[10] = etiCampo8171;
            hintLabels[11] = etiCampo8181;
            hintLabels[12] = etiCampo8191;
            hintLabels[13] = etiCampo81101;

            cbNombreComercial.DataSource = Datos.lstMercaderias;
            cbNombreComercial.ValueMember = "id";
            cbNombreComercial.DisplayMember = "desc";
            isBusy = false;
            // This runs only after isBusy is cleared, so loading the row can trigger the product
            // handler.
            LoadItemRow(nroFila);
            }
        
        // carga los datos de una fila en la pantalla
        private void LoadItemRow(int nro)
            {
            // currentIndex is the worksheet row number, not the item number.
            currentIndex = nro;
            ClearErrors();
            cbEstado.SelectedIndex = cbPaisOrigen.SelectedIndex = cbPaisEmbarque.SelectedIndex = cbPaisAdquisicion.SelectedIndex = cbUnidad.SelectedIndex = -1;
            // The item number is the row minus 44, so row 45 shows item 1.
            txtItem.Text = ValueConverter.ConvertiraCadena(currentIndex - 44, "");
            string mercaderia = ValueConverter.ConvertiraCadena(worksheet.Cells[currentIndex, 2].Value, "");
            // If the combo box already shows this row's product, reassigning the same text would
            // not change the selection, so the details are refreshed directly. Otherwise the text
            // is set, or "(seleccione)" is used when the cell is empty.
            if (cbNombreComercial.Text == mercaderia) ShowItemAt(nro - 44);
            else cbNombreComercial.Text = (mercaderia == "") ? "(seleccione)" : mercaderia;
                        
            txtOtroEspecifico.Text = ValueConverter.ConvertiraCadena(worksheet.Cells[currentIndex, 3].Value, "");
            txtPartida.Text = ValueConverter.ConvertiraCadena(worksheet.Cells[currentIndex, 4].Value, "");
            txtOtrasCarac.Text = ValueConverter.ConvertiraCadena(worksheet.Cells[currentIndex, 5].Value, "");
            
            string[] lstEst;
            // An empty cell yields "(seleccione)" here. The first entry of Datos.lstEstado that
            // starts with the cell's text is selected.
            string estado = ValueConverter.ConvertiraCadena(worksheet.Cells[currentIndex, 6].Value, "(seleccione)");
            lstEst = Array.FindAll(Datos.lstEstado, e => e.StartsWith(estado));
            if (estado != "" && lstEst.Length > 0) cbEstado.Text = lstEst[0];
            else cbEstado.Text = "(seleccione)";
            
            txtEstado.Text = ValueConverter.ConvertiraCadena(worksheet.Cells[currentIndex, 7].Value, "");
            txtAnio.Text = ValueConverter.ConvertiraCadena(worksheet.Cells[currentIndex, 9].Value, "");
            
            string[] lst;
            // Columns 10, 11 and 12 each pick the first entry in Datos.pais that starts with the
            // cell's text. An empty cell, or a cell with no match, leaves "(seleccione)".
            string pais = ValueConverter.ConvertiraCadena(worksheet.Cells[currentIndex, 10].Value, "");
            lst = Array.FindAll(Datos.pais, e => e.StartsWith(pais));
            if (pais != "" && lst.Length > 0) cbPaisOrigen.Text = lst[0];
            else cbPaisOrigen.Text = "(seleccione)";
            
            pais = ValueConverter.ConvertiraCadena(worksheet.Cells[currentIndex, 11].Value, "");
            lst = Array.FindAll(Datos.pais, e => e.StartsWith(pais));
            if (pais != "" && lst.Length > 0) cbPaisEmbarque.Text = lst[0];
            else cbPaisEmbarque.Text = "(seleccione)";
            
            pais = ValueConverter.ConvertiraCadena(worksheet.Cells[currentIndex, 12].Value, "");
            lst = Array.FindAll(Datos.pais, e => e.StartsWith(pais));
            if (pais != "" && lst.Length > 0) cbPaisAdquisicion.Text = lst[0];
            else cbPaisAdquisicion.Text = "(seleccione)";
            
            txtCantidad.Text = ValueConverter.ConvertiraCadena2(worksheet.Cells[currentIndex, 13].Value);
            string unidad = ValueConverter.ConvertiraCadena(worksheet.Cells[currentIndex, 14].Value, "");
            cbUnidad.Text = (unidad == "") ? "(seleccione)" : unidad;
            // Unit text that matches no list entry falls back to the first item.
            if (cbUnidad.SelectedIndex < 0) cbUnidad.SelectedIndex=0;
            // Column 15 is read only when its text box is enabled, so a disabled box keeps its
            // current text.
            if (txtEspecUnidad.Enabled)txtEspecUnidad.Text = System.Convert.ToString(worksheet.Cells[currentIndex, 15].Value);
            txtFOBTotal.Text = ValueConverter.ConvertiraCadena2(worksheet.Cells[currentIndex, 16].Value); 
                        
            }

        private void OnProductSelectionChanged(object sender, 
        EventArgs e)
            {
            // The handler exits while loading, or when the selection equals the last one handled
            // (kept in Tag), so one change is never processed twice.
            if (isBusy || (Convert.ToInt32(cbNombreComercial.Tag) == cbNombreComercial.SelectedIndex)) return;
            // The free-text product box is enabled only for "Otro especificado", and is cleared
            // otherwise. The details group is enabled for any real selection and disabled for
            // "(seleccione)".
            if (cbNombreComercial.Text == "Otro especificado")
            {
                txtOtroEspecifico.Enabled = true;
                detailsGroupBox.Enabled = true;
            }
            else
            {
                txtOtroEspecifico.Enabled=false;
                txtOtroEspecifico.Text = "";
                if (cbNombreComercial.Text !="(seleccione)") {
                    detailsGroupBox.Enabled=true;}
                else detailsGroupBox.Enabled=false;
                }
            
            // txtItem holds the item number, and ShowItemAt adds 44 back to reach the sheet row.
            if (cbNombreComercial.Text != "(seleccione)" ) ShowItemAt(Convert.ToInt32(txtItem.Text.Trim()));
            cbNombreComercial.Tag = cbNombreComercial.SelectedIndex;
            }
        
        private void ShowItemAt(int nroFila)
            {
            currentIndex = nroFila + 44;
            this.SuspendLayout();
            // The selected product's "id" value drives which description fields are refreshed.
            // Layout is suspended around the refresh so the form does not redraw the fields one by
            // one.
            RefreshDescriptionFields(cbNombreComercial.SelectedValue.ToString());
            this.ResumeLayout();
            }
    }
}
