/*
 * A Windows Forms dialog that collects invoice data, classification codes, a state, a year, three
 * countries and up to three currency and exchange-rate groups, then copies them into every item
 * row of an Excel worksheet. The constructor picks a sheet from the active workbook, and
 * CargarDatos can replace it before the dialog is shown. On accept, once ValidarDatos passes,
 * WriteValuesToSheet finds the row count, reads the sheet block into values, overwrites cells from
 * non-empty controls and writes the block back. The caller reads guardar and the public controls
 * after the dialog closes.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using NLog;
using Excel = Microsoft.Office.Interop.Excel;

namespace GESDES_Forms
{
    public partial class frmDAVCopiarDatos : Form
    {
        /// <summary>
        /// Becomes true only in OnAcceptClick after rows were written and a row count was obtained,
        /// so closing by cancel leaves it false.
        /// </summary>
        public bool guardar;
        public bool validar;
        /// <summary>
        /// Filled from Range.Value, so it is a 1-based array, and the loops index rows and columns
        /// from 1.
        /// </summary>
        public object[,] values;
        /// <summary>
        /// A value of -1 means no row count is known yet, and OnAcceptClick keeps the dialog open
        /// while it stays -1.
        /// </summary>
        private int rowCount;
        private Excel.Worksheet worksheet;
        private System.ComponentModel.IContainer components;
        private HelpProvider helpProvider;
        private Button buttonAccept;
        private Button buttonCancel;
        private ErrorProvider errorProvider;
        private GroupBox groupBoxData;
        private Label fieldLabel01;
        private Label fieldLabel02;
        private Label fieldLabel03;
        private Label fieldLabel04;
        private Label fieldLabel05;
        private Label fieldLabel06;
        private Label fieldLabel07;
        private Label fieldLabel08;
        private Label fieldLabel09;
        private Label fieldLabel10;
        private Label fieldLabel11;
        private Label fieldLabel12;
        private Label fieldLabel13;
        private Label fieldLabel14;
        private Label fieldLabel15;
        private Label fieldLabel16;
        private Label fieldLabel17;
        private Label fieldLabel18;
        private Label fieldLabel19;
        private Label fieldLabel20;
        public ComboBox cbCampo72;
        public ComboBox cbCampo73;
        public ComboBox cbCampo75;
        public ComboBox cbCampo74;
        public ComboBox cbCampo815;
        public ComboBox cbCampo814;
        public ComboBox cbCampo813;
        public ComboBox cbCampo812;
        public ComboBox cbCampo811;
        public TextBox txtAnio;
        public ComboBox cbPaisAdquisicion;
        public ComboBox cbPaisEmbarque;
        public ComboBox cbPaisOrigen;
        public ComboBox cbMoneda1;
        public TextBox txtTipoCambio1;
        public TextBox txtFecha1;
        public TextBox txtNumCasilla3;
        public TextBox txtFecha3;
        public TextBox txtTipoCambio3;
        public ComboBox cbMoneda3;
        private Label fieldLabel21;
        private Label fieldLabel22;
        private Label fieldLabel23;
        private Label fieldLabel24;
        public TextBox txtNumCasilla2;
        public TextBox txtFecha2;
        public TextBox txtTipoCambio2;
        public ComboBox cbMoneda2;
        private Label fieldLabel25;
        private Label fieldLabel26;
        private Label fieldLabel27;
        private Label fieldLabel28;
        public TextBox txtNumCasilla1;
        public ComboBox cbCampo816;
        public ComboBox cbEstado;
        private Label fieldLabel29;
        private Label fieldLabel30;
        public TextBox txtFecFactura;
        public TextBox txtNumFactura;

        public frmDAVCopiarDatos()
        {
            // Starting at -1 keeps the dialog open if an accept ends before a row count is
            // obtained.
            rowCount = -1;
            components = null;
            guardar = false;
            InitializeComponent();

            var workBook = Support.AddInInstances.GetAddIn().Application.ActiveWorkbook;
            // This default sheet is used unless CargarDatos is called before the user accepts.
            worksheet = workBook.Sheets[Support.EmbeddedResourceStore.ResolveInt(81722)];
        }

        /// <summary>
        /// Replaces the target sheet and must be called before accept, because WriteValuesToSheet
        /// reads worksheet at that moment.
        /// </summary>
        public void CargarDatos(Excel.Worksheet sheet)
        {
            worksheet = sheet;
        }

        private void OnAcceptClick(object sender, EventArgs e)
        {
            // If ValidarDatos fails, nothing is written and the dialog stays open.
            if (ValidarDatos() == true)
            {
                WriteValuesToSheet();
                // rowCount is still -1 only when the item-count dialog was cancelled, so guardar
                // stays false and the user can try again or cancel.
                if (rowCount == -1)
                    return;
                guardar = true;
                Close();
            }
        }

        /// <summary>
        /// Passing an empty string to SetError removes the error icon from each of these boxes.
        /// </summary>
        private void ClearErrors()
        {
            errorProvider.SetError(txtFecFactura, "");
            errorProvider.SetError(txtAnio, "");
            errorProvider.SetError(txtTipoCambio1, "");
            errorProvider.SetError(txtFecha1, "");
            errorProvider.SetError(txtTipoCambio2, "");
            errorProvider.SetError(txtFecha2, "");
            errorProvider.SetError(txtTipoCambio3, "");
            errorProvider.SetError(txtFecha3, "");
        }

        private void WriteValuesToSheet()
        {
            // A result of -1 means the filled rows could not be counted, and the user is then
            // asked for the number of items instead.
            rowCount = Support.ValueConverter.ContarFilasLlenas(ref worksheet, Support.EmbeddedResourceStore2.ResolveText(11290));
            if (rowCount == -1)
            {
                // This is a modal prompt, and only its aceptar flag decides whether nroItems is
                // used as the row count.
                var Cantidad = new frmITEMCantidad(Support.EmbeddedResourceStore.ResolveInt(71210));
                Cantidad.ShowDialog();
                if (Cantidad.aceptar == true)
                {
                    rowCount = Cantidad.nroItems;
                }
                else
                {
                    return;
                }
            }

            //escribimos los datos
            string rango = Support.EmbeddedResourceStore2.ResolveText(20744) + (rowCount + Support.EmbeddedResourceStore.ResolveInt(71218));
            // The block is first read into values so that every cell with no matching filled
            // control keeps its current content when the array is written back.
            var xlRango = (Excel.Range)worksheet.Range[Support.EmbeddedResourceStore2.ResolveText(27212), rango];
            values = xlRango.Value;
            System.GC.Collect();
            System.GC.WaitForPendingFinalizers();
            System.GC.Collect();
            System.GC.WaitForPendingFinalizers();
            xlRango.Value2 = values;

            // The row check comes after the body, so row 1 is always written; with rowCount 3,
            // rows 1, 2 and 3 are filled and the loop stops at i = 4.
            int i = 1;
            while (true)
            {
                // Each text field overwrites its column only when the field is non-empty, so blank
                // fields leave the existing cells as they are.
                if (txtNumFactura.Text != "")
                    values[i, 1] = txtNumFactura.Text;
                if (txtFecFactura.Text != "")
                    values[i, 2] = txtFecFactura.Text;
                if (cbCampo72.Text != "")
                    values[i, 3] = cbCampo72.Text;
                if (cbCampo73.Text != "")
                    values[i, 4] = cbCampo73.Text;
                if (cbCampo74.Text != "")
                    values[i, 5] = cbCampo74.Text;
                if (cbCampo75.Text != "")
                    values[i, 6] = cbCampo75.Text;
                if (cbCampo811.Text != "")
                    values[i, 7] = cbCampo811.Text;
                if (cbCampo812.Text != "")
                    values[i, 8] = cbCampo812.Text;
                if (cbCampo813.Text != "")
                    values[i, 9] = cbCampo813.Text;
                if (cbCampo814.Text != "")
                    values[i, 10] = cbCampo814.Text;
                if (cbCampo815.Text != "")
                    values[i, 11] = cbCampo815.Text;
                if (cbCampo816.Text != "")
                    values[i, 12] = cbCampo816.Text;
                // Index 0 counts as no choice, which is the value ResetDefaults sets.
                if (cbEstado.SelectedIndex > 0)
                    values[i, 13] = cbEstado.Text;
                if (txtAnio.Text != "")
                    values[i, 14] = txtAnio.Text;
                // Only the first nine characters of the selected country item are stored.
                if (cbPaisOrigen.SelectedIndex > 0)
                    values[i, 15] = cbPaisOrigen.Text.Substring(0, 9);
                if (cbPaisEmbarque.SelectedIndex > 0)
                    values[i, 16] = cbPaisEmbarque.Text.Substring(0, 9);
                if (cbPaisAdquisicion.SelectedIndex > 0)
                    values[i, 17] = cbPaisAdquisicion.Text.Substring(0, 9);
                // Columns 18 to 21 are written only when a currency is chosen; the first three
                // characters of the item become the code, and the rate, date and box number are
                // nested here.
                if (cbMoneda1.SelectedIndex > 0)
                {
                    values[i, 18] = cbMoneda1.Text.Substring(0, 3);
                    if (txtTipoCambio1.Text != "")
                        values[i, 19] = txtTipoCambio1.Text;
                    if (txtFecha1.Text != "")
                        values[i, 20] = txtFecha1.Text;
                    if (txtNumCasilla1.Text != "")
                        values[i, 21] = txtNumCasilla1.Text;
                }
                if (cbMoneda2.SelectedIndex > 0)
                {
                    values[i, 22] = cbMoneda2.Text.Substring(0, 3);
                    if (txtTipoCambio2.Text != "")
                        values[i, 23] = txtTipoCambio2.Text;
                    if (txtFecha2.Text != "")
                        values[i, 24] = txtFecha2.Text;
                    if (txtNumCasilla2.Text != "")
                        values[i, 25] = txtNumCasilla2.Text;
                }
                if (cbMoneda3.SelectedIndex > 0)
                {
                    values[i, 26] = cbMoneda3.Text.Substring(0, 3);
                    if (txtTipoCambio3.Text != "")
                        values[i, 27] = txtTipoCambio3.Text;
                    if (txtFecha3.Text != "")
                        values[i, 28] = txtFecha3.Text;
                    if (txtNumCasilla3.Text != "")
                        values[i, 29] = txtNumCasilla3.Text;
                }
                i++;
                if (i > rowCount)
                    break;
            }
            // Writing the whole array back in one assignment updates every row of the block at
            // once.
            xlRango.Value2 = values;
        }

        private void OnCancelClick(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Lowercase ASCII letters are turned into capitals as they are typed, and every other
        /// character passes through unchanged.
        /// </summary>
        private void OnUppercaseKeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar >= 'a' && e.KeyChar <= 'z')
                e.KeyChar = Convert.ToChar(e.KeyChar.ToString().ToUpper());
        }

        /// <summary>
        /// Index 0 or 1 enables the rate, date and box-number fields, and any higher index disables
        /// them; disabling does not clear their text, and WriteValuesToSheet checks only Text.
        /// </summary>
        private void OnCurrency1Changed(object sender, EventArgs e)
        {
            if (cbMoneda1.SelectedIndex > 1)
            {
                txtTipoCambio1.Enabled = false;
                txtFecha1.Enabled = false;
                txtNumCasilla1.Enabled = false;
            }
            else
            {
                txtTipoCambio1.Enabled = true;
                txtFecha1.Enabled = true;
                txtNumCasilla1.Enabled = true;
            }
        }

        /// <summary>
        /// Follows the same rule for the second currency group, which fills columns 22 to 25.
        /// </summary>
        private void OnCurrency2Changed(object sender, EventArgs e)
        {
            if (cbMoneda2.SelectedIndex > 1)
            {
                txtTipoCambio2.Enabled = false;
                txtFecha2.Enabled = false;
                txtNumCasilla2.Enabled = false;
            }
            else
            {
                txtTipoCambio2.Enabled = true;
                txtFecha2.Enabled = true;
                txtNumCasilla2.Enabled = true;
            }
        }

        /// <summary>
        /// Follows the same rule for the third currency group, which fills columns 26 to 29.
        /// </summary>
        private void OnCurrency3Changed(object sender, EventArgs e)
        {
            if (cbMoneda3.SelectedIndex > 1)
            {
                txtTipoCambio3.Enabled = false;
                txtFecha3.Enabled = false;
                txtNumCasilla3.Enabled = false;
            }
            else
            {
                txtTipoCambio3.Enabled = true;
                txtFecha3.Enabled = true;
                txtNumCasilla3.Enabled = true;
            }
        }

        /// <summary>
        /// Puts every list back at index 0, so WriteValuesToSheet skips the state, country and
        /// currency columns until the user picks again.
        /// </summary>
        private void ResetDefaults(object sender, EventArgs e)
        {
            cbEstado.SelectedIndex = 0;
            cbPaisOrigen.SelectedIndex = 0;
            cbPaisEmbarque.SelectedIndex = 0;
            cbPaisAdquisicion.SelectedIndex = 0;
            cbMoneda1.SelectedIndex = 0;
            cbMoneda2.SelectedIndex = 0;
            cbMoneda3.SelectedIndex = 0;
        }

        /// <summary>
        /// Frees the designer components only on an explicit dispose and only when they exist, then
        /// hands off to Form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
