namespace GESDES_Forms {
    using System;

    // Número de ítems de la hoja cuando no se puede hallar (frmDAVCopiarDatos, frmFDMCopiarDatos); forma de frmITEMCopiar.
    public class frmITEMCantidad : System.Windows.Forms.Form {

        private System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.Label lblItems;

        private System.Windows.Forms.Button btnAceptar;

        private System.Windows.Forms.Button btnCancelar;

        private System.Windows.Forms.TextBox txtItems;

        /// <summary>
        /// Stays false unless Aceptar took a positive number, so nroItems should only be read when
        /// this is true.
        /// </summary>
        public bool aceptar;

        public int nroItems;

        public frmITEMCantidad(int Items) {
            this.aceptar = false;
            this.nroItems = Items;
            this.InitializeComponent();
        }

        protected override void Dispose(bool disposing) {
            if (disposing && (this.components != null)) {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent() {
            this.lblItems = new System.Windows.Forms.Label();
            this.btnAceptar = new System.Windows.Forms.Button();
            this.btnCancelar = new System.Windows.Forms.Button();
            this.txtItems = new System.Windows.Forms.TextBox();
            this.SuspendLayout();
            this.lblItems.AutoSize = true;
            this.lblItems.ForeColor = System.Drawing.Color.White;
            this.lblItems.Location = new System.Drawing.Point(12, 24);
            this.lblItems.Name = "lblItems";
            this.lblItems.Text = "Cantidad de items:";
            this.btnAceptar.Location = new System.Drawing.Point(12, 60);
            this.btnAceptar.Name = "btnAceptar";
            this.btnAceptar.Size = new System.Drawing.Size(75, 23);
            this.btnAceptar.TabIndex = 1;
            this.btnAceptar.Text = "Aceptar";
            this.btnAceptar.Click += new System.EventHandler(this.Aceptar);
            this.btnCancelar.Location = new System.Drawing.Point(143, 60);
            this.btnCancelar.Name = "btnCancelar";
            this.btnCancelar.Size = new System.Drawing.Size(75, 23);
            this.btnCancelar.TabIndex = 2;
            this.btnCancelar.Text = "Cancelar";
            this.btnCancelar.Click += new System.EventHandler(this.Cancelar);
            this.txtItems.BackColor = System.Drawing.Color.FloralWhite;
            this.txtItems.Location = new System.Drawing.Point(125, 20);
            this.txtItems.MaxLength = 4;
            this.txtItems.Name = "txtItems";
            this.txtItems.Size = new System.Drawing.Size(93, 20);
            this.txtItems.TabIndex = 0;
            this.txtItems.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtItems.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.SoloDigitos);
            this.AcceptButton = this.btnAceptar;
            this.CancelButton = this.btnCancelar;
            this.BackColor = System.Drawing.Color.SlateGray;
            this.ClientSize = new System.Drawing.Size(229, 96);
            this.Controls.Add(this.txtItems);
            this.Controls.Add(this.lblItems);
            this.Controls.Add(this.btnCancelar);
            this.Controls.Add(this.btnAceptar);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmITEMCantidad";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Cantidad de Items";
            this.Load += new System.EventHandler(this.frmITEMCantidad_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private void Aceptar(object sender, EventArgs e) {
            int items;
            // MaxLength 4 caps input at 9999, so TryParse cannot overflow; empty, pasted
            // non-digits and zero all keep the dialog open.
            if (!int.TryParse(this.txtItems.Text, out items) || items <= 0) {
                this.txtItems.Focus();
                return;
            }
            this.aceptar = true;
            this.nroItems = items;
            this.Close();
        }

        private void Cancelar(object sender, EventArgs e) {
            this.Close();
        }

        private void SoloDigitos(object sender, System.Windows.Forms.KeyPressEventArgs e) {
            // Control keys pass so Backspace still works; pasting skips this filter, which is why
            // Aceptar parses again.
            e.Handled = !char.IsDigit(e.KeyChar) && !char.IsControl(e.KeyChar);
        }

        private void frmITEMCantidad_Load(object sender, EventArgs e) {
            // Zero or a negative count shows an empty box instead of a number.
            this.txtItems.Text = this.nroItems > 0 ? this.nroItems.ToString() : "";
        }
    }
}
