#pragma warning disable CS1591
namespace GESDES_Forms
{
    public partial class frmSICOINSalida
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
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
            this.lblTituloDestinatario = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.txtNIT = new System.Windows.Forms.TextBox();
            this.HP = new System.Windows.Forms.HelpProvider();
            this.txtTramiteIngreso = new System.Windows.Forms.TextBox();
            this.txtObservacion = new System.Windows.Forms.TextBox();
            this.txtFechaEmision = new System.Windows.Forms.TextBox();
            this.txtNITCesion = new System.Windows.Forms.TextBox();
            this.txtDocumento = new System.Windows.Forms.TextBox();
            this.cbOperacion = new System.Windows.Forms.ComboBox();
            this.cbAduana = new System.Windows.Forms.ComboBox();
            this.btnOk = new System.Windows.Forms.Button();
            this.btnEliminar = new System.Windows.Forms.Button();
            this.gbSalida = new System.Windows.Forms.GroupBox();
            this.lblMarcaPro = new System.Windows.Forms.Label();
            this.Label13 = new System.Windows.Forms.Label();
            this.Label12 = new System.Windows.Forms.Label();
            this.Label9 = new System.Windows.Forms.Label();
            this.Label8 = new System.Windows.Forms.Label();
            this.lblAdquirente = new System.Windows.Forms.Label();
            this.Label7 = new System.Windows.Forms.Label();
            this.lblTitulo = new System.Windows.Forms.Label();
            this.Label6 = new System.Windows.Forms.Label();
            this.Label5 = new System.Windows.Forms.Label();
            this.EP = new System.Windows.Forms.ErrorProvider(this.components);
            this.Label4 = new System.Windows.Forms.Label();
            this.Label3 = new System.Windows.Forms.Label();
            this.gbSalida.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.EP)).BeginInit();
            this.SuspendLayout();
            // 
            // lblTituloDestinatario
            // 
            this.lblTituloDestinatario.AutoSize = true;
            this.lblTituloDestinatario.BackColor = System.Drawing.Color.Transparent;
            this.lblTituloDestinatario.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTituloDestinatario.ForeColor = System.Drawing.Color.LawnGreen;
            this.lblTituloDestinatario.Location = new System.Drawing.Point(20, 20);
            this.lblTituloDestinatario.Name = "lblTituloDestinatario";
            this.lblTituloDestinatario.Size = new System.Drawing.Size(201, 17);
            this.lblTituloDestinatario.TabIndex = 8;
            this.lblTituloDestinatario.Text = "DATOS GENERALES DE SALIDA";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.ForeColor = System.Drawing.Color.White;
            this.label1.Location = new System.Drawing.Point(332, 132);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(32, 16);
            this.label1.TabIndex = 59;
            this.label1.Text = "NIT:";
            // 
            // txtNIT
            // 
            this.txtNIT.BackColor = System.Drawing.Color.FloralWhite;
            this.txtNIT.CharacterCasing = System.Windows.Forms.CharacterCasing.Lower;
            this.txtNIT.ForeColor = System.Drawing.Color.Black;
            this.HP.SetHelpKeyword(this.txtNIT, "Ingrese el NIT del Adquirente");
            this.txtNIT.Location = new System.Drawing.Point(401, 128);
            this.txtNIT.MaxLength = 30;
            this.txtNIT.Name = "txtNIT";
            this.HP.SetShowHelp(this.txtNIT, true);
            this.txtNIT.Size = new System.Drawing.Size(100, 22);
            this.txtNIT.TabIndex = 5;
            // 
            // txtTramiteIngreso
            // 
            this.txtTramiteIngreso.BackColor = System.Drawing.Color.FloralWhite;
            this.txtTramiteIngreso.CharacterCasing = System.Windows.Forms.CharacterCasing.Lower;
            this.txtTramiteIngreso.ForeColor = System.Drawing.Color.Black;
            this.HP.SetHelpString(this.txtTramiteIngreso, "BAS109-2013");
            this.txtTramiteIngreso.Location = new System.Drawing.Point(196, 184);
            this.txtTramiteIngreso.MaxLength = 50;
            this.txtTramiteIngreso.Name = "txtTramiteIngreso";
            this.HP.SetShowHelp(this.txtTramiteIngreso, true);
            this.txtTramiteIngreso.Size = new System.Drawing.Size(116, 22);
            this.txtTramiteIngreso.TabIndex = 8;
            // 
            // txtObservacion
            // 
            this.txtObservacion.BackColor = System.Drawing.Color.FloralWhite;
            this.txtObservacion.CharacterCasing = System.Windows.Forms.CharacterCasing.Lower;
            this.txtObservacion.ForeColor = System.Drawing.Color.Black;
            this.HP.SetHelpString(this.txtObservacion, "No requerido para este tipo de operación");
            this.txtObservacion.Location = new System.Drawing.Point(196, 241);
            this.txtObservacion.MaxLength = 450;
            this.txtObservacion.Name = "txtObservacion";
            this.HP.SetShowHelp(this.txtObservacion, true);
            this.txtObservacion.Size = new System.Drawing.Size(305, 22);
            this.txtObservacion.TabIndex = 8;
            // 
            // txtFechaEmision
            // 
            this.txtFechaEmision.BackColor = System.Drawing.Color.FloralWhite;
            this.txtFechaEmision.CharacterCasing = System.Windows.Forms.CharacterCasing.Lower;
            this.txtFechaEmision.ForeColor = System.Drawing.Color.Black;
            this.HP.SetHelpString(this.txtFechaEmision, "DD / MM / YYYY");
            this.txtFechaEmision.Location = new System.Drawing.Point(194, 298);
            this.txtFechaEmision.MaxLength = 50;
            this.txtFechaEmision.Name = "txtFechaEmision";
            this.HP.SetShowHelp(this.txtFechaEmision, true);
            this.txtFechaEmision.Size = new System.Drawing.Size(100, 22);
            this.txtFechaEmision.TabIndex = 11;
            // 
            // txtNITCesion
            // 
            this.txtNITCesion.BackColor = System.Drawing.Color.FloralWhite;
            this.txtNITCesion.CharacterCasing = System.Windows.Forms.CharacterCasing.Lower;
            this.txtNITCesion.ForeColor = System.Drawing.Color.Black;
            this.HP.SetHelpString(this.txtNITCesion, "Ingrese el NIT del Adquirente");
            this.txtNITCesion.Location = new System.Drawing.Point(196, 128);
            this.txtNITCesion.MaxLength = 30;
            this.txtNITCesion.Name = "txtNITCesion";
            this.HP.SetShowHelp(this.txtNITCesion, true);
            this.txtNITCesion.Size = new System.Drawing.Size(100, 22);
            this.txtNITCesion.TabIndex = 4;
            // 
            // txtDocumento
            // 
            this.txtDocumento.BackColor = System.Drawing.Color.FloralWhite;
            this.txtDocumento.CharacterCasing = System.Windows.Forms.CharacterCasing.Lower;
            this.txtDocumento.ForeColor = System.Drawing.Color.Black;
            this.HP.SetHelpString(this.txtDocumento, "Ejemplo: 1073L2013 El sistema solo admiten 18 caracteres");
            this.txtDocumento.Location = new System.Drawing.Point(196, 269);
            this.txtDocumento.MaxLength = 18;
            this.txtDocumento.Name = "txtDocumento";
            this.HP.SetShowHelp(this.txtDocumento, true);
            this.txtDocumento.Size = new System.Drawing.Size(100, 22);
            this.txtDocumento.TabIndex = 10;
            // 
            // cbOperacion
            // 
            this.cbOperacion.AutoCompleteCustomSource.AddRange(new string[] {
            "01 - Obsolescencia para reciclaje",
            "03 - Cambio de folio (fotocopias)",
            "05 - Pérdida del folio",
            "06 - Pérdida de autenticidad",
            "07 - Deterioro del folio",
            "08 - Cambio de folio (xerografía)",
            "09 - Inutilización total de los folios",
            "10 - Cambio de serie",
            "11 - Adecuaciones estructurales",
            "12 - Solicitud del interesado",
            "13 - Rasgado por desvinculación",
            "14 - Folio recortado por trámite",
            "15 - Rasgado responsable de adquirente",
            "16 - Devolución definitiva",
            "18 - Corrección (agencia de aduanas)",
            "19 - Rotura por mal uso",
            "20 - Corrección de dato",
            "23 - Corrección devolución DAV",
            "25 - Falla en impresor",
            "24 - Tiraje de prueba",
            "26 - Destrucción de folios de alteración detectada:",
            "26CI - Por Resolución de Incautación (DJA)",
            "26CF - Por Resolución de Comiso Final (DJA)",
            "26CP - Por Resolución de Comiso Preventivo Final (DJA)",
            "26DI - Por Comiso - Área de Detección de Fraudes",
            "26PDS - Por Resolución de Pérdida Definitiva de Saldos (DJA)",
            "30BI - Distrito - Importaciones",
            "30SD - Sid - Denuncias Regionales - Solicitados por la DJA",
            "31BI - Sid - Importaciones",
            "31SD - Sid - Denuncias Regionales - Solicitados por la DJA",
            "32BI - Tim - Importaciones",
            "32SD - Tim - Denuncias Regionales - Solicitados por la DJA",
            "33BI - Tecnun - Importaciones",
            "33SD - Tecnun - Denuncias Regionales - Solicitados por la DJA",
            "35BI - Puerto Quetzal/ Depósito de Apt - Importaciones",
            "35SD - Puerto Quetzal/ Depósito de Apt - Denuncias Regionales - Solicitados por la",
            "36BI - Tecun Umán - Importaciones",
            "36SD - Tecún Umán - Denuncias Regionales - Solicitados por la DJA",
            "38BI - Pedro de Alvarado - Importaciones"});
            this.cbOperacion.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.cbOperacion.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cbOperacion.BackColor = System.Drawing.Color.FloralWhite;
            this.cbOperacion.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbOperacion.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cbOperacion.ForeColor = System.Drawing.Color.Black;
            this.cbOperacion.FormattingEnabled = true;
            this.HP.SetHelpString(this.cbOperacion, "Seleccione uno");
            this.cbOperacion.Items.AddRange(new object[] {
            "Seleccione uno",
            "01 - Obsolescencia para reciclaje",
            "03 - Cambio de folio (fotocopias)",
            "05 - Pérdida del folio",
            "06 - Pérdida de autenticidad",
            "07 - Deterioro del folio",
            "08 - Cambio de folio (xerografía)"});
            this.cbOperacion.Location = new System.Drawing.Point(332, 211);
            this.cbOperacion.Name = "cbOperacion";
            this.HP.SetShowHelp(this.cbOperacion, true);
            this.cbOperacion.Size = new System.Drawing.Size(169, 21);
            this.cbOperacion.TabIndex = 6;
            this.cbOperacion.SelectedIndexChanged += new System.EventHandler(this.cbOperacion_SelectedIndexChanged);
            // 
            // cbAduana
            // 
            this.cbAduana.AutoCompleteCustomSource.AddRange(new string[] {
            "01 - Obsolescencia para reciclaje",
            "03 - Cambio de folio (fotocopias)",
            "05 - Pérdida del folio",
            "06 - Pérdida de autenticidad",
            "07 - Deterioro del folio",
            "08 - Cambio de folio (xerografía)",
            "09 - Inutilización total de los folios",
            "10 - Cambio de serie",
            "11 - Adecuaciones estructurales",
            "12 - Solicitud del interesado",
            "13 - Rasgado por desvinculación",
            "14 - Folio recortado por trámite",
            "15 - Rasgado responsable de adquirente",
            "16 - Devolución definitiva",
            "18 - Corrección (agencia de aduanas)",
            "19 - Rotura por mal uso",
            "20 - Corrección de dato",
            "23 - Corrección devolución DAV",
            "25 - Falla en impresor",
            "24 - Tiraje de prueba",
            "26 - Destrucción de folios de alteración detectada:",
            "26CI - Por Resolución de Incautación (DJA)",
            "26CF - Por Resolución de Comiso Final (DJA)",
            "26CP - Por Resolución de Comiso Preventivo Final (DJA)",
            "26DI - Por Comiso - Área de Detección de Fraudes",
            "26PDS - Por Resolución de Pérdida Definitiva de Saldos (DJA)",
            "30BI - Distrito - Importaciones",
            "30SD - Sid - Denuncias Regionales - Solicitados por la DJA",
            "31BI - Sid - Importaciones",
            "31SD - Sid - Denuncias Regionales - Solicitados por la DJA",
            "32BI - Tim - Importaciones",
            "32SD - Tim - Denuncias Regionales - Solicitados por la DJA",
            "33BI - Tecnun - Importaciones",
            "33SD - Tecnun - Denuncias Regionales - Solicitados por la DJA",
            "35BI - Puerto Quetzal/ Depósito de Apt - Importaciones",
            "35SD - Puerto Quetzal/ Depósito de Apt - Denuncias Regionales - Solicitados por la",
            "36BI - Tecun Umán - Importaciones",
            "36SD - Tecún Umán - Denuncias Regionales - Solicitados por la DJA",
            "38BI - Pedro de Alvarado - Importaciones"});
            this.cbAduana.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.cbAduana.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cbAduana.BackColor = System.Drawing.Color.FloralWhite;
            this.cbAduana.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbAduana.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cbAduana.ForeColor = System.Drawing.Color.Black;
            this.cbAduana.FormattingEnabled = true;
            this.HP.SetHelpString(this.cbAduana, "Seleccione uno");
            this.cbAduana.Items.AddRange(new object[] {
            "Seleccione uno",
            "001 Aduana Central (FAUCA)",
            "002 Puerto Barrios",
            "003 Puente Internacional El Carmen",
            "004 Puente Internacional El Ceibo",
            "005 Puente Internacional Frontera Agua Caliente",
            "006 Puente Internacional Valle Nacional",
            "007 Puente Internacional La Mesilla",
            "008 La Ruidosa",
            "009 Puente Internacional Tecún Umán",
            "010 Puente Internacional Cuilco - La Mesilla",
            "011 El Ceibo Miramundo",
            "012 Puente Internacional Frontera México',Comitán',Diseminadas de Maya",
            "013 Aeropuerto internacional",
            "014 Puerto Quetzal",
            "015 Puente Internacional Tecún Umán",
            "016 Puente Internacional Frontera Agua Caliente",
            "017 Puente Internacional El Carmen",
            "018 Puente Internacional Valle Nacional",
            "019 Puente Internacional El Ceibo",
            "020 Puente Internacional Cuilco - La Mesilla",
            "021 Puente Internacional La Mesilla",
            "022 Aduana Tecnicentro",
            "023 Puente Internacional La Mesilla",
            "024 Biotopo Polochic",
            "025 Aduana Central de Frontera",
            "026 La Libertad",
            "027 Aduana Central de Frontera",
            "028 Paso Machetique",
            "029 Paso Pasilhá",
            "030 Puente Internacional Frontera Agua Caliente",
            "031 Puente Internacional Frontera Corinto",
            "032 Puente Internacional Frontera El Carmen",
            "033 Puente Internacional Frontera El Ceibo ',Miramundo",
            "034 Puente Internacional La Mesilla',Curilco ',Huehuetenango",
            "035 Puente Internacional Frontera La Mesilla",
            "036 Puente Internacional Tecún Umán ',Ayutla ',San Marcos"});
            this.cbAduana.Location = new System.Drawing.Point(188, 153);
            this.cbAduana.Name = "cbAduana";
            this.HP.SetShowHelp(this.cbAduana, true);
            this.cbAduana.Size = new System.Drawing.Size(313, 21);
            this.cbAduana.TabIndex = 2;
            // 
            // btnOk
            // 
            this.HP.SetHelpString(this.btnOk, "Ingresa a base de datos lo contenido en la pantalla");
            this.btnOk.Location = new System.Drawing.Point(230, 322);
            this.btnOk.Name = "btnOk";
            this.HP.SetShowHelp(this.btnOk, true);
            this.btnOk.Size = new System.Drawing.Size(75, 23);
            this.btnOk.TabIndex = 12;
            this.btnOk.Text = "Aceptar";
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // btnEliminar
            // 
            this.HP.SetHelpString(this.btnEliminar, "Borrar todos los datos ingresados");
            this.btnEliminar.Location = new System.Drawing.Point(311, 322);
            this.btnEliminar.Name = "btnEliminar";
            this.HP.SetShowHelp(this.btnEliminar, true);
            this.btnEliminar.Size = new System.Drawing.Size(69, 23);
            this.btnEliminar.TabIndex = 13;
            this.btnEliminar.Text = "Cancelar";
            this.btnEliminar.UseVisualStyleBackColor = true;
            this.btnEliminar.Click += new System.EventHandler(this.btnEliminarDatos_Click);
            // 
            // gbSalida
            // 
            this.gbSalida.BackColor = System.Drawing.Color.SlateGray;
            this.gbSalida.Controls.Add(this.lblMarcaPro);
            this.gbSalida.Controls.Add(this.txtTramiteIngreso);
            this.gbSalida.Controls.Add(this.Label13);
            this.gbSalida.Controls.Add(this.Label12);
            this.gbSalida.Controls.Add(this.txtObservacion);
            this.gbSalida.Controls.Add(this.txtFechaEmision);
            this.gbSalida.Controls.Add(this.Label9);
            this.gbSalida.Controls.Add(this.txtNITCesion);
            this.gbSalida.Controls.Add(this.Label8);
            this.gbSalida.Controls.Add(this.txtDocumento);
            this.gbSalida.Controls.Add(this.lblAdquirente);
            this.gbSalida.Controls.Add(this.cbOperacion);
            this.gbSalida.Controls.Add(this.Label7);
            this.gbSalida.Controls.Add(this.lblTituloDestinatario);
            this.gbSalida.Controls.Add(this.label1);
            this.gbSalida.Controls.Add(this.txtNIT);
            this.gbSalida.Controls.Add(this.lblTitulo);
            this.gbSalida.Controls.Add(this.cbAduana);
            this.gbSalida.Controls.Add(this.Label6);
            this.gbSalida.Controls.Add(this.Label5);
            this.gbSalida.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.gbSalida.ForeColor = System.Drawing.Color.White;
            this.gbSalida.Location = new System.Drawing.Point(3, 2);
            this.gbSalida.Name = "gbSalida";
            this.gbSalida.Size = new System.Drawing.Size(538, 313);
            this.gbSalida.TabIndex = 11;
            this.gbSalida.TabStop = false;
            this.gbSalida.Text = "groupBox1";
            // 
            // lblMarcaPro
            // 
            this.lblMarcaPro.AutoSize = true;
            this.lblMarcaPro.BackColor = System.Drawing.Color.Transparent;
            this.lblMarcaPro.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMarcaPro.ForeColor = System.Drawing.Color.LawnGreen;
            this.lblMarcaPro.Location = new System.Drawing.Point(9, 78);
            this.lblMarcaPro.Name = "lblMarcaPro";
            this.lblMarcaPro.Size = new System.Drawing.Size(201, 17);
            this.lblMarcaPro.TabIndex = 64;
            this.lblMarcaPro.Text = "DATOS GENERALES DE SALIDA";
            // 
            // Label13
            // 
            this.Label13.AutoSize = true;
            this.Label13.ForeColor = System.Drawing.Color.White;
            this.Label13.Location = new System.Drawing.Point(92, 187);
            this.Label13.Name = "Label13";
            this.Label13.Size = new System.Drawing.Size(94, 16);
            this.Label13.TabIndex = 63;
            this.Label13.Text = "Trámite Ingreso:";
            // 
            // Label12
            // 
            this.Label12.AutoSize = true;
            this.Label12.ForeColor = System.Drawing.Color.White;
            this.Label12.Location = new System.Drawing.Point(93, 241);
            this.Label12.Name = "Label12";
            this.Label12.Size = new System.Drawing.Size(75, 16);
            this.Label12.TabIndex = 62;
            this.Label12.Text = "Observación:";
            // 
            // Label9
            // 
            this.Label9.AutoSize = true;
            this.Label9.ForeColor = System.Drawing.Color.White;
            this.Label9.Location = new System.Drawing.Point(20, 298);
            this.Label9.Name = "Label9";
            this.Label9.Size = new System.Drawing.Size(167, 16);
            this.Label9.TabIndex = 60;
            this.Label9.Text = "Fecha de Emisión del DAV:";
            // 
            // Label8
            // 
            this.Label8.AutoSize = true;
            this.Label8.ForeColor = System.Drawing.Color.White;
            this.Label8.Location = new System.Drawing.Point(47, 132);
            this.Label8.Name = "Label8";
            this.Label8.Size = new System.Drawing.Size(140, 16);
            this.Label8.TabIndex = 58;
            this.Label8.Text = "NIT Seg. DUCA F Cesión:";
            // 
            // lblAdquirente
            // 
            this.lblAdquirente.AutoSize = true;
            this.lblAdquirente.BackColor = System.Drawing.Color.Transparent;
            this.lblAdquirente.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAdquirente.ForeColor = System.Drawing.Color.LawnGreen;
            this.lblAdquirente.Location = new System.Drawing.Point(20, 106);
            this.lblAdquirente.Name = "lblAdquirente";
            this.lblAdquirente.Size = new System.Drawing.Size(92, 17);
            this.lblAdquirente.TabIndex = 13;
            this.lblAdquirente.Text = "DATOS GENERALES DE SALIDA";
            // 
            // Label7
            // 
            this.Label7.AutoSize = true;
            this.Label7.ForeColor = System.Drawing.Color.White;
            this.Label7.Location = new System.Drawing.Point(97, 271);
            this.Label7.Name = "Label7";
            this.Label7.Size = new System.Drawing.Size(90, 16);
            this.Label7.TabIndex = 56;
            this.Label7.Text = "No. Documento:";
            // 
            // lblTitulo
            // 
            this.lblTitulo.AutoSize = true;
            this.lblTitulo.BackColor = System.Drawing.Color.Transparent;
            this.lblTitulo.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTitulo.ForeColor = System.Drawing.Color.LawnGreen;
            this.lblTitulo.Location = new System.Drawing.Point(153, 133);
            this.lblTitulo.Name = "lblTitulo";
            this.lblTitulo.Size = new System.Drawing.Size(245, 17);
            this.lblTitulo.TabIndex = 10;
            this.lblTitulo.Text = "DATOS GENERALES DE SALIDA";
            // 
            // Label6
            // 
            this.Label6.AutoSize = true;
            this.Label6.ForeColor = System.Drawing.Color.White;
            this.Label6.Location = new System.Drawing.Point(142, 215);
            this.Label6.Name = "Label6";
            this.Label6.Size = new System.Drawing.Size(180, 16);
            this.Label6.TabIndex = 54;
            this.Label6.Text = "Tipo de Operación de Salida:";
            // 
            // Label5
            // 
            this.Label5.AutoSize = true;
            this.Label5.ForeColor = System.Drawing.Color.White;
            this.Label5.Location = new System.Drawing.Point(123, 157);
            this.Label5.Name = "Label5";
            this.Label5.Size = new System.Drawing.Size(59, 16);
            this.Label5.TabIndex = 52;
            this.Label5.Text = "Aduanas:";
            // 
            // EP
            // 
            this.EP.ContainerControl = this;
            // 
            // Label4
            // 
            this.Label4.AutoSize = true;
            this.Label4.ForeColor = System.Drawing.Color.White;
            this.Label4.Location = new System.Drawing.Point(9, 21);
            this.Label4.Name = "Label4";
            this.Label4.Size = new System.Drawing.Size(31, 16);
            this.Label4.TabIndex = 14;
            this.Label4.Text = "Folio";
            // 
            // Label3
            // 
            this.Label3.AutoSize = true;
            this.Label3.BackColor = System.Drawing.Color.Transparent;
            this.Label3.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label3.ForeColor = System.Drawing.Color.LawnGreen;
            this.Label3.Location = new System.Drawing.Point(416, 21);
            this.Label3.Name = "Label3";
            this.Label3.Size = new System.Drawing.Size(116, 17);
            this.Label3.TabIndex = 15;
            this.Label3.Text = "DATOS GENERALES DE SALIDA";
            // 
            // frmSICOINSalida
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.SlateGray;
            this.ClientSize = new System.Drawing.Size(550, 357);
            this.Controls.Add(this.Label4);
            this.Controls.Add(this.Label3);
            this.Controls.Add(this.btnEliminar);
            this.Controls.Add(this.btnOk);
            this.Controls.Add(this.gbSalida);
            this.HelpButton = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmSICOINSalida";
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Ingreso de Operaciones de Salida";
            this.Load += new System.EventHandler(this.frmSICOINSalida_Load);
            this.gbSalida.ResumeLayout(false);
            this.gbSalida.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.EP)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Label lblTituloDestinatario;
        private System.Windows.Forms.HelpProvider HP;
        private System.Windows.Forms.GroupBox gbSalida;
        private System.Windows.Forms.Label Label4;
        private System.Windows.Forms.Label Label3;
        private System.Windows.Forms.ErrorProvider EP;
        public System.Windows.Forms.ComboBox cbAduana;
        public System.Windows.Forms.TextBox txtNIT;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label Label5;
        private System.Windows.Forms.Label lblAdquirente;
        public System.Windows.Forms.TextBox txtDocumento;
        private System.Windows.Forms.Label Label7;
        public System.Windows.Forms.ComboBox cbOperacion;
        private System.Windows.Forms.Label Label6;
        public System.Windows.Forms.TextBox txtObservacion;
        public System.Windows.Forms.TextBox txtFechaEmision;
        private System.Windows.Forms.Label Label9;
        public System.Windows.Forms.TextBox txtNITCesion;
        private System.Windows.Forms.Label Label8;
        public System.Windows.Forms.TextBox txtTramiteIngreso;
        private System.Windows.Forms.Label Label13;
        private System.Windows.Forms.Label Label12;
        private System.Windows.Forms.Button btnOk;
        private System.Windows.Forms.Button btnEliminar;
        private System.Windows.Forms.Label lblTitulo;
        private System.Windows.Forms.Label lblMarcaPro;
    }
}
#pragma warning restore CS1591
