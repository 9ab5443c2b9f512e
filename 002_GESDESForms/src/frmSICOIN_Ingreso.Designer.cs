namespace GESDES_Forms
{
    partial class frmSICOINIngreso
    {
        /// <summary>
        /// Variable del diseñador necesaria.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Limpiar los recursos que se estén usando.
        /// </summary>
        /// <param name="disposing">true si los recursos administrados se deben eliminar; false en caso contrario, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Código generado por el Diseñador de Windows Forms

        /// <summary>
        /// Método necesario para admitir el Diseñador. No se puede modificar
        /// el contenido de este método con el editor de código.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.lblTITULO = new System.Windows.Forms.Label();
            this.lblNIT = new System.Windows.Forms.Label();
            this.txtNIT = new System.Windows.Forms.TextBox();
            this.hlpForma = new System.Windows.Forms.HelpProvider();
            this.cbTipoMercancia = new System.Windows.Forms.ComboBox();
            this.cbSobreMedio = new System.Windows.Forms.ComboBox();
            this.txtDocumento = new System.Windows.Forms.TextBox();
            this.cbOperacion = new System.Windows.Forms.ComboBox();
            this.cbAduana = new System.Windows.Forms.ComboBox();
            this.txtObservacion = new System.Windows.Forms.TextBox();
            this.btnCancelar = new System.Windows.Forms.Button();
            this.btnAceptar = new System.Windows.Forms.Button();
            this.gbResumenVuelo = new System.Windows.Forms.GroupBox();
            this.lblTipoMercancia = new System.Windows.Forms.Label();
            this.lblrequeridoTipoMercancia = new System.Windows.Forms.Label();
            this.lblSobreMedio = new System.Windows.Forms.Label();
            this.lblrequeridoSobreMedio = new System.Windows.Forms.Label();
            this.lblrequeridoDocumento = new System.Windows.Forms.Label();
            this.lblDocumento = new System.Windows.Forms.Label();
            this.lblrequeridoAduana = new System.Windows.Forms.Label();
            this.lblrequeridoNIT = new System.Windows.Forms.Label();
            this.lblObservacion = new System.Windows.Forms.Label();
            this.lblAduana = new System.Windows.Forms.Label();
            this.errForma = new System.Windows.Forms.ErrorProvider(this.components);
            this.lblOperacion = new System.Windows.Forms.Label();
            this.lblrequeridoObservacion = new System.Windows.Forms.Label();
            this.gbResumenVuelo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errForma)).BeginInit();
            this.SuspendLayout();
            // 
            // lblTITULO
            // 
            this.lblTITULO.AutoSize = true;
            this.lblTITULO.BackColor = System.Drawing.Color.Transparent;
            this.lblTITULO.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTITULO.ForeColor = System.Drawing.Color.LawnGreen;
            this.lblTITULO.Location = new System.Drawing.Point(12, 10);
            this.lblTITULO.Name = "lblTITULO";
            this.lblTITULO.Size = new System.Drawing.Size(14, 17);
            this.lblTITULO.TabIndex = 0;
            this.lblTITULO.Text = "*";
            // 
            // lblNIT
            // 
            this.lblNIT.AutoSize = true;
            this.lblNIT.ForeColor = System.Drawing.Color.White;
            this.lblNIT.Location = new System.Drawing.Point(8, 39);
            this.lblNIT.Name = "lblNIT";
            this.lblNIT.Size = new System.Drawing.Size(26, 13);
            this.lblNIT.TabIndex = 0;
            this.lblNIT.Text = "NIT:";
            // 
            // txtNIT
            // 
            this.txtNIT.BackColor = System.Drawing.Color.FloralWhite;
            this.txtNIT.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNIT.ForeColor = System.Drawing.Color.Black;
            this.hlpForma.SetHelpString(this.txtNIT, "Ingrese NIT ");
            this.txtNIT.Location = new System.Drawing.Point(80, 36);
            this.txtNIT.MaxLength = 18;
            this.txtNIT.Name = "txtNIT";
            this.hlpForma.SetShowHelp(this.txtNIT, true);
            this.txtNIT.Size = new System.Drawing.Size(153, 20);
            this.txtNIT.TabIndex = 1;
            // 
            // cbTipoMercancia
            // 
            this.cbTipoMercancia.AutoCompleteCustomSource.AddRange(new string[] {
            "0-GESDES",
            "1-CORRESPONDENCIA",
            "2-DOCUMENTO",
            "3-MEDICAMENTO",
            "4-VALIJA ",
            "5-TARJETA CHIP VISA",
            "6-CHIP CPP",
            "7-EQUIPAJE",
            "8-TARJETA CHIP CABAL",
            "9-MAILPOUCH",
            "10-LOTERIA",
            "11-TARJETAS EMV VISA",
            "12-TARJ. CHIP VISA CERTIFIC",
            "13-TARJ.CHIP VISA ENROLAMIENTO",
            "14-TARJ.CHIP VISA EMRV CASH UNIFICADO",
            "15-TAR.ENMBOSSING CERTIF VISA CASH",
            "16-EQUIP. LIBRE DE IMPUESTO VOLANDO",
            "17-EQUIP. LIBRE DE IMPUESTO NO VOLANDO",
            "18-TARJETA EMV ENRIQUECIDA",
            "19-TARJETA TEST",
            "20-PERSONALIZADOS ENVIADOS POR EMPRESA PROCESADORA",
            "21-PERSONALIZADOS ENVIADOS POR EMPRESA PROMOTORA",
            "22-COMBUSTIBLE",
            "23-TARJETA MAESTRO",
            "24-TAR. CHIP MAESTRO CERT. VISA",
            "25-TAR. CHIP MAESTRO CERT. MASTERCARD",
            "26-TICKET ELECTRUNICO",
            "27-PERSONALIZACION VALORES",
            "28-ENCOMIENDA",
            "29-TARJETA VIP",
            "30-TARJETA TIPO 1",
            "31-TARJETA TIPO 2",
            "32-TARJETA TIPO 3",
            "33-TARJETA TIPO 4",
            "34-TARJETA TIPO 5",
            "35-TARJETA TIPO 6",
            "36-TARJETA NO VALORIZADA",
            "37-CD IBM",
            "38-MAESTRO"});
            this.cbTipoMercancia.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cbTipoMercancia.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.cbTipoMercancia.BackColor = System.Drawing.Color.FloralWhite;
            this.cbTipoMercancia.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbTipoMercancia.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cbTipoMercancia.ForeColor = System.Drawing.Color.Black;
            this.cbTipoMercancia.FormattingEnabled = true;
            this.hlpForma.SetHelpString(this.cbTipoMercancia, "Selecciona Tipo de Merancia ");
            this.cbTipoMercancia.Items.AddRange(new object[] {
            "SELECCIONE UNO"});
            this.cbTipoMercancia.Location = new System.Drawing.Point(113, 168);
            this.cbTipoMercancia.Name = "cbTipoMercancia";
            this.hlpForma.SetShowHelp(this.cbTipoMercancia, true);
            this.cbTipoMercancia.Size = new System.Drawing.Size(320, 21);
            this.cbTipoMercancia.TabIndex = 7;
            // 
            // cbSobreMedio
            // 
            this.cbSobreMedio.AutoCompleteCustomSource.AddRange(new string[] {
            "0-GESDES",
            "1-CORRESPONDENCIA",
            "2-DOCUMENTO",
            "3-MEDICAMENTO",
            "4-VALIJA ",
            "5-TARJETA CHIP VISA",
            "6-CHIP CPP",
            "7-EQUIPAJE",
            "8-TARJETA CHIP CABAL",
            "9-MAILPOUCH",
            "10-LOTERIA",
            "11-TARJETAS EMV VISA",
            "12-TARJ. CHIP VISA CERTIFIC",
            "13-TARJ.CHIP VISA ENROLAMIENTO",
            "14-TARJ.CHIP VISA EMRV CASH UNIFICADO",
            "15-TAR.ENMBOSSING CERTIF VISA CASH",
            "16-EQUIP. LIBRE DE IMPUESTO VOLANDO",
            "17-EQUIP. LIBRE DE IMPUESTO NO VOLANDO",
            "18-TARJETA EMV ENRIQUECIDA",
            "19-TARJETA TEST",
            "20-PERSONALIZADOS ENVIADOS POR EMPRESA PROCESADORA",
            "21-PERSONALIZADOS ENVIADOS POR EMPRESA PROMOTORA",
            "22-COMBUSTIBLE",
            "23-TARJETA MAESTRO",
            "24-TAR. CHIP MAESTRO CERT. VISA",
            "25-TAR. CHIP MAESTRO CERT. MASTERCARD",
            "26-TICKET ELECTRUNICO",
            "27-PERSONALIZACION VALORES",
            "28-ENCOMIENDA",
            "29-TARJETA VIP",
            "30-TARJETA TIPO 1",
            "31-TARJETA TIPO 2",
            "32-TARJETA TIPO 3",
            "33-TARJETA TIPO 4",
            "34-TARJETA TIPO 5",
            "35-TARJETA TIPO 6",
            "36-TARJETA NO VALORIZADA",
            "37-CD IBM",
            "38-MAESTRO"});
            this.cbSobreMedio.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cbSobreMedio.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.cbSobreMedio.BackColor = System.Drawing.Color.FloralWhite;
            this.cbSobreMedio.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbSobreMedio.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cbSobreMedio.ForeColor = System.Drawing.Color.Black;
            this.cbSobreMedio.FormattingEnabled = true;
            this.hlpForma.SetHelpString(this.cbSobreMedio, "Selecciona Tipo de Merancia ");
            this.cbSobreMedio.Items.AddRange(new object[] {
            "SELECCIONE UNO",
            "SOBRE",
            "MEDIO"});
            this.cbSobreMedio.Location = new System.Drawing.Point(113, 139);
            this.cbSobreMedio.Name = "cbSobreMedio";
            this.hlpForma.SetShowHelp(this.cbSobreMedio, true);
            this.cbSobreMedio.Size = new System.Drawing.Size(320, 21);
            this.cbSobreMedio.TabIndex = 6;
            this.cbSobreMedio.SelectedIndexChanged += new System.EventHandler(this.cbSobreMedio_SelectedIndexChanged);
            // 
            // txtDocumento
            // 
            this.txtDocumento.BackColor = System.Drawing.Color.FloralWhite;
            this.txtDocumento.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtDocumento.ForeColor = System.Drawing.Color.Black;
            this.hlpForma.SetHelpString(this.txtDocumento, "Ingrese NIT ");
            this.txtDocumento.Location = new System.Drawing.Point(400, 35);
            this.txtDocumento.MaxLength = 15;
            this.txtDocumento.Name = "txtDocumento";
            this.hlpForma.SetShowHelp(this.txtDocumento, true);
            this.txtDocumento.Size = new System.Drawing.Size(155, 20);
            this.txtDocumento.TabIndex = 3;
            // 
            // cbOperacion
            // 
            this.cbOperacion.AutoCompleteCustomSource.AddRange(new string[] {
            "0-GESDES",
            "1-CORRESPONDENCIA",
            "2-DOCUMENTO",
            "3-MEDICAMENTO",
            "4-VALIJA ",
            "5-TARJETA CHIP VISA",
            "6-CHIP CPP",
            "7-EQUIPAJE",
            "8-TARJETA CHIP CABAL",
            "9-MAILPOUCH",
            "10-LOTERIA",
            "11-TARJETAS EMV VISA",
            "12-TARJ. CHIP VISA CERTIFIC",
            "13-TARJ.CHIP VISA ENROLAMIENTO",
            "14-TARJ.CHIP VISA EMRV CASH UNIFICADO",
            "15-TAR.ENMBOSSING CERTIF VISA CASH",
            "16-EQUIP. LIBRE DE IMPUESTO VOLANDO",
            "17-EQUIP. LIBRE DE IMPUESTO NO VOLANDO",
            "18-TARJETA EMV ENRIQUECIDA",
            "19-TARJETA TEST",
            "20-PERSONALIZADOS ENVIADOS POR EMPRESA PROCESADORA",
            "21-PERSONALIZADOS ENVIADOS POR EMPRESA PROMOTORA",
            "22-COMBUSTIBLE",
            "23-TARJETA MAESTRO",
            "24-TAR. CHIP MAESTRO CERT. VISA",
            "25-TAR. CHIP MAESTRO CERT. MASTERCARD",
            "26-TICKET ELECTRUNICO",
            "27-PERSONALIZACION VALORES",
            "28-ENCOMIENDA",
            "29-TARJETA VIP",
            "30-TARJETA TIPO 1",
            "31-TARJETA TIPO 2",
            "32-TARJETA TIPO 3",
            "33-TARJETA TIPO 4",
            "34-TARJETA TIPO 5",
            "35-TARJETA TIPO 6",
            "36-TARJETA NO VALORIZADA",
            "37-CD IBM",
            "38-MAESTRO"});
            this.cbOperacion.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cbOperacion.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.cbOperacion.BackColor = System.Drawing.Color.FloralWhite;
            this.cbOperacion.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbOperacion.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cbOperacion.ForeColor = System.Drawing.Color.Black;
            this.cbOperacion.FormattingEnabled = true;
            this.hlpForma.SetHelpString(this.cbOperacion, "Selecciona Tipo de Merancia ");
            this.cbOperacion.Items.AddRange(new object[] {
            "SELECCIONE UNO",
            "BAJA",
            "ALTA",
            "MODIFICACION"});
            this.cbOperacion.Location = new System.Drawing.Point(400, 67);
            this.cbOperacion.Name = "cbOperacion";
            this.hlpForma.SetShowHelp(this.cbOperacion, true);
            this.cbOperacion.Size = new System.Drawing.Size(155, 21);
            this.cbOperacion.TabIndex = 4;
            // 
            // cbAduana
            // 
            this.cbAduana.AutoCompleteCustomSource.AddRange(new string[] {
            "0-GESDES",
            "1-CORRESPONDENCIA",
            "2-DOCUMENTO",
            "3-MEDICAMENTO",
            "4-VALIJA ",
            "5-TARJETA CHIP VISA",
            "6-CHIP CPP",
            "7-EQUIPAJE",
            "8-TARJETA CHIP CABAL",
            "9-MAILPOUCH",
            "10-LOTERIA",
            "11-TARJETAS EMV VISA",
            "12-TARJ. CHIP VISA CERTIFIC",
            "13-TARJ.CHIP VISA ENROLAMIENTO",
            "14-TARJ.CHIP VISA EMRV CASH UNIFICADO",
            "15-TAR.ENMBOSSING CERTIF VISA CASH",
            "16-EQUIP. LIBRE DE IMPUESTO VOLANDO",
            "17-EQUIP. LIBRE DE IMPUESTO NO VOLANDO",
            "18-TARJETA EMV ENRIQUECIDA",
            "19-TARJETA TEST",
            "20-PERSONALIZADOS ENVIADOS POR EMPRESA PROCESADORA",
            "21-PERSONALIZADOS ENVIADOS POR EMPRESA PROMOTORA",
            "22-COMBUSTIBLE",
            "23-TARJETA MAESTRO",
            "24-TAR. CHIP MAESTRO CERT. VISA",
            "25-TAR. CHIP MAESTRO CERT. MASTERCARD",
            "26-TICKET ELECTRUNICO",
            "27-PERSONALIZACION VALORES",
            "28-ENCOMIENDA",
            "29-TARJETA VIP",
            "30-TARJETA TIPO 1",
            "31-TARJETA TIPO 2",
            "32-TARJETA TIPO 3",
            "33-TARJETA TIPO 4",
            "34-TARJETA TIPO 5",
            "35-TARJETA TIPO 6",
            "36-TARJETA NO VALORIZADA",
            "37-CD IBM",
            "38-MAESTRO"});
            this.cbAduana.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cbAduana.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.cbAduana.BackColor = System.Drawing.Color.FloralWhite;
            this.cbAduana.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbAduana.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cbAduana.ForeColor = System.Drawing.Color.Black;
            this.cbAduana.FormattingEnabled = true;
            this.hlpForma.SetHelpString(this.cbAduana, "Selecciona Tipo de Merancia ");
            this.cbAduana.Items.AddRange(new object[] {
            "SELECCIONE UNO",
            "101-AEROPUERTO GUATEMALA",
            "102-MELCHOR DE MENCOS",
            "103-AGUA CALIENTE",
            "104-CUIDAD PEDRO DE ALVARADO",
            "105-EL CEIBITO",
            "106-EL CINCHO",
            "107-EL CARMEN",
            "108-FLORES COSTA CUCA",
            "109-LA MERCED",
            "110-LA MESILLA",
            "111-LA RUIDOSA",
            "112-LA TUNA",
            "113-LOS ABETOS",
            "114-PUERTO COATZAL",
            "115-SAN CRISTOBAL",
            "116-TECUN UMAN",
            "117-VADO ANCHO",
            "118-TECUN UMAN",
            "119-EL CEIBO",
            "120-EL NARANJO - OCOS",
            "121-ENLACE DE ALTAGRACIA",
            "122-CONTADERO",
            "123-EL PORVENIR",
            "124-EL PILAR",
            "125-ESQUIPULAS PALO GORDO",
            "126-FRONTERA AGUA TIBIA EL ARENAL",
            "127-FRONTERA PAJUIL",
            "128-FRONTERA POST QUETZAL",
            "129-FRONTERA QUETZAL",
            "130-FRONTERA SERCHIL",
            "131-FRONTERA TIPITAPA",
            "132-FRONTERA TZIMINA",
            "133-FRONTERA VALLE NUEVO",
            "134-JILOTEPEQUE",
            "135-PAJUIL"});
            this.cbAduana.Location = new System.Drawing.Point(9, 68);
            this.cbAduana.Name = "cbAduana";
            this.hlpForma.SetShowHelp(this.cbAduana, true);
            this.cbAduana.Size = new System.Drawing.Size(224, 21);
            this.cbAduana.TabIndex = 8;
            // 
            // txtObservacion
            // 
            this.txtObservacion.BackColor = System.Drawing.Color.FloralWhite;
            this.txtObservacion.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtObservacion.ForeColor = System.Drawing.Color.Black;
            this.hlpForma.SetHelpString(this.txtObservacion, "Ingrese Observacion ");
            this.txtObservacion.Location = new System.Drawing.Point(9, 111);
            this.txtObservacion.MaxLength = 600;
            this.txtObservacion.Name = "txtObservacion";
            this.hlpForma.SetShowHelp(this.txtObservacion, true);
            this.txtObservacion.Size = new System.Drawing.Size(546, 51);
            this.txtObservacion.TabIndex = 5;
            // 
            // btnCancelar
            // 
            this.hlpForma.SetHelpString(this.btnCancelar, "Boton Cancelar ");
            this.btnCancelar.Location = new System.Drawing.Point(573, 35);
            this.btnCancelar.Name = "btnCancelar";
            this.hlpForma.SetShowHelp(this.btnCancelar, true);
            this.btnCancelar.Size = new System.Drawing.Size(148, 23);
            this.btnCancelar.TabIndex = 10;
            this.btnCancelar.Text = "Cancelar";
            this.btnCancelar.UseVisualStyleBackColor = true;
            this.btnCancelar.Click += new System.EventHandler(this.btnCancelar_Click);
            // 
            // btnAceptar
            // 
            this.hlpForma.SetHelpString(this.btnAceptar, "Boton Aceptar ");
            this.btnAceptar.Location = new System.Drawing.Point(573, 6);
            this.btnAceptar.Name = "btnAceptar";
            this.hlpForma.SetShowHelp(this.btnAceptar, true);
            this.btnAceptar.Size = new System.Drawing.Size(148, 23);
            this.btnAceptar.TabIndex = 9;
            this.btnAceptar.Text = "Aceptar";
            this.btnAceptar.UseVisualStyleBackColor = true;
            this.btnAceptar.Click += new System.EventHandler(this.btnAceptar_Click);
            // 
            // gbResumenVuelo
            // 
            this.gbResumenVuelo.BackColor = System.Drawing.Color.SlateGray;
            this.gbResumenVuelo.Controls.Add(this.cbTipoMercancia);
            this.gbResumenVuelo.Controls.Add(this.lblTipoMercancia);
            this.gbResumenVuelo.Controls.Add(this.lblrequeridoTipoMercancia);
            this.gbResumenVuelo.Controls.Add(this.cbSobreMedio);
            this.gbResumenVuelo.Controls.Add(this.lblSobreMedio);
            this.gbResumenVuelo.Controls.Add(this.lblrequeridoSobreMedio);
            this.gbResumenVuelo.Controls.Add(this.txtDocumento);
            this.gbResumenVuelo.Controls.Add(this.lblrequeridoDocumento);
            this.gbResumenVuelo.Controls.Add(this.cbOperacion);
            this.gbResumenVuelo.Controls.Add(this.lblDocumento);
            this.gbResumenVuelo.Controls.Add(this.lblTITULO);
            this.gbResumenVuelo.Controls.Add(this.lblNIT);
            this.gbResumenVuelo.Controls.Add(this.txtNIT);
            this.gbResumenVuelo.Controls.Add(this.lblrequeridoAduana);
            this.gbResumenVuelo.Controls.Add(this.lblrequeridoNIT);
            this.gbResumenVuelo.Controls.Add(this.cbAduana);
            this.gbResumenVuelo.Controls.Add(this.lblObservacion);
            this.gbResumenVuelo.Controls.Add(this.txtObservacion);
            this.gbResumenVuelo.Controls.Add(this.lblAduana);
            this.gbResumenVuelo.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.gbResumenVuelo.ForeColor = System.Drawing.Color.White;
            this.gbResumenVuelo.Location = new System.Drawing.Point(6, 10);
            this.gbResumenVuelo.Name = "gbResumenVuelo";
            this.gbResumenVuelo.Size = new System.Drawing.Size(563, 193);
            this.gbResumenVuelo.TabIndex = 0;
            this.gbResumenVuelo.TabStop = false;
            this.gbResumenVuelo.Text = "DATOS GENERALES";
            // 
            // lblTipoMercancia
            // 
            this.lblTipoMercancia.AutoSize = true;
            this.lblTipoMercancia.ForeColor = System.Drawing.Color.White;
            this.lblTipoMercancia.Location = new System.Drawing.Point(9, 172);
            this.lblTipoMercancia.Name = "lblTipoMercancia";
            this.lblTipoMercancia.Size = new System.Drawing.Size(100, 13);
            this.lblTipoMercancia.TabIndex = 0;
            this.lblTipoMercancia.Text = "Tipo de Mercancia:";
            // 
            // lblrequeridoTipoMercancia
            // 
            this.lblrequeridoTipoMercancia.AutoSize = true;
            this.lblrequeridoTipoMercancia.BackColor = System.Drawing.Color.Transparent;
            this.lblrequeridoTipoMercancia.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblrequeridoTipoMercancia.ForeColor = System.Drawing.Color.LawnGreen;
            this.lblrequeridoTipoMercancia.Location = new System.Drawing.Point(99, 164);
            this.lblrequeridoTipoMercancia.Name = "lblrequeridoTipoMercancia";
            this.lblrequeridoTipoMercancia.Size = new System.Drawing.Size(14, 17);
            this.lblrequeridoTipoMercancia.TabIndex = 0;
            this.lblrequeridoTipoMercancia.Text = "*";
            // 
            // lblSobreMedio
            // 
            this.lblSobreMedio.AutoSize = true;
            this.lblSobreMedio.ForeColor = System.Drawing.Color.White;
            this.lblSobreMedio.Location = new System.Drawing.Point(9, 143);
            this.lblSobreMedio.Name = "lblSobreMedio";
            this.lblSobreMedio.Size = new System.Drawing.Size(93, 13);
            this.lblSobreMedio.TabIndex = 0;
            this.lblSobreMedio.Text = "Sobre O Medio:";
            // 
            // lblrequeridoSobreMedio
            // 
            this.lblrequeridoSobreMedio.AutoSize = true;
            this.lblrequeridoSobreMedio.ForeColor = System.Drawing.Color.White;
            this.lblrequeridoSobreMedio.Location = new System.Drawing.Point(99, 135);
            this.lblrequeridoSobreMedio.Name = "lblrequeridoSobreMedio";
            this.lblrequeridoSobreMedio.Size = new System.Drawing.Size(14, 17);
            this.lblrequeridoSobreMedio.TabIndex = 0;
            this.lblrequeridoSobreMedio.Text = "*";
            // 
            // lblrequeridoDocumento
            // 
            this.lblrequeridoDocumento.AutoSize = true;
            this.lblrequeridoDocumento.BackColor = System.Drawing.Color.Transparent;
            this.lblrequeridoDocumento.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblrequeridoDocumento.ForeColor = System.Drawing.Color.LawnGreen;
            this.lblrequeridoDocumento.Location = new System.Drawing.Point(387, 28);
            this.lblrequeridoDocumento.Name = "lblrequeridoDocumento";
            this.lblrequeridoDocumento.Size = new System.Drawing.Size(14, 17);
            this.lblrequeridoDocumento.TabIndex = 0;
            this.lblrequeridoDocumento.Text = "*";
            // 
            // lblDocumento
            // 
            this.lblDocumento.AutoSize = true;
            this.lblDocumento.ForeColor = System.Drawing.Color.White;
            this.lblDocumento.Location = new System.Drawing.Point(341, 39);
            this.lblDocumento.Name = "lblDocumento";
            this.lblDocumento.Size = new System.Drawing.Size(57, 13);
            this.lblDocumento.TabIndex = 0;
            this.lblDocumento.Text = "Documento:";
            // 
            // lblrequeridoAduana
            // 
            this.lblrequeridoAduana.AutoSize = true;
            this.lblrequeridoAduana.BackColor = System.Drawing.Color.Transparent;
            this.lblrequeridoAduana.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblrequeridoAduana.ForeColor = System.Drawing.Color.LawnGreen;
            this.lblrequeridoAduana.Location = new System.Drawing.Point(228, 61);
            this.lblrequeridoAduana.Name = "lblrequeridoAduana";
            this.lblrequeridoAduana.Size = new System.Drawing.Size(14, 17);
            this.lblrequeridoAduana.TabIndex = 0;
            this.lblrequeridoAduana.Text = "*";
            // 
            // lblrequeridoNIT
            // 
            this.lblrequeridoNIT.AutoSize = true;
            this.lblrequeridoNIT.BackColor = System.Drawing.Color.Transparent;
            this.lblrequeridoNIT.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblrequeridoNIT.ForeColor = System.Drawing.Color.LawnGreen;
            this.lblrequeridoNIT.Location = new System.Drawing.Point(228, 26);
            this.lblrequeridoNIT.Name = "lblrequeridoNIT";
            this.lblrequeridoNIT.Size = new System.Drawing.Size(14, 17);
            this.lblrequeridoNIT.TabIndex = 0;
            this.lblrequeridoNIT.Text = "*";
            // 
            // lblObservacion
            // 
            this.lblObservacion.AutoSize = true;
            this.lblObservacion.ForeColor = System.Drawing.Color.White;
            this.lblObservacion.Location = new System.Drawing.Point(6, 95);
            this.lblObservacion.Name = "lblObservacion";
            this.lblObservacion.Size = new System.Drawing.Size(67, 13);
            this.lblObservacion.TabIndex = 0;
            this.lblObservacion.Text = "Observacion:";
            // 
            // lblAduana
            // 
            this.lblAduana.AutoSize = true;
            this.lblAduana.ForeColor = System.Drawing.Color.White;
            this.lblAduana.Location = new System.Drawing.Point(6, 51);
            this.lblAduana.Name = "lblAduana";
            this.lblAduana.Size = new System.Drawing.Size(42, 13);
            this.lblAduana.TabIndex = 0;
            this.lblAduana.Text = "Aduana:";
            // 
            // errForma
            // 
            this.errForma.ContainerControl = this;
            // 
            // lblOperacion
            // 
            this.lblOperacion.AutoSize = true;
            this.lblOperacion.ForeColor = System.Drawing.Color.White;
            this.lblOperacion.Location = new System.Drawing.Point(341, 72);
            this.lblOperacion.Name = "lblOperacion";
            this.lblOperacion.Size = new System.Drawing.Size(56, 13);
            this.lblOperacion.TabIndex = 0;
            this.lblOperacion.Text = "Operacion:";
            // 
            // lblrequeridoObservacion
            // 
            this.lblrequeridoObservacion.AutoSize = true;
            this.lblrequeridoObservacion.BackColor = System.Drawing.Color.Transparent;
            this.lblrequeridoObservacion.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblrequeridoObservacion.ForeColor = System.Drawing.Color.LawnGreen;
            this.lblrequeridoObservacion.Location = new System.Drawing.Point(82, 86);
            this.lblrequeridoObservacion.Name = "lblrequeridoObservacion";
            this.lblrequeridoObservacion.Size = new System.Drawing.Size(14, 17);
            this.lblrequeridoObservacion.TabIndex = 0;
            this.lblrequeridoObservacion.Text = "*";
            // 
            // frmSICOIN_Ingreso
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.SlateGray;
            this.ClientSize = new System.Drawing.Size(733, 214);
            this.Controls.Add(this.lblOperacion);
            this.Controls.Add(this.lblrequeridoObservacion);
            this.Controls.Add(this.btnCancelar);
            this.Controls.Add(this.btnAceptar);
            this.Controls.Add(this.gbResumenVuelo);
            this.HelpButton = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmSICOIN_Ingreso";
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "PELMELOR Forms GESDES - Consulta SICOIN";
            this.Load += new System.EventHandler(this.frmMantenimientoVista_Load);
            this.gbResumenVuelo.ResumeLayout(false);
            this.gbResumenVuelo.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errForma)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private System.Windows.Forms.Label lblTITULO;
        private System.Windows.Forms.Label lblNIT;
        private System.Windows.Forms.HelpProvider hlpForma;
        private System.Windows.Forms.GroupBox gbResumenVuelo;
        private System.Windows.Forms.Label lblSobreMedio;
        private System.Windows.Forms.Label lblDocumento;
        private System.Windows.Forms.Label lblAduana;
        private System.Windows.Forms.Label lblOperacion;
        private System.Windows.Forms.Label lblObservacion;
        private System.Windows.Forms.Button btnCancelar;
        private System.Windows.Forms.Button btnAceptar;
        public System.Windows.Forms.ComboBox cbAduana;
        public System.Windows.Forms.TextBox txtNIT;
        public System.Windows.Forms.TextBox txtObservacion;
        private System.Windows.Forms.ErrorProvider errForma;
        private System.Windows.Forms.Label lblrequeridoDocumento;
        private System.Windows.Forms.Label lblrequeridoAduana;
        private System.Windows.Forms.Label lblrequeridoNIT;
        private System.Windows.Forms.Label lblrequeridoObservacion;
        public System.Windows.Forms.ComboBox cbTipoMercancia;
        private System.Windows.Forms.Label lblTipoMercancia;
        private System.Windows.Forms.Label lblrequeridoTipoMercancia;
        public System.Windows.Forms.ComboBox cbSobreMedio;
        private System.Windows.Forms.Label lblrequeridoSobreMedio;
        public System.Windows.Forms.TextBox txtDocumento;
        public System.Windows.Forms.ComboBox cbOperacion;
        public bool guardar;
        public bool validar;
        private frmProveedor frmNuevoProveedor;
    }
}
