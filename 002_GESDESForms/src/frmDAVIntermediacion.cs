/*
 * Implements a modal dialog for entering the operation data and the intermediary data through
 * cascading selection lists and text boxes. Each SelectedIndexChanged handler enables or disables,
 * and blanks, the controls that depend on one list, so a parent reset to its placeholder resets
 * the whole chain below it. ValidarDatos walks the same chains, marks each missing or malformed
 * value with the ErrorProvider and returns true when anything failed. The Aceptar button closes
 * the form only after a clean validation and sets guardar. Callers read the public controls and
 * guardar after the form closes. They can set validar before showing the form so that validation
 * runs during Load.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Support;

namespace GESDES_Forms
{
    public class frmDAVIntermediacion : System.Windows.Forms.Form
    {
        #region "Woindows Form Designer generated code"
        /// <summary>
        /// InitializeComponent must run first, because InicializarControles uses epError and the
        /// controls that it creates.
        /// </summary>
        public frmDAVIntermediacion() : base()
        {
            InitializeComponent();
            InicializarControles();
        }
        //Form overrides dispose to clean up the component list.
        protected override void Dispose(bool disposing)
        {
            // disposing is true only on an explicit Dispose call. The container holds epError,
            // which was created with it, so disposing the container also releases the error
            // provider.
            if (disposing)
            {
                if ((components != null))
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }
        //NOTE: The following procedure is required by the Windows Form Designer
        //It can be modified using the Windows Form Designer.
        //Do not modify it using the code editor.
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.GroupBox GroupBox1;
        /// <summary>
        /// Supplies the per-control help text set in InitializeComponent. The user sees it through
        /// the form's HelpButton.
        /// </summary>
        private System.Windows.Forms.HelpProvider hpProvider;
        private System.Windows.Forms.GroupBox GroupBox2;
        private System.Windows.Forms.Button btAceptar;
        private System.Windows.Forms.Button btCancelar;
        /// <summary>
        /// Shows an error icon beside a control. Calling SetError with an empty message removes the
        /// icon, which is how every check below first clears its control.
        /// </summary>
        private System.Windows.Forms.ErrorProvider epError;
        private System.Windows.Forms.Label Label22;
        /// <summary>
        /// The input controls are public so that the opening code can fill them beforehand and read
        /// the entered values after the form closes.
        /// </summary>
        public System.Windows.Forms.TextBox txtTipo;
        public System.Windows.Forms.ComboBox cbTipoCondicion;
        private System.Windows.Forms.Label Label21;
        public System.Windows.Forms.ComboBox cbValorCondicion;
        private System.Windows.Forms.Label Label20;
        private System.Windows.Forms.Label Label46;
        public System.Windows.Forms.TextBox txtNomIntermediacion;
        private System.Windows.Forms.Label Label14;
        private System.Windows.Forms.Label Label40;
        public System.Windows.Forms.ComboBox cbIntermediacion;
        private System.Windows.Forms.Label Label13;
        private System.Windows.Forms.Label Label39;
        public System.Windows.Forms.TextBox txtFecha;
        public System.Windows.Forms.TextBox txtNumDeclaracion;
        private System.Windows.Forms.Label Label38;
        public System.Windows.Forms.ComboBox cbValores;
        private System.Windows.Forms.Label Label37;
        public System.Windows.Forms.ComboBox cbInfluencia;
        private System.Windows.Forms.Label Label36;
        public System.Windows.Forms.ComboBox cbTipoVinculacion;
        private System.Windows.Forms.Label Label35;
        public System.Windows.Forms.ComboBox cbVinculacion;
        private System.Windows.Forms.Label Label34;
        public System.Windows.Forms.ComboBox cbReversiones;
        private System.Windows.Forms.Label Label33;
        public System.Windows.Forms.ComboBox cbCanones;
        private System.Windows.Forms.Label Label27;
        public System.Windows.Forms.ComboBox cbCondiciones;
        private System.Windows.Forms.Label Label26;
        public System.Windows.Forms.ComboBox cbTipoRestriccion;
        private System.Windows.Forms.Label Label25;
        public System.Windows.Forms.ComboBox cbRestriccion;
        private System.Windows.Forms.Label Label24;
        public System.Windows.Forms.TextBox txtFaxIntermediacion;
        private System.Windows.Forms.Label Label19;
        public System.Windows.Forms.TextBox txtCorIntermediacion;
        private System.Windows.Forms.Label Label18;
        private System.Windows.Forms.Label Label17;
        public System.Windows.Forms.TextBox txtCiuIntermediacion;
        private System.Windows.Forms.Label Label16;
        public System.Windows.Forms.TextBox txtTelIntermediacion;
        public System.Windows.Forms.ComboBox cbPaisIntermediacion;
        private System.Windows.Forms.Label Label15;
        private System.Windows.Forms.Label Label12;
        public System.Windows.Forms.TextBox txtDirIntermediacion;
        public System.Windows.Forms.TextBox txtTipoIntermediacion;
        public System.Windows.Forms.ComboBox cbTipoIntermediacion;
        private System.Windows.Forms.Label Label41;
        private System.Windows.Forms.Label Label11;
        private System.Windows.Forms.Label Label10;
        private System.Windows.Forms.Label Label9;
        private System.Windows.Forms.Label Label8;
        private System.Windows.Forms.Label Label3;
        private System.Windows.Forms.Label Label2;
        private System.Windows.Forms.Label Label1;

        /// <summary>
        /// Becomes true only when Aceptar is pressed and ValidarDatos reports no error. Load resets
        /// it to false, so closing by any other route leaves it false.
        /// </summary>
        public bool guardar;
        /// <summary>
        /// Read once in Load. When true, errors for the values already in the controls are flagged
        /// as soon as the form appears.
        /// </summary>
        public bool validar;
        /// <summary>
        /// Every list uses DropDownList style, so the user cannot type a value. Item 0 is a
        /// placeholder, and SelectedIndex is -1 until something is chosen, which is why the checks
        /// treat any index &lt;= 0 as "nothing selected". The cascading SelectedIndexChanged
        /// handlers are attached here.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmDAVIntermediacion));
            this.GroupBox1 = new System.Windows.Forms.GroupBox();
            this.Label41 = new System.Windows.Forms.Label();
            this.Label11 = new System.Windows.Forms.Label();
            this.Label10 = new System.Windows.Forms.Label();
            this.Label9 = new System.Windows.Forms.Label();
            this.Label8 = new System.Windows.Forms.Label();
            this.Label39 = new System.Windows.Forms.Label();
            this.txtFecha = new System.Windows.Forms.TextBox();
            this.txtNumDeclaracion = new System.Windows.Forms.TextBox();
            this.Label38 = new System.Windows.Forms.Label();
            this.cbValores = new System.Windows.Forms.ComboBox();
            this.Label37 = new System.Windows.Forms.Label();
            this.cbInfluencia = new System.Windows.Forms.ComboBox();
            this.Label36 = new System.Windows.Forms.Label();
            this.cbTipoVinculacion = new System.Windows.Forms.ComboBox();
            this.Label35 = new System.Windows.Forms.Label();
            this.cbVinculacion = new System.Windows.Forms.ComboBox();
            this.Label34 = new System.Windows.Forms.Label();
            this.cbReversiones = new System.Windows.Forms.ComboBox();
            this.Label33 = new System.Windows.Forms.Label();
            this.cbCanones = new System.Windows.Forms.ComboBox();
            this.Label27 = new System.Windows.Forms.Label();
            this.cbCondiciones = new System.Windows.Forms.ComboBox();
            this.Label26 = new System.Windows.Forms.Label();
            this.cbTipoRestriccion = new System.Windows.Forms.ComboBox();
            this.Label25 = new System.Windows.Forms.Label();
            this.cbRestriccion = new System.Windows.Forms.ComboBox();
            this.Label24 = new System.Windows.Forms.Label();
            this.Label22 = new System.Windows.Forms.Label();
            this.txtTipo = new System.Windows.Forms.TextBox();
            this.cbTipoCondicion = new System.Windows.Forms.ComboBox();
            this.Label21 = new System.Windows.Forms.Label();
            this.cbValorCondicion = new System.Windows.Forms.ComboBox();
            this.Label20 = new System.Windows.Forms.Label();
            this.hpProvider = new System.Windows.Forms.HelpProvider();
            this.GroupBox2 = new System.Windows.Forms.GroupBox();
            this.Label3 = new System.Windows.Forms.Label();
            this.txtFaxIntermediacion = new System.Windows.Forms.TextBox();
            this.Label19 = new System.Windows.Forms.Label();
            this.txtCorIntermediacion = new System.Windows.Forms.TextBox();
            this.Label18 = new System.Windows.Forms.Label();
            this.Label17 = new System.Windows.Forms.Label();
            this.txtCiuIntermediacion = new System.Windows.Forms.TextBox();
            this.Label16 = new System.Windows.Forms.Label();
            this.txtTelIntermediacion = new System.Windows.Forms.TextBox();
            this.cbPaisIntermediacion = new System.Windows.Forms.ComboBox();
            this.Label15 = new System.Windows.Forms.Label();
            this.Label12 = new System.Windows.Forms.Label();
            this.txtDirIntermediacion = new System.Windows.Forms.TextBox();
            this.txtTipoIntermediacion = new System.Windows.Forms.TextBox();
            this.cbTipoIntermediacion = new System.Windows.Forms.ComboBox();
            this.Label46 = new System.Windows.Forms.Label();
            this.txtNomIntermediacion = new System.Windows.Forms.TextBox();
            this.Label14 = new System.Windows.Forms.Label();
            this.Label40 = new System.Windows.Forms.Label();
            this.cbIntermediacion = new System.Windows.Forms.ComboBox();
            this.Label13 = new System.Windows.Forms.Label();
            this.btAceptar = new System.Windows.Forms.Button();
            this.btCancelar = new System.Windows.Forms.Button();
            this.epError = new System.Windows.Forms.ErrorProvider(this.components);
            this.Label2 = new System.Windows.Forms.Label();
            this.Label1 = new System.Windows.Forms.Label();
            this.GroupBox1.SuspendLayout();
            this.GroupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.epError)).BeginInit();
            this.SuspendLayout();
            //
            //GroupBox1
            //
            this.GroupBox1.BackColor = System.Drawing.Color.SlateGray;
            this.GroupBox1.Controls.Add(this.Label41);
            this.GroupBox1.Controls.Add(this.Label11);
            this.GroupBox1.Controls.Add(this.Label10);
            this.GroupBox1.Controls.Add(this.Label9);
            this.GroupBox1.Controls.Add(this.Label8);
            this.GroupBox1.Controls.Add(this.Label39);
            this.GroupBox1.Controls.Add(this.txtFecha);
            this.GroupBox1.Controls.Add(this.txtNumDeclaracion);
            this.GroupBox1.Controls.Add(this.Label38);
            this.GroupBox1.Controls.Add(this.cbValores);
            this.GroupBox1.Controls.Add(this.Label37);
            this.GroupBox1.Controls.Add(this.cbInfluencia);
            this.GroupBox1.Controls.Add(this.Label36);
            this.GroupBox1.Controls.Add(this.cbTipoVinculacion);
            this.GroupBox1.Controls.Add(this.Label35);
            this.GroupBox1.Controls.Add(this.cbVinculacion);
            this.GroupBox1.Controls.Add(this.Label34);
            this.GroupBox1.Controls.Add(this.cbReversiones);
            this.GroupBox1.Controls.Add(this.Label33);
            this.GroupBox1.Controls.Add(this.cbCanones);
            this.GroupBox1.Controls.Add(this.Label27);
            this.GroupBox1.Controls.Add(this.cbCondiciones);
            this.GroupBox1.Controls.Add(this.Label26);
            this.GroupBox1.Controls.Add(this.cbTipoRestriccion);
            this.GroupBox1.Controls.Add(this.Label25);
            this.GroupBox1.Controls.Add(this.cbRestriccion);
            this.GroupBox1.Controls.Add(this.Label24);
            this.GroupBox1.Controls.Add(this.Label22);
            this.GroupBox1.Controls.Add(this.txtTipo);
            this.GroupBox1.Controls.Add(this.cbTipoCondicion);
            this.GroupBox1.Controls.Add(this.Label21);
            this.GroupBox1.Controls.Add(this.cbValorCondicion);
            this.GroupBox1.Controls.Add(this.Label20);
            this.GroupBox1.ForeColor = System.Drawing.Color.White;
            this.GroupBox1.Location = new System.Drawing.Point(0, -1);
            this.GroupBox1.Name = "GroupBox1";
            this.GroupBox1.Size = new System.Drawing.Size(376, 677);
            this.GroupBox1.TabIndex = 1;
            this.GroupBox1.TabStop = false;
            this.GroupBox1.Text = "Datos de la Operacion";
            //
            //Label41
            //
            this.Label41.AutoSize = true;
            this.Label41.BackColor = System.Drawing.Color.Transparent;
            this.Label41.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.0f, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)0));
            this.Label41.ForeColor = System.Drawing.Color.LawnGreen;
            this.Label41.Location = new System.Drawing.Point(8, 584);
            this.Label41.Name = "Label41";
            this.Label41.Size = new System.Drawing.Size(17, 16);
            this.Label41.TabIndex = 58;
            this.Label41.Text = "3.";
            //
            //Label11
            //
            this.Label11.AutoSize = true;
            this.Label11.BackColor = System.Drawing.Color.Transparent;
            this.Label11.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.0f, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)0));
            this.Label11.ForeColor = System.Drawing.Color.LawnGreen;
            this.Label11.Location = new System.Drawing.Point(8, 523);
            this.Label11.Name = "Label11";
            this.Label11.Size = new System.Drawing.Size(17, 16);
            this.Label11.TabIndex = 57;
            this.Label11.Text = "3.";
            //
            //Label10
            //
            this.Label10.AutoSize = true;
            this.Label10.BackColor = System.Drawing.Color.Transparent;
            this.Label10.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.0f, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)0));
            this.Label10.ForeColor = System.Drawing.Color.LawnGreen;
            this.Label10.Location = new System.Drawing.Point(8, 462);
            this.Label10.Name = "Label10";
            this.Label10.Size = new System.Drawing.Size(17, 16);
            this.Label10.TabIndex = 56;
            this.Label10.Text = "3.";
            //
            //Label9
            //
            this.Label9.AutoSize = true;
            this.Label9.BackColor = System.Drawing.Color.Transparent;
            this.Label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.0f, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)0));
            this.Label9.ForeColor = System.Drawing.Color.LawnGreen;
            this.Label9.Location = new System.Drawing.Point(8, 402);
            this.Label9.Name = "Label9";
            this.Label9.Size = new System.Drawing.Size(17, 16);
            this.Label9.TabIndex = 55;
            this.Label9.Text = "3.";
            //
            //Label8
            //
            this.Label8.AutoSize = true;
            this.Label8.BackColor = System.Drawing.Color.Transparent;
            this.Label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.0f, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)0));
            this.Label8.ForeColor = System.Drawing.Color.LawnGreen;
            this.Label8.Location = new System.Drawing.Point(8, 341);
            this.Label8.Name = "Label8";
            this.Label8.Size = new System.Drawing.Size(17, 16);
            this.Label8.TabIndex = 54;
            this.Label8.Text = "3.";
            //
            //Label39
            //
            this.Label39.AutoSize = true;
            this.Label39.ForeColor = System.Drawing.Color.White;
            this.Label39.Location = new System.Drawing.Point(24, 99);
            this.Label39.Name = "Label39";
            this.Label39.Size = new System.Drawing.Size(27, 18);
            this.Label39.TabIndex = 1;
            this.Label39.Text = "Tipo:";
            //
            //txtFecha
            //
            this.txtFecha.BackColor = System.Drawing.Color.FloralWhite;
            this.txtFecha.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtFecha.ForeColor = System.Drawing.Color.Black;
            this.hpProvider.SetHelpString(this.txtFecha, "Ingresar la Fecha de la Operaci\u00fa;n en el formato dd/mm/aaaa");
            this.txtFecha.Location = new System.Drawing.Point(136, 255);
            this.txtFecha.MaxLength = 10;
            this.txtFecha.Name = "txtFecha";
            this.hpProvider.SetShowHelp(this.txtFecha, true);
            this.txtFecha.Size = new System.Drawing.Size(216, 26);
            this.txtFecha.TabIndex = 7;
            //
            //txtNumDeclaracion
            //
            this.txtNumDeclaracion.BackColor = System.Drawing.Color.FloralWhite;
            this.txtNumDeclaracion.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNumDeclaracion.ForeColor = System.Drawing.Color.Black;
            this.hpProvider.SetHelpString(this.txtNumDeclaracion, "Ingresar el Nro. de la Declaraci\u00f3n");
            this.txtNumDeclaracion.Location = new System.Drawing.Point(136, 223);
            this.txtNumDeclaracion.MaxLength = 50;
            this.txtNumDeclaracion.Name = "txtNumDeclaracion";
            this.hpProvider.SetShowHelp(this.txtNumDeclaracion, true);
            this.txtNumDeclaracion.Size = new System.Drawing.Size(216, 26);
            this.txtNumDeclaracion.TabIndex = 6;
            //
            //Label38
            //
            this.Label38.AutoSize = true;
            this.Label38.ForeColor = System.Drawing.Color.White;
            this.Label38.Location = new System.Drawing.Point(24, 128);
            this.Label38.Name = "Label38";
            this.Label38.Size = new System.Drawing.Size(101, 18);
            this.Label38.TabIndex = 2;
            this.Label38.Text = "Natu. Oper. o Val.:";
            //
            //cbValores
            //
            this.cbValores.AutoCompleteCustomSource.AddRange(new string[] {
				"16",
				"64",
				"96",
				"112",
				"136",
				"144",
				"192",
				"256",
				"272",
				"352",
				"368",
				"384",
				"400",
				"416",
				"464",
				"480",
				"496",
				"512",
				"608",
				"624",
				"640",
				"656",
				"752",
				"768",
				"784",
				"816",
				"896",
				"931",
				"944",
				"1088",
				"1104",
				"1120",
				"1136",
				"1152",
				"1168",
				"1184",
				"1216",
				"1248",
				"1296"
			});
            this.cbValores.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cbValores.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.cbValores.BackColor = System.Drawing.Color.FloralWhite;
            this.cbValores.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbValores.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cbValores.ForeColor = System.Drawing.Color.Black;
            this.cbValores.FormattingEnabled = true;
            this.hpProvider.SetHelpString(this.cbValores, "Seleccionar un Tipo de Valor de la Lista");
            this.cbValores.Items.AddRange(new object[] {
				"--SELECCIONAR--",
				"RETENIMIENTO",
				"REVERSIÓN"
			});
            this.cbValores.Location = new System.Drawing.Point(136, 127);
            this.cbValores.Name = "cbValores";
            this.hpProvider.SetShowHelp(this.cbValores, true);
            this.cbValores.Size = new System.Drawing.Size(216, 26);
            this.cbValores.TabIndex = 3;
            this.cbValores.SelectedIndexChanged += new System.EventHandler(this.cbValores_SelectedIndexChanged);
            //
            //Label37
            //
            this.Label37.AutoSize = true;
            this.Label37.ForeColor = System.Drawing.Color.White;
            this.Label37.Location = new System.Drawing.Point(24, 160);
            this.Label37.Name = "Label37";
            this.Label37.Size = new System.Drawing.Size(64, 18);
            this.Label37.TabIndex = 3;
            this.Label37.Text = "Influencia:";
            //
            //cbInfluencia
            //
            this.cbInfluencia.AutoCompleteCustomSource.AddRange(new string[] {
				"16",
				"64",
				"96",
				"112",
				"136",
				"144",
				"192",
				"256",
				"272",
				"352",
				"368",
				"384",
				"400",
				"416",
				"464",
				"480",
				"496",
				"512",
				"608",
				"624",
				"640",
				"656",
				"752",
				"768",
				"784",
				"816",
				"896",
				"931",
				"944",
				"1088",
				"1104",
				"1120",
				"1136",
				"1152",
				"1168",
				"1184",
				"1216",
				"1248",
				"1296"
			});
            this.cbInfluencia.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cbInfluencia.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.cbInfluencia.BackColor = System.Drawing.Color.FloralWhite;
            this.cbInfluencia.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbInfluencia.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cbInfluencia.ForeColor = System.Drawing.Color.Black;
            this.cbInfluencia.FormattingEnabled = true;
            this.hpProvider.SetHelpString(this.cbInfluencia, "Seleccionar un Tipo de Valor de la Lista");
            this.cbInfluencia.Items.AddRange(new object[] {
				"--SELECCIONAR--",
				"RETENIMIENTO",
				"REVERSIÓN"
			});
            this.cbInfluencia.Location = new System.Drawing.Point(136, 159);
            this.cbInfluencia.Name = "cbInfluencia";
            this.hpProvider.SetShowHelp(this.cbInfluencia, true);
            this.cbInfluencia.Size = new System.Drawing.Size(216, 26);
            this.cbInfluencia.TabIndex = 4;
            this.cbInfluencia.SelectedIndexChanged += new System.EventHandler(this.cbInfluencia_SelectedIndexChanged);
            //
            //Label36
            //
            this.Label36.AutoSize = true;
            this.Label36.ForeColor = System.Drawing.Color.White;
            this.Label36.Location = new System.Drawing.Point(24, 192);
            this.Label36.Name = "Label36";
            this.Label36.Size = new System.Drawing.Size(74, 18);
            this.Label36.TabIndex = 5;
            this.Label36.Text = "Tipo de Vinc.:";
            //
            //cbTipoVinculacion
            //
            this.cbTipoVinculacion.AutoCompleteCustomSource.AddRange(new string[] {
				"16",
				"64",
				"96",
				"112",
				"136",
				"144",
				"192",
				"256",
				"272",
				"352",
				"368",
				"384",
				"400",
				"416",
				"464",
				"480",
				"496",
				"512",
				"608",
				"624",
				"640",
				"656",
				"752",
				"768",
				"784",
				"816",
				"896",
				"931",
				"944",
				"1088",
				"1104",
				"1120",
				"1136",
				"1152",
				"1168",
				"1184",
				"1216",
				"1248",
				"1296"
			});
            this.cbTipoVinculacion.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cbTipoVinculacion.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.cbTipoVinculacion.BackColor = System.Drawing.Color.FloralWhite;
            this.cbTipoVinculacion.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbTipoVinculacion.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cbTipoVinculacion.ForeColor = System.Drawing.Color.Black;
            this.cbTipoVinculacion.FormattingEnabled = true;
            this.hpProvider.SetHelpString(this.cbTipoVinculacion, "Seleccionar un Tipo de Valor de la Lista");
            this.cbTipoVinculacion.Items.AddRange(new object[] {
				"--SELECCIONAR--",
				"CORREDOR SIMPLE",
				"SOCIO",
				"ENVÍO BENEFICIARIO NO ESPEC.",
				"ENVÍO BENEFICIARIO ESPEC.",
				"SUBCORR. ALTERNATIVO",
				"CUENTA COMITENTE",
				"CUENTA PROVENIENTE DE UN OTC",
				"RECEPCIÓN DE BENEFICIARIO NO ESP."
			});
            this.cbTipoVinculacion.Location = new System.Drawing.Point(136, 191);
            this.cbTipoVinculacion.Name = "cbTipoVinculacion";
            this.hpProvider.SetShowHelp(this.cbTipoVinculacion, true);
            this.cbTipoVinculacion.Size = new System.Drawing.Size(216, 26);
            this.cbTipoVinculacion.TabIndex = 5;
            //
            //Label35
            //
            this.Label35.AutoSize = true;
            this.Label35.ForeColor = System.Drawing.Color.White;
            this.Label35.Location = new System.Drawing.Point(24, 224);
            this.Label35.Name = "Label35";
            this.Label35.Size = new System.Drawing.Size(68, 18);
            this.Label35.TabIndex = 7;
            this.Label35.Text = "Nro. Decl.Jur:";
            //
            //cbVinculacion
            //
            this.cbVinculacion.AutoCompleteCustomSource.AddRange(new string[] {
				"16",
				"64",
				"96",
				"112",
				"136",
				"144",
				"192",
				"256",
				"272",
				"352",
				"368",
				"384",
				"400",
				"416",
				"464",
				"480",
				"496",
				"512",
				"608",
				"624",
				"640",
				"656",
				"752",
				"768",
				"784",
				"816",
				"896",
				"931",
				"944",
				"1088",
				"1104",
				"1120",
				"1136",
				"1152",
				"1168",
				"1184",
				"1216",
				"1248",
				"1296"
			});
            this.cbVinculacion.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cbVinculacion.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.cbVinculacion.BackColor = System.Drawing.Color.FloralWhite;
            this.cbVinculacion.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbVinculacion.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cbVinculacion.ForeColor = System.Drawing.Color.Black;
            this.cbVinculacion.FormattingEnabled = true;
            this.hpProvider.SetHelpString(this.cbVinculacion, "Seleccionar un Tipo de Valor de la Lista");
            this.cbVinculacion.Items.AddRange(new object[] {
				"--SELECCIONAR--",
				"RETENIMIENTO",
				"REVERSIÓN"
			});
            this.cbVinculacion.Location = new System.Drawing.Point(136, 287);
            this.cbVinculacion.Name = "cbVinculacion";
            this.hpProvider.SetShowHelp(this.cbVinculacion, true);
            this.cbVinculacion.Size = new System.Drawing.Size(216, 26);
            this.cbVinculacion.TabIndex = 8;
            this.cbVinculacion.SelectedIndexChanged += new System.EventHandler(this.cbVinculacion_SelectedIndexChanged);
            //
            //Label34
            //
            this.Label34.AutoSize = true;
            this.Label34.ForeColor = System.Drawing.Color.White;
            this.Label34.Location = new System.Drawing.Point(24, 288);
            this.Label34.Name = "Label34";
            this.Label34.Size = new System.Drawing.Size(78, 18);
            this.Label34.TabIndex = 9;
            this.Label34.Text = "Vinculacion+:";
            //
            //cbReversiones
            //
            this.cbReversiones.AutoCompleteCustomSource.AddRange(new string[] {
				"16",
				"64",
				"96",
				"112",
				"136",
				"144",
				"192",
				"256",
				"272",
				"352",
				"368",
				"384",
				"400",
				"416",
				"464",
				"480",
				"496",
				"512",
				"608",
				"624",
				"640",
				"656",
				"752",
				"768",
				"784",
				"816",
				"896",
				"931",
				"944",
				"1088",
				"1104",
				"1120",
				"1136",
				"1152",
				"1168",
				"1184",
				"1216",
				"1248",
				"1296"
			});
            this.cbReversiones.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cbReversiones.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.cbReversiones.BackColor = System.Drawing.Color.FloralWhite;
            this.cbReversiones.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbReversiones.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cbReversiones.ForeColor = System.Drawing.Color.Black;
            this.cbReversiones.FormattingEnabled = true;
            this.hpProvider.SetHelpString(this.cbReversiones, "Seleccionar un Tipo de Valor de la Lista");
            this.cbReversiones.Items.AddRange(new object[] {
				"--SELECCIONAR--",
				"RETENIMIENTO",
				"REVERSIÓN"
			});
            this.cbReversiones.Location = new System.Drawing.Point(136, 351);
            this.cbReversiones.Name = "cbReversiones";
            this.hpProvider.SetShowHelp(this.cbReversiones, true);
            this.cbReversiones.Size = new System.Drawing.Size(216, 26);
            this.cbReversiones.TabIndex = 10;
            //
            //Label33
            //
            this.Label33.AutoSize = true;
            this.Label33.ForeColor = System.Drawing.Color.White;
            this.Label33.Location = new System.Drawing.Point(24, 352);
            this.Label33.Name = "Label33";
            this.Label33.Size = new System.Drawing.Size(48, 18);
            this.Label33.TabIndex = 11;
            this.Label33.Text = "Rever.*:";
            //
            //cbCanones
            //
            this.cbCanones.AutoCompleteCustomSource.AddRange(new string[] {
				"16",
				"64",
				"96",
				"112",
				"136",
				"144",
				"192",
				"256",
				"272",
				"352",
				"368",
				"384",
				"400",
				"416",
				"464",
				"480",
				"496",
				"512",
				"608",
				"624",
				"640",
				"656",
				"752",
				"768",
				"784",
				"816",
				"896",
				"931",
				"944",
				"1088",
				"1104",
				"1120",
				"1136",
				"1152",
				"1168",
				"1184",
				"1216",
				"1248",
				"1296"
			});
            this.cbCanones.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cbCanones.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.cbCanones.BackColor = System.Drawing.Color.FloralWhite;
            this.cbCanones.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbCanones.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cbCanones.ForeColor = System.Drawing.Color.Black;
            this.cbCanones.FormattingEnabled = true;
            this.hpProvider.SetHelpString(this.cbCanones, "Seleccionar un Tipo de Valor de la Lista");
            this.cbCanones.Items.AddRange(new object[] {
				"--SELECCIONAR--",
				"RETENIMIENTO",
				"REVERSIÓN"
			});
            this.cbCanones.Location = new System.Drawing.Point(136, 383);
            this.cbCanones.Name = "cbCanones";
            this.hpProvider.SetShowHelp(this.cbCanones, true);
            this.cbCanones.Size = new System.Drawing.Size(216, 26);
            this.cbCanones.TabIndex = 11;
            //
            //Label27
            //
            this.Label27.AutoSize = true;
            this.Label27.ForeColor = System.Drawing.Color.White;
            this.Label27.Location = new System.Drawing.Point(24, 384);
            this.Label27.Name = "Label27";
            this.Label27.Size = new System.Drawing.Size(48, 18);
            this.Label27.TabIndex = 13;
            this.Label27.Text = "Canon:";
            //
            //cbCondiciones
            //
            this.cbCondiciones.AutoCompleteCustomSource.AddRange(new string[] {
				"16",
				"64",
				"96",
				"112",
				"136",
				"144",
				"192",
				"256",
				"272",
				"352",
				"368",
				"384",
				"400",
				"416",
				"464",
				"480",
				"496",
				"512",
				"608",
				"624",
				"640",
				"656",
				"752",
				"768",
				"784",
				"816",
				"896",
				"931",
				"944",
				"1088",
				"1104",
				"1120",
				"1136",
				"1152",
				"1168",
				"1184",
				"1216",
				"1248",
				"1296"
			});
            this.cbCondiciones.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cbCondiciones.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.cbCondiciones.BackColor = System.Drawing.Color.FloralWhite;
            this.cbCondiciones.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbCondiciones.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cbCondiciones.ForeColor = System.Drawing.Color.Black;
            this.cbCondiciones.FormattingEnabled = true;
            this.hpProvider.SetHelpString(this.cbCondiciones, "Seleccionar un Tipo de Valor de la Lista");
            this.cbCondiciones.Items.AddRange(new object[] {
				"--SELECCIONAR--",
				"RETENIMIENTO",
				"REVERSIÓN"
			});
            this.cbCondiciones.Location = new System.Drawing.Point(24, 448);
            this.cbCondiciones.Name = "cbCondiciones";
            this.hpProvider.SetShowHelp(this.cbCondiciones, true);
            this.cbCondiciones.Size = new System.Drawing.Size(328, 26);
            this.cbCondiciones.TabIndex = 13;
            this.cbCondiciones.SelectedIndexChanged += new System.EventHandler(this.cbCondiciones_SelectedIndexChanged);
            //
            //Label26
            //
            this.Label26.AutoSize = true;
            this.Label26.ForeColor = System.Drawing.Color.White;
            this.Label26.Location = new System.Drawing.Point(24, 416);
            this.Label26.Name = "Label26";
            this.Label26.Size = new System.Drawing.Size(92, 18);
            this.Label26.TabIndex = 15;
            this.Label26.Text = "Cobr.Conder.F.:";
            //
            //cbTipoRestriccion
            //
            this.cbTipoRestriccion.AutoCompleteCustomSource.AddRange(new string[] {
				"16",
				"64",
				"96",
				"112",
				"136",
				"144",
				"192",
				"256",
				"272",
				"352",
				"368",
				"384",
				"400",
				"416",
				"464",
				"480",
				"496",
				"512",
				"608",
				"624",
				"640",
				"656",
				"752",
				"768",
				"784",
				"816",
				"896",
				"931",
				"944",
				"1088",
				"1104",
				"1120",
				"1136",
				"1152",
				"1168",
				"1184",
				"1216",
				"1248",
				"1296"
			});
            this.cbTipoRestriccion.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cbTipoRestriccion.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.cbTipoRestriccion.BackColor = System.Drawing.Color.FloralWhite;
            this.cbTipoRestriccion.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbTipoRestriccion.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cbTipoRestriccion.ForeColor = System.Drawing.Color.Black;
            this.cbTipoRestriccion.FormattingEnabled = true;
            this.hpProvider.SetHelpString(this.cbTipoRestriccion, "Seleccionar un Tipo de Valor de la Lista");
            this.cbTipoRestriccion.Items.AddRange(new object[] {
				"--SELECCIONAR--",
				"FINANCIERA",
				"POR MANDATO DE AUTORIDAD COMPET",
				"POR MANDATO LEGAL",
				"OTRA"
			});
            this.cbTipoRestriccion.Location = new System.Drawing.Point(160, 479);
            this.cbTipoRestriccion.Name = "cbTipoRestriccion";
            this.hpProvider.SetShowHelp(this.cbTipoRestriccion, true);
            this.cbTipoRestriccion.Size = new System.Drawing.Size(192, 26);
            this.cbTipoRestriccion.TabIndex = 15;
            //
            //Label25
            //
            this.Label25.AutoSize = true;
            this.Label25.ForeColor = System.Drawing.Color.White;
            this.Label25.Location = new System.Drawing.Point(24, 480);
            this.Label25.Name = "Label25";
            this.Label25.Size = new System.Drawing.Size(30, 18);
            this.Label25.TabIndex = 17;
            this.Label25.Text = "Tipo:";
            //
            //cbRestriccion
            //
            this.cbRestriccion.AutoCompleteCustomSource.AddRange(new string[] {
				"16",
				"64",
				"96",
				"112",
				"136",
				"144",
				"192",
				"256",
				"272",
				"352",
				"368",
				"384",
				"400",
				"416",
				"464",
				"480",
				"496",
				"512",
				"608",
				"624",
				"640",
				"656",
				"752",
				"768",
				"784",
				"816",
				"896",
				"931",
				"944",
				"1088",
				"1104",
				"1120",
				"1136",
				"1152",
				"1168",
				"1184",
				"1216",
				"1248",
				"1296"
			});
            this.cbRestriccion.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cbRestriccion.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.cbRestriccion.BackColor = System.Drawing.Color.FloralWhite;
            this.cbRestriccion.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbRestriccion.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cbRestriccion.ForeColor = System.Drawing.Color.Black;
            this.cbRestriccion.FormattingEnabled = true;
            this.hpProvider.SetHelpString(this.cbRestriccion, "Seleccionar un Tipo de Valor de la Lista");
            this.cbRestriccion.Items.AddRange(new object[] {
				"--SELECCIONAR--",
				"RETENIMIENTO",
				"REVERSIÓN"
			});
            this.cbRestriccion.Location = new System.Drawing.Point(24, 544);
            this.cbRestriccion.Name = "cbRestriccion";
            this.hpProvider.SetShowHelp(this.cbRestriccion, true);
            this.cbRestriccion.Size = new System.Drawing.Size(328, 26);
            this.cbRestriccion.TabIndex = 17;
            this.cbRestriccion.SelectedIndexChanged += new System.EventHandler(this.cbRestriccion_SelectedIndexChanged);
            //
            //Label24
            //
            this.Label24.AutoSize = true;
            this.Label24.ForeColor = System.Drawing.Color.White;
            this.Label24.Location = new System.Drawing.Point(24, 512);
            this.Label24.Name = "Label24";
            this.Label24.Size = new System.Drawing.Size(74, 18);
            this.Label24.TabIndex = 19;
            this.Label24.Text = "Restricciones:";
            //
            //Label22
            //
            this.Label22.AutoSize = true;
            this.Label22.ForeColor = System.Drawing.Color.White;
            this.Label22.Location = new System.Drawing.Point(24, 32);
            this.Label22.Name = "Label22";
            this.Label22.Size = new System.Drawing.Size(107, 18);
            this.Label22.TabIndex = 21;
            this.Label22.Text = "Cond.Del S.Pago:";
            //
            //txtTipo
            //
            this.txtTipo.BackColor = System.Drawing.Color.FloralWhite;
            this.txtTipo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtTipo.ForeColor = System.Drawing.Color.Black;
            this.hpProvider.SetHelpString(this.txtTipo, "Ingresar el Nro. de la Declaraci\u00f3n");
            this.txtTipo.Location = new System.Drawing.Point(160, 64);
            this.txtTipo.MaxLength = 100;
            this.txtTipo.Name = "txtTipo";
            this.hpProvider.SetShowHelp(this.txtTipo, true);
            this.txtTipo.Size = new System.Drawing.Size(192, 26);
            this.txtTipo.TabIndex = 2;
            //
            //cbTipoCondicion
            //
            this.cbTipoCondicion.AutoCompleteCustomSource.AddRange(new string[] {
				"16",
				"64",
				"96",
				"112",
				"136",
				"144",
				"192",
				"256",
				"272",
				"352",
				"368",
				"384",
				"400",
				"416",
				"464",
				"480",
				"496",
				"512",
				"608",
				"624",
				"640",
				"656",
				"752",
				"768",
				"784",
				"816",
				"896",
				"931",
				"944",
				"1088",
				"1104",
				"1120",
				"1136",
				"1152",
				"1168",
				"1184",
				"1216",
				"1248",
				"1296"
			});
            this.cbTipoCondicion.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cbTipoCondicion.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.cbTipoCondicion.BackColor = System.Drawing.Color.FloralWhite;
            this.cbTipoCondicion.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbTipoCondicion.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cbTipoCondicion.ForeColor = System.Drawing.Color.Black;
            this.cbTipoCondicion.FormattingEnabled = true;
            this.hpProvider.SetHelpString(this.cbTipoCondicion, "Seleccionar un Tipo de Valor de la Lista");
            this.cbTipoCondicion.Items.AddRange(new object[] {
				"--SELECCIONAR--",
				"CODIGO DE OPERACION, MARCADO DE VALORES U OTROS VALORES",
				"INSTRUCCIONES - PAUTAS, PLAZOS U OTRAS RESPECTO A FIRMA DE LA(S) VENTA(S)",
				"PAGO O ENTREGA DE VALORES EN PLAZO INFERIOR AL DE LIQUIDACION",
				"ENTREGA Y COBRO FLUIDEZ, MEDIOS SUSTITUTIVOS",
				"CONDICIONES PAGO ESPECIALES - OTRAS FORMAS DE PAGO",
				"CONDICIONES DE ENTREGA ESPECIALES - ENTREGA EN PLAZO PREVIO",
				"DOCUMENTACION, INSTRUCCIONES, PAUTAS, PLAZOS Y OTRAS RESPECTO A LIQUIDACION",
				"MONEDA DE SALDO",
				"OTRAS CONDICIONES DEL PAGO O ENTREGA"
			});
            this.cbTipoCondicion.Location = new System.Drawing.Point(24, 96);
            this.cbTipoCondicion.Name = "cbTipoCondicion";
            this.hpProvider.SetShowHelp(this.cbTipoCondicion, true);
            this.cbTipoCondicion.Size = new System.Drawing.Size(328, 26);
            this.cbTipoCondicion.TabIndex = 3;
            this.cbTipoCondicion.SelectedIndexChanged += new System.EventHandler(this.cbTipoCondicion_SelectedIndexChanged);
            //
            //Label21
            //
            this.Label21.AutoSize = true;
            this.Label21.ForeColor = System.Drawing.Color.White;
            this.Label21.Location = new System.Drawing.Point(24, 65);
            this.Label21.Name = "Label21";
            this.Label21.Size = new System.Drawing.Size(100, 18);
            this.Label21.TabIndex = 23;
            this.Label21.Text = "Cond.(C,V,M,O):";
            //
            //cbValorCondicion
            //
            this.cbValorCondicion.AutoCompleteCustomSource.AddRange(new string[] {
				"16",
				"64",
				"96",
				"112",
				"136",
				"144",
				"192",
				"256",
				"272",
				"352",
				"368",
				"384",
				"400",
				"416",
				"464",
				"480",
				"496",
				"512",
				"608",
				"624",
				"640",
				"656",
				"752",
				"768",
				"784",
				"816",
				"896",
				"931",
				"944",
				"1088",
				"1104",
				"1120",
				"1136",
				"1152",
				"1168",
				"1184",
				"1216",
				"1248",
				"1296"
			});
            this.cbValorCondicion.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cbValorCondicion.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.cbValorCondicion.BackColor = System.Drawing.Color.FloralWhite;
            this.cbValorCondicion.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbValorCondicion.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cbValorCondicion.ForeColor = System.Drawing.Color.Black;
            this.cbValorCondicion.FormattingEnabled = true;
            this.hpProvider.SetHelpString(this.cbValorCondicion, "Seleccionar un Tipo de Valor de la Lista");
            this.cbValorCondicion.Items.AddRange(new object[] {
				"--SELECCIONAR--",
				"RETENIMIENTO",
				"REVERSIÓN"
			});
            this.cbValorCondicion.Location = new System.Drawing.Point(24, 32);
            this.cbValorCondicion.Name = "cbValorCondicion";
            this.hpProvider.SetShowHelp(this.cbValorCondicion, true);
            this.cbValorCondicion.Size = new System.Drawing.Size(328, 26);
            this.cbValorCondicion.TabIndex = 1;
            //
            //Label20
            //
            this.Label20.AutoSize = true;
            this.Label20.ForeColor = System.Drawing.Color.White;
            this.Label20.Location = new System.Drawing.Point(24, 256);
            this.Label20.Name = "Label20";
            this.Label20.Size = new System.Drawing.Size(46, 18);
            this.Label20.TabIndex = 25;
            this.Label20.Text = "Fecha:";
            //
            //GroupBox2
            //
            this.GroupBox2.BackColor = System.Drawing.Color.SlateGray;
            this.GroupBox2.Controls.Add(this.Label3);
            this.GroupBox2.Controls.Add(this.txtFaxIntermediacion);
            this.GroupBox2.Controls.Add(this.Label19);
            this.GroupBox2.Controls.Add(this.txtCorIntermediacion);
            this.GroupBox2.Controls.Add(this.Label18);
            this.GroupBox2.Controls.Add(this.Label17);
            this.GroupBox2.Controls.Add(this.txtCiuIntermediacion);
            this.GroupBox2.Controls.Add(this.Label16);
            this.GroupBox2.Controls.Add(this.txtTelIntermediacion);
            this.GroupBox2.Controls.Add(this.cbPaisIntermediacion);
            this.GroupBox2.Controls.Add(this.Label15);
            this.GroupBox2.Controls.Add(this.Label12);
            this.GroupBox2.Controls.Add(this.txtDirIntermediacion);
            this.GroupBox2.Controls.Add(this.txtTipoIntermediacion);
            this.GroupBox2.Controls.Add(this.cbTipoIntermediacion);
            this.GroupBox2.Controls.Add(this.Label46);
            this.GroupBox2.Controls.Add(this.txtNomIntermediacion);
            this.GroupBox2.Controls.Add(this.Label14);
            this.GroupBox2.Controls.Add(this.Label40);
            this.GroupBox2.Controls.Add(this.cbIntermediacion);
            this.GroupBox2.Controls.Add(this.Label13);
            this.GroupBox2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.GroupBox2.ForeColor = System.Drawing.Color.White;
            this.GroupBox2.Location = new System.Drawing.Point(376, 0);
            this.GroupBox2.Name = "GroupBox2";
            this.GroupBox2.Size = new System.Drawing.Size(368, 677);
            this.GroupBox2.TabIndex = 0;
            this.GroupBox2.TabStop = false;
            this.GroupBox2.Text = "Datos de Intermediacion";
            //
            //Label3
            //
            this.Label3.AutoSize = true;
            this.Label3.BackColor = System.Drawing.Color.Transparent;
            this.Label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.0f, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)0));
            this.Label3.ForeColor = System.Drawing.Color.LawnGreen;
            this.Label3.Location = new System.Drawing.Point(8, 64);
            this.Label3.Name = "Label3";
            this.Label3.Size = new System.Drawing.Size(17, 16);
            this.Label3.TabIndex = 53;
            this.Label3.Text = "3.";
            //
            //txtFaxIntermediacion
            //
            this.txtFaxIntermediacion.BackColor = System.Drawing.Color.FloralWhite;
            this.txtFaxIntermediacion.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtFaxIntermediacion.ForeColor = System.Drawing.Color.Black;
            this.hpProvider.SetHelpString(this.txtFaxIntermediacion, "Fax de la Intermediacion");
            this.txtFaxIntermediacion.Location = new System.Drawing.Point(144, 543);
            this.txtFaxIntermediacion.MaxLength = 20;
            this.txtFaxIntermediacion.Name = "txtFaxIntermediacion";
            this.hpProvider.SetShowHelp(this.txtFaxIntermediacion, true);
            this.txtFaxIntermediacion.Size = new System.Drawing.Size(208, 26);
            this.txtFaxIntermediacion.TabIndex = 13;
            //
            //Label19
            //
            this.Label19.AutoSize = true;
            this.Label19.ForeColor = System.Drawing.Color.White;
            this.Label19.Location = new System.Drawing.Point(16, 544);
            this.Label19.Name = "Label19";
            this.Label19.Size = new System.Drawing.Size(35, 18);
            this.Label19.TabIndex = 1;
            this.Label19.Text = "Fax*:";
            //
            //txtCorIntermediacion
            //
            this.txtCorIntermediacion.BackColor = System.Drawing.Color.FloralWhite;
            this.txtCorIntermediacion.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCorIntermediacion.ForeColor = System.Drawing.Color.Black;
            this.hpProvider.SetHelpString(this.txtCorIntermediacion, "Correo Electronico de la Intermediacion");
            this.txtCorIntermediacion.Location = new System.Drawing.Point(144, 607);
            this.txtCorIntermediacion.MaxLength = 50;
            this.txtCorIntermediacion.Name = "txtCorIntermediacion";
            this.hpProvider.SetShowHelp(this.txtCorIntermediacion, true);
            this.txtCorIntermediacion.Size = new System.Drawing.Size(208, 26);
            this.txtCorIntermediacion.TabIndex = 15;
            //
            //Label18
            //
            this.Label18.AutoSize = true;
            this.Label18.ForeColor = System.Drawing.Color.White;
            this.Label18.Location = new System.Drawing.Point(16, 64);
            this.Label18.Name = "Label18";
            this.Label18.Size = new System.Drawing.Size(66, 18);
            this.Label18.TabIndex = 3;
            this.Label18.Text = "Intervención:";
            //
            //Label17
            //
            this.Label17.AutoSize = true;
            this.Label17.ForeColor = System.Drawing.Color.White;
            this.Label17.Location = new System.Drawing.Point(16, 608);
            this.Label17.Name = "Label17";
            this.Label17.Size = new System.Drawing.Size(47, 18);
            this.Label17.TabIndex = 5;
            this.Label17.Text = "Email*:";
            //
            //txtCiuIntermediacion
            //
            this.txtCiuIntermediacion.BackColor = System.Drawing.Color.FloralWhite;
            this.txtCiuIntermediacion.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCiuIntermediacion.ForeColor = System.Drawing.Color.Black;
            this.hpProvider.SetHelpString(this.txtCiuIntermediacion, "TEXTO ALFANUM\u00c9RICO ENTRE 1 Y 20 CARACTERES");
            this.txtCiuIntermediacion.Location = new System.Drawing.Point(72, 479);
            this.txtCiuIntermediacion.MaxLength = 20;
            this.txtCiuIntermediacion.Name = "txtCiuIntermediacion";
            this.hpProvider.SetShowHelp(this.txtCiuIntermediacion, true);
            this.txtCiuIntermediacion.Size = new System.Drawing.Size(280, 26);
            this.txtCiuIntermediacion.TabIndex = 11;
            //
            //Label16
            //
            this.Label16.AutoSize = true;
            this.Label16.ForeColor = System.Drawing.Color.White;
            this.Label16.Location = new System.Drawing.Point(16, 480);
            this.Label16.Name = "Label16";
            this.Label16.Size = new System.Drawing.Size(50, 18);
            this.Label16.TabIndex = 7;
            this.Label16.Text = "Ciudad:";
            //
            //txtTelIntermediacion
            //
            this.txtTelIntermediacion.BackColor = System.Drawing.Color.FloralWhite;
            this.txtTelIntermediacion.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtTelIntermediacion.ForeColor = System.Drawing.Color.Black;
            this.hpProvider.SetHelpString(this.txtTelIntermediacion, "Fax de la Intermediacion");
            this.txtTelIntermediacion.Location = new System.Drawing.Point(144, 511);
            this.txtTelIntermediacion.MaxLength = 20;
            this.txtTelIntermediacion.Name = "txtTelIntermediacion";
            this.hpProvider.SetShowHelp(this.txtTelIntermediacion, true);
            this.txtTelIntermediacion.Size = new System.Drawing.Size(208, 26);
            this.txtTelIntermediacion.TabIndex = 12;
            //
            //cbPaisIntermediacion
            //
            this.cbPaisIntermediacion.AutoCompleteCustomSource.AddRange(new string[] {
				"16",
				"64",
				"96",
				"112",
				"136",
				"144",
				"192",
				"256",
				"272",
				"352",
				"368",
				"384",
				"400",
				"416",
				"464",
				"480",
				"496",
				"512",
				"608",
				"624",
				"640",
				"656",
				"752",
				"768",
				"784",
				"816",
				"896",
				"931",
				"944",
				"1088",
				"1104",
				"1120",
				"1136",
				"1152",
				"1168",
				"1184",
				"1216",
				"1248",
				"1296"
			});
            this.cbPaisIntermediacion.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cbPaisIntermediacion.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.cbPaisIntermediacion.BackColor = System.Drawing.Color.FloralWhite;
            this.cbPaisIntermediacion.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbPaisIntermediacion.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cbPaisIntermediacion.ForeColor = System.Drawing.Color.Black;
            this.cbPaisIntermediacion.FormattingEnabled = true;
            this.hpProvider.SetHelpString(this.cbPaisIntermediacion, "Seleccionar un Tipo de Valor de la Lista");
            this.cbPaisIntermediacion.Items.AddRange(new object[] {
				"--SELECCIONAR--",
				"AFGANISTAN",
				"ALBANIA",
				"ALEMANIA",
				"ANDORRA",
				"ANGOLA",
				"ANTIGUA Y BARBUDA",
				"ARABIA SAUDITA",
				"ARGELIA",
				"ARGENTINA",
				"ARMENIA",
				"AUSTRALIA",
				"AUSTRIA",
				"AZERBAIYAN",
				"BAHAMAS",
				"BANGLADESH",
				"BARBADOS",
				"BAREIN",
				"BELGICA",
				"BELICE",
				"BENIN",
				"BIELORRUSIA",
				"BOLIVIA",
				"BOSNIA Y HERZEGOVINA",
				"BOTSWANA",
				"BRASIL",
				"BRUNEI",
				"BULGARIA",
				"BURKINA FASO",
				"BURUNDI",
				"BUTAN",
				"CABO VERDE",
				"CAMBIA",
				"CAMPIA",
				"CAMBOYA",
				"CAMERUM",
				"CANADA",
				"CHAD",
				"CHILE",
				"CHINA",
				"CHILPANCINGO",
				"CHIPRE",
				"CIUDAD DEL VATICANO",
				"COLOMBIA",
				"COMORAS",
				"CONGO",
				"COREA DEL NORTE",
				"COREA DEL SUR",
				"COSTA DE MARFIL",
				"COSTA RICA",
				"CROACIA",
				"CUBA",
				"DINAMARCA",
				"DOMINICA",
				"DUBAI",
				"ECUADOR",
				"EGIPTO",
				"EL SALVADOR",
				"ESLOVAQUIA",
				"ESLOVENIA",
				"ESPAÑA",
				"ESTADOS UNIDOS",
				"ESTONIA",
				"ETIOPIA",
				"FILIPINAS",
				"FINLANDIA",
				"FIJI",
				"FRANCIA",
				"GEORGIA",
				"GRECIA",
				"GUATEMALA",
				"HAITI",
				"HONDURAS",
				"HUNGRIA",
				"INDIA",
				"INGLATERRA",
				"INDONESIA",
				"IRAK",
				"IRAN",
				"IRLANDA",
				"ISLANDIA",
				"ISLAS MARSHALL",
				"ISRAEL",
				"ITALIA",
				"KENYA",
				"KIRIBATI",
				"KOSOVO",
				"KUWAIT",
				"LAOS",
				"LETONIA",
				"LIBANO",
				"LIBERIA",
				"LIBIA",
				"LUXEMBURGO",
				"MACEDONIA",
				"MADAGASCAR",
				"MALASIA",
				"MALAWI",
				"MALI",
				"MALTA",
				"MARRUECOS",
				"MAURITANIA",
				"MEXICO",
				"MICRONESIA",
				"MOLDAVIA",
				"MONACO",
				"MONGOLIA",
				"MONTENEGRO",
				"MOZAMBIQUE",
				"MYANMAR",
				"NAMIBIA",
				"NAURU",
				"NEPAL",
				"NICARAGUA",
				"NIGER",
				"NIGERIA",
				"NORUEGA",
				"NUEVA ZELANDA",
				"OMAN",
				"PAKISTAN",
				"PALAU",
				"PALESTINA",
				"PANAMÁ",
				"PAPUA NUEVA GUINEA",
				"PARAGUAY",
				"PAÍS VASCO",
				"PAISES BAJOS",
				"PERÚ",
				"POLONIA",
				"PORTUGAL",
				"PRUSIA",
				"QATAR",
				"REINO UNIDO",
				"REPUBLICA CHECA",
				"REPUBLICA CENTROAFRICANA",
				"REINO DOMINICANO",
				"REPUBLICA DEL CONGO",
				"REPUBLICA DEMOCRATICA DEL CONGO",
				"REPUBLICA MERIDIONAL DE ÁFRICA",
				"RUANDA",
				"RUMANÍA",
				"RUSIA",
				"SALOMON",
				"SAMOA",
				"SAN KITTS Y NEVIS",
				"SANTA LUCIA",
				"SAN MARINO",
				"SAN VICENTE Y LAS GRANADINAS",
				"SANTO TOMÉ Y PRINCIPE",
				"SENEGAL",
				"SERBIA",
				"SEYCHELLES",
				"SIERRA LEONA",
				"SINGAPUR",
				"SIRIA",
				"SOMALIA",
				"SRI LANKA",
				"SUAZILANDIA",
				"SUDÁFRICA",
				"SUDAN",
				"SUECIA",
				"SUIZA",
				"SURINAM",
				"TAILANDIA",
				"TAIWAN",
				"TAJIKISTÁN",
				"TANZANIA",
				"TITANIA",
				"TOGO",
				"TONGA",
				"TRINIDAD Y TABAGO",
				"TUNEZ",
				"TURKMENISTÁN",
				"TURQUIA",
				"TUVALU",
				"UCRANIA",
				"UGANDA",
				"URUGUAY",
				"USA",
				"UZBEKISTÁN",
				"VANUATU",
				"VENEZUELA",
				"VIETNAM",
				"YEMEN",
				"YIBUTI",
				"ZAMBIA",
				"ZIMBABWE",
				"ACAMBARRO",
				"EMIRATOS ARABES UNIDOS",
				"ERITREA",
				"GABON",
				"GAMBIA",
				"GHANA",
				"GRANADA",
				"GUINEA",
				"GUINEA ECUATORIAL",
				"GUINEA-BISSAU",
				"GUYANA",
				"JAMAICA",
				"JAPON",
				"JORDANIA",
				"KAZAJISTAN",
				"KIRGUISTAN",
				"LESOTO",
				"LIECHTENSTEIN",
				"LITUANIA",
				"MALDIVAS",
				"MAURICIO",
				"REPUBLICA DOMINICANA",
				"SUDAN DEL SUR",
				"TIMOR ORIENTAL",
				"PUERTO RICO",
				"HONG KONG",
				"MACAO",
				"GIBRALTAR",
				"GROENLANDIA",
				"ISLAS CAIMAN",
				"ISLAS VIRGENES BRITANICAS",
				"BERMUDAS",
				"ANGUILA",
				"ANTILLAS HOLANDESAS",
				"ARUBA",
				"CURAZAO",
				"GUADALUPE",
				"MARTINICA",
				"GUAYANA FRANCESA",
				"POLINESIA FRANCESA",
				"NUEVA CALEDONIA",
				"ISLAS COOK",
				"ISLAS FEROE",
				"ISLAS MALVINAS",
				"GUAM",
				"SAMOA AMERICANA",
				"ISLA DE MAN",
				"JERSEY",
				"GUERNSEY",
				"REUNION",
				"MAYOTTE",
				"SAHARA OCCIDENTAL",
				"ISLAS TURCAS Y CAICOS",
				"MONTSERRAT",
				"SAN PEDRO Y MIQUELON",
				"BONAIRE",
				"SAN MARTIN",
				"NIUE",
				"TOKELAU",
				"WALLIS Y FUTUNA"
			});
            this.cbPaisIntermediacion.Location = new System.Drawing.Point(16, 415);
            this.cbPaisIntermediacion.Name = "cbPaisIntermediacion";
            this.hpProvider.SetShowHelp(this.cbPaisIntermediacion, true);
            this.cbPaisIntermediacion.Size = new System.Drawing.Size(336, 26);
            this.cbPaisIntermediacion.TabIndex = 9;
            //
            //Label15
            //
            this.Label15.AutoSize = true;
            this.Label15.ForeColor = System.Drawing.Color.White;
            this.Label15.Location = new System.Drawing.Point(16, 512);
            this.Label15.Name = "Label15";
            this.Label15.Size = new System.Drawing.Size(62, 18);
            this.Label15.TabIndex = 11;
            this.Label15.Text = "Teléfono*:";
            //
            //Label12
            //
            this.Label12.AutoSize = true;
            this.Label12.ForeColor = System.Drawing.Color.White;
            this.Label12.Location = new System.Drawing.Point(16, 384);
            this.Label12.Name = "Label12";
            this.Label12.Size = new System.Drawing.Size(53, 18);
            this.Label12.TabIndex = 13;
            this.Label12.Text = "Dirección:";
            //
            //txtDirIntermediacion
            //
            this.txtDirIntermediacion.BackColor = System.Drawing.Color.FloralWhite;
            this.txtDirIntermediacion.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtDirIntermediacion.ForeColor = System.Drawing.Color.Black;
            this.hpProvider.SetHelpString(this.txtDirIntermediacion, "TEXTO ALFANUM\u00c9RICO ENTRE 1 Y 40 CARACTERES");
            this.txtDirIntermediacion.Location = new System.Drawing.Point(72, 383);
            this.txtDirIntermediacion.MaxLength = 40;
            this.txtDirIntermediacion.Name = "txtDirIntermediacion";
            this.hpProvider.SetShowHelp(this.txtDirIntermediacion, true);
            this.txtDirIntermediacion.Size = new System.Drawing.Size(280, 26);
            this.txtDirIntermediacion.TabIndex = 10;
            //
            //txtTipoIntermediacion
            //
            this.txtTipoIntermediacion.BackColor = System.Drawing.Color.FloralWhite;
            this.txtTipoIntermediacion.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtTipoIntermediacion.ForeColor = System.Drawing.Color.Black;
            this.hpProvider.SetHelpString(this.txtTipoIntermediacion, "TEXTO ALFANUM\u00c9RICO ENTRE 1 Y 20 CARACTERES");
            this.txtTipoIntermediacion.Location = new System.Drawing.Point(144, 96);
            this.txtTipoIntermediacion.MaxLength = 10;
            this.txtTipoIntermediacion.Name = "txtTipoIntermediacion";
            this.hpProvider.SetShowHelp(this.txtTipoIntermediacion, true);
            this.txtTipoIntermediacion.Size = new System.Drawing.Size(208, 26);
            this.txtTipoIntermediacion.TabIndex = 4;
            //
            //cbTipoIntermediacion
            //
            this.cbTipoIntermediacion.AutoCompleteCustomSource.AddRange(new string[] {
				"16",
				"64",
				"96",
				"112",
				"136",
				"144",
				"192",
				"256",
				"272",
				"352",
				"368",
				"384",
				"400",
				"416",
				"464",
				"480",
				"496",
				"512",
				"608",
				"624",
				"640",
				"656",
				"752",
				"768",
				"784",
				"816",
				"896",
				"931",
				"944",
				"1088",
				"1104",
				"1120",
				"1136",
				"1152",
				"1168",
				"1184",
				"1216",
				"1248",
				"1296"
			});
            this.cbTipoIntermediacion.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cbTipoIntermediacion.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.cbTipoIntermediacion.BackColor = System.Drawing.Color.FloralWhite;
            this.cbTipoIntermediacion.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbTipoIntermediacion.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cbTipoIntermediacion.ForeColor = System.Drawing.Color.Black;
            this.cbTipoIntermediacion.FormattingEnabled = true;
            this.hpProvider.SetHelpString(this.cbTipoIntermediacion, "Seleccionar un Tipo de Valor de la Lista");
            this.cbTipoIntermediacion.Items.AddRange(new object[] {
				"--SELECCIONAR--",
				"PRINCIPAL",
				"INDEPENDIENTE",
				"DEPENDIENTE",
				"OTRO"
			});
            this.cbTipoIntermediacion.Location = new System.Drawing.Point(16, 32);
            this.cbTipoIntermediacion.Name = "cbTipoIntermediacion";
            this.hpProvider.SetShowHelp(this.cbTipoIntermediacion, true);
            this.cbTipoIntermediacion.Size = new System.Drawing.Size(336, 26);
            this.cbTipoIntermediacion.TabIndex = 1;
            this.cbTipoIntermediacion.SelectedIndexChanged += new System.EventHandler(this.cbTipoIntermediacion_SelectedIndexChanged);
            //
            //Label46
            //
            this.Label46.AutoSize = true;
            this.Label46.ForeColor = System.Drawing.Color.White;
            this.Label46.Location = new System.Drawing.Point(16, 448);
            this.Label46.Name = "Label46";
            this.Label46.Size = new System.Drawing.Size(32, 18);
            this.Label46.TabIndex = 15;
            this.Label46.Text = "País:";
            //
            //txtNomIntermediacion
            //
            this.txtNomIntermediacion.BackColor = System.Drawing.Color.FloralWhite;
            this.txtNomIntermediacion.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNomIntermediacion.ForeColor = System.Drawing.Color.Black;
            this.hpProvider.SetHelpString(this.txtNomIntermediacion, "TEXTO ALFANUM\u00c9RICO ENTRE 1 Y 40 CARACTERES");
            this.txtNomIntermediacion.Location = new System.Drawing.Point(72, 351);
            this.txtNomIntermediacion.MaxLength = 40;
            this.txtNomIntermediacion.Name = "txtNomIntermediacion";
            this.hpProvider.SetShowHelp(this.txtNomIntermediacion, true);
            this.txtNomIntermediacion.Size = new System.Drawing.Size(280, 26);
            this.txtNomIntermediacion.TabIndex = 9;
            //
            //Label14
            //
            this.Label14.AutoSize = true;
            this.Label14.ForeColor = System.Drawing.Color.White;
            this.Label14.Location = new System.Drawing.Point(16, 352);
            this.Label14.Name = "Label14";
            this.Label14.Size = new System.Drawing.Size(44, 18);
            this.Label14.TabIndex = 17;
            this.Label14.Text = "Nombre:";
            //
            //Label40
            //
            this.Label40.AutoSize = true;
            this.Label40.ForeColor = System.Drawing.Color.White;
            this.Label40.Location = new System.Drawing.Point(16, 640);
            this.Label40.Name = "Label40";
            this.Label40.Size = new System.Drawing.Size(117, 18);
            this.Label40.TabIndex = 19;
            this.Label40.Text = "Com.Pri.Intermediario:";
            //
            //cbIntermediacion
            //
            this.cbIntermediacion.AutoCompleteCustomSource.AddRange(new string[] {
				"16",
				"64",
				"96",
				"112",
				"136",
				"144",
				"192",
				"256",
				"272",
				"352",
				"368",
				"384",
				"400",
				"416",
				"464",
				"480",
				"496",
				"512",
				"608",
				"624",
				"640",
				"656",
				"752",
				"768",
				"784",
				"816",
				"896",
				"931",
				"944",
				"1088",
				"1104",
				"1120",
				"1136",
				"1152",
				"1168",
				"1184",
				"1216",
				"1248",
				"1296"
			});
            this.cbIntermediacion.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cbIntermediacion.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.cbIntermediacion.BackColor = System.Drawing.Color.FloralWhite;
            this.cbIntermediacion.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbIntermediacion.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cbIntermediacion.ForeColor = System.Drawing.Color.Black;
            this.cbIntermediacion.FormattingEnabled = true;
            this.hpProvider.SetHelpString(this.cbIntermediacion, "Seleccionar un Tipo de Valor de la Lista");
            this.cbIntermediacion.Items.AddRange(new object[] {
				"--SELECCIONAR--",
				"RETENIMIENTO",
				"REVERSIÓN"
			});
            this.cbIntermediacion.Location = new System.Drawing.Point(168, 639);
            this.cbIntermediacion.Name = "cbIntermediacion";
            this.hpProvider.SetShowHelp(this.cbIntermediacion, true);
            this.cbIntermediacion.Size = new System.Drawing.Size(184, 26);
            this.cbIntermediacion.TabIndex = 14;
            this.cbIntermediacion.SelectedIndexChanged += new System.EventHandler(this.cbIntermediacion_SelectedIndexChanged);
            //
            //Label13
            //
            this.Label13.AutoSize = true;
            this.Label13.ForeColor = System.Drawing.Color.White;
            this.Label13.Location = new System.Drawing.Point(16, 96);
            this.Label13.Name = "Label13";
            this.Label13.Size = new System.Drawing.Size(35, 18);
            this.Label13.TabIndex = 21;
            this.Label13.Text = "Tipo:";
            //
            //btAceptar
            //
            this.btAceptar.Location = new System.Drawing.Point(592, 687);
            this.btAceptar.Name = "btAceptar";
            this.btAceptar.Size = new System.Drawing.Size(75, 32);
            this.btAceptar.TabIndex = 2;
            this.btAceptar.Text = "Aceptar";
            this.btAceptar.UseVisualStyleBackColor = true;
            this.btAceptar.Click += new System.EventHandler(this.btAceptar_Click);
            //
            //btCancelar
            //
            this.btCancelar.Location = new System.Drawing.Point(672, 687);
            this.btCancelar.Name = "btCancelar";
            this.btCancelar.Size = new System.Drawing.Size(75, 32);
            this.btCancelar.TabIndex = 3;
            this.btCancelar.Text = "Cancelar";
            this.btCancelar.UseVisualStyleBackColor = true;
            this.btCancelar.Click += new System.EventHandler(this.btCancelar_Click);
            //
            //epError
            //
            this.epError.ContainerControl = this;
            //
            //Label2
            //
            this.Label2.AutoSize = true;
            this.Label2.ForeColor = System.Drawing.Color.White;
            this.Label2.Location = new System.Drawing.Point(616, 707);
            this.Label2.Name = "Label2";
            this.Label2.Size = new System.Drawing.Size(0, 18);
            this.Label2.TabIndex = 21;
            this.Label2.Text = "";
            //
            //Label1
            //
            this.Label1.AutoSize = true;
            this.Label1.BackColor = System.Drawing.Color.Transparent;
            this.Label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.0f, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)0));
            this.Label1.ForeColor = System.Drawing.Color.LawnGreen;
            this.Label1.Location = new System.Drawing.Point(-360, -3);
            this.Label1.Name = "Label1";
            this.Label1.Size = new System.Drawing.Size(17, 16);
            this.Label1.TabIndex = 52;
            this.Label1.Text = "3.";
            //
            //frmDAVIntermediacion
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6.0f, 13.0f);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.SlateGray;
            this.ClientSize = new System.Drawing.Size(760, 725);
            this.Controls.Add(this.Label2);
            this.Controls.Add(this.Label1);
            this.Controls.Add(this.btCancelar);
            this.Controls.Add(this.btAceptar);
            this.Controls.Add(this.GroupBox2);
            this.Controls.Add(this.GroupBox1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.HelpButton = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmDAVIntermediacion";
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Modificacion De Datos de la Operacion - Intermediacion de Ordenes de Venta por" +
"Mandato";
            this.Load += new System.EventHandler(FrmDAVIntermediacion_Load);
            this.GroupBox1.ResumeLayout(false);
            this.GroupBox1.PerformLayout();
            this.GroupBox2.ResumeLayout(false);
            this.GroupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.epError)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion

        #region "Funciones"

        /// <summary>
        /// Clears every error icon. It runs at construction and again on each Load, so icons from a
        /// previous validation do not carry over when the form is shown again.
        /// </summary>
        private void InicializarControles()
        {
            epError.SetError(this.cbIntermediacion, "");
            epError.SetError(this.cbTipoIntermediacion, "");
            epError.SetError(this.txtTipoIntermediacion, "");
            epError.SetError(this.txtNomIntermediacion, "");
            epError.SetError(this.txtDirIntermediacion, "");
            epError.SetError(this.txtCiuIntermediacion, "");
            epError.SetError(this.cbPaisIntermediacion, "");
            epError.SetError(this.txtTelIntermediacion, "");
            epError.SetError(this.txtFaxIntermediacion, "");
            epError.SetError(this.txtCorIntermediacion, "");
            epError.SetError(this.cbRestriccion, "");
            epError.SetError(this.cbCondiciones, "");
            epError.SetError(this.cbTipoCondicion, "");
            epError.SetError(this.txtTipo, "");
            epError.SetError(this.cbValorCondicion, "");
            epError.SetError(this.cbCanones, "");
            epError.SetError(this.cbReversiones, "");
            epError.SetError(this.cbVinculacion, "");
            epError.SetError(this.cbTipoVinculacion, "");
            epError.SetError(this.cbInfluencia, "");
            epError.SetError(this.cbValores, "");
            epError.SetError(this.txtNumDeclaracion, "");
            epError.SetError(this.txtFecha, "");
        }

        /// <summary>
        /// Returns true when at least one check failed, which is the opposite of a success flag.
        /// boError stays false until the first failure, so only the first failing control receives
        /// focus through Select. All later checks still run, so every problem gets an icon in a
        /// single pass.
        /// </summary>
        public bool ValidarDatos()
        {
            string sValor = "";
            bool boError = false;
            DateTime FechaValidar = default(DateTime);

            epError.SetError(this.cbIntermediacion, "");

            // Index 0 or -1 is an error. Index 1 requires the full intermediary block below. Any
            // other index skips the block, which matches cbIntermediacion_SelectedIndexChanged
            // leaving those fields enabled but not required.
            if (cbIntermediacion.SelectedIndex <= 0)
            {
                epError.SetError(this.cbIntermediacion, "Debe Seleccionar el Código Pos de la Intermediacion");
                if (boError == false)
                    cbIntermediacion.Select();
                boError = true;
            }
            else
            {
                if (cbIntermediacion.SelectedIndex == 1)
                {
                    if (cbTipoIntermediacion.SelectedIndex <= 0)
                    {
                        epError.SetError(this.cbTipoIntermediacion, "Debe Seleccionar el Tipo de la Intermediacion");
                        if (boError == false)
                            cbTipoIntermediacion.Select();
                        boError = true;
                    }
                    else
                    {
                        epError.SetError(this.txtTipoIntermediacion, "");
                        // The last list item needs free text. With the five items shown, Count - 1
                        // is 4, so only the final entry makes an empty txtTipoIntermediacion an
                        // error.
                        if (cbTipoIntermediacion.SelectedIndex == cbTipoIntermediacion.Items.Count - 1 && txtTipoIntermediacion.Text.Trim() == "")
                        {
                            epError.SetError(this.txtTipoIntermediacion, "Debe Ingresar el Tipo de la Intermediacion");
                            if (boError == false)
                                txtTipoIntermediacion.Select();
                            boError = true;
                        }
                    }
                    epError.SetError(this.txtNomIntermediacion, "");
                    sValor = txtNomIntermediacion.Text;
                    // Text is trimmed before the emptiness test, so a value of only spaces counts
                    // as missing.
                    sValor = (sValor == null) ? "" : sValor.Trim();
                    if ((sValor == ""))
                    {
                        epError.SetError(this.txtNomIntermediacion, "Debe Ingresar el Nombre de la Intermediacion");
                        if (boError == false)
                            txtNomIntermediacion.Select();
                        boError = true;
                    }
                    // The trimmed value is written back even when it is valid, so the caller
                    // always reads text without surrounding spaces.
                    txtNomIntermediacion.Text = sValor;

                    epError.SetError(this.txtDirIntermediacion, "");
                    sValor = txtDirIntermediacion.Text;
                    sValor = (sValor == null) ? "" : sValor.Trim();
                    if ((sValor == ""))
                    {
                        epError.SetError(this.txtDirIntermediacion, "Debe Ingresar la Direccion de la Intermediacion");
                        if (boError == false)
                            txtDirIntermediacion.Select();
                        boError = true;
                    }
                    txtDirIntermediacion.Text = sValor;

                    epError.SetError(this.txtCiuIntermediacion, "");
                    sValor = txtCiuIntermediacion.Text;
                    sValor = (sValor == null) ? "" : sValor.Trim();
                    if ((sValor == ""))
                    {
                        epError.SetError(this.txtCiuIntermediacion, "Debe Ingresar la Ciudad de la Intermediacion");
                        if (boError == false)
                            txtCiuIntermediacion.Select();
                        boError = true;
                    }
                    txtCiuIntermediacion.Text = sValor;
                    epError.SetError(this.cbPaisIntermediacion, "");
                    if (cbPaisIntermediacion.SelectedIndex <= 0)
                    {
                        epError.SetError(this.cbPaisIntermediacion, "Debe Seleccionar el Pais de la Intermediacion");
                        if (boError == false)
                            cbPaisIntermediacion.Select();
                        boError = true;
                    }
                    epError.SetError(this.txtTelIntermediacion, "");
                    sValor = txtTelIntermediacion.Text;
                    sValor = (sValor == null) ? "" : sValor.Trim();
                    // Phone is optional. An empty value passes, and a non-empty one is an error
                    // only when ValueConverter.Trim_X_Guions returns false.
                    if ((sValor != ""))
                    {
                        if (ValueConverter.Trim_X_Guions(sValor) == false)
                        {
                            epError.SetError(this.txtTelIntermediacion, "Debe Ingresar PREFERENTEMENTE el  del Telefono de la Inermediacion");
                            if (boError == false)
                                txtTelIntermediacion.Select();
                            boError = true;
                        }
                    }
                    txtTelIntermediacion.Text = sValor;
                    epError.SetError(this.txtFaxIntermediacion, "");
                    sValor = txtFaxIntermediacion.Text;
                    sValor = (sValor == null) ? "" : sValor.Trim();
                    // The fax follows the same rule as the phone: empty passes, and otherwise the
                    // same converter check decides.
                    if ((sValor != ""))
                    {
                        if (ValueConverter.Trim_X_Guions(sValor) == false)
                        {
                            epError.SetError(this.txtFaxIntermediacion, "Debe Ingresar PREFERENTEMENTE el Fax de la Intermediacion");
                            if (boError == false)
                                txtFaxIntermediacion.Select();
                            boError = true;
                        }
                    }
                    txtFaxIntermediacion.Text = sValor;
                    epError.SetError(this.txtCorIntermediacion, "");
                    sValor = txtCorIntermediacion.Text;
                    sValor = (sValor == null) ? "" : sValor.Trim();
                    // Email is optional as well. A non-empty value must satisfy
                    // ValueConverter.EsCorreo.
                    if ((sValor != ""))
                    {
                        if (ValueConverter.EsCorreo(sValor) == false)
                        {
                            epError.SetError(this.txtCorIntermediacion, "Debe Ingresar el Correo Electronico de la Intermadiacion");
                            if (boError == false)
                                txtCorIntermediacion.Select();
                            boError = true;
                        }
                    }
                    txtCorIntermediacion.Text = sValor;
                }
            }
            epError.SetError(this.cbRestriccion, "");
            epError.SetError(this.cbTipoRestriccion, "");
            // A restriction must always be chosen. Only index 1 additionally requires
            // cbTipoRestriccion.
            if (cbRestriccion.SelectedIndex <= 0)
            {
                epError.SetError(this.cbRestriccion, "Debe Seleccionar la Restriccion de la Operacion");
                boError = true;
            }
            else
            {
                if (cbRestriccion.SelectedIndex == 1)
                {
                    if (cbTipoRestriccion.SelectedIndex <= 0)
                    {
                        epError.SetError(this.cbTipoRestriccion, "Debe Seleccionar el Tipo de la Restriccion");
                        if (boError == false)
                            cbTipoRestriccion.Select();
                        boError = true;
                    }
                }
            }
            epError.SetError(this.cbCondiciones, "");
            epError.SetError(this.cbTipoCondicion, "");
            epError.SetError(this.txtTipo, "");
            epError.SetError(this.cbValorCondicion, "");
            // A payment condition must be chosen. Index 1 then requires both the condition type
            // and the value list.
            if (cbCondiciones.SelectedIndex <= 0)
            {
                epError.SetError(this.cbCondiciones, "Debe Seleccionar Alguna Condicion del Pago de la Operacion");
                if (boError == false)
                    cbCondiciones.Select();
                boError = true;
            }
            else
            {
                if (cbCondiciones.SelectedIndex == 1)
                {
                    if (cbTipoCondicion.SelectedIndex <= 0)
                    {
                        epError.SetError(this.cbTipoCondicion, "Debe Seleccionar el Tipo de la Operacion");
                        if (boError == false)
                            cbTipoCondicion.Select();
                        boError = true;
                    }
                    else if (cbTipoCondicion.SelectedIndex == cbTipoCondicion.Items.Count - 1)
                    {
                        sValor = txtTipo.Text;
                        sValor = sValor.Trim();
                        if (sValor == "")
                        {
                            epError.SetError(this.txtTipo, "Debe Ingresar el Tipo de Condicion");
                            if (boError == false)
                                txtTipo.Select();
                            boError = true;
                        }
                    }
                    if (cbValorCondicion.SelectedIndex <= 0)
                    {
                        epError.SetError(this.cbValorCondicion, "Debe Seleccionar el Tipo de Valor");
                        if (boError == false)
                            cbValorCondicion.Select();
                        boError = true;
                    }
                }
            }

            // Canon and reversion lists are mandatory whatever else is selected.
            epError.SetError(this.cbCanones, "");
            if (cbCanones.SelectedIndex <= 0)
            {
                epError.SetError(this.cbCanones, "Debe Seleccionar el Canon");
                if (boError == false)
                    cbCanones.Select();
                boError = true;
            }
            epError.SetError(this.cbReversiones, "");
            if (cbReversiones.SelectedIndex <= 0)
            {
                epError.SetError(this.cbReversiones, "Debe Seleccionar Alguna Reversion de la Oferta");
                if (boError == false)
                    cbReversiones.Select();
                boError = true;
            }
            epError.SetError(this.cbVinculacion, "");
            epError.SetError(this.cbTipoVinculacion, "");
            epError.SetError(this.cbInfluencia, "");
            epError.SetError(this.cbValores, "");
            epError.SetError(this.txtNumDeclaracion, "");
            epError.SetError(this.txtFecha, "");
            // Checks a three-level chain. Vinculacion index 1 requires the type and the influence.
            // Influence index 1 requires cbValores. cbValores index 1 requires the declaration
            // number and the date. A deeper level is checked only when its parent holds index 1.
            if (cbVinculacion.SelectedIndex <= 0)
            {
                epError.SetError(this.cbVinculacion, "Debe Seleccionar Alguna Toma De Vinculacion");
                if (boError == false)
                    cbVinculacion.Select();
                boError = true;
            }
            else
            {
                if (cbVinculacion.SelectedIndex == 1)
                {
                    if (cbTipoVinculacion.SelectedIndex <= 0)
                    {
                        epError.SetError(this.cbTipoVinculacion, "Debe Seleccionar el Tipo de Vinculacion");
                        if (boError == false)
                            cbTipoVinculacion.Select();
                        boError = true;
                    }
                    epError.SetError(this.cbInfluencia, "");
                    if (cbInfluencia.SelectedIndex <= 0)
                    {
                        epError.SetError(this.cbInfluencia, "Debe Seleccionar Alguna Influencia");
                        if (boError == false)
                            cbInfluencia.Select();
                        boError = true;
                    }
                    else if (cbInfluencia.SelectedIndex == 1)
                    {
                        if (cbValores.SelectedIndex <= 0)
                        {
                            epError.SetError(this.cbValores, "Debe Seleccionar la Naturaleza de la Operacion o Valor");
                            if (boError == false)
                                cbValores.Select();
                            boError = true;
                        }
                        else
                        {
                            if (cbValores.SelectedIndex == 1)
                            {
                                sValor = txtNumDeclaracion.Text;
                                sValor = sValor.Trim();
                                if (sValor == "")
                                {
                                    epError.SetError(this.txtNumDeclaracion, "Debe Ingresar el Nro De la Declaracion");
                                    if (boError == false)
                                        txtNumDeclaracion.Select();
                                    boError = true;
                                }
                                sValor = txtFecha.Text;
                                sValor = sValor.Trim();
                                // The date text passes through
                                // ValueConverter.TrimGuionesVerticales_FechaHora before parsing,
                                // and only a non-empty result is parsed.
                                sValor = ValueConverter.TrimGuionesVerticales_FechaHora(sValor);
                                if ((sValor != ""))
                                {
                                    // DateTime.TryParse uses the current culture, so which
                                    // day/month order is accepted depends on the machine settings,
                                    // not on the dd/mm/aaaa help text.
                                    if (DateTime.TryParse(sValor, out FechaValidar) == false)
                                    {
                                        epError.SetError(this.txtFecha, "Debe Ingresar una Fecha Valida");
                                        if (boError == false)
                                            txtFecha.Select();
                                        boError = true;
                                    }
                                    else if (FechaValidar <= DateTime.Now)
                                    {
                                    }
                                    else
                                    {
                                        epError.SetError(this.txtFecha, "La Fecha debe ser Anterior o igual a este Dia");
                                        if (boError == false)
                                            txtFecha.Select();
                                        boError = true;
                                    }
                                }
                                else
                                {
                                    epError.SetError(this.txtFecha, "Debe Ingresar la Fecha de la Declaracion");
                                    if (boError == false)
                                        txtFecha.Select();
                                    boError = true;
                                }
                            }
                        }
                    }
                }
            }
            // true means invalid. btAceptar_Click and callers that use this result must test for
            // false to proceed.
            return boError;
        }

        /// <summary>
        /// The form stays open with the error icons showing until validation returns false.
        /// DialogResult is never set here, so callers learn the outcome only from guardar.
        /// </summary>
        private void btAceptar_Click(object sender, System.EventArgs e)
        {
            if (ValidarDatos() == false)
            {
                guardar = true;
                this.Close();
            }
        }

        /// <summary>
        /// Closes without touching guardar, which Load already reset to false, so the caller sees
        /// the edit as cancelled.
        /// </summary>
        private void btCancelar_Click(object sender, System.EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// guardar is reset first, so a form that is shown again starts as not saved. Errors are
        /// cleared before the optional validation, so only current problems are displayed.
        /// </summary>
        private void FrmDAVIntermediacion_Load(object sender, System.EventArgs e)
        {
            this.guardar = false;
            this.InicializarControles();
            if (validar == true)
                ValidarDatos();
        }

        /// <summary>
        /// Any index other than 0, including -1, enables the intermediary fields.
        /// txtTipoIntermediacion is not enabled here, because its state belongs to
        /// cbTipoIntermediacion_SelectedIndexChanged.
        /// </summary>
        private void cbIntermediacion_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            if (this.cbIntermediacion.SelectedIndex != 0)
            {
                cbTipoIntermediacion.Enabled = true;
                txtNomIntermediacion.Enabled = true;
                txtDirIntermediacion.Enabled = true;
                txtCiuIntermediacion.Enabled = true;
                cbPaisIntermediacion.Enabled = true;
                txtTelIntermediacion.Enabled = true;
                txtFaxIntermediacion.Enabled = true;
                txtCorIntermediacion.Enabled = true;
            }
            else
            {
                cbTipoIntermediacion.Enabled = false;
                // Setting index 0 raises cbTipoIntermediacion_SelectedIndexChanged, which disables
                // txtTipoIntermediacion before the explicit lines below clear it.
                cbTipoIntermediacion.SelectedIndex = 0;
                txtTipoIntermediacion.Enabled = false;
                txtTipoIntermediacion.Text = "";

                txtNomIntermediacion.Enabled = false;
                txtNomIntermediacion.Text = "";
                txtDirIntermediacion.Enabled = false;
                txtDirIntermediacion.Text = "";
                txtCiuIntermediacion.Enabled = false;
                txtCiuIntermediacion.Text = "";
                cbPaisIntermediacion.Enabled = false;
                cbPaisIntermediacion.SelectedIndex = 0;
                txtTelIntermediacion.Enabled = false;
                txtTelIntermediacion.Text = "";
                txtFaxIntermediacion.Enabled = false;
                txtFaxIntermediacion.Text = "";
                txtCorIntermediacion.Enabled = false;
                txtCorIntermediacion.Text = "";
            }
        }

        /// <summary>
        /// Only the last item enables the free-text box, and entering that state clears it. Moving
        /// to any other item disables the box but keeps whatever text it held.
        /// </summary>
        private void cbTipoIntermediacion_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            if (this.cbTipoIntermediacion.SelectedIndex != this.cbTipoIntermediacion.Items.Count - 1)
            {
                txtTipoIntermediacion.Enabled = false;

            }
            else
            {
                txtTipoIntermediacion.Enabled = true;
                txtTipoIntermediacion.Text = "";
            }
        }

        /// <summary>
        /// Leaving the placeholder enables the restriction type. Returning to index 0 disables it
        /// and resets it to its own placeholder, so a stale type never survives.
        /// </summary>
        private void cbRestriccion_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            if (this.cbRestriccion.SelectedIndex != 0)
            {
                cbTipoRestriccion.Enabled = true;
            }
            else
            {
                cbTipoRestriccion.Enabled = false;
                cbTipoRestriccion.SelectedIndex = 0;
            }
        }

        /// <summary>
        /// Resetting cbTipoCondicion to index 0 also raises its handler, which disables txtTipo.
        /// The text is left as it is, and ValidarDatos ignores it unless the last type is selected.
        /// </summary>
        private void cbCondiciones_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            if (this.cbCondiciones.SelectedIndex != 0)
            {
                cbTipoCondicion.Enabled = true;
                cbValorCondicion.Enabled = true;
            }
            else
            {
                cbTipoCondicion.Enabled = false;
                cbTipoCondicion.SelectedIndex = 0;
                cbValorCondicion.Enabled = false;
                cbValorCondicion.SelectedIndex = 0;
            }
        }

        /// <summary>
        /// Mirrors cbTipoIntermediacion_SelectedIndexChanged: only the final condition type opens
        /// txtTipo, and opening it clears any earlier text.
        /// </summary>
        private void cbTipoCondicion_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            if (this.cbTipoCondicion.SelectedIndex != this.cbTipoCondicion.Items.Count - 1)
            {
                txtTipo.Enabled = false;

            }
            else
            {
                txtTipo.Enabled = true;
                txtTipo.Text = "";
            }
        }

        /// <summary>
        /// Index 0 collapses the whole vinculacion chain. Setting cbInfluencia to 0 raises its own
        /// handler, which already resets cbValores and the declaration fields, so the lines after
        /// it repeat that reset.
        /// </summary>
        private void cbVinculacion_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            if (this.cbVinculacion.SelectedIndex != 0)
            {
                cbTipoVinculacion.Enabled = true;
                cbInfluencia.Enabled = true;
            }
            else
            {
                cbTipoVinculacion.Enabled = false;
                cbTipoVinculacion.SelectedIndex = 0;
                cbInfluencia.Enabled = false;
                cbInfluencia.SelectedIndex = 0;
                cbValores.Enabled = false;
                cbValores.SelectedIndex = 0;
                txtNumDeclaracion.Enabled = false;
                txtNumDeclaracion.Text = "";
                txtFecha.Enabled = false;
                txtFecha.Text = "";
            }
        }

        /// <summary>
        /// Any non-placeholder value enables the declaration number and date. ValidarDatos requires
        /// them only when index 1 is selected, so with index 2 they are editable but optional.
        /// </summary>
        private void cbValores_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            if (this.cbValores.SelectedIndex != 0)
            {
                txtNumDeclaracion.Enabled = true;
                txtFecha.Enabled = true;

            }
            else
            {
                txtNumDeclaracion.Enabled = false;
                txtNumDeclaracion.Text = "";
                txtFecha.Enabled = false;
                txtFecha.Text = "";
            }
        }

        /// <summary>
        /// Only a non-placeholder influence opens cbValores. Index 0 clears cbValores and both
        /// declaration fields, so no hidden value reaches the caller.
        /// </summary>
        private void cbInfluencia_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            if (this.cbInfluencia.SelectedIndex != 0)
            {
                cbValores.Enabled = true;
            }
            else
            {
                cbValores.Enabled = false;
                cbValores.SelectedIndex = 0;
                txtNumDeclaracion.Enabled = false;
                txtNumDeclaracion.Text = "";
                txtFecha.Enabled = false;
                txtFecha.Text = "";
            }
        }
        #endregion
    }
}
