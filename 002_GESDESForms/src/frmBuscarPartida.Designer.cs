using Support;

namespace GESDES_Forms
{
    partial class frmBuscarPartida
    {
        private System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.Button btnBuscarPartida;
        private System.Windows.Forms.TextBox txtModelo;
        private System.Windows.Forms.DataGridView dgvPartidas;
        private System.Windows.Forms.Label lblModelo;
        private System.Windows.Forms.DataGridViewButtonColumn colBoton;
        private System.Windows.Forms.DataGridViewTextBoxColumn colPartida;
        private System.Windows.Forms.DataGridViewTextBoxColumn colDescripcion;
        private System.Windows.Forms.DataGridViewTextBoxColumn colExcepcion;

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
            this.btnBuscarPartida = new System.Windows.Forms.Button();
            this.txtModelo = new System.Windows.Forms.TextBox();
            this.dgvPartidas = new System.Windows.Forms.DataGridView();
            this.lblModelo = new System.Windows.Forms.Label();
            this.colBoton = new System.Windows.Forms.DataGridViewButtonColumn();
            this.colPartida = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colDescripcion = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colExcepcion = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.dgvPartidas)).BeginInit();
            this.SuspendLayout();
            // 
            // btnBuscarPartida
            // 
            this.btnBuscarPartida.Location = new System.Drawing.Point(EmbeddedResourceStore.ResolveInt(280206), EmbeddedResourceStore.ResolveInt(280210));
            this.btnBuscarPartida.Name = EmbeddedResourceStore2.ResolveText(11698);
            this.btnBuscarPartida.Size = new System.Drawing.Size(EmbeddedResourceStore.ResolveInt(280214), EmbeddedResourceStore.ResolveInt(280218));
            this.btnBuscarPartida.TabIndex = EmbeddedResourceStore.ResolveInt(280222);
            this.btnBuscarPartida.Text = EmbeddedResourceStore2.ResolveText(506062);
            this.btnBuscarPartida.UseVisualStyleBackColor = EmbeddedResourceStore.ResolveInt(280226) != 0;
            this.btnBuscarPartida.Click += new System.EventHandler(this.btnBuscarPartida_Click);
            // 
            // txtModelo
            // 
            this.txtModelo.CharacterCasing = (System.Windows.Forms.CharacterCasing)EmbeddedResourceStore.ResolveInt(280230);
            this.txtModelo.Location = new System.Drawing.Point(EmbeddedResourceStore.ResolveInt(280234), EmbeddedResourceStore.ResolveInt(280238));
            this.txtModelo.MaxLength = EmbeddedResourceStore.ResolveInt(280242);
            this.txtModelo.Name = EmbeddedResourceStore2.ResolveText(447825);
            this.txtModelo.Size = new System.Drawing.Size(EmbeddedResourceStore.ResolveInt(280246), EmbeddedResourceStore.ResolveInt(280250));
            this.txtModelo.TabIndex = EmbeddedResourceStore.ResolveInt(280254);
            // 
            // dgvPartidas
            // 
            this.dgvPartidas.AllowUserToAddRows = EmbeddedResourceStore.ResolveInt(280258) != 0;
            this.dgvPartidas.AllowUserToDeleteRows = EmbeddedResourceStore.ResolveInt(280262) != 0;
            this.dgvPartidas.AllowUserToResizeRows = EmbeddedResourceStore.ResolveInt(280266) != 0;
            this.dgvPartidas.ColumnHeadersHeightSizeMode = (System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode)EmbeddedResourceStore.ResolveInt(280270);
            this.dgvPartidas.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colBoton,
            this.colPartida,
            this.colDescripcion,
            this.colExcepcion});
            this.dgvPartidas.Location = new System.Drawing.Point(EmbeddedResourceStore.ResolveInt(280294), EmbeddedResourceStore.ResolveInt(280298));
            this.dgvPartidas.MultiSelect = EmbeddedResourceStore.ResolveInt(280302) != 0;
            this.dgvPartidas.Name = EmbeddedResourceStore2.ResolveText(506091);
            this.dgvPartidas.ReadOnly = EmbeddedResourceStore.ResolveInt(280306) != 0;
            this.dgvPartidas.RowHeadersVisible = EmbeddedResourceStore.ResolveInt(280310) != 0;
            this.dgvPartidas.Size = new System.Drawing.Size(EmbeddedResourceStore.ResolveInt(280314), EmbeddedResourceStore.ResolveInt(280318));
            this.dgvPartidas.TabIndex = EmbeddedResourceStore.ResolveInt(280322);
            this.dgvPartidas.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvPartidas_CellContentClick);
            // 
            // lblModelo
            // 
            this.lblModelo.AutoSize = EmbeddedResourceStore.ResolveInt(280326) != 0;
            this.lblModelo.Location = new System.Drawing.Point(EmbeddedResourceStore.ResolveInt(280330), EmbeddedResourceStore.ResolveInt(280334));
            this.lblModelo.Name = EmbeddedResourceStore2.ResolveText(1116);
            this.lblModelo.Size = new System.Drawing.Size(EmbeddedResourceStore.ResolveInt(280338), EmbeddedResourceStore.ResolveInt(280342));
            this.lblModelo.TabIndex = EmbeddedResourceStore.ResolveInt(280346);
            this.lblModelo.Text = EmbeddedResourceStore2.ResolveText(506108);
            // 
            // colBoton
            // 
            this.colBoton.HeaderText = "";
            this.colBoton.Name = EmbeddedResourceStore2.ResolveText(506123);
            this.colBoton.ReadOnly = EmbeddedResourceStore.ResolveInt(280350) != 0;
            this.colBoton.Text = "...";
            this.colBoton.Width = EmbeddedResourceStore.ResolveInt(280354);
            // 
            // colPartida
            // 
            this.colPartida.FillWeight = EmbeddedResourceStore.ResolveSingle(280358);
            this.colPartida.HeaderText = EmbeddedResourceStore2.ResolveText(11780);
            this.colPartida.Name = EmbeddedResourceStore2.ResolveText(506142);
            this.colPartida.ReadOnly = EmbeddedResourceStore.ResolveInt(280362) != 0;
            this.colPartida.Width = EmbeddedResourceStore.ResolveInt(280366);
            // 
            // colDescripcion
            // 
            this.colDescripcion.HeaderText = EmbeddedResourceStore2.ResolveText(506161);
            this.colDescripcion.Name = EmbeddedResourceStore2.ResolveText(11793);
            this.colDescripcion.ReadOnly = EmbeddedResourceStore.ResolveInt(280370) != 0;
            this.colDescripcion.Width = EmbeddedResourceStore.ResolveInt(280374);
            // 
            // colExcepcion
            // 
            this.colExcepcion.HeaderText = EmbeddedResourceStore2.ResolveText(11814);
            this.colExcepcion.Name = EmbeddedResourceStore2.ResolveText(506170);
            this.colExcepcion.ReadOnly = EmbeddedResourceStore.ResolveInt(280378) != 0;
            this.colExcepcion.Width = EmbeddedResourceStore.ResolveInt(280382);
            // 
            // frmBuscarPartida
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(EmbeddedResourceStore.ResolveSingle(280386), EmbeddedResourceStore.ResolveSingle(280390));
            this.AutoScaleMode = (System.Windows.Forms.AutoScaleMode)EmbeddedResourceStore.ResolveInt(280394);
            this.ClientSize = new System.Drawing.Size(EmbeddedResourceStore.ResolveInt(280398), EmbeddedResourceStore.ResolveInt(280402));
            this.Controls.Add(this.lblModelo);
            this.Controls.Add(this.dgvPartidas);
            this.Controls.Add(this.txtModelo);
            this.Controls.Add(this.btnBuscarPartida);
            this.FormBorderStyle = (System.Windows.Forms.FormBorderStyle)EmbeddedResourceStore.ResolveInt(280406);
            this.MaximizeBox = EmbeddedResourceStore.ResolveInt(280410) != 0;
            this.MinimizeBox = EmbeddedResourceStore.ResolveInt(280414) != 0;
            this.Name = EmbeddedResourceStore2.ResolveText(506199);
            this.StartPosition = (System.Windows.Forms.FormStartPosition)EmbeddedResourceStore.ResolveInt(280418);
            this.Text = EmbeddedResourceStore2.ResolveText(506062);
            this.TopMost = EmbeddedResourceStore.ResolveInt(280422) != 0;
            ((System.ComponentModel.ISupportInitialize)(this.dgvPartidas)).EndInit();
            this.ResumeLayout(EmbeddedResourceStore.ResolveInt(280426) != 0);
            this.PerformLayout();
        }
    }
}
