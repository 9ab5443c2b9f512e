using System;
using System.Globalization;
using System.Windows.Forms;
using Support;

namespace GESDES_Forms
{
    /// <summary>
    /// Documentos de soporte del ingreso o de la salida SICOIN, en la hoja "FormDUI":
    /// desde la fila 30, columnas A..F (ingreso) o H..M (salida): código, número, referencia, fecha, importe, divisa.
    /// </summary>
    public class frmDocumentoSICOIN : Form
    {
        #region " Propiedades y Variables "
        public bool guardar, validar, ingreso;
        public Microsoft.Office.Interop.Excel.Worksheet sheet;
        const int filaInicial = 30;
        const int columnas = 6;
        /// <summary>
        /// This is the number of document rows last read from or written to the sheet.
        /// </summary>
        int s;

        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.HelpProvider helpProvider;
        private System.Windows.Forms.ErrorProvider errorProvider;
        private System.Windows.Forms.GroupBox grpDocumento;
        private System.Windows.Forms.Label lblTitulo;
        private System.Windows.Forms.DataGridView dgrvDocumentos;
        private System.Windows.Forms.DataGridViewTextBoxColumn colCodDoc;
        private System.Windows.Forms.DataGridViewTextBoxColumn colNumDoc;
        private System.Windows.Forms.DataGridViewTextBoxColumn colRefDoc;
        private System.Windows.Forms.DataGridViewTextBoxColumn colFecDoc;
        private System.Windows.Forms.DataGridViewTextBoxColumn colImpDoc;
        private System.Windows.Forms.DataGridViewTextBoxColumn colDivDoc;
        private System.Windows.Forms.Label lblCodigo;
        public System.Windows.Forms.ComboBox cbCodDoc;
        private System.Windows.Forms.Label lblNumero;
        public System.Windows.Forms.TextBox txtNumDoc;
        private System.Windows.Forms.Label lblReferencia;
        public System.Windows.Forms.TextBox txtRefDoc;
        private System.Windows.Forms.Label lblFecha;
        public System.Windows.Forms.TextBox txtFecDoc;
        private System.Windows.Forms.Label lblImporte;
        public System.Windows.Forms.TextBox txtImpDoc;
        private System.Windows.Forms.Label lblDivisa;
        public System.Windows.Forms.ComboBox cbDivDoc;
        private System.Windows.Forms.Button btnNuevo;
        private System.Windows.Forms.Button btnAceptar;
        private System.Windows.Forms.Button btnEliminar;
        private System.Windows.Forms.Button btnCerrar;
        #endregion

        public frmDocumentoSICOIN()
        {
            InitializeComponent();
            // The lists are optional. Without them the combos still take typed text.
            if (Datos.codDocumento != null) cbCodDoc.Items.AddRange(Datos.codDocumento);
            if (Datos.divisaDocumento != null) cbDivDoc.Items.AddRange(Datos.divisaDocumento);
        }

        #region " Métodos del Formulario "

        /// <summary>
        /// Lee los documentos de la hoja (filas: cuántas hay; 0 = contarlas) y los muestra.
        /// </summary>
        public void CargarDatos(int filas)
        {
            // The caller may pass a known row count, or 0 to have it counted.
            s = filas;
            // The sheet is written on close only after an add, edit or delete sets this.
            guardar = false;
            lblTitulo.Text = ingreso ? "DOCUMENTOS DEL INGRESO" : "DOCUMENTOS DE LA SALIDA";
            importarDatos();
            if (dgrvDocumentos.Rows.Count > 0)
                seleccionar(0);
            else
                agregarDocumento();
            // When validar is set, errors for the first row show as soon as the form opens.
            if (validar) ValidarDatos();
        }

        int columnaInicial
        {
            // 1 is column A, used for ingreso, and 8 is column H, used for salida. ingreso must be
            // set before CargarDatos.
            get { return ingreso ? 1 : 8; }
        }

        string leerCelda(int fila, int columna)
        {
            // Empty cells read as "", which the row count relies on.
            return ValueConverter.ConvertiraCadena(sheet.Cells[fila, columna].Value2, "").Trim();
        }

        private void importarDatos()
        {
            // With no count given, rows are counted down from row 30 until the first empty code
            // cell. A blank code therefore ends the list, and rows below it are not read.
            if (s == 0)
            {
                while (leerCelda(filaInicial + s, columnaInicial) != "") s += 1;
            }
            // The grid is cleared first, so reloading does not duplicate rows.
            dgrvDocumentos.Rows.Clear();
            for (int fila = 0; fila < s; fila++)
            {
                object[] valores = new object[columnas];
                for (int c = 0; c < columnas; c++) valores[c] = leerCelda(filaInicial + fila, columnaInicial + c);
                dgrvDocumentos.Rows.Add(valores);
            }
        }

        private void grabarDatos()
        {
            int filas = dgrvDocumentos.Rows.Count;
            // Rows beyond the grid's current count are written blank, so deleted documents leave
            // the sheet. Example: s = 5 and 3 rows remain, so rows 30..32 are rewritten and 33..34
            // are cleared.
            for (int fila = 0; fila < Math.Max(filas, s); fila++)
            {
                for (int c = 0; c < columnas; c++)
                {
                    // Each cell is written as text. Convert.ToString turns an empty grid cell into
                    // "".
                    sheet.Cells[filaInicial + fila, columnaInicial + c].Value2 =
                        fila < filas ? Convert.ToString(dgrvDocumentos.Rows[fila].Cells[c].Value) : "";
                }
            }
            // From here on s counts the rows now in the sheet, so the next save clears only what
            // this one wrote.
            s = filas;
        }

        private void seleccionar(int i)
        {
            DataGridViewRow row = dgrvDocumentos.Rows[i];
            dgrvDocumentos.CurrentCell = row.Cells[0];
            row.Selected = true;
            cbCodDoc.Text = Convert.ToString(row.Cells[0].Value);
            txtNumDoc.Text = Convert.ToString(row.Cells[1].Value);
            txtRefDoc.Text = Convert.ToString(row.Cells[2].Value);
            txtFecDoc.Text = Convert.ToString(row.Cells[3].Value);
            txtImpDoc.Text = Convert.ToString(row.Cells[4].Value);
            cbDivDoc.Text = Convert.ToString(row.Cells[5].Value);
            btnAceptar.Text = "Guardar";
            btnEliminar.Enabled = true;
            limpiarErrores();
        }

        private void agregarDocumento()
        {
            dgrvDocumentos.ClearSelection();
            dgrvDocumentos.CurrentCell = null;
            cbCodDoc.Text = "";
            txtNumDoc.Text = "";
            txtRefDoc.Text = "";
            txtFecDoc.Text = "";
            txtImpDoc.Text = "";
            cbDivDoc.Text = "";
            btnAceptar.Text = "Adicionar";
            btnEliminar.Enabled = false;
            limpiarErrores();
        }

        private void limpiarErrores()
        {
            errorProvider.SetError(cbCodDoc, "");
            errorProvider.SetError(txtNumDoc, "");
            errorProvider.SetError(txtFecDoc, "");
            errorProvider.SetError(txtImpDoc, "");
        }

        public bool ValidarDatos()
        {
            bool ok = true;
            string val;
            limpiarErrores();

            val = cbCodDoc.Text.Trim();
            // The placeholder entry counts as no code chosen.
            if (val == "" || val == "<Seleccionar>")
            {
                errorProvider.SetError(cbCodDoc, "Seleccione el Código del Documento");
                ok = false;
            }

            if (txtNumDoc.Text.Trim() == "")
            {
                errorProvider.SetError(txtNumDoc, "Ingrese el Número de Documento");
                ok = false;
            }

            val = txtFecDoc.Text.Trim();
            if (val != "")
            {
                // A valid date is written back in the format formatoFecha returns, so the grid
                // stores the normalized text.
                string fecha = ValueConverter.validarFecha(val) ? ValueConverter.formatoFecha(val) : "";
                if (fecha == "")
                {
                    errorProvider.SetError(txtFecDoc, "Ingrese la Fecha del Documento (dd/mm/aaaa)");
                    ok = false;
                }
                else
                    txtFecDoc.Text = fecha;
            }

            val = txtImpDoc.Text.Trim();
            if (val != "")
            {
                double importe;
                // NumberStyles.Float allows no thousands separator, so such input fails here.
                // Accepted amounts are above 0 and at most 999999999999.99.
                if (!double.TryParse(val, NumberStyles.Float, ValueConverter.Culture, out importe) || importe <= 0 || importe > 999999999999.99)
                {
                    errorProvider.SetError(txtImpDoc, "Ingrese un valor válido para el Importe, sin separador de miles");
                    ok = false;
                }
            }
            return ok;
        }

        private void dgrvDocumentos_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex >= 0) seleccionar(e.RowIndex);
        }

        private void btnNuevo_Click(object sender, EventArgs e)
        {
            agregarDocumento();
        }

        private void btnAceptar_Click(object sender, EventArgs e)
        {
            if (!ValidarDatos()) return;
            object[] valores = { cbCodDoc.Text.Trim(), txtNumDoc.Text.Trim(), txtRefDoc.Text.Trim(), txtFecDoc.Text.Trim(), txtImpDoc.Text.Trim(), cbDivDoc.Text.Trim() };
            int i;
            // The button caption decides between updating and adding. seleccionar sets "Guardar"
            // and agregarDocumento sets "Adicionar", so the captions and this test must change
            // together.
            if (btnAceptar.Text == "Guardar" && dgrvDocumentos.CurrentRow != null)
            {
                i = dgrvDocumentos.CurrentRow.Index;
                for (int c = 0; c < columnas; c++) dgrvDocumentos.Rows[i].Cells[c].Value = valores[c];
            }
            else
                i = dgrvDocumentos.Rows.Add(valores);
            guardar = true;
            seleccionar(i);
        }

        private void btnEliminar_Click(object sender, EventArgs e)
        {
            if (dgrvDocumentos.CurrentRow == null) return;
            // After a delete the first row is selected, or the form clears for a new entry when
            // none remain.
            dgrvDocumentos.Rows.RemoveAt(dgrvDocumentos.CurrentRow.Index);
            guardar = true;
            if (dgrvDocumentos.Rows.Count > 0)
                seleccionar(0);
            else
                agregarDocumento();
        }

        private void btnCerrar_Click(object sender, EventArgs e)
        {
            if (guardar) grabarDatos();
            Close();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.helpProvider = new System.Windows.Forms.HelpProvider();
            this.errorProvider = new System.Windows.Forms.ErrorProvider(this.components);
            this.grpDocumento = new System.Windows.Forms.GroupBox();
            this.lblTitulo = new System.Windows.Forms.Label();
            this.dgrvDocumentos = new System.Windows.Forms.DataGridView();
            this.colCodDoc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colNumDoc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colRefDoc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colFecDoc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colImpDoc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colDivDoc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lblCodigo = new System.Windows.Forms.Label();
            this.cbCodDoc = new System.Windows.Forms.ComboBox();
            this.lblNumero = new System.Windows.Forms.Label();
            this.txtNumDoc = new System.Windows.Forms.TextBox();
            this.lblReferencia = new System.Windows.Forms.Label();
            this.txtRefDoc = new System.Windows.Forms.TextBox();
            this.lblFecha = new System.Windows.Forms.Label();
            this.txtFecDoc = new System.Windows.Forms.TextBox();
            this.lblImporte = new System.Windows.Forms.Label();
            this.txtImpDoc = new System.Windows.Forms.TextBox();
            this.lblDivisa = new System.Windows.Forms.Label();
            this.cbDivDoc = new System.Windows.Forms.ComboBox();
            this.btnNuevo = new System.Windows.Forms.Button();
            this.btnAceptar = new System.Windows.Forms.Button();
            this.btnEliminar = new System.Windows.Forms.Button();
            this.btnCerrar = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgrvDocumentos)).BeginInit();
            this.grpDocumento.SuspendLayout();
            this.SuspendLayout();
            // 
            // errorProvider
            // 
            this.errorProvider.ContainerControl = this;
            // 
            // lblTitulo
            // 
            this.lblTitulo.AutoSize = true;
            this.lblTitulo.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblTitulo.ForeColor = System.Drawing.Color.LawnGreen;
            this.lblTitulo.Location = new System.Drawing.Point(10, 16);
            this.lblTitulo.Name = "lblTitulo";
            this.lblTitulo.Text = "DOCUMENTOS";
            // 
            // dgrvDocumentos
            // 
            this.dgrvDocumentos.AllowUserToAddRows = false;
            this.dgrvDocumentos.AllowUserToDeleteRows = false;
            this.dgrvDocumentos.BackgroundColor = System.Drawing.Color.FloralWhite;
            this.dgrvDocumentos.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgrvDocumentos.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colCodDoc, this.colNumDoc, this.colRefDoc, this.colFecDoc, this.colImpDoc, this.colDivDoc});
            this.dgrvDocumentos.ForeColor = System.Drawing.Color.Black;
            this.dgrvDocumentos.Location = new System.Drawing.Point(10, 40);
            this.dgrvDocumentos.MultiSelect = false;
            this.dgrvDocumentos.Name = "dgrvDocumentos";
            this.dgrvDocumentos.ReadOnly = true;
            this.dgrvDocumentos.RowHeadersVisible = false;
            this.dgrvDocumentos.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgrvDocumentos.Size = new System.Drawing.Size(600, 150);
            this.dgrvDocumentos.TabIndex = 0;
            this.dgrvDocumentos.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgrvDocumentos_CellClick);
            this.colCodDoc.HeaderText = "Código";
            this.colCodDoc.Name = "colCodDoc";
            this.colCodDoc.Width = 150;
            this.colNumDoc.HeaderText = "Número";
            this.colNumDoc.Name = "colNumDoc";
            this.colNumDoc.Width = 110;
            this.colRefDoc.HeaderText = "Referencia";
            this.colRefDoc.Name = "colRefDoc";
            this.colRefDoc.Width = 110;
            this.colFecDoc.HeaderText = "Fecha";
            this.colFecDoc.Name = "colFecDoc";
            this.colFecDoc.Width = 75;
            this.colImpDoc.HeaderText = "Importe";
            this.colImpDoc.Name = "colImpDoc";
            this.colImpDoc.Width = 85;
            this.colDivDoc.HeaderText = "Divisa";
            this.colDivDoc.Name = "colDivDoc";
            this.colDivDoc.Width = 65;
            // 
            // lblCodigo
            // 
            this.lblCodigo.AutoSize = true;
            this.lblCodigo.Location = new System.Drawing.Point(10, 207);
            this.lblCodigo.Name = "lblCodigo";
            this.lblCodigo.Text = "Código:";
            // 
            // cbCodDoc
            // 
            this.cbCodDoc.BackColor = System.Drawing.Color.FloralWhite;
            this.cbCodDoc.FormattingEnabled = true;
            this.helpProvider.SetHelpString(this.cbCodDoc, "Código del documento");
            this.cbCodDoc.Location = new System.Drawing.Point(90, 204);
            this.cbCodDoc.Name = "cbCodDoc";
            this.cbCodDoc.Size = new System.Drawing.Size(200, 21);
            this.cbCodDoc.TabIndex = 1;
            // 
            // lblNumero
            // 
            this.lblNumero.AutoSize = true;
            this.lblNumero.Location = new System.Drawing.Point(320, 207);
            this.lblNumero.Name = "lblNumero";
            this.lblNumero.Text = "Número:";
            // 
            // txtNumDoc
            // 
            this.txtNumDoc.BackColor = System.Drawing.Color.FloralWhite;
            this.txtNumDoc.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.helpProvider.SetHelpString(this.txtNumDoc, "Número del documento");
            this.txtNumDoc.Location = new System.Drawing.Point(400, 204);
            this.txtNumDoc.MaxLength = 30;
            this.txtNumDoc.Name = "txtNumDoc";
            this.txtNumDoc.Size = new System.Drawing.Size(190, 20);
            this.txtNumDoc.TabIndex = 2;
            // 
            // lblReferencia
            // 
            this.lblReferencia.AutoSize = true;
            this.lblReferencia.Location = new System.Drawing.Point(10, 235);
            this.lblReferencia.Name = "lblReferencia";
            this.lblReferencia.Text = "Referencia:";
            // 
            // txtRefDoc
            // 
            this.txtRefDoc.BackColor = System.Drawing.Color.FloralWhite;
            this.txtRefDoc.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtRefDoc.Location = new System.Drawing.Point(90, 232);
            this.txtRefDoc.MaxLength = 50;
            this.txtRefDoc.Name = "txtRefDoc";
            this.txtRefDoc.Size = new System.Drawing.Size(200, 20);
            this.txtRefDoc.TabIndex = 3;
            // 
            // lblFecha
            // 
            this.lblFecha.AutoSize = true;
            this.lblFecha.Location = new System.Drawing.Point(320, 235);
            this.lblFecha.Name = "lblFecha";
            this.lblFecha.Text = "Fecha:";
            // 
            // txtFecDoc
            // 
            this.txtFecDoc.BackColor = System.Drawing.Color.FloralWhite;
            this.helpProvider.SetHelpString(this.txtFecDoc, "Fecha del documento, dd/mm/aaaa");
            this.txtFecDoc.Location = new System.Drawing.Point(400, 232);
            this.txtFecDoc.MaxLength = 10;
            this.txtFecDoc.Name = "txtFecDoc";
            this.txtFecDoc.Size = new System.Drawing.Size(90, 20);
            this.txtFecDoc.TabIndex = 4;
            // 
            // lblImporte
            // 
            this.lblImporte.AutoSize = true;
            this.lblImporte.Location = new System.Drawing.Point(10, 263);
            this.lblImporte.Name = "lblImporte";
            this.lblImporte.Text = "Importe:";
            // 
            // txtImpDoc
            // 
            this.txtImpDoc.BackColor = System.Drawing.Color.FloralWhite;
            this.txtImpDoc.Location = new System.Drawing.Point(90, 260);
            this.txtImpDoc.MaxLength = 15;
            this.txtImpDoc.Name = "txtImpDoc";
            this.txtImpDoc.Size = new System.Drawing.Size(120, 20);
            this.txtImpDoc.TabIndex = 5;
            // 
            // lblDivisa
            // 
            this.lblDivisa.AutoSize = true;
            this.lblDivisa.Location = new System.Drawing.Point(320, 263);
            this.lblDivisa.Name = "lblDivisa";
            this.lblDivisa.Text = "Divisa:";
            // 
            // cbDivDoc
            // 
            this.cbDivDoc.BackColor = System.Drawing.Color.FloralWhite;
            this.cbDivDoc.FormattingEnabled = true;
            this.cbDivDoc.Location = new System.Drawing.Point(400, 260);
            this.cbDivDoc.Name = "cbDivDoc";
            this.cbDivDoc.Size = new System.Drawing.Size(190, 21);
            this.cbDivDoc.TabIndex = 6;
            // 
            // btnNuevo
            // 
            this.btnNuevo.ForeColor = System.Drawing.Color.Black;
            this.btnNuevo.Location = new System.Drawing.Point(200, 298);
            this.btnNuevo.Name = "btnNuevo";
            this.btnNuevo.Size = new System.Drawing.Size(90, 25);
            this.btnNuevo.TabIndex = 7;
            this.btnNuevo.Text = "Nuevo";
            this.btnNuevo.UseVisualStyleBackColor = true;
            this.btnNuevo.Click += new System.EventHandler(this.btnNuevo_Click);
            // 
            // btnAceptar
            // 
            this.btnAceptar.ForeColor = System.Drawing.Color.Black;
            this.btnAceptar.Location = new System.Drawing.Point(300, 298);
            this.btnAceptar.Name = "btnAceptar";
            this.btnAceptar.Size = new System.Drawing.Size(90, 25);
            this.btnAceptar.TabIndex = 8;
            this.btnAceptar.Text = "Adicionar";
            this.btnAceptar.UseVisualStyleBackColor = true;
            this.btnAceptar.Click += new System.EventHandler(this.btnAceptar_Click);
            // 
            // btnEliminar
            // 
            this.btnEliminar.ForeColor = System.Drawing.Color.Black;
            this.btnEliminar.Location = new System.Drawing.Point(400, 298);
            this.btnEliminar.Name = "btnEliminar";
            this.btnEliminar.Size = new System.Drawing.Size(90, 25);
            this.btnEliminar.TabIndex = 9;
            this.btnEliminar.Text = "Eliminar";
            this.btnEliminar.UseVisualStyleBackColor = true;
            this.btnEliminar.Click += new System.EventHandler(this.btnEliminar_Click);
            // 
            // btnCerrar
            // 
            this.btnCerrar.ForeColor = System.Drawing.Color.Black;
            this.btnCerrar.Location = new System.Drawing.Point(500, 298);
            this.btnCerrar.Name = "btnCerrar";
            this.btnCerrar.Size = new System.Drawing.Size(90, 25);
            this.btnCerrar.TabIndex = 10;
            this.btnCerrar.Text = "Cerrar";
            this.btnCerrar.UseVisualStyleBackColor = true;
            this.btnCerrar.Click += new System.EventHandler(this.btnCerrar_Click);
            // 
            // grpDocumento
            // 
            this.grpDocumento.BackColor = System.Drawing.Color.SlateGray;
            this.grpDocumento.Controls.AddRange(new System.Windows.Forms.Control[] {
            this.lblTitulo, this.dgrvDocumentos, this.lblCodigo, this.cbCodDoc, this.lblNumero, this.txtNumDoc,
            this.lblReferencia, this.txtRefDoc, this.lblFecha, this.txtFecDoc, this.lblImporte, this.txtImpDoc,
            this.lblDivisa, this.cbDivDoc, this.btnNuevo, this.btnAceptar, this.btnEliminar, this.btnCerrar});
            this.grpDocumento.ForeColor = System.Drawing.Color.White;
            this.grpDocumento.Location = new System.Drawing.Point(6, 2);
            this.grpDocumento.Name = "grpDocumento";
            this.grpDocumento.Size = new System.Drawing.Size(622, 336);
            this.grpDocumento.TabStop = false;
            // 
            // frmDocumentoSICOIN
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.SlateGray;
            this.ClientSize = new System.Drawing.Size(634, 344);
            this.Controls.Add(this.grpDocumento);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmDocumentoSICOIN";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "SICOIN - Documentos";
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgrvDocumentos)).EndInit();
            this.grpDocumento.ResumeLayout(false);
            this.grpDocumento.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
