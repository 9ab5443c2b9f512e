using System;
using System.Drawing;
using System.Windows.Forms;

namespace GESDES_Forms
{
    /// <summary>
    /// Ventana de mensajes del panel: se muestra sin bloquear Excel (el panel la hace visible
    /// u oculta con Visible) y presenta el último mensaje con el icono de su tipo.
    /// Tipos: 0 información, 1 error, 2 errores en el formulario, 3 advertencia, 4 pregunta, 5 correcto.
    /// </summary>
    public class frmMensaje : Form
    {
        private System.ComponentModel.IContainer components = null;
        private PictureBox picIcono;
        private Label lblTitulo;
        private Label lblMensaje;
        private Label lblDetalle;
        private Button btnCerrar;
        public int tipoMensaje;

        public frmMensaje()
        {
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null)) components.Dispose();
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.picIcono = new System.Windows.Forms.PictureBox();
            this.lblTitulo = new System.Windows.Forms.Label();
            this.lblMensaje = new System.Windows.Forms.Label();
            this.lblDetalle = new System.Windows.Forms.Label();
            this.btnCerrar = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.picIcono)).BeginInit();
            this.SuspendLayout();
            // 
            // picIcono
            // 
            this.picIcono.Location = new System.Drawing.Point(12, 12);
            this.picIcono.Name = "picIcono";
            this.picIcono.Size = new System.Drawing.Size(32, 32);
            this.picIcono.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.picIcono.TabIndex = 0;
            this.picIcono.TabStop = false;
            // 
            // lblTitulo
            // 
            this.lblTitulo.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold);
            this.lblTitulo.Location = new System.Drawing.Point(56, 12);
            this.lblTitulo.Name = "lblTitulo";
            this.lblTitulo.Size = new System.Drawing.Size(300, 18);
            this.lblTitulo.TabIndex = 1;
            this.lblTitulo.Text = "GESDES";
            // 
            // lblMensaje
            // 
            this.lblMensaje.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblMensaje.Location = new System.Drawing.Point(56, 34);
            this.lblMensaje.Name = "lblMensaje";
            this.lblMensaje.Size = new System.Drawing.Size(300, 44);
            this.lblMensaje.TabIndex = 2;
            // 
            // lblDetalle
            // 
            this.lblDetalle.Font = new System.Drawing.Font("Verdana", 7F);
            this.lblDetalle.ForeColor = System.Drawing.Color.DimGray;
            this.lblDetalle.Location = new System.Drawing.Point(56, 80);
            this.lblDetalle.Name = "lblDetalle";
            this.lblDetalle.Size = new System.Drawing.Size(300, 28);
            this.lblDetalle.TabIndex = 3;
            // 
            // btnCerrar
            // 
            this.btnCerrar.Location = new System.Drawing.Point(281, 112);
            this.btnCerrar.Name = "btnCerrar";
            this.btnCerrar.Size = new System.Drawing.Size(75, 24);
            this.btnCerrar.TabIndex = 4;
            this.btnCerrar.Text = "&Cerrar";
            this.btnCerrar.UseVisualStyleBackColor = true;
            this.btnCerrar.Click += new System.EventHandler(this.btnCerrar_Click);
            // 
            // frmMensaje
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(368, 146);
            this.Controls.Add(this.btnCerrar);
            this.Controls.Add(this.lblDetalle);
            this.Controls.Add(this.lblMensaje);
            this.Controls.Add(this.lblTitulo);
            this.Controls.Add(this.picIcono);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmMensaje";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Mensajes";
            this.TopMost = true;
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmMensaje_FormClosing);
            ((System.ComponentModel.ISupportInitialize)(this.picIcono)).EndInit();
            this.ResumeLayout(false);
        }

        /// <summary>Muestra un mensaje del tipo indicado (0 a 5) con un detalle opcional.</summary>
        public void mostrarMensaje(string mensaje, int tipo, string detalle)
        {
            string titulo;
            Icon icono;
            switch (tipo)
            {
                case 1: titulo = "Error"; icono = SystemIcons.Error; break;
                case 2: titulo = "Existen errores en el formulario"; icono = SystemIcons.Error; break;
                case 3: titulo = "Advertencia"; icono = SystemIcons.Warning; break;
                case 4: titulo = "Pregunta"; icono = SystemIcons.Question; break;
                case 5: titulo = "Correcto"; icono = SystemIcons.Information; break;
                // Any type other than 1 to 5, including 0 and negatives, falls back to
                // information.
                default: titulo = "Información"; icono = SystemIcons.Information; break;
            }
            // Keeps the value as passed, even when the default branch handled it: a type of 9
            // shows as information but stays 9 here.
            tipoMensaje = tipo;
            Mostrar(titulo, mensaje, detalle, icono);
        }

        /// <summary>Muestra un mensaje informativo con el título indicado.</summary>
        public void mostrarMensaje(string titulo, string mensaje, string detalle)
        {
            // This overload always counts as information, whatever the title says.
            tipoMensaje = 0;
            Mostrar(titulo, mensaje, detalle, SystemIcons.Information);
        }

        private void Mostrar(string titulo, string mensaje, string detalle, Icon icono)
        {
            // Every call overwrites all three labels, so a null detail clears the previous
            // message's detail.
            lblTitulo.Text = titulo ?? "";
            lblMensaje.Text = mensaje ?? "";
            lblDetalle.Text = detalle ?? "";
            picIcono.Image = icono.ToBitmap();
        }

        private void btnCerrar_Click(object sender, EventArgs e)
        {
            this.Visible = false;
        }

        // El panel reutiliza la ventana: al cerrarla el usuario sólo se oculta
        private void frmMensaje_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Only closes started by the user are cancelled and turned into hiding; closes from
            // code or from Windows still go through and dispose the window.
            if (e.CloseReason == CloseReason.UserClosing)
            {
                e.Cancel = true;
                this.Visible = false;
            }
        }
    }
}
