/*
 * A hidden helper form that, as soon as it loads, shows an open-file dialog for TipoArchivo
 * starting in RutaInicial. It stores the chosen path, sets DialogResult and closes itself, and
 * nomArchivo returns the stored path.
 */
using System;
using System.Windows.Forms;
using System.IO;

namespace GESDES_Forms
{
    public class Form1 : Form
    {
        volatile string NomArchivo;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox textBox1;
        public volatile String RutaInicial = "";
        public volatile String TipoArchivo = "";
        private System.ComponentModel.IContainer components = null;

        public Form1()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Only "exz" gets a filter; any other TipoArchivo leaves the dialog unfiltered.
        /// RutaInicial is used only if that directory exists. Cancel, or an exception, leaves
        /// NomArchivo as "".
        /// </summary>
        void Form1_Load(object sender, EventArgs e)
        {
            try
            {
                this.Visible = false;
                OpenFileDialog dlg = new OpenFileDialog();
                dlg.Title = "Abrir Archivo " + TipoArchivo.ToUpper();
                dlg.CheckFileExists = true;
                dlg.CheckPathExists = true;
                dlg.DefaultExt = TipoArchivo;
                string rep = "";

                switch (TipoArchivo)
                {
                    case "exz":
                        rep = "Archivo Exenzioni (*.exz)|*.exz";
                        break;
                }

                if (rep != "")
                    dlg.Filter = rep;
                dlg.FilterIndex = 1;
                dlg.RestoreDirectory = true;
                if (Directory.Exists(RutaInicial))
                    dlg.InitialDirectory = RutaInicial;

                if (dlg.ShowDialog() == DialogResult.OK)
                {
                    NomArchivo = dlg.FileName;
                    DialogResult = System.Windows.Forms.DialogResult.OK;
                }
                else
                {
                    NomArchivo = "";
                    DialogResult = System.Windows.Forms.DialogResult.Cancel;
                }
                this.Close();
            }
            catch (Exception)
            {
                NomArchivo = "";
            }
        }

        /// <summary>
        /// Returns null if the Load handler has not yet assigned the field.
        /// </summary>
        public string nomArchivo()
        {
            return NomArchivo;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null)) components.Dispose();
            base.Dispose(disposing);
        }

        void InitializeComponent()
        {
            this.label1 = new System.Windows.Forms.Label();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)));
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 15);
            this.label1.Name = "Para enlazar el programa con el servidor de base de datos, presione Conectar";
            this.label1.Size = new System.Drawing.Size(57, 15);
            this.label1.TabIndex = 0;
            this.label1.Text = "Archivo:";
            // 
            // textBox1
            // 
            this.textBox1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.textBox1.Location = new System.Drawing.Point(75, 12);
            this.textBox1.Name = "textBox1";
            this.textBox1.Size = new System.Drawing.Size(297, 22);
            this.textBox1.TabIndex = 1;
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(384, 45);
            this.Controls.Add(this.textBox1);
            this.Controls.Add(this.label1);
            this.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Form1";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Load += new System.EventHandler(this.Form1_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
