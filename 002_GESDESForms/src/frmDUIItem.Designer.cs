using System;
using System.Windows.Forms;

namespace GESDES_Forms
{
    partial class frmDUIItem
    {
        

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.groupPartida = new System.Windows.Forms.GroupBox();
            this.cbCantRITEX2 = new System.Windows.Forms.ComboBox();
            this.cbCantRITEX = new System.Windows.Forms.ComboBox();
            this.txtCantRITEX2 = new System.Windows.Forms.TextBox();
            this.txtCantRITEX = new System.Windows.Forms.TextBox();
            this.labelRitexHeader1 = new System.Windows.Forms.Label();
            this.labelRitexHeader2 = new System.Windows.Forms.Label();
            this.labelRitexCantidad1 = new System.Windows.Forms.Label();
            this.labelRitexCantidad2 = new System.Windows.Forms.Label();
            this.txtInfoAdicional = new System.Windows.Forms.TextBox();
            this.cbPaisOrigen = new System.Windows.Forms.ComboBox();
            this.txtPesoNeto = new System.Windows.Forms.TextBox();
            this.txtPesoBruto = new System.Windows.Forms.TextBox();
            this.txtBultos = new System.Windows.Forms.TextBox();
            this.cbUnidadArancel = new System.Windows.Forms.ComboBox();
            this.txtCantidadDUI = new System.Windows.Forms.TextBox();
            this.cbEstado = new System.Windows.Forms.ComboBox();
            this.txtDescComercial = new System.Windows.Forms.TextBox();
            this.cbUnidad = new System.Windows.Forms.ComboBox();
            this.txtFOBTotal = new System.Windows.Forms.TextBox();
            this.txtEspecUnidad = new System.Windows.Forms.TextBox();
            this.txtCantidad = new System.Windows.Forms.TextBox();
            this.txtPartida = new System.Windows.Forms.TextBox();
            this.txtItem = new System.Windows.Forms.TextBox();
            this.labelMarcasBultos = new System.Windows.Forms.Label();
            this.labelCampoDetalle5 = new System.Windows.Forms.Label();
            this.labelOtrasCarac = new System.Windows.Forms.Label();
            this.labelCuantitativo = new System.Windows.Forms.Label();
            this.labelModelo = new System.Windows.Forms.Label();
            this.labelClase = new System.Windows.Forms.Label();
            this.labelFobBlock = new System.Windows.Forms.Label();
            this.labelArancelBlock = new System.Windows.Forms.Label();
            this.labelCampoDetalle1 = new System.Windows.Forms.Label();
            this.labelCampoDetalle2 = new System.Windows.Forms.Label();
            this.labelCampoDetalle3 = new System.Windows.Forms.Label();
            this.labelCampoDetalle4 = new System.Windows.Forms.Label();
            this.labelPesoNeto = new System.Windows.Forms.Label();
            this.labelPesoBruto = new System.Windows.Forms.Label();
            this.labelBultos = new System.Windows.Forms.Label();
            this.labelUnidadArancel = new System.Windows.Forms.Label();
            this.labelCantidadDui = new System.Windows.Forms.Label();
            this.labelEstado = new System.Windows.Forms.Label();
            this.labelDescComercial = new System.Windows.Forms.Label();
            this.buttonEmbalajeLookup = new System.Windows.Forms.Button();
            this.buttonMarcaLookup = new System.Windows.Forms.Button();
            this.buttonItemLookup = new System.Windows.Forms.Button();
            this.txtCurrentItem = new System.Windows.Forms.TextBox();
            this.buttonRegimenLookup = new System.Windows.Forms.Button();
            this.buttonAcuerdoLookup = new System.Windows.Forms.Button();
            this.labelOrigen = new System.Windows.Forms.Label();
            this.labelUnidadMedida = new System.Windows.Forms.Label();
            this.labelCantidadHeader = new System.Windows.Forms.Label();
            this.labelFobHeader = new System.Windows.Forms.Label();
            this.labelPesoHeader = new System.Windows.Forms.Label();
            this.labelPartida = new System.Windows.Forms.Label();
            this.labelItemHeader = new System.Windows.Forms.Label();
            this.helpProvider = new System.Windows.Forms.HelpProvider();
            this.groupDescription = new System.Windows.Forms.GroupBox();
            this.txtOtrasCarac = new System.Windows.Forms.TextBox();
            this.txtCuantitativo2 = new System.Windows.Forms.TextBox();
            this.txtCuantitativo1 = new System.Windows.Forms.TextBox();
            this.txtModelo = new System.Windows.Forms.TextBox();
            this.txtClase = new System.Windows.Forms.TextBox();
            this.txtTipo = new System.Windows.Forms.TextBox();
            this.txtMarca = new System.Windows.Forms.TextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.etiCampo73 = new System.Windows.Forms.Label();
            this.etiCampo72 = new System.Windows.Forms.Label();
            this.buttonSearchPartida = new System.Windows.Forms.Button();
            this.buttonClearPartida = new System.Windows.Forms.Button();
            this.buttonUnidadLookup = new System.Windows.Forms.Button();
            this.buttonPaisLookup = new System.Windows.Forms.Button();
            this.errorProvider = new System.Windows.Forms.ErrorProvider(this.components);
            this.labelCampoDetalle6 = new System.Windows.Forms.Label();
            this.labelCampoDetalle7 = new System.Windows.Forms.Label();
            this.groupContenedores = new System.Windows.Forms.GroupBox();
            this.txtMercaderia = new System.Windows.Forms.TextBox();
            this.txtIdeContenedor4 = new System.Windows.Forms.TextBox();
            this.txtIdeContenedor3 = new System.Windows.Forms.TextBox();
            this.txtIdeContenedor2 = new System.Windows.Forms.TextBox();
            this.txtIdeContenedor1 = new System.Windows.Forms.TextBox();
            this.txtDocEmbarque = new System.Windows.Forms.TextBox();
            this.cbAcuerdo = new System.Windows.Forms.ComboBox();
            this.cbRegimen2 = new System.Windows.Forms.ComboBox();
            this.cbRegimen1 = new System.Windows.Forms.ComboBox();
            this.cbEmbalaje = new System.Windows.Forms.ComboBox();
            this.txtMarcasBultos2 = new System.Windows.Forms.TextBox();
            this.txtMarcasBultos1 = new System.Windows.Forms.TextBox();
            this.label42 = new System.Windows.Forms.Label();
            this.label37 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.label38 = new System.Windows.Forms.Label();
            this.label39 = new System.Windows.Forms.Label();
            this.label41 = new System.Windows.Forms.Label();
            this.toolTip = new System.Windows.Forms.ToolTip(this.components);
            this.groupPartida.SuspendLayout();
            this.groupDescription.SuspendLayout();

            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            this.groupContenedores.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupPartida
            // 
            this.groupPartida.BackColor = System.Drawing.Color.SlateGray;
            this.groupPartida.Controls.Add(this.cbCantRITEX2);
            this.groupPartida.Controls.Add(this.cbCantRITEX);
            this.groupPartida.Controls.Add(this.txtCantRITEX2);
            this.groupPartida.Controls.Add(this.txtCantRITEX);
            this.groupPartida.Controls.Add(this.labelRitexHeader1);
            this.groupPartida.Controls.Add(this.labelRitexHeader2);
            this.groupPartida.Controls.Add(this.labelRitexCantidad1);
            this.groupPartida.Controls.Add(this.labelRitexCantidad2);
            this.groupPartida.Controls.Add(this.txtInfoAdicional);
            this.groupPartida.Controls.Add(this.cbPaisOrigen);
            this.groupPartida.Controls.Add(this.txtPesoNeto);
            this.groupPartida.Controls.Add(this.txtPesoBruto);
            this.groupPartida.Controls.Add(this.txtBultos);
            this.groupPartida.Controls.Add(this.cbUnidadArancel);
            this.groupPartida.Controls.Add(this.txtCantidadDUI);
            this.groupPartida.Controls.Add(this.cbEstado);
            this.groupPartida.Controls.Add(this.txtDescComercial);
            this.groupPartida.Controls.Add(this.cbUnidad);
            this.groupPartida.Controls.Add(this.txtFOBTotal);
            this.groupPartida.Controls.Add(this.txtEspecUnidad);
            this.groupPartida.Controls.Add(this.txtCantidad);
            this.groupPartida.Controls.Add(this.txtPartida);
            this.groupPartida.Controls.Add(this.txtItem);
            this.groupPartida.Controls.Add(this.labelMarcasBultos);
            this.groupPartida.Controls.Add(this.labelCampoDetalle5);
            this.groupPartida.Controls.Add(this.labelOtrasCarac);
            this.groupPartida.Controls.Add(this.labelCuantitativo);
            this.groupPartida.Controls.Add(this.labelModelo);
            this.groupPartida.Controls.Add(this.labelClase);
            this.groupPartida.Controls.Add(this.labelFobBlock);
            this.groupPartida.Controls.Add(this.labelArancelBlock);
            this.groupPartida.Controls.Add(this.labelCampoDetalle1);
            this.groupPartida.Controls.Add(this.labelCampoDetalle2);
            this.groupPartida.Controls.Add(this.labelCampoDetalle3);
            this.groupPartida.Controls.Add(this.labelCampoDetalle4);
            this.groupPartida.Controls.Add(this.labelPesoNeto);
            this.groupPartida.Controls.Add(this.labelPesoBruto);
            this.groupPartida.Controls.Add(this.labelBultos);
            this.groupPartida.Controls.Add(this.labelUnidadArancel);
            this.groupPartida.Controls.Add(this.labelCantidadDui);
            this.groupPartida.Controls.Add(this.labelEstado);
            this.groupPartida.Controls.Add(this.labelDescComercial);
            this.groupPartida.Controls.Add(this.buttonEmbalajeLookup);
            this.groupPartida.Controls.Add(this.buttonMarcaLookup);
            this.groupPartida.Controls.Add(this.buttonItemLookup);
            this.groupPartida.Controls.Add(this.txtCurrentItem);
            this.groupPartida.Controls.Add(this.buttonRegimenLookup);
            this.groupPartida.Controls.Add(this.buttonAcuerdoLookup);
            this.groupPartida.Controls.Add(this.labelOrigen);
            this.groupPartida.Controls.Add(this.labelUnidadMedida);
            this.groupPartida.Controls.Add(this.labelCantidadHeader);
            this.groupPartida.Controls.Add(this.labelFobHeader);
            this.groupPartida.Controls.Add(this.labelPesoHeader);
            this.groupPartida.Controls.Add(this.labelPartida);
            this.groupPartida.Controls.Add(this.labelItemHeader);
            this.groupPartida.ForeColor = System.Drawing.Color.White;
            this.groupPartida.Location = new System.Drawing.Point(231, 9);
            this.groupPartida.Name = "groupBox5";
            this.groupPartida.Size = new System.Drawing.Size(608, 440);
            this.groupPartida.TabIndex = 1;
            this.groupPartida.TabStop = false;
            this.groupPartida.Text = "DUI";
            // 
            // cbCantRITEX2
            // 
            this.cbCantRITEX2.AutoCompleteCustomSource.AddRange(new string[] {
            "1 AMERICA DEL NORTE",
            "100 ARICA",
            "101 IQUIQUE",
            "102 ANTOFAGASTA",
            "103 COQUIMBO",
            "104 VALPARAÍSO",
            "107 SAN ANTONIO",
            "109 LOS ANDES",
            "110 SANTIAGO (SEVICIOS EXPRESS)",
            "111 SANTIAGO (LOS LIBERTADORES)",
            "113 SAN FERNANDO",
            "114 TALCAHUANO",
            "115 CONCEPCION (SEVICIOS EXPRESS)",
            "116 CONCEPCION (CHILLAN VIEJO)",
            "117 TEMUCO",
            "119 RANCAGUA",
            "120 PUERTO MONTT",
            "121 COCHRANE",
            "122 CHACALLUTA COLON",
            "123 PUERTO NATALES",
            "124 SANTIAGO (SAN JOAQUIN)",
            "125 SANTIAGO (PUDAHUEL)",
            "126 CASABLANCA",
            "127 CURICO",
            "128 CABO NEGRO",
            "131 MOSTAZAL",
            "132 CHAGUARAMAS",
            "201 ANDES",
            "202 CARDENAS",
            "203 CARIRIRI",
            "205 CRISTO REDENTOR",
            "206 CHAJARI",
            "207 COLOMBIA - PASO DE JAMA",
            "208 GUALEGUAYCHU",
            "209 COLON",
            "210 CONCEPCION DEL URUGUAY",
            "211 FRAY BENTOS",
            "212 INTERNACIONAL MAZO - RIVERA",
            "213 INTERNACIONAL AGUAS BLANCAS"});
            this.cbCantRITEX2.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cbCantRITEX2.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.cbCantRITEX2.BackColor = System.Drawing.Color.FloralWhite;
            this.cbCantRITEX2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbCantRITEX2.Enabled = false;
            this.cbCantRITEX2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cbCantRITEX2.ForeColor = System.Drawing.Color.Black;
            this.cbCantRITEX2.FormattingEnabled = true;
            this.helpProvider.SetHelpString(this.cbCantRITEX2, "Impuesto Pagado al ADV Por Bultos.");
            this.cbCantRITEX2.Items.AddRange(new object[] {
            "Impuestos Pagados al ADV Por Bultos",
            "1", "100", "101", "102", "103", "104", "105", "106", "107", "108", "109", "110", 
            "111", "112", "113", "114", "115", "116", "117", "118", "119", "120", "121", "122", 
            "123", "124", "125", "126", "127", "128", "129", "131", "132", "133", "134", "135", 
            "136", "137", "138", "139", "140", "141", "142", "143", "144", "145", "146", "147", 
            "148", "149", "150", "151", "152", "153", "154", "155", "156", "157", "158", "159", 
            "160", "161", "162", "163", "164", "166", "167", "168", "169", "17", "170", "171", 
            "172", "173", "175", "176", "177", "178", "179", "18", "180", "181", "19", "2", "200", 
            "201", "205", "206", "207", "208", "209", "210", "211", "212", "213", "215", "216", 
            "217", "219", "220", "221", "222", "223", "224", "225", "226", "227", "228", "229", 
            "23", "24", "25", "261", "262", "263", "264", "265", "267", "268", "269", "270", 
            "271", "272", "273", "274", "275", "276", "277", "278", "279", "280", "281", "282", 
            "283"});
            this.cbCantRITEX2.Location = new System.Drawing.Point(250, 68);
            this.cbCantRITEX2.Name = "cbCantRITEX2";
            this.helpProvider.SetShowHelp(this.cbCantRITEX2, true);
            this.cbCantRITEX2.Size = new System.Drawing.Size(348, 20);
            this.cbCantRITEX2.TabIndex = 5;
            // 
            // cbCantRITEX
            // 
            this.cbCantRITEX.AutoCompleteCustomSource.AddRange(new string[] {
            "1 AMERICA DEL NORTE",
            "100 ARICA",
            "101 IQUIQUE",
            "102 ANTOFAGASTA",
            "103 COQUIMBO",
            "104 VALPARAÍSO",
            "107 SAN ANTONIO",
            "109 LOS ANDES",
            "110 SANTIAGO (SEVICIOS EXPRESS)",
            "111 SANTIAGO (LOS LIBERTADORES)",
            "113 SAN FERNANDO",
            "114 TALCAHUANO",
            "115 CONCEPCION (SEVICIOS EXPRESS)",
            "116 CONCEPCION (CHILLAN VIEJO)",
            "117 TEMUCO",
            "119 RANCAGUA",
            "120 PUERTO MONTT",
            "121 COCHRANE",
            "122 CHACALLUTA COLON",
            "123 PUERTO NATALES",
            "124 SANTIAGO (SAN JOAQUIN)",
            "125 SANTIAGO (PUDAHUEL)",
            "126 CASABLANCA",
            "127 CURICO",
            "128 CABO NEGRO",
            "131 MOSTAZAL",
            "132 CHAGUARAMAS",
            "201 ANDES",
            "202 CARDENAS",
            "203 CARIRIRI",
            "205 CRISTO REDENTOR",
            "206 CHAJARI",
            "207 COLOMBIA - PASO DE JAMA",
            "208 GUALEGUAYCHU",
            "209 COLON",
            "210 CONCEPCION DEL URUGUAY",
            "211 FRAY BENTOS",
            "212 INTERNACIONAL MAZO - RIVERA",
            "213 INTERNACIONAL AGUAS BLANCAS"});
            this.cbCantRITEX.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cbCantRITEX.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.cbCantRITEX.BackColor = System.Drawing.Color.FloralWhite;
            this.cbCantRITEX.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbCantRITEX.Enabled = false;
            this.cbCantRITEX.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cbCantRITEX.ForeColor = System.Drawing.Color.Black;
            this.cbCantRITEX.FormattingEnabled = true;
            this.helpProvider.SetHelpString(this.cbCantRITEX, "Impuesto Pagado al ADV Por Bultos.");
            this.cbCantRITEX.Items.AddRange(new object[] {
            "Impuestos Pagados al ADV Por Bultos",
            "1", "100", "101", "102", "103", "104", "105", "106", "107", "108", "109", "110", 
            "111", "112", "113", "114", "115", "116", "117", "118", "119", "120", "121", "122", 
            "123", "124", "125", "126", "127", "128", "129", "131", "132", "133", "134", "135", 
            "136", "137", "138", "139", "140", "141", "142", "143", "144", "145", "146", "147", 
            "148", "149", "150", "151", "152", "153", "154", "155", "156", "157", "158", "159", 
            "160", "161", "162", "163", "164", "166", "167", "168", "169", "17", "170", "171", 
            "172", "173", "175", "176", "177", "178", "179", "18", "180", "181", "19", "2", "200", 
            "201", "205", "206", "207", "208", "209", "210", "211", "212", "213", "215", "216", 
            "217", "219", "220", "221", "222", "223", "224", "225", "226", "227", "228", "229", 
            "23", "24", "25", "261", "262", "263", "264", "265", "267", "268", "269", "270", 
            "271", "272", "273", "274", "275", "276", "277", "278", "279", "280", "281", "282", 
            "283"});
            this.cbCantRITEX.Location = new System.Drawing.Point(250, 41);
            this.cbCantRITEX.Name = "cbCantRITEX";
            this.helpProvider.SetShowHelp(this.cbCantRITEX, true);
            this.cbCantRITEX.Size = new System.Drawing.Size(348, 20);
            this.cbCantRITEX.TabIndex = 4;
            // 
            // txtCantRITEX2
            // 
            this.txtCantRITEX2.BackColor = System.Drawing.Color.FloralWhite;
            this.txtCantRITEX2.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCantRITEX2.ForeColor = System.Drawing.Color.Black;
            this.helpProvider.SetHelpString(this.txtCantRITEX2, "En Caso de que la Mercadería Declarada no Haya Pagado los Impuestos en el ADV De " +
        "Almacenaje, Ingrese el Código COMEX de la Aduana Donde se Pagaron los Impuestos" +
        "\r\n\r\nEj:Aduana Iquique Cód. COMEX=101");
            this.txtCantRITEX2.Location = new System.Drawing.Point(502, 68);
            this.txtCantRITEX2.Name = "txtCantRITEX2";
            this.helpProvider.SetShowHelp(this.txtCantRITEX2, true);
            this.txtCantRITEX2.Size = new System.Drawing.Size(96, 20);
            this.txtCantRITEX2.TabIndex = 8;
            this.txtCantRITEX2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtCantRITEX
            // 
            this.txtCantRITEX.BackColor = System.Drawing.Color.FloralWhite;
            this.txtCantRITEX.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCantRITEX.ForeColor = System.Drawing.Color.Black;
            this.helpProvider.SetHelpString(this.txtCantRITEX, "En Caso de que la Mercadería Declarada no Haya Pagado los Impuestos en el ADV De " +
        "Almacenaje, Ingrese el Código COMEX de la Aduana Donde se Pagaron los Impuestos" +
        "\r\n\r\nEj:Aduana Iquique Cód. COMEX=101");
            this.txtCantRITEX.Location = new System.Drawing.Point(502, 41);
            this.txtCantRITEX.Name = "txtCantRITEX";
            this.helpProvider.SetShowHelp(this.txtCantRITEX, true);
            this.txtCantRITEX.Size = new System.Drawing.Size(96, 20);
            this.txtCantRITEX.TabIndex = 7;
            this.txtCantRITEX.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // labelRitexHeader1
            // 
            this.labelRitexHeader1.AutoSize = true;
            this.labelRitexHeader1.ForeColor = System.Drawing.Color.White;
            this.labelRitexHeader1.Location = new System.Drawing.Point(104, 42);
            this.labelRitexHeader1.Name = "label99";
            this.labelRitexHeader1.Size = new System.Drawing.Size(142, 13);
            this.labelRitexHeader1.TabIndex = 146;
            this.labelRitexHeader1.Text = "Pagado Impuestos en ADV:";
            // 
            // labelRitexHeader2
            // 
            this.labelRitexHeader2.AutoSize = true;
            this.labelRitexHeader2.ForeColor = System.Drawing.Color.White;
            this.labelRitexHeader2.Location = new System.Drawing.Point(132, 69);
            this.labelRitexHeader2.Name = "label96";
            this.labelRitexHeader2.Size = new System.Drawing.Size(114, 13);
            this.labelRitexHeader2.TabIndex = 144;
            this.labelRitexHeader2.Text = "Aduana Donde se Pagó:";
            // 
            // labelRitexCantidad1
            // 
            this.labelRitexCantidad1.AutoSize = true;
            this.labelRitexCantidad1.ForeColor = System.Drawing.Color.White;
            this.labelRitexCantidad1.Location = new System.Drawing.Point(65, 321);
            this.labelRitexCantidad1.Name = "label17";
            this.labelRitexCantidad1.Size = new System.Drawing.Size(181, 13);
            this.labelRitexCantidad1.TabIndex = 143;
            this.labelRitexCantidad1.Text = "Informaciónes Adicionales al FCT:";
            // 
            // labelRitexCantidad2
            // 
            this.labelRitexCantidad2.AutoSize = true;
            this.labelRitexCantidad2.ForeColor = System.Drawing.Color.White;
            this.labelRitexCantidad2.Location = new System.Drawing.Point(255, 208);
            this.labelRitexCantidad2.Name = "label57";
            this.labelRitexCantidad2.Size = new System.Drawing.Size(33, 13);
            this.labelRitexCantidad2.TabIndex = 134;
            this.labelRitexCantidad2.Text = "Saldo:";
            // 
            // txtInfoAdicional
            // 
            this.txtInfoAdicional.BackColor = System.Drawing.Color.FloralWhite;
            this.txtInfoAdicional.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtInfoAdicional.ForeColor = System.Drawing.Color.Black;
            this.helpProvider.SetHelpString(this.txtInfoAdicional, "Ingrese los Datos Completos del Cupo:  \r\n\r\n   - País  \r\n   - Producto    \r\n   -" +
        " Cantidad\r\n\r\nDe no requerirse información deberá Ingresargrese el Valor \'NINGU" +
        "NO\' (Solo en Mayúsculas)");
            this.txtInfoAdicional.Location = new System.Drawing.Point(8, 337);
            this.txtInfoAdicional.MaxLength = 150;
            this.txtInfoAdicional.Name = "txtInfoAdicional";
            this.helpProvider.SetShowHelp(this.txtInfoAdicional, true);
            this.txtInfoAdicional.Size = new System.Drawing.Size(594, 20);
            this.txtInfoAdicional.TabIndex = 18;
            this.txtInfoAdicional.Tag = "120545";
            this.txtInfoAdicional.TextChanged += new System.EventHandler(this.ValidateTextLength);
            this.txtInfoAdicional.Leave += new System.EventHandler(this.HideLengthTooltip);
            // 
            // cbPaisOrigen
            // 
            this.cbPaisOrigen.AutoCompleteCustomSource.AddRange(new string[] {
            "1 AMERICA DEL NORTE",
            "100 ARICA",
            "101 IQUIQUE",
            "102 ANTOFAGASTA",
            "103 COQUIMBO",
            "104 VALPARAÍSO",
            "107 SAN ANTONIO",
            "109 LOS ANDES",
            "110 SANTIAGO (SEVICIOS EXPRESS)",
            "111 SANTIAGO (LOS LIBERTADORES)",
            "113 SAN FERNANDO",
            "114 TALCAHUANO",
            "115 CONCEPCION (SEVICIOS EXPRESS)",
            "116 CONCEPCION (CHILLAN VIEJO)",
            "117 TEMUCO",
            "119 RANCAGUA",
            "120 PUERTO MONTT",
            "121 COCHRANE",
            "122 CHACALLUTA COLON",
            "123 PUERTO NATALES",
            "124 SANTIAGO (SAN JOAQUIN)",
            "125 SANTIAGO (PUDAHUEL)",
            "126 CASABLANCA",
            "127 CURICO",
            "128 CABO NEGRO",
            "131 MOSTAZAL",
            "132 CHAGUARAMAS",
            "201 ANDES",
            "202 CARDENAS",
            "203 CARIRIRI",
            "205 CRISTO REDENTOR",
            "206 CHAJARI",
            "207 COLOMBIA - PASO DE JAMA",
            "208 GUALEGUAYCHU",
            "209 COLON",
            "210 CONCEPCION DEL URUGUAY",
            "211 FRAY BENTOS",
            "212 INTERNACIONAL MAZO - RIVERA",
            "213 INTERNACIONAL AGUAS BLANCAS"});
            this.cbPaisOrigen.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cbPaisOrigen.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.cbPaisOrigen.BackColor = System.Drawing.Color.FloralWhite;
            this.cbPaisOrigen.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbPaisOrigen.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cbPaisOrigen.ForeColor = System.Drawing.Color.Black;
            this.cbPaisOrigen.FormattingEnabled = true;
            this.helpProvider.SetHelpString(this.cbPaisOrigen, "Selecciónar el país de procedencia de la mercancía.");
            this.cbPaisOrigen.Items.AddRange(new object[] {
            "CL - CHILE",
            "AR - ARGENTINA",
            "BO - BOLIVIA",
            "BR - BRASIL",
            "CO - 124 COLOMBIA",
            "CU - CUBA",
            "EC - ECUADOR",
            "ES - ESPAÑA",
            "FR - FRANCIA",
            "HK - HONG KONG",
            "IT - ITALIA",
            "JP - JAPON",
            "JM - JAMAICA (ARANCELARIA)",
            "KR - COREA R DEL SUR",
            "KI - KIRIBATI",
            "LA - LAO, REP POPULAR DEMOCRÁTICA DE",
            "LY - LIBIA",
            "LI - LIBANO",
            "LU - LUXEMBURGO",
            "MN - MONGOLIA",
            "NC - NUEVA CALEDONIA",
            "NZ - NUEVA ZELANDA",
            "NI - NIGERIA",
            "NE - NIGER",
            "NU - NIUE",
            "OM - OMAN",
            "PF - POLINESIA FRANCESA",
            "DE - ALEMANIA",
            "GH - GHANA",
            "GI - GIBRALTAR",
            "PE - PERU",
            "PL - POLONIA",
            "PT - PORTUGAL",
            "QA - QATAR",
            "KY - ISLAS CAYMÁN",
            "RU - RUSIA (ARANCELARIA)",
            "SB - ISLAS SALOMÓN",
            "SM - SAN MARINO",
            "SG - SINGAPUR",
            "SY - REPÚBLICA ÁRABE SIRIA",
            "SL - SIERRA LEONA",
            "SO - SOMALIA",
            "SE - SUECIA",
            "CH - SUIZA",
            "TH - TAILANDIA",
            "UA - UCRANIA",
            "GB - REINO UNIDO DE GRAN BRETAÑA E  IRLANDA DEL NORTE",
            "US - EE.UU.",
            "UY - URUGUAY",
            "VE - VENEZUELA",
            "CD - CONGO, REPÚBLICA DEMOCRÁTICA DEL",
            "CG - CONGO",
            "KE - KENYA",
            "KG - KIRGUIZ",
            "KP - COREA DEM REP POPULAR (NORD)",
            "KW - KUWAIT",
            "DM - DOMINICA",
            "DO - REPÚBLICA DOMINICANA",
            "DJ - DJIBOUTI",
            "DK - DINAMARCA",
            "DZ - ARGELIA",
            "AE - EMIRATOS ÁRABES UNIDOS",
            "EE - ESTONIA",
            "AF - AFGANISTÁN",
            "ZA - SUDÁFRICA",
            "ZM - ZAMBIA",
            "YE - YEMEN",
            "WF - WALLIS FUTUNA, ISLAS",
            "IN - INDIA",
            "ID - INDONESIA",
            "EG - EGIPTO",
            "IO - TERRITORIO BRITÁNICO DEL OCÉANO ÍNDICO",
            "IE - IRLANDA",
            "BE - BÉLGICA",
            "BZ - BELICE",
            "BB - BARBADOS",
            "BF - BURKINA",
            "AI - ANGUILLA",
            "AG - ANTIGUA Y BARBUDA",
            "GM - GAMBIA",
            "CX - ISLA CHRISTMAS",
            "GD - GRANADA",
            "GR - GRECIA",
            "GL - GROENLANDIA",
            "GP - GUADALUPE",
            "GU - GUAM",
            "GT - GUATEMALA",
            "GF - GUAYANA FRANCESA",
            "GN - GUINEA  (ARANCELARIA)",
            "GQ - GUINEA ECUATORIAL",
            "GW - GUINEA BÍSSAU",
            "GY - GUYANA",
            "HT - HAITÍ",
            "PY - PARAGUAY",
            "HN - HONDURAS",
            "HU - HUNGRÍA",
            "MH - ISLAS MARSHALL",
            "AW - ARUBA",
            "AS - SAMOA AMERICANA",
            "AT - AUSTRIA",
            "AU - AUSTRALIA",
            "AZ - AZERBAIYÁN",
            "TJ - TAYIKISTÁN",
            "PR - PUERTO RICO",
            "PA - PANAMÁ",
            "PG - PAPÚA NUEVA GUINEA",
            "PK - PAKISTÁN",
            "PW - PAÍS VASCO",
            "OK - PROVINCIA DE OKINAWA",
            "PS - TERRITORIO PALESTINO OCUPADO",
            "BA - BOSNIA Y HERZEGOVINA",
            "BS - BAHAMAS",
            "BH - BAHREIN",
            "BD - BANGLADESH",
            "BJ - BENIN",
            "BY - BIELORRUSIA",
            "BM - BERMUDAS",
            "BN - BRUNEI",
            "BG - BULGARIA",
            "BI - BURUNDI",
            "BT - BHUTAN",
            "TK - TOKELAU",
            "TO - TONGA",
            "TT - TRINIDAD Y TOBAGO",
            "TN - TÚNEZ",
            "TV - TUVALU",
            "MW - MALAWI",
            "ML - MALI",
            "MT - MALTA",
            "MX - MÉXICO",
            "MY - MALASIA",
            "MV - MALDIVAS",
            "MC - MÓNACO",
            "MA - MARRUECOS",
            "MR - MAURITANIA",
            "MQ - MARTINICA",
            "MU - MAURICIO",
            "MG - REPÚBLICA DEMOCRÁTICA DE MADAGASCAR",
            "ET - ETIOPÍA",
            "FM - MICRONESIA (EST. FED. DE)",
            "TC - TURSKAS AND CAICOS, ISLAS",
            "TF - FRANCESES, TERRITORIOS DEL SUR",
            "LV - LETONIA",
            "LS - LESOTHO",
            "LR - LIBERIA",
            "FK - FALKLAND (MALVINAS)",
            "FJ - FIYI",
            "FI - FINLANDIA",
            "LB - LIBANO",
            "LT - LITUANIA",
            "RE - ISLA DE LA REUNIÓN",
            "RO - RUMANIA",
            "RW - RUANDA",
            "TR - TURQUÍA",
            "TZ - TANZANIA, REPÚBLICA UNIDA DE",
            "CM - CAMERÚN",
            "CA - CANADÁ",
            "CF - AFRICANA CENTRAL, REPÚBLICA",
            "CZ - CHECA, REPÚBLICA",
            "CY - CHIPRE",
            "GA - GABÓN",
            "HM - HEARD Y MCDONALD, ISLAS",
            "CI - COSTA DE MARFIL",
            "CK - COOK, ISLAS",
            "CC - COCOS,ISLAS/KEELING",
            "KM - COMORAS, ISLAS",
            "KN - SAN CRISTÓBAL Y NIEVES",
            "CN - CHINA",
            "SA - ARABIA SAUDITA",
            "ST - SANTO TOMÉ Y PRÍNCIPE",
            "SN - SENEGAL",
            "YT - MAYOTTE (ISLA)",
            "VC - SAN VICENTE Y LAS GRANADINAS",
            "WS - SAMOA",
            "SD - SUDÁN",
            "AD - ANDORRA",
            "AO - ANGOLA",
            "PH - FILIPINAS",
            "PN - PITCAIRN (ISLA)",
            "AP - ASIA-PACÍFICO, REGIÓN DE",
            "AQ - ANTÁRTICO, TERRITORIO",
            "SV - EL SALVADOR",
            "GE - GEORGIA",
            "ER - ERITREA",
            "EH - SAHARA OCCIDENTAL",
            "GS - GEORGIAS DEL SUR Y SANDWICH DEL SUR",
            "VI - VIRGENES, ISLAS (ESTADOS UNIDOS)",
            "VA - VATICANO",
            "VU - VANUATU",
            "VG - VÍRGENES BRITÁNICAS, ISLAS",
            "VN - VIET NAM",
            "NA - NAMIBIA",
            "NR - NAURU",
            "NP - NEPAL",
            "NF - NORFOLK, ISLA",
            "SK - ESLOVAQUIA",
            "SI - ESLOVENIA",
            "ES - ESPAÑA",
            "UG - UGANDA",
            "MP - MARIANAS DEL NORTE, ISLA",
            "MM - MYANMAR",
            "MS - MONTSERRAT",
            "BQ - INDIAS OCCIDENTALES, TERRITORIOS BRITÁNICOS",
            "FO - FEROE, ISLAS",
            "BW - BOTSWANA",
            "BV - BOUVET, ISLA",
            "BR - BRASIL",
            "CR - COSTA RICA",
            "HR - CROACIA (HRVATSKA)",
            "CV - CABO VERDE",
            "CW - CURACAO",
            "", "", "", "", "", "", "", "", "", "", "", "",
            "", "", "", "", "", "", "", "", "", "", "", "",
            "", "", "", "", "", "", "", "", "", "", "", ""});
            this.cbPaisOrigen.Location = new System.Drawing.Point(215, 180);
            this.cbPaisOrigen.Name = "cbPaisOrigen";
            this.helpProvider.SetShowHelp(this.cbPaisOrigen, true);
            this.cbPaisOrigen.Size = new System.Drawing.Size(383, 20);
            this.cbPaisOrigen.TabIndex = 16;
            // 
            // txtPesoNeto
            // 
            this.txtPesoNeto.BackColor = System.Drawing.Color.FloralWhite;
            this.txtPesoNeto.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtPesoNeto.ForeColor = System.Drawing.Color.Black;
            this.helpProvider.SetHelpString(this.txtPesoNeto, "Peso Neto en Kg.");
            this.txtPesoNeto.Location = new System.Drawing.Point(212, 94);
            this.txtPesoNeto.Name = "txtPesoNeto";
            this.helpProvider.SetShowHelp(this.txtPesoNeto, true);
            this.txtPesoNeto.Size = new System.Drawing.Size(123, 20);
            this.txtPesoNeto.TabIndex = 11;
            this.txtPesoNeto.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtPesoBruto
            // 
            this.txtPesoBruto.BackColor = System.Drawing.Color.FloralWhite;
            this.txtPesoBruto.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtPesoBruto.ForeColor = System.Drawing.Color.Black;
            this.helpProvider.SetHelpString(this.txtPesoBruto, "Peso Bruto en Kg.");
            this.txtPesoBruto.Location = new System.Drawing.Point(457, 94);
            this.txtPesoBruto.Name = "txtPesoBruto";
            this.helpProvider.SetShowHelp(this.txtPesoBruto, true);
            this.txtPesoBruto.Size = new System.Drawing.Size(141, 20);
            this.txtPesoBruto.TabIndex = 12;
            this.txtPesoBruto.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtBultos
            // 
            this.txtBultos.BackColor = System.Drawing.Color.FloralWhite;
            this.txtBultos.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtBultos.ForeColor = System.Drawing.Color.Black;
            this.helpProvider.SetHelpString(this.txtBultos, "Número de bultos.");
            this.txtBultos.Location = new System.Drawing.Point(60, 95);
            this.txtBultos.Name = "txtBultos";
            this.helpProvider.SetShowHelp(this.txtBultos, true);
            this.txtBultos.Size = new System.Drawing.Size(88, 20);
            this.txtBultos.TabIndex = 10;
            this.txtBultos.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // cbUnidadArancel
            // 
            this.cbUnidadArancel.AutoCompleteCustomSource.AddRange(new string[] {
            "1 AMERICA DEL NORTE",
            "100 ARICA",
            "101 IQUIQUE",
            "102 ANTOFAGASTA",
            "103 COQUIMBO",
            "104 VALPARAÍSO",
            "107 SAN ANTONIO",
            "109 LOS ANDES",
            "110 SANTIAGO (SEVICIOS EXPRESS)",
            "111 SANTIAGO (LOS LIBERTADORES)",
            "113 SAN FERNANDO",
            "114 TALCAHUANO",
            "115 CONCEPCION (SEVICIOS EXPRESS)",
            "116 CONCEPCION (CHILLAN VIEJO)",
            "117 TEMUCO",
            "119 RANCAGUA",
            "120 PUERTO MONTT",
            "121 COCHRANE",
            "122 CHACALLUTA COLON",
            "123 PUERTO NATALES",
            "124 SANTIAGO (SAN JOAQUIN)",
            "125 SANTIAGO (PUDAHUEL)",
            "126 CASABLANCA",
            "127 CURICO",
            "128 CABO NEGRO",
            "131 MOSTAZAL",
            "132 CHAGUARAMAS",
            "201 ANDES",
            "202 CARDENAS",
            "203 CARIRIRI",
            "205 CRISTO REDENTOR",
            "206 CHAJARI",
            "207 COLOMBIA - PASO DE JAMA",
            "208 GUALEGUAYCHU",
            "209 COLON",
            "210 CONCEPCION DEL URUGUAY",
            "211 FRAY BENTOS",
            "212 INTERNACIONAL MAZO - RIVERA",
            "213 INTERNACIONAL AGUAS BLANCAS"});
            this.cbUnidadArancel.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cbUnidadArancel.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.cbUnidadArancel.BackColor = System.Drawing.Color.FloralWhite;
            this.cbUnidadArancel.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbUnidadArancel.Enabled = false;
            this.cbUnidadArancel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cbUnidadArancel.ForeColor = System.Drawing.Color.Black;
            this.cbUnidadArancel.FormattingEnabled = true;
            this.helpProvider.SetHelpString(this.cbUnidadArancel, "Selecciónar la unidad medida en que está registrado el producto en nuestra tarifa" +
        " arancelaria.");
            this.cbUnidadArancel.Items.AddRange(Datos.unidadArancel);
            this.cbUnidadArancel.Location = new System.Drawing.Point(256, 55);
            this.cbUnidadArancel.Name = "cbUnidadArancel";
            this.helpProvider.SetShowHelp(this.cbUnidadArancel, true);
            this.cbUnidadArancel.Size = new System.Drawing.Size(342, 20);
            this.cbUnidadArancel.TabIndex = 1;
            // 
            // txtCantidadDUI
            // 
            this.txtCantidadDUI.BackColor = System.Drawing.Color.FloralWhite;
            this.txtCantidadDUI.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCantidadDUI.ForeColor = System.Drawing.Color.Black;
            this.helpProvider.SetHelpString(this.txtCantidadDUI, "Cantidad.");
            this.txtCantidadDUI.Location = new System.Drawing.Point(256, 30);
            this.txtCantidadDUI.MaxLength = 20;
            this.txtCantidadDUI.Name = "txtCantidadDUI";
            this.helpProvider.SetShowHelp(this.txtCantidadDUI, true);
            this.txtCantidadDUI.Size = new System.Drawing.Size(342, 20);
            this.txtCantidadDUI.TabIndex = 0;
            this.txtCantidadDUI.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // cbEstado
            // 
            this.cbEstado.AutoCompleteCustomSource.AddRange(new string[] {
            "1 AMERICA DEL NORTE",
            "100 ARICA",
            "101 IQUIQUE",
            "102 ANTOFAGASTA",
            "103 COQUIMBO",
            "104 VALPARAÍSO",
            "107 SAN ANTONIO",
            "109 LOS ANDES",
            "110 SANTIAGO (SEVICIOS EXPRESS)",
            "111 SANTIAGO (LOS LIBERTADORES)",
            "113 SAN FERNANDO",
            "114 TALCAHUANO",
            "115 CONCEPCION (SEVICIOS EXPRESS)",
            "116 CONCEPCION (CHILLAN VIEJO)",
            "117 TEMUCO",
            "119 RANCAGUA",
            "120 PUERTO MONTT",
            "121 COCHRANE",
            "122 CHACALLUTA COLON",
            "123 PUERTO NATALES",
            "124 SANTIAGO (SAN JOAQUIN)",
            "125 SANTIAGO (PUDAHUEL)",
            "126 CASABLANCA",
            "127 CURICO",
            "128 CABO NEGRO",
            "131 MOSTAZAL",
            "132 CHAGUARAMAS",
            "201 ANDES",
            "202 CARDENAS",
            "203 CARIRIRI",
            "205 CRISTO REDENTOR",
            "206 CHAJARI",
            "207 COLOMBIA - PASO DE JAMA",
            "208 GUALEGUAYCHU",
            "209 COLON",
            "210 CONCEPCION DEL URUGUAY",
            "211 FRAY BENTOS",
            "212 INTERNACIONAL MAZO - RIVERA",
            "213 INTERNACIONAL AGUAS BLANCAS"});
            this.cbEstado.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cbEstado.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.cbEstado.BackColor = System.Drawing.Color.FloralWhite;
            this.cbEstado.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbEstado.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cbEstado.ForeColor = System.Drawing.Color.Black;
            this.cbEstado.FormattingEnabled = true;
            this.helpProvider.SetHelpString(this.cbEstado, "Seleccionar Condición del Embalaje.");
            this.cbEstado.Items.AddRange(new object[] {
            "EB:EMBALADO",
            "AG:A GRANEL",
            "SE:SIN EMBALAR",
            "SI:SIN INFORMACIÓN",
            "",
            ""});
            this.cbEstado.Location = new System.Drawing.Point(61, 133);
            this.cbEstado.Name = "cbEstado";
            this.helpProvider.SetShowHelp(this.cbEstado, true);
            this.cbEstado.Size = new System.Drawing.Size(107, 20);
            this.cbEstado.TabIndex = 13;
            // 
            // txtDescComercial
            // 
            this.txtDescComercial.BackColor = System.Drawing.Color.FloralWhite;
            this.txtDescComercial.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtDescComercial.ForeColor = System.Drawing.Color.Black;
            this.helpProvider.SetHelpString(this.txtDescComercial, "Descripción Comercial de la Mercancia amparada (textual).\r\n\r\nEj: FRUTILLA FRESCA" +
        " EN CAJAS DE PLUMAVIT");
            this.txtDescComercial.Location = new System.Drawing.Point(256, 4);
            this.txtDescComercial.MaxLength = 100;
            this.txtDescComercial.Name = "txtDescComercial";
            this.helpProvider.SetShowHelp(this.txtDescComercial, true);
            this.txtDescComercial.Size = new System.Drawing.Size(342, 20);
            this.txtDescComercial.TabIndex = 35;
            this.txtDescComercial.Tag = "15082";
            this.txtDescComercial.TextChanged += new System.EventHandler(this.ValidateTextLength);
            this.txtDescComercial.Leave += new System.EventHandler(this.HideLengthTooltip);
            // 
            // cbUnidad
            // 
            this.cbUnidad.AutoCompleteCustomSource.AddRange(new string[] {
            "1 AMERICA DEL NORTE",
            "100 ARICA",
            "101 IQUIQUE",
            "102 ANTOFAGASTA",
            "103 COQUIMBO",
            "104 VALPARAÍSO",
            "107 SAN ANTONIO",
            "109 LOS ANDES",
            "110 SANTIAGO (SEVICIOS EXPRESS)",
            "111 SANTIAGO (LOS LIBERTADORES)",
            "113 SAN FERNANDO",
            "114 TALCAHUANO",
            "115 CONCEPCION (SEVICIOS EXPRESS)",
            "116 CONCEPCION (CHILLAN VIEJO)",
            "117 TEMUCO",
            "119 RANCAGUA",
            "120 PUERTO MONTT",
            "121 COCHRANE",
            "122 CHACALLUTA COLON",
            "123 PUERTO NATALES",
            "124 SANTIAGO (SAN JOAQUIN)",
            "125 SANTIAGO (PUDAHUEL)",
            "126 CASABLANCA",
            "127 CURICO",
            "128 CABO NEGRO",
            "131 MOSTAZAL",
            "132 CHAGUARAMAS",
            "201 ANDES",
            "202 CARDENAS",
            "203 CARIRIRI",
            "205 CRISTO REDENTOR",
            "206 CHAJARI",
            "207 COLOMBIA - PASO DE JAMA",
            "208 GUALEGUAYCHU",
            "209 COLON",
            "210 CONCEPCION DEL URUGUAY",
            "211 FRAY BENTOS",
            "212 INTERNACIONAL MAZO - RIVERA",
            "213 INTERNACIONAL AGUAS BLANCAS"});
            this.cbUnidad.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cbUnidad.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.cbUnidad.BackColor = System.Drawing.Color.FloralWhite;
            this.cbUnidad.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbUnidad.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cbUnidad.ForeColor = System.Drawing.Color.Black;
            this.cbUnidad.FormattingEnabled = true;
            this.helpProvider.SetHelpString(this.cbUnidad, "Selecciónar la unidad medida en que se ocupó para efectuar la DUI.");
            this.cbUnidad.Items.AddRange(new object[] {
            "UM DUI",
            "BRIGADA",
            "BRICK",
            "BOBINA",
            "BALD",
            "BAL",
            "BUCK",
            "BAR",
            "PACKAGE",
            "BANDEJA",
            "BARRIL",
            "BOTE",
            "ROLLO",
            "BOTELLA",
            "BIDON",
            "CARTUCHO",
            "CAMA",
            "JUEGO",
            "CENTIMETROS",
            "COMPLETO",
            "CAJA",
            "COSECHA",
            "CAJON",
            "CONTENEDOR",
            "CUARENTONA",
            "CORD",
            "CILINDRO"});
            this.cbUnidad.Location = new System.Drawing.Point(256, 157);
            this.cbUnidad.Name = "cbUnidad";
            this.helpProvider.SetShowHelp(this.cbUnidad, true);
            this.cbUnidad.Size = new System.Drawing.Size(342, 20);
            this.cbUnidad.TabIndex = 15;
            this.cbUnidad.SelectedIndexChanged += new System.EventHandler(this.UnidadChanged);
            // 
            // txtFOBTotal
            // 
            this.txtFOBTotal.BackColor = System.Drawing.Color.FloralWhite;
            this.txtFOBTotal.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtFOBTotal.ForeColor = System.Drawing.Color.Black;
            this.helpProvider.SetHelpString(this.txtFOBTotal, "Valor FOB del Item.");
            this.txtFOBTotal.Location = new System.Drawing.Point(350, 207);
            this.txtFOBTotal.Name = "txtFOBTotal";
            this.helpProvider.SetShowHelp(this.txtFOBTotal, true);
            this.txtFOBTotal.Size = new System.Drawing.Size(248, 20);
            this.txtFOBTotal.TabIndex = 19;
            this.txtFOBTotal.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtEspecUnidad
            // 
            this.txtEspecUnidad.BackColor = System.Drawing.Color.FloralWhite;
            this.txtEspecUnidad.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtEspecUnidad.ForeColor = System.Drawing.Color.Black;
            this.helpProvider.SetHelpString(this.txtEspecUnidad, "Se Debe Indicar la Cantidad y el Tipo de Envase Detallado.\r\n\r\nEj:5000 kg \'156 CA" +
        "JAS PLUMAVIT GRANDE\'");
            this.txtEspecUnidad.Location = new System.Drawing.Point(256, 108);
            this.txtEspecUnidad.MaxLength = 100;
            this.txtEspecUnidad.Name = "txtEspecUnidad";
            this.helpProvider.SetShowHelp(this.txtEspecUnidad, true);
            this.txtEspecUnidad.Size = new System.Drawing.Size(342, 20);
            this.txtEspecUnidad.TabIndex = 14;
            this.txtEspecUnidad.Tag = "49779";
            this.txtEspecUnidad.TextChanged += new System.EventHandler(this.ValidateTextLength);
            this.txtEspecUnidad.Leave += new System.EventHandler(this.HideLengthTooltip);
            // 
            // txtCantidad
            // 
            this.txtCantidad.BackColor = System.Drawing.Color.FloralWhite;
            this.txtCantidad.ForeColor = System.Drawing.Color.Black;
            this.helpProvider.SetHelpString(this.txtCantidad, "La Cuantía se Informa en la Misma Unidad Utilizada en la Tarifa Arancelaria.");
            this.txtCantidad.Location = new System.Drawing.Point(60, 207);
            this.txtCantidad.MaxLength = 20;
            this.txtCantidad.Name = "txtCantidad";
            this.helpProvider.SetShowHelp(this.txtCantidad, true);
            this.txtCantidad.Size = new System.Drawing.Size(186, 20);
            this.txtCantidad.TabIndex = 20;
            this.txtCantidad.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtPartida
            // 
            this.txtPartida.BackColor = System.Drawing.Color.FloralWhite;
            this.txtPartida.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtPartida.ForeColor = System.Drawing.Color.Black;
            this.helpProvider.SetHelpString(this.txtPartida, "Se debe ingresar el último dígito de los 10 dígitos del arancel.");
            this.txtPartida.Location = new System.Drawing.Point(61, 30);
            this.txtPartida.MaxLength = 10;
            this.txtPartida.Name = "txtPartida";
            this.helpProvider.SetShowHelp(this.txtPartida, true);
            this.txtPartida.Size = new System.Drawing.Size(106, 20);
            this.txtPartida.TabIndex = 2;
            this.txtPartida.TextChanged += new System.EventHandler(this.ResetPartidaLookup);
            this.txtPartida.Validated += new System.EventHandler(this.LookupPartida);
            // 
            // txtItem
            // 
            this.txtItem.BackColor = System.Drawing.Color.LightCyan;
            this.txtItem.ForeColor = System.Drawing.Color.Black;
            this.helpProvider.SetHelpString(this.txtItem, "Este cod.se debe informar en el item que se está cobrando para toda la factura.");
            this.txtItem.Location = new System.Drawing.Point(61, 5);
            this.txtItem.Name = "txtItem";
            this.txtItem.ReadOnly = true;
            this.helpProvider.SetShowHelp(this.txtItem, true);
            this.txtItem.Size = new System.Drawing.Size(106, 20);
            this.txtItem.TabIndex = 0;
            this.txtItem.TabStop = false;
            this.txtItem.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // labelMarcasBultos
            // 
            this.labelMarcasBultos.AutoSize = true;
            this.labelMarcasBultos.ForeColor = System.Drawing.Color.White;
            this.labelMarcasBultos.Location = new System.Drawing.Point(6, 321);
            this.labelMarcasBultos.Name = "lblObservaciones";
            this.labelMarcasBultos.Size = new System.Drawing.Size(62, 13);
            this.labelMarcasBultos.TabIndex = 34;
            this.labelMarcasBultos.Text = "Ej.Cupos: ";
            // 
            // labelCampoDetalle5
            // 
            this.labelCampoDetalle5.AutoSize = true;
            this.labelCampoDetalle5.BackColor = System.Drawing.Color.Transparent;
            this.labelCampoDetalle5.Font = new System.Drawing.Font("Arial Black", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelCampoDetalle5.ForeColor = System.Drawing.Color.LawnGreen;
            this.labelCampoDetalle5.Location = new System.Drawing.Point(8, 304);
            this.labelCampoDetalle5.Name = "lblCuatitativo2";
            this.labelCampoDetalle5.Size = new System.Drawing.Size(15, 13);
            this.labelCampoDetalle5.TabIndex = 131;
            this.labelCampoDetalle5.Text = "?";
            // 
            // labelOtrasCarac
            // 
            this.labelOtrasCarac.AutoSize = true;
            this.labelOtrasCarac.BackColor = System.Drawing.Color.Transparent;
            this.labelOtrasCarac.Font = new System.Drawing.Font("Arial Black", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelOtrasCarac.ForeColor = System.Drawing.Color.LawnGreen;
            this.labelOtrasCarac.Location = new System.Drawing.Point(577, 210);
            this.labelOtrasCarac.Name = "lblUM";
            this.labelOtrasCarac.Size = new System.Drawing.Size(15, 13);
            this.labelOtrasCarac.TabIndex = 119;
            this.labelOtrasCarac.Text = "?";
            // 
            // labelCuantitativo
            // 
            this.labelCuantitativo.AutoSize = true;
            this.labelCuantitativo.BackColor = System.Drawing.Color.Transparent;
            this.labelCuantitativo.Font = new System.Drawing.Font("Arial Black", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelCuantitativo.ForeColor = System.Drawing.Color.LawnGreen;
            this.labelCuantitativo.Location = new System.Drawing.Point(487, 111);
            this.labelCuantitativo.Name = "lblHasta";
            this.labelCuantitativo.Size = new System.Drawing.Size(15, 13);
            this.labelCuantitativo.TabIndex = 65;
            this.labelCuantitativo.Text = "?";
            // 
            // labelModelo
            // 
            this.labelModelo.AutoSize = true;
            this.labelModelo.BackColor = System.Drawing.Color.Transparent;
            this.labelModelo.Font = new System.Drawing.Font("Arial Black", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelModelo.ForeColor = System.Drawing.Color.LawnGreen;
            this.labelModelo.Location = new System.Drawing.Point(421, 111);
            this.labelModelo.Name = "lblDesde";
            this.labelModelo.Size = new System.Drawing.Size(15, 13);
            this.labelModelo.TabIndex = 64;
            this.labelModelo.Text = "?";
            // 
            // labelClase
            // 
            this.labelClase.AutoSize = true;
            this.labelClase.BackColor = System.Drawing.Color.Transparent;
            this.labelClase.Font = new System.Drawing.Font("Arial Black", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelClase.ForeColor = System.Drawing.Color.LawnGreen;
            this.labelClase.Location = new System.Drawing.Point(156, 242);
            this.labelClase.Name = "lblNorma";
            this.labelClase.Size = new System.Drawing.Size(15, 13);
            this.labelClase.TabIndex = 63;
            this.labelClase.Text = "?";
            // 
            // labelFobBlock
            // 
            this.labelFobBlock.AutoSize = true;
            this.labelFobBlock.BackColor = System.Drawing.Color.Transparent;
            this.labelFobBlock.Font = new System.Drawing.Font("Arial Black", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelFobBlock.ForeColor = System.Drawing.Color.LawnGreen;
            this.labelFobBlock.Location = new System.Drawing.Point(275, 187);
            this.labelFobBlock.Name = "lblRegla";
            this.labelFobBlock.Size = new System.Drawing.Size(15, 13);
            this.labelFobBlock.TabIndex = 60;
            this.labelFobBlock.Text = "?";
            // 
            // labelArancelBlock
            // 
            this.labelArancelBlock.AutoSize = true;
            this.labelArancelBlock.BackColor = System.Drawing.Color.Transparent;
            this.labelArancelBlock.Font = new System.Drawing.Font("Arial Black", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelArancelBlock.ForeColor = System.Drawing.Color.LawnGreen;
            this.labelArancelBlock.Location = new System.Drawing.Point(503, 233);
            this.labelArancelBlock.Name = "lblTratTemp";
            this.labelArancelBlock.Size = new System.Drawing.Size(15, 13);
            this.labelArancelBlock.TabIndex = 57;
            this.labelArancelBlock.Text = "?";
            // 
            // labelCampoDetalle1
            // 
            this.labelCampoDetalle1.AutoSize = true;
            this.labelCampoDetalle1.BackColor = System.Drawing.Color.Transparent;
            this.labelCampoDetalle1.Font = new System.Drawing.Font("Arial Black", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelCampoDetalle1.ForeColor = System.Drawing.Color.LawnGreen;
            this.labelCampoDetalle1.Location = new System.Drawing.Point(7, 197);
            this.labelCampoDetalle1.Name = "lblTratPrefer";
            this.labelCampoDetalle1.Size = new System.Drawing.Size(15, 13);
            this.labelCampoDetalle1.TabIndex = 58;
            this.labelCampoDetalle1.Text = "?";
            // 
            // labelCampoDetalle2
            // 
            this.labelCampoDetalle2.AutoSize = true;
            this.labelCampoDetalle2.BackColor = System.Drawing.Color.Transparent;
            this.labelCampoDetalle2.Font = new System.Drawing.Font("Arial Black", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelCampoDetalle2.ForeColor = System.Drawing.Color.LawnGreen;
            this.labelCampoDetalle2.Location = new System.Drawing.Point(7, 212);
            this.labelCampoDetalle2.Name = "lblTransitoAduanero";
            this.labelCampoDetalle2.Size = new System.Drawing.Size(15, 13);
            this.labelCampoDetalle2.TabIndex = 59;
            this.labelCampoDetalle2.Text = "?";
            // 
            // labelCampoDetalle3
            // 
            this.labelCampoDetalle3.AutoSize = true;
            this.labelCampoDetalle3.BackColor = System.Drawing.Color.Transparent;
            this.labelCampoDetalle3.Font = new System.Drawing.Font("Arial Black", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelCampoDetalle3.ForeColor = System.Drawing.Color.LawnGreen;
            this.labelCampoDetalle3.Location = new System.Drawing.Point(8, 289);
            this.labelCampoDetalle3.Name = "lblCuantitativo1";
            this.labelCampoDetalle3.Size = new System.Drawing.Size(15, 13);
            this.labelCampoDetalle3.TabIndex = 130;
            this.labelCampoDetalle3.Text = "?";
            // 
            // labelCampoDetalle4
            // 
            this.labelCampoDetalle4.AutoSize = true;
            this.labelCampoDetalle4.BackColor = System.Drawing.Color.Transparent;
            this.labelCampoDetalle4.Font = new System.Drawing.Font("Arial Black", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelCampoDetalle4.ForeColor = System.Drawing.Color.LawnGreen;
            this.labelCampoDetalle4.Location = new System.Drawing.Point(256, 174);
            this.labelCampoDetalle4.Name = "lblNormaDeclara";
            this.labelCampoDetalle4.Size = new System.Drawing.Size(15, 13);
            this.labelCampoDetalle4.TabIndex = 57;
            this.labelCampoDetalle4.Text = "?";
            // 
            // labelPesoNeto
            // 
            this.labelPesoNeto.AutoSize = true;
            this.labelPesoNeto.ForeColor = System.Drawing.Color.White;
            this.labelPesoNeto.Location = new System.Drawing.Point(406, 136);
            this.labelPesoNeto.Name = "lblRegimen1";
            this.labelPesoNeto.Size = new System.Drawing.Size(15, 13);
            this.labelPesoNeto.TabIndex = 53;
            this.labelPesoNeto.Text = "?";
            // 
            // labelPesoBruto
            // 
            this.labelPesoBruto.AutoSize = true;
            this.labelPesoBruto.ForeColor = System.Drawing.Color.White;
            this.labelPesoBruto.Location = new System.Drawing.Point(150, 227);
            this.labelPesoBruto.Name = "lblRegimen2";
            this.labelPesoBruto.Size = new System.Drawing.Size(15, 13);
            this.labelPesoBruto.TabIndex = 54;
            this.labelPesoBruto.Text = "?";
            // 
            // labelBultos
            // 
            this.labelBultos.AutoSize = true;
            this.labelBultos.ForeColor = System.Drawing.Color.White;
            this.labelBultos.Location = new System.Drawing.Point(301, 167);
            this.labelBultos.Name = "lblAcuerdoRegional";
            this.labelBultos.Size = new System.Drawing.Size(15, 13);
            this.labelBultos.TabIndex = 55;
            this.labelBultos.Text = "?";
            // 
            // labelUnidadArancel
            // 
            this.labelUnidadArancel.AutoSize = true;
            this.labelUnidadArancel.ForeColor = System.Drawing.Color.White;
            this.labelUnidadArancel.Location = new System.Drawing.Point(6, 282);
            this.labelUnidadArancel.Name = "lblAduanaMercResp";
            this.labelUnidadArancel.Size = new System.Drawing.Size(15, 13);
            this.labelUnidadArancel.TabIndex = 36;
            this.labelUnidadArancel.Text = "?";
            // 
            // labelCantidadDui
            // 
            this.labelCantidadDui.AutoSize = true;
            this.labelCantidadDui.ForeColor = System.Drawing.Color.White;
            this.labelCantidadDui.Location = new System.Drawing.Point(81, 282);
            this.labelCantidadDui.Name = "lblMarcasBulto";
            this.labelCantidadDui.Size = new System.Drawing.Size(84, 13);
            this.labelCantidadDui.TabIndex = 33;
            this.labelCantidadDui.Text = "Marca(s) de Bulto:";
            // 
            // labelEstado
            // 
            this.labelEstado.AutoSize = true;
            this.labelEstado.ForeColor = System.Drawing.Color.White;
            this.labelEstado.Location = new System.Drawing.Point(8, 135);
            this.labelEstado.Name = "label46";
            this.labelEstado.Size = new System.Drawing.Size(46, 13);
            this.labelEstado.TabIndex = 51;
            this.labelEstado.Text = "Embalaje";
            // 
            // labelDescComercial
            // 
            this.labelDescComercial.AutoSize = true;
            this.labelDescComercial.ForeColor = System.Drawing.Color.White;
            this.labelDescComercial.Location = new System.Drawing.Point(661, 193);
            this.labelDescComercial.Name = "lblMarcasContenedor";
            this.labelDescComercial.Size = new System.Drawing.Size(113, 13);
            this.labelDescComercial.TabIndex = 52;
            this.labelDescComercial.Text = "Marca(s) de Contenedor:";
            // 
            // buttonEmbalajeLookup
            // 
            this.buttonEmbalajeLookup.ForeColor = System.Drawing.Color.Black;
            this.helpProvider.SetHelpString(this.buttonEmbalajeLookup, "Configura el registro con Valores por Omisión.");
            this.buttonEmbalajeLookup.Location = new System.Drawing.Point(426, 410);
            this.buttonEmbalajeLookup.Name = "btnBorrar2";
            this.helpProvider.SetShowHelp(this.buttonEmbalajeLookup, true);
            this.buttonEmbalajeLookup.Size = new System.Drawing.Size(90, 23);
            this.buttonEmbalajeLookup.TabIndex = 129;
            this.buttonEmbalajeLookup.TabStop = false;
            this.buttonEmbalajeLookup.Text = "Cupo AFE";
            this.buttonEmbalajeLookup.UseVisualStyleBackColor = true;
            this.buttonEmbalajeLookup.Click += new System.EventHandler(this.ConfirmItemChange);
            // 
            // buttonMarcaLookup
            // 
            this.buttonMarcaLookup.ForeColor = System.Drawing.Color.Black;
            this.helpProvider.SetHelpString(this.buttonMarcaLookup, "Configura el registro con Valores por Omisión.");
            this.buttonMarcaLookup.Location = new System.Drawing.Point(532, 410);
            this.buttonMarcaLookup.Name = "btnBorrarAlficp";
            this.helpProvider.SetShowHelp(this.buttonMarcaLookup, true);
            this.buttonMarcaLookup.Size = new System.Drawing.Size(90, 23);
            this.buttonMarcaLookup.TabIndex = 128;
            this.buttonMarcaLookup.TabStop = false;
            this.buttonMarcaLookup.Text = "ALFICP";
            this.buttonMarcaLookup.UseVisualStyleBackColor = true;
            this.buttonMarcaLookup.Click += new System.EventHandler(this.MoveToItem);
            // 
            // buttonItemLookup
            // 
            this.buttonItemLookup.ForeColor = System.Drawing.Color.Black;
            this.helpProvider.SetHelpString(this.buttonItemLookup, "Configura el registro con Valores por Omisión.");
            this.buttonItemLookup.Location = new System.Drawing.Point(321, 410);
            this.buttonItemLookup.Name = "btnBorrar1";
            this.helpProvider.SetShowHelp(this.buttonItemLookup, true);
            this.buttonItemLookup.Size = new System.Drawing.Size(90, 23);
            this.buttonItemLookup.TabIndex = 127;
            this.buttonItemLookup.TabStop = false;
            this.buttonItemLookup.Text = "Vinculación";
            this.buttonItemLookup.UseVisualStyleBackColor = true;
            this.buttonItemLookup.Click += new System.EventHandler(this.SkipEmptyRows);
            // 
            // txtCurrentItem
            // 
            this.txtCurrentItem.BackColor = System.Drawing.Color.FloralWhite;
            this.txtCurrentItem.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCurrentItem.ForeColor = System.Drawing.Color.Black;
            this.helpProvider.SetHelpString(this.txtCurrentItem, "Cantidad/Unidad de Medida Según DUI.");
            this.txtCurrentItem.Location = new System.Drawing.Point(8, 410);
            this.txtCurrentItem.MaxLength = 20;
            this.txtCurrentItem.Name = "txtOtraUnidad";
            this.helpProvider.SetShowHelp(this.txtCurrentItem, true);
            this.txtCurrentItem.Size = new System.Drawing.Size(96, 20);
            this.txtCurrentItem.TabIndex = 126;
            this.txtCurrentItem.TabStop = false;
            this.txtCurrentItem.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtCurrentItem.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ValidateNumericKey);
            // 
            // buttonRegimenLookup
            // 
            this.buttonRegimenLookup.ForeColor = System.Drawing.Color.Black;
            this.helpProvider.SetHelpString(this.buttonRegimenLookup, "Configura el registro con Valores por Omisión.");
            this.buttonRegimenLookup.Location = new System.Drawing.Point(214, 410);
            this.buttonRegimenLookup.Name = "btnAgCupoEspecial";
            this.helpProvider.SetShowHelp(this.buttonRegimenLookup, true);
            this.buttonRegimenLookup.Size = new System.Drawing.Size(98, 23);
            this.buttonRegimenLookup.TabIndex = 125;
            this.buttonRegimenLookup.TabStop = false;
            this.buttonRegimenLookup.Text = "Doc. Acompañ.";
            this.buttonRegimenLookup.UseVisualStyleBackColor = true;
            this.buttonRegimenLookup.Click += new System.EventHandler(this.MoveNext);
            // 
            // buttonAcuerdoLookup
            // 
            this.buttonAcuerdoLookup.ForeColor = System.Drawing.Color.Black;
            this.helpProvider.SetHelpString(this.buttonAcuerdoLookup, "Configura el registro con Valores por Omisión.");
            this.buttonAcuerdoLookup.Location = new System.Drawing.Point(110, 410);
            this.buttonAcuerdoLookup.Name = "btnBorrarCompromiso";
            this.helpProvider.SetShowHelp(this.buttonAcuerdoLookup, true);
            this.buttonAcuerdoLookup.Size = new System.Drawing.Size(98, 23);
            this.buttonAcuerdoLookup.TabIndex = 124;
            this.buttonAcuerdoLookup.TabStop = false;
            this.buttonAcuerdoLookup.Text = "Nro.Compromiso";
            this.buttonAcuerdoLookup.UseVisualStyleBackColor = true;
            this.buttonAcuerdoLookup.Click += new System.EventHandler(this.MovePrevious);
            // 
            // labelOrigen
            // 
            this.labelOrigen.AutoSize = true;
            this.labelOrigen.ForeColor = System.Drawing.Color.White;
            this.labelOrigen.Location = new System.Drawing.Point(428, 234);
            this.labelOrigen.Name = "lblFechaDUI";
            this.labelOrigen.Size = new System.Drawing.Size(108, 13);
            this.labelOrigen.TabIndex = 86;
            this.labelOrigen.Text = "Fecha DUI Modificatoria:";
            // 
            // labelUnidadMedida
            // 
            this.labelUnidadMedida.AutoSize = true;
            this.labelUnidadMedida.ForeColor = System.Drawing.Color.White;
            this.labelUnidadMedida.Location = new System.Drawing.Point(452, 215);
            this.labelUnidadMedida.Name = "lblDUImodif";
            this.labelUnidadMedida.Size = new System.Drawing.Size(84, 13);
            this.labelUnidadMedida.TabIndex = 85;
            this.labelUnidadMedida.Text = "DUI Modificatoria:";
            // 
            // labelCantidadHeader
            // 
            this.labelCantidadHeader.AutoSize = true;
            this.labelCantidadHeader.ForeColor = System.Drawing.Color.White;
            this.labelCantidadHeader.Location = new System.Drawing.Point(7, 256);
            this.labelCantidadHeader.Name = "lblCasillero";
            this.labelCantidadHeader.Size = new System.Drawing.Size(129, 13);
            this.labelCantidadHeader.TabIndex = 37;
            this.labelCantidadHeader.Text = "Casillero Factura Comercial:";
            // 
            // labelFobHeader
            // 
            this.labelFobHeader.AutoSize = true;
            this.labelFobHeader.ForeColor = System.Drawing.Color.White;
            this.labelFobHeader.Location = new System.Drawing.Point(185, 256);
            this.labelFobHeader.Name = "lblManifiesto";
            this.labelFobHeader.Size = new System.Drawing.Size(65, 13);
            this.labelFobHeader.TabIndex = 48;
            this.labelFobHeader.Text = "Nro Manifiesto";
            // 
            // labelPesoHeader
            // 
            this.labelPesoHeader.AutoSize = true;
            this.labelPesoHeader.ForeColor = System.Drawing.Color.White;
            this.labelPesoHeader.Location = new System.Drawing.Point(154, 97);
            this.labelPesoHeader.Name = "labelPesoHeader";
            this.labelPesoHeader.Size = new System.Drawing.Size(0, 13);
            this.labelPesoHeader.TabIndex = 47;
            this.labelPesoHeader.Text = "";
            // 
            // labelPartida
            // 
            this.labelPartida.AutoSize = true;
            this.labelPartida.ForeColor = System.Drawing.Color.White;
            this.labelPartida.Location = new System.Drawing.Point(6, 33);
            this.labelPartida.Name = "labelPartida";
            this.labelPartida.Size = new System.Drawing.Size(0, 13);
            this.labelPartida.TabIndex = 46;
            this.labelPartida.Text = "";
            // 
            // labelItemHeader
            // 
            this.labelItemHeader.AutoSize = true;
            this.labelItemHeader.ForeColor = System.Drawing.Color.White;
            this.labelItemHeader.Location = new System.Drawing.Point(6, 8);
            this.labelItemHeader.Name = "labelItemHeader";
            this.labelItemHeader.Size = new System.Drawing.Size(0, 13);
            this.labelItemHeader.TabIndex = 45;
            this.labelItemHeader.Text = "";
            // 
            // groupDescription
            // 
            this.groupDescription.BackColor = System.Drawing.Color.SlateGray;
            this.groupDescription.Controls.Add(this.txtOtrasCarac);
            this.groupDescription.Controls.Add(this.txtCuantitativo2);
            this.groupDescription.Controls.Add(this.txtCuantitativo1);
            this.groupDescription.Controls.Add(this.txtModelo);
            this.groupDescription.Controls.Add(this.txtClase);
            this.groupDescription.Controls.Add(this.txtTipo);
            this.groupDescription.Controls.Add(this.txtMarca);
            this.groupDescription.Controls.Add(this.label13);
            this.groupDescription.Controls.Add(this.label10);
            this.groupDescription.Controls.Add(this.label11);
            this.groupDescription.Controls.Add(this.label12);
            this.groupDescription.Controls.Add(this.label6);
            this.groupDescription.Controls.Add(this.etiCampo73);
            this.groupDescription.Controls.Add(this.etiCampo72);
            this.groupDescription.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.groupDescription.ForeColor = System.Drawing.Color.White;
            this.groupDescription.Location = new System.Drawing.Point(8, 57);
            this.groupDescription.Name = "grpValorAduanero";
            this.groupDescription.Size = new System.Drawing.Size(217, 306);
            this.groupDescription.TabIndex = 4;
            this.groupDescription.TabStop = false;
            this.groupDescription.Text = "Otros Campos";
            // 
            // txtOtrasCarac
            // 
            this.txtOtrasCarac.BackColor = System.Drawing.Color.FloralWhite;
            this.txtOtrasCarac.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtOtrasCarac.ForeColor = System.Drawing.Color.Black;
            this.helpProvider.SetHelpString(this.txtOtrasCarac, "Se agregaron de los 711 bytes del FCM a los datos Originales de la Mercancía para" +
        " informar al Banco Central.");
            this.txtOtrasCarac.Location = new System.Drawing.Point(16, 132);
            this.txtOtrasCarac.MaxLength = 100;
            this.txtOtrasCarac.Name = "txtOtrasCarac";
            this.helpProvider.SetShowHelp(this.txtOtrasCarac, true);
            this.txtOtrasCarac.Size = new System.Drawing.Size(192, 20);
            this.txtOtrasCarac.TabIndex = 8;
            this.txtOtrasCarac.TextChanged += new System.EventHandler(this.ValidateTextLength);
            // 
            // txtCuantitativo2
            // 
            this.txtCuantitativo2.BackColor = System.Drawing.Color.FloralWhite;
            this.txtCuantitativo2.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCuantitativo2.ForeColor = System.Drawing.Color.Black;
            this.helpProvider.SetHelpString(this.txtCuantitativo2, "Zona de Datos de Llenado VAD.");
            this.txtCuantitativo2.Location = new System.Drawing.Point(16, 285);
            this.txtCuantitativo2.MaxLength = 15;
            this.txtCuantitativo2.Name = "txtCuantitativo2";
            this.helpProvider.SetShowHelp(this.txtCuantitativo2, true);
            this.txtCuantitativo2.Size = new System.Drawing.Size(192, 20);
            this.txtCuantitativo2.TabIndex = 12;
            this.txtCuantitativo2.Tag = "52357";
            this.txtCuantitativo2.TextChanged += new System.EventHandler(this.ValidateTextLength);
            this.txtCuantitativo2.Leave += new System.EventHandler(this.HideLengthTooltip);
            // 
            // txtCuantitativo1
            // 
            this.txtCuantitativo1.BackColor = System.Drawing.Color.FloralWhite;
            this.txtCuantitativo1.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCuantitativo1.ForeColor = System.Drawing.Color.Black;
            this.helpProvider.SetHelpString(this.txtCuantitativo1, "Zona de Datos de Llenado VAD.");
            this.txtCuantitativo1.Location = new System.Drawing.Point(16, 244);
            this.txtCuantitativo1.MaxLength = 15;
            this.txtCuantitativo1.Name = "txtCuantitativo1";
            this.helpProvider.SetShowHelp(this.txtCuantitativo1, true);
            this.txtCuantitativo1.Size = new System.Drawing.Size(192, 20);
            this.txtCuantitativo1.TabIndex = 11;
            this.txtCuantitativo1.Tag = "52328";
            this.txtCuantitativo1.TextChanged += new System.EventHandler(this.ValidateTextLength);
            this.txtCuantitativo1.Leave += new System.EventHandler(this.HideLengthTooltip);
            // 
            // txtModelo
            // 
            this.txtModelo.BackColor = System.Drawing.Color.FloralWhite;
            this.txtModelo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtModelo.ForeColor = System.Drawing.Color.Black;
            this.helpProvider.SetHelpString(this.txtModelo, "Zona de Datos de Llenado VAD.");
            this.txtModelo.Location = new System.Drawing.Point(16, 206);
            this.txtModelo.MaxLength = 15;
            this.txtModelo.Name = "txtModelo";
            this.helpProvider.SetShowHelp(this.txtModelo, true);
            this.txtModelo.Size = new System.Drawing.Size(192, 20);
            this.txtModelo.TabIndex = 10;
            this.txtModelo.Tag = "52315";
            this.txtModelo.TextChanged += new System.EventHandler(this.ValidateTextLength);
            // 
            // txtClase
            // 
            this.txtClase.BackColor = System.Drawing.Color.FloralWhite;
            this.txtClase.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtClase.ForeColor = System.Drawing.Color.Black;
            this.helpProvider.SetHelpString(this.txtClase, "Zona de Datos de Llenado VAD.");
            this.txtClase.Location = new System.Drawing.Point(16, 170);
            this.txtClase.MaxLength = 15;
            this.txtClase.Name = "txtClase";
            this.helpProvider.SetShowHelp(this.txtClase, true);
            this.txtClase.Size = new System.Drawing.Size(192, 20);
            this.txtClase.TabIndex = 9;
            this.txtClase.Tag = "52304";
            this.txtClase.TextChanged += new System.EventHandler(this.ValidateTextLength);
            this.txtClase.Leave += new System.EventHandler(this.HideLengthTooltip);
            // 
            // txtTipo
            // 
            this.txtTipo.BackColor = System.Drawing.Color.FloralWhite;
            this.txtTipo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtTipo.ForeColor = System.Drawing.Color.Black;
            this.helpProvider.SetHelpString(this.txtTipo, "Zona de Datos de Llenado VAD.");
            this.txtTipo.Location = new System.Drawing.Point(16, 94);
            this.txtTipo.MaxLength = 15;
            this.txtTipo.Name = "txtTipo";
            this.helpProvider.SetShowHelp(this.txtTipo, true);
            this.txtTipo.Size = new System.Drawing.Size(192, 20);
            this.txtTipo.TabIndex = 7;
            this.txtTipo.Tag = "14372";
            this.txtTipo.TextChanged += new System.EventHandler(this.ValidateTextLength);
            this.txtTipo.Leave += new System.EventHandler(this.HideLengthTooltip);
            // 
            // txtMarca
            // 
            this.txtMarca.BackColor = System.Drawing.Color.FloralWhite;
            this.txtMarca.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtMarca.ForeColor = System.Drawing.Color.Black;
            this.helpProvider.SetHelpString(this.txtMarca, "Zona de Datos de Llenado VAD.");
            this.txtMarca.Location = new System.Drawing.Point(16, 56);
            this.txtMarca.MaxLength = 15;
            this.txtMarca.Name = "txtMarca";
            this.helpProvider.SetShowHelp(this.txtMarca, true);
            this.txtMarca.Size = new System.Drawing.Size(192, 20);
            this.txtMarca.TabIndex = 6;
            this.txtMarca.Tag = "52281";
            this.txtMarca.TextChanged += new System.EventHandler(this.ValidateTextLength);
            this.txtMarca.Leave += new System.EventHandler(this.HideLengthTooltip);
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.ForeColor = System.Drawing.Color.White;
            this.label13.Location = new System.Drawing.Point(10, 269);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(89, 13);
            this.label13.TabIndex = 142;
            this.label13.Text = "Dato Cuantitativo 2";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.ForeColor = System.Drawing.Color.White;
            this.label10.Location = new System.Drawing.Point(13, 228);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(89, 13);
            this.label10.TabIndex = 141;
            this.label10.Text = "Dato Cuantitativo 1";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.ForeColor = System.Drawing.Color.White;
            this.label11.Location = new System.Drawing.Point(13, 191);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(59, 13);
            this.label11.TabIndex = 140;
            this.label11.Text = "Dato Modelo";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.ForeColor = System.Drawing.Color.White;
            this.label12.Location = new System.Drawing.Point(13, 153);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(68, 13);
            this.label12.TabIndex = 137;
            this.label12.Text = "Dato Clase/Lote";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.ForeColor = System.Drawing.Color.White;
            this.label6.Location = new System.Drawing.Point(13, 78);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(50, 13);
            this.label6.TabIndex = 136;
            this.label6.Text = "Dato Tipo";
            // 
            // etiCampo73
            // 
            this.etiCampo73.AutoSize = true;
            this.etiCampo73.ForeColor = System.Drawing.Color.White;
            this.etiCampo73.Location = new System.Drawing.Point(13, 116);
            this.etiCampo73.Name = "etiCampo73";
            this.etiCampo73.Size = new System.Drawing.Size(67, 13);
            this.etiCampo73.TabIndex = 134;
            this.etiCampo73.Text = "Otras Carac.";
            // 
            // etiCampo72
            // 
            this.etiCampo72.AutoSize = true;
            this.etiCampo72.ForeColor = System.Drawing.Color.White;
            this.etiCampo72.Location = new System.Drawing.Point(13, 40);
            this.etiCampo72.Name = "etiCampo72";
            this.etiCampo72.Size = new System.Drawing.Size(57, 13);
            this.etiCampo72.TabIndex = 133;
            this.etiCampo72.Text = "Dato Marca";
            // 
            // buttonSearchPartida
            // 
            this.helpProvider.SetHelpString(this.buttonSearchPartida, "Renueva los datos de la Factura Comcercial que acompaña la Mercancía.");
            this.buttonSearchPartida.Location = new System.Drawing.Point(552, 258);
            this.buttonSearchPartida.Name = "btnBorrarFechaGas";
            this.helpProvider.SetShowHelp(this.buttonSearchPartida, true);
            this.buttonSearchPartida.Size = new System.Drawing.Size(64, 24);
            this.buttonSearchPartida.TabIndex = 17;
            this.buttonSearchPartida.Text = "&Borrar";
            this.buttonSearchPartida.UseVisualStyleBackColor = true;
            this.buttonSearchPartida.Click += new System.EventHandler(this.ValidateItem);
            // 
            // buttonClearPartida
            // 
            this.helpProvider.SetHelpString(this.buttonClearPartida, "Hace el cálculo de Impuestos de acuerdo a la Pertinencia de la DUI");
            this.buttonClearPartida.Location = new System.Drawing.Point(250, 496);
            this.buttonClearPartida.Name = "btnCalcularImpuestonpm";
            this.helpProvider.SetShowHelp(this.buttonClearPartida, true);
            this.buttonClearPartida.Size = new System.Drawing.Size(64, 23);
            this.buttonClearPartida.TabIndex = 29;
            this.buttonClearPartida.Text = "NPM";
            this.buttonClearPartida.UseVisualStyleBackColor = true;
            this.buttonClearPartida.Click += new System.EventHandler(this.ConfirmItem);
            // 
            // buttonUnidadLookup
            // 
            this.helpProvider.SetHelpString(this.buttonUnidadLookup, "Llena los campos de Encargado de Bodega y Persona de Acceso Exclusivo con el Rep" +
        "resentante del DPDH");
            this.buttonUnidadLookup.Location = new System.Drawing.Point(8, 526);
            this.buttonUnidadLookup.Name = "btnBorrarBonificACopy";
            this.helpProvider.SetShowHelp(this.buttonUnidadLookup, true);
            this.buttonUnidadLookup.Size = new System.Drawing.Size(214, 23);
            this.buttonUnidadLookup.TabIndex = 30;
            this.buttonUnidadLookup.Text = "Alg. Básicos Agenda";
            this.buttonUnidadLookup.UseVisualStyleBackColor = true;
            this.buttonUnidadLookup.Click += new System.EventHandler(this.OnCopyItemClick);
            // 
            // buttonPaisLookup
            // 
            this.helpProvider.SetHelpString(this.buttonPaisLookup, "Botón Borrar Datos del DUI");
            this.buttonPaisLookup.Location = new System.Drawing.Point(535, 80);
            this.buttonPaisLookup.Name = "btnBorrarPublica";
            this.helpProvider.SetShowHelp(this.buttonPaisLookup, true);
            this.buttonPaisLookup.Size = new System.Drawing.Size(64, 23);
            this.buttonPaisLookup.TabIndex = 6;
            this.buttonPaisLookup.Text = "Borrar";
            this.buttonPaisLookup.UseVisualStyleBackColor = true;
            this.buttonPaisLookup.Click += new System.EventHandler(this.CopyItemFromWorksheet);
            // 
            // errorProvider
            // 
            this.errorProvider.ContainerControl = this;
            // 
            // labelCampoDetalle6
            // 
            this.labelCampoDetalle6.AutoSize = true;
            this.labelCampoDetalle6.ForeColor = System.Drawing.Color.White;
            this.labelCampoDetalle6.Location = new System.Drawing.Point(231, 455);
            this.labelCampoDetalle6.Name = "lblFonasa";
            this.labelCampoDetalle6.Size = new System.Drawing.Size(33, 13);
            this.labelCampoDetalle6.TabIndex = 31;
            this.labelCampoDetalle6.Text = "Fonasa";
            // 
            // labelCampoDetalle7
            // 
            this.labelCampoDetalle7.AutoSize = true;
            this.labelCampoDetalle7.BackColor = System.Drawing.Color.Transparent;
            this.labelCampoDetalle7.Font = new System.Drawing.Font("Arial Black", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelCampoDetalle7.ForeColor = System.Drawing.Color.LawnGreen;
            this.labelCampoDetalle7.Location = new System.Drawing.Point(317, 455);
            this.labelCampoDetalle7.Name = "lblFonasaTotal";
            this.labelCampoDetalle7.Size = new System.Drawing.Size(15, 13);
            this.labelCampoDetalle7.TabIndex = 32;
            this.labelCampoDetalle7.Text = "?";
            // 
            // groupContenedores
            // 
            this.groupContenedores.BackColor = System.Drawing.Color.SlateGray;
            this.groupContenedores.Controls.Add(this.txtMercaderia);
            this.groupContenedores.Controls.Add(this.txtIdeContenedor4);
            this.groupContenedores.Controls.Add(this.txtIdeContenedor3);
            this.groupContenedores.Controls.Add(this.txtIdeContenedor2);
            this.groupContenedores.Controls.Add(this.txtIdeContenedor1);
            this.groupContenedores.Controls.Add(this.txtDocEmbarque);
            this.groupContenedores.Controls.Add(this.cbAcuerdo);
            this.groupContenedores.Controls.Add(this.cbRegimen2);
            this.groupContenedores.Controls.Add(this.cbRegimen1);
            this.groupContenedores.Controls.Add(this.cbEmbalaje);
            this.groupContenedores.Controls.Add(this.txtMarcasBultos2);
            this.groupContenedores.Controls.Add(this.txtMarcasBultos1);
            this.groupContenedores.Controls.Add(this.label42);
            this.groupContenedores.Controls.Add(this.label37);
            this.groupContenedores.Controls.Add(this.label16);
            this.groupContenedores.Controls.Add(this.label27);
            this.groupContenedores.Controls.Add(this.label38);
            this.groupContenedores.Controls.Add(this.label39);
            this.groupContenedores.Controls.Add(this.label41);
            this.groupContenedores.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.groupContenedores.ForeColor = System.Drawing.Color.White;
            this.groupContenedores.Location = new System.Drawing.Point(8, 452);
            this.groupContenedores.Name = "grpDeclaraccion";
            this.groupContenedores.Size = new System.Drawing.Size(841, 96);
            this.groupContenedores.TabIndex = 5;
            this.groupContenedores.TabStop = false;
            this.groupContenedores.Text = "Datos de la Declaración";
            // 
            // txtMercaderia
            // 
            this.txtMercaderia.BackColor = System.Drawing.Color.FloralWhite;
            this.txtMercaderia.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtMercaderia.ForeColor = System.Drawing.Color.Black;
            this.helpProvider.SetHelpString(this.txtMercaderia, "Incluir Placas.");
            this.txtMercaderia.Location = new System.Drawing.Point(504, 64);
            this.txtMercaderia.MaxLength = 20;
            this.txtMercaderia.Name = "txtMercaderia";
            this.helpProvider.SetShowHelp(this.txtMercaderia, true);
            this.txtMercaderia.Size = new System.Drawing.Size(214, 20);
            this.txtMercaderia.TabIndex = 7;
            this.txtMercaderia.Tag = "120588";
            this.txtMercaderia.TextChanged += new System.EventHandler(this.ValidateTextLength);
            // 
            // txtIdeContenedor4
            // 
            this.txtIdeContenedor4.BackColor = System.Drawing.Color.FloralWhite;
            this.txtIdeContenedor4.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtIdeContenedor4.ForeColor = System.Drawing.Color.Black;
            this.helpProvider.SetHelpString(this.txtIdeContenedor4, "Zona de Datos de Num. de Contenedores o Cod.de Marca (Escribir Sig. Contenedor o" +
        " Codigo en esta Columna).");
            this.txtIdeContenedor4.Location = new System.Drawing.Point(418, 64);
            this.txtIdeContenedor4.MaxLength = 20;
            this.txtIdeContenedor4.Name = "txtIdeContenedor4";
            this.txtIdeContenedor4.ShortcutsEnabled = false;
            this.helpProvider.SetShowHelp(this.txtIdeContenedor4, true);
            this.txtIdeContenedor4.Size = new System.Drawing.Size(86, 20);
            this.txtIdeContenedor4.TabIndex = 6;
            this.txtIdeContenedor4.Tag = "49571";
            this.txtIdeContenedor4.TextChanged += new System.EventHandler(this.ValidateTextLength);
            this.txtIdeContenedor4.Leave += new System.EventHandler(this.HideLengthTooltip);
            // 
            // txtIdeContenedor3
            // 
            this.txtIdeContenedor3.BackColor = System.Drawing.Color.FloralWhite;
            this.txtIdeContenedor3.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtIdeContenedor3.ForeColor = System.Drawing.Color.Black;
            this.helpProvider.SetHelpString(this.txtIdeContenedor3, "Zona de Datos de Num. de Contenedores o Cod.de Marca (Escribir Sig. Contenedor o" +
        " Codigo en esta Columna).");
            this.txtIdeContenedor3.Location = new System.Drawing.Point(332, 64);
            this.txtIdeContenedor3.MaxLength = 20;
            this.txtIdeContenedor3.Name = "txtIdeContenedor3";
            this.txtIdeContenedor3.ShortcutsEnabled = false;
            this.helpProvider.SetShowHelp(this.txtIdeContenedor3, true);
            this.txtIdeContenedor3.Size = new System.Drawing.Size(86, 20);
            this.txtIdeContenedor3.TabIndex = 5;
            this.txtIdeContenedor3.Tag = "49571";
            this.txtIdeContenedor3.TextChanged += new System.EventHandler(this.ValidateTextLength);
            this.txtIdeContenedor3.Leave += new System.EventHandler(this.HideLengthTooltip);
            // 
            // txtIdeContenedor2
            // 
            this.txtIdeContenedor2.BackColor = System.Drawing.Color.FloralWhite;
            this.txtIdeContenedor2.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtIdeContenedor2.ForeColor = System.Drawing.Color.Black;
            this.helpProvider.SetHelpString(this.txtIdeContenedor2, "Zona de Datos de Num. de Contenedores o Cod.de Marca (Escribir Sig. Contenedor o" +
        " Codigo en esta Columna).");
            this.txtIdeContenedor2.Location = new System.Drawing.Point(246, 64);
            this.txtIdeContenedor2.MaxLength = 20;
            this.txtIdeContenedor2.Name = "txtIdeContenedor2";
            this.txtIdeContenedor2.ShortcutsEnabled = false;
            this.helpProvider.SetShowHelp(this.txtIdeContenedor2, true);
            this.txtIdeContenedor2.Size = new System.Drawing.Size(86, 20);
            this.txtIdeContenedor2.TabIndex = 4;
            this.txtIdeContenedor2.Tag = "49571";
            this.txtIdeContenedor2.TextChanged += new System.EventHandler(this.ValidateTextLength);
            this.txtIdeContenedor2.Leave += new System.EventHandler(this.HideLengthTooltip);
            // 
            // txtIdeContenedor1
            // 
            this.txtIdeContenedor1.BackColor = System.Drawing.Color.FloralWhite;
            this.txtIdeContenedor1.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtIdeContenedor1.ForeColor = System.Drawing.Color.Black;
            this.helpProvider.SetHelpString(this.txtIdeContenedor1, "Zona de Datos de Num. de Contenedores o Cod.de Marca (Escribir Sig. Contenedor o" +
        " Codigo en esta Columna).");
            this.txtIdeContenedor1.Location = new System.Drawing.Point(160, 64);
            this.txtIdeContenedor1.MaxLength = 20;
            this.txtIdeContenedor1.Name = "txtIdeContenedor1";
            this.helpProvider.SetShowHelp(this.txtIdeContenedor1, true);
            this.txtIdeContenedor1.Size = new System.Drawing.Size(86, 20);
            this.txtIdeContenedor1.TabIndex = 3;
            this.txtIdeContenedor1.Tag = "49571";
            this.txtIdeContenedor1.TextChanged += new System.EventHandler(this.ValidateTextLength);
            this.txtIdeContenedor1.Leave += new System.EventHandler(this.HideLengthTooltip);
            // 
            // txtDocEmbarque
            // 
            this.txtDocEmbarque.BackColor = System.Drawing.Color.FloralWhite;
            this.txtDocEmbarque.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtDocEmbarque.ForeColor = System.Drawing.Color.Black;
            this.helpProvider.SetHelpString(this.txtDocEmbarque, "Bill of Lading o  Guía Aérea.");
            this.txtDocEmbarque.Location = new System.Drawing.Point(119, 28);
            this.txtDocEmbarque.MaxLength = 20;
            this.txtDocEmbarque.Name = "txtDocEmbarque";
            this.helpProvider.SetShowHelp(this.txtDocEmbarque, true);
            this.txtDocEmbarque.Size = new System.Drawing.Size(182, 20);
            this.txtDocEmbarque.TabIndex = 1;
            this.txtDocEmbarque.Tag = "13047";
            this.txtDocEmbarque.TextChanged += new System.EventHandler(this.ValidateTextLength);
            // 
            // cbAcuerdo
            // 
            this.cbAcuerdo.AutoCompleteCustomSource.AddRange(new string[] {
            "1 AMERICA DEL NORTE",
            "100 ARICA",
            "101 IQUIQUE",
            "102 ANTOFAGASTA",
            "103 COQUIMBO",
            "104 VALPARAÍSO",
            "107 SAN ANTONIO",
            "109 LOS ANDES",
            "110 SANTIAGO (SEVICIOS EXPRESS)",
            "111 SANTIAGO (LOS LIBERTADORES)",
            "113 SAN FERNANDO",
            "114 TALCAHUANO",
            "115 CONCEPCION (SEVICIOS EXPRESS)",
            "116 CONCEPCION (CHILLAN VIEJO)",
            "117 TEMUCO",
            "119 RANCAGUA",
            "120 PUERTO MONTT",
            "121 COCHRANE",
            "122 CHACALLUTA COLON",
            "123 PUERTO NATALES",
            "124 SANTIAGO (SAN JOAQUIN)",
            "125 SANTIAGO (PUDAHUEL)",
            "126 CASABLANCA",
            "127 CURICO",
            "128 CABO NEGRO",
            "131 MOSTAZAL",
            "132 CHAGUARAMAS",
            "201 ANDES",
            "202 CARDENAS",
            "203 CARIRIRI",
            "205 CRISTO REDENTOR",
            "206 CHAJARI",
            "207 COLOMBIA - PASO DE JAMA",
            "208 GUALEGUAYCHU",
            "209 COLON",
            "210 CONCEPCION DEL URUGUAY",
            "211 FRAY BENTOS",
            "212 INTERNACIONAL MAZO - RIVERA",
            "213 INTERNACIONAL AGUAS BLANCAS"});
            this.cbAcuerdo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cbAcuerdo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.cbAcuerdo.BackColor = System.Drawing.Color.FloralWhite;
            this.cbAcuerdo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbAcuerdo.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cbAcuerdo.ForeColor = System.Drawing.Color.Black;
            this.cbAcuerdo.FormattingEnabled = true;
            this.helpProvider.SetHelpString(this.cbAcuerdo, "Informar de Existir Algún Acuerdo.");
            this.cbAcuerdo.Items.AddRange(new object[] {
            "Acuerdo",
            "Acuerdo Marco Chile y el Mercosur",
            "Acuerdo de Asociación Chile y la Unión Europea",
            "Acuerdo de Libre Comercio Chile - Corea",
            "Acuerdo de Libre Comercio Chile - México",
            "Acuerdo de Alcance Parcial entre Chile y Argentina, Brasil, Paraguay y Uruguay",
            "Acuerdo de Alcance Parcial entre Mercosur y México",
            "Acuerdo de Alcance Parcial entre Mercosur y Bolivia",
            "Acuerdo de Alcance Parcial entre Pero y Chile",
            "Acuerdo Chile-Mercosur-Colombia y Ecuador",
            "Asociación Económica Chile y la República Popular de China",
            "Acuerdo de Asociación Económica, Político y Social entre Chile y Mercosur",
            ""});
            this.cbAcuerdo.Location = new System.Drawing.Point(532, 28);
            this.cbAcuerdo.Name = "cbAcuerdo";
            this.helpProvider.SetShowHelp(this.cbAcuerdo, true);
            this.cbAcuerdo.Size = new System.Drawing.Size(186, 20);
            this.cbAcuerdo.TabIndex = 9;
            // 
            // cbRegimen2
            // 
            this.cbRegimen2.AutoCompleteCustomSource.AddRange(new string[] {
            "1 AMERICA DEL NORTE",
            "100 ARICA",
            "101 IQUIQUE",
            "102 ANTOFAGASTA",
            "103 COQUIMBO",
            "104 VALPARAÍSO",
            "107 SAN ANTONIO",
            "109 LOS ANDES",
            "110 SANTIAGO (SEVICIOS EXPRESS)",
            "111 SANTIAGO (LOS LIBERTADORES)",
            "113 SAN FERNANDO",
            "114 TALCAHUANO",
            "115 CONCEPCION (SEVICIOS EXPRESS)",
            "116 CONCEPCION (CHILLAN VIEJO)",
            "117 TEMUCO",
            "119 RANCAGUA",
            "120 PUERTO MONTT",
            "121 COCHRANE",
            "122 CHACALLUTA COLON",
            "123 PUERTO NATALES",
            "124 SANTIAGO (SAN JOAQUIN)",
            "125 SANTIAGO (PUDAHUEL)",
            "126 CASABLANCA",
            "127 CURICO",
            "128 CABO NEGRO",
            "131 MOSTAZAL",
            "132 CHAGUARAMAS",
            "201 ANDES",
            "202 CARDENAS",
            "203 CARIRIRI",
            "205 CRISTO REDENTOR",
            "206 CHAJARI",
            "207 COLOMBIA - PASO DE JAMA",
            "208 GUALEGUAYCHU",
            "209 COLON",
            "210 CONCEPCION DEL URUGUAY",
            "211 FRAY BENTOS",
            "212 INTERNACIONAL MAZO - RIVERA",
            "213 INTERNACIONAL AGUAS BLANCAS"});
            this.cbRegimen2.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cbRegimen2.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.cbRegimen2.BackColor = System.Drawing.Color.FloralWhite;
            this.cbRegimen2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbRegimen2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cbRegimen2.ForeColor = System.Drawing.Color.Black;
            this.cbRegimen2.FormattingEnabled = true;
            this.cbRegimen2.Items.AddRange(new object[] {
            "Régimen Específico de Cada País",
            "Importación Temporal - Inciso b), i) Decreto Supremo N° 295 del 27.12.78 de Hacie" +
                "nda ",
            "Importación Temporal - Inciso b), ii) Decreto Supremo N° 295 del 27.12.78 de Hacie" +
                "nda ",
            "Importación Temporal Contratos de Operaciones Petrolera - Resolución Ex. N° 1404 E" +
                "x. SAG del 21.11.09",
            "Importación con Restitución de Derechos o Gravámenes Aduaneros",
            "Insumos, Partes o Piezas para la Exportación del Mismo Producto - Torneado y/o Mol" +
                "deado",
            "NO APLICA",
            "Importación Temporal - Resolución Ex. N° 36409 Ex. SAG del 19.12.2018",
            "Resolución Ex. N° 4232/2019, Ex. SAG - Importación Temporal Colección Paleontológi" +
                "ca/Museología.",
            "Importación Temporal - Resolución Ex. N° 3.532 de 28/10/2016 para Bancos Internaci" +
                "onales de Germoplasma.",
            "Importación Temporal - Resolución Ex. N° 3.533 de 28/10/2016 para artículos prehis" +
                "tóricos.",
            "Importación Temporal - Resolución Ex. N° 3.534 de 28/10/2016 para exhibiciones Int" +
                "ernacionales de Arte.",
            "Importación Temporal - Resolución Ex. N° 5.935 de 21/10/2016 para Proyectos Cienti" +
                "ficos.",
            "Importación Temporal - Resolución Ex. N° 5.938 de 21/10/2016 para Empaques y Envas" +
                "es.",
            "Importación Temporal - Resolución Ex. N° 6.728 de 06/12/2016 para Cultivos Microbi" +
                "anos",
            "Importación con Suspensión Temporal de Gravámenes - Resolución Ex. N° 6138 del 18/" +
                "10/2016",
            "Importación Temporal Resolución Ex. N° 4727 de 07/09/2016",
            "NO APLICA",
            "NO APLICA",
            "", "", "", "", "", "", "", "", "", "",
            "", "", "", "", "", "", "", "", "", "",
            "", "", "", "", "", "", "", "", "", "",
            "", "", "", "", "", "", "", "", "", "",
            "", "", "", "", "", "", "", "", "", "",
            "", "", "", "", "", "", "", "", ""});
            this.cbRegimen2.Location = new System.Drawing.Point(118, 101);
            this.cbRegimen2.Name = "cbRegimen2";
            this.cbRegimen2.Size = new System.Drawing.Size(222, 20);
            this.cbRegimen2.TabIndex = 13;
            // 
            // cbRegimen1
            // 
            this.cbRegimen1.AutoCompleteCustomSource.AddRange(new string[] {
            "1 AMERICA DEL NORTE",
            "100 ARICA",
            "101 IQUIQUE",
            "102 ANTOFAGASTA",
            "103 COQUIMBO",
            "104 VALPARAÍSO",
            "107 SAN ANTONIO",
            "109 LOS ANDES",
            "110 SANTIAGO (SEVICIOS EXPRESS)",
            "111 SANTIAGO (LOS LIBERTADORES)",
            "113 SAN FERNANDO",
            "114 TALCAHUANO",
            "115 CONCEPCION (SEVICIOS EXPRESS)",
            "116 CONCEPCION (CHILLAN VIEJO)",
            "117 TEMUCO",
            "119 RANCAGUA",
            "120 PUERTO MONTT",
            "121 COCHRANE",
            "122 CHACALLUTA COLON",
            "123 PUERTO NATALES",
            "124 SANTIAGO (SAN JOAQUIN)",
            "125 SANTIAGO (PUDAHUEL)",
            "126 CASABLANCA",
            "127 CURICO",
            "128 CABO NEGRO",
            "131 MOSTAZAL",
            "132 CHAGUARAMAS",
            "201 ANDES",
            "202 CARDENAS",
            "203 CARIRIRI",
            "205 CRISTO REDENTOR",
            "206 CHAJARI",
            "207 COLOMBIA - PASO DE JAMA",
            "208 GUALEGUAYCHU",
            "209 COLON",
            "210 CONCEPCION DEL URUGUAY",
            "211 FRAY BENTOS",
            "212 INTERNACIONAL MAZO - RIVERA",
            "213 INTERNACIONAL AGUAS BLANCAS"});
            this.cbRegimen1.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cbRegimen1.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.cbRegimen1.BackColor = System.Drawing.Color.FloralWhite;
            this.cbRegimen1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbRegimen1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cbRegimen1.ForeColor = System.Drawing.Color.Black;
            this.cbRegimen1.FormattingEnabled = true;
            this.helpProvider.SetHelpString(this.cbRegimen1, "Para régimen temporal el receptor será Tercero y para reexpedición o importación " +
        "el receptor será Importador.");
            this.cbRegimen1.Items.AddRange(new object[] {
            "Definitivo",
            "Importación con Destino a Zonas o Recintos Aduaneros Especiales",
            "Importación con Destino a Zona Resctricta de Arica y Parinacota",
            "Retornos",
            "Exportación",
            "Exportación Extracción desde ZOFRI",
            "Internación desde Zona Resctricta de Arica y Parinacota",
            "Internación con Destino a Zona Franca de Extensión/Nueva Zona Franca de Extensión",
            "Introducción de Toda la Mercancía Destinada a Tiendas Libres de Impuesto (Duty Fd" +
                "ree)",
            "Admisión Temporal FMI-2004 puerto",
            "Admisión Temporal FMI-2004 aeropuerto",
            "Menaje de Casa",
            "Pequeñas Encomiendas	",
            "Admisión Temporal para Reexportación en el Mismo Estado",
            "Efecto Personal",
            "Salvamento",
            "Traslado de Usuario de ZOFRI - Enajenación Mediante Retail en Recinto (I/I)",
            "Admisión Temporal Mercancías Exportapadas temporalmente",
            "Admisión Temporal Promocional Pasajeros",
            "Tránsito Aduanero",
            "Importación Simplififcada Envio Posta 2",
            "Admisión Temporal de Muestras sin Valor Comercial con fines de Investigación",
            "Regreso – Mejora en Estado Admisión Temporal Promocional",
            "Introducción de Toda la Mercancía Destinada a tiendas Libres de Impuesto (Duty Fre" +
                "e)",
            "Pequeñas Encomiendas",
            "Admisión Temporal FMI-2014 Puerto",
            "Admisión Temporal FMI-2014 Aeropuerto",
            "Admisión Temporal FMI-2014 Aeropuerto Desde ZOFRI",
            "Traslado de Usuario Desde ZOFRI-Enajenación Mediante Retail en Recinto I-I",
            "Admisión Temporal de Mercancías Exportadas Temporalmente",
            "Retorno – Mejora en Estado",
            "Reexportación Retorno",
            "Internación desde Zona Resctricta de Arica y Parinacota",
            "Exportación Temporal para Perfeccionamiento",
            "Regreso de Contenedores sin Carga",
            "Tránsito Aduanero",
            "", "", "", "", "", "", "", "", "", "", ""});
            this.cbRegimen1.Location = new System.Drawing.Point(118, 31);
            this.cbRegimen1.Name = "cbRegimen1";
            this.helpProvider.SetShowHelp(this.cbRegimen1, true);
            this.cbRegimen1.Size = new System.Drawing.Size(317, 20);
            this.cbRegimen1.TabIndex = 8;
            // 
            // cbEmbalaje
            // 
            this.cbEmbalaje.AutoCompleteCustomSource.AddRange(new string[] {
            "1 AMERICA DEL NORTE",
            "100 ARICA",
            "101 IQUIQUE",
            "102 ANTOFAGASTA",
            "103 COQUIMBO",
            "104 VALPARAÍSO",
            "107 SAN ANTONIO",
            "109 LOS ANDES",
            "110 SANTIAGO (SEVICIOS EXPRESS)",
            "111 SANTIAGO (LOS LIBERTADORES)",
            "113 SAN FERNANDO",
            "114 TALCAHUANO",
            "115 CONCEPCION (SEVICIOS EXPRESS)",
            "116 CONCEPCION (CHILLAN VIEJO)",
            "117 TEMUCO",
            "119 RANCAGUA",
            "120 PUERTO MONTT",
            "121 COCHRANE",
            "122 CHACALLUTA COLON",
            "123 PUERTO NATALES",
            "124 SANTIAGO (SAN JOAQUIN)",
            "125 SANTIAGO (PUDAHUEL)",
            "126 CASABLANCA",
            "127 CURICO",
            "128 CABO NEGRO",
            "131 MOSTAZAL",
            "132 CHAGUARAMAS",
            "201 ANDES",
            "202 CARDENAS",
            "203 CARIRIRI",
            "205 CRISTO REDENTOR",
            "206 CHAJARI",
            "207 COLOMBIA - PASO DE JAMA",
            "208 GUALEGUAYCHU",
            "209 COLON",
            "210 CONCEPCION DEL URUGUAY",
            "211 FRAY BENTOS",
            "212 INTERNACIONAL MAZO - RIVERA",
            "213 INTERNACIONAL AGUAS BLANCAS"});
            this.cbEmbalaje.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cbEmbalaje.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.cbEmbalaje.BackColor = System.Drawing.Color.FloralWhite;
            this.cbEmbalaje.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbEmbalaje.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cbEmbalaje.ForeColor = System.Drawing.Color.Black;
            this.cbEmbalaje.FormattingEnabled = true;
            this.helpProvider.SetHelpString(this.cbEmbalaje, "Tipo de Embalaje de la Mercancia Declarada.\r\n\r\nEj. Caja Plumavit, Carton, Pallet " +
        "de Madera.");
            this.cbEmbalaje.Items.AddRange(new object[] {
            "Embalaje",
            "ARMAZON",
            "ATADO",
            "ATAUD DE PLOMO",
            "BALDE",
            "BALDE DE PLASTICO",
            "BANDEJA",
            "BATERIA DE PLOMO",
            "BIDON",
            "BOBINA",
            "BOLSA",
            "BOLSO DE CUERO",
            "BOLSO DE PLASTICO",
            "BOLSON",
            "BONETE O CUBIERTA",
            "BOTELLA",
            "BOTELLON",
            "BULTOS GENERICOS",
            "CAJA",
            "CAJA CARTON",
            "CAJA DE CARTON",
            "CAJA DE MADERA",
            "CAJA DE PLOMO",
            "CAJA DE PLUMAVIT",
            "CAJON",
            "CAJON DE CARTON",
            "CAJON DE PLASTICO",
            "CAJON DE PLUMAVIT",
            "CANASTA",
            "CANASTILLO",
            "CARRO",
            "CILINDRO",
            "CINTA",
            "CINTA DE TABLON DE MADERA",
            "CONTENEDOR",
            "ESPECIAS",
            "ESTERA",
            "ESTRUCTURA METALICA",
            "ESTUCHE",
            "FARDO",
            "FARDO DE CARTON",
            "FRASCO",
            "GRANEL",
            "JABA",
            "JABAS PLASTICO",
            "JAULA",
            "JAULA CARTON",
            "JAULA CHIP",
            "JUEGO",
            "LATA",
            "LINEA RECTA",
            "MALETA",
            "MOTOR",
            "NO INDICADO",
            "PALETA",
            "PALLET",
            "PALLET CARTON",
            "PALLET CORRUGADO",
            "PALLET DE MADERA",
            "PALLET DE PLASTICO",
            "PANERON",
            "PILA O ESPENSOR",
            "PILAS DE CAJAS",
            "PLIEGO",
            "PORTAMAQUINAS",
            "PUNTERIA",
            "RACK",
            "ROLLO",
            "ROSCA",
            "SACO",
            "SACO PLASTICO",
            "SEIRA",
            "SIN EMBALAJE",
            "TABLON",
            "TAMBOR",
            "TARRO",
            "TOLVA",
            "TONEL",
            "UDS.SUELTAS",
            "", "", "", "", "", "", "", "", "", "",
            "", "", "", "", "", "", "", "", "", "",
            "", "", "", "", "", "", "", "", "", "",
            "", "", "", "", "", "", "", "", "", "",
            "", "", "", "", "", "", "", "", "", "",
            ""});
            this.cbEmbalaje.Location = new System.Drawing.Point(118, 134);
            this.cbEmbalaje.Name = "cbEmbalaje";
            this.helpProvider.SetShowHelp(this.cbEmbalaje, true);
            this.cbEmbalaje.Size = new System.Drawing.Size(222, 20);
            this.cbEmbalaje.TabIndex = 14;
            // 
            // txtMarcasBultos2
            // 
            this.txtMarcasBultos2.BackColor = System.Drawing.Color.FloralWhite;
            this.txtMarcasBultos2.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtMarcasBultos2.ForeColor = System.Drawing.Color.Black;
            this.helpProvider.SetHelpString(this.txtMarcasBultos2, "Ingrese la descripción de las marcas que aparecen en los bultos (textual).\r\n");
            this.txtMarcasBultos2.Location = new System.Drawing.Point(119, 67);
            this.txtMarcasBultos2.MaxLength = 35;
            this.txtMarcasBultos2.Name = "txtMarcasBultos2";
            this.helpProvider.SetShowHelp(this.txtMarcasBultos2, true);
            this.txtMarcasBultos2.Size = new System.Drawing.Size(327, 20);
            this.txtMarcasBultos2.TabIndex = 11;
            this.txtMarcasBultos2.Tag = "49431";
            this.txtMarcasBultos2.TextChanged += new System.EventHandler(this.ValidateTextLength);
            // 
            // txtMarcasBultos1
            // 
            this.txtMarcasBultos1.BackColor = System.Drawing.Color.FloralWhite;
            this.txtMarcasBultos1.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtMarcasBultos1.ForeColor = System.Drawing.Color.Black;
            this.helpProvider.SetHelpString(this.txtMarcasBultos1, "Ingrese la descripción de las marcas que aparecen en los bultos (textual).\r\n");
            this.txtMarcasBultos1.Location = new System.Drawing.Point(119, 42);
            this.txtMarcasBultos1.MaxLength = 35;
            this.txtMarcasBultos1.Name = "txtMarcasBultos1";
            this.helpProvider.SetShowHelp(this.txtMarcasBultos1, true);
            this.txtMarcasBultos1.Size = new System.Drawing.Size(327, 20);
            this.txtMarcasBultos1.TabIndex = 10;
            this.txtMarcasBultos1.Tag = "49431";
            this.txtMarcasBultos1.TextChanged += new System.EventHandler(this.ValidateTextLength);
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.ForeColor = System.Drawing.Color.White;
            this.label42.Location = new System.Drawing.Point(502, 51);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(113, 13);
            this.label42.TabIndex = 143;
            this.label42.Text = "Marca(s) de Contenedor:";
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.ForeColor = System.Drawing.Color.White;
            this.label37.Location = new System.Drawing.Point(5, 105);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(109, 13);
            this.label37.TabIndex = 141;
            this.label37.Text = "Régimen Temp.Elegido";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.ForeColor = System.Drawing.Color.White;
            this.label16.Location = new System.Drawing.Point(439, 31);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(94, 13);
            this.label16.TabIndex = 140;
            this.label16.Text = "Acuerdo Regional:";
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.ForeColor = System.Drawing.Color.White;
            this.label27.Location = new System.Drawing.Point(2, 35);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(93, 13);
            this.label27.TabIndex = 139;
            this.label27.Text = "Régimen Elegido:";
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.ForeColor = System.Drawing.Color.White;
            this.label38.Location = new System.Drawing.Point(42, 9);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(66, 13);
            this.label38.TabIndex = 138;
            this.label38.Text = "Conocimiento";
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.ForeColor = System.Drawing.Color.White;
            this.label39.Location = new System.Drawing.Point(16, 71);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(94, 13);
            this.label39.TabIndex = 137;
            this.label39.Text = "Marca(s) de Bulto(s)";
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.ForeColor = System.Drawing.Color.White;
            this.label41.Location = new System.Drawing.Point(35, 139);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(46, 13);
            this.label41.TabIndex = 132;
            this.label41.Text = "Embalaje";
            // 
            // frmDUIItem
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.SlateGray;
            this.ClientSize = new System.Drawing.Size(858, 552);
            this.Controls.Add(this.groupContenedores);
            this.Controls.Add(this.labelCampoDetalle6);
            this.Controls.Add(this.labelCampoDetalle7);
            this.Controls.Add(this.buttonPaisLookup);
            this.Controls.Add(this.buttonUnidadLookup);
            this.Controls.Add(this.buttonClearPartida);
            this.Controls.Add(this.buttonSearchPartida);
            this.Controls.Add(this.groupDescription);
            this.Controls.Add(this.groupPartida);
            this.buttonClearPartida.BringToFront();
            this.buttonUnidadLookup.BringToFront();
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.HelpButton = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmDUIItem";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Registro de DUI";
            this.Load += new System.EventHandler(this.HandleValidation);
            this.groupPartida.ResumeLayout(false);
            this.groupPartida.PerformLayout();
            this.groupDescription.ResumeLayout(false);
            this.groupDescription.PerformLayout();
    
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            this.groupContenedores.ResumeLayout(false);
            this.groupContenedores.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
