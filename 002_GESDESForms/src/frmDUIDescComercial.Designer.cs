namespace GESDES_Forms
{
    partial class frmDUIDescComercial
    {
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            helpProvider = new System.Windows.Forms.HelpProvider();
            btnAceptar = new System.Windows.Forms.Button();
            btnCancelar = new System.Windows.Forms.Button();
            txtTexto2 = new System.Windows.Forms.TextBox();
            cbDato2 = new System.Windows.Forms.ComboBox();
            cbDato1 = new System.Windows.Forms.ComboBox();
            txtTexto1 = new System.Windows.Forms.TextBox();
            txtComienzo = new System.Windows.Forms.TextBox();
            chkConcatenar = new System.Windows.Forms.CheckBox();
            txtTexto6 = new System.Windows.Forms.TextBox();
            cbDato6 = new System.Windows.Forms.ComboBox();
            txtInfoAdicional = new System.Windows.Forms.TextBox();
            txtItem = new System.Windows.Forms.TextBox();
            txtTerDescComercial = new System.Windows.Forms.TextBox();
            chkSepararInfo = new System.Windows.Forms.CheckBox();
            descriptionBox = new System.Windows.Forms.TextBox();
            txtTexto5 = new System.Windows.Forms.TextBox();
            txtTexto4 = new System.Windows.Forms.TextBox();
            txtTexto3 = new System.Windows.Forms.TextBox();
            cbDato5 = new System.Windows.Forms.ComboBox();
            cbDato4 = new System.Windows.Forms.ComboBox();
            cbDato3 = new System.Windows.Forms.ComboBox();
            btnBuscar = new System.Windows.Forms.Button();
            fileContentBox = new System.Windows.Forms.RichTextBox();
            btnAyuda = new System.Windows.Forms.Button();
            btnLimpiar = new System.Windows.Forms.Button();
            cbPosDescComercial = new System.Windows.Forms.ComboBox();
            errorProvider = new System.Windows.Forms.ErrorProvider(components);
            grpDescripcion = new System.Windows.Forms.GroupBox();
            lblPosicion = new System.Windows.Forms.Label();
            lblEtiqueta8 = new System.Windows.Forms.Label();
            lblEtiqueta9 = new System.Windows.Forms.Label();
            lblEtiqueta6 = new System.Windows.Forms.Label();
            chkMostrarUnidad = new System.Windows.Forms.CheckBox();
            lblEtiqueta4 = new System.Windows.Forms.Label();
            lblEtiqueta5 = new System.Windows.Forms.Label();
            lblEtiqueta3 = new System.Windows.Forms.Label();
            lblEtiqueta1 = new System.Windows.Forms.Label();
            lblEtiqueta2 = new System.Windows.Forms.Label();
            lblEtiqueta7 = new System.Windows.Forms.Label();
            txtTexto8 = new System.Windows.Forms.TextBox();
            cbDato8 = new System.Windows.Forms.ComboBox();
            txtTexto7 = new System.Windows.Forms.TextBox();
            cbDato7 = new System.Windows.Forms.ComboBox();
            ((System.ComponentModel.ISupportInitialize)errorProvider).BeginInit();
            grpDescripcion.SuspendLayout();
            SuspendLayout();
            // 
            // btnAceptar
            // 
            btnAceptar.ForeColor = System.Drawing.Color.Black;
            helpProvider.SetHelpString(btnAceptar, "Cerrar la Ventana");
            btnAceptar.Location = new System.Drawing.Point(235, 19);
            btnAceptar.Name = "btnSALIR";
            helpProvider.SetShowHelp(btnAceptar, false);
            btnAceptar.Size = new System.Drawing.Size(92, 29);
            btnAceptar.TabIndex = 5;
            btnAceptar.TabStop = false;
            btnAceptar.Text = "SALIR";
            btnAceptar.UseVisualStyleBackColor = false;
            btnAceptar.Click += OnResetClick;
            // 
            // btnCancelar
            // 
            helpProvider.SetHelpString(btnCancelar, "Actualizar el valor a campo");
            btnCancelar.Location = new System.Drawing.Point(29, 19);
            btnCancelar.Name = "btnAceptar";
            helpProvider.SetShowHelp(btnCancelar, false);
            btnCancelar.Size = new System.Drawing.Size(92, 29);
            btnCancelar.TabIndex = 4;
            btnCancelar.Text = "ACEPTAR";
            btnCancelar.UseVisualStyleBackColor = false;
            btnCancelar.Click += ExportDataToSpreadsheet;
            // 
            // txtTexto2
            // 
            txtTexto2.BackColor = System.Drawing.Color.FloralWhite;
            txtTexto2.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            txtTexto2.Enabled = false;
            txtTexto2.ForeColor = System.Drawing.Color.Black;
            helpProvider.SetHelpString(txtTexto2, "Si la regla esta Activa de lo contrario opcional");
            txtTexto2.Location = new System.Drawing.Point(27, 207);
            txtTexto2.MaxLength = 30;
            txtTexto2.Name = "txtTexto2";
            helpProvider.SetShowHelp(txtTexto2, false);
            txtTexto2.Size = new System.Drawing.Size(119, 23);
            txtTexto2.TabIndex = 20;
            // 
            // cbDato2
            // 
            cbDato2.AutoCompleteCustomSource.AddRange(new string[] { "COD_TERRENO", "NOMBRE_DEPARTAMENTO", "NOMBRE_MUNICIPIO", "NOMBRE_VEREDA", "NOMBRE_TERRENO", "LTQ", "LTF", "LNQTQ", "LNQTF", "LNQTM", "LNQNoTQ", "LNQNoTF", "LNQNoTM", "NUM_ESCRITURA_PUB", "NOMBRE_NOTARIO", "FCH_ESCRITURA_PUB", "AVALUO", "YEAR_AVALUO", "FCH_AVALUO" });
            cbDato2.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            cbDato2.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            cbDato2.BackColor = System.Drawing.Color.FloralWhite;
            cbDato2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cbDato2.Enabled = false;
            cbDato2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            cbDato2.ForeColor = System.Drawing.Color.Black;
            cbDato2.FormattingEnabled = true;
            helpProvider.SetHelpString(cbDato2, "Debe ser de Tipo Regla");
            cbDato2.Items.AddRange(new object[] { "", "Cantidad", "InfoAdicional", "Marca", "Tipo", "Clase", "Modelo", "Cuantitativo_1", "Cuantitativo_2", "Forma_Presentacion", "Naturaleza_material", "Uso_aplicacion", "Otras_Caracteristicas", "Campo_81_7", "Campo_81_8", "Campo_81_9", "Campo_81_10" });
            cbDato2.Location = new System.Drawing.Point(27, 182);
            cbDato2.Name = "cbDato2";
            helpProvider.SetShowHelp(cbDato2, false);
            cbDato2.Size = new System.Drawing.Size(257, 23);
            cbDato2.TabIndex = 19;
            cbDato2.Tag = "HABILITAR_CONTROL";
            cbDato2.SelectedIndexChanged += OnDato2Changed;
            // 
            // cbDato1
            // 
            cbDato1.AutoCompleteCustomSource.AddRange(new string[] { "COD_TERRENO", "NOMBRE_DEPARTAMENTO", "NOMBRE_MUNICIPIO", "NOMBRE_VEREDA", "NOMBRE_TERRENO", "LTQ", "LTF", "LNQTQ", "LNQTF", "LNQTM", "LNQNoTQ", "LNQNoTF", "LNQNoTM", "NUM_ESCRITURA_PUB", "NOMBRE_NOTARIO", "FCH_ESCRITURA_PUB", "AVALUO", "YEAR_AVALUO", "FCH_AVALUO" });
            cbDato1.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            cbDato1.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            cbDato1.BackColor = System.Drawing.Color.FloralWhite;
            cbDato1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cbDato1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            cbDato1.ForeColor = System.Drawing.Color.Black;
            cbDato1.FormattingEnabled = true;
            helpProvider.SetHelpString(cbDato1, "Debe ser de Tipo Regla");
            cbDato1.Items.AddRange(new object[] { "", "Cantidad", "InfoAdicional", "Marca", "Tipo", "Clase", "Modelo", "Cuantitativo_1", "Cuantitativo_2", "Forma_Presentacion", "Naturaleza_material", "Uso_aplicacion", "Otras_Caracteristicas", "Campo_81_7", "Campo_81_8", "Campo_81_9", "Campo_81_10" });
            cbDato1.Location = new System.Drawing.Point(27, 151);
            cbDato1.Name = "cbDato1";
            helpProvider.SetShowHelp(cbDato1, false);
            cbDato1.Size = new System.Drawing.Size(257, 23);
            cbDato1.TabIndex = 18;
            cbDato1.Tag = "HABILITAR_CONTROL";
            cbDato1.SelectedIndexChanged += OnDato1Changed;
            // 
            // txtTexto1
            // 
            txtTexto1.BackColor = System.Drawing.Color.FloralWhite;
            txtTexto1.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            txtTexto1.Enabled = false;
            txtTexto1.ForeColor = System.Drawing.Color.Black;
            helpProvider.SetHelpString(txtTexto1, "Si la regla esta Activa de lo contrario opcional");
            txtTexto1.Location = new System.Drawing.Point(27, 126);
            txtTexto1.MaxLength = 30;
            txtTexto1.Name = "txtTexto1";
            helpProvider.SetShowHelp(txtTexto1, false);
            txtTexto1.Size = new System.Drawing.Size(119, 23);
            txtTexto1.TabIndex = 17;
            // 
            // txtComienzo
            // 
            txtComienzo.BackColor = System.Drawing.Color.FloralWhite;
            txtComienzo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            txtComienzo.ForeColor = System.Drawing.Color.Black;
            helpProvider.SetHelpString(txtComienzo, "Valor que tendrá el campo al inicio");
            txtComienzo.Location = new System.Drawing.Point(154, 97);
            txtComienzo.MaxLength = 254;
            txtComienzo.Name = "txtComienzo";
            helpProvider.SetShowHelp(txtComienzo, false);
            txtComienzo.Size = new System.Drawing.Size(131, 23);
            txtComienzo.TabIndex = 3;
            txtComienzo.TextChanged += NoOpHandler2;
            // 
            // chkConcatenar
            // 
            chkConcatenar.AutoSize = true;
            chkConcatenar.ForeColor = System.Drawing.Color.White;
            helpProvider.SetHelpString(chkConcatenar, "Habilitar los campos en el aplicativo");
            chkConcatenar.Location = new System.Drawing.Point(249, 65);
            chkConcatenar.Name = "chkEditable";
            helpProvider.SetShowHelp(chkConcatenar, false);
            chkConcatenar.Size = new System.Drawing.Size(72, 19);
            chkConcatenar.TabIndex = 8;
            chkConcatenar.Text = "EDITABLE";
            chkConcatenar.UseVisualStyleBackColor = true;
            chkConcatenar.CheckedChanged += NoOpHandler4;
            // 
            // txtTexto6
            // 
            txtTexto6.BackColor = System.Drawing.Color.FloralWhite;
            txtTexto6.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            txtTexto6.Enabled = false;
            txtTexto6.ForeColor = System.Drawing.Color.Black;
            helpProvider.SetHelpString(txtTexto6, "Si la regla esta Activa de lo contrario opcional");
            txtTexto6.Location = new System.Drawing.Point(27, 403);
            txtTexto6.MaxLength = 30;
            txtTexto6.Name = "txtTexto6";
            helpProvider.SetShowHelp(txtTexto6, false);
            txtTexto6.Size = new System.Drawing.Size(119, 23);
            txtTexto6.TabIndex = 38;
            // 
            // cbDato6
            // 
            cbDato6.AutoCompleteCustomSource.AddRange(new string[] { "COD_TERRENO", "NOMBRE_DEPARTAMENTO", "NOMBRE_MUNICIPIO", "NOMBRE_VEREDA", "NOMBRE_TERRENO", "LTQ", "LTF", "LNQTQ", "LNQTF", "LNQTM", "LNQNoTQ", "LNQNoTF", "LNQNoTM", "NUM_ESCRITURA_PUB", "NOMBRE_NOTARIO", "FCH_ESCRITURA_PUB", "AVALUO", "YEAR_AVALUO", "FCH_AVALUO" });
            cbDato6.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            cbDato6.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            cbDato6.BackColor = System.Drawing.Color.FloralWhite;
            cbDato6.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cbDato6.Enabled = false;
            cbDato6.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            cbDato6.ForeColor = System.Drawing.Color.Black;
            cbDato6.FormattingEnabled = true;
            helpProvider.SetHelpString(cbDato6, "Debe ser de Tipo Regla");
            cbDato6.Items.AddRange(new object[] { "", "Cantidad", "InfoAdicional", "Marca", "Tipo", "Clase", "Modelo", "Cuantitativo_1", "Cuantitativo_2", "Forma_Presentacion", "Naturaleza_material", "Uso_aplicacion", "Otras_Caracteristicas", "Campo_81_7", "Campo_81_8", "Campo_81_9", "Campo_81_10" });
            cbDato6.Location = new System.Drawing.Point(27, 378);
            cbDato6.Name = "cbDato6";
            helpProvider.SetShowHelp(cbDato6, false);
            cbDato6.Size = new System.Drawing.Size(257, 23);
            cbDato6.TabIndex = 37;
            cbDato6.Tag = "HABILITAR_CONTROL";
            cbDato6.SelectedIndexChanged += OnDato6Changed;
            // 
            // txtInfoAdicional
            // 
            txtInfoAdicional.BackColor = System.Drawing.Color.FloralWhite;
            txtInfoAdicional.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            txtInfoAdicional.ForeColor = System.Drawing.Color.Black;
            helpProvider.SetHelpString(txtInfoAdicional, "Información libre que será mostrada al finalizar el proceso, por ejemplo: el numero del terreno");
            txtInfoAdicional.Location = new System.Drawing.Point(27, 358);
            txtInfoAdicional.MaxLength = 254;
            txtInfoAdicional.Name = "txtInfoAdicional";
            helpProvider.SetShowHelp(txtInfoAdicional, false);
            txtInfoAdicional.Size = new System.Drawing.Size(258, 23);
            txtInfoAdicional.TabIndex = 9;
            txtInfoAdicional.TextChanged += NoOpHandler6;
            // 
            // txtItem
            // 
            txtItem.BackColor = System.Drawing.Color.FloralWhite;
            txtItem.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            txtItem.ForeColor = System.Drawing.Color.Black;
            helpProvider.SetHelpString(txtItem, "Valor que tendrá el campo al inicio");
            txtItem.Location = new System.Drawing.Point(154, 33);
            txtItem.MaxLength = 254;
            txtItem.Name = "txtItem";
            helpProvider.SetShowHelp(txtItem, false);
            txtItem.Size = new System.Drawing.Size(131, 23);
            txtItem.TabIndex = 2;
            txtItem.TextChanged += NoOpHandler8;
            // 
            // txtTerDescComercial
            // 
            txtTerDescComercial.BackColor = System.Drawing.Color.FloralWhite;
            txtTerDescComercial.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            txtTerDescComercial.ForeColor = System.Drawing.Color.Black;
            helpProvider.SetHelpString(txtTerDescComercial, "Valor que sera mostrado en el aplicativo");
            txtTerDescComercial.Location = new System.Drawing.Point(154, 337);
            txtTerDescComercial.MaxLength = 254;
            txtTerDescComercial.Name = "txtTerDescComercial";
            helpProvider.SetShowHelp(txtTerDescComercial, false);
            txtTerDescComercial.Size = new System.Drawing.Size(131, 23);
            txtTerDescComercial.TabIndex = 7;
            txtTerDescComercial.TextChanged += NoOpHandler10;
            // 
            // chkSepararInfo
            // 
            chkSepararInfo.AutoSize = true;
            chkSepararInfo.ForeColor = System.Drawing.Color.White;
            helpProvider.SetHelpString(chkSepararInfo, "Habilitar los campos en el aplicativo");
            chkSepararInfo.Location = new System.Drawing.Point(249, 336);
            chkSepararInfo.Name = "chkVisible";
            helpProvider.SetShowHelp(chkSepararInfo, false);
            chkSepararInfo.Size = new System.Drawing.Size(68, 19);
            chkSepararInfo.TabIndex = 6;
            chkSepararInfo.Text = "VISIBLE";
            chkSepararInfo.UseVisualStyleBackColor = true;
            chkSepararInfo.CheckedChanged += NoOpHandler11;
            // 
            // descriptionBox
            // 
            descriptionBox.BackColor = System.Drawing.Color.FloralWhite;
            descriptionBox.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            descriptionBox.Enabled = false;
            helpProvider.SetHelpString(descriptionBox, "Ingrese una descripción del Item, Buscar Ayuda y Ejemplos");
            descriptionBox.Location = new System.Drawing.Point(27, 303);
            descriptionBox.Multiline = true;
            descriptionBox.Name = "txtComentarios";
            helpProvider.SetShowHelp(descriptionBox, false);
            descriptionBox.Size = new System.Drawing.Size(258, 26);
            descriptionBox.TabIndex = 35;
            descriptionBox.Text = "SI SE INGRESA FORMULA DESCOMERCIAL&#9;8-1-ART SI SE INGRESA REGLA DE NEGOCIO&#9;9 -1-COD_FMI + COD_TERRENO";
            // 
            // txtTexto5
            // 
            txtTexto5.BackColor = System.Drawing.Color.FloralWhite;
            txtTexto5.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            txtTexto5.Enabled = false;
            txtTexto5.ForeColor = System.Drawing.Color.Black;
            helpProvider.SetHelpString(txtTexto5, "Si la regla esta Activa de lo contrario opcional");
            txtTexto5.Location = new System.Drawing.Point(27, 277);
            txtTexto5.MaxLength = 30;
            txtTexto5.Name = "txtTexto5";
            helpProvider.SetShowHelp(txtTexto5, false);
            txtTexto5.Size = new System.Drawing.Size(119, 23);
            txtTexto5.TabIndex = 32;
            // 
            // txtTexto4
            // 
            txtTexto4.BackColor = System.Drawing.Color.FloralWhite;
            txtTexto4.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            txtTexto4.Enabled = false;
            txtTexto4.ForeColor = System.Drawing.Color.Black;
            helpProvider.SetHelpString(txtTexto4, "Si la regla esta Activa de lo contrario opcional");
            txtTexto4.Location = new System.Drawing.Point(27, 252);
            txtTexto4.MaxLength = 30;
            txtTexto4.Name = "txtTexto4";
            helpProvider.SetShowHelp(txtTexto4, false);
            txtTexto4.Size = new System.Drawing.Size(119, 23);
            txtTexto4.TabIndex = 27;
            // 
            // txtTexto3
            // 
            txtTexto3.BackColor = System.Drawing.Color.FloralWhite;
            txtTexto3.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            txtTexto3.Enabled = false;
            txtTexto3.ForeColor = System.Drawing.Color.Black;
            helpProvider.SetHelpString(txtTexto3, "Si la regla esta Activa de lo contrario opcional");
            txtTexto3.Location = new System.Drawing.Point(27, 57);
            txtTexto3.MaxLength = 30;
            txtTexto3.Name = "txtTexto3";
            helpProvider.SetShowHelp(txtTexto3, false);
            txtTexto3.Size = new System.Drawing.Size(119, 23);
            txtTexto3.TabIndex = 22;
            // 
            // cbDato5
            // 
            cbDato5.AutoCompleteCustomSource.AddRange(new string[] { "COD_TERRENO", "NOMBRE_DEPARTAMENTO", "NOMBRE_MUNICIPIO", "NOMBRE_VEREDA", "NOMBRE_TERRENO", "LTQ", "LTF", "LNQTQ", "LNQTF", "LNQTM", "LNQNoTQ", "LNQNoTF", "LNQNoTM", "NUM_ESCRITURA_PUB", "NOMBRE_NOTARIO", "FCH_ESCRITURA_PUB", "AVALUO", "YEAR_AVALUO", "FCH_AVALUO" });
            cbDato5.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            cbDato5.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            cbDato5.BackColor = System.Drawing.Color.FloralWhite;
            cbDato5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cbDato5.Enabled = false;
            cbDato5.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            cbDato5.ForeColor = System.Drawing.Color.Black;
            cbDato5.FormattingEnabled = true;
            helpProvider.SetHelpString(cbDato5, "Debe ser de Tipo Regla");
            cbDato5.Items.AddRange(new object[] { "", "Cantidad", "InfoAdicional", "Marca", "Tipo", "Clase", "Modelo", "Cuantitativo_1", "Cuantitativo_2", "Forma_Presentacion", "Naturaleza_material", "Uso_aplicacion", "Otras_Caracteristicas", "Campo_81_7", "Campo_81_8", "Campo_81_9", "Campo_81_10" });
            cbDato5.Location = new System.Drawing.Point(27, 277);
            cbDato5.Name = "cbDato5";
            helpProvider.SetShowHelp(cbDato5, false);
            cbDato5.Size = new System.Drawing.Size(257, 23);
            cbDato5.TabIndex = 33;
            cbDato5.Tag = "HABILITAR_CONTROL";
            cbDato5.SelectedIndexChanged += OnDato5Changed;
            // 
            // cbDato4
            // 
            cbDato4.AutoCompleteCustomSource.AddRange(new string[] { "COD_TERRENO", "NOMBRE_DEPARTAMENTO", "NOMBRE_MUNICIPIO", "NOMBRE_VEREDA", "NOMBRE_TERRENO", "LTQ", "LTF", "LNQTQ", "LNQTF", "LNQTM", "LNQNoTQ", "LNQNoTF", "LNQNoTM", "NUM_ESCRITURA_PUB", "NOMBRE_NOTARIO", "FCH_ESCRITURA_PUB", "AVALUO", "YEAR_AVALUO", "FCH_AVALUO" });
            cbDato4.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            cbDato4.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            cbDato4.BackColor = System.Drawing.Color.FloralWhite;
            cbDato4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cbDato4.Enabled = false;
            cbDato4.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            cbDato4.ForeColor = System.Drawing.Color.Black;
            cbDato4.FormattingEnabled = true;
            helpProvider.SetHelpString(cbDato4, "Debe ser de Tipo Regla");
            cbDato4.Items.AddRange(new object[] { "", "Cantidad", "InfoAdicional", "Marca", "Tipo", "Clase", "Modelo", "Cuantitativo_1", "Cuantitativo_2", "Forma_Presentacion", "Naturaleza_material", "Uso_aplicacion", "Otras_Caracteristicas", "Campo_81_7", "Campo_81_8", "Campo_81_9", "Campo_81_10" });
            cbDato4.Location = new System.Drawing.Point(27, 252);
            cbDato4.Name = "cbDato4";
            helpProvider.SetShowHelp(cbDato4, false);
            cbDato4.Size = new System.Drawing.Size(257, 23);
            cbDato4.TabIndex = 28;
            cbDato4.Tag = "HABILITAR_CONTROL";
            cbDato4.SelectedIndexChanged += OnDato4Changed;
            // 
            // cbDato3
            // 
            cbDato3.AutoCompleteCustomSource.AddRange(new string[] { "COD_TERRENO", "NOMBRE_DEPARTAMENTO", "NOMBRE_MUNICIPIO", "NOMBRE_VEREDA", "NOMBRE_TERRENO", "LTQ", "LTF", "LNQTQ", "LNQTF", "LNQTM", "LNQNoTQ", "LNQNoTF", "LNQNoTM", "NUM_ESCRITURA_PUB", "NOMBRE_NOTARIO", "FCH_ESCRITURA_PUB", "AVALUO", "YEAR_AVALUO", "FCH_AVALUO" });
            cbDato3.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            cbDato3.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            cbDato3.BackColor = System.Drawing.Color.FloralWhite;
            cbDato3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cbDato3.Enabled = false;
            cbDato3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            cbDato3.ForeColor = System.Drawing.Color.Black;
            cbDato3.FormattingEnabled = true;
            helpProvider.SetHelpString(cbDato3, "Debe ser de Tipo Regla");
            cbDato3.Items.AddRange(new object[] { "", "Cantidad", "InfoAdicional", "Marca", "Tipo", "Clase", "Modelo", "Cuantitativo_1", "Cuantitativo_2", "Forma_Presentacion", "Naturaleza_material", "Uso_aplicacion", "Otras_Caracteristicas", "Campo_81_7", "Campo_81_8", "Campo_81_9", "Campo_81_10" });
            cbDato3.Location = new System.Drawing.Point(27, 57);
            cbDato3.Name = "cbDato3";
            helpProvider.SetShowHelp(cbDato3, false);
            cbDato3.Size = new System.Drawing.Size(257, 23);
            cbDato3.TabIndex = 23;
            cbDato3.Tag = "HABILITAR_CONTROL";
            cbDato3.SelectedIndexChanged += OnDato3Changed;
            // 
            // btnBuscar
            // 
            helpProvider.SetHelpString(btnBuscar, "Vaciar los campos");
            btnBuscar.Location = new System.Drawing.Point(132, 19);
            btnBuscar.Name = "btnLimpiar";
            helpProvider.SetShowHelp(btnBuscar, false);
            btnBuscar.Size = new System.Drawing.Size(92, 29);
            btnBuscar.TabIndex = 25;
            btnBuscar.TabStop = false;
            btnBuscar.Text = "LIMPIAR";
            btnBuscar.UseVisualStyleBackColor = true;
            btnBuscar.Click += OnBrowseFileClick;
            // 
            // fileContentBox
            // 
            fileContentBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            fileContentBox.DetectUrls = false;
            fileContentBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            helpProvider.SetHelpString(fileContentBox, "Detalle de ayuda y ejemplos");
            fileContentBox.HideSelection = false;
            fileContentBox.Location = new System.Drawing.Point(315, 27);
            fileContentBox.Name = "txtAyuda";
            helpProvider.SetShowHelp(fileContentBox, false);
            fileContentBox.Size = new System.Drawing.Size(662, 629);
            fileContentBox.TabIndex = 99;
            fileContentBox.Text = "";
            fileContentBox.WordWrap = false;
            // 
            // btnAyuda
            // 
            helpProvider.SetHelpString(btnAyuda, "Buscar texto");
            btnAyuda.Location = new System.Drawing.Point(250, 663);
            btnAyuda.Name = "btnBuscar_Ayuda";
            helpProvider.SetShowHelp(btnAyuda, false);
            btnAyuda.Size = new System.Drawing.Size(40, 28);
            btnAyuda.TabIndex = 100;
            btnAyuda.Text = "...";
            btnAyuda.UseVisualStyleBackColor = true;
            btnAyuda.Click += OnCerrarClick;
            // 
            // btnLimpiar
            // 
            helpProvider.SetHelpString(btnLimpiar, "Salida a PDF");
            btnLimpiar.Location = new System.Drawing.Point(255, 28);
            btnLimpiar.Name = "btnExportarAyuda";
            helpProvider.SetShowHelp(btnLimpiar, false);
            btnLimpiar.Size = new System.Drawing.Size(34, 27);
            btnLimpiar.TabIndex = 104;
            btnLimpiar.TabStop = false;
            btnLimpiar.Text = "P";
            btnLimpiar.UseVisualStyleBackColor = true;
            btnLimpiar.Click += ShowTotals;
            // 
            // cbPosDescComercial
            // 
            cbPosDescComercial.AutoCompleteCustomSource.AddRange(new string[] { "COD_TERRENO", "NOMBRE_DEPARTAMENTO", "NOMBRE_MUNICIPIO", "NOMBRE_VEREDA", "NOMBRE_TERRENO", "LTQ", "LTF", "LNQTQ", "LNQTF", "LNQTM", "LNQNoTQ", "LNQNoTF", "LNQNoTM", "NUM_ESCRITURA_PUB", "NOMBRE_NOTARIO", "FCH_ESCRITURA_PUB", "AVALUO", "YEAR_AVALUO", "FCH_AVALUO" });
            cbPosDescComercial.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            cbPosDescComercial.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            cbPosDescComercial.BackColor = System.Drawing.Color.FloralWhite;
            cbPosDescComercial.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cbPosDescComercial.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            cbPosDescComercial.ForeColor = System.Drawing.Color.Black;
            cbPosDescComercial.FormattingEnabled = true;
            helpProvider.SetHelpString(cbPosDescComercial, "Debe ser de Tipo Regla");
            cbPosDescComercial.Items.AddRange(new object[] { "COD_TERRENO" });
            cbPosDescComercial.Location = new System.Drawing.Point(154, 132);
            cbPosDescComercial.Name = "cbPosDescComercial";
            helpProvider.SetShowHelp(cbPosDescComercial, false);
            cbPosDescComercial.Size = new System.Drawing.Size(131, 23);
            cbPosDescComercial.TabIndex = 105;
            cbPosDescComercial.Tag = "HABILITAR_CONTROL";
            // 
            // errorProvider
            // 
            errorProvider.ContainerControl = this;
            // 
            // grpDescripcion
            // 
            grpDescripcion.BackColor = System.Drawing.Color.SlateGray;
            grpDescripcion.Controls.Add(txtTexto8);
            grpDescripcion.Controls.Add(cbDato8);
            grpDescripcion.Controls.Add(txtTexto7);
            grpDescripcion.Controls.Add(cbDato7);
            grpDescripcion.Controls.Add(lblPosicion);
            grpDescripcion.Controls.Add(cbPosDescComercial);
            grpDescripcion.Controls.Add(txtTexto2);
            grpDescripcion.Controls.Add(cbDato2);
            grpDescripcion.Controls.Add(cbDato1);
            grpDescripcion.Controls.Add(txtTexto1);
            grpDescripcion.Controls.Add(btnAceptar);
            grpDescripcion.Controls.Add(lblEtiqueta8);
            grpDescripcion.Controls.Add(txtComienzo);
            grpDescripcion.Controls.Add(lblEtiqueta9);
            grpDescripcion.Controls.Add(chkConcatenar);
            grpDescripcion.Controls.Add(txtTexto6);
            grpDescripcion.Controls.Add(cbDato6);
            grpDescripcion.Controls.Add(lblEtiqueta6);
            grpDescripcion.Controls.Add(txtInfoAdicional);
            grpDescripcion.Controls.Add(chkMostrarUnidad);
            grpDescripcion.Controls.Add(lblEtiqueta4);
            grpDescripcion.Controls.Add(txtItem);
            grpDescripcion.Controls.Add(lblEtiqueta5);
            grpDescripcion.Controls.Add(txtTerDescComercial);
            grpDescripcion.Controls.Add(chkSepararInfo);
            grpDescripcion.Controls.Add(descriptionBox);
            grpDescripcion.Controls.Add(lblEtiqueta3);
            grpDescripcion.Controls.Add(lblEtiqueta1);
            grpDescripcion.Controls.Add(txtTexto5);
            grpDescripcion.Controls.Add(txtTexto4);
            grpDescripcion.Controls.Add(txtTexto3);
            grpDescripcion.Controls.Add(lblEtiqueta2);
            grpDescripcion.Controls.Add(cbDato5);
            grpDescripcion.Controls.Add(cbDato4);
            grpDescripcion.Controls.Add(cbDato3);
            grpDescripcion.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            grpDescripcion.ForeColor = System.Drawing.Color.White;
            grpDescripcion.Location = new System.Drawing.Point(11, 42);
            grpDescripcion.Name = "gbxOpciones";
            grpDescripcion.Size = new System.Drawing.Size(301, 607);
            grpDescripcion.TabIndex = 3;
            grpDescripcion.TabStop = false;
            grpDescripcion.Text = "OPCIONES";
            // 
            // lblPosicion
            // 
            lblPosicion.AutoSize = true;
            lblPosicion.ForeColor = System.Drawing.Color.White;
            lblPosicion.Location = new System.Drawing.Point(150, 116);
            lblPosicion.Name = "lblNota1";
            lblPosicion.Size = new System.Drawing.Size(119, 15);
            lblPosicion.TabIndex = 106;
            lblPosicion.Text = "PARA USO FUTURO !";
            // 
            // lblEtiqueta8
            // 
            lblEtiqueta8.AutoSize = true;
            lblEtiqueta8.ForeColor = System.Drawing.Color.White;
            lblEtiqueta8.Location = new System.Drawing.Point(26, 20);
            lblEtiqueta8.Name = "lblTextBoxes";
            lblEtiqueta8.Size = new System.Drawing.Size(257, 15);
            lblEtiqueta8.TabIndex = 24;
            lblEtiqueta8.Text = "LISTA DE FUNCIONES  QUE FORMAN LA ECUACIÓN";
            lblEtiqueta8.Click += NoOpHandler1;
            // 
            // lblEtiqueta9
            // 
            lblEtiqueta9.AutoSize = true;
            lblEtiqueta9.ForeColor = System.Drawing.Color.White;
            lblEtiqueta9.Location = new System.Drawing.Point(150, 81);
            lblEtiqueta9.Name = "lblRetorno";
            lblEtiqueta9.Size = new System.Drawing.Size(139, 15);
            lblEtiqueta9.TabIndex = 24;
            lblEtiqueta9.Text = "VALOR DE RETORNO - MÁX.:";
            lblEtiqueta9.Click += NoOpHandler3;
            // 
            // lblEtiqueta6
            // 
            lblEtiqueta6.AutoSize = true;
            lblEtiqueta6.ForeColor = System.Drawing.Color.White;
            lblEtiqueta6.Location = new System.Drawing.Point(150, 21);
            lblEtiqueta6.Name = "lblComienzo";
            lblEtiqueta6.Size = new System.Drawing.Size(161, 15);
            lblEtiqueta6.TabIndex = 25;
            lblEtiqueta6.Text = "VALOR DE COMIENZO - MÁX.:";
            lblEtiqueta6.Click += NoOpHandler5;
            // 
            // chkMostrarUnidad
            // 
            chkMostrarUnidad.AutoSize = true;
            chkMostrarUnidad.Enabled = false;
            chkMostrarUnidad.ForeColor = System.Drawing.Color.White;
            chkMostrarUnidad.Location = new System.Drawing.Point(120, 11);
            chkMostrarUnidad.Name = "cbxActiva";
            chkMostrarUnidad.Size = new System.Drawing.Size(53, 19);
            chkMostrarUnidad.TabIndex = 26;
            chkMostrarUnidad.Text = "Activa";
            chkMostrarUnidad.UseVisualStyleBackColor = true;
            // 
            // lblEtiqueta4
            // 
            lblEtiqueta4.AutoSize = true;
            lblEtiqueta4.ForeColor = System.Drawing.Color.White;
            lblEtiqueta4.Location = new System.Drawing.Point(26, 384);
            lblEtiqueta4.Name = "lblNota6";
            lblEtiqueta4.Size = new System.Drawing.Size(119, 15);
            lblEtiqueta4.TabIndex = 36;
            lblEtiqueta4.Text = "PARA USO FUTURO !";
            lblEtiqueta4.Click += NoOpHandler7;
            // 
            // lblEtiqueta5
            // 
            lblEtiqueta5.AutoSize = true;
            lblEtiqueta5.ForeColor = System.Drawing.Color.White;
            lblEtiqueta5.Location = new System.Drawing.Point(26, 290);
            lblEtiqueta5.Name = "lblComentarios";
            lblEtiqueta5.Size = new System.Drawing.Size(83, 15);
            lblEtiqueta5.TabIndex = 36;
            lblEtiqueta5.Text = "Comentarios:";
            lblEtiqueta5.Click += NoOpHandler9;
            // 
            // lblEtiqueta3
            // 
            lblEtiqueta3.AutoSize = true;
            lblEtiqueta3.ForeColor = System.Drawing.Color.White;
            lblEtiqueta3.Location = new System.Drawing.Point(26, 339);
            lblEtiqueta3.Name = "lblInfoAdicional";
            lblEtiqueta3.Size = new System.Drawing.Size(108, 15);
            lblEtiqueta3.TabIndex = 36;
            lblEtiqueta3.Text = "Información Adicional:";
            // 
            // lblEtiqueta1
            // 
            lblEtiqueta1.AutoSize = true;
            lblEtiqueta1.ForeColor = System.Drawing.Color.White;
            lblEtiqueta1.Location = new System.Drawing.Point(26, 318);
            lblEtiqueta1.Name = "lblDescripcionComercial";
            lblEtiqueta1.Size = new System.Drawing.Size(104, 15);
            lblEtiqueta1.TabIndex = 26;
            lblEtiqueta1.Text = "Desc. Comercial:";
            // 
            // lblEtiqueta2
            // 
            lblEtiqueta2.AutoSize = true;
            lblEtiqueta2.ForeColor = System.Drawing.Color.White;
            lblEtiqueta2.Location = new System.Drawing.Point(26, 37);
            lblEtiqueta2.Name = "lblSeccionParametro";
            lblEtiqueta2.Size = new System.Drawing.Size(47, 15);
            lblEtiqueta2.TabIndex = 25;
            lblEtiqueta2.Text = "Valor 1";
            // 
            // lblEtiqueta7
            // 
            lblEtiqueta7.AutoSize = true;
            lblEtiqueta7.ForeColor = System.Drawing.Color.White;
            lblEtiqueta7.Location = new System.Drawing.Point(11, 12);
            lblEtiqueta7.Name = "lblAyuda";
            lblEtiqueta7.Size = new System.Drawing.Size(44, 15);
            lblEtiqueta7.TabIndex = 107;
            lblEtiqueta7.Text = "Ayuda:";
            // 
            // txtTexto8
            // 
            txtTexto8.BackColor = System.Drawing.Color.FloralWhite;
            txtTexto8.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            txtTexto8.Enabled = false;
            txtTexto8.ForeColor = System.Drawing.Color.Black;
            helpProvider.SetHelpString(txtTexto8, "Si la regla esta Activa de lo contrario opcional");
            txtTexto8.Location = new System.Drawing.Point(27, 213);
            txtTexto8.MaxLength = 30;
            txtTexto8.Name = "txtTexto8";
            helpProvider.SetShowHelp(txtTexto8, false);
            txtTexto8.Size = new System.Drawing.Size(119, 23);
            txtTexto8.TabIndex = 108;
            // 
            // cbDato8
            // 
            cbDato8.AutoCompleteCustomSource.AddRange(new string[] { "COD_TERRENO", "NOMBRE_DEPARTAMENTO", "NOMBRE_MUNICIPIO", "NOMBRE_VEREDA", "NOMBRE_TERRENO", "LTQ", "LTF", "LNQTQ", "LNQTF", "LNQTM", "LNQNoTQ", "LNQNoTF", "LNQNoTM", "NUM_ESCRITURA_PUB", "NOMBRE_NOTARIO", "FCH_ESCRITURA_PUB", "AVALUO", "YEAR_AVALUO", "FCH_AVALUO" });
            cbDato8.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            cbDato8.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            cbDato8.BackColor = System.Drawing.Color.FloralWhite;
            cbDato8.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cbDato8.Enabled = false;
            cbDato8.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            cbDato8.ForeColor = System.Drawing.Color.Black;
            cbDato8.FormattingEnabled = true;
            helpProvider.SetHelpString(cbDato8, "Debe ser de Tipo Regla");
            cbDato8.Items.AddRange(new object[] { "", "Cantidad", "InfoAdicional", "Marca", "Tipo", "Clase", "Modelo", "Cuantitativo_1", "Cuantitativo_2", "Forma_Presentacion", "Naturaleza_material", "Uso_aplicacion", "Otras_Caracteristicas", "Campo_81_7", "Campo_81_8", "Campo_81_9", "Campo_81_10" });
            cbDato8.Location = new System.Drawing.Point(27, 308);
            cbDato8.Name = "cbDato8";
            helpProvider.SetShowHelp(cbDato8, false);
            cbDato8.Size = new System.Drawing.Size(257, 23);
            cbDato8.TabIndex = 109;
            cbDato8.Tag = "HABILITAR_CONTROL";
            cbDato8.SelectedIndexChanged += OnDato8Changed;
            // 
            // txtTexto7
            // 
            txtTexto7.BackColor = System.Drawing.Color.FloralWhite;
            txtTexto7.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            txtTexto7.Enabled = false;
            txtTexto7.ForeColor = System.Drawing.Color.Black;
            helpProvider.SetHelpString(txtTexto7, "Si la regla esta Activa de lo contrario opcional");
            txtTexto7.Location = new System.Drawing.Point(27, 333);
            txtTexto7.MaxLength = 30;
            txtTexto7.Name = "txtTexto7";
            helpProvider.SetShowHelp(txtTexto7, false);
            txtTexto7.Size = new System.Drawing.Size(119, 23);
            txtTexto7.TabIndex = 110;
            // 
            // cbDato7
            // 
            cbDato7.AutoCompleteCustomSource.AddRange(new string[] { "COD_TERRENO", "NOMBRE_DEPARTAMENTO", "NOMBRE_MUNICIPIO", "NOMBRE_VEREDA", "NOMBRE_TERRENO", "LTQ", "LTF", "LNQTQ", "LNQTF", "LNQTM", "LNQNoTQ", "LNQNoTF", "LNQNoTM", "NUM_ESCRITURA_PUB", "NOMBRE_NOTARIO", "FCH_ESCRITURA_PUB", "AVALUO", "YEAR_AVALUO", "FCH_AVALUO" });
            cbDato7.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            cbDato7.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            cbDato7.BackColor = System.Drawing.Color.FloralWhite;
            cbDato7.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cbDato7.Enabled = false;
            cbDato7.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            cbDato7.ForeColor = System.Drawing.Color.Black;
            cbDato7.FormattingEnabled = true;
            helpProvider.SetHelpString(cbDato7, "Debe ser de Tipo Regla");
            cbDato7.Items.AddRange(new object[] { "", "Cantidad", "InfoAdicional", "Marca", "Tipo", "Clase", "Modelo", "Cuantitativo_1", "Cuantitativo_2", "Forma_Presentacion", "Naturaleza_material", "Uso_aplicacion", "Otras_Caracteristicas", "Campo_81_7", "Campo_81_8", "Campo_81_9", "Campo_81_10" });
            cbDato7.Location = new System.Drawing.Point(27, 307);
            cbDato7.Name = "cbDato7";
            helpProvider.SetShowHelp(cbDato7, false);
            cbDato7.Size = new System.Drawing.Size(257, 23);
            cbDato7.TabIndex = 111;
            cbDato7.Tag = "HABILITAR_CONTROL";
            cbDato7.SelectedIndexChanged += OnDato7Changed;
            // 
            // frmDUIDescComercial
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            BackColor = System.Drawing.Color.SlateGray;
            ClientSize = new System.Drawing.Size(991, 699);
            Controls.Add(btnLimpiar);
            Controls.Add(btnAyuda);
            Controls.Add(fileContentBox);
            Controls.Add(lblEtiqueta7);
            Controls.Add(btnBuscar);
            Controls.Add(grpDescripcion);
            Controls.Add(btnCancelar);
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            HelpButton = true;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "frmDUIDescComercial";
            ShowIcon = false;
            StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            Text = "Parámetros  [ Región ABC ]";
            FormClosing += HandleFormClosing;
            Load += FormParametros_Load;
            ((System.ComponentModel.ISupportInitialize)errorProvider).EndInit();
            grpDescripcion.ResumeLayout(false);
            grpDescripcion.PerformLayout();
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
