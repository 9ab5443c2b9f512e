namespace GESDES_Forms
{
    partial class frmProveedor
    {
        private System.ComponentModel.IContainer components = null;
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.dgvDatosEntPrv = new System.Windows.Forms.DataGridView();
            this.colCVEENTPRV = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colNOMENTPRV = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colDI1ENTPRV = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colCIUENTPRV = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colPAIENTPRV = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colTELENTPRV = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colFAXENTPRV = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colEMAENTPRV = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.txtNomProveedor = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.txtDirProveedor = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.txtCiuProveedor = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.cbPais = new System.Windows.Forms.ComboBox();
            this.label4 = new System.Windows.Forms.Label();
            this.txtTelProveedor = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.txtFaxProveedor = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.txtCorProveedor = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.btnNuevo = new System.Windows.Forms.Button();
            this.btnAgregar = new System.Windows.Forms.Button();
            this.btnModificar = new System.Windows.Forms.Button();
            this.btnEliminar = new System.Windows.Forms.Button();
            this.btnBuscar = new System.Windows.Forms.Button();
            this.btnAceptar = new System.Windows.Forms.Button();
            this.btnSalir = new System.Windows.Forms.Button();
            this.errorProvider = new System.Windows.Forms.ErrorProvider(this.components);
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvDatosEntPrv)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.BackColor = System.Drawing.Color.SlateGray;
            this.groupBox1.ForeColor = System.Drawing.Color.White;
            this.groupBox1.Controls.Add(this.dgvDatosEntPrv);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.txtNomProveedor);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.txtDirProveedor);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.txtCiuProveedor);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.cbPais);
            this.groupBox1.Controls.Add(this.label5);
            this.groupBox1.Controls.Add(this.txtTelProveedor);
            this.groupBox1.Controls.Add(this.label6);
            this.groupBox1.Controls.Add(this.txtFaxProveedor);
            this.groupBox1.Controls.Add(this.label7);
            this.groupBox1.Controls.Add(this.txtCorProveedor);
            this.groupBox1.Controls.Add(this.btnNuevo);
            this.groupBox1.Controls.Add(this.btnAgregar);
            this.groupBox1.Controls.Add(this.btnModificar);
            this.groupBox1.Controls.Add(this.btnEliminar);
            this.groupBox1.Controls.Add(this.btnBuscar);
            this.groupBox1.Location = new System.Drawing.Point(12, 8);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(760, 440);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Proveedores";
            // 
            // dgvDatosEntPrv
            // 
            this.dgvDatosEntPrv.AllowUserToAddRows = false;
            this.dgvDatosEntPrv.AllowUserToDeleteRows = false;
            this.dgvDatosEntPrv.ReadOnly = true;
            this.dgvDatosEntPrv.MultiSelect = false;
            this.dgvDatosEntPrv.RowHeadersVisible = false;
            this.dgvDatosEntPrv.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvDatosEntPrv.ForeColor = System.Drawing.Color.Black;
            this.dgvDatosEntPrv.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colCVEENTPRV,
            this.colNOMENTPRV,
            this.colDI1ENTPRV,
            this.colCIUENTPRV,
            this.colPAIENTPRV,
            this.colTELENTPRV,
            this.colFAXENTPRV,
            this.colEMAENTPRV});
            this.dgvDatosEntPrv.Location = new System.Drawing.Point(12, 22);
            this.dgvDatosEntPrv.Name = "dgvDatosEntPrv";
            this.dgvDatosEntPrv.Size = new System.Drawing.Size(736, 190);
            this.dgvDatosEntPrv.TabIndex = 0;
            this.dgvDatosEntPrv.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvDatosEntPrv_CellClick);
            // 
            // colCVEENTPRV
            // 
            this.colCVEENTPRV.HeaderText = "Código";
            this.colCVEENTPRV.Name = "colCVEENTPRV";
            this.colCVEENTPRV.ReadOnly = true;
            this.colCVEENTPRV.Width = 50;
            // 
            // colNOMENTPRV
            // 
            this.colNOMENTPRV.HeaderText = "Nombre";
            this.colNOMENTPRV.Name = "colNOMENTPRV";
            this.colNOMENTPRV.ReadOnly = true;
            this.colNOMENTPRV.Width = 150;
            // 
            // colDI1ENTPRV
            // 
            this.colDI1ENTPRV.HeaderText = "Dirección";
            this.colDI1ENTPRV.Name = "colDI1ENTPRV";
            this.colDI1ENTPRV.ReadOnly = true;
            this.colDI1ENTPRV.Width = 150;
            // 
            // colCIUENTPRV
            // 
            this.colCIUENTPRV.HeaderText = "Ciudad";
            this.colCIUENTPRV.Name = "colCIUENTPRV";
            this.colCIUENTPRV.ReadOnly = true;
            this.colCIUENTPRV.Width = 80;
            // 
            // colPAIENTPRV
            // 
            this.colPAIENTPRV.HeaderText = "País";
            this.colPAIENTPRV.Name = "colPAIENTPRV";
            this.colPAIENTPRV.ReadOnly = true;
            this.colPAIENTPRV.Width = 45;
            // 
            // colTELENTPRV
            // 
            this.colTELENTPRV.HeaderText = "Teléfono";
            this.colTELENTPRV.Name = "colTELENTPRV";
            this.colTELENTPRV.ReadOnly = true;
            this.colTELENTPRV.Width = 80;
            // 
            // colFAXENTPRV
            // 
            this.colFAXENTPRV.HeaderText = "Fax";
            this.colFAXENTPRV.Name = "colFAXENTPRV";
            this.colFAXENTPRV.ReadOnly = true;
            this.colFAXENTPRV.Width = 80;
            // 
            // colEMAENTPRV
            // 
            this.colEMAENTPRV.HeaderText = "Correo";
            this.colEMAENTPRV.Name = "colEMAENTPRV";
            this.colEMAENTPRV.ReadOnly = true;
            this.colEMAENTPRV.Width = 120;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 228);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(120, 13);
            this.label1.Text = "Nombre o razón social:";
            // 
            // txtNomProveedor
            // 
            this.txtNomProveedor.BackColor = System.Drawing.Color.FloralWhite;
            this.txtNomProveedor.ForeColor = System.Drawing.Color.Black;
            this.txtNomProveedor.Location = new System.Drawing.Point(132, 225);
            this.txtNomProveedor.Name = "txtNomProveedor";
            this.txtNomProveedor.Size = new System.Drawing.Size(230, 20);
            this.txtNomProveedor.TabIndex = 1;
            this.txtNomProveedor.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNomProveedor.MaxLength = 120;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(390, 228);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(120, 13);
            this.label2.Text = "Dirección:";
            // 
            // txtDirProveedor
            // 
            this.txtDirProveedor.BackColor = System.Drawing.Color.FloralWhite;
            this.txtDirProveedor.ForeColor = System.Drawing.Color.Black;
            this.txtDirProveedor.Location = new System.Drawing.Point(510, 225);
            this.txtDirProveedor.Name = "txtDirProveedor";
            this.txtDirProveedor.Size = new System.Drawing.Size(230, 20);
            this.txtDirProveedor.TabIndex = 2;
            this.txtDirProveedor.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtDirProveedor.MaxLength = 120;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(12, 260);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(120, 13);
            this.label3.Text = "Ciudad:";
            // 
            // txtCiuProveedor
            // 
            this.txtCiuProveedor.BackColor = System.Drawing.Color.FloralWhite;
            this.txtCiuProveedor.ForeColor = System.Drawing.Color.Black;
            this.txtCiuProveedor.Location = new System.Drawing.Point(132, 257);
            this.txtCiuProveedor.Name = "txtCiuProveedor";
            this.txtCiuProveedor.Size = new System.Drawing.Size(230, 20);
            this.txtCiuProveedor.TabIndex = 3;
            this.txtCiuProveedor.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCiuProveedor.MaxLength = 60;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(390, 260);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(120, 13);
            this.label4.Text = "País:";
            // 
            // cbPais
            // 
            this.cbPais.BackColor = System.Drawing.Color.FloralWhite;
            this.cbPais.ForeColor = System.Drawing.Color.Black;
            this.cbPais.Location = new System.Drawing.Point(510, 257);
            this.cbPais.Name = "cbPais";
            this.cbPais.Size = new System.Drawing.Size(230, 20);
            this.cbPais.TabIndex = 4;
            this.cbPais.FormattingEnabled = true;
            this.cbPais.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cbPais.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(12, 292);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(120, 13);
            this.label5.Text = "Teléfono:";
            // 
            // txtTelProveedor
            // 
            this.txtTelProveedor.BackColor = System.Drawing.Color.FloralWhite;
            this.txtTelProveedor.ForeColor = System.Drawing.Color.Black;
            this.txtTelProveedor.Location = new System.Drawing.Point(132, 289);
            this.txtTelProveedor.Name = "txtTelProveedor";
            this.txtTelProveedor.Size = new System.Drawing.Size(230, 20);
            this.txtTelProveedor.TabIndex = 5;
            this.txtTelProveedor.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtTelProveedor.MaxLength = 40;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(390, 292);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(120, 13);
            this.label6.Text = "Fax:";
            // 
            // txtFaxProveedor
            // 
            this.txtFaxProveedor.BackColor = System.Drawing.Color.FloralWhite;
            this.txtFaxProveedor.ForeColor = System.Drawing.Color.Black;
            this.txtFaxProveedor.Location = new System.Drawing.Point(510, 289);
            this.txtFaxProveedor.Name = "txtFaxProveedor";
            this.txtFaxProveedor.Size = new System.Drawing.Size(230, 20);
            this.txtFaxProveedor.TabIndex = 6;
            this.txtFaxProveedor.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtFaxProveedor.MaxLength = 40;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(12, 324);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(120, 13);
            this.label7.Text = "Correo electrónico:";
            // 
            // txtCorProveedor
            // 
            this.txtCorProveedor.BackColor = System.Drawing.Color.FloralWhite;
            this.txtCorProveedor.ForeColor = System.Drawing.Color.Black;
            this.txtCorProveedor.Location = new System.Drawing.Point(132, 321);
            this.txtCorProveedor.Name = "txtCorProveedor";
            this.txtCorProveedor.Size = new System.Drawing.Size(230, 20);
            this.txtCorProveedor.TabIndex = 7;
            this.txtCorProveedor.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCorProveedor.MaxLength = 60;
            // 
            // btnNuevo
            // 
            this.btnNuevo.ForeColor = System.Drawing.Color.Black;
            this.btnNuevo.BackColor = System.Drawing.SystemColors.Control;
            this.btnNuevo.Location = new System.Drawing.Point(20, 395);
            this.btnNuevo.Name = "btnNuevo";
            this.btnNuevo.Size = new System.Drawing.Size(80, 28);
            this.btnNuevo.TabIndex = 10;
            this.btnNuevo.Text = "Nuevo";
            this.btnNuevo.Click += new System.EventHandler(this.btnNuevo_Click);
            // 
            // btnAgregar
            // 
            this.btnAgregar.ForeColor = System.Drawing.Color.Black;
            this.btnAgregar.BackColor = System.Drawing.SystemColors.Control;
            this.btnAgregar.Location = new System.Drawing.Point(110, 395);
            this.btnAgregar.Name = "btnAgregar";
            this.btnAgregar.Size = new System.Drawing.Size(80, 28);
            this.btnAgregar.TabIndex = 11;
            this.btnAgregar.Text = "Agregar";
            this.btnAgregar.Click += new System.EventHandler(this.btnAgregar_Click);
            // 
            // btnModificar
            // 
            this.btnModificar.ForeColor = System.Drawing.Color.Black;
            this.btnModificar.BackColor = System.Drawing.SystemColors.Control;
            this.btnModificar.Location = new System.Drawing.Point(200, 395);
            this.btnModificar.Name = "btnModificar";
            this.btnModificar.Size = new System.Drawing.Size(80, 28);
            this.btnModificar.TabIndex = 12;
            this.btnModificar.Text = "Modificar";
            this.btnModificar.Click += new System.EventHandler(this.btnModificar_Click);
            // 
            // btnEliminar
            // 
            this.btnEliminar.ForeColor = System.Drawing.Color.Black;
            this.btnEliminar.BackColor = System.Drawing.SystemColors.Control;
            this.btnEliminar.Location = new System.Drawing.Point(290, 395);
            this.btnEliminar.Name = "btnEliminar";
            this.btnEliminar.Size = new System.Drawing.Size(80, 28);
            this.btnEliminar.TabIndex = 13;
            this.btnEliminar.Text = "Eliminar";
            this.btnEliminar.Click += new System.EventHandler(this.btnEliminar_Click);
            // 
            // btnBuscar
            // 
            this.btnBuscar.ForeColor = System.Drawing.Color.Black;
            this.btnBuscar.BackColor = System.Drawing.SystemColors.Control;
            this.btnBuscar.Location = new System.Drawing.Point(380, 395);
            this.btnBuscar.Name = "btnBuscar";
            this.btnBuscar.Size = new System.Drawing.Size(80, 28);
            this.btnBuscar.TabIndex = 14;
            this.btnBuscar.Text = "Buscar";
            this.btnBuscar.Click += new System.EventHandler(this.btnBuscar_Click);
            // 
            // btnAceptar
            // 
            this.btnAceptar.Location = new System.Drawing.Point(560, 458);
            this.btnAceptar.Name = "btnAceptar";
            this.btnAceptar.Size = new System.Drawing.Size(100, 30);
            this.btnAceptar.TabIndex = 20;
            this.btnAceptar.Text = "Aceptar";
            this.btnAceptar.UseVisualStyleBackColor = true;
            this.btnAceptar.Click += new System.EventHandler(this.btnAceptar_Click);
            // 
            // btnSalir
            // 
            this.btnSalir.Location = new System.Drawing.Point(670, 458);
            this.btnSalir.Name = "btnSalir";
            this.btnSalir.Size = new System.Drawing.Size(100, 30);
            this.btnSalir.TabIndex = 21;
            this.btnSalir.Text = "Salir";
            this.btnSalir.UseVisualStyleBackColor = true;
            this.btnSalir.Click += new System.EventHandler(this.btnSalir_Click);
            // 
            // errorProvider
            // 
            this.errorProvider.ContainerControl = this;
            // 
            // frmProveedor
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.LightSteelBlue;
            this.ClientSize = new System.Drawing.Size(784, 500);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.btnAceptar);
            this.Controls.Add(this.btnSalir);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmProveedor";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Proveedores";
            this.Load += new System.EventHandler(this.frmProveedor_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvDatosEntPrv)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.DataGridView dgvDatosEntPrv;
        private System.Windows.Forms.DataGridViewTextBoxColumn colCVEENTPRV;
        private System.Windows.Forms.DataGridViewTextBoxColumn colNOMENTPRV;
        private System.Windows.Forms.DataGridViewTextBoxColumn colDI1ENTPRV;
        private System.Windows.Forms.DataGridViewTextBoxColumn colCIUENTPRV;
        private System.Windows.Forms.DataGridViewTextBoxColumn colPAIENTPRV;
        private System.Windows.Forms.DataGridViewTextBoxColumn colTELENTPRV;
        private System.Windows.Forms.DataGridViewTextBoxColumn colFAXENTPRV;
        private System.Windows.Forms.DataGridViewTextBoxColumn colEMAENTPRV;
        public System.Windows.Forms.TextBox txtNomProveedor;
        private System.Windows.Forms.Label label1;
        public System.Windows.Forms.TextBox txtDirProveedor;
        private System.Windows.Forms.Label label2;
        public System.Windows.Forms.TextBox txtCiuProveedor;
        private System.Windows.Forms.Label label3;
        public System.Windows.Forms.ComboBox cbPais;
        private System.Windows.Forms.Label label4;
        public System.Windows.Forms.TextBox txtTelProveedor;
        private System.Windows.Forms.Label label5;
        public System.Windows.Forms.TextBox txtFaxProveedor;
        private System.Windows.Forms.Label label6;
        public System.Windows.Forms.TextBox txtCorProveedor;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Button btnNuevo;
        private System.Windows.Forms.Button btnAgregar;
        private System.Windows.Forms.Button btnModificar;
        private System.Windows.Forms.Button btnEliminar;
        private System.Windows.Forms.Button btnBuscar;
        private System.Windows.Forms.Button btnAceptar;
        private System.Windows.Forms.Button btnSalir;
        private System.Windows.Forms.ErrorProvider errorProvider;
    }
}
