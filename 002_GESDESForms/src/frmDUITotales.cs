/*
 * Shows the per-DUI totals for a list of DUI numbers. Before showing the form, the caller sets
 * nrosDUI, values, the tot fields and the mon fields. On Load, the form sums FOB, bultos, gross
 * weight and net weight for each DUI from the values grid into parallel lists. Choosing a DUI in
 * cbNroDUI displays its sums and shares out the overall freight, insurance, other costs, other
 * disbursements and deductions by that DUI's fraction of totFOB. While cerrar is false, closing
 * only hides the form, so it can be shown again.
 */
#region Using Directives

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

#endregion

namespace GESDES_Forms
{
	public partial class frmDUITotales : System.Windows.Forms.Form
	{
        /// <summary>
        /// Each entry becomes one cbNroDUI item, and its position is the index into the totales
        /// lists. An empty list makes the SelectedIndex = 0 assignment in Load throw.
        /// </summary>
        public List<int> nrosDUI;
        /// <summary>
        /// Rows are matched on column 2 and summed over columns 12 to 15. This must be set before
        /// Load runs.
        /// </summary>
        public object[,] values = null;
        public double tasaCambio;

        /// <summary>
        /// When true, closing proceeds normally. When false, FormClosing cancels the close and
        /// hides the form.
        /// </summary>
        public bool cerrar=true;
        /// <summary>
        /// These are parallel lists: index i holds the sums for the DUI at cbNroDUI item i.
        /// </summary>
        List<double> totalesFOB = new List<double>(), totalesPBruto = new List<double>(), totalesPNeto = new List<double>(), totalesBultos = new List<double>();
        /// <summary>
        /// These are the overall amounts that get prorated. totFOB is the divisor, so a zero totFOB
        /// gives NaN or Infinity in the prorated boxes.
        /// </summary>
        public double totFOB, totFletes, totSeguro, totOtrGastos, totOtrErogaciones, totDeducciones;
        /// <summary>
        /// These currency texts are applied to the disabled currency combos on Load.
        /// </summary>
        public string monFOB, monFletes, monSeguro, monOtrGastos, monOtrErogaciones, monDeducciones;

        public frmDUITotales()
		{
			InitializeComponent();
		}

       
        /// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if(disposing)
			{
				if (components != null)
				{
					components.Dispose();
				}
			}

			base.Dispose(disposing);
		}
		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            this.helpProvider1 = new System.Windows.Forms.HelpProvider();
            this.errorProvider1 = new System.Windows.Forms.ErrorProvider(this.components);
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.cbNroDUI = new System.Windows.Forms.ComboBox();
            this.cbMonedaDeducciones = new System.Windows.Forms.ComboBox();
            this.label23 = new System.Windows.Forms.Label();
            this.cbMonedaOtrErogaciones = new System.Windows.Forms.ComboBox();
            this.cbMonedaOtrGastos = new System.Windows.Forms.ComboBox();
            this.label6 = new System.Windows.Forms.Label();
            this.cbMonedaSeguro = new System.Windows.Forms.ComboBox();
            this.txtPesoNeto = new System.Windows.Forms.TextBox();
            this.cbMonedaFOB = new System.Windows.Forms.ComboBox();
            this.label5 = new System.Windows.Forms.Label();
            this.cbMonedaFletes = new System.Windows.Forms.ComboBox();
            this.txtPesoBruto = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.txtDeducciones = new System.Windows.Forms.TextBox();
            this.txtBultos = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.txtOtrasErogaciones = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.txtOtrosGastos = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.txtSeguro = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.txtFletes = new System.Windows.Forms.TextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.txtFOBTotal = new System.Windows.Forms.TextBox();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // errorProvider1
            // 
            this.errorProvider1.ContainerControl = this;
            // 
            // groupBox1
            // 
            this.groupBox1.BackColor = System.Drawing.Color.SlateGray;
            this.groupBox1.Controls.Add(this.cbNroDUI);
            this.groupBox1.Controls.Add(this.cbMonedaDeducciones);
            this.groupBox1.Controls.Add(this.label23);
            this.groupBox1.Controls.Add(this.cbMonedaOtrErogaciones);
            this.groupBox1.Controls.Add(this.cbMonedaOtrGastos);
            this.groupBox1.Controls.Add(this.label6);
            this.groupBox1.Controls.Add(this.cbMonedaSeguro);
            this.groupBox1.Controls.Add(this.txtPesoNeto);
            this.groupBox1.Controls.Add(this.cbMonedaFOB);
            this.groupBox1.Controls.Add(this.label5);
            this.groupBox1.Controls.Add(this.cbMonedaFletes);
            this.groupBox1.Controls.Add(this.txtPesoBruto);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.label20);
            this.groupBox1.Controls.Add(this.txtDeducciones);
            this.groupBox1.Controls.Add(this.txtBultos);
            this.groupBox1.Controls.Add(this.label7);
            this.groupBox1.Controls.Add(this.txtOtrasErogaciones);
            this.groupBox1.Controls.Add(this.label8);
            this.groupBox1.Controls.Add(this.txtOtrosGastos);
            this.groupBox1.Controls.Add(this.label9);
            this.groupBox1.Controls.Add(this.txtSeguro);
            this.groupBox1.Controls.Add(this.label10);
            this.groupBox1.Controls.Add(this.txtFletes);
            this.groupBox1.Controls.Add(this.label11);
            this.groupBox1.Controls.Add(this.txtFOBTotal);
            this.groupBox1.ForeColor = System.Drawing.Color.White;
            this.groupBox1.Location = new System.Drawing.Point(21, 8);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(1108, 126);
            this.groupBox1.TabIndex = 6;
            this.groupBox1.TabStop = false;
            // 
            // cbNroDUI
            // 
            this.cbNroDUI.AutoCompleteCustomSource.AddRange(new string[] {
            "ALE",
            "AMO",
            "ANP",
            "AP",
            "AQP",
            "AR",
            "ARE",
            "ARI",
            "ART",
            "BAH",
            "BEL",
            "BIT",
            "BRA",
            "CAL",
            "CAR",
            "CCP",
            "CHB",
            "CHO",
            "CIT",
            "CLP",
            "CMD",
            "CNF",
            "CO",
            "COC",
            "COQ",
            "CUB",
            "DET",
            "DUI",
            "EB",
            "ECU",
            "ENP",
            "FOB",
            "LAG",
            "LAZ",
            "LIB",
            "LZ",
            "MAN",
            "MF",
            "MO",
            "MON",
            "NOC",
            "ORI",
            "P",
            "PAS",
            "PEG",
            "PG",
            "PLAZ",
            "PO",
            "POY",
            "PP",
            "PUA",
            "PUE",
            "PUF",
            "PUT",
            "PZO",
            "QUI",
            "RAD",
            "REG",
            "RET",
            "REV",
            "ROS",
            "S/N",
            "SAI",
            "SAO",
            "SAS",
            "SB",
            "SC",
            "SCL",
            "SE",
            "SEC",
            "SF",
            "SIT",
            "SIU",
            "SON",
            "SUC",
            "TA"});
            this.cbNroDUI.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.cbNroDUI.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.cbNroDUI.BackColor = System.Drawing.Color.Moccasin;
            this.cbNroDUI.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbNroDUI.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.cbNroDUI.ForeColor = System.Drawing.Color.Black;
            this.cbNroDUI.FormattingEnabled = true;
            this.helpProvider1.SetHelpString(this.cbNroDUI, "Mes");
            this.cbNroDUI.Location = new System.Drawing.Point(280, 26);
            this.cbNroDUI.Name = "cbNroDUI";
            this.helpProvider1.SetShowHelp(this.cbNroDUI, true);
            this.cbNroDUI.Size = new System.Drawing.Size(48, 21);
            this.cbNroDUI.TabIndex = 21;
            this.cbNroDUI.SelectedIndexChanged += new System.EventHandler(this.cbNroDUI_SelectedIndexChanged);
            // 
            // cbMonedaDeducciones
            // 
            this.cbMonedaDeducciones.AutoCompleteCustomSource.AddRange(new string[] {
            "ALE",
            "AMO",
            "ANP",
            "AP",
            "AQP",
            "AR",
            "ARE",
            "ARI",
            "ART",
            "BAH",
            "BEL",
            "BIT",
            "BRA",
            "CAL",
            "CAR",
            "CCP",
            "CHB",
            "CHO",
            "CIT",
            "CLP",
            "CMD",
            "CNF",
            "CO",
            "COC",
            "COQ",
            "CUB",
            "DET",
            "DUI",
            "EB",
            "ECU",
            "ENP",
            "FOB",
            "LAG",
            "LAZ",
            "LIB",
            "LZ",
            "MAN",
            "MF",
            "MO",
            "MON",
            "NOC",
            "ORI",
            "P",
            "PAS",
            "PEG",
            "PG",
            "PLAZ",
            "PO",
            "POY",
            "PP",
            "PUA",
            "PUE",
            "PUF",
            "PUT",
            "PZO",
            "QUI",
            "RAD",
            "REG",
            "RET",
            "REV",
            "ROS",
            "S/N",
            "SAI",
            "SAO",
            "SAS",
            "SB",
            "SC",
            "SCL",
            "SE",
            "SEC",
            "SF",
            "SIT",
            "SIU",
            "SON",
            "SUC",
            "TA"});
            this.cbMonedaDeducciones.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.cbMonedaDeducciones.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.cbMonedaDeducciones.BackColor = System.Drawing.Color.FloralWhite;
            this.cbMonedaDeducciones.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbMonedaDeducciones.Enabled = false;
            this.cbMonedaDeducciones.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.cbMonedaDeducciones.ForeColor = System.Drawing.Color.Black;
            this.cbMonedaDeducciones.FormattingEnabled = true;
            this.cbMonedaDeducciones.Items.AddRange(new object[] {
            "USD",
            "BOB"});
            this.cbMonedaDeducciones.Location = new System.Drawing.Point(1049, 50);
            this.cbMonedaDeducciones.Name = "cbMonedaDeducciones";
            this.cbMonedaDeducciones.Size = new System.Drawing.Size(48, 21);
            this.cbMonedaDeducciones.TabIndex = 21;
            this.cbMonedaDeducciones.Tag = "C";
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.ForeColor = System.Drawing.Color.White;
            this.label23.Location = new System.Drawing.Point(761, 53);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(100, 13);
            this.label23.TabIndex = 16;
            this.label23.Text = "Deducciones (+/-):";
            // 
            // cbMonedaOtrErogaciones
            // 
            this.cbMonedaOtrErogaciones.AutoCompleteCustomSource.AddRange(new string[] {
            "ALE",
            "AMO",
            "ANP",
            "AP",
            "AQP",
            "AR",
            "ARE",
            "ARI",
            "ART",
            "BAH",
            "BEL",
            "BIT",
            "BRA",
            "CAL",
            "CAR",
            "CCP",
            "CHB",
            "CHO",
            "CIT",
            "CLP",
            "CMD",
            "CNF",
            "CO",
            "COC",
            "COQ",
            "CUB",
            "DET",
            "DUI",
            "EB",
            "ECU",
            "ENP",
            "FOB",
            "LAG",
            "LAZ",
            "LIB",
            "LZ",
            "MAN",
            "MF",
            "MO",
            "MON",
            "NOC",
            "ORI",
            "P",
            "PAS",
            "PEG",
            "PG",
            "PLAZ",
            "PO",
            "POY",
            "PP",
            "PUA",
            "PUE",
            "PUF",
            "PUT",
            "PZO",
            "QUI",
            "RAD",
            "REG",
            "RET",
            "REV",
            "ROS",
            "S/N",
            "SAI",
            "SAO",
            "SAS",
            "SB",
            "SC",
            "SCL",
            "SE",
            "SEC",
            "SF",
            "SIT",
            "SIU",
            "SON",
            "SUC",
            "TA"});
            this.cbMonedaOtrErogaciones.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.cbMonedaOtrErogaciones.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.cbMonedaOtrErogaciones.BackColor = System.Drawing.Color.FloralWhite;
            this.cbMonedaOtrErogaciones.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbMonedaOtrErogaciones.Enabled = false;
            this.cbMonedaOtrErogaciones.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.cbMonedaOtrErogaciones.ForeColor = System.Drawing.Color.Black;
            this.cbMonedaOtrErogaciones.FormattingEnabled = true;
            this.cbMonedaOtrErogaciones.Items.AddRange(new object[] {
            "USD",
            "BOB"});
            this.cbMonedaOtrErogaciones.Location = new System.Drawing.Point(383, 99);
            this.cbMonedaOtrErogaciones.Name = "cbMonedaOtrErogaciones";
            this.cbMonedaOtrErogaciones.Size = new System.Drawing.Size(48, 21);
            this.cbMonedaOtrErogaciones.TabIndex = 21;
            this.cbMonedaOtrErogaciones.Tag = "C";
            // 
            // cbMonedaOtrGastos
            // 
            this.cbMonedaOtrGastos.AutoCompleteCustomSource.AddRange(new string[] {
            "ALE",
            "AMO",
            "ANP",
            "AP",
            "AQP",
            "AR",
            "ARE",
            "ARI",
            "ART",
            "BAH",
            "BEL",
            "BIT",
            "BRA",
            "CAL",
            "CAR",
            "CCP",
            "CHB",
            "CHO",
            "CIT",
            "CLP",
            "CMD",
            "CNF",
            "CO",
            "COC",
            "COQ",
            "CUB",
            "DET",
            "DUI",
            "EB",
            "ECU",
            "ENP",
            "FOB",
            "LAG",
            "LAZ",
            "LIB",
            "LZ",
            "MAN",
            "MF",
            "MO",
            "MON",
            "NOC",
            "ORI",
            "P",
            "PAS",
            "PEG",
            "PG",
            "PLAZ",
            "PO",
            "POY",
            "PP",
            "PUA",
            "PUE",
            "PUF",
            "PUT",
            "PZO",
            "QUI",
            "RAD",
            "REG",
            "RET",
            "REV",
            "ROS",
            "S/N",
            "SAI",
            "SAO",
            "SAS",
            "SB",
            "SC",
            "SCL",
            "SE",
            "SEC",
            "SF",
            "SIT",
            "SIU",
            "SON",
            "SUC",
            "TA"});
            this.cbMonedaOtrGastos.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.cbMonedaOtrGastos.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.cbMonedaOtrGastos.BackColor = System.Drawing.Color.FloralWhite;
            this.cbMonedaOtrGastos.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbMonedaOtrGastos.Enabled = false;
            this.cbMonedaOtrGastos.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.cbMonedaOtrGastos.ForeColor = System.Drawing.Color.Black;
            this.cbMonedaOtrGastos.FormattingEnabled = true;
            this.cbMonedaOtrGastos.Items.AddRange(new object[] {
            "USD",
            "BOB"});
            this.cbMonedaOtrGastos.Location = new System.Drawing.Point(1049, 74);
            this.cbMonedaOtrGastos.Name = "cbMonedaOtrGastos";
            this.cbMonedaOtrGastos.Size = new System.Drawing.Size(48, 21);
            this.cbMonedaOtrGastos.TabIndex = 21;
            this.cbMonedaOtrGastos.Tag = "C";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.ForeColor = System.Drawing.Color.White;
            this.label6.Location = new System.Drawing.Point(319, 106);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(59, 13);
            this.label6.TabIndex = 16;
            this.label6.Text = "Seguro (+):";
            // 
            // cbMonedaSeguro
            // 
            this.cbMonedaSeguro.AutoCompleteCustomSource.AddRange(new string[] {
            "ALE",
            "AMO",
            "ANP",
            "AP",
            "AQP",
            "AR",
            "ARE",
            "ARI",
            "ART",
            "BAH",
            "BEL",
            "BIT",
            "BRA",
            "CAL",
            "CAR",
            "CCP",
            "CHB",
            "CHO",
            "CIT",
            "CLP",
            "CMD",
            "CNF",
            "CO",
            "COC",
            "COQ",
            "CUB",
            "DET",
            "DUI",
            "EB",
            "ECU",
            "ENP",
            "FOB",
            "LAG",
            "LAZ",
            "LIB",
            "LZ",
            "MAN",
            "MF",
            "MO",
            "MON",
            "NOC",
            "ORI",
            "P",
            "PAS",
            "PEG",
            "PG",
            "PLAZ",
            "PO",
            "POY",
            "PP",
            "PUA",
            "PUE",
            "PUF",
            "PUT",
            "PZO",
            "QUI",
            "RAD",
            "REG",
            "RET",
            "REV",
            "ROS",
            "S/N",
            "SAI",
            "SAO",
            "SAS",
            "SB",
            "SC",
            "SCL",
            "SE",
            "SEC",
            "SF",
            "SIT",
            "SIU",
            "SON",
            "SUC",
            "TA"});
            this.cbMonedaSeguro.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.cbMonedaSeguro.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.cbMonedaSeguro.BackColor = System.Drawing.Color.FloralWhite;
            this.cbMonedaSeguro.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbMonedaSeguro.Enabled = false;
            this.cbMonedaSeguro.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.cbMonedaSeguro.ForeColor = System.Drawing.Color.Black;
            this.cbMonedaSeguro.FormattingEnabled = true;
            this.cbMonedaSeguro.Items.AddRange(new object[] {
            "USD",
            "BOB"});
            this.cbMonedaSeguro.Location = new System.Drawing.Point(1049, 99);
            this.cbMonedaSeguro.Name = "cbMonedaSeguro";
            this.cbMonedaSeguro.Size = new System.Drawing.Size(48, 21);
            this.cbMonedaSeguro.TabIndex = 21;
            this.cbMonedaSeguro.Tag = "C";
            // 
            // txtPesoNeto
            // 
            this.txtPesoNeto.BackColor = System.Drawing.Color.FloralWhite;
            this.txtPesoNeto.ForeColor = System.Drawing.Color.Black;
            this.txtPesoNeto.Location = new System.Drawing.Point(1049, 26);
            this.txtPesoNeto.Name = "txtPesoNeto";
            this.txtPesoNeto.ReadOnly = true;
            this.txtPesoNeto.Size = new System.Drawing.Size(49, 21);
            this.txtPesoNeto.TabIndex = 18;
            this.txtPesoNeto.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // cbMonedaFOB
            // 
            this.cbMonedaFOB.AutoCompleteCustomSource.AddRange(new string[] {
            "ALE",
            "AMO",
            "ANP",
            "AP",
            "AQP",
            "AR",
            "ARE",
            "ARI",
            "ART",
            "BAH",
            "BEL",
            "BIT",
            "BRA",
            "CAL",
            "CAR",
            "CCP",
            "CHB",
            "CHO",
            "CIT",
            "CLP",
            "CMD",
            "CNF",
            "CO",
            "COC",
            "COQ",
            "CUB",
            "DET",
            "DUI",
            "EB",
            "ECU",
            "ENP",
            "FOB",
            "LAG",
            "LAZ",
            "LIB",
            "LZ",
            "MAN",
            "MF",
            "MO",
            "MON",
            "NOC",
            "ORI",
            "P",
            "PAS",
            "PEG",
            "PG",
            "PLAZ",
            "PO",
            "POY",
            "PP",
            "PUA",
            "PUE",
            "PUF",
            "PUT",
            "PZO",
            "QUI",
            "RAD",
            "REG",
            "RET",
            "REV",
            "ROS",
            "S/N",
            "SAI",
            "SAO",
            "SAS",
            "SB",
            "SC",
            "SCL",
            "SE",
            "SEC",
            "SF",
            "SIT",
            "SIU",
            "SON",
            "SUC",
            "TA"});
            this.cbMonedaFOB.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.cbMonedaFOB.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.cbMonedaFOB.BackColor = System.Drawing.Color.FloralWhite;
            this.cbMonedaFOB.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbMonedaFOB.Enabled = false;
            this.cbMonedaFOB.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.cbMonedaFOB.ForeColor = System.Drawing.Color.Black;
            this.cbMonedaFOB.FormattingEnabled = true;
            this.cbMonedaFOB.Items.AddRange(new object[] {
            "USD",
            "BOB"});
            this.cbMonedaFOB.Location = new System.Drawing.Point(383, 50);
            this.cbMonedaFOB.Name = "cbMonedaFOB";
            this.cbMonedaFOB.Size = new System.Drawing.Size(48, 21);
            this.cbMonedaFOB.TabIndex = 21;
            this.cbMonedaFOB.Tag = "C";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.ForeColor = System.Drawing.Color.White;
            this.label5.Location = new System.Drawing.Point(319, 82);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(67, 13);
            this.label5.TabIndex = 16;
            this.label5.Text = "Fletes (+/-):";
            // 
            // cbMonedaFletes
            // 
            this.cbMonedaFletes.AutoCompleteCustomSource.AddRange(new string[] {
            "ALE",
            "AMO",
            "ANP",
            "AP",
            "AQP",
            "AR",
            "ARE",
            "ARI",
            "ART",
            "BAH",
            "BEL",
            "BIT",
            "BRA",
            "CAL",
            "CAR",
            "CCP",
            "CHB",
            "CHO",
            "CIT",
            "CLP",
            "CMD",
            "CNF",
            "CO",
            "COC",
            "COQ",
            "CUB",
            "DET",
            "DUI",
            "EB",
            "ECU",
            "ENP",
            "FOB",
            "LAG",
            "LAZ",
            "LIB",
            "LZ",
            "MAN",
            "MF",
            "MO",
            "MON",
            "NOC",
            "ORI",
            "P",
            "PAS",
            "PEG",
            "PG",
            "PLAZ",
            "PO",
            "POY",
            "PP",
            "PUA",
            "PUE",
            "PUF",
            "PUT",
            "PZO",
            "QUI",
            "RAD",
            "REG",
            "RET",
            "REV",
            "ROS",
            "S/N",
            "SAI",
            "SAO",
            "SAS",
            "SB",
            "SC",
            "SCL",
            "SE",
            "SEC",
            "SF",
            "SIT",
            "SIU",
            "SON",
            "SUC",
            "TA"});
            this.cbMonedaFletes.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.cbMonedaFletes.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.cbMonedaFletes.BackColor = System.Drawing.Color.FloralWhite;
            this.cbMonedaFletes.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbMonedaFletes.Enabled = false;
            this.cbMonedaFletes.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.cbMonedaFletes.ForeColor = System.Drawing.Color.Black;
            this.cbMonedaFletes.FormattingEnabled = true;
            this.cbMonedaFletes.Items.AddRange(new object[] {
            "USD",
            "BOB"});
            this.cbMonedaFletes.Location = new System.Drawing.Point(383, 75);
            this.cbMonedaFletes.Name = "cbMonedaFletes";
            this.cbMonedaFletes.Size = new System.Drawing.Size(48, 21);
            this.cbMonedaFletes.TabIndex = 21;
            this.cbMonedaFletes.Tag = "C";
            // 
            // txtPesoBruto
            // 
            this.txtPesoBruto.BackColor = System.Drawing.Color.FloralWhite;
            this.txtPesoBruto.ForeColor = System.Drawing.Color.Black;
            this.txtPesoBruto.Location = new System.Drawing.Point(942, 26);
            this.txtPesoBruto.Name = "txtPesoBruto";
            this.txtPesoBruto.ReadOnly = true;
            this.txtPesoBruto.Size = new System.Drawing.Size(49, 21);
            this.txtPesoBruto.TabIndex = 18;
            this.txtPesoBruto.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.ForeColor = System.Drawing.Color.White;
            this.label3.Location = new System.Drawing.Point(862, 29);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(79, 13);
            this.label3.TabIndex = 16;
            this.label3.Text = "Peso Bruto (Kg):";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.ForeColor = System.Drawing.Color.White;
            this.label20.Location = new System.Drawing.Point(16, 29);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(53, 13);
            this.label20.TabIndex = 16;
            this.label20.Text = "Bultos (+):";
            // 
            // txtDeducciones
            // 
            this.txtDeducciones.BackColor = System.Drawing.Color.FloralWhite;
            this.txtDeducciones.ForeColor = System.Drawing.Color.Black;
            this.txtDeducciones.Location = new System.Drawing.Point(1105, 50);
            this.txtDeducciones.Name = "txtDeducciones";
            this.txtDeducciones.ReadOnly = true;
            this.txtDeducciones.Size = new System.Drawing.Size(64, 21);
            this.txtDeducciones.TabIndex = 18;
            this.txtDeducciones.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtBultos
            // 
            this.txtBultos.BackColor = System.Drawing.Color.FloralWhite;
            this.txtBultos.ForeColor = System.Drawing.Color.Black;
            this.txtBultos.Location = new System.Drawing.Point(76, 26);
            this.txtBultos.Name = "txtBultos";
            this.txtBultos.ReadOnly = true;
            this.txtBultos.Size = new System.Drawing.Size(31, 21);
            this.txtBultos.TabIndex = 18;
            this.txtBultos.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.ForeColor = System.Drawing.Color.White;
            this.label7.Location = new System.Drawing.Point(731, 78);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(130, 13);
            this.label7.TabIndex = 16;
            this.label7.Text = "Otras erogaciones (+/-):";
            // 
            // txtOtrasErogaciones
            // 
            this.txtOtrasErogaciones.BackColor = System.Drawing.Color.FloralWhite;
            this.txtOtrasErogaciones.ForeColor = System.Drawing.Color.Black;
            this.txtOtrasErogaciones.Location = new System.Drawing.Point(903, 75);
            this.txtOtrasErogaciones.Name = "txtOtrasErogaciones";
            this.txtOtrasErogaciones.ReadOnly = true;
            this.txtOtrasErogaciones.Size = new System.Drawing.Size(100, 21);
            this.txtOtrasErogaciones.TabIndex = 18;
            this.txtOtrasErogaciones.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.ForeColor = System.Drawing.Color.White;
            this.label8.Location = new System.Drawing.Point(726, 103);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(137, 13);
            this.label8.TabIndex = 16;
            this.label8.Text = "Otros gasto de trasnporte:";
            // 
            // txtOtrosGastos
            // 
            this.txtOtrosGastos.BackColor = System.Drawing.Color.FloralWhite;
            this.txtOtrosGastos.ForeColor = System.Drawing.Color.Black;
            this.txtOtrosGastos.Location = new System.Drawing.Point(903, 99);
            this.txtOtrosGastos.Name = "txtOtrosGastos";
            this.txtOtrosGastos.ReadOnly = true;
            this.txtOtrosGastos.Size = new System.Drawing.Size(100, 21);
            this.txtOtrosGastos.TabIndex = 18;
            this.txtOtrosGastos.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.ForeColor = System.Drawing.Color.White;
            this.label9.Location = new System.Drawing.Point(483, 53);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(84, 13);
            this.label9.TabIndex = 16;
            this.label9.Text = "Seguro (Total):";
            // 
            // txtSeguro
            // 
            this.txtSeguro.BackColor = System.Drawing.Color.FloralWhite;
            this.txtSeguro.ForeColor = System.Drawing.Color.Black;
            this.txtSeguro.Location = new System.Drawing.Point(567, 49);
            this.txtSeguro.Name = "txtSeguro";
            this.txtSeguro.ReadOnly = true;
            this.txtSeguro.Size = new System.Drawing.Size(100, 21);
            this.txtSeguro.TabIndex = 18;
            this.txtSeguro.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.ForeColor = System.Drawing.Color.White;
            this.label10.Location = new System.Drawing.Point(487, 78);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(80, 13);
            this.label10.TabIndex = 16;
            this.label10.Text = "Fletes (Total):";
            // 
            // txtFletes
            // 
            this.txtFletes.BackColor = System.Drawing.Color.FloralWhite;
            this.txtFletes.ForeColor = System.Drawing.Color.Black;
            this.txtFletes.Location = new System.Drawing.Point(567, 74);
            this.txtFletes.Name = "txtFletes";
            this.txtFletes.ReadOnly = true;
            this.txtFletes.Size = new System.Drawing.Size(100, 21);
            this.txtFletes.TabIndex = 18;
            this.txtFletes.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.ForeColor = System.Drawing.Color.White;
            this.label11.Location = new System.Drawing.Point(499, 29);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(68, 13);
            this.label11.TabIndex = 16;
            this.label11.Text = "FOB (Total):";
            // 
            // txtFOBTotal
            // 
            this.txtFOBTotal.BackColor = System.Drawing.Color.FloralWhite;
            this.txtFOBTotal.ForeColor = System.Drawing.Color.Black;
            this.txtFOBTotal.Location = new System.Drawing.Point(567, 25);
            this.txtFOBTotal.Name = "txtFOBTotal";
            this.txtFOBTotal.ReadOnly = true;
            this.txtFOBTotal.Size = new System.Drawing.Size(100, 21);
            this.txtFOBTotal.TabIndex = 18;
            this.txtFOBTotal.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // frmDUITotales
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.SlateGray;
            this.ClientSize = new System.Drawing.Size(1189, 217);
            this.Controls.Add(this.groupBox1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmDUITotales";
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Seleccionar informes y período para migrar datos a EXCEL";
            this.TopMost = true;
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmDUITotales_FormClosing);
            this.Load += new System.EventHandler(this.frmDUITotales_Load);
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);

		}
		#endregion

        private System.ComponentModel.IContainer components = null;
        HelpProvider helpProvider1;
        ErrorProvider errorProvider1;
        private GroupBox groupBox1;
        private Label label3;
        public TextBox txtBultos;
        private Label label5;
        public TextBox txtPesoNeto;
        private Label label6;
        public TextBox txtPesoBruto;
        private Label label10;
        public TextBox txtFletes;
        private Label label11;
        public TextBox txtFOBTotal;
        private Label label20;
        private Label label23;
        private Label label7;
        public TextBox txtDeducciones;
        public TextBox txtOtrasErogaciones;
        private Label label8;
        public TextBox txtOtrosGastos;
        private Label label9;
        public TextBox txtSeguro;
        public ComboBox cbMonedaDeducciones;
        public ComboBox cbMonedaOtrErogaciones;
        public ComboBox cbMonedaOtrGastos;
        public ComboBox cbMonedaSeguro;
        public ComboBox cbMonedaFOB;
        public ComboBox cbMonedaFletes;
        public ComboBox cbNroDUI;
        private void frmDUITotales_Load(object sender, EventArgs e)
        {
            // The lists are rebuilt here so their indexes line up with the combo items added
            // below.
            totalesFOB = new List<double>();
            totalesPBruto = new List<double>();
            totalesPNeto = new List<double>();
            totalesBultos = new List<double>();

            txtFletes.Text = "0";
            txtSeguro.Text = "0";
            txtOtrosGastos.Text = "0";
            txtOtrasErogaciones.Text = "0";
            txtDeducciones.Text = "0";

            // Index 1 ("BOB") is the default, and the mon texts assigned next can override it.
            cbMonedaFOB.SelectedIndex = 1;
            cbMonedaFletes.SelectedIndex = 1;
            cbMonedaSeguro.SelectedIndex = 1;
            cbMonedaOtrGastos.SelectedIndex = 1;
            cbMonedaOtrErogaciones.SelectedIndex = 1;
            cbMonedaDeducciones.SelectedIndex = 1;

            cbMonedaFOB.Text = monFOB;
            cbMonedaFletes.Text = monFletes;
            cbMonedaSeguro.Text = monSeguro;
            cbMonedaOtrGastos.Text = monOtrGastos;
            cbMonedaOtrErogaciones.Text = monOtrErogaciones;
            cbMonedaDeducciones.Text = monDeducciones;

            txtBultos.Text = "0";
            txtPesoBruto.Text = "0";
            txtPesoNeto.Text = "0";

            // The item is added before its totals are appended, which keeps list index i matched
            // to combo index i.
            for (int i = 0; i < nrosDUI.Count; i++)
            {
                int index = cbNroDUI.Items.Add(nrosDUI[i]);
                setTotalesPorDUI(nrosDUI[i]);                
            }
           
            // This assignment fires SelectedIndexChanged, which fills every text box for the first
            // DUI.
            cbNroDUI.SelectedIndex = 0;

        }

        private void setTotalesPorDUI(int select)
        {
            //Para obtener el total FOB de cada DUI
            double totalFOB = 0.0;
            double totalBultos = 0.0;
            double totalPBruto = 0.0;
            double totalPNeto = 0.0;

            // The bounds come from the array itself, so a grid that is not zero-based is also read
            // correctly.
            for (int i = values.GetLowerBound(0); i <= values.GetUpperBound(0); i++)
            {
                bool valor = (select == Convert.ToInt32(values[i, 2]));
                if (valor)
                {
                    totalFOB = totalFOB + Convert.ToDouble(values[i, 12]);
                    // Rounding after each addition keeps the running sum at two decimals.
                    totalFOB = Math.Round(totalFOB, 2);

                    totalBultos = totalBultos + Convert.ToDouble(values[i, 13]);
                    totalBultos = Math.Round(totalBultos, 2);                    
                    
                    totalPBruto = totalPBruto + Convert.ToDouble(values[i, 14]);
                    totalPBruto = Math.Round(totalPBruto, 2);

                    totalPNeto = totalPNeto + Convert.ToDouble(values[i, 15]);
                    totalPNeto = Math.Round(totalPNeto, 2);                   
                }
            }
            // Exactly one entry is appended per call, even when no row matches; in that case every
            // sum is 0.
            totalesFOB.Add(totalFOB);
            totalesBultos.Add(totalBultos);
            totalesPBruto.Add(totalPBruto);
            totalesPNeto.Add(totalPNeto);
        }

        private void cbNroDUI_SelectedIndexChanged(object sender, EventArgs e)
        {
            txtFOBTotal.Text = totalesFOB[cbNroDUI.SelectedIndex].ToString();
            txtBultos.Text = totalesBultos[cbNroDUI.SelectedIndex].ToString();
            txtPesoBruto.Text = totalesPBruto[cbNroDUI.SelectedIndex].ToString();
            txtPesoNeto.Text = totalesPNeto[cbNroDUI.SelectedIndex].ToString();

            double tot = 0.0;
            // Each amount is prorated by this DUI's FOB share. For example, with a DUI FOB of 250,
            // a totFOB of 1000 and a totSeguro of 80, the result is 250 × 80 / 1000 = 20.
            tot = Math.Round(totalesFOB[cbNroDUI.SelectedIndex] * totSeguro / totFOB,2);
            txtSeguro.Text = tot.ToString();
            tot = Math.Round(totalesFOB[cbNroDUI.SelectedIndex] * totFletes / totFOB,2);
            txtFletes.Text = tot.ToString();
            tot = Math.Round(totalesFOB[cbNroDUI.SelectedIndex] * totOtrGastos / totFOB, 2);
            txtOtrosGastos.Text = tot.ToString();
            tot = Math.Round(totalesFOB[cbNroDUI.SelectedIndex] * totOtrErogaciones / totFOB, 2);
            txtOtrasErogaciones.Text = tot.ToString();
            tot = Math.Round(totalesFOB[cbNroDUI.SelectedIndex] * totDeducciones / totFOB, 2);
            txtDeducciones.Text = tot.ToString();
        }

        private void frmDUITotales_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Cancelling the close and hiding the form keeps the instance and its public fields
            // alive for the caller.
            if (cerrar == false)
            {
                this.Visible = false;
                e.Cancel = true;
            }
        }

    }
}
