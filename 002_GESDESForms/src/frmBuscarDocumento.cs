namespace GESDES_Forms
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Linq;
    using System.Windows.Forms;
    using GESDES;
    using GESDES.Datos.SiduneaPD;

    /// <summary>
    /// Ventana para buscar documentos
    /// </summary>
    public class frmBuscarDocumento : System.Windows.Forms.Form
    {
        /// <summary>
        /// contenedor de etiquetas emergentes
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// proveedor de ayuda del sistema
        /// </summary>
        private System.Windows.Forms.HelpProvider helpProvider1;

        /// <summary>
        /// Botón para buscar los documentos ingresados
        /// </summary>
        private System.Windows.Forms.Button btnAceptar;

        /// <summary>
        /// Botón para cancelar la operacion y cerrar el formulario.
        /// </summary>
        private System.Windows.Forms.Button btnCancelar;

        /// <summary>
        /// Proveedor de errores para el ingreso de datos
        /// </summary>
        private System.Windows.Forms.ErrorProvider errorProvider1;

        /// <summary>
        /// Caja de texto dodne se ingresa el documento a buscar
        /// </summary>
        private System.Windows.Forms.TextBox txtBuscar;

        /// <summary>
        /// etiqueta 1
        /// </summary>
        private System.Windows.Forms.Label label1;

        /// <summary>
        /// tabla de datos
        /// </summary>
        private System.Windows.Forms.DataGridView dt1;

        /// <summary>
        /// Columna de codigo del documento
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn col1;

        /// <summary>
        /// columna descripcion del documento
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn col2;

        /// <summary>
        /// Botón para seleccionar el documento
        /// </summary>
        private System.Windows.Forms.Button button2;
        
        /// <summary>
        /// lista de documentos retornado por el servicio
        /// </summary>
        private List<tblentdoc> docs;

        /// <summary>
        /// Codigo del documento
        /// </summary>
        public string codDocumento;

        /// <summary>
        /// Descripcion de un documento
        /// </summary>
        public string descDocumento;

        /// <summary>
        /// proceso de confirmacion para guardar
        /// </summary>
        public bool guardar;

        /// <summary>
        /// Initializes a new instance of the <see cref="frmBuscarDocumento"/> class.
        /// </summary>
        public frmBuscarDocumento()
        {
            this.components = null;
            this.InitializeComponent();
            // Starts false so that closing through Cancel or the window's close box reports no
            // selection.
            this.guardar = false;
        }

        /// <summary>
        /// Libera memoria
        /// </summary>
        /// <param name="disposing">true to release both managed and unmanaged resources; false to release only unmanaged resources.</param>
        protected override void Dispose(bool disposing)
        {
            // errorProvider1 belongs to components, so it is released here.
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }

            base.Dispose(disposing);
        }

        /// <summary>
        /// Método para inicializar componentes
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            this.helpProvider1 = new System.Windows.Forms.HelpProvider();
            this.btnAceptar = new System.Windows.Forms.Button();
            this.btnCancelar = new System.Windows.Forms.Button();
            this.errorProvider1 = new System.Windows.Forms.ErrorProvider(this.components);
            this.txtBuscar = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.dt1 = new System.Windows.Forms.DataGridView();
            this.col1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.col2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.button2 = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dt1)).BeginInit();
            this.SuspendLayout();

            // btnAceptar
            this.btnAceptar.Enabled = false;
            this.btnAceptar.Location = new System.Drawing.Point(122, 74);
            this.btnAceptar.Name = "btnAceptar";
            this.btnAceptar.Size = new System.Drawing.Size(65, 36);
            this.btnAceptar.TabIndex = 32;
            this.btnAceptar.Text = "Aceptar";
            this.btnAceptar.UseVisualStyleBackColor = true;
            this.btnAceptar.Click += new System.EventHandler(this.btnAceptar_Click);

            // btnCancelar
            this.btnCancelar.Location = new System.Drawing.Point(317, 74);
            this.btnCancelar.Name = "btnCancelar";
            this.btnCancelar.Size = new System.Drawing.Size(65, 36);
            this.btnCancelar.TabIndex = 31;
            this.btnCancelar.Text = "Cancelar";
            this.btnCancelar.UseVisualStyleBackColor = true;
            this.btnCancelar.Click += new System.EventHandler(this.btnCancelar_Click);

            // errorProvider1
            this.errorProvider1.ContainerControl = this;

            // txtBuscar
            this.txtBuscar.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtBuscar.Location = new System.Drawing.Point(17, 28);
            this.txtBuscar.Name = "txtBuscar";
            this.txtBuscar.Size = new System.Drawing.Size(365, 20);
            this.txtBuscar.TabIndex = 30;
            this.txtBuscar.TextChanged += new System.EventHandler(this.txtBuscar_TextChanged);
            
            // label1
            this.label1.AutoSize = true;
            this.label1.ForeColor = System.Drawing.Color.White;
            this.label1.Location = new System.Drawing.Point(19, 11);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(128, 13);
            this.label1.TabIndex = 33;
            this.label1.Text = "Documento a Buscar o Lista";
            
            // dt1
            this.dt1.AllowUserToAddRows = false;
            this.dt1.AllowUserToDeleteRows = false;
            this.dt1.AllowUserToOrderColumns = true;
            this.dt1.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FloralWhite;
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.Color.Black;
            this.dt1.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dt1.BackgroundColor = System.Drawing.Color.LightSlateGray;
            this.dt1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dt1.Columns.AddRange(new DataGridViewColumn[] { this.col1, this.col2 });
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dt1.DefaultCellStyle = dataGridViewCellStyle2;
            this.dt1.Location = new System.Drawing.Point(16, 113);
            this.dt1.MultiSelect = false;
            this.dt1.Name = "dt1";
            this.dt1.ReadOnly = true;
            this.dt1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dt1.Size = new System.Drawing.Size(365, 324);
            this.dt1.TabIndex = 34;

            // col1
            this.col1.HeaderText = "Cod. doc.";
            this.col1.Name = "col1";
            this.col1.ReadOnly = true;
            this.col1.Width = 70;

            // col2
            this.col2.HeaderText = "Desc. doc.";
            this.col2.Name = "col2";
            this.col2.ReadOnly = true;
            this.col2.Width = 276;

            // button2
            this.button2.Location = new System.Drawing.Point(219, 74);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(65, 36);
            this.button2.TabIndex = 35;
            this.button2.Text = "Buscar";
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new System.EventHandler(this.button2_Click);

            // frmBuscarDocumento
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.SlateGray;
            this.ClientSize = new System.Drawing.Size(397, 456);
            this.Controls.Add(this.button2);
            this.Controls.Add(this.dt1);
            this.Controls.Add(this.txtBuscar);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.btnCancelar);
            this.Controls.Add(this.btnAceptar);
            this.MaximizeBox = false;
            this.Name = "frmBuscarDocumento";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Aceptar";
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dt1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        /// <summary>
        /// Metodo que realiza el evento de cerrar la ventana
        /// </summary>
        /// <param name="sender">Evento que lo invoca</param>
        /// <param name="e">Argumentos </param>
        private void btnCancelar_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Realiza el evento de busqueda de los documentos ingresados
        /// </summary>
        /// <param name="sender">Evento que lo invoca</param>
        /// <param name="e">Argumentos </param>
        private void btnAceptar_Click(object sender, EventArgs e)
        {
            // ValidarDatos returns true when it finds an error, so the search runs only when it
            // returns false.
            if (!this.ValidarDatos())
            {
                // The text box forces upper case, so the filter is sent in upper case without
                // spaces at either end.
                string docB = this.txtBuscar.Text.Trim();
                this.CargarDatos(docB);
            }
        }

        /// <summary>
        /// Validar los datos ingresados
        /// </summary>
        /// <returns>true si hay errores, false sino</returns>
        public bool ValidarDatos()
        {
            string srt = string.Empty;

            // Clears any earlier message so a corrected entry no longer shows an error.
            this.errorProvider1.SetError(this.txtBuscar, string.Empty);

            srt = this.txtBuscar.Text;
            // Text made only of spaces counts as empty and is rejected.
            srt = (srt == null) ? string.Empty : srt.Trim();
            if (srt.Length < 1)
            {
                this.errorProvider1.SetError(this.txtBuscar, "Ingrese el documento a buscar");
                return true;
            }

            return false;
        }

        /// <summary>
        /// Recuperar la lista de documentos del servidor para seleccion del usuario
        /// </summary>
        /// <param name="codPre">filtro para las consultas del servidor</param>
        private void CargarDatos(string codPre)
        {
            SiduneaServiceClient cliente = new SiduneaServiceClient();
            try
            {
                // The grid is cleared before the query, so an empty result or a failed call never
                // leaves rows from the previous search.
                this.dt1.Rows.Clear();
                this.docs = cliente.BuscarDocumento(codPre);
                if (this.docs != null)
                {
                    foreach (tblentdoc tbl in this.docs)
                    {
                        this.dt1.Rows.Add(tbl.CVEENTDOC.ToString(), tbl.DESENTDOC);
                    }
                }

                // A null list and an empty list both count as no results and show the same
                // message.
                if (this.docs == null || this.docs.Count <= 0)
                {
                    DialogResult r = MessageBox.Show("No existen documentos con el criterio ingresado");
                }
            }
            finally
            {
                // The finally block disposes the client even when BuscarDocumento throws. The
                // exception still reaches the caller.
                if (cliente != null)
                {
                    ((IDisposable)cliente).Dispose();
                }
            }
        }

        /// <summary>
        /// evendo de control del ingreso de texto
        /// </summary>
        /// <param name="sender">Evento que lo invoca</param>
        /// <param name="e">argumentos</param>
        private void txtBuscar_TextChanged(object sender, EventArgs e)
        {
            // The raw text is checked here, so spaces alone enable the button. ValidarDatos
            // rejects that case on click.
            if (this.txtBuscar.Text != string.Empty)
            {
                this.btnAceptar.Enabled = true;
            }
            else
            {
                this.btnAceptar.Enabled = false;
            }
        }

        /// <summary>
        /// evento para realizar la asignacion del codigo de documento y la posterior salida de la ventana
        /// </summary>
        /// <param name="sender">Evento que lo invoca</param>
        /// <param name="e">Argumentos </param>
        private void button2_Click(object sender, EventArgs e)
        {
            // With nothing selected the form stays open. MultiSelect is off, so at most one row is
            // selected.
            if (this.dt1.SelectedRows.Count <= 0)
            {
                return;
            }

            // Callers read guardar after the form closes to learn whether a row was chosen;
            // codDocumento and descDocumento are set only on this path.
            this.guardar = true;
            // Cells[0] holds the code as a string and Cells[1] the description, in the order
            // CargarDatos adds them.
            this.codDocumento = this.dt1.SelectedRows[0].Cells[0].Value.ToString();
            this.descDocumento = this.dt1.SelectedRows[0].Cells[1].Value.ToString();
            this.Close();
        }
    }
}
