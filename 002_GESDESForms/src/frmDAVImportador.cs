/*
 * Collects a previous-regime reference with up to four resolution rows, plus the importer's
 * identity and contact data, and checks them before the dialog closes. On Load the form snapshots
 * the importer fields, and ValidarDatos flags every failing field with ErrorProvider1 at once.
 * Aceptar sends the importer fields to the shared frmImportador1 and calls its GuardarImportador
 * only if they differ from that snapshot, then sets guardar and closes. The directory button opens
 * frmImportador1 as a dialog, copies its chosen record back into the fields and takes a new
 * snapshot. The controls are public fields, and the caller reads the public flag guardar after the
 * form closes.
 */
namespace GESDES_Forms
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    using Support;

    public class frmDAVImportador : Form
    {
        //Declaracion de Variables

        private System.ComponentModel.IContainer components = null;
        private GroupBox groupBox1;
        private Label Label176;
        private Label Label177;
        private Label Label178;
        private HelpProvider HelpProvider1;
        private GroupBox groupBox8;
        private Label label7;
        private Label Label1;
        private Label Label3;
        private Label Label2;
        private Label Label4;
        private Label Label6;
        private Label Label5;
        private Button Button1;
        private Button Button2;
        public TextBox txtReferencia;
        public ComboBox cbResolucion1;
        public ComboBox cbNivComercial;

        public TextBox txtEspecResolucion1;
        public TextBox txtNomImportador;
        public TextBox txtNumDocumento;
        public TextBox txtEspecNivComercial;
        public TextBox txtFaxImportador;
        public TextBox txtTelImportador;
        public CheckBox chkAnticipado;
        private Button Button4;
        private ErrorProvider ErrorProvider1;
        public TextBox txtAnioResolucion2;
        private Label label88;
        public TextBox txtNumResolucion2;
        private Label label84;
        public ComboBox cbResolucion2;
        private Label label83;
        public TextBox txtEspecResolucion2;
        private Label label81;
        public TextBox txtAnioResolucion1;
        private Label label79;
        public TextBox txtNumResolucion1;
        private Label label78;
        private Label label75;
        private Label label74;
        public TextBox txtAnioResolucion4;
        private Label label228;
        public TextBox txtNumResolucion4;
        private Label label227;
        public ComboBox cbResolucion4;
        private Label label226;
        public TextBox txtEspecResolucion4;
        private Label label225;
        public TextBox txtAnioResolucion3;
        private Label label224;
        public TextBox txtNumResolucion3;
        private Label label223;
        private Label label222;
        public ComboBox cbResolucion3;
        private Label label221;
        public TextBox txtEspecResolucion3;
        private Label label220;
        private Label label219;
        public ComboBox cbTipoDocumento;
        private Label label191;
        public TextBox txtCorImportador;
        private Label label190;
        public ComboBox cbCodPais;
        private Label label189;
        private Label label188;
        public TextBox txtCiuImportador;
        private Label label187;
        public TextBox txtDirImportador;
        public ComboBox cbLugarDocumento;
        private Label Label122;
        private Label lblRegimenOrigen;
        private Label label25;
        private Label label24;
        private Label label23;
        private Label label22;
        private Label label21;
        private Label label20;
        private Label label154;
        private Label label17;
        private Label label9;
        private Label label15;

        private ContextMenuStrip cmsCopiarPegar;

        private ToolStripMenuItem mnuCopy;
        
        private ToolStripMenuItem mnuPaste;

        private ToolStripMenuItem mnuClear;

        /// <summary>
        /// Reset to false by the constructor and by Load. Set to true only when Aceptar passes
        /// validation, even if nothing was saved. Cancel leaves it false.
        /// </summary>
        public bool guardar;
        /// <summary>
        /// When true at Load time, ValidarDatos runs right after the snapshot, so error icons are
        /// already showing when the form opens.
        /// </summary>
        public bool validar;
        
        /// <summary>
        /// One instance lives as long as this form. Both the directory button and Aceptar use it,
        /// so values written into its controls or flags stay there between uses.
        /// </summary>
        frmImportador frmImportador1;

        /// <summary>
        /// Holds the nivel comercial snapshot outside the Tag because cbNivComercial.Tag stores the
        /// last handled SelectedIndex for cbNivComercial_SelectedIndexChanged.
        /// </summary>
        private string nivComercialInicial;

        public frmDAVImportador()
        {
            components = null;
            // Created before any button can run, because Button1_Click and Button3_Click both use
            // it without a null check.
            frmImportador1 = new frmImportador();
            guardar = false;

            InitializeComponent();

            // CambiarEstado compares Tag with SelectedIndex. With -1, the first change on this
            // combo passes that guard even when the index is 0. The other three combos keep a null
            // Tag, which Convert.ToInt32 reads as 0.
            cbResolucion1.Tag = -1;
            // Starts the form with no error icons on any validated control.
            LimpiarErrores();
        }

        protected override void Dispose(bool disposing)
        {
            // The components container owns the context menu and ErrorProvider1, which were
            // created with it in InitializeComponent.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout. All four cbResolucion combos share CambiarEstado, and cbNivComercial
        /// gets its own change handler. Button4 fires Button3_Click, Button1 accepts, Button2
        /// cancels, and Load runs frmDAVImportador_Load. Index 0 of every combo is "Seleccionar",
        /// which validation treats as no selection.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.cmsCopiarPegar = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.mnuCopy = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuPaste = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuClear = new System.Windows.Forms.ToolStripMenuItem();
            this.lblRegimenOrigen = new System.Windows.Forms.Label();
            this.label228 = new System.Windows.Forms.Label();
            this.txtAnioResolucion4 = new System.Windows.Forms.TextBox();
            this.label227 = new System.Windows.Forms.Label();
            this.txtNumResolucion4 = new System.Windows.Forms.TextBox();
            this.label226 = new System.Windows.Forms.Label();
            this.cbResolucion4 = new System.Windows.Forms.ComboBox();
            this.label225 = new System.Windows.Forms.Label();
            this.txtEspecResolucion4 = new System.Windows.Forms.TextBox();
            this.label224 = new System.Windows.Forms.Label();
            this.txtAnioResolucion3 = new System.Windows.Forms.TextBox();
            this.label223 = new System.Windows.Forms.Label();
            this.txtNumResolucion3 = new System.Windows.Forms.TextBox();
            this.label222 = new System.Windows.Forms.Label();
            this.label221 = new System.Windows.Forms.Label();
            this.cbResolucion3 = new System.Windows.Forms.ComboBox();
            this.label220 = new System.Windows.Forms.Label();
            this.txtEspecResolucion3 = new System.Windows.Forms.TextBox();
            this.label219 = new System.Windows.Forms.Label();
            this.label191 = new System.Windows.Forms.Label();
            this.txtAnioResolucion2 = new System.Windows.Forms.TextBox();
            this.label88 = new System.Windows.Forms.Label();
            this.txtNumResolucion2 = new System.Windows.Forms.TextBox();
            this.label84 = new System.Windows.Forms.Label();
            this.cbResolucion2 = new System.Windows.Forms.ComboBox();
            this.label83 = new System.Windows.Forms.Label();
            this.txtEspecResolucion2 = new System.Windows.Forms.TextBox();
            this.label81 = new System.Windows.Forms.Label();
            this.txtAnioResolucion1 = new System.Windows.Forms.TextBox();
            this.label79 = new System.Windows.Forms.Label();
            this.txtNumResolucion1 = new System.Windows.Forms.TextBox();
            this.label78 = new System.Windows.Forms.Label();
            this.label75 = new System.Windows.Forms.Label();
            this.cbResolucion1 = new System.Windows.Forms.ComboBox();
            this.Label176 = new System.Windows.Forms.Label();
            this.txtEspecResolucion1 = new System.Windows.Forms.TextBox();
            this.Label177 = new System.Windows.Forms.Label();
            this.Label178 = new System.Windows.Forms.Label();
            this.txtReferencia = new System.Windows.Forms.TextBox();
            this.chkAnticipado = new System.Windows.Forms.CheckBox();
            this.HelpProvider1 = new System.Windows.Forms.HelpProvider();
            this.txtCorImportador = new System.Windows.Forms.TextBox();
            this.cbCodPais = new System.Windows.Forms.ComboBox();
            this.txtCiuImportador = new System.Windows.Forms.TextBox();
            this.txtDirImportador = new System.Windows.Forms.TextBox();
            this.cbLugarDocumento = new System.Windows.Forms.ComboBox();
            this.cbTipoDocumento = new System.Windows.Forms.ComboBox();
            this.Button4 = new System.Windows.Forms.Button();
            this.cbNivComercial = new System.Windows.Forms.ComboBox();
            this.txtFaxImportador = new System.Windows.Forms.TextBox();
            this.txtTelImportador = new System.Windows.Forms.TextBox();
            this.txtNomImportador = new System.Windows.Forms.TextBox();
            this.txtNumDocumento = new System.Windows.Forms.TextBox();
            this.txtEspecNivComercial = new System.Windows.Forms.TextBox();
            this.Button1 = new System.Windows.Forms.Button();
            this.Button2 = new System.Windows.Forms.Button();
            this.groupBox8 = new System.Windows.Forms.GroupBox();
            this.label25 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.label154 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label74 = new System.Windows.Forms.Label();
            this.label190 = new System.Windows.Forms.Label();
            this.label189 = new System.Windows.Forms.Label();
            this.label188 = new System.Windows.Forms.Label();
            this.label187 = new System.Windows.Forms.Label();
            this.Label122 = new System.Windows.Forms.Label();
            this.Label2 = new System.Windows.Forms.Label();
            this.Label4 = new System.Windows.Forms.Label();
            this.Label6 = new System.Windows.Forms.Label();
            this.Label5 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.Label1 = new System.Windows.Forms.Label();
            this.Label3 = new System.Windows.Forms.Label();
            this.ErrorProvider1 = new System.Windows.Forms.ErrorProvider(this.components);
            this.label15 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.groupBox1.SuspendLayout();
            this.cmsCopiarPegar.SuspendLayout();
            this.groupBox8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ErrorProvider1)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.BackColor = System.Drawing.Color.SlateGray;
            this.groupBox1.ContextMenuStrip = this.cmsCopiarPegar;
            this.groupBox1.Controls.Add(this.lblRegimenOrigen);
            this.groupBox1.Controls.Add(this.label228);
            this.groupBox1.Controls.Add(this.txtAnioResolucion4);
            this.groupBox1.Controls.Add(this.label227);
            this.groupBox1.Controls.Add(this.txtNumResolucion4);
            this.groupBox1.Controls.Add(this.label226);
            this.groupBox1.Controls.Add(this.cbResolucion4);
            this.groupBox1.Controls.Add(this.label225);
            this.groupBox1.Controls.Add(this.txtEspecResolucion4);
            this.groupBox1.Controls.Add(this.label224);
            this.groupBox1.Controls.Add(this.txtAnioResolucion3);
            this.groupBox1.Controls.Add(this.label223);
            this.groupBox1.Controls.Add(this.txtNumResolucion3);
            this.groupBox1.Controls.Add(this.label222);
            this.groupBox1.Controls.Add(this.label221);
            this.groupBox1.Controls.Add(this.cbResolucion3);
            this.groupBox1.Controls.Add(this.label220);
            this.groupBox1.Controls.Add(this.txtEspecResolucion3);
            this.groupBox1.Controls.Add(this.label219);
            this.groupBox1.Controls.Add(this.label191);
            this.groupBox1.Controls.Add(this.txtAnioResolucion2);
            this.groupBox1.Controls.Add(this.label88);
            this.groupBox1.Controls.Add(this.txtNumResolucion2);
            this.groupBox1.Controls.Add(this.label84);
            this.groupBox1.Controls.Add(this.cbResolucion2);
            this.groupBox1.Controls.Add(this.label83);
            this.groupBox1.Controls.Add(this.txtEspecResolucion2);
            this.groupBox1.Controls.Add(this.label81);
            this.groupBox1.Controls.Add(this.txtAnioResolucion1);
            this.groupBox1.Controls.Add(this.label79);
            this.groupBox1.Controls.Add(this.txtNumResolucion1);
            this.groupBox1.Controls.Add(this.label78);
            this.groupBox1.Controls.Add(this.label75);
            this.groupBox1.Controls.Add(this.cbResolucion1);
            this.groupBox1.Controls.Add(this.Label176);
            this.groupBox1.Controls.Add(this.txtEspecResolucion1);
            this.groupBox1.Controls.Add(this.Label177);
            this.groupBox1.Controls.Add(this.Label178);
            this.groupBox1.Controls.Add(this.txtReferencia);
            this.groupBox1.Controls.Add(this.chkAnticipado);
            this.groupBox1.ForeColor = System.Drawing.Color.White;
            this.groupBox1.Location = new System.Drawing.Point(8, 7);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(567, 253);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Regimen de Origen Anterior";
            // 
            // cmsCopiarPegar
            // 
            this.cmsCopiarPegar.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuCopy,
            this.mnuPaste,
            this.mnuClear});
            this.cmsCopiarPegar.Name = "cmsCopiarPegar";
            this.cmsCopiarPegar.Size = new System.Drawing.Size(170, 70);
            // 
            // mnuCopy
            // 
            this.mnuCopy.Name = "mnuCopy";
            this.mnuCopy.Size = new System.Drawing.Size(169, 22);
            this.mnuCopy.Text = "Copiar";
            // 
            // mnuPaste
            // 
            this.mnuPaste.Name = "mnuPaste";
            this.mnuPaste.Size = new System.Drawing.Size(169, 22);
            this.mnuPaste.Text = "mnuPaste";
            // 
            // mnuClear
            // 
            this.mnuClear.Name = "mnuClear";
            this.mnuClear.Size = new System.Drawing.Size(169, 22);
            this.mnuClear.Text = "mnuClear";
            // 
            // lblRegimenOrigen
            // 
            this.lblRegimenOrigen.AutoSize = true;
            this.lblRegimenOrigen.BackColor = System.Drawing.Color.Transparent;
            this.lblRegimenOrigen.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRegimenOrigen.ForeColor = System.Drawing.Color.LawnGreen;
            this.lblRegimenOrigen.Location = new System.Drawing.Point(35, 121);
            this.lblRegimenOrigen.Name = "lblRegimenOrigen";
            this.lblRegimenOrigen.Size = new System.Drawing.Size(12, 13);
            this.lblRegimenOrigen.TabIndex = 27;
            this.lblRegimenOrigen.Text = "*";
            // 
            // label228
            // 
            this.label228.AutoSize = true;
            this.label228.ForeColor = System.Drawing.Color.White;
            this.label228.Location = new System.Drawing.Point(398, 225);
            this.label228.Name = "label228";
            this.label228.Size = new System.Drawing.Size(24, 13);
            this.label228.TabIndex = 123;
            this.label228.Text = "Año";
            // 
            // txtAnioResolucion4
            // 
            this.txtAnioResolucion4.BackColor = System.Drawing.Color.FloralWhite;
            this.txtAnioResolucion4.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtAnioResolucion4.ForeColor = System.Drawing.Color.Black;
            this.HelpProvider1.SetHelpString(this.txtAnioResolucion4, "Año de la resolución");
            this.txtAnioResolucion4.Location = new System.Drawing.Point(428, 222);
            this.txtAnioResolucion4.MaxLength = 4;
            this.txtAnioResolucion4.Name = "txtAnioResolucion4";
            this.HelpProvider1.SetShowHelp(this.txtAnioResolucion4, true);
            this.txtAnioResolucion4.Size = new System.Drawing.Size(52, 20);
            this.txtAnioResolucion4.TabIndex = 122;
            // 
            // label227
            // 
            this.label227.AutoSize = true;
            this.label227.ForeColor = System.Drawing.Color.White;
            this.label227.Location = new System.Drawing.Point(299, 225);
            this.label227.Name = "label227";
            this.label227.Size = new System.Drawing.Size(50, 13);
            this.label227.TabIndex = 121;
            this.label227.Text = "Número:";
            // 
            // txtNumResolucion4
            // 
            this.txtNumResolucion4.BackColor = System.Drawing.Color.FloralWhite;
            this.txtNumResolucion4.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNumResolucion4.ForeColor = System.Drawing.Color.Black;
            this.HelpProvider1.SetHelpString(this.txtNumResolucion4, "Número de la Resolución");
            this.txtNumResolucion4.Location = new System.Drawing.Point(354, 222);
            this.txtNumResolucion4.MaxLength = 11;
            this.txtNumResolucion4.Name = "txtNumResolucion4";
            this.HelpProvider1.SetShowHelp(this.txtNumResolucion4, true);
            this.txtNumResolucion4.Size = new System.Drawing.Size(67, 20);
            this.txtNumResolucion4.TabIndex = 120;
            // 
            // label226
            // 
            this.label226.AutoSize = true;
            this.label226.ForeColor = System.Drawing.Color.White;
            this.label226.Location = new System.Drawing.Point(202, 236);
            this.label226.Name = "label226";
            this.label226.Size = new System.Drawing.Size(53, 13);
            this.label226.TabIndex = 119;
            this.label226.Text = "Res/Auto:";
            // 
            // cbResolucion4
            // 
            this.cbResolucion4.AutoCompleteCustomSource.AddRange(new string[] {
            "ASOCIACION",
            "AUT",
            "AUTORIZACION",
            "CONT",
            "CONTRATO",
            "CUP",
            "C.U.P",
            "DAV",
            "DAVT",
            "DECLARACION ",
            "DIP",
            "DUAS",
            "DUI",
            "DUM",
            "DUO",
            "DU-O",
            "DUT",
            "DVT",
            "ECLARACION ",
            "FAE",
            "FAVI",
            "FAVT",
            "FORMULARIO I",
            "FORMULARIO II",
            "IMPORT",
            "INVOICE",
            "ITR",
            "LTAC",
            "LTC",
            "L.T.A.C",
            "M.I.C.",
            "MIC/DTA",
            "MINISTERIO",
            "OTRO",
            "PDT",
            "POLIZA",
            "PRECINTO",
            "RESOLUCION",
            "RGIM"});
            this.cbResolucion4.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.cbResolucion4.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.cbResolucion4.BackColor = System.Drawing.Color.FloralWhite;
            this.cbResolucion4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbResolucion4.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cbResolucion4.ForeColor = System.Drawing.Color.Black;
            this.cbResolucion4.FormattingEnabled = true;
            this.HelpProvider1.SetHelpString(this.cbResolucion4, "Tipo de Resolución");
            this.cbResolucion4.ItemHeight = 13;
            this.cbResolucion4.Items.AddRange(new object[] {
            "Seleccionar",
            "APR_SIGAD",
            "APR-SIGAD/SIGAA",
            "APSA",
            "DSVT"});
            this.cbResolucion4.Location = new System.Drawing.Point(256, 232);
            this.cbResolucion4.Name = "cbResolucion4";
            this.HelpProvider1.SetShowHelp(this.cbResolucion4, true);
            this.cbResolucion4.Size = new System.Drawing.Size(163, 21);
            this.cbResolucion4.TabIndex = 41;
            this.cbResolucion4.SelectedIndexChanged += new System.EventHandler(this.CambiarEstado);
            // 
            // label225
            // 
            this.label225.AutoSize = true;
            this.label225.ForeColor = System.Drawing.Color.White;
            this.label225.Location = new System.Drawing.Point(6, 238);
            this.label225.Name = "label225";
            this.label225.Size = new System.Drawing.Size(61, 13);
            this.label225.TabIndex = 117;
            this.label225.Text = "Descripción:";
            // 
            // txtEspecResolucion4
            // 
            this.txtEspecResolucion4.BackColor = System.Drawing.Color.FloralWhite;
            this.txtEspecResolucion4.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtEspecResolucion4.ForeColor = System.Drawing.Color.Black;
            this.HelpProvider1.SetHelpString(this.txtEspecResolucion4, "Específique  la resolución");
            this.txtEspecResolucion4.Location = new System.Drawing.Point(69, 234);
            this.txtEspecResolucion4.MaxLength = 50;
            this.txtEspecResolucion4.Name = "txtEspecResolucion4";
            this.HelpProvider1.SetShowHelp(this.txtEspecResolucion4, true);
            this.txtEspecResolucion4.Size = new System.Drawing.Size(72, 20);
            this.txtEspecResolucion4.TabIndex = 40;
            // 
            // label224
            // 
            this.label224.AutoSize = true;
            this.label224.ForeColor = System.Drawing.Color.White;
            this.label224.Location = new System.Drawing.Point(398, 179);
            this.label224.Name = "label224";
            this.label224.Size = new System.Drawing.Size(24, 13);
            this.label224.TabIndex = 116;
            this.label224.Text = "Año";
            // 
            // txtAnioResolucion3
            // 
            this.txtAnioResolucion3.BackColor = System.Drawing.Color.FloralWhite;
            this.txtAnioResolucion3.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtAnioResolucion3.ForeColor = System.Drawing.Color.Black;
            this.HelpProvider1.SetHelpString(this.txtAnioResolucion3, "Año de la resolución");
            this.txtAnioResolucion3.Location = new System.Drawing.Point(428, 176);
            this.txtAnioResolucion3.MaxLength = 4;
            this.txtAnioResolucion3.Name = "txtAnioResolucion3";
            this.HelpProvider1.SetShowHelp(this.txtAnioResolucion3, true);
            this.txtAnioResolucion3.Size = new System.Drawing.Size(52, 20);
            this.txtAnioResolucion3.TabIndex = 42;
            // 
            // label223
            // 
            this.label223.AutoSize = true;
            this.label223.ForeColor = System.Drawing.Color.White;
            this.label223.Location = new System.Drawing.Point(299, 179);
            this.label223.Name = "label223";
            this.label223.Size = new System.Drawing.Size(50, 13);
            this.label223.TabIndex = 115;
            this.label223.Text = "Número:";
            // 
            // txtNumResolucion3
            // 
            this.txtNumResolucion3.BackColor = System.Drawing.Color.FloralWhite;
            this.txtNumResolucion3.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNumResolucion3.ForeColor = System.Drawing.Color.Black;
            this.HelpProvider1.SetHelpString(this.txtNumResolucion3, "Número de la Resolución");
            this.txtNumResolucion3.Location = new System.Drawing.Point(354, 176);
            this.txtNumResolucion3.MaxLength = 11;
            this.txtNumResolucion3.Name = "txtNumResolucion3";
            this.HelpProvider1.SetShowHelp(this.txtNumResolucion3, true);
            this.txtNumResolucion3.Size = new System.Drawing.Size(67, 20);
            this.txtNumResolucion3.TabIndex = 41;
            // 
            // label222
            // 
            this.label222.AutoSize = true;
            this.label222.ForeColor = System.Drawing.Color.White;
            this.label222.Location = new System.Drawing.Point(202, 190);
            this.label222.Name = "label222";
            this.label222.Size = new System.Drawing.Size(53, 13);
            this.label222.TabIndex = 114;
            this.label222.Text = "Res/Auto:";
            // 
            // label221
            // 
            this.label221.AutoSize = true;
            this.label221.ForeColor = System.Drawing.Color.White;
            this.label221.Location = new System.Drawing.Point(6, 192);
            this.label221.Name = "label221";
            this.label221.Size = new System.Drawing.Size(61, 13);
            this.label221.TabIndex = 112;
            this.label221.Text = "Descripción:";
            // 
            // cbResolucion3
            // 
            this.cbResolucion3.AutoCompleteCustomSource.AddRange(new string[] {
            "ASOCIACION",
            "AUT",
            "AUTORIZACION",
            "CONT",
            "CONTRATO",
            "CUP",
            "C.U.P",
            "DAV",
            "DAVT",
            "DECLARACION ",
            "DIP",
            "DUAS",
            "DUI",
            "DUM",
            "DUO",
            "DU-O",
            "DUT",
            "DVT",
            "ECLARACION ",
            "FAE",
            "FAVI",
            "FAVT",
            "FORMULARIO I",
            "FORMULARIO II",
            "IMPORT",
            "INVOICE",
            "ITR",
            "LTAC",
            "LTC",
            "L.T.A.C",
            "M.I.C.",
            "MIC/DTA",
            "MINISTERIO",
            "OTRO",
            "PDT",
            "POLIZA",
            "PRECINTO",
            "RESOLUCION",
            "RGIM"});
            this.cbResolucion3.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.cbResolucion3.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.cbResolucion3.BackColor = System.Drawing.Color.FloralWhite;
            this.cbResolucion3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbResolucion3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cbResolucion3.ForeColor = System.Drawing.Color.Black;
            this.cbResolucion3.FormattingEnabled = true;
            this.HelpProvider1.SetHelpString(this.cbResolucion3, "Tipo de Resolución");
            this.cbResolucion3.ItemHeight = 13;
            this.cbResolucion3.Items.AddRange(new object[] {
            "Seleccionar",
            "APR_SIGAD",
            "APR-SIGAD/SIGAA",
            "APSA",
            "DSVT"});
            this.cbResolucion3.Location = new System.Drawing.Point(256, 188);
            this.cbResolucion3.Name = "cbResolucion3";
            this.HelpProvider1.SetShowHelp(this.cbResolucion3, true);
            this.cbResolucion3.Size = new System.Drawing.Size(163, 21);
            this.cbResolucion3.TabIndex = 40;
            this.cbResolucion3.SelectedIndexChanged += new System.EventHandler(this.CambiarEstado);
            // 
            // label220
            // 
            this.label220.AutoSize = true;
            this.label220.ForeColor = System.Drawing.Color.White;
            this.label220.Location = new System.Drawing.Point(299, 85);
            this.label220.Name = "label220";
            this.label220.Size = new System.Drawing.Size(50, 13);
            this.label220.TabIndex = 108;
            this.label220.Text = "Número:";
            // 
            // txtEspecResolucion3
            // 
            this.txtEspecResolucion3.BackColor = System.Drawing.Color.FloralWhite;
            this.txtEspecResolucion3.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtEspecResolucion3.ForeColor = System.Drawing.Color.Black;
            this.HelpProvider1.SetHelpString(this.txtEspecResolucion3, "Específique  la resolución");
            this.txtEspecResolucion3.Location = new System.Drawing.Point(69, 188);
            this.txtEspecResolucion3.MaxLength = 50;
            this.txtEspecResolucion3.Name = "txtEspecResolucion3";
            this.HelpProvider1.SetShowHelp(this.txtEspecResolucion3, true);
            this.txtEspecResolucion3.Size = new System.Drawing.Size(72, 20);
            this.txtEspecResolucion3.TabIndex = 41;
            // 
            // label219
            // 
            this.label219.AutoSize = true;
            this.label219.ForeColor = System.Drawing.Color.White;
            this.label219.Location = new System.Drawing.Point(398, 132);
            this.label219.Name = "label219";
            this.label219.Size = new System.Drawing.Size(24, 13);
            this.label219.TabIndex = 107;
            this.label219.Text = "Año";
            // 
            // label191
            // 
            this.label191.AutoSize = true;
            this.label191.ForeColor = System.Drawing.Color.White;
            this.label191.Location = new System.Drawing.Point(202, 144);
            this.label191.Name = "label191";
            this.label191.Size = new System.Drawing.Size(53, 13);
            this.label191.TabIndex = 106;
            this.label191.Text = "Res/Auto:";
            // 
            // txtAnioResolucion2
            // 
            this.txtAnioResolucion2.BackColor = System.Drawing.Color.FloralWhite;
            this.txtAnioResolucion2.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtAnioResolucion2.ForeColor = System.Drawing.Color.Black;
            this.HelpProvider1.SetHelpString(this.txtAnioResolucion2, "Año de la resolución");
            this.txtAnioResolucion2.Location = new System.Drawing.Point(428, 129);
            this.txtAnioResolucion2.MaxLength = 4;
            this.txtAnioResolucion2.Name = "txtAnioResolucion2";
            this.HelpProvider1.SetShowHelp(this.txtAnioResolucion2, true);
            this.txtAnioResolucion2.Size = new System.Drawing.Size(52, 20);
            this.txtAnioResolucion2.TabIndex = 42;
            // 
            // label88
            // 
            this.label88.AutoSize = true;
            this.label88.ForeColor = System.Drawing.Color.White;
            this.label88.Location = new System.Drawing.Point(299, 132);
            this.label88.Name = "label88";
            this.label88.Size = new System.Drawing.Size(50, 13);
            this.label88.TabIndex = 105;
            this.label88.Text = "Número:";
            // 
            // txtNumResolucion2
            // 
            this.txtNumResolucion2.BackColor = System.Drawing.Color.FloralWhite;
            this.txtNumResolucion2.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNumResolucion2.ForeColor = System.Drawing.Color.Black;
            this.HelpProvider1.SetHelpString(this.txtNumResolucion2, "Número de la Resolución");
            this.txtNumResolucion2.Location = new System.Drawing.Point(354, 129);
            this.txtNumResolucion2.MaxLength = 11;
            this.txtNumResolucion2.Name = "txtNumResolucion2";
            this.HelpProvider1.SetShowHelp(this.txtNumResolucion2, true);
            this.txtNumResolucion2.Size = new System.Drawing.Size(67, 20);
            this.txtNumResolucion2.TabIndex = 41;
            // 
            // label84
            // 
            this.label84.AutoSize = true;
            this.label84.ForeColor = System.Drawing.Color.White;
            this.label84.Location = new System.Drawing.Point(202, 98);
            this.label84.Name = "label84";
            this.label84.Size = new System.Drawing.Size(53, 13);
            this.label84.TabIndex = 104;
            this.label84.Text = "Res/Auto:";
            // 
            // cbResolucion2
            // 
            this.cbResolucion2.AutoCompleteCustomSource.AddRange(new string[] {
            "ASOCIACION",
            "AUT",
            "AUTORIZACION",
            "CONT",
            "CONTRATO",
            "CUP",
            "C.U.P",
            "DAV",
            "DAVT",
            "DECLARACION ",
            "DIP",
            "DUAS",
            "DUI",
            "DUM",
            "DUO",
            "DU-O",
            "DUT",
            "DVT",
            "ECLARACION ",
            "FAE",
            "FAVI",
            "FAVT",
            "FORMULARIO I",
            "FORMULARIO II",
            "IMPORT",
            "INVOICE",
            "ITR",
            "LTAC",
            "LTC",
            "L.T.A.C",
            "M.I.C.",
            "MIC/DTA",
            "MINISTERIO",
            "OTRO",
            "PDT",
            "POLIZA",
            "PRECINTO",
            "RESOLUCION",
            "RGIM"});
            this.cbResolucion2.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.cbResolucion2.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.cbResolucion2.BackColor = System.Drawing.Color.FloralWhite;
            this.cbResolucion2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbResolucion2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cbResolucion2.ForeColor = System.Drawing.Color.Black;
            this.cbResolucion2.FormattingEnabled = true;
            this.HelpProvider1.SetHelpString(this.cbResolucion2, "Tipo de Resolución");
            this.cbResolucion2.ItemHeight = 13;
            this.cbResolucion2.Items.AddRange(new object[] {
            "Seleccionar",
            "APR_SIGAD",
            "APR-SIGAD/SIGAA",
            "APSA",
            "DSVT"});
            this.cbResolucion2.Location = new System.Drawing.Point(256, 142);
            this.cbResolucion2.Name = "cbResolucion2";
            this.HelpProvider1.SetShowHelp(this.cbResolucion2, true);
            this.cbResolucion2.Size = new System.Drawing.Size(163, 21);
            this.cbResolucion2.TabIndex = 40;
            this.cbResolucion2.SelectedIndexChanged += new System.EventHandler(this.CambiarEstado);
            // 
            // label83
            // 
            this.label83.AutoSize = true;
            this.label83.ForeColor = System.Drawing.Color.White;
            this.label83.Location = new System.Drawing.Point(6, 146);
            this.label83.Name = "label83";
            this.label83.Size = new System.Drawing.Size(61, 13);
            this.label83.TabIndex = 102;
            this.label83.Text = "Descripción:";
            // 
            // txtEspecResolucion2
            // 
            this.txtEspecResolucion2.BackColor = System.Drawing.Color.FloralWhite;
            this.txtEspecResolucion2.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtEspecResolucion2.ForeColor = System.Drawing.Color.Black;
            this.HelpProvider1.SetHelpString(this.txtEspecResolucion2, "Específique  la resolución");
            this.txtEspecResolucion2.Location = new System.Drawing.Point(69, 142);
            this.txtEspecResolucion2.MaxLength = 50;
            this.txtEspecResolucion2.Name = "txtEspecResolucion2";
            this.HelpProvider1.SetShowHelp(this.txtEspecResolucion2, true);
            this.txtEspecResolucion2.Size = new System.Drawing.Size(72, 20);
            this.txtEspecResolucion2.TabIndex = 42;
            // 
            // label81
            // 
            this.label81.AutoSize = true;
            this.label81.ForeColor = System.Drawing.Color.White;
            this.label81.Location = new System.Drawing.Point(398, 85);
            this.label81.Name = "label81";
            this.label81.Size = new System.Drawing.Size(24, 13);
            this.label81.TabIndex = 101;
            this.label81.Text = "Año";
            // 
            // txtAnioResolucion1
            // 
            this.txtAnioResolucion1.BackColor = System.Drawing.Color.FloralWhite;
            this.txtAnioResolucion1.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtAnioResolucion1.ForeColor = System.Drawing.Color.Black;
            this.HelpProvider1.SetHelpString(this.txtAnioResolucion1, "Año de la resolución");
            this.txtAnioResolucion1.Location = new System.Drawing.Point(428, 82);
            this.txtAnioResolucion1.MaxLength = 4;
            this.txtAnioResolucion1.Name = "txtAnioResolucion1";
            this.HelpProvider1.SetShowHelp(this.txtAnioResolucion1, true);
            this.txtAnioResolucion1.Size = new System.Drawing.Size(52, 20);
            this.txtAnioResolucion1.TabIndex = 40;
            this.txtAnioResolucion1.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            // 
            // label79
            // 
            this.label79.AutoSize = true;
            this.label79.ForeColor = System.Drawing.Color.White;
            this.label79.Location = new System.Drawing.Point(299, 85);
            this.label79.Name = "label79";
            this.label79.Size = new System.Drawing.Size(50, 13);
            this.label79.TabIndex = 99;
            this.label79.Text = "Número:";
            // 
            // txtNumResolucion1
            // 
            this.txtNumResolucion1.BackColor = System.Drawing.Color.FloralWhite;
            this.txtNumResolucion1.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNumResolucion1.ForeColor = System.Drawing.Color.Black;
            this.HelpProvider1.SetHelpString(this.txtNumResolucion1, "Número de la Resolución");
            this.txtNumResolucion1.Location = new System.Drawing.Point(354, 82);
            this.txtNumResolucion1.MaxLength = 11;
            this.txtNumResolucion1.Name = "txtNumResolucion1";
            this.HelpProvider1.SetShowHelp(this.txtNumResolucion1, true);
            this.txtNumResolucion1.Size = new System.Drawing.Size(67, 20);
            this.txtNumResolucion1.TabIndex = 39;
            // 
            // label78
            // 
            this.label78.AutoSize = true;
            this.label78.ForeColor = System.Drawing.Color.White;
            this.label78.Location = new System.Drawing.Point(202, 51);
            this.label78.Name = "label78";
            this.label78.Size = new System.Drawing.Size(53, 13);
            this.label78.TabIndex = 96;
            this.label78.Text = "Res/Auto:";
            // 
            // label75
            // 
            this.label75.AutoSize = true;
            this.label75.ForeColor = System.Drawing.Color.White;
            this.label75.Location = new System.Drawing.Point(6, 53);
            this.label75.Name = "label75";
            this.label75.Size = new System.Drawing.Size(61, 13);
            this.label75.TabIndex = 94;
            this.label75.Text = "Descripción:";
            // 
            // cbResolucion1
            // 
            this.cbResolucion1.AutoCompleteCustomSource.AddRange(new string[] {
            "ASOCIACION",
            "AUT",
            "AUTORIZACION",
            "CONT",
            "CONTRATO",
            "CUP",
            "C.U.P",
            "DAV",
            "DAVT",
            "DECLARACION ",
            "DIP",
            "DUAS",
            "DUI",
            "DUM",
            "DUO",
            "DU-O",
            "DUT",
            "DVT",
            "ECLARACION ",
            "FAE",
            "FAVI",
            "FAVT",
            "FORMULARIO I",
            "FORMULARIO II",
            "IMPORT",
            "INVOICE",
            "ITR",
            "LTAC",
            "LTC",
            "L.T.A.C",
            "M.I.C.",
            "MIC/DTA",
            "MINISTERIO",
            "OTRO",
            "PDT",
            "POLIZA",
            "PRECINTO",
            "RESOLUCION",
            "RGIM"});
            this.cbResolucion1.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.cbResolucion1.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.cbResolucion1.BackColor = System.Drawing.Color.FloralWhite;
            this.cbResolucion1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbResolucion1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cbResolucion1.ForeColor = System.Drawing.Color.Black;
            this.cbResolucion1.FormattingEnabled = true;
            this.HelpProvider1.SetHelpString(this.cbResolucion1, "Tipo de Resolución");
            this.cbResolucion1.Items.AddRange(new object[] {
            "Seleccionar",
            "APR_SIGAD",
            "APR-SIGAD/SIGAA",
            "APSA",
            "DSVT"});
            this.cbResolucion1.Location = new System.Drawing.Point(256, 49);
            this.cbResolucion1.Name = "cbResolucion1";
            this.HelpProvider1.SetShowHelp(this.cbResolucion1, true);
            this.cbResolucion1.Size = new System.Drawing.Size(163, 21);
            this.cbResolucion1.TabIndex = 37;
            this.cbResolucion1.SelectedIndexChanged += new System.EventHandler(this.CambiarEstado);
            // 
            // Label176
            // 
            this.Label176.AutoSize = true;
            this.Label176.ForeColor = System.Drawing.Color.White;
            this.Label176.Location = new System.Drawing.Point(64, 29);
            this.Label176.Name = "Label176";
            this.Label176.Size = new System.Drawing.Size(436, 13);
            this.Label176.TabIndex = 92;
            this.Label176.Text = "Especifique el número de Resolución, Autorización, Contrato y/o Mandamiento de ac" +
    "opio.";
            // 
            // txtEspecResolucion1
            // 
            this.txtEspecResolucion1.BackColor = System.Drawing.Color.FloralWhite;
            this.txtEspecResolucion1.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtEspecResolucion1.ForeColor = System.Drawing.Color.Black;
            this.HelpProvider1.SetHelpString(this.txtEspecResolucion1, "Específique  la resolución");
            this.txtEspecResolucion1.Location = new System.Drawing.Point(69, 49);
            this.txtEspecResolucion1.MaxLength = 50;
            this.txtEspecResolucion1.Name = "txtEspecResolucion1";
            this.HelpProvider1.SetShowHelp(this.txtEspecResolucion1, true);
            this.txtEspecResolucion1.Size = new System.Drawing.Size(72, 20);
            this.txtEspecResolucion1.TabIndex = 38;
            // 
            // Label177
            // 
            this.Label177.AutoSize = true;
            this.Label177.ForeColor = System.Drawing.Color.White;
            this.Label177.Location = new System.Drawing.Point(6, 32);
            this.Label177.Name = "Label177";
            this.Label177.Size = new System.Drawing.Size(18, 13);
            this.Label177.TabIndex = 86;
            this.Label177.Text = "***";
            // 
            // Label178
            // 
            this.Label178.AutoSize = true;
            this.Label178.ForeColor = System.Drawing.Color.White;
            this.Label178.Location = new System.Drawing.Point(332, 52);
            this.Label178.Name = "Label178";
            this.Label178.Size = new System.Drawing.Size(134, 13);
            this.Label178.TabIndex = 83;
            this.Label178.Text = "Documento que Ampara /";
            // 
            // txtReferencia
            // 
            this.txtReferencia.BackColor = System.Drawing.Color.FloralWhite;
            this.txtReferencia.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtReferencia.ForeColor = System.Drawing.Color.Black;
            this.HelpProvider1.SetHelpString(this.txtReferencia, "Esta referencia es en caso de alteración de datos parcial, en si del documento o " +
        "adicional.");
            this.txtReferencia.Location = new System.Drawing.Point(176, 118);
            this.txtReferencia.MaxLength = 20;
            this.txtReferencia.Name = "txtReferencia";
            this.HelpProvider1.SetShowHelp(this.txtReferencia, true);
            this.txtReferencia.Size = new System.Drawing.Size(242, 20);
            this.txtReferencia.TabIndex = 36;
            // 
            // chkAnticipado
            // 
            this.chkAnticipado.AutoSize = true;
            this.chkAnticipado.BackColor = System.Drawing.Color.Transparent;
            this.chkAnticipado.ForeColor = System.Drawing.Color.White;
            this.HelpProvider1.SetHelpString(this.chkAnticipado, "Marque esta casilla en caso de que sea ANTICIPADO, es decir que en este documento" +
        " anterior fue ingresada la información para un documento posterior ");
            this.chkAnticipado.Location = new System.Drawing.Point(445, 122);
            this.chkAnticipado.Name = "chkAnticipado";
            this.HelpProvider1.SetShowHelp(this.chkAnticipado, true);
            this.chkAnticipado.Size = new System.Drawing.Size(113, 17);
            this.chkAnticipado.TabIndex = 43;
            this.chkAnticipado.Text = "Doc. Anticipado";
            this.chkAnticipado.UseVisualStyleBackColor = false;
            // 
            // txtCorImportador
            // 
            this.txtCorImportador.BackColor = System.Drawing.Color.FloralWhite;
            this.txtCorImportador.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCorImportador.ForeColor = System.Drawing.Color.Black;
            this.HelpProvider1.SetHelpString(this.txtCorImportador, "El correo del importador");
            this.txtCorImportador.Location = new System.Drawing.Point(410, 166);
            this.txtCorImportador.MaxLength = 50;
            this.txtCorImportador.Name = "txtCorImportador";
            this.HelpProvider1.SetShowHelp(this.txtCorImportador, true);
            this.txtCorImportador.Size = new System.Drawing.Size(149, 20);
            this.txtCorImportador.TabIndex = 57;
            // 
            // cbCodPais
            // 
            this.cbCodPais.AutoCompleteCustomSource.AddRange(new string[] {
            "ASOCIACION",
            "AUT",
            "AUTORIZACION",
            "CONT",
            "CONTRATO",
            "CUP",
            "C.U.P",
            "DAV",
            "DAVT",
            "DECLARACION ",
            "DIP",
            "DUAS",
            "DUI",
            "DUM",
            "DUO",
            "DU-O",
            "DUT",
            "DVT",
            "ECLARACION ",
            "FAE",
            "FAVI",
            "FAVT",
            "FORMULARIO I",
            "FORMULARIO II",
            "IMPORT",
            "INVOICE",
            "ITR",
            "LTAC",
            "LTC",
            "L.T.A.C",
            "M.I.C.",
            "MIC/DTA",
            "MINISTERIO",
            "OTRO",
            "PDT",
            "POLIZA",
            "PRECINTO",
            "RESOLUCION",
            "RGIM"});
            this.cbCodPais.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.cbCodPais.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.cbCodPais.BackColor = System.Drawing.Color.FloralWhite;
            this.cbCodPais.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbCodPais.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cbCodPais.ForeColor = System.Drawing.Color.Black;
            this.cbCodPais.FormattingEnabled = true;
            this.HelpProvider1.SetHelpString(this.cbCodPais, "Tipo de Resolución");
            this.cbCodPais.ItemHeight = 13;
            this.cbCodPais.Items.AddRange(new object[] {
            "Seleccionar",
            "AF",
            "AX",
            "AL",
            "DE",
            "AD",
            "AO",
            "AI",
            "AQ",
            "AG",
            "SA",
            "DZ",
            "AR",
            "AM",
            "AW",
            "AU",
            "AT",
            "AZ ",
            "BS",
            "BH",
            "BD",
            "BB",
            "BE",
            "BZ",
            "BJ",
            "BM",
            "BT",
            "BY",
            "BO",
            "BQ",
            "BA",
            "BW",
            "BV",
            "BR",
            "BN",
            "BG",
            "BF",
            "BI",
            "KH",
            "CM",
            "CA",
            "CV",
            "KY",
            "CF",
            "TD",
            "CZ",
            "CL",
            "CN",
            "CY",
            "CX",
            "VA",
            "CC",
            "CO",
            "KM",
            "CG",
            "CD",
            "CK",
            "KR",
            "KP",
            "CI",
            "CR",
            "HR",
            "CU",
            "CW",
            "DK",
            "DM",
            "DO",
            "DJ",
            "EG",
            "SV",
            "AE",
            "EC",
            "ER",
            "SK",
            "SI",
            "ES",
            "US",
            "EE",
            "ET",
            "FO",
            "FJ",
            "PH",
            "FI",
            "FR",
            "GA",
            "GM",
            "GE",
            "GS",
            "GH",
            "GI",
            "GD",
            "GR",
            "GL",
            "GP",
            "GU",
            "GT",
            "GF",
            "GN",
            "GQ",
            "GW",
            "GG",
            "GY",
            "HT",
            "HM",
            "HN",
            "HU",
            "IM",
            "IN",
            "ID",
            "IR",
            "IQ",
            "IE",
            "IS",
            "IL",
            "IT",
            "JM",
            "JP",
            "JE",
            "JO",
            "KZ",
            "KE",
            "KG",
            "KI",
            "KW",
            "LA",
            "LS",
            "LV",
            "LB",
            "LR",
            "LY",
            "LI",
            "LT",
            "LU",
            "MO",
            "MK",
            "MG",
            "MY",
            "MW",
            "MV",
            "ML",
            "MT",
            "FK",
            "MP",
            "MA",
            "MH",
            "MQ",
            "MU",
            "MR",
            "YT",
            "MX",
            "FM",
            "FX",
            "MD",
            "MC",
            "MN",
            "ME",
            "MS",
            "MZ",
            "MM",
            "NA",
            "NR",
            "NP",
            "NI",
            "NE",
            "NG",
            "NU",
            "NF",
            "NO",
            "NC",
            "NZ",
            "QA",
            "IO",
            "OM",
            "NL",
            "PK",
            "PW",
            "PA",
            "PY",
            "PE",
            "PF",
            "PG",
            "PN",
            "PL",
            "PT",
            "PRI",
            "HK",
            "TW",
            "PHL",
            "GB",
            "CF",
            "SYR",
            "DOM",
            "SZ",
            "SN",
            "RO",
            "RW",
            "RU",
            "EH",
            "SB",
            "ZM",
            "WS",
            "SM",
            "ST",
            "SEN",
            "SL",
            "SG",
            "SC",
            "SDN",
            "SO",
            "LK",
            "ZA",
            "SS",
            "SE",
            "CH",
            "SJ",
            "SR",
            "TH",
            "TZ",
            "TJ",
            "TF",
            "TL",
            "TLS",
            "TG",
            "TK",
            "TO",
            "TT",
            "TN",
            "TM",
            "TC",
            "TR",
            "TUR",
            "TV",
            "UA",
            "UG",
            "UY",
            "UM",
            "UZ",
            "VU",
            "VE",
            "VN",
            "VI",
            "VG",
            "WF",
            "YE",
            "YU",
            "ZW"});
            this.cbCodPais.Location = new System.Drawing.Point(96, 188);
            this.cbCodPais.Name = "cbCodPais";
            this.HelpProvider1.SetShowHelp(this.cbCodPais, true);
            this.cbCodPais.Size = new System.Drawing.Size(60, 21);
            this.cbCodPais.TabIndex = 54;
            // 
            // txtCiuImportador
            // 
            this.txtCiuImportador.BackColor = System.Drawing.Color.FloralWhite;
            this.txtCiuImportador.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCiuImportador.ForeColor = System.Drawing.Color.Black;
            this.HelpProvider1.SetHelpString(this.txtCiuImportador, "La ciudad del importador");
            this.txtCiuImportador.Location = new System.Drawing.Point(238, 189);
            this.txtCiuImportador.MaxLength = 20;
            this.txtCiuImportador.Name = "txtCiuImportador";
            this.HelpProvider1.SetShowHelp(this.txtCiuImportador, true);
            this.txtCiuImportador.Size = new System.Drawing.Size(321, 20);
            this.txtCiuImportador.TabIndex = 55;
            // 
            // txtDirImportador
            // 
            this.txtDirImportador.BackColor = System.Drawing.Color.FloralWhite;
            this.txtDirImportador.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtDirImportador.ForeColor = System.Drawing.Color.Black;
            this.HelpProvider1.SetHelpString(this.txtDirImportador, "La dirección del importador");
            this.txtDirImportador.Location = new System.Drawing.Point(96, 166);
            this.txtDirImportador.MaxLength = 50;
            this.txtDirImportador.Name = "txtDirImportador";
            this.HelpProvider1.SetShowHelp(this.txtDirImportador, true);
            this.txtDirImportador.Size = new System.Drawing.Size(308, 20);
            this.txtDirImportador.TabIndex = 54;
            // 
            // cbLugarDocumento
            // 
            this.cbLugarDocumento.AutoCompleteCustomSource.AddRange(new string[] {
            "ASOCIACION",
            "AUT",
            "AUTORIZACION",
            "CONT",
            "CONTRATO",
            "CUP",
            "C.U.P",
            "DAV",
            "DAVT",
            "DECLARACION ",
            "DIP",
            "DUAS",
            "DUI",
            "DUM",
            "DUO",
            "DU-O",
            "DUT",
            "DVT",
            "ECLARACION ",
            "FAE",
            "FAVI",
            "FAVT",
            "FORMULARIO I",
            "FORMULARIO II",
            "IMPORT",
            "INVOICE",
            "ITR",
            "LTAC",
            "LTC",
            "L.T.A.C",
            "M.I.C.",
            "MIC/DTA",
            "MINISTERIO",
            "OTRO",
            "PDT",
            "POLIZA",
            "PRECINTO",
            "RESOLUCION",
            "RGIM"});
            this.cbLugarDocumento.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.cbLugarDocumento.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.cbLugarDocumento.BackColor = System.Drawing.Color.FloralWhite;
            this.cbLugarDocumento.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbLugarDocumento.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cbLugarDocumento.ForeColor = System.Drawing.Color.Black;
            this.cbLugarDocumento.FormattingEnabled = true;
            this.HelpProvider1.SetHelpString(this.cbLugarDocumento, "El código del país dónde fue emitido el documento de identidad, pasaporte o cédul" +
        "a");
            this.cbLugarDocumento.ItemHeight = 13;
            this.cbLugarDocumento.Items.AddRange(new object[] {
            "Seleccionar",
            "AF",
            "AX",
            "AL",
            "DE",
            "AD",
            "AO",
            "AI",
            "AQ",
            "AG",
            "SA"});
            this.cbLugarDocumento.Location = new System.Drawing.Point(305, 23);
            this.cbLugarDocumento.Name = "cbLugarDocumento";
            this.HelpProvider1.SetShowHelp(this.cbLugarDocumento, true);
            this.cbLugarDocumento.Size = new System.Drawing.Size(54, 21);
            this.cbLugarDocumento.TabIndex = 30;
            // 
            // cbTipoDocumento
            // 
            this.cbTipoDocumento.AutoCompleteCustomSource.AddRange(new string[] {
            "ASOCIACION",
            "AUT",
            "AUTORIZACION",
            "CONT",
            "CONTRATO",
            "CUP",
            "C.U.P",
            "DAV",
            "DAVT",
            "DECLARACION ",
            "DIP",
            "DUAS",
            "DUI",
            "DUM",
            "DUO",
            "DU-O",
            "DUT",
            "DVT",
            "ECLARACION ",
            "FAE",
            "FAVI",
            "FAVT",
            "FORMULARIO I",
            "FORMULARIO II",
            "IMPORT",
            "INVOICE",
            "ITR",
            "LTAC",
            "LTC",
            "L.T.A.C",
            "M.I.C.",
            "MIC/DTA",
            "MINISTERIO",
            "OTRO",
            "PDT",
            "POLIZA",
            "PRECINTO",
            "RESOLUCION",
            "RGIM"});
            this.cbTipoDocumento.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.cbTipoDocumento.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.cbTipoDocumento.BackColor = System.Drawing.Color.FloralWhite;
            this.cbTipoDocumento.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbTipoDocumento.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cbTipoDocumento.ForeColor = System.Drawing.Color.Black;
            this.cbTipoDocumento.FormattingEnabled = true;
            this.HelpProvider1.SetHelpString(this.cbTipoDocumento, "Tipo de Resolución");
            this.cbTipoDocumento.ItemHeight = 13;
            this.cbTipoDocumento.Items.AddRange(new object[] {
            "Seleccionar",
            "DUI",
            "PASSPORT",
            "CARTA DE CIUDADANIA",
            "PASAPORTE",
            "CNI",
            "N.I.T",
            "NIT",
            "NÚMERO DE IDENTIFICACIÓN TRIBUTARIA",
            "ID",
            "N.I.P.",
            "PAS",
            "OTRO"});
            this.cbTipoDocumento.Location = new System.Drawing.Point(97, 23);
            this.cbTipoDocumento.Name = "cbTipoDocumento";
            this.HelpProvider1.SetShowHelp(this.cbTipoDocumento, true);
            this.cbTipoDocumento.Size = new System.Drawing.Size(129, 21);
            this.cbTipoDocumento.TabIndex = 29;
            // 
            // Button4
            // 
            this.Button4.ForeColor = System.Drawing.Color.Black;
            this.HelpProvider1.SetHelpString(this.Button4, "Agregar información desde el Directorio de Importadores/Exportadores");
            this.Button4.Location = new System.Drawing.Point(494, 19);
            this.Button4.Name = "Button4";
            this.HelpProvider1.SetShowHelp(this.Button4, true);
            this.Button4.Size = new System.Drawing.Size(65, 27);
            this.Button4.TabIndex = 32;
            this.Button4.Text = "Dir.";
            this.Button4.UseVisualStyleBackColor = true;
            this.Button4.Click += new System.EventHandler(this.Button3_Click);
            // 
            // cbNivComercial
            // 
            this.cbNivComercial.AutoCompleteCustomSource.AddRange(new string[] {
            "ASOCIACION",
            "AUT",
            "AUTORIZACION",
            "CONT",
            "CONTRATO",
            "CUP",
            "C.U.P",
            "DAV",
            "DAVT",
            "DECLARACION ",
            "DIP",
            "DUAS",
            "DUI",
            "DUM",
            "DUO",
            "DU-O",
            "DUT",
            "DVT",
            "ECLARACION ",
            "FAE",
            "FAVI",
            "FAVT",
            "FORMULARIO I",
            "FORMULARIO II",
            "IMPORT",
            "INVOICE",
            "ITR",
            "LTAC",
            "LTC",
            "L.T.A.C",
            "M.I.C.",
            "MIC/DTA",
            "MINISTERIO",
            "OTRO",
            "PDT",
            "POLIZA",
            "PRECINTO",
            "RESOLUCION",
            "RGIM"});
            this.cbNivComercial.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.cbNivComercial.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.cbNivComercial.BackColor = System.Drawing.Color.FloralWhite;
            this.cbNivComercial.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbNivComercial.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cbNivComercial.ForeColor = System.Drawing.Color.Black;
            this.cbNivComercial.FormattingEnabled = true;
            this.HelpProvider1.SetHelpString(this.cbNivComercial, "Tipo de Resolución");
            this.cbNivComercial.ItemHeight = 13;
            this.cbNivComercial.Items.AddRange(new object[] {
            "Seleccionar",
            "FABRICANTE",
            "MAYORISTA",
            "MENORISTA",
            "DISTRIBUIDOR",
            "OTRO"});
            this.cbNivComercial.Location = new System.Drawing.Point(91, 59);
            this.cbNivComercial.Name = "cbNivComercial";
            this.HelpProvider1.SetShowHelp(this.cbNivComercial, true);
            this.cbNivComercial.Size = new System.Drawing.Size(122, 21);
            this.cbNivComercial.TabIndex = 52;
            this.cbNivComercial.SelectedIndexChanged += new System.EventHandler(this.cbNivComercial_SelectedIndexChanged);
            // 
            // txtFaxImportador
            // 
            this.txtFaxImportador.BackColor = System.Drawing.Color.FloralWhite;
            this.txtFaxImportador.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtFaxImportador.ForeColor = System.Drawing.Color.Black;
            this.HelpProvider1.SetHelpString(this.txtFaxImportador, "El fax del importador");
            this.txtFaxImportador.Location = new System.Drawing.Point(300, 99);
            this.txtFaxImportador.MaxLength = 35;
            this.txtFaxImportador.Name = "txtFaxImportador";
            this.HelpProvider1.SetShowHelp(this.txtFaxImportador, true);
            this.txtFaxImportador.Size = new System.Drawing.Size(259, 20);
            this.txtFaxImportador.TabIndex = 53;
            // 
            // txtTelImportador
            // 
            this.txtTelImportador.BackColor = System.Drawing.Color.FloralWhite;
            this.txtTelImportador.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtTelImportador.ForeColor = System.Drawing.Color.Black;
            this.HelpProvider1.SetHelpString(this.txtTelImportador, "El teléfono del importador");
            this.txtTelImportador.Location = new System.Drawing.Point(90, 99);
            this.txtTelImportador.MaxLength = 35;
            this.txtTelImportador.Name = "txtTelImportador";
            this.HelpProvider1.SetShowHelp(this.txtTelImportador, true);
            this.txtTelImportador.Size = new System.Drawing.Size(206, 20);
            this.txtTelImportador.TabIndex = 50;
            // 
            // txtNomImportador
            // 
            this.txtNomImportador.BackColor = System.Drawing.Color.FloralWhite;
            this.txtNomImportador.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNomImportador.ForeColor = System.Drawing.Color.Black;
            this.HelpProvider1.SetHelpString(this.txtNomImportador, "El nombre o razón social del importador");
            this.txtNomImportador.Location = new System.Drawing.Point(105, 34);
            this.txtNomImportador.MaxLength = 50;
            this.txtNomImportador.Name = "txtNomImportador";
            this.HelpProvider1.SetShowHelp(this.txtNomImportador, true);
            this.txtNomImportador.Size = new System.Drawing.Size(454, 20);
            this.txtNomImportador.TabIndex = 31;
            // 
            // txtNumDocumento
            // 
            this.txtNumDocumento.BackColor = System.Drawing.Color.FloralWhite;
            this.txtNumDocumento.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNumDocumento.ForeColor = System.Drawing.Color.Black;
            this.HelpProvider1.SetHelpString(this.txtNumDocumento, "Documento de identidad de la persona Natural o Jurídica (Tipo de Documento - Núme" +
        "ro)");
            this.txtNumDocumento.Location = new System.Drawing.Point(231, 24);
            this.txtNumDocumento.MaxLength = 17;
            this.txtNumDocumento.Name = "txtNumDocumento";
            this.HelpProvider1.SetShowHelp(this.txtNumDocumento, true);
            this.txtNumDocumento.Size = new System.Drawing.Size(72, 20);
            this.txtNumDocumento.TabIndex = 30;
            // 
            // txtEspecNivComercial
            // 
            this.txtEspecNivComercial.BackColor = System.Drawing.Color.FloralWhite;
            this.txtEspecNivComercial.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtEspecNivComercial.ForeColor = System.Drawing.Color.Black;
            this.HelpProvider1.SetHelpString(this.txtEspecNivComercial, "Nivel comercial Otro Especifique");
            this.txtEspecNivComercial.Location = new System.Drawing.Point(219, 59);
            this.txtEspecNivComercial.MaxLength = 40;
            this.txtEspecNivComercial.Name = "txtEspecNivComercial";
            this.HelpProvider1.SetShowHelp(this.txtEspecNivComercial, true);
            this.txtEspecNivComercial.Size = new System.Drawing.Size(340, 20);
            this.txtEspecNivComercial.TabIndex = 34;
            // 
            // Button1
            // 
            this.HelpProvider1.SetHelpString(this.Button1, "Aceptar");
            this.Button1.Location = new System.Drawing.Point(8, 264);
            this.Button1.Name = "Button1";
            this.HelpProvider1.SetShowHelp(this.Button1, true);
            this.Button1.Size = new System.Drawing.Size(111, 27);
            this.Button1.TabIndex = 1;
            this.Button1.Text = "Aceptar";
            this.Button1.UseVisualStyleBackColor = true;
            this.Button1.Click += new System.EventHandler(this.Button1_Click);
            // 
            // Button2
            // 
            this.HelpProvider1.SetHelpString(this.Button2, "Cancelar");
            this.Button2.Location = new System.Drawing.Point(464, 264);
            this.Button2.Name = "Button2";
            this.HelpProvider1.SetShowHelp(this.Button2, true);
            this.Button2.Size = new System.Drawing.Size(111, 27);
            this.Button2.TabIndex = 2;
            this.Button2.Text = "Cancelar";
            this.Button2.UseVisualStyleBackColor = true;
            this.Button2.Click += new System.EventHandler(this.Button2_Click);
            // 
            // groupBox8
            // 
            this.groupBox8.BackColor = System.Drawing.Color.SlateGray;
            this.groupBox8.ContextMenuStrip = this.cmsCopiarPegar;
            this.groupBox8.Controls.Add(this.label25);
            this.groupBox8.Controls.Add(this.label24);
            this.groupBox8.Controls.Add(this.label23);
            this.groupBox8.Controls.Add(this.label22);
            this.groupBox8.Controls.Add(this.label21);
            this.groupBox8.Controls.Add(this.label20);
            this.groupBox8.Controls.Add(this.label154);
            this.groupBox8.Controls.Add(this.label17);
            this.groupBox8.Controls.Add(this.label74);
            this.groupBox8.Controls.Add(this.txtCorImportador);
            this.groupBox8.Controls.Add(this.label190);
            this.groupBox8.Controls.Add(this.cbCodPais);
            this.groupBox8.Controls.Add(this.label189);
            this.groupBox8.Controls.Add(this.label188);
            this.groupBox8.Controls.Add(this.txtCiuImportador);
            this.groupBox8.Controls.Add(this.label187);
            this.groupBox8.Controls.Add(this.txtDirImportador);
            this.groupBox8.Controls.Add(this.cbLugarDocumento);
            this.groupBox8.Controls.Add(this.Label122);
            this.groupBox8.Controls.Add(this.cbTipoDocumento);
            this.groupBox8.Controls.Add(this.Button4);
            this.groupBox8.Controls.Add(this.cbNivComercial);
            this.groupBox8.Controls.Add(this.Label2);
            this.groupBox8.Controls.Add(this.Label4);
            this.groupBox8.Controls.Add(this.txtFaxImportador);
            this.groupBox8.Controls.Add(this.Label6);
            this.groupBox8.Controls.Add(this.txtTelImportador);
            this.groupBox8.Controls.Add(this.Label5);
            this.groupBox8.Controls.Add(this.label7);
            this.groupBox8.Controls.Add(this.txtNomImportador);
            this.groupBox8.Controls.Add(this.Label1);
            this.groupBox8.Controls.Add(this.txtNumDocumento);
            this.groupBox8.Controls.Add(this.Label3);
            this.groupBox8.Controls.Add(this.txtEspecNivComercial);
            this.groupBox8.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.groupBox8.ForeColor = System.Drawing.Color.White;
            this.groupBox8.Location = new System.Drawing.Point(8, 277);
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.Size = new System.Drawing.Size(581, 300);
            this.groupBox8.TabIndex = 27;
            this.groupBox8.TabStop = false;
            this.groupBox8.Text = "Datos del Importador";
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.BackColor = System.Drawing.Color.Transparent;
            this.label25.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label25.ForeColor = System.Drawing.Color.LawnGreen;
            this.label25.Location = new System.Drawing.Point(58, 25);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(12, 13);
            this.label25.TabIndex = 227;
            this.label25.Text = "*";
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.BackColor = System.Drawing.Color.Transparent;
            this.label24.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label24.ForeColor = System.Drawing.Color.LawnGreen;
            this.label24.Location = new System.Drawing.Point(218, 25);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(12, 13);
            this.label24.TabIndex = 226;
            this.label24.Text = "*";
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.BackColor = System.Drawing.Color.Transparent;
            this.label23.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.ForeColor = System.Drawing.Color.LawnGreen;
            this.label23.Location = new System.Drawing.Point(91, 36);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(12, 13);
            this.label23.TabIndex = 225;
            this.label23.Text = "*";
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.BackColor = System.Drawing.Color.Transparent;
            this.label22.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label22.ForeColor = System.Drawing.Color.LawnGreen;
            this.label22.Location = new System.Drawing.Point(200, 62);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(12, 13);
            this.label22.TabIndex = 224;
            this.label22.Text = "*";
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.BackColor = System.Drawing.Color.Transparent;
            this.label21.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.ForeColor = System.Drawing.Color.LawnGreen;
            this.label21.Location = new System.Drawing.Point(91, 169);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(12, 13);
            this.label21.TabIndex = 223;
            this.label21.Text = "*";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.BackColor = System.Drawing.Color.Transparent;
            this.label20.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.ForeColor = System.Drawing.Color.LawnGreen;
            this.label20.Location = new System.Drawing.Point(85, 192);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(12, 13);
            this.label20.TabIndex = 222;
            this.label20.Text = "*";
            // 
            // label154
            // 
            this.label154.AutoSize = true;
            this.label154.BackColor = System.Drawing.Color.Transparent;
            this.label154.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label154.ForeColor = System.Drawing.Color.LawnGreen;
            this.label154.Location = new System.Drawing.Point(206, 103);
            this.label154.Name = "label154";
            this.label154.Size = new System.Drawing.Size(12, 13);
            this.label154.TabIndex = 221;
            this.label154.Text = "*";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.BackColor = System.Drawing.Color.Transparent;
            this.label17.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.ForeColor = System.Drawing.Color.LawnGreen;
            this.label17.Location = new System.Drawing.Point(300, 103);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(12, 13);
            this.label17.TabIndex = 220;
            this.label17.Text = "*";
            // 
            // label74
            // 
            this.label74.AutoSize = true;
            this.label74.ForeColor = System.Drawing.Color.White;
            this.label74.Location = new System.Drawing.Point(44, 192);
            this.label74.Name = "label74";
            this.label74.Size = new System.Drawing.Size(35, 13);
            this.label74.TabIndex = 125;
            this.label74.Text = "Ciudad";
            // 
            // label190
            // 
            this.label190.AutoSize = true;
            this.label190.ForeColor = System.Drawing.Color.White;
            this.label190.Location = new System.Drawing.Point(49, 105);
            this.label190.Name = "label190";
            this.label190.Size = new System.Drawing.Size(37, 13);
            this.label190.TabIndex = 127;
            this.label190.Text = "Telef.:";
            // 
            // label189
            // 
            this.label189.AutoSize = true;
            this.label189.ForeColor = System.Drawing.Color.White;
            this.label189.Location = new System.Drawing.Point(250, 103);
            this.label189.Name = "label189";
            this.label189.Size = new System.Drawing.Size(39, 13);
            this.label189.TabIndex = 129;
            this.label189.Text = "E_Fax:";
            // 
            // label188
            // 
            this.label188.AutoSize = true;
            this.label188.ForeColor = System.Drawing.Color.White;
            this.label188.Location = new System.Drawing.Point(41, 169);
            this.label188.Name = "label188";
            this.label188.Size = new System.Drawing.Size(38, 13);
            this.label188.TabIndex = 117;
            this.label188.Text = "Direcc:";
            // 
            // label187
            // 
            this.label187.AutoSize = true;
            this.label187.ForeColor = System.Drawing.Color.White;
            this.label187.Location = new System.Drawing.Point(21, 191);
            this.label187.Name = "label187";
            this.label187.Size = new System.Drawing.Size(65, 13);
            this.label187.TabIndex = 113;
            this.label187.Text = "Cod. País/E";
            // 
            // Label122
            // 
            this.Label122.AutoSize = true;
            this.Label122.ForeColor = System.Drawing.Color.White;
            this.Label122.Location = new System.Drawing.Point(140, 69);
            this.Label122.Name = "Label122";
            this.Label122.Size = new System.Drawing.Size(66, 13);
            this.Label122.TabIndex = 115;
            this.Label122.Text = "Esp_NComer:";
            // 
            // Label2
            // 
            this.Label2.AutoSize = true;
            this.Label2.ForeColor = System.Drawing.Color.White;
            this.Label2.Location = new System.Drawing.Point(89, 59);
            this.Label2.Name = "Label2";
            this.Label2.Size = new System.Drawing.Size(118, 13);
            this.Label2.TabIndex = 123;
            this.Label2.Text = "Nivel Comercial Principal:";
            // 
            // Label4
            // 
            this.Label4.AutoSize = true;
            this.Label4.ForeColor = System.Drawing.Color.White;
            this.Label4.Location = new System.Drawing.Point(88, 37);
            this.Label4.Name = "Label4";
            this.Label4.Size = new System.Drawing.Size(15, 13);
            this.Label4.TabIndex = 121;
            this.Label4.Text = "No";
            // 
            // Label6
            // 
            this.Label6.AutoSize = true;
            this.Label6.ForeColor = System.Drawing.Color.White;
            this.Label6.Location = new System.Drawing.Point(25, 26);
            this.Label6.Name = "Label6";
            this.Label6.Size = new System.Drawing.Size(54, 13);
            this.Label6.TabIndex = 108;
            this.Label6.Text = "T. Docum:";
            // 
            // Label5
            // 
            this.Label5.AutoSize = true;
            this.Label5.ForeColor = System.Drawing.Color.White;
            this.Label5.Location = new System.Drawing.Point(215, 26);
            this.Label5.Name = "Label5";
            this.Label5.Size = new System.Drawing.Size(14, 13);
            this.Label5.TabIndex = 110;
            this.Label5.Text = "N°";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.ForeColor = System.Drawing.Color.White;
            this.label7.Location = new System.Drawing.Point(366, 105);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(38, 13);
            this.label7.TabIndex = 131;
            this.label7.Text = "E_Corr:";
            // 
            // Label1
            // 
            this.Label1.AutoSize = true;
            this.Label1.ForeColor = System.Drawing.Color.White;
            this.Label1.Location = new System.Drawing.Point(258, 25);
            this.Label1.Name = "Label1";
            this.Label1.Size = new System.Drawing.Size(42, 13);
            this.Label1.TabIndex = 106;
            this.Label1.Text = "Lugar_E";
            // 
            // Label3
            // 
            this.Label3.AutoSize = true;
            this.Label3.ForeColor = System.Drawing.Color.White;
            this.Label3.Location = new System.Drawing.Point(16, 37);
            this.Label3.Name = "Label3";
            this.Label3.Size = new System.Drawing.Size(61, 13);
            this.Label3.TabIndex = 104;
            this.Label3.Text = "Nombre/R.S";
            // 
            // ErrorProvider1
            // 
            this.ErrorProvider1.ContainerControl = this;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.BackColor = System.Drawing.Color.Transparent;
            this.label15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.ForeColor = System.Drawing.Color.LawnGreen;
            this.label15.Location = new System.Drawing.Point(685, 109);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(12, 13);
            this.label15.TabIndex = 226;
            this.label15.Text = "*";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.ForeColor = System.Drawing.Color.White;
            this.label9.Location = new System.Drawing.Point(58, 105);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(37, 13);
            this.label9.TabIndex = 127;
            this.label9.Text = "Telef.:";
            // 
            // frmDAVImportador
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.SlateGray;
            this.ClientSize = new System.Drawing.Size(595, 572);
            this.ContextMenuStrip = this.cmsCopiarPegar;
            this.Controls.Add(this.label9);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.Button2);
            this.Controls.Add(this.Button1);
            this.Controls.Add(this.groupBox8);
            this.Controls.Add(this.groupBox1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.HelpButton = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmDAVImportador";
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Detalle del Importador";
            this.Load += new System.EventHandler(this.frmDAVImportador_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.cmsCopiarPegar.ResumeLayout(false);
            this.groupBox8.ResumeLayout(false);
            this.groupBox8.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ErrorProvider1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        /// <summary>
        /// Passing an empty string to ErrorProvider.SetError removes that control's icon. The list
        /// matches the controls that ValidarDatos can flag.
        /// </summary>
        private void LimpiarErrores()
        {
            //Limpiar errores
            ErrorProvider1.SetError(txtReferencia, "");
            ErrorProvider1.SetError(cbResolucion1, "");
            ErrorProvider1.SetError(txtEspecResolucion1, "");
            ErrorProvider1.SetError(txtNumResolucion1, "");
            ErrorProvider1.SetError(txtAnioResolucion1, "");
            ErrorProvider1.SetError(cbResolucion2, "");
            ErrorProvider1.SetError(txtEspecResolucion2, "");
            ErrorProvider1.SetError(txtNumResolucion2, "");
            ErrorProvider1.SetError(txtAnioResolucion2, "");
            ErrorProvider1.SetError(cbResolucion3, "");
            ErrorProvider1.SetError(txtEspecResolucion3, "");
            ErrorProvider1.SetError(txtNumResolucion3, "");
            ErrorProvider1.SetError(txtAnioResolucion3, "");
            ErrorProvider1.SetError(cbResolucion4, "");
            ErrorProvider1.SetError(txtEspecResolucion4, "");
            ErrorProvider1.SetError(txtNumResolucion4, "");
            ErrorProvider1.SetError(txtAnioResolucion4, "");
            ErrorProvider1.SetError(cbTipoDocumento, "");
            ErrorProvider1.SetError(txtNumDocumento, "");
            ErrorProvider1.SetError(cbLugarDocumento, "");
            ErrorProvider1.SetError(txtNomImportador, "");
            ErrorProvider1.SetError(cbNivComercial, "");
            ErrorProvider1.SetError(txtEspecNivComercial, "");
            ErrorProvider1.SetError(txtDirImportador, "");
            ErrorProvider1.SetError(txtCiuImportador, "");
            ErrorProvider1.SetError(cbCodPais, "");
            ErrorProvider1.SetError(txtTelImportador, "");
            ErrorProvider1.SetError(txtFaxImportador, "");
            ErrorProvider1.SetError(txtCorImportador, "");
        }
        /// <summary>
        /// Runs every check without stopping at the first failure, so all bad fields are flagged
        /// together. The result is false if any check failed. Trimmed text is written back into
        /// most text boxes, so a call also normalises the input. It is called from Load when
        /// validar is set and from Aceptar.
        /// </summary>
        public bool ValidarDatos()
        {
            string sDatos = "";
            bool bValido = true;

            ErrorProvider1.SetError(txtReferencia, "");
            sDatos = txtReferencia.Text;
            sDatos = sDatos.Trim();
            // Referencia is mandatory and must also pass ValueConverter.Alfa.
            if (sDatos == "")
            {
                ErrorProvider1.SetError(txtReferencia, "Ingrese Referencia");
                bValido = false;
            }
            else
            {
                if (!(ValueConverter.Alfa(sDatos)))
                {
                    ErrorProvider1.SetError(txtReferencia, "Ingrese Referencia con datos validos");
                    bValido = false;
                }
            }
            // Written back trimmed whether or not it passed, so the user sees the value that was
            // checked.
            txtReferencia.Text = sDatos;

            // A resolution row is checked only when its type is past "Seleccionar". A row left at
            // index 0 is skipped, and this call does not touch error icons already set on its
            // fields.
            if (cbResolucion1.SelectedIndex > 0)
            {
                // Index 4 is "DSVT", the last item in the list. Only that type makes the
                // description text mandatory. Indexes 1 to 3 need just number and year.
                if (cbResolucion1.SelectedIndex == 4)
                {
                    ErrorProvider1.SetError(txtEspecResolucion1, "");
                    sDatos = txtEspecResolucion1.Text;
                    sDatos = sDatos.Trim();
                    if (sDatos == "")
                    {
                        ErrorProvider1.SetError(txtEspecResolucion1, "Ingrese Especificación " + "\n\n" + "(dato obligatorio)");
                        bValido = false;
                    }
                    txtEspecResolucion1.Text = sDatos;
                }

                ErrorProvider1.SetError(txtNumResolucion1, "");
                sDatos = txtNumResolucion1.Text;
                sDatos = sDatos.Trim();
                if (sDatos == "")
                {
                    ErrorProvider1.SetError(txtNumResolucion1, "Ingrese Número de Resolución");
                    bValido = false;
                }
                txtNumResolucion1.Text = sDatos;

                ErrorProvider1.SetError(txtAnioResolucion1, "");
                sDatos = txtAnioResolucion1.Text;
                sDatos = sDatos.Trim();
                // The year must be non-empty and a whole number between 1850 and the current year
                // inclusive. For example, 1849 fails, 1850 passes, the current year passes and the
                // next year fails.
                if (sDatos == "")
                {
                    ErrorProvider1.SetError(txtAnioResolucion1, "Ingrese el Año de la Resolución");
                    bValido = false;
                }
                else
                {
                    if (ValueConverter.IsWholeNumber(sDatos) == true)
                    {
                        string fechaAnio;
                        DateTime fechaDateAnio;
                        // The current year comes from DateTime.Now formatted as text and parsed
                        // back under the same culture, then its Year is taken.
                        fechaAnio = System.DateTime.Now.ToString();
                        fechaDateAnio = Convert.ToDateTime(fechaAnio.ToString());
                        // The non-short-circuit | evaluates both sides. The text box MaxLength of
                        // 4 keeps typed years small enough for Convert.ToInt32.
                        if ((Convert.ToInt32(sDatos) < 1850) | (Convert.ToInt32(sDatos) > fechaDateAnio.Year))
                        {
                            ErrorProvider1.SetError(txtAnioResolucion1, "El Año de la Licencia no es válido, debe ingresar un año válido");
                            bValido = false;
                        }
                    }
                    else
                    {
                        ErrorProvider1.SetError(txtAnioResolucion1, "Ingrese el Año de la Resolución");
                        bValido = false;
                    }
                }
                txtAnioResolucion1.Text = sDatos;
            }
            // Rows 2 to 4 repeat row 1's rules with their own controls. A rule change in one row
            // must be copied to the other three.
            if (cbResolucion2.SelectedIndex > 0)
            {
                if (cbResolucion2.SelectedIndex == 4)
                {
                    ErrorProvider1.SetError(txtEspecResolucion2, "");
                    sDatos = txtEspecResolucion2.Text;
                    sDatos = sDatos.Trim();
                    if (sDatos == "")
                    {
                        ErrorProvider1.SetError(txtEspecResolucion2, "Ingrese Especificación" + "\n\n" + "(dato obligatorio)");
                        bValido = false;
                    }
                    txtEspecResolucion2.Text = sDatos;
                }

                ErrorProvider1.SetError(txtNumResolucion2, "");
                sDatos = txtNumResolucion2.Text;
                sDatos = sDatos.Trim();
                if (sDatos == "")
                {
                    ErrorProvider1.SetError(txtNumResolucion2, "Ingrese Número de Resolución");
                    bValido = false;
                }
                txtNumResolucion2.Text = sDatos;

                ErrorProvider1.SetError(txtAnioResolucion2, "");
                sDatos = txtAnioResolucion2.Text;
                sDatos = sDatos.Trim();
                if (sDatos == "")
                {
                    ErrorProvider1.SetError(txtAnioResolucion2, "Ingrese el Año de la Resolución");
                    bValido = false;
                }
                else
                {
                    if (ValueConverter.IsWholeNumber(sDatos) == true)
                    {
                        string fechaAnio;
                        DateTime fechaDateAnio;
                        fechaAnio = System.DateTime.Now.ToString();
                        fechaDateAnio = Convert.ToDateTime(fechaAnio.ToString());
                        if ((Convert.ToInt32(sDatos) < 1850) | (Convert.ToInt32(sDatos) > fechaDateAnio.Year))
                        {
                            ErrorProvider1.SetError(txtAnioResolucion2, "El Año de la Licencia no es válido, debe ingresar un año válido");
                            bValido = false;
                        }
                    }
                    else
                    {
                        ErrorProvider1.SetError(txtAnioResolucion2, "Ingrese el Año de la Resolución");
                        bValido = false;
                    }
                }
                txtAnioResolucion2.Text = sDatos;
            }
            if (cbResolucion3.SelectedIndex > 0)
            {
                if (cbResolucion3.SelectedIndex == 4)
                {
                    ErrorProvider1.SetError(txtEspecResolucion3, "");
                    sDatos = txtEspecResolucion3.Text;
                    sDatos = sDatos.Trim();
                    if (sDatos == "")
                    {
                        ErrorProvider1.SetError(txtEspecResolucion3, "Ingrese Especificación" + "\n\n" + "(dato obligatorio)");
                        bValido = false;
                    }
                    txtEspecResolucion3.Text = sDatos;
                }

                ErrorProvider1.SetError(txtNumResolucion3, "");
                sDatos = txtNumResolucion3.Text;
                sDatos = sDatos.Trim();
                if (sDatos == "")
                {
                    ErrorProvider1.SetError(txtNumResolucion3, "Ingrese Número de Resolución");
                    bValido = false;
                }
                txtNumResolucion3.Text = sDatos;

                ErrorProvider1.SetError(txtAnioResolucion3, "");
                sDatos = txtAnioResolucion3.Text;
                sDatos = sDatos.Trim();
                if (sDatos == "")
                {
                    ErrorProvider1.SetError(txtAnioResolucion3, "Ingrese el Año de la Resolución");
                    bValido = false;
                }
                else
                {
                    if (ValueConverter.IsWholeNumber(sDatos) == true)
                    {
                        string fechaAnio;
                        DateTime fechaDateAnio;
                        fechaAnio = System.DateTime.Now.ToString();
                        fechaDateAnio = Convert.ToDateTime(fechaAnio.ToString());
                        if ((Convert.ToInt32(sDatos) < 1850) | (Convert.ToInt32(sDatos) > fechaDateAnio.Year))
                        {
                            ErrorProvider1.SetError(txtAnioResolucion3, "El Año de la Licencia no es válido, debe ingresar un año válido");
                            bValido = false;
                        }
                    }
                    else
                    {
                        ErrorProvider1.SetError(txtAnioResolucion3, "Ingrese el Año de la Resolución");
                        bValido = false;
                    }
                }
                txtAnioResolucion3.Text = sDatos;
            }
            if (cbResolucion4.SelectedIndex > 0)
            {
                if (cbResolucion4.SelectedIndex == 4)
                {
                    ErrorProvider1.SetError(txtEspecResolucion4, "");
                    sDatos = txtEspecResolucion4.Text;
                    sDatos = sDatos.Trim();
                    if (sDatos == "")
                    {
                        ErrorProvider1.SetError(txtEspecResolucion4, "Ingrese Especificación" + "\n\n" + "(dato obligatorio)");
                        bValido = false;
                    }
                    txtEspecResolucion4.Text = sDatos;
                }

                ErrorProvider1.SetError(txtNumResolucion4, "");
                sDatos = txtNumResolucion4.Text;
                sDatos = sDatos.Trim();
                if (sDatos == "")
                {
                    ErrorProvider1.SetError(txtNumResolucion4, "Ingrese Número de Resolución");
                    bValido = false;
                }
                txtNumResolucion4.Text = sDatos;

                ErrorProvider1.SetError(txtAnioResolucion4, "");
                sDatos = txtAnioResolucion4.Text;
                sDatos = sDatos.Trim();
                if (sDatos == "")
                {
                    ErrorProvider1.SetError(txtAnioResolucion4, "Ingrese el Año de la Resolución");
                    bValido = false;
                }
                else
                {
                    if (ValueConverter.IsWholeNumber(sDatos) == true)
                    {
                        string fechaAnio;
                        DateTime fechaDateAnio;
                        fechaAnio = System.DateTime.Now.ToString();
                        fechaDateAnio = Convert.ToDateTime(fechaAnio.ToString());
                        if ((Convert.ToInt32(sDatos) < 1850) | (Convert.ToInt32(sDatos) > fechaDateAnio.Year))
                        {
                            ErrorProvider1.SetError(txtAnioResolucion4, "El Año de la Licencia no es válido, debe ingresar un año válido");
                            bValido = false;
                        }
                    }
                    else
                    {
                        ErrorProvider1.SetError(txtAnioResolucion4, "Ingrese el Año de la Resolución");
                        bValido = false;
                    }
                }
                txtAnioResolucion4.Text = sDatos;
            }
            ErrorProvider1.SetError(cbTipoDocumento, "");
            sDatos = cbTipoDocumento.Text;
            // A combo still on "Seleccionar" counts as empty, so a mandatory combo must have a
            // real item chosen.
            sDatos = (sDatos == "Seleccionar") ? "" : sDatos.Trim();
            if (sDatos == "")
            {
                ErrorProvider1.SetError(cbTipoDocumento, "Seleccione Tipo de Documento" + "\n\n" + "(dato obligatorio)");
                bValido = false;
            }

            ErrorProvider1.SetError(txtNumDocumento, "");
            sDatos = txtNumDocumento.Text;
            sDatos = sDatos.Trim();
            // The document number is mandatory, but its format is not checked beyond trimming.
            if(sDatos == "")
            {
                
                    ErrorProvider1.SetError(txtNumDocumento, "Ingrese Número de Documento" + "\n\n" + "(dato obligatorio)");
                    bValido = false;
                
            }
            txtNumDocumento.Text = sDatos;

            ErrorProvider1.SetError(cbLugarDocumento, "");
            sDatos = cbLugarDocumento.Text;
            // Lugar de documento follows the same rule as the document type: "Seleccionar" counts
            // as missing.
            sDatos = (sDatos == "Seleccionar") ? "" : sDatos.Trim();
            if (sDatos == "")
            {
                ErrorProvider1.SetError(cbLugarDocumento, "Seleccione Lugar de Documento" + "\n\n" + "(dato obligatorio)");
                bValido = false;
            }

            ErrorProvider1.SetError(txtNomImportador, "");
            sDatos = txtNomImportador.Text;
            sDatos = sDatos.Trim();
            if (sDatos == "")
            {
                ErrorProvider1.SetError(txtNomImportador, "Ingrese Nombre del Ciente" + "\n\n" + "(dato obligatorio)");
                bValido = false;
            }
            txtNomImportador.Text = sDatos;

            ErrorProvider1.SetError(cbNivComercial, "");
            sDatos = cbNivComercial.Text;
            // The nivel comercial must be chosen. An empty Text also fails.
            sDatos = sDatos == "Seleccionar" ? "" : sDatos.Trim();
            if (sDatos == "")
            {
                ErrorProvider1.SetError(cbNivComercial, "Seleccione Nivel Comercial" + "\n\n" + "(dato obligatorio)");
                bValido = false;
            }
            // Index 5 is "OTRO", the only choice that makes the specification text mandatory.
            // Unlike the other text fields, the trimmed value is not written back here.
            if (cbNivComercial.SelectedIndex == 5)
            {
                ErrorProvider1.SetError(txtEspecNivComercial, "");
                sDatos = txtEspecNivComercial.Text;
                sDatos = sDatos.Trim();
                if (sDatos == "")
                {
                    ErrorProvider1.SetError(txtEspecNivComercial, "Ingrese Nivel Comercial Otro Especifique" + "\n\n" + "(dato obligatorio)");
                    bValido = false;
                }
            }
            // Address and city are mandatory plain text with no format check.
            ErrorProvider1.SetError(txtDirImportador, "");
            sDatos = txtDirImportador.Text;
            sDatos = sDatos.Trim();
            if (sDatos == "")
            {
                ErrorProvider1.SetError(txtDirImportador, "Ingrese la Dirección del Importador" + "\n\n" + "(dato obligatorio)");
                bValido = false;
            }
            txtDirImportador.Text = sDatos;

            ErrorProvider1.SetError(txtCiuImportador, "");
            sDatos = txtCiuImportador.Text;
            sDatos = sDatos.Trim();
            if (sDatos == "")
            {
                ErrorProvider1.SetError(txtCiuImportador, "Ingrese Ciudad del Importador" + "\n\n" + "(dato obligatorio)");
                bValido = false;
            }
            txtCiuImportador.Text = sDatos;

            ErrorProvider1.SetError(cbCodPais, "");
            sDatos = cbCodPais.Text;
            // The country code is mandatory. Its items are codes, and "Seleccionar" counts as
            // missing.
            sDatos = (sDatos == "Seleccionar") ? "" : sDatos.Trim();
            if (sDatos == "")
            {
                ErrorProvider1.SetError(cbCodPais, "Seleccione Código del País" + "\n\n" + "(dato obligatorio)");
                bValido = false;
            }

            ErrorProvider1.SetError(txtTelImportador, "");
            sDatos = txtTelImportador.Text;
            sDatos = sDatos.Trim();
            // Phone and fax are optional. They are checked with ValueConverter.Alfanumerico only
            // when non-empty after trimming.
            if (sDatos != "")
            {
                if (!(ValueConverter.Alfanumerico(sDatos)))
                {
                    ErrorProvider1.SetError(txtTelImportador, "Ingrese Teléfono con datos validos");
                    bValido = false;
                }
            }
            txtTelImportador.Text = sDatos;

            ErrorProvider1.SetError(txtFaxImportador, "");
            sDatos = txtFaxImportador.Text;
            sDatos = sDatos.Trim();
            if (sDatos != "")
            {
                if (!(ValueConverter.Alfanumerico(sDatos)))
                {
                    ErrorProvider1.SetError(txtFaxImportador, "Ingrese Fax con datos validos");
                    bValido = false;
                }
            }
            txtFaxImportador.Text = sDatos;

            ErrorProvider1.SetError(txtCorImportador, "");
            sDatos = txtCorImportador.Text;
            sDatos = sDatos.Trim();
            // Email is optional, and a non-empty value must pass ValueConverter.EsCorreo.
            if (sDatos != "")
            {
                if (!(ValueConverter.EsCorreo(sDatos)))
                {
                    ErrorProvider1.SetError(txtCorImportador, "Ingrese Correo con datos validos");
                    bValido = false;
                }
            }
            txtCorImportador.Text = sDatos;

            return bValido;

        }

        private void Button1_Click(object sender, EventArgs e)
        {
            
            // Nothing happens while validation fails: the form stays open with its error icons.
            if (ValidarDatos())
            {               
                // The importer record is pushed and saved only when a field differs from the
                // snapshot. The referencia and resolution rows are never sent to frmImportador1;
                // they remain on this form's public controls.
                if ((gAvisarGuardarCambios() == true))
                {
                    // All twelve importer fields are copied into frmImportador1's controls before
                    // GuardarImportador is called.
                    frmImportador1.cbTipoDocumento.Text = cbTipoDocumento.Text;
                    frmImportador1.txtNumDocumento.Text = txtNumDocumento.Text;
                    frmImportador1.cbLugarDocumento.Text = cbLugarDocumento.Text;
                    frmImportador1.txtNomImportador.Text = txtNomImportador.Text;
                    frmImportador1.cbNivComercial.Text = cbNivComercial.Text;
                    frmImportador1.txtEspecNivComercial.Text = txtEspecNivComercial.Text;
                    frmImportador1.txtDirImportador.Text = txtDirImportador.Text;
                    frmImportador1.txtCiuImportador.Text = txtCiuImportador.Text;
                    frmImportador1.cbCodPais.Text = cbCodPais.Text;
                    frmImportador1.txtTelImportador.Text = txtTelImportador.Text;
                    frmImportador1.txtFaxImportador.Text = txtFaxImportador.Text;
                    frmImportador1.txtCorImportador.Text = txtCorImportador.Text;
                    frmImportador1.GuardarImportador();
                }
                // Set even when nothing changed, so the caller can tell accepted from cancelled.
                guardar = true;
                this.Close();
            }
        }

        /// <summary>
        /// Returns true at the first importer field whose current text differs from the snapshot,
        /// using an exact, case-sensitive comparison. For example, a snapshot of "123" against
        /// "1234" returns true. It depends on tagHelp having filled the Tags first, since
        /// Tag.ToString() is called on each.
        /// </summary>
        private bool gAvisarGuardarCambios()
        {
            if ((cbTipoDocumento.Tag.ToString() != cbTipoDocumento.Text)) return true;
            if ((txtNumDocumento.Tag.ToString() != txtNumDocumento.Text)) return true;
            if ((cbLugarDocumento.Tag.ToString() != cbLugarDocumento.Text)) return true;
            if ((txtNomImportador.Tag.ToString() != txtNomImportador.Text)) return true;
            // Nivel comercial is compared against the field because its Tag holds an index, not
            // text.
            if ((nivComercialInicial != cbNivComercial.Text)) return true;
            if ((txtEspecNivComercial.Tag.ToString() != txtEspecNivComercial.Text)) return true;
            if ((txtDirImportador.Tag.ToString() != txtDirImportador.Text)) return true;
            if ((txtCiuImportador.Tag.ToString() != txtCiuImportador.Text)) return true;
            if ((cbCodPais.Tag.ToString() != cbCodPais.Text)) return true;
            if ((txtTelImportador.Tag.ToString() != txtTelImportador.Text)) return true;
            if ((txtFaxImportador.Tag.ToString() != txtFaxImportador.Text)) return true;
            if ((txtCorImportador.Tag.ToString() != txtCorImportador.Text)) return true;

            return false;
        }

        private void Button2_Click(object sender, EventArgs e)
        {
            // Closes without touching guardar, which Load left false.
            this.Close();
        }

        private void frmDAVImportador_Load(object sender, EventArgs e)
        {
            // Cleared on every Load, so a reused instance does not report an earlier accept.
            guardar = false;
            // ' Tener la misma copia en el formulario para luego comparar los datos y si se realizo un cambio preguntar si desea guardar los cambios
            tagHelp();
            // Runs after tagHelp because tagHelp ends by clearing all error icons, which would
            // erase these results.
            if (validar) ValidarDatos();
        }

        /// <summary>
        /// Records each importer field's current text as the baseline for gAvisarGuardarCambios. It
        /// runs at Load and again after a directory import, so imported values count as unchanged.
        /// </summary>
        private void tagHelp()
        {
            cbTipoDocumento.Tag = cbTipoDocumento.Text;
            txtNumDocumento.Tag = txtNumDocumento.Text;
            cbLugarDocumento.Tag = cbLugarDocumento.Text;
            txtNomImportador.Tag = txtNomImportador.Text;
            nivComercialInicial = cbNivComercial.Text;
            txtEspecNivComercial.Tag = txtEspecNivComercial.Text;
            txtDirImportador.Tag = txtDirImportador.Text;
            txtCiuImportador.Tag = txtCiuImportador.Text;
            cbCodPais.Tag = cbCodPais.Text;
            txtTelImportador.Tag = txtTelImportador.Text;
            txtFaxImportador.Tag = txtFaxImportador.Text;
            txtCorImportador.Tag = txtCorImportador.Text;

            // Also wipes error icons, since the baseline values have not been edited yet.
            LimpiarErrores();
        }

        /// <summary>
        /// This shared handler serves the four resolution type combos. When the selected index
        /// really changes, it clears the matching description box and disables it only for
        /// "Seleccionar".
        /// </summary>
        private void CambiarEstado(object sender, EventArgs e)
        {
            ComboBox combo = (ComboBox)sender;
            // The Tag holds the last index handled. Reselecting the same index returns early and
            // keeps the description text. A null Tag converts to 0.
            if (Convert.ToInt32(combo.Tag) == combo.SelectedIndex)
            {
                return;
            }
            combo.Tag = combo.SelectedIndex;
            TextBox textBox = null;
            // The switch covers exactly the four combo names wired to this handler in
            // InitializeComponent. Any other sender would leave textBox null.
            switch(combo.Name)
            {
                case "cbResolucion1":
                    textBox = txtEspecResolucion1;
                    break;
                case "cbResolucion2":
                    textBox = txtEspecResolucion2;
                    break;
                case "cbResolucion3":
                    textBox = txtEspecResolucion3;
                    break;
                case "cbResolucion4":
                    textBox = txtEspecResolucion4;
                    break;
            }
            // Every real type change discards the previous description, so a stale specification
            // cannot stay under a new type.
            textBox.Text = "";

            if (combo.SelectedIndex == 0)
                textBox.Enabled = false;
            else
                textBox.Enabled = true;
        }

        private void cbNivComercial_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Same guard as CambiarEstado, using this combo's Tag as the last handled index. While
            // the Tag is still null it reads as 0, so a first change to index 0 returns early and
            // leaves the text box as it is.
            if (Convert.ToInt32(cbNivComercial.Tag) == cbNivComercial.SelectedIndex) return;
            cbNivComercial.Tag = cbNivComercial.SelectedIndex;

            // Any real change of nivel comercial empties the specification box. This is why
            // Button3_Click sets this combo before the specification text.
            txtEspecNivComercial.Text = "";
            if (cbNivComercial.SelectedIndex == 0)
                txtEspecNivComercial.Enabled = false;
            else
                txtEspecNivComercial.Enabled = true;
        }

        //'------------DIRECTORIO IMPORTADOR---------------------
        private void Button3_Click(object sender, EventArgs e)
        {
            // Holds the matches of each of the three prefix lookups below in turn.
            string[] foundPais;
            // The current document key is handed to frmImportador1 before showing it. tieneDatos
            // starts false and is set to true only in the prefilled case below.
            frmImportador1.tipoDocumento = cbTipoDocumento.Text;
            frmImportador1.idImportador = txtNumDocumento.Text;
            frmImportador1.lugarDocumento = cbLugarDocumento.Text;
            frmImportador1.tieneDatos = false;

            // With no document number, mostrar is true. With a number and a name, frmImportador1
            // is prefilled with all fields, mostrar is false and tieneDatos is true. With a number
            // but no name, mostrar is true only if no importer field changed since the snapshot.
            if (txtNumDocumento.Text != "")
            {
                if (txtNomImportador.Text != "")
                {
                    frmImportador1.mostrar = false;
                    frmImportador1.tieneDatos = true;
                    frmImportador1.cbTipoDocumento.Text = cbTipoDocumento.Text;
                    frmImportador1.txtNumDocumento.Text = txtNumDocumento.Text;
                    frmImportador1.cbLugarDocumento.Text = cbLugarDocumento.Text;
                    frmImportador1.txtNomImportador.Text = txtNomImportador.Text;
                    frmImportador1.cbNivComercial.Text = cbNivComercial.Text;
                    frmImportador1.txtEspecNivComercial.Text = txtEspecNivComercial.Text;
                    frmImportador1.txtDirImportador.Text = txtDirImportador.Text;
                    frmImportador1.txtCiuImportador.Text = txtCiuImportador.Text;
                    frmImportador1.cbCodPais.Text = cbCodPais.Text;
                    frmImportador1.txtTelImportador.Text = txtTelImportador.Text;
                    frmImportador1.txtFaxImportador.Text = txtFaxImportador.Text;
                    frmImportador1.txtCorImportador.Text = txtCorImportador.Text;
                }
                else
                    frmImportador1.mostrar = !gAvisarGuardarCambios();
            }
            else
                frmImportador1.mostrar = true;
            System.Windows.Forms.DialogResult resultado = frmImportador1.ShowDialog();
            // Whether to import is read from frmImportador1.guardar, not from the DialogResult.
            if (frmImportador1.guardar)
            {
                cbTipoDocumento.Text = frmImportador1.entidadImportador.TIPDOCIMP;
                txtNumDocumento.Text = frmImportador1.entidadImportador.NUMDOCIMP;
                // Shows the first Datos.procedencia entry that starts with the stored code, or
                // "Seleccionar" if none does. This is a prefix match, so the first entry with that
                // prefix wins.
                foundPais = Array.FindAll(Datos.procedencia, item => item.StartsWith(frmImportador1.entidadImportador.PRODOCIMP));
                if (foundPais.Length > 0)
                    cbLugarDocumento.Text = foundPais[0];
                else
                    cbLugarDocumento.Text = "Seleccionar";
                txtNomImportador.Text = frmImportador1.entidadImportador.NOMENTIMP;
                // Setting this Text changes the index and runs
                // cbNivComercial_SelectedIndexChanged, which clears txtEspecNivComercial.
                foundPais = Array.FindAll(Datos.nivComercial, item => item.StartsWith(frmImportador1.entidadImportador.NIVCOMIMP));
                if (foundPais.Length > 0)
                    cbNivComercial.Text = foundPais[0];
                else
                    cbNivComercial.Text = "Seleccionar";
                // Assigned after cbNivComercial so the change handler above does not wipe the
                // imported specification. Reversing these two steps would lose it.
                txtEspecNivComercial.Text = frmImportador1.entidadImportador.OTRNIVCOMIMP;
                txtDirImportador.Text = frmImportador1.entidadImportador.DOMENTIMP;
                txtCiuImportador.Text = frmImportador1.entidadImportador.CIUENTIMP;
                // The country code uses the same prefix lookup, this time against Datos.pais.
                foundPais = Array.FindAll(Datos.pais, item => item.StartsWith(frmImportador1.entidadImportador.PAIENTIMP));
                if(foundPais.Length > 0)
                    cbCodPais.Text = foundPais[0];
                else                    
                    cbCodPais.Text = "Seleccionar";
                txtTelImportador.Text = frmImportador1.entidadImportador.TELENTIMP;
                txtFaxImportador.Text = frmImportador1.entidadImportador.FAXENTIMP;
                txtCorImportador.Text = frmImportador1.entidadImportador.EMAENTIMP;
                // The imported record becomes the new baseline, so pressing Aceptar with no
                // further edits does not save it again.
                tagHelp();
            }
        }
    }
}
