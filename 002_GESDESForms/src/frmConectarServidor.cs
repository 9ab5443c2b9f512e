/*
 * Shows a borderless, top-most dialog that starts a background connection to the database server
 * and reports its progress. Conectar reads the server entry from Conectar.ini, splits it on '|'
 * and starts a ConectarServidorLN worker. That worker's progress and completion events reach
 * SetData as DatosObject values. The aceptado flag marks a run in progress: Conectar refuses a
 * second run while it is set, Cancelar either stops the worker or closes the form depending on it,
 * and the completion paths clear it.
 */
using System;
using System.Windows.Forms;
using System.IO;
using Support;
using Torrano.WS.GESDES;

namespace GESDES_Forms
{
    public class frmConectarServidor : Form, IDataReceiver
    {
        private PictureBox pictureBox1;
        public Label etiMensaje;
        private GroupBox groupBox1;
        private Button btnConectar;
        private Button btnCancelar;
        /// <summary>
        /// The worker is created in Conectar for each accepted run and stays in place after the run
        /// ends.
        /// </summary>
        private ConectarServidorLN conectarServidorLN;
        string mensaje;
        /// <summary>
        /// aceptado is true from the start of a run until SetData or TaskProcessCompleted reports
        /// that the run has ended.
        /// </summary>
        bool aceptado;
        public bool conectado;
        private System.ComponentModel.IContainer components = null;

        public frmConectarServidor()
        {
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null)) components.Dispose();
            base.Dispose(disposing);
        }

        void InitializeComponent()
        {
            this.etiMensaje = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.btnCancelar = new System.Windows.Forms.Button();
            this.btnConectar = new System.Windows.Forms.Button();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // etiMensaje
            // 
            this.etiMensaje.AutoSize = true;
            this.etiMensaje.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.etiMensaje.Location = new System.Drawing.Point(11, 13);
            this.etiMensaje.Name = "etiMensaje";
            this.etiMensaje.Size = new System.Drawing.Size(493, 15);
            this.etiMensaje.TabIndex = 2;
            this.etiMensaje.Text = "Para enlazar el programa con el servidor de base de datos, presione Conectar";
            // 
            // groupBox1
            // 
            this.groupBox1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(138)))), ((int)(((byte)(150)))), ((int)(((byte)(156)))));
            this.groupBox1.Controls.Add(this.btnCancelar);
            this.groupBox1.Controls.Add(this.btnConectar);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.groupBox1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.groupBox1.Location = new System.Drawing.Point(0, 56);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(600, 50);
            this.groupBox1.TabIndex = 3;
            this.groupBox1.TabStop = false;
            // 
            // btnCancelar
            // 
            this.btnCancelar.Location = new System.Drawing.Point(488, 13);
            this.btnCancelar.Name = "btnCancelar";
            this.btnCancelar.Size = new System.Drawing.Size(93, 24);
            this.btnCancelar.TabIndex = 8;
            this.btnCancelar.Text = "&Cancelar";
            this.btnCancelar.UseVisualStyleBackColor = true;
            this.btnCancelar.Click += new System.EventHandler(this.btnCancelar_Click);
            // 
            // btnConectar
            // 
            this.btnConectar.Location = new System.Drawing.Point(8, 13);
            this.btnConectar.Name = "btnConectar";
            this.btnConectar.Size = new System.Drawing.Size(100, 24);
            this.btnConectar.TabIndex = 5;
            this.btnConectar.Text = "Conectar";
            this.btnConectar.UseVisualStyleBackColor = true;
            this.btnConectar.Click += new System.EventHandler(this.btnConectar_Click);
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = global::Support.ImageResources.Icono_ok;
            this.pictureBox1.Location = new System.Drawing.Point(512, 4);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(73, 46);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox1.TabIndex = 1;
            this.pictureBox1.TabStop = false;
            // 
            // frmConectarServidor
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(600, 106);
            this.ControlBox = false;
            this.Controls.Add(this.etiMensaje);
            this.Controls.Add(this.pictureBox1);
            this.Controls.Add(this.groupBox1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "frmConectarServidor";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.TopMost = true;
            this.Load += new System.EventHandler(this.frmConectarServidor_Load);
            this.groupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        /// <summary>
        /// Load only resets the buttons and conectado and shows the connecting text with the help
        /// icon; no connection starts until Conectar is pressed.
        /// </summary>
        private void frmConectarServidor_Load(object sender, EventArgs e)
        {
            this.btnCancelar.Enabled = true;
            this.btnConectar.Enabled = true;
            conectado = false;
            cambiarMensaje("Conectando con el servidor...", 0);
        }

        private void btnConectar_Click(object sender, EventArgs e)
        {
            mensaje = "Conectando con el servidor...";
            cambiarMensaje(mensaje,0);
            Conectar();
        }

        /// <summary>
        /// During a run this asks the worker to stop and leaves aceptado set; the form closes only
        /// when TaskProcessCompleted sees a cancelled run. With no run in progress it closes at
        /// once.
        /// </summary>
        private void btnCancelar_Click(object sender, EventArgs e)
        {
            if (aceptado == true)
            {
                conectarServidorLN.DetenerProceso();
                mensaje = "Conexión cancelada!";
                cambiarMensaje(mensaje, 0);
                this.btnCancelar.Enabled = true;
                aceptado = true;
            }
            else
                this.Close();
        }

        public void Conectar()
        {
            // An empty value (no file, or no matching line) makes the button do nothing.
            string wes = RecDatosConex();
            if (wes != "")
            {
                if (aceptado == false)
                {
                    aceptado = true;
                    // The value needs at least five '|'-separated fields. Fields [3] and [4] set
                    // the export folder and template name, [0] and [1] go to the worker, and [2]
                    // is not read here.
                    string[] valor = wes.Split(char.Parse("|"));
                    TextConfig.ExportFolder = valor[3];
                    TextConfig.TemplateName = valor[4];
                    conectarServidorLN = new ConectarServidorLN(valor[0], valor[1], 0);
                    conectarServidorLN.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(this.TaskProcessProgressChanged);
                    conectarServidorLN.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.TaskProcessCompleted);
                    System.Threading.SynchronizationContext
                    .SetSynchronizationContext(new System.Windows.Forms.WindowsFormsSynchronizationContext()); // allows running completed/progresschanged in UI thread
                    conectarServidorLN.RunWorkerAsync();
                }
                else
                {
                    mensaje = "Una Conexión está en progreso! cancele esta para poder iniciar otra";
                    cambiarMensaje(mensaje, 0);
                }
            }
        }

        /// <summary>
        /// The progress UserState text is wrapped as a Transmitiendo record, so SetData only
        /// updates the label.
        /// </summary>
        void TaskProcessProgressChanged(object sender, System.ComponentModel.ProgressChangedEventArgs e)
        {
            SetData(CrearDataObject((int)TiposEstados.Transmitiendo, Convert.ToString(e.UserState), null)); // call on main UI thread
        }

        /// <summary>
        /// An error shows the failure text with the error icon, re-enables Conectar and clears
        /// aceptado. On success, e.Result must be a DatosObject because SetData casts it.
        /// </summary>
        void TaskProcessCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            if (e.Cancelled)
            {
                this.Close();
            }
            else
            {
                if (e.Error != null)
                {
                    mensaje = @"Falló la conexión con el servidor de base de datos!

MSG Error: ";

                    cambiarMensaje(mensaje, 3);
                    pictureBox1.Image = global::Support.ImageResources.error;
                    this.btnConectar.Enabled = true;
                    this.aceptado = false;
                }
                else
                {
                    SetData(e.Result);
                }
            }
        }

        /// <summary> 
        /// Devuelve la IP, Puerto y SistemaModo
        /// </summary>
        /// <returns>IP_Address,PORT,SystemType</returns>
        public string RecDatosConex()
        {
            // The relative name is resolved against the process's current directory. Every line is
            // scanned, so the last line containing "Server =" wins. The value is the text between
            // the first two double quotes: Server = "a|b|c|d|e" yields a|b|c|d|e. A matching line
            // without two quotes makes Substring throw.
            string configFileName = "Conectar.ini";
            string wes = "";

            if (!File.Exists(configFileName))
                return wes;
            using (StreamReader sr = File.OpenText(configFileName))
            {
                string us = "";
                while ((us = sr.ReadLine()) != null)
                {
                    if (us.Contains("Server ="))
                    {
                        wes = us.Substring(us.IndexOf("\"") + 1);
                        wes = wes.Substring(0, wes.IndexOf("\""));
                    }
                }
            }
            return wes;
        }

        /// <summary>
        /// Falla stores the record's Mensaje as ServerAddress and shows the error state. Final
        /// reads a ConfigRecord from Datos: when IsEnabled is true, it shows the no-permissions
        /// message, sets profile Aviso and passes SixthText to Servidor.AsignarAccesos; otherwise
        /// it sets profile Informacion. Transmitiendo and Comienzo only set the label.
        /// </summary>
        public void SetData(object data)
        {
            DatosObject ultimaPosi = (DatosObject)data;
            switch (ultimaPosi.Resultado)
            {
                case (int)TiposEstados.Falla:
                    GlobalConfig.DefaultProfile = OptionKind.Interno;
                    GlobalConfig.ServerAddress = ultimaPosi.Mensaje;

                    mensaje = @"La conexión falló con el servidor al realizar la consulta de conexión con servidor!
MSG ERROR: ";
                    cambiarMensaje(mensaje, 0);
                    pictureBox1.Image = global::Support.ImageResources.error;
                    this.aceptado = false;
                    btnCancelar.Text = "&Cancelar";
                    this.btnConectar.Enabled = true;
                    break;

                case (int)TiposEstados.Final:
                    var PermisosUsuario = (ConfigRecord)ultimaPosi.Datos;

                    if (PermisosUsuario.IsEnabled == true)
                    {
                        mensaje = @"No tiene permisos asignados en este programa!, comuniquese con el administrador";
                        cambiarMensaje(mensaje, 0);
                        btnCancelar.Text = "Volver a intentar";
                        GlobalConfig.DefaultProfile = OptionKind.Aviso;
                        Servidor.AsignarAccesos(PermisosUsuario.SixthText);
                        this.aceptado = false;
                        this.conectado = false;
                        mensaje = "";
                    }
                    else
                    {
                        GlobalConfig.DefaultProfile = OptionKind.Informacion;
                        mensaje = "Resultado: Continuando proceso..."; //Continuando Proceso...
                        cambiarMensaje(mensaje, 0);
                        this.aceptado = false;
                    }
                    break;

                case (int)TiposEstados.Transmitiendo:
                    etiMensaje.Text = ultimaPosi.Mensaje;
                    break;

                case (int)TiposEstados.Comienzo:
                    etiMensaje.Text = ultimaPosi.Mensaje;
                    this.aceptado = false;
                    break;
            }
            // Two collect-and-wait rounds run so that objects freed by finalizers in the first
            // round can be reclaimed in the second.
            GC.Collect();
            GC.WaitForPendingFinalizers();
            GC.Collect();
            GC.WaitForPendingFinalizers();
        }

        /// <summary>
        /// Acts only when paEjecuta is true, and then needs the add-in task panel's control to be a
        /// Panel, or the cast throws.
        /// </summary>
        void changeFormEnabled(bool paEjecuta, bool paHabilitado)
        {
            if (paEjecuta == true)
            {
                System.Windows.Forms.Panel TaskPanelControl = (System.Windows.Forms.Panel)AddInInstances.GetInstance().taskPanel.Control;
                TaskPanelControl.Enabled = paHabilitado;
            }
        }

        /// <summary>
        /// Code 0 shows the help icon. Code 1 shows the connect icon, renames Cancelar to "Esperar"
        /// and disables Conectar. Code 2 shows the OK icon, and code 3 shows the error icon and
        /// enables Cancelar. Any other value changes only the text.
        /// </summary>
        void cambiarMensaje(string mensaje, int tipoMensaje)
        {
            switch (tipoMensaje)
            {
                case 0:
                    pictureBox1.Image = global::Support.ImageResources.ayuda;
                    break;
                case 1:
                    pictureBox1.Image = global::Support.ImageResources.connect_lan;
                    btnCancelar.Text = "Esperar";
                    this.btnConectar.Enabled = false;
                    break;
                case 2:
                    pictureBox1.Image = global::Support.ImageResources.Icono_ok;
                    break;
                case 3:
                    pictureBox1.Image = global::Support.ImageResources.error;
                    this.btnCancelar.Enabled = true;
                    break;
            }
            etiMensaje.Text = mensaje;
        }

        protected DatosObject CrearDataObject(int resultado, string mensaje, object data)
        {
            var result = new DatosObject();

            result.Resultado = resultado;
            result.Mensaje = mensaje;
            result.Datos = data;

            return result;
        }
    }
}
