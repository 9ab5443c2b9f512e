namespace GESDES_Forms
{
    public partial class frmDAVCopiarDatos : System.Windows.Forms.Form
    {
        #region "Windows Form Designer generated code "

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.helpProvider = new System.Windows.Forms.HelpProvider();
            this.groupBoxData = new System.Windows.Forms.GroupBox();
            this.fieldLabel29 = new System.Windows.Forms.Label();
            this.fieldLabel30 = new System.Windows.Forms.Label();
            this.txtFecFactura = new System.Windows.Forms.TextBox();
            this.txtNumFactura = new System.Windows.Forms.TextBox();
            this.cbCampo816 = new System.Windows.Forms.ComboBox();
            this.cbEstado = new System.Windows.Forms.ComboBox();
            this.txtNumCasilla3 = new System.Windows.Forms.TextBox();
            this.txtFecha3 = new System.Windows.Forms.TextBox();
            this.txtTipoCambio3 = new System.Windows.Forms.TextBox();
            this.cbMoneda3 = new System.Windows.Forms.ComboBox();
            this.fieldLabel21 = new System.Windows.Forms.Label();
            this.fieldLabel22 = new System.Windows.Forms.Label();
            this.fieldLabel23 = new System.Windows.Forms.Label();
            this.fieldLabel24 = new System.Windows.Forms.Label();
            this.txtNumCasilla2 = new System.Windows.Forms.TextBox();
            this.txtFecha2 = new System.Windows.Forms.TextBox();
            this.txtTipoCambio2 = new System.Windows.Forms.TextBox();
            this.cbMoneda2 = new System.Windows.Forms.ComboBox();
            this.fieldLabel25 = new System.Windows.Forms.Label();
            this.fieldLabel26 = new System.Windows.Forms.Label();
            this.fieldLabel27 = new System.Windows.Forms.Label();
            this.fieldLabel28 = new System.Windows.Forms.Label();
            this.txtNumCasilla1 = new System.Windows.Forms.TextBox();
            this.txtFecha1 = new System.Windows.Forms.TextBox();
            this.txtTipoCambio1 = new System.Windows.Forms.TextBox();
            this.cbMoneda1 = new System.Windows.Forms.ComboBox();
            this.cbPaisAdquisicion = new System.Windows.Forms.ComboBox();
            this.cbPaisEmbarque = new System.Windows.Forms.ComboBox();
            this.cbPaisOrigen = new System.Windows.Forms.ComboBox();
            this.txtAnio = new System.Windows.Forms.TextBox();
            this.cbCampo815 = new System.Windows.Forms.ComboBox();
            this.cbCampo814 = new System.Windows.Forms.ComboBox();
            this.cbCampo813 = new System.Windows.Forms.ComboBox();
            this.cbCampo812 = new System.Windows.Forms.ComboBox();
            this.cbCampo811 = new System.Windows.Forms.ComboBox();
            this.cbCampo75 = new System.Windows.Forms.ComboBox();
            this.cbCampo74 = new System.Windows.Forms.ComboBox();
            this.cbCampo73 = new System.Windows.Forms.ComboBox();
            this.cbCampo72 = new System.Windows.Forms.ComboBox();
            this.fieldLabel07 = new System.Windows.Forms.Label();
            this.fieldLabel08 = new System.Windows.Forms.Label();
            this.fieldLabel09 = new System.Windows.Forms.Label();
            this.fieldLabel10 = new System.Windows.Forms.Label();
            this.fieldLabel11 = new System.Windows.Forms.Label();
            this.fieldLabel12 = new System.Windows.Forms.Label();
            this.fieldLabel13 = new System.Windows.Forms.Label();
            this.fieldLabel14 = new System.Windows.Forms.Label();
            this.fieldLabel15 = new System.Windows.Forms.Label();
            this.fieldLabel16 = new System.Windows.Forms.Label();
            this.fieldLabel17 = new System.Windows.Forms.Label();
            this.fieldLabel18 = new System.Windows.Forms.Label();
            this.fieldLabel19 = new System.Windows.Forms.Label();
            this.fieldLabel04 = new System.Windows.Forms.Label();
            this.fieldLabel05 = new System.Windows.Forms.Label();
            this.fieldLabel06 = new System.Windows.Forms.Label();
            this.fieldLabel01 = new System.Windows.Forms.Label();
            this.fieldLabel02 = new System.Windows.Forms.Label();
            this.fieldLabel03 = new System.Windows.Forms.Label();
            this.buttonAccept = new System.Windows.Forms.Button();
            this.buttonCancel = new System.Windows.Forms.Button();
            this.errorProvider = new System.Windows.Forms.ErrorProvider(this.components);
            this.fieldLabel20 = new System.Windows.Forms.Label();
            this.groupBoxData.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBoxData
            // 
            this.groupBoxData.BackColor = System.Drawing.Color.SlateGray;
            this.groupBoxData.Controls.Add(this.fieldLabel29);
            this.groupBoxData.Controls.Add(this.fieldLabel30);
            this.groupBoxData.Controls.Add(this.txtFecFactura);
            this.groupBoxData.Controls.Add(this.txtNumFactura);
            this.groupBoxData.Controls.Add(this.cbCampo816);
            this.groupBoxData.Controls.Add(this.cbEstado);
            this.groupBoxData.Controls.Add(this.txtNumCasilla3);
            this.groupBoxData.Controls.Add(this.txtFecha3);
            this.groupBoxData.Controls.Add(this.txtTipoCambio3);
            this.groupBoxData.Controls.Add(this.cbMoneda3);
            this.groupBoxData.Controls.Add(this.fieldLabel21);
            this.groupBoxData.Controls.Add(this.fieldLabel22);
            this.groupBoxData.Controls.Add(this.fieldLabel23);
            this.groupBoxData.Controls.Add(this.fieldLabel24);
            this.groupBoxData.Controls.Add(this.txtNumCasilla2);
            this.groupBoxData.Controls.Add(this.txtFecha2);
            this.groupBoxData.Controls.Add(this.txtTipoCambio2);
            this.groupBoxData.Controls.Add(this.cbMoneda2);
            this.groupBoxData.Controls.Add(this.fieldLabel25);
            this.groupBoxData.Controls.Add(this.fieldLabel26);
            this.groupBoxData.Controls.Add(this.fieldLabel27);
            this.groupBoxData.Controls.Add(this.fieldLabel28);
            this.groupBoxData.Controls.Add(this.txtNumCasilla1);
            this.groupBoxData.Controls.Add(this.txtFecha1);
            this.groupBoxData.Controls.Add(this.txtTipoCambio1);
            this.groupBoxData.Controls.Add(this.cbMoneda1);
            this.groupBoxData.Controls.Add(this.cbPaisAdquisicion);
            this.groupBoxData.Controls.Add(this.cbPaisEmbarque);
            this.groupBoxData.Controls.Add(this.cbPaisOrigen);
            this.groupBoxData.Controls.Add(this.txtAnio);
            this.groupBoxData.Controls.Add(this.cbCampo815);
            this.groupBoxData.Controls.Add(this.cbCampo814);
            this.groupBoxData.Controls.Add(this.cbCampo813);
            this.groupBoxData.Controls.Add(this.cbCampo812);
            this.groupBoxData.Controls.Add(this.cbCampo811);
            this.groupBoxData.Controls.Add(this.cbCampo75);
            this.groupBoxData.Controls.Add(this.cbCampo74);
            this.groupBoxData.Controls.Add(this.cbCampo73);
            this.groupBoxData.Controls.Add(this.cbCampo72);
            this.groupBoxData.Controls.Add(this.fieldLabel07);
            this.groupBoxData.Controls.Add(this.fieldLabel08);
            this.groupBoxData.Controls.Add(this.fieldLabel09);
            this.groupBoxData.Controls.Add(this.fieldLabel10);
            this.groupBoxData.Controls.Add(this.fieldLabel11);
            this.groupBoxData.Controls.Add(this.fieldLabel12);
            this.groupBoxData.Controls.Add(this.fieldLabel13);
            this.groupBoxData.Controls.Add(this.fieldLabel14);
            this.groupBoxData.Controls.Add(this.fieldLabel15);
            this.groupBoxData.Controls.Add(this.fieldLabel16);
            this.groupBoxData.Controls.Add(this.fieldLabel17);
            this.groupBoxData.Controls.Add(this.fieldLabel18);
            this.groupBoxData.Controls.Add(this.fieldLabel19);
            this.groupBoxData.Controls.Add(this.fieldLabel04);
            this.groupBoxData.Controls.Add(this.fieldLabel05);
            this.groupBoxData.Controls.Add(this.fieldLabel06);
            this.groupBoxData.Controls.Add(this.fieldLabel01);
            this.groupBoxData.Controls.Add(this.fieldLabel02);
            this.groupBoxData.Controls.Add(this.fieldLabel03);
            this.groupBoxData.ForeColor = System.Drawing.Color.White;
            this.helpProvider.SetHelpString(this.groupBoxData, "Leyenda en la parte superior de los formatos");
            this.groupBoxData.Location = new System.Drawing.Point(40, 39);
            this.groupBoxData.Name = "Frame1";
            this.helpProvider.SetShowHelp(this.groupBoxData, true);
            this.groupBoxData.Size = new System.Drawing.Size(747, 835);
            this.groupBoxData.TabIndex = 14;
            this.groupBoxData.TabStop = false;
            this.groupBoxData.Text = "Datos Operación";
            // 
            // fieldLabel29
            // 
            this.fieldLabel29.AutoSize = true;
            this.fieldLabel29.ForeColor = System.Drawing.Color.White;
            this.fieldLabel29.Location = new System.Drawing.Point(374, 355);
            this.fieldLabel29.Name = "Label340";
            this.fieldLabel29.Size = new System.Drawing.Size(155, 13);
            this.fieldLabel29.TabIndex = 151;
            this.fieldLabel29.Text = "Fecha de Factura(DD/MM/YYYY)";
            // 
            // fieldLabel30
            // 
            this.fieldLabel30.AutoSize = true;
            this.fieldLabel30.ForeColor = System.Drawing.Color.White;
            this.fieldLabel30.Location = new System.Drawing.Point(8, 355);
            this.fieldLabel30.Name = "Label1";
            this.fieldLabel30.Size = new System.Drawing.Size(93, 13);
            this.fieldLabel30.TabIndex = 150;
            this.fieldLabel30.Text = "No. de la Factura";
            // 
            // txtFecFactura
            // 
            this.txtFecFactura.BackColor = System.Drawing.Color.FloralWhite;
            this.txtFecFactura.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtFecFactura.ForeColor = System.Drawing.Color.Black;
            this.helpProvider.SetHelpString(this.txtFecFactura, "Si el dato es dif. selec. N/D");
            this.txtFecFactura.Location = new System.Drawing.Point(369, 375);
            this.txtFecFactura.MaxLength = 10;
            this.txtFecFactura.Name = "txtFecFactura";
            this.helpProvider.SetShowHelp(this.txtFecFactura, true);
            this.txtFecFactura.Size = new System.Drawing.Size(221, 20);
            this.txtFecFactura.TabIndex = 25;
            // 
            // txtNumFactura
            // 
            this.txtNumFactura.BackColor = System.Drawing.Color.FloralWhite;
            this.txtNumFactura.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNumFactura.ForeColor = System.Drawing.Color.Black;
            this.helpProvider.SetHelpString(this.txtNumFactura, "7.1.3.23 NÚM. FACTURA o DOCUMENTO EQUIVALENTE");
            this.txtNumFactura.Location = new System.Drawing.Point(3, 375);
            this.txtNumFactura.MaxLength = 15;
            this.txtNumFactura.Name = "txtNumFactura";
            this.helpProvider.SetShowHelp(this.txtNumFactura, true);
            this.txtNumFactura.Size = new System.Drawing.Size(361, 20);
            this.txtNumFactura.TabIndex = 24;
            // 
            // cbCampo816
            // 
            this.cbCampo816.AutoCompleteCustomSource.AddRange(new string[] {
            "EU COMP-INV RETEG",
            "LBS (1 lb = 0.4536 Kg)",
            "LFT (1 pie lineal = 0.3048 m)",
            "Litro",
            "M (Milla = 1.609 km)",
            "M2 (Metro cuadrado)",
            "M3 (Metro cúbico)",
            "MIL M",
            "MIL M2",
            "MIL M3",
            "MIL PARES",
            "MIL PIEZAS",
            "MILLON",
            "MILLON USD",
            "MT (Megatoneladas)",
            "MWH (Mega Watts-Hora)",
            "PAR",
            "PIE (1pie = 0.3048 m)",
            "PIEZA",
            "TON",
            "TONMV (Toneladas + MV)",
            "USD/BBL (Dólares/Barril)",
            "Watt-Hora",
            "(m2 K)/W (Metro cuadrado por Kelvin e",
            "(miles)",
            "1000 de Caloría",
            "1000 Metros Cúbicos (m3) Naturales",
            "1000 Metros Cúbicos (m3) Naturales Equiv. Energ",
            "AGYM (Aceites derivados de la grasa",
            "BARRIL",
            "Bulto",
            "C/U (unidades)",
            "Caloría",
            "CNH (Combinación nucleotídica) /Kg.Bruto",
            "CUENTA",
            "DOCENA",
            "EJEM (Ejemplar)",
            "EXC UNIDAD",
            "FIL(Filum)",
            "G (Gruesa)",
            "GBET (Gigabit)",
            "G(Gramo)",
            "GI (Gramo de material fisionable)",
            "GFI (Gramo fisionable)",
            "GGR (Gramo bruto de resina de gluten)",
            "GI  BEQ",
            "GI  BET",
            "Gil (Gigabit)"});
            this.cbCampo816.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.cbCampo816.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.cbCampo816.BackColor = System.Drawing.Color.FloralWhite;
            this.cbCampo816.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.cbCampo816.ForeColor = System.Drawing.Color.Black;
            this.cbCampo816.FormattingEnabled = true;
            this.helpProvider.SetHelpString(this.cbCampo816, "7.1.3.22 UNIDAD DE MEDIDA");
            this.cbCampo816.Items.AddRange(new object[] {
            ""});
            this.cbCampo816.Location = new System.Drawing.Point(5, 416);
            this.cbCampo816.MaxLength = 10;
            this.cbCampo816.Name = "_Control_816";
            this.helpProvider.SetShowHelp(this.cbCampo816, true);
            this.cbCampo816.Size = new System.Drawing.Size(221, 21);
            this.cbCampo816.TabIndex = 26;
            this.cbCampo816.Tag = "0";
            this.cbCampo816.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.OnUppercaseKeyPress);
            // 
            // cbEstado
            // 
            this.cbEstado.AutoCompleteCustomSource.AddRange(new string[] {
            "EU COMP-INV RETEG",
            "LBS (1 lb = 0.4536 Kg)",
            "LFT (1 pie lineal = 0.3048 m)",
            "Litro",
            "M (Milla = 1.609 km)",
            "M2 (Metro cuadrado)",
            "M3 (Metro cúbico)",
            "MIL M",
            "MIL M2",
            "MIL M3",
            "MIL PARES",
            "MIL PIEZAS",
            "MILLON",
            "MILLON USD",
            "MT (Megatoneladas)",
            "MWH (Mega Watts-Hora)",
            "PAR",
            "PIE (1pie = 0.3048 m)",
            "PIEZA",
            "TON",
            "TONMV (Toneladas + MV)",
            "USD/BBL (Dólares/Barril)",
            "Watt-Hora",
            "(m2 K)/W (Metro cuadrado por Kelvin e",
            "(miles)",
            "1000 de Caloría",
            "1000 Metros Cúbicos (m3) Naturales",
            "1000 Metros Cúbicos (m3) Naturales Equiv. Energ",
            "AGYM (Aceites derivados de la grasa",
            "BARRIL",
            "Bulto",
            "C/U (unidades)",
            "Caloría",
            "CNH (Combinación nucleotídica) /Kg.Bruto",
            "CUENTA",
            "DOCENA",
            "EJEM (Ejemplar)",
            "EXC UNIDAD",
            "FIL(Filum)",
            "G (Gruesa)",
            "GBET (Gigabit)",
            "G(Gramo)",
            "GI (Gramo de material fisionable)",
            "GFI (Gramo fisionable)",
            "GGR (Gramo bruto de resina de gluten)",
            "GI  BEQ",
            "GI  BET",
            "Gil (Gigabit)"});
            this.cbEstado.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.cbEstado.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.cbEstado.BackColor = System.Drawing.Color.FloralWhite;
            this.cbEstado.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbEstado.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.cbEstado.ForeColor = System.Drawing.Color.Black;
            this.cbEstado.FormattingEnabled = true;
            this.helpProvider.SetHelpString(this.cbEstado, "7.1.3.16 MONEDA");
            this.cbEstado.Items.AddRange(new object[] {
            ""});
            this.cbEstado.Location = new System.Drawing.Point(369, 416);
            this.cbEstado.Name = "cbEstado";
            this.helpProvider.SetShowHelp(this.cbEstado, true);
            this.cbEstado.Size = new System.Drawing.Size(222, 21);
            this.cbEstado.TabIndex = 27;
            this.cbEstado.Tag = "0";
            // 
            // txtNumCasilla3
            // 
            this.txtNumCasilla3.BackColor = System.Drawing.Color.FloralWhite;
            this.txtNumCasilla3.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNumCasilla3.ForeColor = System.Drawing.Color.Black;
            this.helpProvider.SetHelpString(this.txtNumCasilla3, "7.1.3.25 PERMISO de IMPORTACIÓN y/o EXPORTACIÓN");
            this.txtNumCasilla3.Location = new System.Drawing.Point(5, 458);
            this.txtNumCasilla3.MaxLength = 10;
            this.txtNumCasilla3.Name = "txtNumCasilla3";
            this.helpProvider.SetShowHelp(this.txtNumCasilla3, true);
            this.txtNumCasilla3.Size = new System.Drawing.Size(221, 20);
            this.txtNumCasilla3.TabIndex = 28;
            // 
            // txtFecha3
            // 
            this.txtFecha3.BackColor = System.Drawing.Color.FloralWhite;
            this.txtFecha3.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtFecha3.ForeColor = System.Drawing.Color.Black;
            this.helpProvider.SetHelpString(this.txtFecha3, "7.1.3.20 FECHA DEL PERMISO */ (Formato DD/MM/AAAA)");
            this.txtFecha3.Location = new System.Drawing.Point(5, 500);
            this.txtFecha3.MaxLength = 10;
            this.txtFecha3.Name = "txtFecha3";
            this.helpProvider.SetShowHelp(this.txtFecha3, true);
            this.txtFecha3.Size = new System.Drawing.Size(221, 20);
            this.txtFecha3.TabIndex = 29;
            // 
            // txtTipoCambio3
            // 
            this.txtTipoCambio3.BackColor = System.Drawing.Color.FloralWhite;
            this.txtTipoCambio3.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtTipoCambio3.ForeColor = System.Drawing.Color.Black;
            this.helpProvider.SetHelpString(this.txtTipoCambio3, "7.1.3.14 TIPO de CAMBIO");
            this.txtTipoCambio3.Location = new System.Drawing.Point(5, 582);
            this.txtTipoCambio3.MaxLength = 20;
            this.txtTipoCambio3.Name = "txtTipoCambio3";
            this.helpProvider.SetShowHelp(this.txtTipoCambio3, true);
            this.txtTipoCambio3.Size = new System.Drawing.Size(221, 20);
            this.txtTipoCambio3.TabIndex = 31;
            // 
            // cbMoneda3
            // 
            this.cbMoneda3.AutoCompleteCustomSource.AddRange(new string[] {
            "EU COMP-INV RETEG",
            "LBS (1 lb = 0.4536 Kg)",
            "LFT (1 pie lineal = 0.3048 m)",
            "Litro",
            "M (Milla = 1.609 km)",
            "M2 (Metro cuadrado)",
            "M3 (Metro cúbico)",
            "MIL M",
            "MIL M2",
            "MIL M3",
            "MIL PARES",
            "MIL PIEZAS",
            "MILLON",
            "MILLON USD",
            "MT (Megatoneladas)",
            "MWH (Mega Watts-Hora)",
            "PAR",
            "PIE (1pie = 0.3048 m)",
            "PIEZA",
            "TON",
            "TONMV (Toneladas + MV)",
            "USD/BBL (Dólares/Barril)",
            "Watt-Hora",
            "(m2 K)/W (Metro cuadrado por Kelvin e",
            "(miles)",
            "1000 de Caloría",
            "1000 Metros Cúbicos (m3) Naturales",
            "1000 Metros Cúbicos (m3) Naturales Equiv. Energ",
            "AGYM (Aceites derivados de la grasa",
            "BARRIL",
            "Bulto",
            "C/U (unidades)",
            "Caloría",
            "CNH (Combinación nucleotídica) /Kg.Bruto",
            "CUENTA",
            "DOCENA",
            "EJEM (Ejemplar)",
            "EXC UNIDAD",
            "FIL(Filum)",
            "G (Gruesa)",
            "GBET (Gigabit)",
            "G(Gramo)",
            "GI (Gramo de material fisionable)",
            "GFI (Gramo fisionable)",
            "GGR (Gramo bruto de resina de gluten)",
            "GI  BEQ",
            "GI  BET",
            "Gil (Gigabit)"});
            this.cbMoneda3.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.cbMoneda3.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.cbMoneda3.BackColor = System.Drawing.Color.FloralWhite;
            this.cbMoneda3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbMoneda3.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.cbMoneda3.ForeColor = System.Drawing.Color.Black;
            this.cbMoneda3.FormattingEnabled = true;
            this.helpProvider.SetHelpString(this.cbMoneda3, "7.1.3.16 MONEDA");
            this.cbMoneda3.Items.AddRange(new object[] {
            ""});
            this.cbMoneda3.Location = new System.Drawing.Point(369, 458);
            this.cbMoneda3.Name = "cbMoneda3";
            this.helpProvider.SetShowHelp(this.cbMoneda3, true);
            this.cbMoneda3.Size = new System.Drawing.Size(222, 21);
            this.cbMoneda3.TabIndex = 30;
            this.cbMoneda3.Tag = "0";
            this.cbMoneda3.SelectedIndexChanged += new System.EventHandler(this.OnCurrency3Changed);
            // 
            // fieldLabel21
            // 
            this.fieldLabel21.AutoSize = true;
            this.fieldLabel21.ForeColor = System.Drawing.Color.White;
            this.fieldLabel21.Location = new System.Drawing.Point(3, 442);
            this.fieldLabel21.Name = "Label11";
            this.fieldLabel21.Size = new System.Drawing.Size(56, 13);
            this.fieldLabel21.TabIndex = 149;
            this.fieldLabel21.Text = "Núm. casilla";
            // 
            // fieldLabel22
            // 
            this.fieldLabel22.AutoSize = true;
            this.fieldLabel22.ForeColor = System.Drawing.Color.White;
            this.fieldLabel22.Location = new System.Drawing.Point(371, 399);
            this.fieldLabel22.Name = "Label29";
            this.fieldLabel22.Size = new System.Drawing.Size(34, 13);
            this.fieldLabel22.TabIndex = 148;
            this.fieldLabel22.Text = "Moneda";
            // 
            // fieldLabel23
            // 
            this.fieldLabel23.AutoSize = true;
            this.fieldLabel23.ForeColor = System.Drawing.Color.White;
            this.fieldLabel23.Location = new System.Drawing.Point(7, 399);
            this.fieldLabel23.Name = "Label28";
            this.fieldLabel23.Size = new System.Drawing.Size(101, 13);
            this.fieldLabel23.TabIndex = 147;
            this.fieldLabel23.Text = "Unidad de medida SC";
            // 
            // fieldLabel24
            // 
            this.fieldLabel24.AutoSize = true;
            this.fieldLabel24.ForeColor = System.Drawing.Color.White;
            this.fieldLabel24.Location = new System.Drawing.Point(371, 440);
            this.fieldLabel24.Name = "Label7";
            this.fieldLabel24.Size = new System.Drawing.Size(33, 13);
            this.fieldLabel24.TabIndex = 145;
            this.fieldLabel24.Text = "Estado";
            // 
            // txtNumCasilla2
            // 
            this.txtNumCasilla2.BackColor = System.Drawing.Color.FloralWhite;
            this.txtNumCasilla2.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNumCasilla2.Enabled = false;
            this.txtNumCasilla2.ForeColor = System.Drawing.Color.Black;
            this.helpProvider.SetHelpString(this.txtNumCasilla2, "7.1.3.25 PERMISO de IMPORTACIÓN y/o EXPORTACIÓN");
            this.txtNumCasilla2.Location = new System.Drawing.Point(372, 500);
            this.txtNumCasilla2.MaxLength = 10;
            this.txtNumCasilla2.Name = "txtNumCasilla2";
            this.helpProvider.SetShowHelp(this.txtNumCasilla2, true);
            this.txtNumCasilla2.Size = new System.Drawing.Size(221, 20);
            this.txtNumCasilla2.TabIndex = 32;
            // 
            // txtFecha2
            // 
            this.txtFecha2.BackColor = System.Drawing.Color.FloralWhite;
            this.txtFecha2.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtFecha2.Enabled = false;
            this.txtFecha2.ForeColor = System.Drawing.Color.Black;
            this.helpProvider.SetHelpString(this.txtFecha2, "7.1.3.20 FECHA DEL PERMISO */ (Formato DD/MM/AAAA)");
            this.txtFecha2.Location = new System.Drawing.Point(372, 542);
            this.txtFecha2.MaxLength = 10;
            this.txtFecha2.Name = "txtFecha2";
            this.helpProvider.SetShowHelp(this.txtFecha2, true);
            this.txtFecha2.Size = new System.Drawing.Size(221, 20);
            this.txtFecha2.TabIndex = 33;
            // 
            // txtTipoCambio2
            // 
            this.txtTipoCambio2.BackColor = System.Drawing.Color.FloralWhite;
            this.txtTipoCambio2.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtTipoCambio2.Enabled = false;
            this.txtTipoCambio2.ForeColor = System.Drawing.Color.Black;
            this.helpProvider.SetHelpString(this.txtTipoCambio2, "7.1.3.14 TIPO de CAMBIO");
            this.txtTipoCambio2.Location = new System.Drawing.Point(372, 624);
            this.txtTipoCambio2.MaxLength = 20;
            this.txtTipoCambio2.Name = "txtTipoCambio2";
            this.helpProvider.SetShowHelp(this.txtTipoCambio2, true);
            this.txtTipoCambio2.Size = new System.Drawing.Size(221, 20);
            this.txtTipoCambio2.TabIndex = 35;
            // 
            // cbMoneda2
            // 
            this.cbMoneda2.AutoCompleteCustomSource.AddRange(new string[] {
            "EU COMP-INV RETEG",
            "LBS (1 lb = 0.4536 Kg)",
            "LFT (1 pie lineal = 0.3048 m)",
            "Litro",
            "M (Milla = 1.609 km)",
            "M2 (Metro cuadrado)",
            "M3 (Metro cúbico)",
            "MIL M",
            "MIL M2",
            "MIL M3",
            "MIL PARES",
            "MIL PIEZAS",
            "MILLON",
            "MILLON USD",
            "MT (Megatoneladas)",
            "MWH (Mega Watts-Hora)",
            "PAR",
            "PIE (1pie = 0.3048 m)",
            "PIEZA",
            "TON",
            "TONMV (Toneladas + MV)",
            "USD/BBL (Dólares/Barril)",
            "Watt-Hora",
            "(m2 K)/W (Metro cuadrado por Kelvin e",
            "(miles)",
            "1000 de Caloría",
            "1000 Metros Cúbicos (m3) Naturales",
            "1000 Metros Cúbicos (m3) Naturales Equiv. Energ",
            "AGYM (Aceites derivados de la grasa",
            "BARRIL",
            "Bulto",
            "C/U (unidades)",
            "Caloría",
            "CNH (Combinación nucleotídica) /Kg.Bruto",
            "CUENTA",
            "DOCENA",
            "EJEM (Ejemplar)",
            "EXC UNIDAD",
            "FIL(Filum)",
            "G (Gruesa)",
            "GBET (Gigabit)",
            "G(Gramo)",
            "GI (Gramo de material fisionable)",
            "GFI (Gramo fisionable)",
            "GGR (Gramo bruto de resina de gluten)",
            "GI  BEQ",
            "GI  BET",
            "Gil (Gigabit)"});
            this.cbMoneda2.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.cbMoneda2.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.cbMoneda2.BackColor = System.Drawing.Color.FloralWhite;
            this.cbMoneda2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbMoneda2.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.cbMoneda2.ForeColor = System.Drawing.Color.Black;
            this.cbMoneda2.FormattingEnabled = true;
            this.helpProvider.SetHelpString(this.cbMoneda2, "7.1.3.16 MONEDA");
            this.cbMoneda2.Items.AddRange(new object[] {
            ""});
            this.cbMoneda2.Location = new System.Drawing.Point(372, 458);
            this.cbMoneda2.Name = "cbMoneda2";
            this.helpProvider.SetShowHelp(this.cbMoneda2, true);
            this.cbMoneda2.Size = new System.Drawing.Size(221, 21);
            this.cbMoneda2.TabIndex = 34;
            this.cbMoneda2.Tag = "0";
            this.cbMoneda2.SelectedIndexChanged += new System.EventHandler(this.OnCurrency2Changed);
            // 
            // fieldLabel25
            // 
            this.fieldLabel25.AutoSize = true;
            this.fieldLabel25.ForeColor = System.Drawing.Color.White;
            this.fieldLabel25.Location = new System.Drawing.Point(374, 610);
            this.fieldLabel25.Name = "Label10";
            this.fieldLabel25.Size = new System.Drawing.Size(93, 13);
            this.fieldLabel25.TabIndex = 144;
            this.fieldLabel25.Text = "Tipo de Cambio #2";
            // 
            // fieldLabel26
            // 
            this.fieldLabel26.AutoSize = true;
            this.fieldLabel26.ForeColor = System.Drawing.Color.White;
            this.fieldLabel26.Location = new System.Drawing.Point(374, 484);
            this.fieldLabel26.Name = "Label9";
            this.fieldLabel26.Size = new System.Drawing.Size(54, 13);
            this.fieldLabel26.TabIndex = 142;
            this.fieldLabel26.Text = "Moneda";
            // 
            // fieldLabel27
            // 
            this.fieldLabel27.AutoSize = true;
            this.fieldLabel27.ForeColor = System.Drawing.Color.White;
            this.fieldLabel27.Location = new System.Drawing.Point(374, 442);
            this.fieldLabel27.Name = "Label8";
            this.fieldLabel27.Size = new System.Drawing.Size(71, 13);
            this.fieldLabel27.TabIndex = 139;
            this.fieldLabel27.Text = "Núm. casilla #2";
            // 
            // fieldLabel28
            // 
            this.fieldLabel28.AutoSize = true;
            this.fieldLabel28.ForeColor = System.Drawing.Color.White;
            this.fieldLabel28.Location = new System.Drawing.Point(374, 399);
            this.fieldLabel28.Name = "Label3";
            this.fieldLabel28.Size = new System.Drawing.Size(49, 13);
            this.fieldLabel28.TabIndex = 138;
            this.fieldLabel28.Text = "Moneda#2";
            // 
            // txtNumCasilla1
            // 
            this.txtNumCasilla1.BackColor = System.Drawing.Color.FloralWhite;
            this.txtNumCasilla1.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNumCasilla1.Enabled = false;
            this.txtNumCasilla1.ForeColor = System.Drawing.Color.Black;
            this.helpProvider.SetHelpString(this.txtNumCasilla1, "7.1.3.25 PERMISO de IMPORTACIÓN y/o EXPORTACIÓN");
            this.txtNumCasilla1.Location = new System.Drawing.Point(6, 541);
            this.txtNumCasilla1.MaxLength = 10;
            this.txtNumCasilla1.Name = "txtNumCasilla1";
            this.helpProvider.SetShowHelp(this.txtNumCasilla1, true);
            this.txtNumCasilla1.Size = new System.Drawing.Size(221, 20);
            this.txtNumCasilla1.TabIndex = 36;
            // 
            // txtFecha1
            // 
            this.txtFecha1.BackColor = System.Drawing.Color.FloralWhite;
            this.txtFecha1.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtFecha1.Enabled = false;
            this.txtFecha1.ForeColor = System.Drawing.Color.Black;
            this.helpProvider.SetHelpString(this.txtFecha1, "7.1.3.20 FECHA DEL PERMISO */ (Formato DD/MM/AAAA)");
            this.txtFecha1.Location = new System.Drawing.Point(6, 583);
            this.txtFecha1.MaxLength = 10;
            this.txtFecha1.Name = "txtFecha1";
            this.helpProvider.SetShowHelp(this.txtFecha1, true);
            this.txtFecha1.Size = new System.Drawing.Size(221, 20);
            this.txtFecha1.TabIndex = 37;
            // 
            // txtTipoCambio1
            // 
            this.txtTipoCambio1.BackColor = System.Drawing.Color.FloralWhite;
            this.txtTipoCambio1.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtTipoCambio1.Enabled = false;
            this.txtTipoCambio1.ForeColor = System.Drawing.Color.Black;
            this.helpProvider.SetHelpString(this.txtTipoCambio1, "7.1.3.14 TIPO de CAMBIO");
            this.txtTipoCambio1.Location = new System.Drawing.Point(6, 665);
            this.txtTipoCambio1.MaxLength = 20;
            this.txtTipoCambio1.Name = "txtTipoCambio1";
            this.helpProvider.SetShowHelp(this.txtTipoCambio1, true);
            this.txtTipoCambio1.Size = new System.Drawing.Size(221, 20);
            this.txtTipoCambio1.TabIndex = 39;
            // 
            // cbMoneda1
            // 
            this.cbMoneda1.AutoCompleteCustomSource.AddRange(new string[] {
            "EU COMP-INV RETEG",
            "LBS (1 lb = 0.4536 Kg)",
            "LFT (1 pie lineal = 0.3048 m)",
            "Litro",
            "M (Milla = 1.609 km)",
            "M2 (Metro cuadrado)",
            "M3 (Metro cúbico)",
            "MIL M",
            "MIL M2",
            "MIL M3",
            "MIL PARES",
            "MIL PIEZAS",
            "MILLON",
            "MILLON USD",
            "MT (Megatoneladas)",
            "MWH (Mega Watts-Hora)",
            "PAR",
            "PIE (1pie = 0.3048 m)",
            "PIEZA",
            "TON",
            "TONMV (Toneladas + MV)",
            "USD/BBL (Dólares/Barril)",
            "Watt-Hora",
            "(m2 K)/W (Metro cuadrado por Kelvin e",
            "(miles)",
            "1000 de Caloría",
            "1000 Metros Cúbicos (m3) Naturales",
            "1000 Metros Cúbicos (m3) Naturales Equiv. Energ",
            "AGYM (Aceites derivados de la grasa",
            "BARRIL",
            "Bulto",
            "C/U (unidades)",
            "Caloría",
            "CNH (Combinación nucleotídica) /Kg.Bruto",
            "CUENTA",
            "DOCENA",
            "EJEM (Ejemplar)",
            "EXC UNIDAD",
            "FIL(Filum)",
            "G (Gruesa)",
            "GBET (Gigabit)",
            "G(Gramo)",
            "GI (Gramo de material fisionable)",
            "GFI (Gramo fisionable)",
            "GGR (Gramo bruto de resina de gluten)",
            "GI  BEQ",
            "GI  BET",
            "Gil (Gigabit)"});
            this.cbMoneda1.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.cbMoneda1.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.cbMoneda1.BackColor = System.Drawing.Color.FloralWhite;
            this.cbMoneda1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbMoneda1.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.cbMoneda1.ForeColor = System.Drawing.Color.Black;
            this.cbMoneda1.FormattingEnabled = true;
            this.helpProvider.SetHelpString(this.cbMoneda1, "7.1.3.16 MONEDA");
            this.cbMoneda1.Items.AddRange(new object[] {
            ""});
            this.cbMoneda1.Location = new System.Drawing.Point(6, 458);
            this.cbMoneda1.Name = "cbMoneda1";
            this.helpProvider.SetShowHelp(this.cbMoneda1, true);
            this.cbMoneda1.Size = new System.Drawing.Size(221, 21);
            this.cbMoneda1.TabIndex = 38;
            this.cbMoneda1.Tag = "0";
            this.cbMoneda1.SelectedIndexChanged += new System.EventHandler(this.OnCurrency1Changed);
            // 
            // cbPaisAdquisicion
            // 
            this.cbPaisAdquisicion.AutoCompleteCustomSource.AddRange(new string[] {
            "EU COMP-INV RETEG",
            "LBS (1 lb = 0.4536 Kg)",
            "LFT (1 pie lineal = 0.3048 m)",
            "Litro",
            "M (Milla = 1.609 km)",
            "M2 (Metro cuadrado)",
            "M3 (Metro cúbico)",
            "MIL M",
            "MIL M2",
            "MIL M3",
            "MIL PARES",
            "MIL PIEZAS",
            "MILLON",
            "MILLON USD",
            "MT (Megatoneladas)",
            "MWH (Mega Watts-Hora)",
            "PAR",
            "PIE (1pie = 0.3048 m)",
            "PIEZA",
            "TON",
            "TONMV (Toneladas + MV)",
            "USD/BBL (Dólares/Barril)",
            "Watt-Hora",
            "(m2 K)/W (Metro cuadrado por Kelvin e",
            "(miles)",
            "1000 de Caloría",
            "1000 Metros Cúbicos (m3) Naturales",
            "1000 Metros Cúbicos (m3) Naturales Equiv. Energ",
            "AGYM (Aceites derivados de la grasa",
            "BARRIL",
            "Bulto",
            "C/U (unidades)",
            "Caloría",
            "CNH (Combinación nucleotídica) /Kg.Bruto",
            "CUENTA",
            "DOCENA",
            "EJEM (Ejemplar)",
            "EXC UNIDAD",
            "FIL(Filum)",
            "G (Gruesa)",
            "GBET (Gigabit)",
            "G(Gramo)",
            "GI (Gramo de material fisionable)",
            "GFI (Gramo fisionable)",
            "GGR (Gramo bruto de resina de gluten)",
            "GI  BEQ",
            "GI  BET",
            "Gil (Gigabit)"});
            this.cbPaisAdquisicion.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.cbPaisAdquisicion.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.cbPaisAdquisicion.BackColor = System.Drawing.Color.FloralWhite;
            this.cbPaisAdquisicion.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbPaisAdquisicion.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.cbPaisAdquisicion.ForeColor = System.Drawing.Color.Black;
            this.cbPaisAdquisicion.FormattingEnabled = true;
            this.helpProvider.SetHelpString(this.cbPaisAdquisicion, "7.1.3.16 MONEDA");
            this.cbPaisAdquisicion.Items.Add("");
            this.cbPaisAdquisicion.Items.AddRange(Datos.pais);
            this.cbPaisAdquisicion.Location = new System.Drawing.Point(740, 458);
            this.cbPaisAdquisicion.Name = "_Control_819";
            this.helpProvider.SetShowHelp(this.cbPaisAdquisicion, true);
            this.cbPaisAdquisicion.Size = new System.Drawing.Size(6, 21);
            this.cbPaisAdquisicion.TabIndex = 138;
            this.cbPaisAdquisicion.Tag = "0";
            // 
            // cbPaisEmbarque
            // 
            this.cbPaisEmbarque.AutoCompleteCustomSource.AddRange(new string[] {
            "EU COMP-INV RETEG",
            "LBS (1 lb = 0.4536 Kg)",
            "LFT (1 pie lineal = 0.3048 m)",
            "Litro",
            "M (Milla = 1.609 km)",
            "M2 (Metro cuadrado)",
            "M3 (Metro cúbico)",
            "MIL M",
            "MIL M2",
            "MIL M3",
            "MIL PARES",
            "MIL PIEZAS",
            "MILLON",
            "MILLON USD",
            "MT (Megatoneladas)",
            "MWH (Mega Watts-Hora)",
            "PAR",
            "PIE (1pie = 0.3048 m)",
            "PIEZA",
            "TON",
            "TONMV (Toneladas + MV)",
            "USD/BBL (Dólares/Barril)",
            "Watt-Hora",
            "(m2 K)/W (Metro cuadrado por Kelvin e",
            "(miles)",
            "1000 de Caloría",
            "1000 Metros Cúbicos (m3) Naturales",
            "1000 Metros Cúbicos (m3) Naturales Equiv. Energ",
            "AGYM (Aceites derivados de la grasa",
            "BARRIL",
            "Bulto",
            "C/U (unidades)",
            "Caloría",
            "CNH (Combinación nucleotídica) /Kg.Bruto",
            "CUENTA",
            "DOCENA",
            "EJEM (Ejemplar)",
            "EXC UNIDAD",
            "FIL(Filum)",
            "G (Gruesa)",
            "GBET (Gigabit)",
            "G(Gramo)",
            "GI (Gramo de material fisionable)",
            "GFI (Gramo fisionable)",
            "GGR (Gramo bruto de resina de gluten)",
            "GI  BEQ",
            "GI  BET",
            "Gil (Gigabit)"});
            this.cbPaisEmbarque.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.cbPaisEmbarque.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.cbPaisEmbarque.BackColor = System.Drawing.Color.FloralWhite;
            this.cbPaisEmbarque.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbPaisEmbarque.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.cbPaisEmbarque.ForeColor = System.Drawing.Color.Black;
            this.cbPaisEmbarque.FormattingEnabled = true;
            this.helpProvider.SetHelpString(this.cbPaisEmbarque, "7.1.3.16 MONEDA");
            this.cbPaisEmbarque.Items.Add("");
            this.cbPaisEmbarque.Items.AddRange(Datos.pais);
            this.cbPaisEmbarque.Location = new System.Drawing.Point(737, 416);
            this.cbPaisEmbarque.Name = "_Control_818";
            this.helpProvider.SetShowHelp(this.cbPaisEmbarque, true);
            this.cbPaisEmbarque.Size = new System.Drawing.Size(9, 21);
            this.cbPaisEmbarque.TabIndex = 137;
            this.cbPaisEmbarque.Tag = "0";
            // 
            // cbPaisOrigen
            // 
            this.cbPaisOrigen.AutoCompleteCustomSource.AddRange(new string[] {
            "EU COMP-INV RETEG",
            "LBS (1 lb = 0.4536 Kg)",
            "LFT (1 pie lineal = 0.3048 m)",
            "Litro",
            "M (Milla = 1.609 km)",
            "M2 (Metro cuadrado)",
            "M3 (Metro cúbico)",
            "MIL M",
            "MIL M2",
            "MIL M3",
            "MIL PARES",
            "MIL PIEZAS",
            "MILLON",
            "MILLON USD",
            "MT (Megatoneladas)",
            "MWH (Mega Watts-Hora)",
            "PAR",
            "PIE (1pie = 0.3048 m)",
            "PIEZA",
            "TON",
            "TONMV (Toneladas + MV)",
            "USD/BBL (Dólares/Barril)",
            "Watt-Hora",
            "(m2 K)/W (Metro cuadrado por Kelvin e",
            "(miles)",
            "1000 de Caloría",
            "1000 Metros Cúbicos (m3) Naturales",
            "1000 Metros Cúbicos (m3) Naturales Equiv. Energ",
            "AGYM (Aceites derivados de la grasa",
            "BARRIL",
            "Bulto",
            "C/U (unidades)",
            "Caloría",
            "CNH (Combinación nucleotídica) /Kg.Bruto",
            "CUENTA",
            "DOCENA",
            "EJEM (Ejemplar)",
            "EXC UNIDAD",
            "FIL(Filum)",
            "G (Gruesa)",
            "GBET (Gigabit)",
            "G(Gramo)",
            "GI (Gramo de material fisionable)",
            "GFI (Gramo fisionable)",
            "GGR (Gramo bruto de resina de gluten)",
            "GI  BEQ",
            "GI  BET",
            "Gil (Gigabit)"});
            this.cbPaisOrigen.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.cbPaisOrigen.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.cbPaisOrigen.BackColor = System.Drawing.Color.FloralWhite;
            this.cbPaisOrigen.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbPaisOrigen.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.cbPaisOrigen.ForeColor = System.Drawing.Color.Black;
            this.cbPaisOrigen.FormattingEnabled = true;
            this.helpProvider.SetHelpString(this.cbPaisOrigen, "7.1.3.16 MONEDA");
            this.cbPaisOrigen.Items.Add("");
            this.cbPaisOrigen.Items.AddRange(Datos.pais);
            this.cbPaisOrigen.Location = new System.Drawing.Point(734, 375);
            this.cbPaisOrigen.Name = "_Control_817";
            this.helpProvider.SetShowHelp(this.cbPaisOrigen, true);
            this.cbPaisOrigen.Size = new System.Drawing.Size(3, 21);
            this.cbPaisOrigen.TabIndex = 135;
            this.cbPaisOrigen.Tag = "0";
            // 
            // txtAnio
            // 
            this.txtAnio.BackColor = System.Drawing.Color.FloralWhite;
            this.txtAnio.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtAnio.ForeColor = System.Drawing.Color.Black;
            this.helpProvider.SetHelpString(this.txtAnio, "7.1.3.13 AÑO del PRORRATEO");
            this.txtAnio.Location = new System.Drawing.Point(373, 583);
            this.txtAnio.MaxLength = 30;
            this.txtAnio.Name = "txtAnio";
            this.helpProvider.SetShowHelp(this.txtAnio, true);
            this.txtAnio.Size = new System.Drawing.Size(221, 20);
            this.txtAnio.TabIndex = 40;
            // 
            // cbCampo815
            // 
            this.cbCampo815.AutoCompleteCustomSource.AddRange(new string[] {
            "EU COMP-INV RETEG",
            "LBS (1 lb = 0.4536 Kg)",
            "LFT (1 pie lineal = 0.3048 m)",
            "Litro",
            "M (Milla = 1.609 km)",
            "M2 (Metro cuadrado)",
            "M3 (Metro cúbico)",
            "MIL M",
            "MIL M2",
            "MIL M3",
            "MIL PARES",
            "MIL PIEZAS",
            "MILLON",
            "MILLON USD",
            "MT (Megatoneladas)",
            "MWH (Mega Watts-Hora)",
            "PAR",
            "PIE (1pie = 0.3048 m)",
            "PIEZA",
            "TON",
            "TONMV (Toneladas + MV)",
            "USD/BBL (Dólares/Barril)",
            "Watt-Hora",
            "(m2 K)/W (Metro cuadrado por Kelvin e",
            "(miles)",
            "1000 de Caloría",
            "1000 Metros Cúbicos (m3) Naturales",
            "1000 Metros Cúbicos (m3) Naturales Equiv. Energ",
            "AGYM (Aceites derivados de la grasa",
            "BARRIL",
            "Bulto",
            "C/U (unidades)",
            "Caloría",
            "CNH (Combinación nucleotídica) /Kg.Bruto",
            "CUENTA",
            "DOCENA",
            "EJEM (Ejemplar)",
            "EXC UNIDAD",
            "FIL(Filum)",
            "G (Gruesa)",
            "GBET (Gigabit)",
            "G(Gramo)",
            "GI (Gramo de material fisionable)",
            "GFI (Gramo fisionable)",
            "GGR (Gramo bruto de resina de gluten)",
            "GI  BEQ",
            "GI  BET",
            "Gil (Gigabit)"});
            this.cbCampo815.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.cbCampo815.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.cbCampo815.BackColor = System.Drawing.Color.FloralWhite;
            this.cbCampo815.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.cbCampo815.ForeColor = System.Drawing.Color.Black;
            this.cbCampo815.FormattingEnabled = true;
            this.helpProvider.SetHelpString(this.cbCampo815, "7.1.3.22 UNIDAD DE MEDIDA");
            this.cbCampo815.Items.AddRange(new object[] {
            ""});
            this.cbCampo815.Location = new System.Drawing.Point(5, 543);
            this.cbCampo815.MaxLength = 10;
            this.cbCampo815.Name = "_Control_815";
            this.helpProvider.SetShowHelp(this.cbCampo815, true);
            this.cbCampo815.Size = new System.Drawing.Size(222, 21);
            this.cbCampo815.TabIndex = 41;
            this.cbCampo815.Tag = "0";
            this.cbCampo815.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.OnUppercaseKeyPress);
            // 
            // cbCampo814
            // 
            this.cbCampo814.AutoCompleteCustomSource.AddRange(new string[] {
            "EU COMP-INV RETEG",
            "LBS (1 lb = 0.4536 Kg)",
            "LFT (1 pie lineal = 0.3048 m)",
            "Litro",
            "M (Milla = 1.609 km)",
            "M2 (Metro cuadrado)",
            "M3 (Metro cúbico)",
            "MIL M",
            "MIL M2",
            "MIL M3",
            "MIL PARES",
            "MIL PIEZAS",
            "MILLON",
            "MILLON USD",
            "MT (Megatoneladas)",
            "MWH (Mega Watts-Hora)",
            "PAR",
            "PIE (1pie = 0.3048 m)",
            "PIEZA",
            "TON",
            "TONMV (Toneladas + MV)",
            "USD/BBL (Dólares/Barril)",
            "Watt-Hora",
            "(m2 K)/W (Metro cuadrado por Kelvin e",
            "(miles)",
            "1000 de Caloría",
            "1000 Metros Cúbicos (m3) Naturales",
            "1000 Metros Cúbicos (m3) Naturales Equiv. Energ",
            "AGYM (Aceites derivados de la grasa",
            "BARRIL",
            "Bulto",
            "C/U (unidades)",
            "Caloría",
            "CNH (Combinación nucleotídica) /Kg.Bruto",
            "CUENTA",
            "DOCENA",
            "EJEM (Ejemplar)",
            "EXC UNIDAD",
            "FIL(Filum)",
            "G (Gruesa)",
            "GBET (Gigabit)",
            "G(Gramo)",
            "GI (Gramo de material fisionable)",
            "GFI (Gramo fisionable)",
            "GGR (Gramo bruto de resina de gluten)",
            "GI  BEQ",
            "GI  BET",
            "Gil (Gigabit)"});
            this.cbCampo814.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.cbCampo814.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.cbCampo814.BackColor = System.Drawing.Color.FloralWhite;
            this.cbCampo814.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.cbCampo814.ForeColor = System.Drawing.Color.Black;
            this.cbCampo814.FormattingEnabled = true;
            this.helpProvider.SetHelpString(this.cbCampo814, "7.1.3.22 UNIDAD DE MEDIDA");
            this.cbCampo814.Items.AddRange(new object[] {
            ""});
            this.cbCampo814.Location = new System.Drawing.Point(6, 625);
            this.cbCampo814.MaxLength = 10;
            this.cbCampo814.Name = "_Control_814";
            this.helpProvider.SetShowHelp(this.cbCampo814, true);
            this.cbCampo814.Size = new System.Drawing.Size(221, 21);
            this.cbCampo814.TabIndex = 42;
            this.cbCampo814.Tag = "0";
            this.cbCampo814.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.OnUppercaseKeyPress);
            // 
            // cbCampo813
            // 
            this.cbCampo813.AutoCompleteCustomSource.AddRange(new string[] {
            "EU COMP-INV RETEG",
            "LBS (1 lb = 0.4536 Kg)",
            "LFT (1 pie lineal = 0.3048 m)",
            "Litro",
            "M (Milla = 1.609 km)",
            "M2 (Metro cuadrado)",
            "M3 (Metro cúbico)",
            "MIL M",
            "MIL M2",
            "MIL M3",
            "MIL PARES",
            "MIL PIEZAS",
            "MILLON",
            "MILLON USD",
            "MT (Megatoneladas)",
            "MWH (Mega Watts-Hora)",
            "PAR",
            "PIE (1pie = 0.3048 m)",
            "PIEZA",
            "TON",
            "TONMV (Toneladas + MV)",
            "USD/BBL (Dólares/Barril)",
            "Watt-Hora",
            "(m2 K)/W (Metro cuadrado por Kelvin e",
            "(miles)",
            "1000 de Caloría",
            "1000 Metros Cúbicos (m3) Naturales",
            "1000 Metros Cúbicos (m3) Naturales Equiv. Energ",
            "AGYM (Aceites derivados de la grasa",
            "BARRIL",
            "Bulto",
            "C/U (unidades)",
            "Caloría",
            "CNH (Combinación nucleotídica) /Kg.Bruto",
            "CUENTA",
            "DOCENA",
            "EJEM (Ejemplar)",
            "EXC UNIDAD",
            "FIL(Filum)",
            "G (Gruesa)",
            "GBET (Gigabit)",
            "G(Gramo)",
            "GI (Gramo de material fisionable)",
            "GFI (Gramo fisionable)",
            "GGR (Gramo bruto de resina de gluten)",
            "GI  BEQ",
            "GI  BET",
            "Gil (Gigabit)"});
            this.cbCampo813.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.cbCampo813.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.cbCampo813.BackColor = System.Drawing.Color.FloralWhite;
            this.cbCampo813.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.cbCampo813.ForeColor = System.Drawing.Color.Black;
            this.cbCampo813.FormattingEnabled = true;
            this.helpProvider.SetHelpString(this.cbCampo813, "7.1.3.22 UNIDAD DE MEDIDA");
            this.cbCampo813.Items.AddRange(new object[] {
            ""});
            this.cbCampo813.Location = new System.Drawing.Point(373, 666);
            this.cbCampo813.MaxLength = 10;
            this.cbCampo813.Name = "_Control_813";
            this.helpProvider.SetShowHelp(this.cbCampo813, true);
            this.cbCampo813.Size = new System.Drawing.Size(221, 21);
            this.cbCampo813.TabIndex = 43;
            this.cbCampo813.Tag = "0";
            this.cbCampo813.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.OnUppercaseKeyPress);
            // 
            // cbCampo812
            // 
            this.cbCampo812.AutoCompleteCustomSource.AddRange(new string[] {
            "EU COMP-INV RETEG",
            "LBS (1 lb = 0.4536 Kg)",
            "LFT (1 pie lineal = 0.3048 m)",
            "Litro",
            "M (Milla = 1.609 km)",
            "M2 (Metro cuadrado)",
            "M3 (Metro cúbico)",
            "MIL M",
            "MIL M2",
            "MIL M3",
            "MIL PARES",
            "MIL PIEZAS",
            "MILLON",
            "MILLON USD",
            "MT (Megatoneladas)",
            "MWH (Mega Watts-Hora)",
            "PAR",
            "PIE (1pie = 0.3048 m)",
            "PIEZA",
            "TON",
            "TONMV (Toneladas + MV)",
            "USD/BBL (Dólares/Barril)",
            "Watt-Hora",
            "(m2 K)/W (Metro cuadrado por Kelvin e",
            "(miles)",
            "1000 de Caloría",
            "1000 Metros Cúbicos (m3) Naturales",
            "1000 Metros Cúbicos (m3) Naturales Equiv. Energ",
            "AGYM (Aceites derivados de la grasa",
            "BARRIL",
            "Bulto",
            "C/U (unidades)",
            "Caloría",
            "CNH (Combinación nucleotídica) /Kg.Bruto",
            "CUENTA",
            "DOCENA",
            "EJEM (Ejemplar)",
            "EXC UNIDAD",
            "FIL(Filum)",
            "G (Gruesa)",
            "GBET (Gigabit)",
            "G(Gramo)",
            "GI (Gramo de material fisionable)",
            "GFI (Gramo fisionable)",
            "GGR (Gramo bruto de resina de gluten)",
            "GI  BEQ",
            "GI  BET",
            "Gil (Gigabit)"});
            this.cbCampo812.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.cbCampo812.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.cbCampo812.BackColor = System.Drawing.Color.FloralWhite;
            this.cbCampo812.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.cbCampo812.ForeColor = System.Drawing.Color.Black;
            this.cbCampo812.FormattingEnabled = true;
            this.helpProvider.SetHelpString(this.cbCampo812, "7.1.3.22 UNIDAD DE MEDIDA");
            this.cbCampo812.Items.AddRange(new object[] {
            ""});
            this.cbCampo812.Location = new System.Drawing.Point(5, 747);
            this.cbCampo812.MaxLength = 10;
            this.cbCampo812.Name = "_Control_812";
            this.helpProvider.SetShowHelp(this.cbCampo812, true);
            this.cbCampo812.Size = new System.Drawing.Size(222, 21);
            this.cbCampo812.TabIndex = 45;
            this.cbCampo812.Tag = "0";
            this.cbCampo812.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.OnUppercaseKeyPress);
            // 
            // cbCampo811
            // 
            this.cbCampo811.AutoCompleteCustomSource.AddRange(new string[] {
            "EU COMP-INV RETEG",
            "LBS (1 lb = 0.4536 Kg)",
            "LFT (1 pie lineal = 0.3048 m)",
            "Litro",
            "M (Milla = 1.609 km)",
            "M2 (Metro cuadrado)",
            "M3 (Metro cúbico)",
            "MIL M",
            "MIL M2",
            "MIL M3",
            "MIL PARES",
            "MIL PIEZAS",
            "MILLON",
            "MILLON USD",
            "MT (Megatoneladas)",
            "MWH (Mega Watts-Hora)",
            "PAR",
            "PIE (1pie = 0.3048 m)",
            "PIEZA",
            "TON",
            "TONMV (Toneladas + MV)",
            "USD/BBL (Dólares/Barril)",
            "Watt-Hora",
            "(m2 K)/W (Metro cuadrado por Kelvin e",
            "(miles)",
            "1000 de Caloría",
            "1000 Metros Cúbicos (m3) Naturales",
            "1000 Metros Cúbicos (m3) Naturales Equiv. Energ",
            "AGYM (Aceites derivados de la grasa",
            "BARRIL",
            "Bulto",
            "C/U (unidades)",
            "Caloría",
            "CNH (Combinación nucleotídica) /Kg.Bruto",
            "CUENTA",
            "DOCENA",
            "EJEM (Ejemplar)",
            "EXC UNIDAD",
            "FIL(Filum)",
            "G (Gruesa)",
            "GBET (Gigabit)",
            "G(Gramo)",
            "GI (Gramo de material fisionable)",
            "GFI (Gramo fisionable)",
            "GGR (Gramo bruto de resina de gluten)",
            "GI  BEQ",
            "GI  BET",
            "Gil (Gigabit)"});
            this.cbCampo811.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.cbCampo811.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.cbCampo811.BackColor = System.Drawing.Color.FloralWhite;
            this.cbCampo811.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.cbCampo811.ForeColor = System.Drawing.Color.Black;
            this.cbCampo811.FormattingEnabled = true;
            this.helpProvider.SetHelpString(this.cbCampo811, "7.1.3.22 UNIDAD DE MEDIDA");
            this.cbCampo811.Items.AddRange(new object[] {
            ""});
            this.cbCampo811.Location = new System.Drawing.Point(369, 747);
            this.cbCampo811.MaxLength = 10;
            this.cbCampo811.Name = "_Control_811";
            this.helpProvider.SetShowHelp(this.cbCampo811, true);
            this.cbCampo811.Size = new System.Drawing.Size(222, 21);
            this.cbCampo811.TabIndex = 48;
            this.cbCampo811.Tag = "0";
            this.cbCampo811.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.OnUppercaseKeyPress);
            // 
            // cbCampo75
            // 
            this.cbCampo75.AutoCompleteCustomSource.AddRange(new string[] {
            "EU COMP-INV RETEG",
            "LBS (1 lb = 0.4536 Kg)",
            "LFT (1 pie lineal = 0.3048 m)",
            "Litro",
            "M (Milla = 1.609 km)",
            "M2 (Metro cuadrado)",
            "M3 (Metro cúbico)",
            "MIL M",
            "MIL M2",
            "MIL M3",
            "MIL PARES",
            "MIL PIEZAS",
            "MILLON",
            "MILLON USD",
            "MT (Megatoneladas)",
            "MWH (Mega Watts-Hora)",
            "PAR",
            "PIE (1pie = 0.3048 m)",
            "PIEZA",
            "TON",
            "TONMV (Toneladas + MV)",
            "USD/BBL (Dólares/Barril)",
            "Watt-Hora",
            "(m2 K)/W (Metro cuadrado por Kelvin e",
            "(miles)",
            "1000 de Caloría",
            "1000 Metros Cúbicos (m3) Naturales",
            "1000 Metros Cúbicos (m3) Naturales Equiv. Energ",
            "AGYM (Aceites derivados de la grasa",
            "BARRIL",
            "Bulto",
            "C/U (unidades)",
            "Caloría",
            "CNH (Combinación nucleotídica) /Kg.Bruto",
            "CUENTA",
            "DOCENA",
            "EJEM (Ejemplar)",
            "EXC UNIDAD",
            "FIL(Filum)",
            "G (Gruesa)",
            "GBET (Gigabit)",
            "G(Gramo)",
            "GI (Gramo de material fisionable)",
            "GFI (Gramo fisionable)",
            "GGR (Gramo bruto de resina de gluten)",
            "GI  BEQ",
            "GI  BET",
            "Gil (Gigabit)"});
            this.cbCampo75.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.cbCampo75.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.cbCampo75.BackColor = System.Drawing.Color.FloralWhite;
            this.cbCampo75.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.cbCampo75.ForeColor = System.Drawing.Color.Black;
            this.cbCampo75.FormattingEnabled = true;
            this.helpProvider.SetHelpString(this.cbCampo75, "7.1.3.22 UNIDAD DE MEDIDA");
            this.cbCampo75.Items.AddRange(new object[] {
            ""});
            this.cbCampo75.Location = new System.Drawing.Point(730, 707);
            this.cbCampo75.MaxLength = 10;
            this.cbCampo75.Name = "_Control_75";
            this.helpProvider.SetShowHelp(this.cbCampo75, true);
            this.cbCampo75.Size = new System.Drawing.Size(9, 21);
            this.cbCampo75.TabIndex = 24;
            this.cbCampo75.Tag = "0";
            this.cbCampo75.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.OnUppercaseKeyPress);
            // 
            // cbCampo74
            // 
            this.cbCampo74.AutoCompleteCustomSource.AddRange(new string[] {
            "EU COMP-INV RETEG",
            "LBS (1 lb = 0.4536 Kg)",
            "LFT (1 pie lineal = 0.3048 m)",
            "Litro",
            "M (Milla = 1.609 km)",
            "M2 (Metro cuadrado)",
            "M3 (Metro cúbico)",
            "MIL M",
            "MIL M2",
            "MIL M3",
            "MIL PARES",
            "MIL PIEZAS",
            "MILLON",
            "MILLON USD",
            "MT (Megatoneladas)",
            "MWH (Mega Watts-Hora)",
            "PAR",
            "PIE (1pie = 0.3048 m)",
            "PIEZA",
            "TON",
            "TONMV (Toneladas + MV)",
            "USD/BBL (Dólares/Barril)",
            "Watt-Hora",
            "(m2 K)/W (Metro cuadrado por Kelvin e",
            "(miles)",
            "1000 de Caloría",
            "1000 Metros Cúbicos (m3) Naturales",
            "1000 Metros Cúbicos (m3) Naturales Equiv. Energ",
            "AGYM (Aceites derivados de la grasa",
            "BARRIL",
            "Bulto",
            "C/U (unidades)",
            "Caloría",
            "CNH (Combinación nucleotídica) /Kg.Bruto",
            "CUENTA",
            "DOCENA",
            "EJEM (Ejemplar)",
            "EXC UNIDAD",
            "FIL(Filum)",
            "G (Gruesa)",
            "GBET (Gigabit)",
            "G(Gramo)",
            "GI (Gramo de material fisionable)",
            "GFI (Gramo fisionable)",
            "GGR (Gramo bruto de resina de gluten)",
            "GI  BEQ",
            "GI  BET",
            "Gil (Gigabit)"});
            this.cbCampo74.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.cbCampo74.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.cbCampo74.BackColor = System.Drawing.Color.FloralWhite;
            this.cbCampo74.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.cbCampo74.ForeColor = System.Drawing.Color.Black;
            this.cbCampo74.FormattingEnabled = true;
            this.helpProvider.SetHelpString(this.cbCampo74, "7.1.3.22 UNIDAD DE MEDIDA");
            this.cbCampo74.Items.AddRange(new object[] {
            ""});
            this.cbCampo74.Location = new System.Drawing.Point(727, 665);
            this.cbCampo74.MaxLength = 10;
            this.cbCampo74.Name = "_Control_74";
            this.helpProvider.SetShowHelp(this.cbCampo74, true);
            this.cbCampo74.Size = new System.Drawing.Size(13, 21);
            this.cbCampo74.TabIndex = 23;
            this.cbCampo74.Tag = "0";
            this.cbCampo74.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.OnUppercaseKeyPress);
            // 
            // cbCampo73
            // 
            this.cbCampo73.AutoCompleteCustomSource.AddRange(new string[] {
            "EU COMP-INV RETEG",
            "LBS (1 lb = 0.4536 Kg)",
            "LFT (1 pie lineal = 0.3048 m)",
            "Litro",
            "M (Milla = 1.609 km)",
            "M2 (Metro cuadrado)",
            "M3 (Metro cúbico)",
            "MIL M",
            "MIL M2",
            "MIL M3",
            "MIL PARES",
            "MIL PIEZAS",
            "MILLON",
            "MILLON USD",
            "MT (Megatoneladas)",
            "MWH (Mega Watts-Hora)",
            "PAR",
            "PIE (1pie = 0.3048 m)",
            "PIEZA",
            "TON",
            "TONMV (Toneladas + MV)",
            "USD/BBL (Dólares/Barril)",
            "Watt-Hora",
            "(m2 K)/W (Metro cuadrado por Kelvin e",
            "(miles)",
            "1000 de Caloría",
            "1000 Metros Cúbicos (m3) Naturales",
            "1000 Metros Cúbicos (m3) Naturales Equiv. Energ",
            "AGYM (Aceites derivados de la grasa",
            "BARRIL",
            "Bulto",
            "C/U (unidades)",
            "Caloría",
            "CNH (Combinación nucleotídica) /Kg.Bruto",
            "CUENTA",
            "DOCENA",
            "EJEM (Ejemplar)",
            "EXC UNIDAD",
            "FIL(Filum)",
            "G (Gruesa)",
            "GBET (Gigabit)",
            "G(Gramo)",
            "GI (Gramo de material fisionable)",
            "GFI (Gramo fisionable)",
            "GGR (Gramo bruto de resina de gluten)",
            "GI  BEQ",
            "GI  BET",
            "Gil (Gigabit)"});
            this.cbCampo73.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.cbCampo73.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.cbCampo73.BackColor = System.Drawing.Color.FloralWhite;
            this.cbCampo73.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.cbCampo73.ForeColor = System.Drawing.Color.Black;
            this.cbCampo73.FormattingEnabled = true;
            this.helpProvider.SetHelpString(this.cbCampo73, "7.1.3.22 UNIDAD DE MEDIDA");
            this.cbCampo73.Items.AddRange(new object[] {
            ""});
            this.cbCampo73.Location = new System.Drawing.Point(735, 624);
            this.cbCampo73.MaxLength = 10;
            this.cbCampo73.Name = "_Control_73";
            this.helpProvider.SetShowHelp(this.cbCampo73, true);
            this.cbCampo73.Size = new System.Drawing.Size(4, 21);
            this.cbCampo73.TabIndex = 22;
            this.cbCampo73.Tag = "0";
            this.cbCampo73.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.OnUppercaseKeyPress);
            // 
            // cbCampo72
            // 
            this.cbCampo72.AutoCompleteCustomSource.AddRange(new string[] {
            "EU COMP-INV RETEG",
            "LBS (1 lb = 0.4536 Kg)",
            "LFT (1 pie lineal = 0.3048 m)",
            "Litro",
            "M (Milla = 1.609 km)",
            "M2 (Metro cuadrado)",
            "M3 (Metro cúbico)",
            "MIL M",
            "MIL M2",
            "MIL M3",
            "MIL PARES",
            "MIL PIEZAS",
            "MILLON",
            "MILLON USD",
            "MT (Megatoneladas)",
            "MWH (Mega Watts-Hora)",
            "PAR",
            "PIE (1pie = 0.3048 m)",
            "PIEZA",
            "TON",
            "TONMV (Toneladas + MV)",
            "USD/BBL (Dólares/Barril)",
            "Watt-Hora",
            "(m2 K)/W (Metro cuadrado por Kelvin e",
            "(miles)",
            "1000 de Caloría",
            "1000 Metros Cúbicos (m3) Naturales",
            "1000 Metros Cúbicos (m3) Naturales Equiv. Energ",
            "AGYM (Aceites derivados de la grasa",
            "BARRIL",
            "Bulto",
            "C/U (unidades)",
            "Caloría",
            "CNH (Combinación nucleotídica) /Kg.Bruto",
            "CUENTA",
            "DOCENA",
            "EJEM (Ejemplar)",
            "EXC UNIDAD",
            "FIL(Filum)",
            "G (Gruesa)",
            "GBET (Gigabit)",
            "G(Gramo)",
            "GI (Gramo de material fisionable)",
            "GFI (Gramo fisionable)",
            "GGR (Gramo bruto de resina de gluten)",
            "GI  BEQ",
            "GI  BET",
            "Gil (Gigabit)"});
            this.cbCampo72.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.cbCampo72.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.cbCampo72.BackColor = System.Drawing.Color.FloralWhite;
            this.cbCampo72.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.cbCampo72.ForeColor = System.Drawing.Color.Black;
            this.cbCampo72.FormattingEnabled = true;
            this.helpProvider.SetHelpString(this.cbCampo72, "7.1.3.22 UNIDAD DE MEDIDA");
            this.cbCampo72.Items.AddRange(new object[] {
            ""});
            this.cbCampo72.Location = new System.Drawing.Point(732, 583);
            this.cbCampo72.MaxLength = 10;
            this.cbCampo72.Name = "_Control_72";
            this.helpProvider.SetShowHelp(this.cbCampo72, true);
            this.cbCampo72.Size = new System.Drawing.Size(7, 21);
            this.cbCampo72.TabIndex = 21;
            this.cbCampo72.Tag = "0";
            this.cbCampo72.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.OnUppercaseKeyPress);
            // 
            // fieldLabel07
            // 
            this.fieldLabel07.AutoSize = true;
            this.fieldLabel07.ForeColor = System.Drawing.Color.White;
            this.fieldLabel07.Location = new System.Drawing.Point(370, 360);
            this.fieldLabel07.Name = "Label67";
            this.fieldLabel07.Size = new System.Drawing.Size(79, 13);
            this.fieldLabel07.TabIndex = 132;
            this.fieldLabel07.Text = "Contraprestación";
            // 
            // fieldLabel08
            // 
            this.fieldLabel08.AutoSize = true;
            this.fieldLabel08.ForeColor = System.Drawing.Color.White;
            this.fieldLabel08.Location = new System.Drawing.Point(2, 360);
            this.fieldLabel08.Name = "Label17";
            this.fieldLabel08.Size = new System.Drawing.Size(90, 13);
            this.fieldLabel08.TabIndex = 133;
            this.fieldLabel08.Text = "Moneda";
            // 
            // fieldLabel09
            // 
            this.fieldLabel09.AutoSize = true;
            this.fieldLabel09.ForeColor = System.Drawing.Color.White;
            this.fieldLabel09.Location = new System.Drawing.Point(3, 731);
            this.fieldLabel09.Name = "Label69";
            this.fieldLabel09.Size = new System.Drawing.Size(86, 13);
            this.fieldLabel09.TabIndex = 131;
            this.fieldLabel09.Text = "Incoterms Orden";
            // 
            // fieldLabel10
            // 
            this.fieldLabel10.AutoSize = true;
            this.fieldLabel10.ForeColor = System.Drawing.Color.White;
            this.fieldLabel10.Location = new System.Drawing.Point(369, 731);
            this.fieldLabel10.Name = "Label341";
            this.fieldLabel10.Size = new System.Drawing.Size(58, 13);
            this.fieldLabel10.TabIndex = 130;
            this.fieldLabel10.Text = "Incoterms1";
            // 
            // fieldLabel11
            // 
            this.fieldLabel11.AutoSize = true;
            this.fieldLabel11.ForeColor = System.Drawing.Color.White;
            this.fieldLabel11.Location = new System.Drawing.Point(6, 690);
            this.fieldLabel11.Name = "Label24";
            this.fieldLabel11.Size = new System.Drawing.Size(87, 13);
            this.fieldLabel11.TabIndex = 120;
            this.fieldLabel11.Text = "Año de Prorrateo";
            // 
            // fieldLabel12
            // 
            this.fieldLabel12.AutoSize = true;
            this.fieldLabel12.ForeColor = System.Drawing.Color.White;
            this.fieldLabel12.Location = new System.Drawing.Point(3, 565);
            this.fieldLabel12.Name = "Label25";
            this.fieldLabel12.Size = new System.Drawing.Size(145, 13);
            this.fieldLabel12.TabIndex = 119;
            this.fieldLabel12.Text = "Tipo de Cambio Factura SC";
            // 
            // fieldLabel13
            // 
            this.fieldLabel13.AutoSize = true;
            this.fieldLabel13.ForeColor = System.Drawing.Color.White;
            this.fieldLabel13.Location = new System.Drawing.Point(6, 649);
            this.fieldLabel13.Name = "Label22";
            this.fieldLabel13.Size = new System.Drawing.Size(106, 13);
            this.fieldLabel13.TabIndex = 118;
            this.fieldLabel13.Text = "Tipo de Cambio Fact.";
            // 
            // fieldLabel14
            // 
            this.fieldLabel14.AutoSize = true;
            this.fieldLabel14.ForeColor = System.Drawing.Color.White;
            this.fieldLabel14.Location = new System.Drawing.Point(3, 482);
            this.fieldLabel14.Name = "Label19";
            this.fieldLabel14.Size = new System.Drawing.Size(90, 13);
            this.fieldLabel14.TabIndex = 117;
            this.fieldLabel14.Text = "Fecha del Permiso /(1)";
            // 
            // fieldLabel15
            // 
            this.fieldLabel15.AutoSize = true;
            this.fieldLabel15.ForeColor = System.Drawing.Color.White;
            this.fieldLabel15.Location = new System.Drawing.Point(374, 651);
            this.fieldLabel15.Name = "Label20";
            this.fieldLabel15.Size = new System.Drawing.Size(66, 13);
            this.fieldLabel15.TabIndex = 116;
            this.fieldLabel15.Text = "Cve. Interna2";
            // 
            // fieldLabel16
            // 
            this.fieldLabel16.AutoSize = true;
            this.fieldLabel16.ForeColor = System.Drawing.Color.White;
            this.fieldLabel16.Location = new System.Drawing.Point(3, 524);
            this.fieldLabel16.Name = "Label16";
            this.fieldLabel16.Size = new System.Drawing.Size(57, 13);
            this.fieldLabel16.TabIndex = 115;
            this.fieldLabel16.Text = "Núm. casilla";
            // 
            // fieldLabel17
            // 
            this.fieldLabel17.AutoSize = true;
            this.fieldLabel17.ForeColor = System.Drawing.Color.White;
            this.fieldLabel17.Location = new System.Drawing.Point(371, 523);
            this.fieldLabel17.Name = "Label12";
            this.fieldLabel17.Size = new System.Drawing.Size(120, 13);
            this.fieldLabel17.TabIndex = 114;
            this.fieldLabel17.Text = "Permiso de importación(2)";
            // 
            // fieldLabel18
            // 
            this.fieldLabel18.AutoSize = true;
            this.fieldLabel18.ForeColor = System.Drawing.Color.White;
            this.fieldLabel18.Location = new System.Drawing.Point(371, 565);
            this.fieldLabel18.Name = "Label13";
            this.fieldLabel18.Size = new System.Drawing.Size(114, 13);
            this.fieldLabel18.TabIndex = 113;
            this.fieldLabel18.Text = "Fecha de Priviso/Formato";
            // 
            // fieldLabel19
            // 
            this.fieldLabel19.AutoSize = true;
            this.fieldLabel19.ForeColor = System.Drawing.Color.White;
            this.fieldLabel19.Location = new System.Drawing.Point(2, 81);
            this.fieldLabel19.Name = "Label6";
            this.fieldLabel19.Size = new System.Drawing.Size(90, 13);
            this.fieldLabel19.TabIndex = 112;
            this.fieldLabel19.Text = "Tipo de Operación";
            // 
            // fieldLabel04
            // 
            this.fieldLabel04.AutoSize = true;
            this.fieldLabel04.ForeColor = System.Drawing.Color.White;
            this.fieldLabel04.Location = new System.Drawing.Point(2, 607);
            this.fieldLabel04.Name = "Label2";
            this.fieldLabel04.Size = new System.Drawing.Size(161, 13);
            this.fieldLabel04.TabIndex = 111;
            this.fieldLabel04.Text = "? Fracción Arancelaria st.med.1";
            // 
            // fieldLabel05
            // 
            this.fieldLabel05.AutoSize = true;
            this.fieldLabel05.ForeColor = System.Drawing.Color.White;
            this.fieldLabel05.Location = new System.Drawing.Point(370, 607);
            this.fieldLabel05.Name = "Label14";
            this.fieldLabel05.Size = new System.Drawing.Size(47, 13);
            this.fieldLabel05.TabIndex = 110;
            this.fieldLabel05.Text = "Tp. envio";
            // 
            // fieldLabel06
            // 
            this.fieldLabel06.AutoSize = true;
            this.fieldLabel06.ForeColor = System.Drawing.Color.White;
            this.fieldLabel06.Location = new System.Drawing.Point(3, 772);
            this.fieldLabel06.Name = "Label4";
            this.fieldLabel06.Size = new System.Drawing.Size(93, 13);
            this.fieldLabel06.TabIndex = 109;
            this.fieldLabel06.Text = "Operac. Destino St.";
            // 
            // fieldLabel01
            // 
            this.fieldLabel01.AutoSize = true;
            this.fieldLabel01.ForeColor = System.Drawing.Color.White;
            this.fieldLabel01.Location = new System.Drawing.Point(369, 772);
            this.fieldLabel01.Name = "Label5";
            this.fieldLabel01.Size = new System.Drawing.Size(99, 13);
            this.fieldLabel01.TabIndex = 108;
            this.fieldLabel01.Text = "Seguros de prima SC";
            // 
            // fieldLabel02
            // 
            this.fieldLabel02.AutoSize = true;
            this.fieldLabel02.ForeColor = System.Drawing.Color.White;
            this.fieldLabel02.Location = new System.Drawing.Point(6, 440);
            this.fieldLabel02.Name = "Label15";
            this.fieldLabel02.Size = new System.Drawing.Size(33, 13);
            this.fieldLabel02.TabIndex = 107;
            this.fieldLabel02.Text = "Estado";
            // 
            // fieldLabel03
            // 
            this.fieldLabel03.AutoSize = true;
            this.fieldLabel03.ForeColor = System.Drawing.Color.White;
            this.fieldLabel03.Location = new System.Drawing.Point(369, 31);
            this.fieldLabel03.Name = "Label1010";
            this.fieldLabel03.Size = new System.Drawing.Size(116, 13);
            this.fieldLabel03.TabIndex = 106;
            this.fieldLabel03.Text = "(Página final del archivo)";
            // 
            // buttonAccept
            // 
            this.helpProvider.SetHelpString(this.buttonAccept, "VN-");
            this.buttonAccept.Location = new System.Drawing.Point(492, 795);
            this.buttonAccept.Name = "cmdAceptar";
            this.helpProvider.SetShowHelp(this.buttonAccept, true);
            this.buttonAccept.Size = new System.Drawing.Size(67, 22);
            this.buttonAccept.TabIndex = 49;
            this.buttonAccept.Text = "Aceptar";
            this.buttonAccept.UseVisualStyleBackColor = false;
            this.buttonAccept.Click += new System.EventHandler(this.OnAcceptClick);
            // 
            // buttonCancel
            // 
            this.helpProvider.SetHelpString(this.buttonCancel, "Para canelar datos en formato anterior");
            this.buttonCancel.Location = new System.Drawing.Point(557, 795);
            this.buttonCancel.Name = "cmdCancelar";
            this.helpProvider.SetShowHelp(this.buttonCancel, true);
            this.buttonCancel.Size = new System.Drawing.Size(67, 22);
            this.buttonCancel.TabIndex = 125;
            this.buttonCancel.Text = "Cancelar";
            this.buttonCancel.UseVisualStyleBackColor = false;
            this.buttonCancel.Click += new System.EventHandler(this.OnCancelClick);
            // 
            // errorProvider
            // 
            this.errorProvider.ContainerControl = this;
            // 
            // fieldLabel20
            // 
            this.fieldLabel20.AutoSize = true;
            this.fieldLabel20.ForeColor = System.Drawing.Color.Yellow;
            this.fieldLabel20.Location = new System.Drawing.Point(231, 1);
            this.fieldLabel20.Name = "lblNombre";
            this.fieldLabel20.Size = new System.Drawing.Size(96, 13);
            this.fieldLabel20.TabIndex = 123;
            this.fieldLabel20.Text = "34 Razón Social";
            // 
            // frmDAVCopiarDatos
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.SlateGray;
            this.ClientSize = new System.Drawing.Size(827, 910);
            this.Controls.Add(this.fieldLabel20);
            this.Controls.Add(this.groupBoxData);
            this.Controls.Add(this.buttonCancel);
            this.Controls.Add(this.buttonAccept);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.HelpButton = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmDAVCopiarDatos";
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Apoyo DAV";
            this.Load += new System.EventHandler(this.ResetDefaults);
            this.groupBoxData.ResumeLayout(false);
            this.groupBoxData.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
