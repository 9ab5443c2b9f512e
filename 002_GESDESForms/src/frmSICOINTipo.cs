using System;
using System.Windows.Forms;

namespace GESDES_Forms
{
    /// <summary>
    /// Elige si el documento SICOIN es de ingreso o de salida (y, al exportar, si se comprime).
    /// </summary>
    public class frmSICOINTipo : Form
    {
        /// <summary>
        /// Starts true so that closing with the window button counts as cancel. Only Aceptar clears
        /// it.
        /// </summary>
        public bool cancelar = true;
        public bool ingreso = true;
        public bool comprimir = false;

        private System.Windows.Forms.GroupBox gbTipo;
        private System.Windows.Forms.Label lblTitulo;
        public System.Windows.Forms.RadioButton rbIngreso;
        public System.Windows.Forms.RadioButton rbSalida;
        public System.Windows.Forms.CheckBox cbComprimir;
        private System.Windows.Forms.Button btnAceptar;
        private System.Windows.Forms.Button btnCancelar;

        public frmSICOINTipo()
        {
            InitializeComponent();
        }

        private void btnAceptar_Click(object sender, EventArgs e)
        {
            cancelar = false;
            ingreso = rbIngreso.Checked;
            // The checkbox is hidden by default, so comprimir stays false unless the caller makes
            // it visible.
            comprimir = cbComprimir.Visible && cbComprimir.Checked;
            Close();
        }

        private void btnCancelar_Click(object sender, EventArgs e)
        {
            cancelar = true;
            Close();
        }

        private void InitializeComponent()
        {
            this.gbTipo = new System.Windows.Forms.GroupBox();
            this.lblTitulo = new System.Windows.Forms.Label();
            this.rbIngreso = new System.Windows.Forms.RadioButton();
            this.rbSalida = new System.Windows.Forms.RadioButton();
            this.cbComprimir = new System.Windows.Forms.CheckBox();
            this.btnAceptar = new System.Windows.Forms.Button();
            this.btnCancelar = new System.Windows.Forms.Button();
            this.gbTipo.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblTitulo
            // 
            this.lblTitulo.AutoSize = true;
            this.lblTitulo.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblTitulo.ForeColor = System.Drawing.Color.LawnGreen;
            this.lblTitulo.Location = new System.Drawing.Point(12, 18);
            this.lblTitulo.Name = "lblTitulo";
            this.lblTitulo.Text = "TIPO DE DOCUMENTO SICOIN";
            // 
            // rbIngreso
            // 
            this.rbIngreso.AutoSize = true;
            this.rbIngreso.Checked = true;
            this.rbIngreso.Location = new System.Drawing.Point(24, 48);
            this.rbIngreso.Name = "rbIngreso";
            this.rbIngreso.TabIndex = 0;
            this.rbIngreso.TabStop = true;
            this.rbIngreso.Text = "Ingreso";
            // 
            // rbSalida
            // 
            this.rbSalida.AutoSize = true;
            this.rbSalida.Location = new System.Drawing.Point(140, 48);
            this.rbSalida.Name = "rbSalida";
            this.rbSalida.TabIndex = 1;
            this.rbSalida.Text = "Salida";
            // 
            // cbComprimir
            // 
            this.cbComprimir.AutoSize = true;
            this.cbComprimir.Location = new System.Drawing.Point(24, 78);
            this.cbComprimir.Name = "cbComprimir";
            this.cbComprimir.TabIndex = 2;
            this.cbComprimir.Text = "Comprimir el archivo";
            this.cbComprimir.Visible = false;
            // 
            // btnAceptar
            // 
            this.btnAceptar.ForeColor = System.Drawing.Color.Black;
            this.btnAceptar.Location = new System.Drawing.Point(60, 112);
            this.btnAceptar.Name = "btnAceptar";
            this.btnAceptar.Size = new System.Drawing.Size(75, 23);
            this.btnAceptar.TabIndex = 3;
            this.btnAceptar.Text = "Aceptar";
            this.btnAceptar.UseVisualStyleBackColor = true;
            this.btnAceptar.Click += new System.EventHandler(this.btnAceptar_Click);
            // 
            // btnCancelar
            // 
            this.btnCancelar.ForeColor = System.Drawing.Color.Black;
            this.btnCancelar.Location = new System.Drawing.Point(145, 112);
            this.btnCancelar.Name = "btnCancelar";
            this.btnCancelar.Size = new System.Drawing.Size(75, 23);
            this.btnCancelar.TabIndex = 4;
            this.btnCancelar.Text = "Cancelar";
            this.btnCancelar.UseVisualStyleBackColor = true;
            this.btnCancelar.Click += new System.EventHandler(this.btnCancelar_Click);
            // 
            // gbTipo
            // 
            this.gbTipo.BackColor = System.Drawing.Color.SlateGray;
            this.gbTipo.Controls.Add(this.lblTitulo);
            this.gbTipo.Controls.Add(this.rbIngreso);
            this.gbTipo.Controls.Add(this.rbSalida);
            this.gbTipo.Controls.Add(this.cbComprimir);
            this.gbTipo.Controls.Add(this.btnAceptar);
            this.gbTipo.Controls.Add(this.btnCancelar);
            this.gbTipo.ForeColor = System.Drawing.Color.White;
            this.gbTipo.Location = new System.Drawing.Point(6, 2);
            this.gbTipo.Name = "gbTipo";
            this.gbTipo.Size = new System.Drawing.Size(280, 148);
            this.gbTipo.TabStop = false;
            // 
            // frmSICOINTipo
            // 
            this.AcceptButton = this.btnAceptar;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.SlateGray;
            this.CancelButton = this.btnCancelar;
            this.ClientSize = new System.Drawing.Size(292, 156);
            this.Controls.Add(this.gbTipo);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmSICOINTipo";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "SICOIN - Tipo de documento";
            this.gbTipo.ResumeLayout(false);
            this.gbTipo.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
