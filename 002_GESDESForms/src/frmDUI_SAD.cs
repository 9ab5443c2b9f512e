/*
 * Shows a dialog that splits shipment totals across DUI numbers and collects validated customs
 * values. The caller fills nrosDUI, values, the tot* totals and the mon* currency texts before
 * showing it. On load, load_values sums the FOB, package and weight columns of values for each DUI
 * number into parallel lists, one entry per cbNroDUI item. Choosing a DUI makes fncLoadValues show
 * that DUI's sums and prorate insurance, freight and the other amounts by its FOB share. Aceptar
 * runs ValidarDatos and, only when no check fails, sets guardar and closes, so the caller can read
 * guardar and the public controls afterwards.
 */
namespace GESDES_Forms
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using Support;

    public class frmDUI_SAD : Form
    {
        private Button btnAceptar;
        private Button btnSalir;
        public ComboBox cbMonedaDeducciones;
        public ComboBox cbMonedaFletes;
        public ComboBox cbMonedaFOB;
        public ComboBox cbMonedaOtrErogaciones;
        public ComboBox cbMonedaOtrGastos;
        public ComboBox cbMonedaSeguro;
        public ComboBox cbNroDUI;
        public ComboBox cbTipoPoliza;
        private IContainer components = null;
        /// <summary>
        /// Set to true only when Aceptar passes validation; it stays false on Cancelar or any other
        /// close.
        /// </summary>
        public bool guardar;
        private HelpProvider hlpDui;
        /// <summary>
        /// Parallel lists filled by load_values in the order of nrosDUI; index i belongs to the
        /// i-th cbNroDUI item, which is how fncLoadValues finds them by SelectedIndex.
        /// </summary>
        private List<double> lstBultos;
        private List<double> lstFOBTot;
        private List<double> lstPesoBruto;
        private List<double> lstPesoNeto;
        /// <summary>
        /// DUI numbers supplied by the caller; it must hold at least one entry, since fncLoad
        /// selects index 0 of cbNroDUI.
        /// </summary>
        public List<int> nrosDUI;
        /// <summary>
        /// Row data supplied by the caller; load_values reads column 1 as the DUI number and
        /// columns 24 to 27 as FOB, packages, gross and net weight, over rows 1 through
        /// GetLength(0).
        /// </summary>
        public object[,] values;
        /// <summary>
        /// Shipment-wide totals that fncLoadValues prorates per DUI, with totFOB as the divisor.
        /// </summary>
        public double totFOB;
        public double totFletes;
        public double totSeguro;
        public double totOtrGastos;
        public double totOtrErogaciones;
        public double totDeducciones;
        /// <summary>
        /// Currency texts applied to the matching currency boxes in fncLoad.
        /// </summary>
        public string monFOB;
        public string monFletes;
        public string monSeguro;
        public string monOtrGastos;
        public string monOtrErogaciones;
        public string monDeducciones;
        /// <summary>
        /// Marks fields with error text during ValidarDatos; setting an empty string clears a mark.
        /// </summary>
        private ErrorProvider txtAProv;
        public TextBox txtBultos;
        public TextBox txtDeduc;
        public TextBox txtFletes;
        public TextBox txtFOBTotal;
        public TextBox txtOtrasEro;
        public TextBox txtOtrosGastos;
        public TextBox txtPesoBruto;
        public TextBox txtPesoNeto;
        public TextBox txtReferencia;
        public TextBox txtSeguro;
        private Label label1;
        private Label label2;
        private GroupBox groupBox1;
        private Label label8;
        private Label label7;
        private Label label6;
        private Label label5;
        private Label label3;
        private Label label4;
        private GroupBox GroupBox2;
        private Label label42;
        private Label Label39;
        private Label Label40;
        private Label Label41;
        private GroupBox groupBox3;
        private Label label9;
        private Label label10;
        private Label label11;

        public frmDUI_SAD()
        {
            this.guardar = false;
            this.InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Closes without touching guardar, so it stays false and the caller sees no save.
        /// </summary>
        private void fncCancelar(object sender, EventArgs e)
        {
            this.Close();
        }

        private void fncClickGuardar(object sender, EventArgs e)
        {
            // ValidarDatos returns true when a check failed, so the negation means every check
            // passed.
            if (!this.ValidarDatos())
            {
                this.guardar = true;
                this.Close();
            }
        }

        /// <summary>
        /// Clears the marks on all eight controls that ValidarDatos checks, so marks from an
        /// earlier attempt don't linger.
        /// </summary>
        private void fncLimpiarProveedEquiv()
        {
            this.txtAProv.SetError(this.cbTipoPoliza, "");
            this.txtAProv.SetError(this.txtReferencia, "");
            this.txtAProv.SetError(this.txtFOBTotal, "");
            this.txtAProv.SetError(this.txtFletes, "");
            this.txtAProv.SetError(this.txtSeguro, "");
            this.txtAProv.SetError(this.txtOtrosGastos, "");
            this.txtAProv.SetError(this.txtOtrasEro, "");
            this.txtAProv.SetError(this.txtDeduc, "");
        }

        /// <summary>
        /// Runs on Load, after the caller has set the public inputs; it resets the fields, then
        /// builds the DUI list and its sums.
        /// </summary>
        private void fncLoad(object sender, EventArgs e)
        {
            double num;
            this.lstFOBTot = new List<double>();
            this.lstBultos = new List<double>();
            this.lstPesoBruto = new List<double>();
            this.lstPesoNeto = new List<double>();
            this.txtFletes.Text = "0.00";
            this.txtSeguro.Text = "0.00";
            this.txtOtrosGastos.Text = "0.00";
            this.txtOtrasEro.Text = "0.00";
            this.txtDeduc.Text = "0.00";
            // Index 0 is selected first so each currency box has a selection before the caller's
            // currency text is applied.
            this.cbMonedaFOB.SelectedIndex = 0;
            this.cbMonedaFletes.SelectedIndex = 0;
            this.cbMonedaSeguro.SelectedIndex = 0;
            this.cbMonedaOtrGastos.SelectedIndex = 0;
            this.cbMonedaOtrErogaciones.SelectedIndex = 0;
            this.cbMonedaDeducciones.SelectedIndex = 0;
            this.cbMonedaFOB.Text = this.monFOB;
            this.cbMonedaFletes.Text = this.monFletes;
            this.cbMonedaSeguro.Text = this.monSeguro;
            this.cbMonedaOtrGastos.Text = this.monOtrGastos;
            this.cbMonedaOtrErogaciones.Text = this.monOtrErogaciones;
            this.cbMonedaDeducciones.Text = this.monDeducciones;
            this.txtBultos.Text = "0.00";
            this.txtPesoBruto.Text = "0.00";
            this.txtPesoNeto.Text = "0.00";
            int num2 = 0;
            int num3 = this.nrosDUI.Count - 1;
            // Adds each DUI number to cbNroDUI and appends its sums to the lists in the same step,
            // keeping list index and combo index aligned. The counter is a double rounded back to
            // int for indexing; with 3 entries it takes 0, 1 and 2.
            for (num = num2; num <= num3; num += 1.0)
            {
                this.cbNroDUI.Items.Add(this.nrosDUI[(int)Math.Round(num)]);
                this.load_values(this.nrosDUI[(int)Math.Round(num)]);
            }
            // Selecting index 0 raises SelectedIndexChanged, which runs fncLoadValues for the
            // first DUI; this has to come after the loop has filled the lists.
            this.cbNroDUI.SelectedIndex = 0;
        }

        /// <summary>
        /// Fills the fields for the selected DUI: its FOB, package and weight sums as stored, and
        /// each other amount as the total times this DUI's FOB divided by totFOB, rounded to 2
        /// decimals.
        /// </summary>
        private void fncLoadValues(object sender, EventArgs e)
        {
            this.txtFOBTotal.Text = this.lstFOBTot[this.cbNroDUI.SelectedIndex].ToString();
            this.txtBultos.Text = this.lstBultos[this.cbNroDUI.SelectedIndex].ToString();
            this.txtPesoBruto.Text = this.lstPesoBruto[this.cbNroDUI.SelectedIndex].ToString();
            this.txtPesoNeto.Text = this.lstPesoNeto[this.cbNroDUI.SelectedIndex].ToString();
            double num = 0.0;
            // Example: DUI FOB 250, totFOB 1000, totSeguro 40 gives 250 * 40 / 1000 = 10, shown as
            // "10". With totFOB at 0 the double division yields Infinity or NaN instead of
            // throwing.
            num = Math.Round((double)((this.lstFOBTot[this.cbNroDUI.SelectedIndex] * this.totSeguro) / this.totFOB), 2);
            this.txtSeguro.Text = num.ToString();
            num = Math.Round((double)((this.lstFOBTot[this.cbNroDUI.SelectedIndex] * this.totFletes) / this.totFOB), 2);
            this.txtFletes.Text = num.ToString();
            num = Math.Round((double)((this.lstFOBTot[this.cbNroDUI.SelectedIndex] * this.totOtrGastos) / this.totFOB), 2);
            this.txtOtrosGastos.Text = num.ToString();
            num = Math.Round((double)((this.lstFOBTot[this.cbNroDUI.SelectedIndex] * this.totOtrErogaciones) / this.totFOB), 2);
            this.txtOtrasEro.Text = num.ToString();
            num = Math.Round((double)((this.lstFOBTot[this.cbNroDUI.SelectedIndex] * this.totDeducciones) / this.totFOB), 2);
            this.txtDeduc.Text = num.ToString();
        }

        /// <summary>
        /// Builds the controls and wires the events: Aceptar to fncClickGuardar, Cancelar to
        /// fncCancelar, cbNroDUI selection to fncLoadValues and Load to fncLoad. The currency boxes
        /// are disabled drop-down lists offering DO and USD, and the FOB, weight and package boxes
        /// are read-only, so the policy type, reference and prorated amounts are what the user can
        /// edit.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            this.hlpDui = new HelpProvider();
            this.btnAceptar = new Button();
            this.btnSalir = new Button();
            this.txtAProv = new ErrorProvider(this.components);
            this.label1 = new Label();
            this.label2 = new Label();
            this.groupBox1 = new GroupBox();
            this.cbMonedaDeducciones = new ComboBox();
            this.cbMonedaOtrErogaciones = new ComboBox();
            this.cbMonedaOtrGastos = new ComboBox();
            this.cbMonedaSeguro = new ComboBox();
            this.cbMonedaFOB = new ComboBox();
            this.cbMonedaFletes = new ComboBox();
            this.label6 = new Label();
            this.txtDeduc = new TextBox();
            this.label5 = new Label();
            this.txtOtrasEro = new TextBox();
            this.label4 = new Label();
            this.txtOtrosGastos = new TextBox();
            this.label3 = new Label();
            this.label8 = new Label();
            this.txtSeguro = new TextBox();
            this.label7 = new Label();
            this.txtFletes = new TextBox();
            this.label42 = new Label();
            this.txtFOBTotal = new TextBox();
            this.GroupBox2 = new GroupBox();
            this.cbNroDUI = new ComboBox();
            this.Label39 = new Label();
            this.cbTipoPoliza = new ComboBox();
            this.Label40 = new Label();
            this.Label41 = new Label();
            this.txtReferencia = new TextBox();
            this.groupBox3 = new GroupBox();
            this.label9 = new Label();
            this.txtPesoNeto = new TextBox();
            this.label10 = new Label();
            this.txtPesoBruto = new TextBox();
            this.label11 = new Label();
            this.txtBultos = new TextBox();
            ((ISupportInitialize)this.txtAProv).BeginInit();
            this.groupBox1.SuspendLayout();
            this.GroupBox2.SuspendLayout();
            this.groupBox3.SuspendLayout();
            base.SuspendLayout();
            this.hlpDui.SetHelpString(this.btnAceptar, "Guarda los valores ingresados");
            this.btnAceptar.Location = new Point(0x127, 0x1d6);
            this.btnAceptar.Name = "btnAceptar";
            this.hlpDui.SetShowHelp(this.btnAceptar, true);
            this.btnAceptar.Size = new Size(0x4b, 0x1b);
            this.btnAceptar.TabIndex = 13;
            this.btnAceptar.Text = "&Aceptar ";
            this.btnAceptar.UseVisualStyleBackColor = true;
            this.btnAceptar.Click += new EventHandler(this.fncClickGuardar);
            this.hlpDui.SetHelpString(this.btnSalir, "Cierra la ventana sin guardar");
            this.btnSalir.Location = new Point(0xae, 0x1d6);
            this.btnSalir.Name = "btnSalir";
            this.hlpDui.SetShowHelp(this.btnSalir, true);
            this.btnSalir.Size = new Size(0x4b, 0x1b);
            this.btnSalir.TabIndex = 0x1c;
            this.btnSalir.Text = "&Cancelar";
            this.btnSalir.UseVisualStyleBackColor = true;
            this.btnSalir.Click += new EventHandler(this.fncCancelar);
            this.txtAProv.ContainerControl = this;
            this.label1.AutoSize = true;
            this.label1.ForeColor = Color.White;
            this.label1.Location = new Point(12, 0x10);
            this.label1.Name = "label1";
            this.label1.Size = new Size(0xa8, 13);
            this.label1.TabIndex = 12;
            this.label1.Text = "* Datos para el SAD 500 (GA-RI)";
            this.label2.AutoSize = true;
            this.label2.BackColor = Color.Transparent;
            this.label2.Font = new Font("Arial", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.label2.ForeColor = Color.LawnGreen;
            this.label2.Location = new Point(0xb0, 5);
            this.label2.Name = "label2";
            this.label2.Size = new Size(0x10f, 15);
            this.label2.TabIndex = 0x16;
            this.label2.Text = "**** NOTA: LOS IMPORTES ESTAN EN CIF ****";
            this.groupBox1.BackColor = Color.SlateGray;
            this.groupBox1.Controls.Add(this.cbMonedaDeducciones);
            this.groupBox1.Controls.Add(this.cbMonedaOtrErogaciones);
            this.groupBox1.Controls.Add(this.cbMonedaOtrGastos);
            this.groupBox1.Controls.Add(this.cbMonedaSeguro);
            this.groupBox1.Controls.Add(this.cbMonedaFOB);
            this.groupBox1.Controls.Add(this.cbMonedaFletes);
            this.groupBox1.Controls.Add(this.label6);
            this.groupBox1.Controls.Add(this.txtDeduc);
            this.groupBox1.Controls.Add(this.label5);
            this.groupBox1.Controls.Add(this.txtOtrasEro);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.txtOtrosGastos);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.label8);
            this.groupBox1.Controls.Add(this.txtSeguro);
            this.groupBox1.Controls.Add(this.label7);
            this.groupBox1.Controls.Add(this.txtFletes);
            this.groupBox1.Controls.Add(this.label42);
            this.groupBox1.Controls.Add(this.txtFOBTotal);
            this.groupBox1.ForeColor = Color.White;
            this.groupBox1.Location = new Point(0x17, 0x7c);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new Size(0x155, 0xe9);
            this.groupBox1.TabIndex = 5;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "VALORES EN MONEDA DEL DUI";
            this.cbMonedaDeducciones.AutoCompleteCustomSource.AddRange(new string[] { 
                "PESO DOMINICANO", "EURO", "AFGANIS - AFN", "LEKS - ALL", "DRAN - AMD", "GULDENES HOLANDESES - ANG", "NEW KWANZAS - AON", "DOLARES DE LAS BAHAMAS- BSD", "NGULTRUUM - BTN", "PULAS - BWP", 
                "DOLARES BELICEÑOS - BZD", "FRANCOS DE DJIBOUTI- DJF", "DOLARES DE LA CORMELIA- KYD", "PESOS CONVERTIBLES - CUC", "FRANCOS DE LOS COMORES - KMF", "CORONAS DANESAS - DKK", "SOLES NUevos - PEN", "NAKFA - ERN", "COLONES - GTQ", "GOURDE - HTG", 
                "LEMPIRAS - HNL", "DOLARES JAMAICANOS  - JMD", "FLORINES DE ARUBAS - AWG", "CORDOBAS - NIO", "LIBRAS LIBANESAS - LBP", "FRANCOS CONGOLESES - CDF", "DOLARES HONGKONG  - HKD", "LEI  - RON", "COLONES COSTARRICENSES - CRC", 
                "LETS  - LVL", "DOLARES DE BARBADOS - BBD", "MALOTI - LSL", "DINARS LIBIOS  - LYD", "DOLARES CANADIENSES - CAD", "FRANCOS S - CHF", "DOLAR DE GUYANA  - GYD", "TENGE - KZT", "FORINTOS - HUF", 
                "FRANCOS MALGACHES - MGA"
             });
            this.cbMonedaDeducciones.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            this.cbMonedaDeducciones.AutoCompleteSource = AutoCompleteSource.CustomSource;
            this.cbMonedaDeducciones.BackColor = Color.FloralWhite;
            this.cbMonedaDeducciones.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbMonedaDeducciones.Enabled = false;
            this.cbMonedaDeducciones.FlatStyle = FlatStyle.Flat;
            this.cbMonedaDeducciones.ForeColor = Color.Black;
            this.cbMonedaDeducciones.FormattingEnabled = true;
            this.hlpDui.SetHelpString(this.cbMonedaDeducciones, "Seleccione la  moneda por la que este se calculo");
            this.cbMonedaDeducciones.Items.AddRange(new object[] { "DO", "USD" });
            this.cbMonedaDeducciones.Location = new Point(0x11f, 160);
            this.cbMonedaDeducciones.Name = "cbMonedaDeducciones";
            this.hlpDui.SetShowHelp(this.cbMonedaDeducciones, true);
            this.cbMonedaDeducciones.Size = new Size(0x26, 0x15);
            this.cbMonedaDeducciones.TabIndex = 0x13;
            this.cbMonedaDeducciones.Tag = "Deducciones";
            this.cbMonedaOtrErogaciones.AutoCompleteCustomSource.AddRange(new string[] { 
                "PESO DOMINICANO", "EURO", "AFGANIS - AFN", "LEKS - ALL", "DRAN - AMD", "GULDENES HOLANDESES - ANG", "NEW KWANZAS - AON", "DOLARES DE LAS BAHAMAS- BSD", "NGULTRUUM - BTN", "PULAS - BWP", 
                "DOLARES BELICEÑOS - BZD", "FRANCOS DE DJIBOUTI- DJF", "DOLARES DE LA CORMELIA- KYD", "PESOS CONVERTIBLES - CUC", "FRANCOS DE LOS COMORES - KMF", "CORONAS DANESAS - DKK", "SOLES NUevos - PEN", "NAKFA - ERN", "COLONES - GTQ", "GOURDE - HTG", 
                "LEMPIRAS - HNL", "DOLARES JAMAICANOS  - JMD", "FLORINES DE ARUBAS - AWG", "CORDOBAS - NIO", "LIBRAS LIBANESAS - LBP", "FRANCOS CONGOLESES - CDF", "DOLARES HONGKONG  - HKD", "LEI  - RON", "COLONES COSTARRICENSES - CRC", 
                "LETS  - LVL", "DOLARES DE BARBADOS - BBD", "MALOTI - LSL", "DINARS LIBIOS  - LYD", "DOLARES CANADIENSES - CAD", "FRANCOS S - CHF", "DOLAR DE GUYANA  - GYD", "TENGE - KZT", "FORINTOS - HUF", 
                "FRANCOS MALGACHES - MGA"
             });
            this.cbMonedaOtrErogaciones.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            this.cbMonedaOtrErogaciones.AutoCompleteSource = AutoCompleteSource.CustomSource;
            this.cbMonedaOtrErogaciones.BackColor = Color.FloralWhite;
            this.cbMonedaOtrErogaciones.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbMonedaOtrErogaciones.Enabled = false;
            this.cbMonedaOtrErogaciones.FlatStyle = FlatStyle.Flat;
            this.cbMonedaOtrErogaciones.ForeColor = Color.Black;
            this.cbMonedaOtrErogaciones.FormattingEnabled = true;
            this.hlpDui.SetHelpString(this.cbMonedaOtrErogaciones, "Seleccione la  moneda por la que este se calculo");
            this.cbMonedaOtrErogaciones.Items.AddRange(new object[] { "DO", "USD" });
            this.cbMonedaOtrErogaciones.Location = new Point(0x11f, 0xc3);
            this.cbMonedaOtrErogaciones.Name = "cbMonedaOtrErogaciones";
            this.hlpDui.SetShowHelp(this.cbMonedaOtrErogaciones, true);
            this.cbMonedaOtrErogaciones.Size = new Size(0x26, 0x15);
            this.cbMonedaOtrErogaciones.TabIndex = 0x12;
            this.cbMonedaOtrErogaciones.Tag = "Deducciones";
            this.cbMonedaOtrGastos.AutoCompleteCustomSource.AddRange(new string[] { 
                "PESO DOMINICANO", "EURO", "AFGANIS - AFN", "LEKS - ALL", "DRAN - AMD", "GULDENES HOLANDESES - ANG", "NEW KWANZAS - AON", "DOLARES DE LAS BAHAMAS- BSD", "NGULTRUUM - BTN", "PULAS - BWP", 
                "DOLARES BELICEÑOS - BZD", "FRANCOS DE DJIBOUTI- DJF", "DOLARES DE LA CORMELIA- KYD", "PESOS CONVERTIBLES - CUC", "FRANCOS DE LOS COMORES - KMF", "CORONAS DANESAS - DKK", "SOLES NUevos - PEN", "NAKFA - ERN", "COLONES - GTQ", "GOURDE - HTG", 
                "LEMPIRAS - HNL", "DOLARES JAMAICANOS  - JMD", "FLORINES DE ARUBAS - AWG", "CORDOBAS - NIO", "LIBRAS LIBANESAS - LBP", "FRANCOS CONGOLESES - CDF", "DOLARES HONGKONG  - HKD", "LEI  - RON", "COLONES COSTARRICENSES - CRC", 
                "LETS  - LVL", "DOLARES DE BARBADOS - BBD", "MALOTI - LSL", "DINARS LIBIOS  - LYD", "DOLARES CANADIENSES - CAD", "FRANCOS S - CHF", "DOLAR DE GUYANA  - GYD", "TENGE - KZT", "FORINTOS - HUF", 
                "FRANCOS MALGACHES - MGA"
             });
            this.cbMonedaOtrGastos.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            this.cbMonedaOtrGastos.AutoCompleteSource = AutoCompleteSource.CustomSource;
            this.cbMonedaOtrGastos.BackColor = Color.FloralWhite;
            this.cbMonedaOtrGastos.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbMonedaOtrGastos.Enabled = false;
            this.cbMonedaOtrGastos.FlatStyle = FlatStyle.Flat;
            this.cbMonedaOtrGastos.ForeColor = Color.Black;
            this.cbMonedaOtrGastos.FormattingEnabled = true;
            this.hlpDui.SetHelpString(this.cbMonedaOtrGastos, "Seleccione la  moneda por la que este se calculo");
            this.cbMonedaOtrGastos.Items.AddRange(new object[] { "DO", "USD" });
            this.cbMonedaOtrGastos.Location = new Point(0x11f, 0x27);
            this.cbMonedaOtrGastos.Name = "cbMonedaOtrGastos";
            this.hlpDui.SetShowHelp(this.cbMonedaOtrGastos, true);
            this.cbMonedaOtrGastos.Size = new Size(0x26, 0x15);
            this.cbMonedaOtrGastos.TabIndex = 0x11;
            this.cbMonedaOtrGastos.Tag = "Deducciones";
            this.cbMonedaSeguro.AutoCompleteCustomSource.AddRange(new string[] { 
                "PESO DOMINICANO", "EURO", "AFGANIS - AFN", "LEKS - ALL", "DRAN - AMD", "GULDENES HOLANDESES - ANG", "NEW KWANZAS - AON", "DOLARES DE LAS BAHAMAS- BSD", "NGULTRUUM - BTN", "PULAS - BWP", 
                "DOLARES BELICEÑOS - BZD", "FRANCOS DE DJIBOUTI- DJF", "DOLARES DE LA CORMELIA- KYD", "PESOS CONVERTIBLES - CUC", "FRANCOS DE LOS COMORES - KMF", "CORONAS DANESAS - DKK", "SOLES NUevos - PEN", "NAKFA - ERN", "COLONES - GTQ", "GOURDE - HTG", 
                "LEMPIRAS - HNL", "DOLARES JAMAICANOS  - JMD", "FLORINES DE ARUBAS - AWG", "CORDOBAS - NIO", "LIBRAS LIBANESAS - LBP", "FRANCOS CONGOLESES - CDF", "DOLARES HONGKONG  - HKD", "LEI  - RON", "COLONES COSTARRICENSES - CRC", 
                "LETS  - LVL", "DOLARES DE BARBADOS - BBD", "MALOTI - LSL", "DINARS LIBIOS  - LYD", "DOLARES CANADIENSES - CAD", "FRANCOS S - CHF", "DOLAR DE GUYANA  - GYD", "TENGE - KZT", "FORINTOS - HUF", 
                "FRANCOS MALGACHES - MGA"
             });
            this.cbMonedaSeguro.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            this.cbMonedaSeguro.AutoCompleteSource = AutoCompleteSource.CustomSource;
            this.cbMonedaSeguro.BackColor = Color.FloralWhite;
            this.cbMonedaSeguro.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbMonedaSeguro.Enabled = false;
            this.cbMonedaSeguro.FlatStyle = FlatStyle.Flat;
            this.cbMonedaSeguro.ForeColor = Color.Black;
            this.cbMonedaSeguro.FormattingEnabled = true;
            this.hlpDui.SetHelpString(this.cbMonedaSeguro, "Seleccione la  moneda por la que este se calculo");
            this.cbMonedaSeguro.Items.AddRange(new object[] { "DO", "USD" });
            this.cbMonedaSeguro.Location = new Point(0x11f, 0x5a);
            this.cbMonedaSeguro.Name = "cbMonedaSeguro";
            this.hlpDui.SetShowHelp(this.cbMonedaSeguro, true);
            this.cbMonedaSeguro.Size = new Size(0x26, 0x15);
            this.cbMonedaSeguro.TabIndex = 15;
            this.cbMonedaSeguro.Tag = "Deducciones";
            this.cbMonedaFOB.AutoCompleteCustomSource.AddRange(new string[] { 
                "PESO DOMINICANO", "EURO", "AFGANIS - AFN", "LEKS - ALL", "DRAN - AMD", "GULDENES HOLANDESES - ANG", "NEW KWANZAS - AON", "DOLARES DE LAS BAHAMAS- BSD", "NGULTRUUM - BTN", "PULAS - BWP", 
                "DOLARES BELICEÑOS - BZD", "FRANCOS DE DJIBOUTI- DJF", "DOLARES DE LA CORMELIA- KYD", "PESOS CONVERTIBLES - CUC", "FRANCOS DE LOS COMORES - KMF", "CORONAS DANESAS - DKK", "SOLES NUevos - PEN", "NAKFA - ERN", "COLONES - GTQ", "GOURDE - HTG", 
                "LEMPIRAS - HNL", "DOLARES JAMAICANOS  - JMD", "FLORINES DE ARUBAS - AWG", "CORDOBAS - NIO", "LIBRAS LIBANESAS - LBP", "FRANCOS CONGOLESES - CDF", "DOLARES HONGKONG  - HKD", "LEI  - RON", "COLONES COSTARRICENSES - CRC", 
                "LETS  - LVL", "DOLARES DE BARBADOS - BBD", "MALOTI - LSL", "DINARS LIBIOS  - LYD", "DOLARES CANADIENSES - CAD", "FRANCOS S - CHF", "DOLAR DE GUYANA  - GYD", "TENGE - KZT", "FORINTOS - HUF", 
                "FRANCOS MALGACHES - MGA"
             });
            this.cbMonedaFOB.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            this.cbMonedaFOB.AutoCompleteSource = AutoCompleteSource.CustomSource;
            this.cbMonedaFOB.BackColor = Color.FloralWhite;
            this.cbMonedaFOB.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbMonedaFOB.Enabled = false;
            this.cbMonedaFOB.FlatStyle = FlatStyle.Flat;
            this.cbMonedaFOB.ForeColor = Color.Black;
            this.cbMonedaFOB.FormattingEnabled = true;
            this.hlpDui.SetHelpString(this.cbMonedaFOB, "Seleccione la  moneda por la que este se calculo");
            this.cbMonedaFOB.Items.AddRange(new object[] { "DO", "USD" });
            this.cbMonedaFOB.Location = new Point(0x11f, 0x93);
            this.cbMonedaFOB.Name = "cbMonedaFOB";
            this.hlpDui.SetShowHelp(this.cbMonedaFOB, true);
            this.cbMonedaFOB.Size = new Size(0x26, 0x15);
            this.cbMonedaFOB.TabIndex = 14;
            this.cbMonedaFOB.Tag = "Deducciones";
            this.cbMonedaFletes.AutoCompleteCustomSource.AddRange(new string[] { 
                "PESO DOMINICANO", "EURO", "AFGANIS - AFN", "LEKS - ALL", "DRAN - AMD", "GULDENES HOLANDESES - ANG", "NEW KWANZAS - AON", "DOLARES DE LAS BAHAMAS- BSD", "NGULTRUUM - BTN", "PULAS - BWP", 
                "DOLARES BELICEÑOS - BZD", "FRANCOS DE DJIBOUTI- DJF", "DOLARES DE LA CORMELIA- KYD", "PESOS CONVERTIBLES - CUC", "FRANCOS DE LOS COMORES - KMF", "CORONAS DANESAS - DKK", "SOLES NUevos - PEN", "NAKFA - ERN", "COLONES - GTQ", "GOURDE - HTG", 
                "LEMPIRAS - HNL", "DOLARES JAMAICANOS  - JMD", "FLORINES DE ARUBAS - AWG", "CORDOBAS - NIO", "LIBRAS LIBANESAS - LBP", "FRANCOS CONGOLESES - CDF", "DOLARES HONGKONG  - HKD", "LEI  - RON", "COLONES COSTARRICENSES - CRC", 
                "LETS  - LVL", "DOLARES DE BARBADOS - BBD", "MALOTI - LSL", "DINARS LIBIOS  - LYD", "DOLARES CANADIENSES - CAD", "FRANCOS S - CHF", "DOLAR DE GUYANA  - GYD", "TENGE - KZT", "FORINTOS - HUF", 
                "FRANCOS MALGACHES - MGA"
             });
            this.cbMonedaFletes.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            this.cbMonedaFletes.AutoCompleteSource = AutoCompleteSource.CustomSource;
            this.cbMonedaFletes.BackColor = Color.FloralWhite;
            this.cbMonedaFletes.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbMonedaFletes.Enabled = false;
            this.cbMonedaFletes.FlatStyle = FlatStyle.Flat;
            this.cbMonedaFletes.ForeColor = Color.Black;
            this.cbMonedaFletes.FormattingEnabled = true;
            this.hlpDui.SetHelpString(this.cbMonedaFletes, "Seleccione la  moneda por la que este se calculo");
            this.cbMonedaFletes.Items.AddRange(new object[] { "DO", "USD" });
            this.cbMonedaFletes.Location = new Point(0x11f, 0x75);
            this.cbMonedaFletes.Name = "cbMonedaFletes";
            this.hlpDui.SetShowHelp(this.cbMonedaFletes, true);
            this.cbMonedaFletes.Size = new Size(0x26, 0x15);
            this.cbMonedaFletes.TabIndex = 14;
            this.cbMonedaFletes.Tag = "Deducciones";
            this.label6.AutoSize = true;
            this.label6.ForeColor = Color.White;
            this.label6.Location = new Point(0x17, 0xa7);
            this.label6.Name = "label6";
            this.label6.Size = new Size(0x50, 13);
            this.label6.TabIndex = 12;
            this.label6.Text = "Deducciones --";
            this.txtDeduc.BackColor = Color.FloralWhite;
            this.txtDeduc.ForeColor = Color.Black;
            this.hlpDui.SetHelpString(this.txtDeduc, "Ingrese -0-  en caso de no tener datos");
            this.txtDeduc.Location = new Point(200, 160);
            this.txtDeduc.Name = "txtDeduc";
            this.hlpDui.SetShowHelp(this.txtDeduc, true);
            this.txtDeduc.Size = new Size(0x4f, 20);
            this.txtDeduc.TabIndex = 8;
            this.txtDeduc.TextAlign = HorizontalAlignment.Right;
            this.label5.AutoSize = true;
            this.label5.ForeColor = Color.White;
            this.label5.Location = new Point(0x17, 0xcf);
            this.label5.Name = "label5";
            this.label5.Size = new Size(0x5d, 13);
            this.label5.TabIndex = 11;
            this.label5.Text = "Otras Erogaciones --";
            this.txtOtrasEro.BackColor = Color.FloralWhite;
            this.txtOtrasEro.ForeColor = Color.Black;
            this.hlpDui.SetHelpString(this.txtOtrasEro, "Ingrese -0-  en caso de no tener datos");
            this.txtOtrasEro.Location = new Point(200, 0xc3);
            this.txtOtrasEro.Name = "txtOtrasEro";
            this.hlpDui.SetShowHelp(this.txtOtrasEro, true);
            this.txtOtrasEro.Size = new Size(0x4f, 20);
            this.txtOtrasEro.TabIndex = 7;
            this.txtOtrasEro.TextAlign = HorizontalAlignment.Right;
            this.label4.AutoSize = true;
            this.label4.ForeColor = Color.White;
            this.label4.Location = new Point(0x17, 0x43);
            this.label4.Name = "label4";
            this.label4.Size = new Size(80, 13);
            this.label4.TabIndex = 10;
            this.label4.Text = "Otros Gastos --";
            this.txtOtrosGastos.BackColor = Color.FloralWhite;
            this.txtOtrosGastos.ForeColor = Color.Black;
            this.hlpDui.SetHelpString(this.txtOtrosGastos, "Ingrese -0-  en caso de no tener datos");
            this.txtOtrosGastos.Location = new Point(200, 0x27);
            this.txtOtrosGastos.Name = "txtOtrosGastos";
            this.hlpDui.SetShowHelp(this.txtOtrosGastos, true);
            this.txtOtrosGastos.Size = new Size(0x4f, 20);
            this.txtOtrosGastos.TabIndex = 6;
            this.txtOtrosGastos.TextAlign = HorizontalAlignment.Right;
            this.label3.AutoSize = true;
            this.label3.BackColor = Color.Transparent;
            this.label3.Font = new Font("Arial", 7.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.label3.ForeColor = Color.LawnGreen;
            this.label3.Location = new Point(0x80, 0x42);
            this.label3.Name = "label3";
            this.label3.Size = new Size(0x19, 11);
            this.label3.TabIndex = 0x16;
            this.label3.Text = "**** NOTA: LOS IMPORTES ESTAN EN CIF ****";
            this.label8.AutoSize = true;
            this.label8.ForeColor = Color.White;
            this.label8.Location = new Point(0x17, 0x5f);
            this.label8.Name = "label8";
            this.label8.Size = new Size(0x3a, 13);
            this.label8.TabIndex = 10;
            this.label8.Text = "Seguro --";
            this.txtSeguro.BackColor = Color.FloralWhite;
            this.txtSeguro.ForeColor = Color.Black;
            this.hlpDui.SetHelpString(this.txtSeguro, "Ingrese -0-  en caso de no tener datos");
            this.txtSeguro.Location = new Point(200, 0x5a);
            this.txtSeguro.Name = "txtSeguro";
            this.hlpDui.SetShowHelp(this.txtSeguro, true);
            this.txtSeguro.Size = new Size(0x4f, 20);
            this.txtSeguro.TabIndex = 3;
            this.txtSeguro.TextAlign = HorizontalAlignment.Right;
            this.label7.AutoSize = true;
            this.label7.ForeColor = Color.White;
            this.label7.Location = new Point(0x17, 120);
            this.label7.Name = "label7";
            this.label7.Size = new Size(0x3e, 13);
            this.label7.TabIndex = 10;
            this.label7.Text = "Fletes --";
            this.txtFletes.BackColor = Color.FloralWhite;
            this.txtFletes.ForeColor = Color.Black;
            this.hlpDui.SetHelpString(this.txtFletes, "Ingrese -0-  en caso de no tener datos");
            this.txtFletes.Location = new Point(200, 0x75);
            this.txtFletes.Name = "txtFletes";
            this.hlpDui.SetShowHelp(this.txtFletes, true);
            this.txtFletes.Size = new Size(0x4f, 20);
            this.txtFletes.TabIndex = 2;
            this.txtFletes.TextAlign = HorizontalAlignment.Right;
            this.label42.AutoSize = true;
            this.label42.ForeColor = Color.White;
            this.label42.Location = new Point(0x17, 0x97);
            this.label42.Name = "label42";
            this.label42.Size = new Size(0x36, 13);
            this.label42.TabIndex = 10;
            this.label42.Text = "F.O.B. --";
            this.txtFOBTotal.BackColor = Color.FloralWhite;
            this.txtFOBTotal.ForeColor = Color.Black;
            this.hlpDui.SetHelpString(this.txtFOBTotal, "Ingrese -0-  en caso de no tener datos");
            this.txtFOBTotal.Location = new Point(0xc8, 0x93);
            this.txtFOBTotal.Name = "txtFOBTotal";
            this.txtFOBTotal.ReadOnly = true;
            this.hlpDui.SetShowHelp(this.txtFOBTotal, true);
            this.txtFOBTotal.Size = new Size(0x4f, 20);
            this.txtFOBTotal.TabIndex = 1;
            this.txtFOBTotal.TextAlign = HorizontalAlignment.Right;
            this.GroupBox2.BackColor = Color.SlateGray;
            this.GroupBox2.Controls.Add(this.cbNroDUI);
            this.GroupBox2.Controls.Add(this.Label39);
            this.GroupBox2.Controls.Add(this.cbTipoPoliza);
            this.GroupBox2.Controls.Add(this.Label40);
            this.GroupBox2.Controls.Add(this.Label41);
            this.GroupBox2.Controls.Add(this.txtReferencia);
            this.GroupBox2.ForeColor = Color.White;
            this.GroupBox2.Location = new Point(0x17, 50);
            this.GroupBox2.Name = "GroupBox2";
            this.GroupBox2.Size = new Size(0x155, 0x4a);
            this.GroupBox2.TabIndex = 4;
            this.GroupBox2.TabStop = false;
            this.GroupBox2.Text = "Datos de SAD 500 GA-RI (Opcionales)";
            this.cbNroDUI.AutoCompleteCustomSource.AddRange(new string[] { 
                "PESO DOMINICANO", "EURO", "AFGANIS - AFN", "LEKS - ALL", "DRAN - AMD", "GULDENES HOLANDESES - ANG", "NEW KWANZAS - AON", "DOLARES DE LAS BAHAMAS- BSD", "NGULTRUUM - BTN", "PULAS - BWP", 
                "DOLARES BELICEÑOS - BZD", "FRANCOS DE DJIBOUTI- DJF", "DOLARES DE LA CORMELIA- KYD", "PESOS CONVERTIBLES - CUC", "FRANCOS DE LOS COMORES - KMF", "CORONAS DANESAS - DKK", "SOLES NUevos - PEN", "NAKFA - ERN", "COLONES - GTQ", "GOURDE - HTG", 
                "LEMPIRAS - HNL", "DOLARES JAMAICANOS  - JMD", "FLORINES DE ARUBAS - AWG", "CORDOBAS - NIO", "LIBRAS LIBANESAS - LBP", "FRANCOS CONGOLESES - CDF", "DOLARES HONGKONG  - HKD", "LEI  - RON", "COLONES COSTARRICENSES - CRC", 
                "LETS  - LVL", "DOLARES DE BARBADOS - BBD", "MALOTI - LSL", "DINARS LIBIOS  - LYD", "DOLARES CANADIENSES - CAD", "FRANCOS S - CHF", "DOLAR DE GUYANA  - GYD", "TENGE - KZT", "FORINTOS - HUF", 
                "FRANCOS MALGACHES - MGA"
             });
            this.cbNroDUI.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            this.cbNroDUI.AutoCompleteSource = AutoCompleteSource.CustomSource;
            this.cbNroDUI.BackColor = Color.Moccasin;
            this.cbNroDUI.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbNroDUI.FlatStyle = FlatStyle.Flat;
            this.cbNroDUI.ForeColor = Color.Black;
            this.cbNroDUI.FormattingEnabled = true;
            this.hlpDui.SetHelpString(this.cbNroDUI, "El Nº DUI al cual pertenecen estos montos");
            this.cbNroDUI.Location = new Point(0xce, 0x11);
            this.cbNroDUI.Name = "cbNroDUI";
            this.hlpDui.SetShowHelp(this.cbNroDUI, true);
            this.cbNroDUI.Size = new Size(0x46, 0x15);
            this.cbNroDUI.TabIndex = 0x15;
            this.cbNroDUI.SelectedIndexChanged += new EventHandler(this.fncLoadValues);
            this.Label39.AutoSize = true;
            this.Label39.ForeColor = Color.White;
            this.Label39.Location = new Point(0x17, 0x20);
            this.Label39.Name = "Label39";
            this.Label39.Size = new Size(0x64, 13);
            this.Label39.TabIndex = 12;
            this.Label39.Text = "Tipo de Poliza -SAD";
            this.cbTipoPoliza.AutoCompleteCustomSource.AddRange(new string[] { 
                "PESO DOMINICANO", "EURO", "AFGANIS - AFN", "LEKS - ALL", "DRAN - AMD", "GULDENES HOLANDESES - ANG", "NEW KWANZAS - AON", "DOLARES DE LAS BAHAMAS- BSD", "NGULTRUUM - BTN", "PULAS - BWP", 
                "DOLARES BELICEÑOS - BZD", "FRANCOS DE DJIBOUTI- DJF", "DOLARES DE LA CORMELIA- KYD", "PESOS CONVERTIBLES - CUC", "FRANCOS DE LOS COMORES - KMF", "CORONAS DANESAS - DKK", "SOLES NUevos - PEN", "NAKFA - ERN", "COLONES - GTQ", "GOURDE - HTG", 
                "LEMPIRAS - HNL", "DOLARES JAMAICANOS  - JMD", "FLORINES DE ARUBAS - AWG", "CORDOBAS - NIO", "LIBRAS LIBANESAS - LBP", "FRANCOS CONGOLESES - CDF", "DOLARES HONGKONG  - HKD", "LEI  - RON", "COLONES COSTARRICENSES - CRC", 
                "LETS  - LVL", "DOLARES DE BARBADOS - BBD", "MALOTI - LSL", "DINARS LIBIOS  - LYD", "DOLARES CANADIENSES - CAD", "FRANCOS S - CHF", "DOLAR DE GUYANA  - GYD", "TENGE - KZT", "FORINTOS - HUF", 
                "FRANCOS MALGACHES - MGA"
             });
            this.cbTipoPoliza.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            this.cbTipoPoliza.AutoCompleteSource = AutoCompleteSource.CustomSource;
            this.cbTipoPoliza.BackColor = Color.FloralWhite;
            this.cbTipoPoliza.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbTipoPoliza.FlatStyle = FlatStyle.Flat;
            this.cbTipoPoliza.ForeColor = Color.Black;
            this.cbTipoPoliza.FormattingEnabled = true;
            this.hlpDui.SetHelpString(this.cbTipoPoliza, "Seleccione la  moneda por la que este se calculo");
            this.cbTipoPoliza.Items.AddRange(new object[] { "", "ARS (ARANCEL SIMPLE)", "OLV (OPT. LIQ. DE VALOR)", "OLS (OPT.LIQ. SALIDA)", "LVI (LIQ. DE VALOR INICIAL)", "PPC (PAGO PREVERIF. CONVEN.)", "RES (REMESA SOC. COOPERATIVA)", "ERP (EX.DEB.PAGOS PREVIOS)", "ECP (EX.DEB. PAGOS EN COM.)", "EMS (EX.DEB. SUP EMBARQUES)", "UCV (USO CONS.INAPP.COMERC.)", "CEA (INGRESO DE CADAV. Y/O CENIZAS)", 
                "ELC (IMPO. DE EMBARC. OBRA, SERV.)", "ECS (INGR. DE EMB. CONSOLIDADOS)", "RSP (SOLIC.REGIMEN DE ALMACEN)", "TRS (TRASBORDO)" });
            this.cbTipoPoliza.Location = new Point(0xc6, 0x1d);
            this.cbTipoPoliza.Name = "cbTipoPoliza";
            this.hlpDui.SetShowHelp(this.cbTipoPoliza, true);
            this.cbTipoPoliza.Size = new Size(0x4e, 0x15);
            this.cbTipoPoliza.TabIndex = 10;
            this.Label40.AutoSize = true;
            this.Label40.ForeColor = Color.White;
            this.Label40.Location = new Point(0x17, 0x37);
            this.Label40.Name = "Label40";
            this.Label40.Size = new Size(0x2e, 13);
            this.Label40.TabIndex = 10;
            this.Label40.Text = "Refer.:";
            this.Label41.AutoSize = true;
            this.Label41.ForeColor = Color.White;
            this.Label41.Location = new Point(0x17, 13);
            this.Label41.Name = "Label41";
            this.Label41.Size = new Size(170, 13);
            this.Label41.TabIndex = 10;
            this.Label41.Text = "Nº de DUI al cual pertenecen estos valores:";
            this.txtReferencia.BackColor = Color.FloralWhite;
            this.txtReferencia.CharacterCasing = CharacterCasing.Upper;
            this.txtReferencia.ForeColor = Color.Black;
            this.hlpDui.SetHelpString(this.txtReferencia, "La constante del turno asignado");
            this.txtReferencia.Location = new Point(0xc7, 0x34);
            this.txtReferencia.MaxLength = 0x20;
            this.txtReferencia.Name = "txtReferencia";
            this.hlpDui.SetShowHelp(this.txtReferencia, true);
            this.txtReferencia.Size = new Size(0x47, 20);
            this.txtReferencia.TabIndex = 11;
            this.groupBox3.BackColor = Color.SlateGray;
            this.groupBox3.Controls.Add(this.label9);
            this.groupBox3.Controls.Add(this.txtPesoNeto);
            this.groupBox3.Controls.Add(this.label10);
            this.groupBox3.Controls.Add(this.txtPesoBruto);
            this.groupBox3.Controls.Add(this.label11);
            this.groupBox3.Controls.Add(this.txtBultos);
            this.groupBox3.ForeColor = Color.White;
            this.groupBox3.Location = new Point(0x17, 0x16b);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new Size(0x155, 0x63);
            this.groupBox3.TabIndex = 0x17;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Pesos y Bultos";
            this.label9.AutoSize = true;
            this.label9.ForeColor = Color.White;
            this.label9.Location = new Point(0x17, 0x17);
            this.label9.Name = "label9";
            this.label9.Size = new Size(0x30, 13);
            this.label9.TabIndex = 10;
            this.label9.Text = "P.Nt. --";
            this.txtPesoNeto.BackColor = Color.FloralWhite;
            this.txtPesoNeto.ForeColor = Color.Black;
            this.hlpDui.SetHelpString(this.txtPesoNeto, "Ingrese -0-  en caso de no tener datos");
            this.txtPesoNeto.Location = new Point(200, 0x13);
            this.txtPesoNeto.Name = "txtPesoNeto";
            this.txtPesoNeto.ReadOnly = true;
            this.hlpDui.SetShowHelp(this.txtPesoNeto, true);
            this.txtPesoNeto.Size = new Size(0x4f, 20);
            this.txtPesoNeto.TabIndex = 1;
            this.txtPesoNeto.TextAlign = HorizontalAlignment.Right;
            this.label10.AutoSize = true;
            this.label10.ForeColor = Color.White;
            this.label10.Location = new Point(0x17, 0x31);
            this.label10.Name = "label10";
            this.label10.Size = new Size(0x30, 13);
            this.label10.TabIndex = 10;
            this.label10.Text = "P.Br. --";
            this.txtPesoBruto.BackColor = Color.FloralWhite;
            this.txtPesoBruto.ForeColor = Color.Black;
            this.hlpDui.SetHelpString(this.txtPesoBruto, "Ingrese -0-  en caso de no tener datos");
            this.txtPesoBruto.Location = new Point(200, 0x2d);
            this.txtPesoBruto.Name = "txtPesoBruto";
            this.txtPesoBruto.ReadOnly = true;
            this.hlpDui.SetShowHelp(this.txtPesoBruto, true);
            this.txtPesoBruto.Size = new Size(0x4f, 20);
            this.txtPesoBruto.TabIndex = 2;
            this.txtPesoBruto.TextAlign = HorizontalAlignment.Right;
            this.label11.AutoSize = true;
            this.label11.ForeColor = Color.White;
            this.label11.Location = new Point(0x17, 0x4b);
            this.label11.Name = "label11";
            this.label11.Size = new Size(0x2c, 13);
            this.label11.TabIndex = 10;
            this.label11.Text = "Bul. --";
            this.txtBultos.BackColor = Color.FloralWhite;
            this.txtBultos.ForeColor = Color.Black;
            this.hlpDui.SetHelpString(this.txtBultos, "Ingrese -0-  en caso de no tener datos");
            this.txtBultos.Location = new Point(200, 0x47);
            this.txtBultos.Name = "txtBultos";
            this.txtBultos.ReadOnly = true;
            this.hlpDui.SetShowHelp(this.txtBultos, true);
            this.txtBultos.Size = new Size(0x4f, 20);
            this.txtBultos.TabIndex = 3;
            this.txtBultos.TextAlign = HorizontalAlignment.Right;
            base.AutoScaleDimensions = new SizeF(6f, 13f);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.SlateGray;
            this.ClientSize = new Size(0x183, 0x1fd);
            base.Controls.Add(this.groupBox3);
            base.Controls.Add(this.GroupBox2);
            base.Controls.Add(this.groupBox1);
            base.Controls.Add(this.label1);
            base.Controls.Add(this.label2);
            base.Controls.Add(this.btnSalir);
            base.Controls.Add(this.btnAceptar);
            base.FormBorderStyle = FormBorderStyle.FixedSingle;
            base.HelpButton = true;
            base.MaximizeBox = false;
            base.MinimizeBox = false;
            base.Name = "frmDUI_SAD";
            base.ShowIcon = false;
            base.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Valores del D.U.I.";
            base.Load += new EventHandler(this.fncLoad);
            ((ISupportInitialize)this.txtAProv).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.GroupBox2.ResumeLayout(false);
            this.GroupBox2.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            base.ResumeLayout(false);
            base.PerformLayout();
        }

        /// <summary>
        /// Sums columns 24 to 27 over every row whose column 1 converts to nroDUI and appends one
        /// total to each list, 0 when no row matches. The loop starts at 1 and includes
        /// GetLength(0), so the first dimension of values must start at index 1.
        /// </summary>
        private void load_values(int nroDUI)
        {
            double fob = 0.0;
            double bultos = 0.0;
            double peso_bruto = 0.0;
            double peso_neto = 0.0;
            for (int i = 1; i <= this.values.GetLength(0); i++)
            {
                // Convert.ToInt32 throws if a column-1 cell can't be converted, while a null cell
                // converts to 0.
                if (nroDUI == Convert.ToInt32(this.values[i, 1]))
                {
                    fob += Convert.ToDouble(this.values[i, 24]);
                    bultos += Convert.ToDouble(this.values[i, 25]);
                    peso_bruto += Convert.ToDouble(this.values[i, 26]);
                    peso_neto += Convert.ToDouble(this.values[i, 27]);
                }
            }
            this.lstFOBTot.Add(fob);
            this.lstBultos.Add(bultos);
            this.lstPesoBruto.Add(peso_bruto);
            this.lstPesoNeto.Add(peso_neto);
        }

        /// <summary>
        /// Checks every field, marking each failing one through txtAProv, and returns true when at
        /// least one check failed. All checks run even after a failure, so the user sees every
        /// problem at once.
        /// </summary>
        public bool ValidarDatos()
        {
            string str = "";
            double num = 0.0;
            bool flag = false;
            this.fncLimpiarProveedEquiv();
            this.txtAProv.SetError(this.cbTipoPoliza, "");
            str = this.cbTipoPoliza.Text;
            str = (str == "") ? "" : str.Trim();
            // The blank first item of cbTipoPoliza fails here, so a policy type has to be chosen.
            if (str == "")
            {
                this.txtAProv.SetError(this.cbTipoPoliza, "Campo obligatorio");
                flag = true;
            }
            this.txtAProv.SetError(this.txtReferencia, "");
            // The reference is required and limited to 32 characters after trimming.
            str = this.txtReferencia.Text;
            str = (str == null) ? "" : str.Trim();
            if (str == "")
            {
                this.txtAProv.SetError(this.txtReferencia, "Campo obligatorio");
                flag = true;
            }
            else if (str.Length > 0x20)
            {
                this.txtAProv.SetError(this.txtReferencia, "El tamaño debe ser menos de 32 caracteres");
                flag = true;
            }
            this.txtAProv.SetError(this.txtFOBTotal, "");
            str = this.txtFOBTotal.Text;
            if (ValueConverter.EsNumeroDecimal(str, 2, false))
            {
                num = Convert.ToDouble(str);
                // FOB must be above 0 and at most 9999999.99; since the box is read-only and
                // filled from the DUI's sum, a DUI whose FOB rows total 0 can't be accepted.
                if ((num > 9999999.99) || (num <= 0.0))
                {
                    this.txtAProv.SetError(this.txtFOBTotal, "Valor entre 0.00 - 9999999.99 deben ser positivos");
                    flag = true;
                }
            }
            else
            {
                this.txtAProv.SetError(this.txtFOBTotal, "Ingrese un número Válido");
                flag = true;
            }
            this.txtAProv.SetError(this.txtFletes, "");
            str = this.txtFletes.Text;
            if (ValueConverter.EsNumeroDecimal(str, 2, false))
            {
                num = Convert.ToDouble(str);
                // The other amounts allow 0 and go up to 999999.99, a tenth of the FOB limit; the
                // same range repeats for insurance, other costs, other outlays and deductions.
                if ((num > 999999.99) || (num < 0.0))
                {
                    this.txtAProv.SetError(this.txtFletes, "Valor entre 0.00 - 999999.99 deben ser positivos");
                    flag = true;
                }
            }
            else
            {
                this.txtAProv.SetError(this.txtFletes, "Ingrese un número Válido");
                flag = true;
            }
            this.txtAProv.SetError(this.txtSeguro, "");
            str = this.txtSeguro.Text;
            if (ValueConverter.EsNumeroDecimal(str, 2, false))
            {
                num = Convert.ToDouble(str);
                if ((num > 999999.99) || (num < 0.0))
                {
                    this.txtAProv.SetError(this.txtSeguro, "Valor entre 0.00 - 999999.99 deben ser positivos");
                    flag = true;
                }
            }
            else
            {
                this.txtAProv.SetError(this.txtSeguro, "Ingrese un número Válido");
                flag = true;
            }
            this.txtAProv.SetError(this.txtOtrosGastos, "");
            str = this.txtOtrosGastos.Text;
            if (ValueConverter.EsNumeroDecimal(str, 2, false))
            {
                num = Convert.ToDouble(str);
                if ((num > 999999.99) || (num < 0.0))
                {
                    this.txtAProv.SetError(this.txtOtrosGastos, "Valor entre 0.00 - 999999.99 deben ser positivos");
                    flag = true;
                }
            }
            else
            {
                this.txtAProv.SetError(this.txtOtrosGastos, "Ingrese un número Válido");
                flag = true;
            }
            this.txtAProv.SetError(this.txtOtrasEro, "");
            str = this.txtOtrasEro.Text;
            if (ValueConverter.EsNumeroDecimal(str, 2, false))
            {
                num = Convert.ToDouble(str);
                if ((num > 999999.99) || (num < 0.0))
                {
                    this.txtAProv.SetError(this.txtOtrasEro, "Valor entre 0.00 - 999999.99 deben ser positivos");
                    flag = true;
                }
            }
            else
            {
                this.txtAProv.SetError(this.txtOtrasEro, "Ingrese un número Válido");
                flag = true;
            }
            this.txtAProv.SetError(this.txtDeduc, "");
            str = this.txtDeduc.Text;
            if (ValueConverter.EsNumeroDecimal(str, 2, false))
            {
                num = Convert.ToDouble(str);
                if ((num > 999999.99) || (num < 0.0))
                {
                    this.txtAProv.SetError(this.txtDeduc, "Valor entre 0.00 - 999999.99 deben ser positivos");
                    flag = true;
                }
            }
            else
            {
                this.txtAProv.SetError(this.txtDeduc, "Ingrese un número Válido");
                flag = true;
            }
            // True means invalid; fncClickGuardar saves only on false.
            return flag;
        }
    }
}
