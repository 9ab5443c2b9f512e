namespace GESDES_Forms {
    using System;
    
    
    public class frmITEMCopiar : System.Windows.Forms.Form {
        
        private System.ComponentModel.IContainer components = null;
        
        private System.Windows.Forms.Label lblItem;
        
        private System.Windows.Forms.HelpProvider helpProvider;
        
        private System.Windows.Forms.Button btnAceptar;
        
        private System.Windows.Forms.Button btnCancelar;
        
        private System.Windows.Forms.TextBox txtItem;
        
        public bool copiar;
        
        public int nroItem;
        
		public frmITEMCopiar(int Item) {
            this.components = null;
            this.copiar = false;
            this.nroItem = Item;
			this.InitializeComponent();
        }
        /// <summary>
        ///Libera los recursos que se estén utilizando.
        ///</summary>
		protected override void Dispose(bool disposing) {
            if (((bool)(disposing)
                        && (this.components != null))) {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }
        private void InitializeComponent() {
            this.lblItem = new System.Windows.Forms.Label();
            this.helpProvider = new System.Windows.Forms.HelpProvider();
            this.btnAceptar = new System.Windows.Forms.Button();
            this.btnCancelar = new System.Windows.Forms.Button();
            this.txtItem = new System.Windows.Forms.TextBox();
            this.SuspendLayout();
            // 
            // lblItem
            // 
            this.lblItem.AutoSize = true;
            this.lblItem.ForeColor = System.Drawing.Color.White;
            this.lblItem.Location = new System.Drawing.Point(12, 24);
            this.lblItem.Name = "lblItem";
            this.lblItem.Size = new System.Drawing.Size(36, 13);
            this.lblItem.TabIndex = 0;
            this.lblItem.Text = "Items:";
            // 
            // btnAceptar
            // 
            this.helpProvider.SetHelpString(this.btnAceptar, "Copiar en clipboard");
            this.btnAceptar.Location = new System.Drawing.Point(12, 60);
            this.btnAceptar.Name = "btnAceptar";
            this.helpProvider.SetShowHelp(this.btnAceptar, false);
            this.btnAceptar.Size = new System.Drawing.Size(75, 23);
            this.btnAceptar.TabIndex = 3;
            this.btnAceptar.Text = "Aceptar";
            this.btnAceptar.UseVisualStyleBackColor = false;
            this.btnAceptar.Click += new System.EventHandler(this.Accept);
            // 
            // btnCancelar
            // 
            this.helpProvider.SetHelpString(this.btnCancelar, "Sin seleccion");
            this.btnCancelar.Location = new System.Drawing.Point(143, 60);
            this.btnCancelar.Name = "btnCancelar";
            this.helpProvider.SetShowHelp(this.btnCancelar, false);
            this.btnCancelar.Size = new System.Drawing.Size(75, 23);
            this.btnCancelar.TabIndex = 4;
            this.btnCancelar.Text = "Cancelar";
            this.btnCancelar.UseVisualStyleBackColor = false;
            this.btnCancelar.Click += new System.EventHandler(this.Cancel);
            // 
            // txtItem
            // 
            this.txtItem.BackColor = System.Drawing.Color.FloralWhite;
            this.txtItem.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.txtItem.ForeColor = System.Drawing.Color.Black;
            this.helpProvider.SetHelpString(this.txtItem, "Ingresar número de ítem");
            this.txtItem.Location = new System.Drawing.Point(95, 20);
            this.txtItem.MaxLength = 4;
            this.txtItem.Name = "txtItem";
            this.helpProvider.SetShowHelp(this.txtItem, false);
            this.txtItem.Size = new System.Drawing.Size(123, 20);
            this.txtItem.TabIndex = 5;
            this.txtItem.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtItem.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.BloquearTeclado);
            // 
            // frmCopiar
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.SlateGray;
            this.ClientSize = new System.Drawing.Size(229, 96);
            this.Controls.Add(this.txtItem);
            this.Controls.Add(this.lblItem);
            this.Controls.Add(this.btnCancelar);
            this.Controls.Add(this.btnAceptar);
            this.HelpButton = false;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmCopiar";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Seleccionar Item";
            this.Load += new System.EventHandler(this.frmITEMCopiar_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
		private void Accept(object sender, System.EventArgs e) {
            int item;
            if (!int.TryParse(this.txtItem.Text, out item)) {
                return;
            }
            this.copiar = true;
            this.nroItem = item;
            this.Close();
        }
		private void Cancel(object sender, System.EventArgs e) {
            this.Close();
        }
		private void BloquearTeclado(object sender, System.Windows.Forms.KeyPressEventArgs e) {
            e.Handled = ((char.IsDigit(e.KeyChar) == false) 
                        && (char.IsControl(e.KeyChar) == false));
        }
		private void frmITEMCopiar_Load(object sender, System.EventArgs e) {
            this.txtItem.Text = this.nroItem.ToString();
        }
    }
}
