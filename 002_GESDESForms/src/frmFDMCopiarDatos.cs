/*
 * Dialog that takes values typed or picked in its fields and writes them into every item row of an
 * Excel worksheet. The constructor picks a sheet from the active workbook of the current add-in's
 * Excel application, and CargarDatos can replace it. On accept, CopiarDatos works out a row count,
 * either from the sheet or from a count dialog. It reads a block of cells into the public values
 * array, overwrites the chosen columns in each row, and writes the array back. The caller reads
 * guardar and values after the form closes. Numbers and texts come from EmbeddedResourceStore
 * lookups rather than literals.
 */
namespace GESDES_Forms
{
    using Support;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using Excel = Microsoft.Office.Interop.Excel;

    public partial class frmFDMCopiarDatos : Form
    {
        private IContainer components;
        private HelpProvider helpProvider;
        private Button btnAceptar;
        private Button btnCancelar;
        private ErrorProvider errorProvider;
        private GroupBox grpDatos;
        private Label label1;
        private Label label2;
        private Label label3;
        private Label label4;
        private Label label5;
        private Label label6;
        private Label label7;
        private Label label8;
        private Label label9;
        private Label label10;
        private Label label11;
        private Label label12;
        private Label label13;
        private Label label14;
        private Label label15;
        private Label lblAviso;
        public ComboBox cbCampo72;
        public ComboBox cbCampo73;
        public ComboBox cbCampo75;
        public ComboBox cbCampo74;
        public ComboBox cbCampo815;
        public ComboBox cbCampo814;
        public ComboBox cbCampo813;
        public ComboBox cbCampo812;
        public ComboBox cbCampo811;
        public TextBox txtAnio;
        public ComboBox cbPaisAdquisicion;
        public ComboBox cbPaisEmbarque;
        public ComboBox cbPaisOrigen;
        public ComboBox cbCampo816;
        public ComboBox cbEstado;
        /// <summary>
        /// Set from a lookup in the constructor and set again just before the accept path closes
        /// the form, so a caller can tell how the dialog ended.
        /// </summary>
        public bool guardar;
        public bool validar;
        /// <summary>
        /// Holds the cell block read by CopiarDatos, including every edit, after it has been
        /// written back to the sheet.
        /// </summary>
        public object[,] values;
        /// <summary>
        /// Row count used for the copy range and the loop bound; btnAceptar checks it again after
        /// CopiarDatos to decide whether to close.
        /// </summary>
        private int cantidadItems;
        private Excel.Worksheet hoja;

        public frmFDMCopiarDatos()
        {
            this.components = null;
            // The resolved values must be read before InitializeComponent; the sheet lookup below
            // needs an active workbook when the form is created.
            this.cantidadItems = (int) EmbeddedResourceStore.ResolveInt(256533);
            this.guardar = EmbeddedResourceStore.ResolveInt(256537) != 0;
            this.InitializeComponent();
            Excel.Workbook wb = AddInInstances.GetCurrent().ExcelApplication.ActiveWorkbook;
            this.hoja = (Excel.Worksheet) wb.Sheets[EmbeddedResourceStore.ResolveInt(256545)];
        }

        protected override void Dispose(bool disposing)
        {
            // components is disposed only when this byte expression is zero; on the disposing path
            // that means components is not null.
            if ((byte) (!disposing ? EmbeddedResourceStore.ResolveInt(249737) : (this.components == null ? 1 : 0)) == 0)
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.helpProvider = new System.Windows.Forms.HelpProvider();
            this.btnAceptar = new System.Windows.Forms.Button();
            this.btnCancelar = new System.Windows.Forms.Button();
            this.errorProvider = new System.Windows.Forms.ErrorProvider(this.components);
            this.grpDatos = new System.Windows.Forms.GroupBox();
            this.cbCampo816 = new System.Windows.Forms.ComboBox();
            this.cbEstado = new System.Windows.Forms.ComboBox();
            this.cbPaisAdquisicion = new System.Windows.Forms.ComboBox();
            this.cbPaisEmbarque = new System.Windows.Forms.ComboBox();
            this.cbPaisOrigen = new System.Windows.Forms.ComboBox();
            this.txtAnio = new System.Windows.Forms.TextBox();
            this.cbCampo815 = new System.Windows.Forms.ComboBox();
            this.cbCampo814 = new System.Windows.Forms.ComboBox();
            this.cbCampo813 = new System.Windows.Forms.ComboBox();
            this.cbCampo812 = new System.Windows.Forms.ComboBox();
            this.cbCampo811 = new System.Windows.Forms.ComboBox();
            this.cbCampo75 = new System.Windows.Forms.ComboBox();
            this.cbCampo74 = new System.Windows.Forms.ComboBox();
            this.cbCampo73 = new System.Windows.Forms.ComboBox();
            this.cbCampo72 = new System.Windows.Forms.ComboBox();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.lblAviso = new System.Windows.Forms.Label();
            ((ISupportInitialize) this.errorProvider).BeginInit();
            this.grpDatos.SuspendLayout();
            base.SuspendLayout();
            this.helpProvider.SetHelpString(this.btnAceptar, EmbeddedResourceStore2.ResolveText(99516));
            this.btnAceptar.Location = new Point(EmbeddedResourceStore.ResolveInt(249741), EmbeddedResourceStore.ResolveInt(249745));
            this.btnAceptar.Name = EmbeddedResourceStore2.ResolveText(12106);
            this.helpProvider.SetShowHelp(this.btnAceptar, EmbeddedResourceStore.ResolveInt(249749) != 0);
            this.btnAceptar.Size = new Size(EmbeddedResourceStore.ResolveInt(249753), EmbeddedResourceStore.ResolveInt(249757));
            this.btnAceptar.TabIndex = EmbeddedResourceStore.ResolveInt(249761);
            this.btnAceptar.Text = EmbeddedResourceStore2.ResolveText(99605);
            this.btnAceptar.UseVisualStyleBackColor = EmbeddedResourceStore.ResolveInt(249765) != 0;
            this.btnAceptar.Click += new EventHandler(this.btnAceptar_Click);
            this.helpProvider.SetHelpString(this.btnCancelar, EmbeddedResourceStore2.ResolveText(99630));
            this.btnCancelar.Location = new Point(EmbeddedResourceStore.ResolveInt(249769), EmbeddedResourceStore.ResolveInt(249773));
            this.btnCancelar.Name = EmbeddedResourceStore2.ResolveText(7134);
            this.helpProvider.SetShowHelp(this.btnCancelar, EmbeddedResourceStore.ResolveInt(249777) != 0);
            this.btnCancelar.Size = new Size(EmbeddedResourceStore.ResolveInt(249781), EmbeddedResourceStore.ResolveInt(249785));
            this.btnCancelar.TabIndex = EmbeddedResourceStore.ResolveInt(249789);
            this.btnCancelar.Text = EmbeddedResourceStore2.ResolveText(1229);
            this.btnCancelar.UseVisualStyleBackColor = EmbeddedResourceStore.ResolveInt(249793) != 0;
            this.btnCancelar.Click += new EventHandler(this.btnCancelar_Click);
            this.errorProvider.ContainerControl = this;
            this.grpDatos.BackColor = Color.SlateGray;
            this.grpDatos.Controls.Add(this.cbCampo816);
            this.grpDatos.Controls.Add(this.cbEstado);
            this.grpDatos.Controls.Add(this.cbPaisAdquisicion);
            this.grpDatos.Controls.Add(this.cbPaisEmbarque);
            this.grpDatos.Controls.Add(this.cbPaisOrigen);
            this.grpDatos.Controls.Add(this.txtAnio);
            this.grpDatos.Controls.Add(this.cbCampo815);
            this.grpDatos.Controls.Add(this.cbCampo814);
            this.grpDatos.Controls.Add(this.cbCampo813);
            this.grpDatos.Controls.Add(this.cbCampo812);
            this.grpDatos.Controls.Add(this.cbCampo811);
            this.grpDatos.Controls.Add(this.cbCampo75);
            this.grpDatos.Controls.Add(this.cbCampo74);
            this.grpDatos.Controls.Add(this.cbCampo73);
            this.grpDatos.Controls.Add(this.cbCampo72);
            this.grpDatos.Controls.Add(this.label7);
            this.grpDatos.Controls.Add(this.label8);
            this.grpDatos.Controls.Add(this.label9);
            this.grpDatos.Controls.Add(this.label10);
            this.grpDatos.Controls.Add(this.label11);
            this.grpDatos.Controls.Add(this.label12);
            this.grpDatos.Controls.Add(this.label13);
            this.grpDatos.Controls.Add(this.label14);
            this.grpDatos.Controls.Add(this.label15);
            this.grpDatos.Controls.Add(this.label4);
            this.grpDatos.Controls.Add(this.label5);
            this.grpDatos.Controls.Add(this.label6);
            this.grpDatos.Controls.Add(this.label1);
            this.grpDatos.Controls.Add(this.label2);
            this.grpDatos.Controls.Add(this.label3);
            this.grpDatos.ForeColor = Color.White;
            this.grpDatos.Location = new Point(EmbeddedResourceStore.ResolveInt(249797), EmbeddedResourceStore.ResolveInt(249801));
            this.grpDatos.Name = EmbeddedResourceStore2.ResolveText(85289);
            this.grpDatos.Size = new Size(EmbeddedResourceStore.ResolveInt(249805), EmbeddedResourceStore.ResolveInt(249809));
            this.grpDatos.TabIndex = EmbeddedResourceStore.ResolveInt(249813);
            this.grpDatos.TabStop = EmbeddedResourceStore.ResolveInt(249817) != 0;
            this.grpDatos.Text = EmbeddedResourceStore2.ResolveText(88694);
            this.cbCampo816.AutoCompleteCustomSource.AddRange(new string[] { EmbeddedResourceStore2.ResolveText(2881), EmbeddedResourceStore2.ResolveText(2976), EmbeddedResourceStore2.ResolveText(3017), EmbeddedResourceStore2.ResolveText(3038), EmbeddedResourceStore2.ResolveText(3065), EmbeddedResourceStore2.ResolveText(3078), EmbeddedResourceStore2.ResolveText(3115), EmbeddedResourceStore2.ResolveText(3210), EmbeddedResourceStore2.ResolveText(3231), EmbeddedResourceStore2.ResolveText(3326), EmbeddedResourceStore2.ResolveText(3345), EmbeddedResourceStore2.ResolveText(3380), EmbeddedResourceStore2.ResolveText(3399), EmbeddedResourceStore2.ResolveText(3424), EmbeddedResourceStore2.ResolveText(3485), EmbeddedResourceStore2.ResolveText(3510), EmbeddedResourceStore2.ResolveText(3539), EmbeddedResourceStore2.ResolveText(3634), EmbeddedResourceStore2.ResolveText(3657), EmbeddedResourceStore2.ResolveText(3700), EmbeddedResourceStore2.ResolveText(3731), EmbeddedResourceStore2.ResolveText(3826), EmbeddedResourceStore2.ResolveText(3847), EmbeddedResourceStore2.ResolveText(3864), EmbeddedResourceStore2.ResolveText(3891), EmbeddedResourceStore2.ResolveText(3944), EmbeddedResourceStore2.ResolveText(4041), EmbeddedResourceStore2.ResolveText(4086), EmbeddedResourceStore2.ResolveText(4105), EmbeddedResourceStore2.ResolveText(4134), EmbeddedResourceStore2.ResolveText(4161), EmbeddedResourceStore2.ResolveText(4186), EmbeddedResourceStore2.ResolveText(4203), EmbeddedResourceStore2.ResolveText(4230),
                EmbeddedResourceStore2.ResolveText(4253), EmbeddedResourceStore2.ResolveText(4296), EmbeddedResourceStore2.ResolveText(4355), EmbeddedResourceStore2.ResolveText(4406), EmbeddedResourceStore2.ResolveText(4435)
             });
            this.cbCampo816.AutoCompleteMode = (AutoCompleteMode) EmbeddedResourceStore.ResolveInt(249981);
            this.cbCampo816.AutoCompleteSource = (AutoCompleteSource) EmbeddedResourceStore.ResolveInt(249985);
            this.cbCampo816.BackColor = Color.FloralWhite;
            this.cbCampo816.FlatStyle = (System.Windows.Forms.FlatStyle) EmbeddedResourceStore.ResolveInt(249989);
            this.cbCampo816.ForeColor = Color.Black;
            this.cbCampo816.FormattingEnabled = EmbeddedResourceStore.ResolveInt(249993) != 0;
            this.helpProvider.SetHelpString(this.cbCampo816, EmbeddedResourceStore2.ResolveText(59680));
            this.cbCampo816.Items.AddRange(new object[] { EmbeddedResourceStore2.ResolveText(18115) });
            this.cbCampo816.Location = new Point(EmbeddedResourceStore.ResolveInt(250005), EmbeddedResourceStore.ResolveInt(250009));
            this.cbCampo816.MaxLength = EmbeddedResourceStore.ResolveInt(250013);
            this.cbCampo816.Name = EmbeddedResourceStore2.ResolveText(88984);
            this.helpProvider.SetShowHelp(this.cbCampo816, EmbeddedResourceStore.ResolveInt(250017) != 0);
            this.cbCampo816.Size = new Size(EmbeddedResourceStore.ResolveInt(250021), EmbeddedResourceStore.ResolveInt(250025));
            this.cbCampo816.TabIndex = EmbeddedResourceStore.ResolveInt(250029);
            this.cbCampo816.Tag = EmbeddedResourceStore2.ResolveText(8858);
            this.cbCampo816.KeyPress += new KeyPressEventHandler(this.cbCampo_KeyPress);
            this.cbEstado.AutoCompleteCustomSource.AddRange(new string[] { EmbeddedResourceStore2.ResolveText(2881), EmbeddedResourceStore2.ResolveText(2976), EmbeddedResourceStore2.ResolveText(3017), EmbeddedResourceStore2.ResolveText(3038), EmbeddedResourceStore2.ResolveText(3065), EmbeddedResourceStore2.ResolveText(3078), EmbeddedResourceStore2.ResolveText(3115), EmbeddedResourceStore2.ResolveText(3210), EmbeddedResourceStore2.ResolveText(3231), EmbeddedResourceStore2.ResolveText(3326), EmbeddedResourceStore2.ResolveText(3345), EmbeddedResourceStore2.ResolveText(3380), EmbeddedResourceStore2.ResolveText(3399), EmbeddedResourceStore2.ResolveText(3424), EmbeddedResourceStore2.ResolveText(3485), EmbeddedResourceStore2.ResolveText(3510), EmbeddedResourceStore2.ResolveText(3539), EmbeddedResourceStore2.ResolveText(3634), EmbeddedResourceStore2.ResolveText(3657), EmbeddedResourceStore2.ResolveText(3700), EmbeddedResourceStore2.ResolveText(3731), EmbeddedResourceStore2.ResolveText(3826), EmbeddedResourceStore2.ResolveText(3847), EmbeddedResourceStore2.ResolveText(3864), EmbeddedResourceStore2.ResolveText(3891), EmbeddedResourceStore2.ResolveText(3944), EmbeddedResourceStore2.ResolveText(4041), EmbeddedResourceStore2.ResolveText(4086), EmbeddedResourceStore2.ResolveText(4105), EmbeddedResourceStore2.ResolveText(4134), EmbeddedResourceStore2.ResolveText(4161), EmbeddedResourceStore2.ResolveText(4186), EmbeddedResourceStore2.ResolveText(4203), EmbeddedResourceStore2.ResolveText(4230),
                EmbeddedResourceStore2.ResolveText(4253), EmbeddedResourceStore2.ResolveText(4296), EmbeddedResourceStore2.ResolveText(4355), EmbeddedResourceStore2.ResolveText(4406), EmbeddedResourceStore2.ResolveText(4435)
             });
            this.cbEstado.AutoCompleteMode = (AutoCompleteMode) EmbeddedResourceStore.ResolveInt(250193);
            this.cbEstado.AutoCompleteSource = (AutoCompleteSource) EmbeddedResourceStore.ResolveInt(250197);
            this.cbEstado.BackColor = Color.FloralWhite;
            this.cbEstado.DropDownStyle = (System.Windows.Forms.ComboBoxStyle) EmbeddedResourceStore.ResolveInt(250201);
            this.cbEstado.FlatStyle = (System.Windows.Forms.FlatStyle) EmbeddedResourceStore.ResolveInt(250205);
            this.cbEstado.ForeColor = Color.Black;
            this.cbEstado.FormattingEnabled = EmbeddedResourceStore.ResolveInt(250209) != 0;
            this.helpProvider.SetHelpString(this.cbEstado, EmbeddedResourceStore2.ResolveText(4466));
            this.cbEstado.Items.AddRange(new object[] { EmbeddedResourceStore2.ResolveText(4551), EmbeddedResourceStore2.ResolveText(18264), EmbeddedResourceStore2.ResolveText(18281), EmbeddedResourceStore2.ResolveText(89005), EmbeddedResourceStore2.ResolveText(89028), EmbeddedResourceStore2.ResolveText(89065), EmbeddedResourceStore2.ResolveText(89104), EmbeddedResourceStore2.ResolveText(89143), EmbeddedResourceStore2.ResolveText(89182), EmbeddedResourceStore2.ResolveText(89249), EmbeddedResourceStore2.ResolveText(89336), EmbeddedResourceStore2.ResolveText(89373) });
            this.cbEstado.Location = new Point(EmbeddedResourceStore.ResolveInt(250265), EmbeddedResourceStore.ResolveInt(250269));
            this.cbEstado.Name = EmbeddedResourceStore2.ResolveText(89388);
            this.helpProvider.SetShowHelp(this.cbEstado, EmbeddedResourceStore.ResolveInt(250273) != 0);
            this.cbEstado.Size = new Size(EmbeddedResourceStore.ResolveInt(250277), EmbeddedResourceStore.ResolveInt(250281));
            this.cbEstado.TabIndex = EmbeddedResourceStore.ResolveInt(250285);
            this.cbEstado.Tag = EmbeddedResourceStore2.ResolveText(8858);
            this.cbPaisAdquisicion.AutoCompleteCustomSource.AddRange(new string[] { EmbeddedResourceStore2.ResolveText(2881), EmbeddedResourceStore2.ResolveText(2976), EmbeddedResourceStore2.ResolveText(3017), EmbeddedResourceStore2.ResolveText(3038), EmbeddedResourceStore2.ResolveText(3065), EmbeddedResourceStore2.ResolveText(3078), EmbeddedResourceStore2.ResolveText(3115), EmbeddedResourceStore2.ResolveText(3210), EmbeddedResourceStore2.ResolveText(3231), EmbeddedResourceStore2.ResolveText(3326), EmbeddedResourceStore2.ResolveText(3345), EmbeddedResourceStore2.ResolveText(3380), EmbeddedResourceStore2.ResolveText(3399), EmbeddedResourceStore2.ResolveText(3424), EmbeddedResourceStore2.ResolveText(3485), EmbeddedResourceStore2.ResolveText(3510), EmbeddedResourceStore2.ResolveText(3539), EmbeddedResourceStore2.ResolveText(3634), EmbeddedResourceStore2.ResolveText(3657), EmbeddedResourceStore2.ResolveText(3700), EmbeddedResourceStore2.ResolveText(3731), EmbeddedResourceStore2.ResolveText(3826), EmbeddedResourceStore2.ResolveText(3847), EmbeddedResourceStore2.ResolveText(3864), EmbeddedResourceStore2.ResolveText(3891), EmbeddedResourceStore2.ResolveText(3944), EmbeddedResourceStore2.ResolveText(4041), EmbeddedResourceStore2.ResolveText(4086), EmbeddedResourceStore2.ResolveText(4105), EmbeddedResourceStore2.ResolveText(4134), EmbeddedResourceStore2.ResolveText(4161), EmbeddedResourceStore2.ResolveText(4186), EmbeddedResourceStore2.ResolveText(4203), EmbeddedResourceStore2.ResolveText(4230),
                EmbeddedResourceStore2.ResolveText(4253), EmbeddedResourceStore2.ResolveText(4296), EmbeddedResourceStore2.ResolveText(4355), EmbeddedResourceStore2.ResolveText(4406), EmbeddedResourceStore2.ResolveText(4435)
             });
            this.cbPaisAdquisicion.AutoCompleteMode = (AutoCompleteMode) EmbeddedResourceStore.ResolveInt(250449);
            this.cbPaisAdquisicion.AutoCompleteSource = (AutoCompleteSource) EmbeddedResourceStore.ResolveInt(250453);
            this.cbPaisAdquisicion.BackColor = Color.FloralWhite;
            this.cbPaisAdquisicion.DropDownStyle = (System.Windows.Forms.ComboBoxStyle) EmbeddedResourceStore.ResolveInt(250457);
            this.cbPaisAdquisicion.FlatStyle = (System.Windows.Forms.FlatStyle) EmbeddedResourceStore.ResolveInt(250461);
            this.cbPaisAdquisicion.ForeColor = Color.Black;
            this.cbPaisAdquisicion.FormattingEnabled = EmbeddedResourceStore.ResolveInt(250465) != 0;
            this.helpProvider.SetHelpString(this.cbPaisAdquisicion, EmbeddedResourceStore2.ResolveText(4466));
            this.cbPaisAdquisicion.Items.AddRange(new object[] { 
                EmbeddedResourceStore2.ResolveText(4551), EmbeddedResourceStore2.ResolveText(40615), EmbeddedResourceStore2.ResolveText(40642), EmbeddedResourceStore2.ResolveText(40673), EmbeddedResourceStore2.ResolveText(40694), EmbeddedResourceStore2.ResolveText(40717), EmbeddedResourceStore2.ResolveText(40738), EmbeddedResourceStore2.ResolveText(40757), EmbeddedResourceStore2.ResolveText(40780), EmbeddedResourceStore2.ResolveText(40805), EmbeddedResourceStore2.ResolveText(40846), EmbeddedResourceStore2.ResolveText(40891), EmbeddedResourceStore2.ResolveText(40926), EmbeddedResourceStore2.ResolveText(40947), EmbeddedResourceStore2.ResolveText(40972), EmbeddedResourceStore2.ResolveText(40993), 
                EmbeddedResourceStore2.ResolveText(41010), EmbeddedResourceStore2.ResolveText(41035), EmbeddedResourceStore2.ResolveText(41056), EmbeddedResourceStore2.ResolveText(41083), EmbeddedResourceStore2.ResolveText(41104), EmbeddedResourceStore2.ResolveText(41125), EmbeddedResourceStore2.ResolveText(41152), EmbeddedResourceStore2.ResolveText(41175), EmbeddedResourceStore2.ResolveText(41196), EmbeddedResourceStore2.ResolveText(41215), EmbeddedResourceStore2.ResolveText(41232), EmbeddedResourceStore2.ResolveText(41253), EmbeddedResourceStore2.ResolveText(41272), EmbeddedResourceStore2.ResolveText(41301), EmbeddedResourceStore2.ResolveText(41322), EmbeddedResourceStore2.ResolveText(41369), 
                EmbeddedResourceStore2.ResolveText(41392), EmbeddedResourceStore2.ResolveText(41411), EmbeddedResourceStore2.ResolveText(41452), EmbeddedResourceStore2.ResolveText(41475), EmbeddedResourceStore2.ResolveText(41506), EmbeddedResourceStore2.ResolveText(41527), EmbeddedResourceStore2.ResolveText(41554), EmbeddedResourceStore2.ResolveText(41577), EmbeddedResourceStore2.ResolveText(41600), EmbeddedResourceStore2.ResolveText(41619), EmbeddedResourceStore2.ResolveText(41634), EmbeddedResourceStore2.ResolveText(41651), EmbeddedResourceStore2.ResolveText(41668), EmbeddedResourceStore2.ResolveText(41687), EmbeddedResourceStore2.ResolveText(41710), EmbeddedResourceStore2.ResolveText(41731), 
                EmbeddedResourceStore2.ResolveText(41748), EmbeddedResourceStore2.ResolveText(41827), EmbeddedResourceStore2.ResolveText(41894), EmbeddedResourceStore2.ResolveText(41929), EmbeddedResourceStore2.ResolveText(41956), EmbeddedResourceStore2.ResolveText(41977), EmbeddedResourceStore2.ResolveText(41992), EmbeddedResourceStore2.ResolveText(42017), EmbeddedResourceStore2.ResolveText(42040), EmbeddedResourceStore2.ResolveText(42063), EmbeddedResourceStore2.ResolveText(42084), EmbeddedResourceStore2.ResolveText(42103), EmbeddedResourceStore2.ResolveText(42132), EmbeddedResourceStore2.ResolveText(42183), EmbeddedResourceStore2.ResolveText(42204), EmbeddedResourceStore2.ResolveText(42231), 
                EmbeddedResourceStore2.ResolveText(42256), EmbeddedResourceStore2.ResolveText(42275), EmbeddedResourceStore2.ResolveText(42342), EmbeddedResourceStore2.ResolveText(42363), EmbeddedResourceStore2.ResolveText(42384), EmbeddedResourceStore2.ResolveText(42421), EmbeddedResourceStore2.ResolveText(42436), EmbeddedResourceStore2.ResolveText(42461), EmbeddedResourceStore2.ResolveText(42486), EmbeddedResourceStore2.ResolveText(42507), EmbeddedResourceStore2.ResolveText(42556), EmbeddedResourceStore2.ResolveText(42573), EmbeddedResourceStore2.ResolveText(42592), EmbeddedResourceStore2.ResolveText(42613), EmbeddedResourceStore2.ResolveText(42630), EmbeddedResourceStore2.ResolveText(42655), 
                EmbeddedResourceStore2.ResolveText(42686), EmbeddedResourceStore2.ResolveText(42705), EmbeddedResourceStore2.ResolveText(42726), EmbeddedResourceStore2.ResolveText(42755), EmbeddedResourceStore2.ResolveText(42780), EmbeddedResourceStore2.ResolveText(42795), EmbeddedResourceStore2.ResolveText(42820), EmbeddedResourceStore2.ResolveText(42859), EmbeddedResourceStore2.ResolveText(42882), EmbeddedResourceStore2.ResolveText(42901), EmbeddedResourceStore2.ResolveText(42942), EmbeddedResourceStore2.ResolveText(42975), EmbeddedResourceStore2.ResolveText(42994), EmbeddedResourceStore2.ResolveText(43011), EmbeddedResourceStore2.ResolveText(43034), EmbeddedResourceStore2.ResolveText(43059), 
                EmbeddedResourceStore2.ResolveText(43080), EmbeddedResourceStore2.ResolveText(43097), EmbeddedResourceStore2.ResolveText(43122), EmbeddedResourceStore2.ResolveText(43137), EmbeddedResourceStore2.ResolveText(43158), EmbeddedResourceStore2.ResolveText(43187), EmbeddedResourceStore2.ResolveText(43216), EmbeddedResourceStore2.ResolveText(43293), EmbeddedResourceStore2.ResolveText(43316), EmbeddedResourceStore2.ResolveText(43347), EmbeddedResourceStore2.ResolveText(43408), EmbeddedResourceStore2.ResolveText(43457), EmbeddedResourceStore2.ResolveText(43484), EmbeddedResourceStore2.ResolveText(43515), EmbeddedResourceStore2.ResolveText(43570), EmbeddedResourceStore2.ResolveText(43605), 
                EmbeddedResourceStore2.ResolveText(43658), EmbeddedResourceStore2.ResolveText(43693), EmbeddedResourceStore2.ResolveText(43726), EmbeddedResourceStore2.ResolveText(43759), EmbeddedResourceStore2.ResolveText(43818), EmbeddedResourceStore2.ResolveText(43865), EmbeddedResourceStore2.ResolveText(43940), EmbeddedResourceStore2.ResolveText(43993), EmbeddedResourceStore2.ResolveText(44036), EmbeddedResourceStore2.ResolveText(44085), EmbeddedResourceStore2.ResolveText(44104), EmbeddedResourceStore2.ResolveText(44123), EmbeddedResourceStore2.ResolveText(44144), EmbeddedResourceStore2.ResolveText(44161), EmbeddedResourceStore2.ResolveText(44180), EmbeddedResourceStore2.ResolveText(44203), 
                EmbeddedResourceStore2.ResolveText(44228), EmbeddedResourceStore2.ResolveText(44245), EmbeddedResourceStore2.ResolveText(44268), EmbeddedResourceStore2.ResolveText(44287), EmbeddedResourceStore2.ResolveText(44314), EmbeddedResourceStore2.ResolveText(44333), EmbeddedResourceStore2.ResolveText(44354), EmbeddedResourceStore2.ResolveText(44373), EmbeddedResourceStore2.ResolveText(44394), EmbeddedResourceStore2.ResolveText(44445), EmbeddedResourceStore2.ResolveText(44478), EmbeddedResourceStore2.ResolveText(44503), EmbeddedResourceStore2.ResolveText(44530), EmbeddedResourceStore2.ResolveText(44547), EmbeddedResourceStore2.ResolveText(44574), EmbeddedResourceStore2.ResolveText(44595), 
                EmbeddedResourceStore2.ResolveText(44614), EmbeddedResourceStore2.ResolveText(44637), EmbeddedResourceStore2.ResolveText(44652), EmbeddedResourceStore2.ResolveText(44669), EmbeddedResourceStore2.ResolveText(44694), EmbeddedResourceStore2.ResolveText(44721), EmbeddedResourceStore2.ResolveText(44746), EmbeddedResourceStore2.ResolveText(44767), EmbeddedResourceStore2.ResolveText(44786), EmbeddedResourceStore2.ResolveText(44857), EmbeddedResourceStore2.ResolveText(44876), EmbeddedResourceStore2.ResolveText(44899), EmbeddedResourceStore2.ResolveText(44926), EmbeddedResourceStore2.ResolveText(44953), EmbeddedResourceStore2.ResolveText(44974), EmbeddedResourceStore2.ResolveText(45001), 
                EmbeddedResourceStore2.ResolveText(45022), EmbeddedResourceStore2.ResolveText(45043), EmbeddedResourceStore2.ResolveText(45060), EmbeddedResourceStore2.ResolveText(45077), EmbeddedResourceStore2.ResolveText(45102), EmbeddedResourceStore2.ResolveText(45119), EmbeddedResourceStore2.ResolveText(45140), EmbeddedResourceStore2.ResolveText(45155), EmbeddedResourceStore2.ResolveText(45176), EmbeddedResourceStore2.ResolveText(45213), EmbeddedResourceStore2.ResolveText(45246), EmbeddedResourceStore2.ResolveText(45261), EmbeddedResourceStore2.ResolveText(45284), EmbeddedResourceStore2.ResolveText(45301), EmbeddedResourceStore2.ResolveText(45320), EmbeddedResourceStore2.ResolveText(45363), 
                EmbeddedResourceStore2.ResolveText(45386), EmbeddedResourceStore2.ResolveText(45437), EmbeddedResourceStore2.ResolveText(45452), EmbeddedResourceStore2.ResolveText(45475), EmbeddedResourceStore2.ResolveText(45518), EmbeddedResourceStore2.ResolveText(45539), EmbeddedResourceStore2.ResolveText(45562), EmbeddedResourceStore2.ResolveText(45591), EmbeddedResourceStore2.ResolveText(45608), EmbeddedResourceStore2.ResolveText(45685), EmbeddedResourceStore2.ResolveText(45762), EmbeddedResourceStore2.ResolveText(45811), EmbeddedResourceStore2.ResolveText(45848), EmbeddedResourceStore2.ResolveText(45909), EmbeddedResourceStore2.ResolveText(45956), EmbeddedResourceStore2.ResolveText(46003), 
                EmbeddedResourceStore2.ResolveText(46062), EmbeddedResourceStore2.ResolveText(46133), EmbeddedResourceStore2.ResolveText(46198), EmbeddedResourceStore2.ResolveText(46219), EmbeddedResourceStore2.ResolveText(46240), EmbeddedResourceStore2.ResolveText(46259), EmbeddedResourceStore2.ResolveText(46298), EmbeddedResourceStore2.ResolveText(46343), EmbeddedResourceStore2.ResolveText(46396), EmbeddedResourceStore2.ResolveText(46463), EmbeddedResourceStore2.ResolveText(46480), EmbeddedResourceStore2.ResolveText(46517), EmbeddedResourceStore2.ResolveText(46544), EmbeddedResourceStore2.ResolveText(46575), EmbeddedResourceStore2.ResolveText(46604), EmbeddedResourceStore2.ResolveText(46653),
                EmbeddedResourceStore2.ResolveText(46674), EmbeddedResourceStore2.ResolveText(46693), EmbeddedResourceStore2.ResolveText(46720), EmbeddedResourceStore2.ResolveText(46751), EmbeddedResourceStore2.ResolveText(46774), EmbeddedResourceStore2.ResolveText(46795), EmbeddedResourceStore2.ResolveText(46820), EmbeddedResourceStore2.ResolveText(46845), EmbeddedResourceStore2.ResolveText(46862), EmbeddedResourceStore2.ResolveText(46881), EmbeddedResourceStore2.ResolveText(46898), EmbeddedResourceStore2.ResolveText(46919), EmbeddedResourceStore2.ResolveText(46944), EmbeddedResourceStore2.ResolveText(47003), EmbeddedResourceStore2.ResolveText(47030), EmbeddedResourceStore2.ResolveText(47107), 
                EmbeddedResourceStore2.ResolveText(47182), EmbeddedResourceStore2.ResolveText(47247), EmbeddedResourceStore2.ResolveText(47274), EmbeddedResourceStore2.ResolveText(47303), EmbeddedResourceStore2.ResolveText(47320), EmbeddedResourceStore2.ResolveText(47335), EmbeddedResourceStore2.ResolveText(47356), EmbeddedResourceStore2.ResolveText(47373), EmbeddedResourceStore2.ResolveText(47414), EmbeddedResourceStore2.ResolveText(47445), EmbeddedResourceStore2.ResolveText(47466), EmbeddedResourceStore2.ResolveText(47485), EmbeddedResourceStore2.ResolveText(47506), EmbeddedResourceStore2.ResolveText(47525), EmbeddedResourceStore2.ResolveText(47546), EmbeddedResourceStore2.ResolveText(47573),
                EmbeddedResourceStore2.ResolveText(47594), EmbeddedResourceStore2.ResolveText(47617), EmbeddedResourceStore2.ResolveText(47642), EmbeddedResourceStore2.ResolveText(47665), EmbeddedResourceStore2.ResolveText(47682), EmbeddedResourceStore2.ResolveText(47701), EmbeddedResourceStore2.ResolveText(47724)
             });
            this.cbPaisAdquisicion.Location = new Point(EmbeddedResourceStore.ResolveInt(251461), EmbeddedResourceStore.ResolveInt(251465));
            this.cbPaisAdquisicion.Name = EmbeddedResourceStore2.ResolveText(98561);
            this.helpProvider.SetShowHelp(this.cbPaisAdquisicion, EmbeddedResourceStore.ResolveInt(251469) != 0);
            this.cbPaisAdquisicion.Size = new Size(EmbeddedResourceStore.ResolveInt(251473), EmbeddedResourceStore.ResolveInt(251477));
            this.cbPaisAdquisicion.TabIndex = EmbeddedResourceStore.ResolveInt(251481);
            this.cbPaisAdquisicion.Tag = EmbeddedResourceStore2.ResolveText(8858);
            this.cbPaisEmbarque.AutoCompleteCustomSource.AddRange(new string[] { EmbeddedResourceStore2.ResolveText(2881), EmbeddedResourceStore2.ResolveText(2976), EmbeddedResourceStore2.ResolveText(3017), EmbeddedResourceStore2.ResolveText(3038), EmbeddedResourceStore2.ResolveText(3065), EmbeddedResourceStore2.ResolveText(3078), EmbeddedResourceStore2.ResolveText(3115), EmbeddedResourceStore2.ResolveText(3210), EmbeddedResourceStore2.ResolveText(3231), EmbeddedResourceStore2.ResolveText(3326), EmbeddedResourceStore2.ResolveText(3345), EmbeddedResourceStore2.ResolveText(3380), EmbeddedResourceStore2.ResolveText(3399), EmbeddedResourceStore2.ResolveText(3424), EmbeddedResourceStore2.ResolveText(3485), EmbeddedResourceStore2.ResolveText(3510), EmbeddedResourceStore2.ResolveText(3539), EmbeddedResourceStore2.ResolveText(3634), EmbeddedResourceStore2.ResolveText(3657), EmbeddedResourceStore2.ResolveText(3700), EmbeddedResourceStore2.ResolveText(3731), EmbeddedResourceStore2.ResolveText(3826), EmbeddedResourceStore2.ResolveText(3847), EmbeddedResourceStore2.ResolveText(3864), EmbeddedResourceStore2.ResolveText(3891), EmbeddedResourceStore2.ResolveText(3944), EmbeddedResourceStore2.ResolveText(4041), EmbeddedResourceStore2.ResolveText(4086), EmbeddedResourceStore2.ResolveText(4105), EmbeddedResourceStore2.ResolveText(4134), EmbeddedResourceStore2.ResolveText(4161), EmbeddedResourceStore2.ResolveText(4186), EmbeddedResourceStore2.ResolveText(4203), EmbeddedResourceStore2.ResolveText(4230),
                EmbeddedResourceStore2.ResolveText(4253), EmbeddedResourceStore2.ResolveText(4296), EmbeddedResourceStore2.ResolveText(4355), EmbeddedResourceStore2.ResolveText(4406), EmbeddedResourceStore2.ResolveText(4435)
             });
            this.cbPaisEmbarque.AutoCompleteMode = (AutoCompleteMode) EmbeddedResourceStore.ResolveInt(251645);
            this.cbPaisEmbarque.AutoCompleteSource = (AutoCompleteSource) EmbeddedResourceStore.ResolveInt(251649);
            this.cbPaisEmbarque.BackColor = Color.FloralWhite;
            this.cbPaisEmbarque.DropDownStyle = (System.Windows.Forms.ComboBoxStyle) EmbeddedResourceStore.ResolveInt(251653);
            this.cbPaisEmbarque.FlatStyle = (System.Windows.Forms.FlatStyle) EmbeddedResourceStore.ResolveInt(251657);
            this.cbPaisEmbarque.ForeColor = Color.Black;
            this.cbPaisEmbarque.FormattingEnabled = EmbeddedResourceStore.ResolveInt(251661) != 0;
            this.helpProvider.SetHelpString(this.cbPaisEmbarque, EmbeddedResourceStore2.ResolveText(4466));
            this.cbPaisEmbarque.Items.AddRange(new object[] { 
                EmbeddedResourceStore2.ResolveText(4551), EmbeddedResourceStore2.ResolveText(40615), EmbeddedResourceStore2.ResolveText(40642), EmbeddedResourceStore2.ResolveText(40673), EmbeddedResourceStore2.ResolveText(40694), EmbeddedResourceStore2.ResolveText(40717), EmbeddedResourceStore2.ResolveText(40738), EmbeddedResourceStore2.ResolveText(40757), EmbeddedResourceStore2.ResolveText(40780), EmbeddedResourceStore2.ResolveText(40805), EmbeddedResourceStore2.ResolveText(40846), EmbeddedResourceStore2.ResolveText(40891), EmbeddedResourceStore2.ResolveText(40926), EmbeddedResourceStore2.ResolveText(40947), EmbeddedResourceStore2.ResolveText(40972), EmbeddedResourceStore2.ResolveText(40993), 
                EmbeddedResourceStore2.ResolveText(41010), EmbeddedResourceStore2.ResolveText(41035), EmbeddedResourceStore2.ResolveText(41056), EmbeddedResourceStore2.ResolveText(41083), EmbeddedResourceStore2.ResolveText(41104), EmbeddedResourceStore2.ResolveText(41125), EmbeddedResourceStore2.ResolveText(41152), EmbeddedResourceStore2.ResolveText(41175), EmbeddedResourceStore2.ResolveText(41196), EmbeddedResourceStore2.ResolveText(41215), EmbeddedResourceStore2.ResolveText(41232), EmbeddedResourceStore2.ResolveText(41253), EmbeddedResourceStore2.ResolveText(41272), EmbeddedResourceStore2.ResolveText(41301), EmbeddedResourceStore2.ResolveText(41322), EmbeddedResourceStore2.ResolveText(41369), 
                EmbeddedResourceStore2.ResolveText(41392), EmbeddedResourceStore2.ResolveText(41411), EmbeddedResourceStore2.ResolveText(41452), EmbeddedResourceStore2.ResolveText(41475), EmbeddedResourceStore2.ResolveText(41506), EmbeddedResourceStore2.ResolveText(41527), EmbeddedResourceStore2.ResolveText(41554), EmbeddedResourceStore2.ResolveText(41577), EmbeddedResourceStore2.ResolveText(41600), EmbeddedResourceStore2.ResolveText(41619), EmbeddedResourceStore2.ResolveText(41634), EmbeddedResourceStore2.ResolveText(41651), EmbeddedResourceStore2.ResolveText(41668), EmbeddedResourceStore2.ResolveText(41687), EmbeddedResourceStore2.ResolveText(41710), EmbeddedResourceStore2.ResolveText(41731), 
                EmbeddedResourceStore2.ResolveText(41748), EmbeddedResourceStore2.ResolveText(41827), EmbeddedResourceStore2.ResolveText(41894), EmbeddedResourceStore2.ResolveText(41929), EmbeddedResourceStore2.ResolveText(41956), EmbeddedResourceStore2.ResolveText(41977), EmbeddedResourceStore2.ResolveText(41992), EmbeddedResourceStore2.ResolveText(42017), EmbeddedResourceStore2.ResolveText(42040), EmbeddedResourceStore2.ResolveText(42063), EmbeddedResourceStore2.ResolveText(42084), EmbeddedResourceStore2.ResolveText(42103), EmbeddedResourceStore2.ResolveText(42132), EmbeddedResourceStore2.ResolveText(42183), EmbeddedResourceStore2.ResolveText(42204), EmbeddedResourceStore2.ResolveText(42231), 
                EmbeddedResourceStore2.ResolveText(42256), EmbeddedResourceStore2.ResolveText(42275), EmbeddedResourceStore2.ResolveText(42342), EmbeddedResourceStore2.ResolveText(42363), EmbeddedResourceStore2.ResolveText(42384), EmbeddedResourceStore2.ResolveText(42421), EmbeddedResourceStore2.ResolveText(42436), EmbeddedResourceStore2.ResolveText(42461), EmbeddedResourceStore2.ResolveText(42486), EmbeddedResourceStore2.ResolveText(42507), EmbeddedResourceStore2.ResolveText(42556), EmbeddedResourceStore2.ResolveText(42573), EmbeddedResourceStore2.ResolveText(42592), EmbeddedResourceStore2.ResolveText(42613), EmbeddedResourceStore2.ResolveText(42630), EmbeddedResourceStore2.ResolveText(42655), 
                EmbeddedResourceStore2.ResolveText(42686), EmbeddedResourceStore2.ResolveText(42705), EmbeddedResourceStore2.ResolveText(42726), EmbeddedResourceStore2.ResolveText(42755), EmbeddedResourceStore2.ResolveText(42780), EmbeddedResourceStore2.ResolveText(42795), EmbeddedResourceStore2.ResolveText(42820), EmbeddedResourceStore2.ResolveText(42859), EmbeddedResourceStore2.ResolveText(42882), EmbeddedResourceStore2.ResolveText(42901), EmbeddedResourceStore2.ResolveText(42942), EmbeddedResourceStore2.ResolveText(42975), EmbeddedResourceStore2.ResolveText(42994), EmbeddedResourceStore2.ResolveText(43011), EmbeddedResourceStore2.ResolveText(43034), EmbeddedResourceStore2.ResolveText(43059), 
                EmbeddedResourceStore2.ResolveText(43080), EmbeddedResourceStore2.ResolveText(43097), EmbeddedResourceStore2.ResolveText(43122), EmbeddedResourceStore2.ResolveText(43137), EmbeddedResourceStore2.ResolveText(43158), EmbeddedResourceStore2.ResolveText(43187), EmbeddedResourceStore2.ResolveText(43216), EmbeddedResourceStore2.ResolveText(43293), EmbeddedResourceStore2.ResolveText(43316), EmbeddedResourceStore2.ResolveText(43347), EmbeddedResourceStore2.ResolveText(43408), EmbeddedResourceStore2.ResolveText(43457), EmbeddedResourceStore2.ResolveText(43484), EmbeddedResourceStore2.ResolveText(43515), EmbeddedResourceStore2.ResolveText(43570), EmbeddedResourceStore2.ResolveText(43605), 
                EmbeddedResourceStore2.ResolveText(43658), EmbeddedResourceStore2.ResolveText(43693), EmbeddedResourceStore2.ResolveText(43726), EmbeddedResourceStore2.ResolveText(43759), EmbeddedResourceStore2.ResolveText(43818), EmbeddedResourceStore2.ResolveText(43865), EmbeddedResourceStore2.ResolveText(43940), EmbeddedResourceStore2.ResolveText(43993), EmbeddedResourceStore2.ResolveText(44036), EmbeddedResourceStore2.ResolveText(44085), EmbeddedResourceStore2.ResolveText(44104), EmbeddedResourceStore2.ResolveText(44123), EmbeddedResourceStore2.ResolveText(44144), EmbeddedResourceStore2.ResolveText(44161), EmbeddedResourceStore2.ResolveText(44180), EmbeddedResourceStore2.ResolveText(44203), 
                EmbeddedResourceStore2.ResolveText(44228), EmbeddedResourceStore2.ResolveText(44245), EmbeddedResourceStore2.ResolveText(44268), EmbeddedResourceStore2.ResolveText(44287), EmbeddedResourceStore2.ResolveText(44314), EmbeddedResourceStore2.ResolveText(44333), EmbeddedResourceStore2.ResolveText(44354), EmbeddedResourceStore2.ResolveText(44373), EmbeddedResourceStore2.ResolveText(44394), EmbeddedResourceStore2.ResolveText(44445), EmbeddedResourceStore2.ResolveText(44478), EmbeddedResourceStore2.ResolveText(44503), EmbeddedResourceStore2.ResolveText(44530), EmbeddedResourceStore2.ResolveText(44547), EmbeddedResourceStore2.ResolveText(44574), EmbeddedResourceStore2.ResolveText(44595), 
                EmbeddedResourceStore2.ResolveText(44614), EmbeddedResourceStore2.ResolveText(44637), EmbeddedResourceStore2.ResolveText(44652), EmbeddedResourceStore2.ResolveText(44669), EmbeddedResourceStore2.ResolveText(44694), EmbeddedResourceStore2.ResolveText(44721), EmbeddedResourceStore2.ResolveText(44746), EmbeddedResourceStore2.ResolveText(44767), EmbeddedResourceStore2.ResolveText(44786), EmbeddedResourceStore2.ResolveText(44857), EmbeddedResourceStore2.ResolveText(44876), EmbeddedResourceStore2.ResolveText(44899), EmbeddedResourceStore2.ResolveText(44926), EmbeddedResourceStore2.ResolveText(44953), EmbeddedResourceStore2.ResolveText(44974), EmbeddedResourceStore2.ResolveText(45001), 
                EmbeddedResourceStore2.ResolveText(45022), EmbeddedResourceStore2.ResolveText(45043), EmbeddedResourceStore2.ResolveText(45060), EmbeddedResourceStore2.ResolveText(45077), EmbeddedResourceStore2.ResolveText(45102), EmbeddedResourceStore2.ResolveText(45119), EmbeddedResourceStore2.ResolveText(45140), EmbeddedResourceStore2.ResolveText(45155), EmbeddedResourceStore2.ResolveText(45176), EmbeddedResourceStore2.ResolveText(45213), EmbeddedResourceStore2.ResolveText(45246), EmbeddedResourceStore2.ResolveText(45261), EmbeddedResourceStore2.ResolveText(45284), EmbeddedResourceStore2.ResolveText(45301), EmbeddedResourceStore2.ResolveText(45320), EmbeddedResourceStore2.ResolveText(45363), 
                EmbeddedResourceStore2.ResolveText(45386), EmbeddedResourceStore2.ResolveText(45437), EmbeddedResourceStore2.ResolveText(45452), EmbeddedResourceStore2.ResolveText(45475), EmbeddedResourceStore2.ResolveText(45518), EmbeddedResourceStore2.ResolveText(45539), EmbeddedResourceStore2.ResolveText(45562), EmbeddedResourceStore2.ResolveText(45591), EmbeddedResourceStore2.ResolveText(45608), EmbeddedResourceStore2.ResolveText(45685), EmbeddedResourceStore2.ResolveText(45762), EmbeddedResourceStore2.ResolveText(45811), EmbeddedResourceStore2.ResolveText(45848), EmbeddedResourceStore2.ResolveText(45909), EmbeddedResourceStore2.ResolveText(45956), EmbeddedResourceStore2.ResolveText(46003), 
                EmbeddedResourceStore2.ResolveText(46062), EmbeddedResourceStore2.ResolveText(46133), EmbeddedResourceStore2.ResolveText(46198), EmbeddedResourceStore2.ResolveText(46219), EmbeddedResourceStore2.ResolveText(46240), EmbeddedResourceStore2.ResolveText(46259), EmbeddedResourceStore2.ResolveText(46298), EmbeddedResourceStore2.ResolveText(46343), EmbeddedResourceStore2.ResolveText(46396), EmbeddedResourceStore2.ResolveText(46463), EmbeddedResourceStore2.ResolveText(46480), EmbeddedResourceStore2.ResolveText(46517), EmbeddedResourceStore2.ResolveText(46544), EmbeddedResourceStore2.ResolveText(46575), EmbeddedResourceStore2.ResolveText(46604), EmbeddedResourceStore2.ResolveText(46653),
                EmbeddedResourceStore2.ResolveText(46674), EmbeddedResourceStore2.ResolveText(46693), EmbeddedResourceStore2.ResolveText(46720), EmbeddedResourceStore2.ResolveText(46751), EmbeddedResourceStore2.ResolveText(46774), EmbeddedResourceStore2.ResolveText(46795), EmbeddedResourceStore2.ResolveText(46820), EmbeddedResourceStore2.ResolveText(46845), EmbeddedResourceStore2.ResolveText(46862), EmbeddedResourceStore2.ResolveText(46881), EmbeddedResourceStore2.ResolveText(46898), EmbeddedResourceStore2.ResolveText(46919), EmbeddedResourceStore2.ResolveText(46944), EmbeddedResourceStore2.ResolveText(47003), EmbeddedResourceStore2.ResolveText(47030), EmbeddedResourceStore2.ResolveText(47107), 
                EmbeddedResourceStore2.ResolveText(47182), EmbeddedResourceStore2.ResolveText(47247), EmbeddedResourceStore2.ResolveText(47274), EmbeddedResourceStore2.ResolveText(47303), EmbeddedResourceStore2.ResolveText(47320), EmbeddedResourceStore2.ResolveText(47335), EmbeddedResourceStore2.ResolveText(47356), EmbeddedResourceStore2.ResolveText(47373), EmbeddedResourceStore2.ResolveText(47414), EmbeddedResourceStore2.ResolveText(47445), EmbeddedResourceStore2.ResolveText(47466), EmbeddedResourceStore2.ResolveText(47485), EmbeddedResourceStore2.ResolveText(47506), EmbeddedResourceStore2.ResolveText(47525), EmbeddedResourceStore2.ResolveText(47546), EmbeddedResourceStore2.ResolveText(47573),
                EmbeddedResourceStore2.ResolveText(47594), EmbeddedResourceStore2.ResolveText(47617), EmbeddedResourceStore2.ResolveText(47642), EmbeddedResourceStore2.ResolveText(47665), EmbeddedResourceStore2.ResolveText(47682), EmbeddedResourceStore2.ResolveText(47701), EmbeddedResourceStore2.ResolveText(47724)
             });
            this.cbPaisEmbarque.Location = new Point(EmbeddedResourceStore.ResolveInt(252657), EmbeddedResourceStore.ResolveInt(252661));
            this.cbPaisEmbarque.Name = EmbeddedResourceStore2.ResolveText(98596);
            this.helpProvider.SetShowHelp(this.cbPaisEmbarque, EmbeddedResourceStore.ResolveInt(252665) != 0);
            this.cbPaisEmbarque.Size = new Size(EmbeddedResourceStore.ResolveInt(252669), EmbeddedResourceStore.ResolveInt(252673));
            this.cbPaisEmbarque.TabIndex = EmbeddedResourceStore.ResolveInt(252677);
            this.cbPaisEmbarque.Tag = EmbeddedResourceStore2.ResolveText(8858);
            this.cbPaisOrigen.AutoCompleteCustomSource.AddRange(new string[] { EmbeddedResourceStore2.ResolveText(2881), EmbeddedResourceStore2.ResolveText(2976), EmbeddedResourceStore2.ResolveText(3017), EmbeddedResourceStore2.ResolveText(3038), EmbeddedResourceStore2.ResolveText(3065), EmbeddedResourceStore2.ResolveText(3078), EmbeddedResourceStore2.ResolveText(3115), EmbeddedResourceStore2.ResolveText(3210), EmbeddedResourceStore2.ResolveText(3231), EmbeddedResourceStore2.ResolveText(3326), EmbeddedResourceStore2.ResolveText(3345), EmbeddedResourceStore2.ResolveText(3380), EmbeddedResourceStore2.ResolveText(3399), EmbeddedResourceStore2.ResolveText(3424), EmbeddedResourceStore2.ResolveText(3485), EmbeddedResourceStore2.ResolveText(3510), EmbeddedResourceStore2.ResolveText(3539), EmbeddedResourceStore2.ResolveText(3634), EmbeddedResourceStore2.ResolveText(3657), EmbeddedResourceStore2.ResolveText(3700), EmbeddedResourceStore2.ResolveText(3731), EmbeddedResourceStore2.ResolveText(3826), EmbeddedResourceStore2.ResolveText(3847), EmbeddedResourceStore2.ResolveText(3864), EmbeddedResourceStore2.ResolveText(3891), EmbeddedResourceStore2.ResolveText(3944), EmbeddedResourceStore2.ResolveText(4041), EmbeddedResourceStore2.ResolveText(4086), EmbeddedResourceStore2.ResolveText(4105), EmbeddedResourceStore2.ResolveText(4134), EmbeddedResourceStore2.ResolveText(4161), EmbeddedResourceStore2.ResolveText(4186), EmbeddedResourceStore2.ResolveText(4203), EmbeddedResourceStore2.ResolveText(4230),
                EmbeddedResourceStore2.ResolveText(4253), EmbeddedResourceStore2.ResolveText(4296), EmbeddedResourceStore2.ResolveText(4355), EmbeddedResourceStore2.ResolveText(4406), EmbeddedResourceStore2.ResolveText(4435)
             });
            this.cbPaisOrigen.AutoCompleteMode = (AutoCompleteMode) EmbeddedResourceStore.ResolveInt(252841);
            this.cbPaisOrigen.AutoCompleteSource = (AutoCompleteSource) EmbeddedResourceStore.ResolveInt(252845);
            this.cbPaisOrigen.BackColor = Color.FloralWhite;
            this.cbPaisOrigen.DropDownStyle = (System.Windows.Forms.ComboBoxStyle) EmbeddedResourceStore.ResolveInt(252849);
            this.cbPaisOrigen.FlatStyle = (System.Windows.Forms.FlatStyle) EmbeddedResourceStore.ResolveInt(252853);
            this.cbPaisOrigen.ForeColor = Color.Black;
            this.cbPaisOrigen.FormattingEnabled = EmbeddedResourceStore.ResolveInt(252857) != 0;
            this.helpProvider.SetHelpString(this.cbPaisOrigen, EmbeddedResourceStore2.ResolveText(4466));
            this.cbPaisOrigen.Items.AddRange(new object[] { 
                EmbeddedResourceStore2.ResolveText(4551), EmbeddedResourceStore2.ResolveText(40615), EmbeddedResourceStore2.ResolveText(40642), EmbeddedResourceStore2.ResolveText(40673), EmbeddedResourceStore2.ResolveText(40694), EmbeddedResourceStore2.ResolveText(40717), EmbeddedResourceStore2.ResolveText(40738), EmbeddedResourceStore2.ResolveText(40757), EmbeddedResourceStore2.ResolveText(40780), EmbeddedResourceStore2.ResolveText(40805), EmbeddedResourceStore2.ResolveText(40846), EmbeddedResourceStore2.ResolveText(40891), EmbeddedResourceStore2.ResolveText(40926), EmbeddedResourceStore2.ResolveText(40947), EmbeddedResourceStore2.ResolveText(40972), EmbeddedResourceStore2.ResolveText(40993), 
                EmbeddedResourceStore2.ResolveText(41010), EmbeddedResourceStore2.ResolveText(41035), EmbeddedResourceStore2.ResolveText(41056), EmbeddedResourceStore2.ResolveText(41083), EmbeddedResourceStore2.ResolveText(41104), EmbeddedResourceStore2.ResolveText(41125), EmbeddedResourceStore2.ResolveText(41152), EmbeddedResourceStore2.ResolveText(41175), EmbeddedResourceStore2.ResolveText(41196), EmbeddedResourceStore2.ResolveText(41215), EmbeddedResourceStore2.ResolveText(41232), EmbeddedResourceStore2.ResolveText(41253), EmbeddedResourceStore2.ResolveText(41272), EmbeddedResourceStore2.ResolveText(41301), EmbeddedResourceStore2.ResolveText(41322), EmbeddedResourceStore2.ResolveText(41369), 
                EmbeddedResourceStore2.ResolveText(41392), EmbeddedResourceStore2.ResolveText(41411), EmbeddedResourceStore2.ResolveText(41452), EmbeddedResourceStore2.ResolveText(41475), EmbeddedResourceStore2.ResolveText(41506), EmbeddedResourceStore2.ResolveText(41527), EmbeddedResourceStore2.ResolveText(41554), EmbeddedResourceStore2.ResolveText(41577), EmbeddedResourceStore2.ResolveText(41600), EmbeddedResourceStore2.ResolveText(41619), EmbeddedResourceStore2.ResolveText(41634), EmbeddedResourceStore2.ResolveText(41651), EmbeddedResourceStore2.ResolveText(41668), EmbeddedResourceStore2.ResolveText(41687), EmbeddedResourceStore2.ResolveText(41710), EmbeddedResourceStore2.ResolveText(41731), 
                EmbeddedResourceStore2.ResolveText(41748), EmbeddedResourceStore2.ResolveText(41827), EmbeddedResourceStore2.ResolveText(41894), EmbeddedResourceStore2.ResolveText(41929), EmbeddedResourceStore2.ResolveText(41956), EmbeddedResourceStore2.ResolveText(41977), EmbeddedResourceStore2.ResolveText(41992), EmbeddedResourceStore2.ResolveText(42017), EmbeddedResourceStore2.ResolveText(42040), EmbeddedResourceStore2.ResolveText(42063), EmbeddedResourceStore2.ResolveText(42084), EmbeddedResourceStore2.ResolveText(42103), EmbeddedResourceStore2.ResolveText(42132), EmbeddedResourceStore2.ResolveText(42183), EmbeddedResourceStore2.ResolveText(42204), EmbeddedResourceStore2.ResolveText(42231), 
                EmbeddedResourceStore2.ResolveText(42256), EmbeddedResourceStore2.ResolveText(42275), EmbeddedResourceStore2.ResolveText(42342), EmbeddedResourceStore2.ResolveText(42363), EmbeddedResourceStore2.ResolveText(42384), EmbeddedResourceStore2.ResolveText(42421), EmbeddedResourceStore2.ResolveText(42436), EmbeddedResourceStore2.ResolveText(42461), EmbeddedResourceStore2.ResolveText(42486), EmbeddedResourceStore2.ResolveText(42507), EmbeddedResourceStore2.ResolveText(42556), EmbeddedResourceStore2.ResolveText(42573), EmbeddedResourceStore2.ResolveText(42592), EmbeddedResourceStore2.ResolveText(42613), EmbeddedResourceStore2.ResolveText(42630), EmbeddedResourceStore2.ResolveText(42655), 
                EmbeddedResourceStore2.ResolveText(42686), EmbeddedResourceStore2.ResolveText(42705), EmbeddedResourceStore2.ResolveText(42726), EmbeddedResourceStore2.ResolveText(42755), EmbeddedResourceStore2.ResolveText(42780), EmbeddedResourceStore2.ResolveText(42795), EmbeddedResourceStore2.ResolveText(42820), EmbeddedResourceStore2.ResolveText(42859), EmbeddedResourceStore2.ResolveText(42882), EmbeddedResourceStore2.ResolveText(42901), EmbeddedResourceStore2.ResolveText(42942), EmbeddedResourceStore2.ResolveText(42975), EmbeddedResourceStore2.ResolveText(42994), EmbeddedResourceStore2.ResolveText(43011), EmbeddedResourceStore2.ResolveText(43034), EmbeddedResourceStore2.ResolveText(43059), 
                EmbeddedResourceStore2.ResolveText(43080), EmbeddedResourceStore2.ResolveText(43097), EmbeddedResourceStore2.ResolveText(43122), EmbeddedResourceStore2.ResolveText(43137), EmbeddedResourceStore2.ResolveText(43158), EmbeddedResourceStore2.ResolveText(43187), EmbeddedResourceStore2.ResolveText(43216), EmbeddedResourceStore2.ResolveText(43293), EmbeddedResourceStore2.ResolveText(43316), EmbeddedResourceStore2.ResolveText(43347), EmbeddedResourceStore2.ResolveText(43408), EmbeddedResourceStore2.ResolveText(43457), EmbeddedResourceStore2.ResolveText(43484), EmbeddedResourceStore2.ResolveText(43515), EmbeddedResourceStore2.ResolveText(43570), EmbeddedResourceStore2.ResolveText(43605), 
                EmbeddedResourceStore2.ResolveText(43658), EmbeddedResourceStore2.ResolveText(43693), EmbeddedResourceStore2.ResolveText(43726), EmbeddedResourceStore2.ResolveText(43759), EmbeddedResourceStore2.ResolveText(43818), EmbeddedResourceStore2.ResolveText(43865), EmbeddedResourceStore2.ResolveText(43940), EmbeddedResourceStore2.ResolveText(43993), EmbeddedResourceStore2.ResolveText(44036), EmbeddedResourceStore2.ResolveText(44085), EmbeddedResourceStore2.ResolveText(44104), EmbeddedResourceStore2.ResolveText(44123), EmbeddedResourceStore2.ResolveText(44144), EmbeddedResourceStore2.ResolveText(44161), EmbeddedResourceStore2.ResolveText(44180), EmbeddedResourceStore2.ResolveText(44203), 
                EmbeddedResourceStore2.ResolveText(44228), EmbeddedResourceStore2.ResolveText(44245), EmbeddedResourceStore2.ResolveText(44268), EmbeddedResourceStore2.ResolveText(44287), EmbeddedResourceStore2.ResolveText(44314), EmbeddedResourceStore2.ResolveText(44333), EmbeddedResourceStore2.ResolveText(44354), EmbeddedResourceStore2.ResolveText(44373), EmbeddedResourceStore2.ResolveText(44394), EmbeddedResourceStore2.ResolveText(44445), EmbeddedResourceStore2.ResolveText(44478), EmbeddedResourceStore2.ResolveText(44503), EmbeddedResourceStore2.ResolveText(44530), EmbeddedResourceStore2.ResolveText(44547), EmbeddedResourceStore2.ResolveText(44574), EmbeddedResourceStore2.ResolveText(44595), 
                EmbeddedResourceStore2.ResolveText(44614), EmbeddedResourceStore2.ResolveText(44637), EmbeddedResourceStore2.ResolveText(44652), EmbeddedResourceStore2.ResolveText(44669), EmbeddedResourceStore2.ResolveText(44694), EmbeddedResourceStore2.ResolveText(44721), EmbeddedResourceStore2.ResolveText(44746), EmbeddedResourceStore2.ResolveText(44767), EmbeddedResourceStore2.ResolveText(44786), EmbeddedResourceStore2.ResolveText(44857), EmbeddedResourceStore2.ResolveText(44876), EmbeddedResourceStore2.ResolveText(44899), EmbeddedResourceStore2.ResolveText(44926), EmbeddedResourceStore2.ResolveText(44953), EmbeddedResourceStore2.ResolveText(44974), EmbeddedResourceStore2.ResolveText(45001), 
                EmbeddedResourceStore2.ResolveText(45022), EmbeddedResourceStore2.ResolveText(45043), EmbeddedResourceStore2.ResolveText(45060), EmbeddedResourceStore2.ResolveText(45077), EmbeddedResourceStore2.ResolveText(45102), EmbeddedResourceStore2.ResolveText(45119), EmbeddedResourceStore2.ResolveText(45140), EmbeddedResourceStore2.ResolveText(45155), EmbeddedResourceStore2.ResolveText(45176), EmbeddedResourceStore2.ResolveText(45213), EmbeddedResourceStore2.ResolveText(45246), EmbeddedResourceStore2.ResolveText(45261), EmbeddedResourceStore2.ResolveText(45284), EmbeddedResourceStore2.ResolveText(45301), EmbeddedResourceStore2.ResolveText(45320), EmbeddedResourceStore2.ResolveText(45363), 
                EmbeddedResourceStore2.ResolveText(45386), EmbeddedResourceStore2.ResolveText(45437), EmbeddedResourceStore2.ResolveText(45452), EmbeddedResourceStore2.ResolveText(45475), EmbeddedResourceStore2.ResolveText(45518), EmbeddedResourceStore2.ResolveText(45539), EmbeddedResourceStore2.ResolveText(45562), EmbeddedResourceStore2.ResolveText(45591), EmbeddedResourceStore2.ResolveText(45608), EmbeddedResourceStore2.ResolveText(45685), EmbeddedResourceStore2.ResolveText(45762), EmbeddedResourceStore2.ResolveText(45811), EmbeddedResourceStore2.ResolveText(45848), EmbeddedResourceStore2.ResolveText(45909), EmbeddedResourceStore2.ResolveText(45956), EmbeddedResourceStore2.ResolveText(46003), 
                EmbeddedResourceStore2.ResolveText(46062), EmbeddedResourceStore2.ResolveText(46133), EmbeddedResourceStore2.ResolveText(46198), EmbeddedResourceStore2.ResolveText(46219), EmbeddedResourceStore2.ResolveText(46240), EmbeddedResourceStore2.ResolveText(46259), EmbeddedResourceStore2.ResolveText(46298), EmbeddedResourceStore2.ResolveText(46343), EmbeddedResourceStore2.ResolveText(46396), EmbeddedResourceStore2.ResolveText(46463), EmbeddedResourceStore2.ResolveText(46480), EmbeddedResourceStore2.ResolveText(46517), EmbeddedResourceStore2.ResolveText(46544), EmbeddedResourceStore2.ResolveText(46575), EmbeddedResourceStore2.ResolveText(46604), EmbeddedResourceStore2.ResolveText(46653),
                EmbeddedResourceStore2.ResolveText(46674), EmbeddedResourceStore2.ResolveText(46693), EmbeddedResourceStore2.ResolveText(46720), EmbeddedResourceStore2.ResolveText(46751), EmbeddedResourceStore2.ResolveText(46774), EmbeddedResourceStore2.ResolveText(46795), EmbeddedResourceStore2.ResolveText(46820), EmbeddedResourceStore2.ResolveText(46845), EmbeddedResourceStore2.ResolveText(46862), EmbeddedResourceStore2.ResolveText(46881), EmbeddedResourceStore2.ResolveText(46898), EmbeddedResourceStore2.ResolveText(46919), EmbeddedResourceStore2.ResolveText(46944), EmbeddedResourceStore2.ResolveText(47003), EmbeddedResourceStore2.ResolveText(47030), EmbeddedResourceStore2.ResolveText(47107), 
                EmbeddedResourceStore2.ResolveText(47182), EmbeddedResourceStore2.ResolveText(47247), EmbeddedResourceStore2.ResolveText(47274), EmbeddedResourceStore2.ResolveText(47303), EmbeddedResourceStore2.ResolveText(47320), EmbeddedResourceStore2.ResolveText(47335), EmbeddedResourceStore2.ResolveText(47356), EmbeddedResourceStore2.ResolveText(47373), EmbeddedResourceStore2.ResolveText(47414), EmbeddedResourceStore2.ResolveText(47445), EmbeddedResourceStore2.ResolveText(47466), EmbeddedResourceStore2.ResolveText(47485), EmbeddedResourceStore2.ResolveText(47506), EmbeddedResourceStore2.ResolveText(47525), EmbeddedResourceStore2.ResolveText(47546), EmbeddedResourceStore2.ResolveText(47573),
                EmbeddedResourceStore2.ResolveText(47594), EmbeddedResourceStore2.ResolveText(47617), EmbeddedResourceStore2.ResolveText(47642), EmbeddedResourceStore2.ResolveText(47665), EmbeddedResourceStore2.ResolveText(47682), EmbeddedResourceStore2.ResolveText(47701), EmbeddedResourceStore2.ResolveText(47724)
             });
            this.cbPaisOrigen.Location = new Point(EmbeddedResourceStore.ResolveInt(253853), EmbeddedResourceStore.ResolveInt(253857));
            this.cbPaisOrigen.Name = EmbeddedResourceStore2.ResolveText(98625);
            this.helpProvider.SetShowHelp(this.cbPaisOrigen, EmbeddedResourceStore.ResolveInt(253861) != 0);
            this.cbPaisOrigen.Size = new Size(EmbeddedResourceStore.ResolveInt(253865), EmbeddedResourceStore.ResolveInt(253869));
            this.cbPaisOrigen.TabIndex = EmbeddedResourceStore.ResolveInt(253873);
            this.cbPaisOrigen.Tag = EmbeddedResourceStore2.ResolveText(8858);
            this.txtAnio.BackColor = Color.FloralWhite;
            this.txtAnio.CharacterCasing = (System.Windows.Forms.CharacterCasing) EmbeddedResourceStore.ResolveInt(253877);
            this.txtAnio.ForeColor = Color.Black;
            this.helpProvider.SetHelpKeyword(this.txtAnio, EmbeddedResourceStore2.ResolveText(63811));
            this.txtAnio.Location = new Point(EmbeddedResourceStore.ResolveInt(253881), EmbeddedResourceStore.ResolveInt(253885));
            this.txtAnio.MaxLength = EmbeddedResourceStore.ResolveInt(253889);
            this.txtAnio.Name = EmbeddedResourceStore2.ResolveText(98650);
            this.helpProvider.SetShowHelp(this.txtAnio, EmbeddedResourceStore.ResolveInt(253893) != 0);
            this.txtAnio.Size = new Size(EmbeddedResourceStore.ResolveInt(253897), EmbeddedResourceStore.ResolveInt(253901));
            this.txtAnio.TabIndex = EmbeddedResourceStore.ResolveInt(253905);
            this.cbCampo815.AutoCompleteCustomSource.AddRange(new string[] { EmbeddedResourceStore2.ResolveText(2881), EmbeddedResourceStore2.ResolveText(2976), EmbeddedResourceStore2.ResolveText(3017), EmbeddedResourceStore2.ResolveText(3038), EmbeddedResourceStore2.ResolveText(3065), EmbeddedResourceStore2.ResolveText(3078), EmbeddedResourceStore2.ResolveText(3115), EmbeddedResourceStore2.ResolveText(3210), EmbeddedResourceStore2.ResolveText(3231), EmbeddedResourceStore2.ResolveText(3326), EmbeddedResourceStore2.ResolveText(3345), EmbeddedResourceStore2.ResolveText(3380), EmbeddedResourceStore2.ResolveText(3399), EmbeddedResourceStore2.ResolveText(3424), EmbeddedResourceStore2.ResolveText(3485), EmbeddedResourceStore2.ResolveText(3510), EmbeddedResourceStore2.ResolveText(3539), EmbeddedResourceStore2.ResolveText(3634), EmbeddedResourceStore2.ResolveText(3657), EmbeddedResourceStore2.ResolveText(3700), EmbeddedResourceStore2.ResolveText(3731), EmbeddedResourceStore2.ResolveText(3826), EmbeddedResourceStore2.ResolveText(3847), EmbeddedResourceStore2.ResolveText(3864), EmbeddedResourceStore2.ResolveText(3891), EmbeddedResourceStore2.ResolveText(3944), EmbeddedResourceStore2.ResolveText(4041), EmbeddedResourceStore2.ResolveText(4086), EmbeddedResourceStore2.ResolveText(4105), EmbeddedResourceStore2.ResolveText(4134), EmbeddedResourceStore2.ResolveText(4161), EmbeddedResourceStore2.ResolveText(4186), EmbeddedResourceStore2.ResolveText(4203), EmbeddedResourceStore2.ResolveText(4230),
                EmbeddedResourceStore2.ResolveText(4253), EmbeddedResourceStore2.ResolveText(4296), EmbeddedResourceStore2.ResolveText(4355), EmbeddedResourceStore2.ResolveText(4406), EmbeddedResourceStore2.ResolveText(4435)
             });
            this.cbCampo815.AutoCompleteMode = (AutoCompleteMode) EmbeddedResourceStore.ResolveInt(254069);
            this.cbCampo815.AutoCompleteSource = (AutoCompleteSource) EmbeddedResourceStore.ResolveInt(254073);
            this.cbCampo815.BackColor = Color.FloralWhite;
            this.cbCampo815.FlatStyle = (System.Windows.Forms.FlatStyle) EmbeddedResourceStore.ResolveInt(254077);
            this.cbCampo815.ForeColor = Color.Black;
            this.cbCampo815.FormattingEnabled = EmbeddedResourceStore.ResolveInt(254081) != 0;
            this.helpProvider.SetHelpString(this.cbCampo815, EmbeddedResourceStore2.ResolveText(59680));
            this.cbCampo815.Items.AddRange(new object[] { EmbeddedResourceStore2.ResolveText(18115) });
            this.cbCampo815.Location = new Point(EmbeddedResourceStore.ResolveInt(254093), EmbeddedResourceStore.ResolveInt(254097));
            this.cbCampo815.MaxLength = EmbeddedResourceStore.ResolveInt(254101);
            this.cbCampo815.Name = EmbeddedResourceStore2.ResolveText(98665);
            this.helpProvider.SetShowHelp(this.cbCampo815, EmbeddedResourceStore.ResolveInt(254105) != 0);
            this.cbCampo815.Size = new Size(EmbeddedResourceStore.ResolveInt(254109), EmbeddedResourceStore.ResolveInt(254113));
            this.cbCampo815.TabIndex = EmbeddedResourceStore.ResolveInt(254117);
            this.cbCampo815.Tag = EmbeddedResourceStore2.ResolveText(8858);
            this.cbCampo815.KeyPress += new KeyPressEventHandler(this.cbCampo_KeyPress);
            this.cbCampo814.AutoCompleteCustomSource.AddRange(new string[] { EmbeddedResourceStore2.ResolveText(2881), EmbeddedResourceStore2.ResolveText(2976), EmbeddedResourceStore2.ResolveText(3017), EmbeddedResourceStore2.ResolveText(3038), EmbeddedResourceStore2.ResolveText(3065), EmbeddedResourceStore2.ResolveText(3078), EmbeddedResourceStore2.ResolveText(3115), EmbeddedResourceStore2.ResolveText(3210), EmbeddedResourceStore2.ResolveText(3231), EmbeddedResourceStore2.ResolveText(3326), EmbeddedResourceStore2.ResolveText(3345), EmbeddedResourceStore2.ResolveText(3380), EmbeddedResourceStore2.ResolveText(3399), EmbeddedResourceStore2.ResolveText(3424), EmbeddedResourceStore2.ResolveText(3485), EmbeddedResourceStore2.ResolveText(3510), EmbeddedResourceStore2.ResolveText(3539), EmbeddedResourceStore2.ResolveText(3634), EmbeddedResourceStore2.ResolveText(3657), EmbeddedResourceStore2.ResolveText(3700), EmbeddedResourceStore2.ResolveText(3731), EmbeddedResourceStore2.ResolveText(3826), EmbeddedResourceStore2.ResolveText(3847), EmbeddedResourceStore2.ResolveText(3864), EmbeddedResourceStore2.ResolveText(3891), EmbeddedResourceStore2.ResolveText(3944), EmbeddedResourceStore2.ResolveText(4041), EmbeddedResourceStore2.ResolveText(4086), EmbeddedResourceStore2.ResolveText(4105), EmbeddedResourceStore2.ResolveText(4134), EmbeddedResourceStore2.ResolveText(4161), EmbeddedResourceStore2.ResolveText(4186), EmbeddedResourceStore2.ResolveText(4203), EmbeddedResourceStore2.ResolveText(4230),
                EmbeddedResourceStore2.ResolveText(4253), EmbeddedResourceStore2.ResolveText(4296), EmbeddedResourceStore2.ResolveText(4355), EmbeddedResourceStore2.ResolveText(4406), EmbeddedResourceStore2.ResolveText(4435)
             });
            this.cbCampo814.AutoCompleteMode = (AutoCompleteMode) EmbeddedResourceStore.ResolveInt(254281);
            this.cbCampo814.AutoCompleteSource = (AutoCompleteSource) EmbeddedResourceStore.ResolveInt(254285);
            this.cbCampo814.BackColor = Color.FloralWhite;
            this.cbCampo814.FlatStyle = (System.Windows.Forms.FlatStyle) EmbeddedResourceStore.ResolveInt(254289);
            this.cbCampo814.ForeColor = Color.Black;
            this.cbCampo814.FormattingEnabled = EmbeddedResourceStore.ResolveInt(254293) != 0;
            this.helpProvider.SetHelpString(this.cbCampo814, EmbeddedResourceStore2.ResolveText(59680));
            this.cbCampo814.Items.AddRange(new object[] { EmbeddedResourceStore2.ResolveText(18115) });
            this.cbCampo814.Location = new Point(EmbeddedResourceStore.ResolveInt(254305), EmbeddedResourceStore.ResolveInt(254309));
            this.cbCampo814.MaxLength = EmbeddedResourceStore.ResolveInt(254313);
            this.cbCampo814.Name = EmbeddedResourceStore2.ResolveText(98686);
            this.helpProvider.SetShowHelp(this.cbCampo814, EmbeddedResourceStore.ResolveInt(254317) != 0);
            this.cbCampo814.Size = new Size(EmbeddedResourceStore.ResolveInt(254321), EmbeddedResourceStore.ResolveInt(254325));
            this.cbCampo814.TabIndex = EmbeddedResourceStore.ResolveInt(254329);
            this.cbCampo814.Tag = EmbeddedResourceStore2.ResolveText(8858);
            this.cbCampo814.KeyPress += new KeyPressEventHandler(this.cbCampo_KeyPress);
            this.cbCampo813.AutoCompleteCustomSource.AddRange(new string[] { EmbeddedResourceStore2.ResolveText(2881), EmbeddedResourceStore2.ResolveText(2976), EmbeddedResourceStore2.ResolveText(3017), EmbeddedResourceStore2.ResolveText(3038), EmbeddedResourceStore2.ResolveText(3065), EmbeddedResourceStore2.ResolveText(3078), EmbeddedResourceStore2.ResolveText(3115), EmbeddedResourceStore2.ResolveText(3210), EmbeddedResourceStore2.ResolveText(3231), EmbeddedResourceStore2.ResolveText(3326), EmbeddedResourceStore2.ResolveText(3345), EmbeddedResourceStore2.ResolveText(3380), EmbeddedResourceStore2.ResolveText(3399), EmbeddedResourceStore2.ResolveText(3424), EmbeddedResourceStore2.ResolveText(3485), EmbeddedResourceStore2.ResolveText(3510), EmbeddedResourceStore2.ResolveText(3539), EmbeddedResourceStore2.ResolveText(3634), EmbeddedResourceStore2.ResolveText(3657), EmbeddedResourceStore2.ResolveText(3700), EmbeddedResourceStore2.ResolveText(3731), EmbeddedResourceStore2.ResolveText(3826), EmbeddedResourceStore2.ResolveText(3847), EmbeddedResourceStore2.ResolveText(3864), EmbeddedResourceStore2.ResolveText(3891), EmbeddedResourceStore2.ResolveText(3944), EmbeddedResourceStore2.ResolveText(4041), EmbeddedResourceStore2.ResolveText(4086), EmbeddedResourceStore2.ResolveText(4105), EmbeddedResourceStore2.ResolveText(4134), EmbeddedResourceStore2.ResolveText(4161), EmbeddedResourceStore2.ResolveText(4186), EmbeddedResourceStore2.ResolveText(4203), EmbeddedResourceStore2.ResolveText(4230),
                EmbeddedResourceStore2.ResolveText(4253), EmbeddedResourceStore2.ResolveText(4296), EmbeddedResourceStore2.ResolveText(4355), EmbeddedResourceStore2.ResolveText(4406), EmbeddedResourceStore2.ResolveText(4435)
             });
            this.cbCampo813.AutoCompleteMode = (AutoCompleteMode) EmbeddedResourceStore.ResolveInt(254493);
            this.cbCampo813.AutoCompleteSource = (AutoCompleteSource) EmbeddedResourceStore.ResolveInt(254497);
            this.cbCampo813.BackColor = Color.FloralWhite;
            this.cbCampo813.FlatStyle = (System.Windows.Forms.FlatStyle) EmbeddedResourceStore.ResolveInt(254501);
            this.cbCampo813.ForeColor = Color.Black;
            this.cbCampo813.FormattingEnabled = EmbeddedResourceStore.ResolveInt(254505) != 0;
            this.helpProvider.SetHelpString(this.cbCampo813, EmbeddedResourceStore2.ResolveText(59680));
            this.cbCampo813.Items.AddRange(new object[] { EmbeddedResourceStore2.ResolveText(18115) });
            this.cbCampo813.Location = new Point(EmbeddedResourceStore.ResolveInt(254517), EmbeddedResourceStore.ResolveInt(254521));
            this.cbCampo813.MaxLength = EmbeddedResourceStore.ResolveInt(254525);
            this.cbCampo813.Name = EmbeddedResourceStore2.ResolveText(98707);
            this.helpProvider.SetShowHelp(this.cbCampo813, EmbeddedResourceStore.ResolveInt(254529) != 0);
            this.cbCampo813.Size = new Size(EmbeddedResourceStore.ResolveInt(254533), EmbeddedResourceStore.ResolveInt(254537));
            this.cbCampo813.TabIndex = EmbeddedResourceStore.ResolveInt(254541);
            this.cbCampo813.Tag = EmbeddedResourceStore2.ResolveText(8858);
            this.cbCampo813.KeyPress += new KeyPressEventHandler(this.cbCampo_KeyPress);
            this.cbCampo812.AutoCompleteCustomSource.AddRange(new string[] { EmbeddedResourceStore2.ResolveText(2881), EmbeddedResourceStore2.ResolveText(2976), EmbeddedResourceStore2.ResolveText(3017), EmbeddedResourceStore2.ResolveText(3038), EmbeddedResourceStore2.ResolveText(3065), EmbeddedResourceStore2.ResolveText(3078), EmbeddedResourceStore2.ResolveText(3115), EmbeddedResourceStore2.ResolveText(3210), EmbeddedResourceStore2.ResolveText(3231), EmbeddedResourceStore2.ResolveText(3326), EmbeddedResourceStore2.ResolveText(3345), EmbeddedResourceStore2.ResolveText(3380), EmbeddedResourceStore2.ResolveText(3399), EmbeddedResourceStore2.ResolveText(3424), EmbeddedResourceStore2.ResolveText(3485), EmbeddedResourceStore2.ResolveText(3510), EmbeddedResourceStore2.ResolveText(3539), EmbeddedResourceStore2.ResolveText(3634), EmbeddedResourceStore2.ResolveText(3657), EmbeddedResourceStore2.ResolveText(3700), EmbeddedResourceStore2.ResolveText(3731), EmbeddedResourceStore2.ResolveText(3826), EmbeddedResourceStore2.ResolveText(3847), EmbeddedResourceStore2.ResolveText(3864), EmbeddedResourceStore2.ResolveText(3891), EmbeddedResourceStore2.ResolveText(3944), EmbeddedResourceStore2.ResolveText(4041), EmbeddedResourceStore2.ResolveText(4086), EmbeddedResourceStore2.ResolveText(4105), EmbeddedResourceStore2.ResolveText(4134), EmbeddedResourceStore2.ResolveText(4161), EmbeddedResourceStore2.ResolveText(4186), EmbeddedResourceStore2.ResolveText(4203), EmbeddedResourceStore2.ResolveText(4230),
                EmbeddedResourceStore2.ResolveText(4253), EmbeddedResourceStore2.ResolveText(4296), EmbeddedResourceStore2.ResolveText(4355), EmbeddedResourceStore2.ResolveText(4406), EmbeddedResourceStore2.ResolveText(4435)
             });
            this.cbCampo812.AutoCompleteMode = (AutoCompleteMode) EmbeddedResourceStore.ResolveInt(254705);
            this.cbCampo812.AutoCompleteSource = (AutoCompleteSource) EmbeddedResourceStore.ResolveInt(254709);
            this.cbCampo812.BackColor = Color.FloralWhite;
            this.cbCampo812.FlatStyle = (System.Windows.Forms.FlatStyle) EmbeddedResourceStore.ResolveInt(254713);
            this.cbCampo812.ForeColor = Color.Black;
            this.cbCampo812.FormattingEnabled = EmbeddedResourceStore.ResolveInt(254717) != 0;
            this.helpProvider.SetHelpString(this.cbCampo812, EmbeddedResourceStore2.ResolveText(59680));
            this.cbCampo812.Items.AddRange(new object[] { EmbeddedResourceStore2.ResolveText(18115) });
            this.cbCampo812.Location = new Point(EmbeddedResourceStore.ResolveInt(254729), EmbeddedResourceStore.ResolveInt(254733));
            this.cbCampo812.MaxLength = EmbeddedResourceStore.ResolveInt(254737);
            this.cbCampo812.Name = EmbeddedResourceStore2.ResolveText(98728);
            this.helpProvider.SetShowHelp(this.cbCampo812, EmbeddedResourceStore.ResolveInt(254741) != 0);
            this.cbCampo812.Size = new Size(EmbeddedResourceStore.ResolveInt(254745), EmbeddedResourceStore.ResolveInt(254749));
            this.cbCampo812.TabIndex = EmbeddedResourceStore.ResolveInt(254753);
            this.cbCampo812.Tag = EmbeddedResourceStore2.ResolveText(8858);
            this.cbCampo812.KeyPress += new KeyPressEventHandler(this.cbCampo_KeyPress);
            this.cbCampo811.AutoCompleteCustomSource.AddRange(new string[] { EmbeddedResourceStore2.ResolveText(2881), EmbeddedResourceStore2.ResolveText(2976), EmbeddedResourceStore2.ResolveText(3017), EmbeddedResourceStore2.ResolveText(3038), EmbeddedResourceStore2.ResolveText(3065), EmbeddedResourceStore2.ResolveText(3078), EmbeddedResourceStore2.ResolveText(3115), EmbeddedResourceStore2.ResolveText(3210), EmbeddedResourceStore2.ResolveText(3231), EmbeddedResourceStore2.ResolveText(3326), EmbeddedResourceStore2.ResolveText(3345), EmbeddedResourceStore2.ResolveText(3380), EmbeddedResourceStore2.ResolveText(3399), EmbeddedResourceStore2.ResolveText(3424), EmbeddedResourceStore2.ResolveText(3485), EmbeddedResourceStore2.ResolveText(3510), EmbeddedResourceStore2.ResolveText(3539), EmbeddedResourceStore2.ResolveText(3634), EmbeddedResourceStore2.ResolveText(3657), EmbeddedResourceStore2.ResolveText(3700), EmbeddedResourceStore2.ResolveText(3731), EmbeddedResourceStore2.ResolveText(3826), EmbeddedResourceStore2.ResolveText(3847), EmbeddedResourceStore2.ResolveText(3864), EmbeddedResourceStore2.ResolveText(3891), EmbeddedResourceStore2.ResolveText(3944), EmbeddedResourceStore2.ResolveText(4041), EmbeddedResourceStore2.ResolveText(4086), EmbeddedResourceStore2.ResolveText(4105), EmbeddedResourceStore2.ResolveText(4134), EmbeddedResourceStore2.ResolveText(4161), EmbeddedResourceStore2.ResolveText(4186), EmbeddedResourceStore2.ResolveText(4203), EmbeddedResourceStore2.ResolveText(4230),
                EmbeddedResourceStore2.ResolveText(4253), EmbeddedResourceStore2.ResolveText(4296), EmbeddedResourceStore2.ResolveText(4355), EmbeddedResourceStore2.ResolveText(4406), EmbeddedResourceStore2.ResolveText(4435)
             });
            this.cbCampo811.AutoCompleteMode = (AutoCompleteMode) EmbeddedResourceStore.ResolveInt(254917);
            this.cbCampo811.AutoCompleteSource = (AutoCompleteSource) EmbeddedResourceStore.ResolveInt(254921);
            this.cbCampo811.BackColor = Color.FloralWhite;
            this.cbCampo811.FlatStyle = (System.Windows.Forms.FlatStyle) EmbeddedResourceStore.ResolveInt(254925);
            this.cbCampo811.ForeColor = Color.Black;
            this.cbCampo811.FormattingEnabled = EmbeddedResourceStore.ResolveInt(254929) != 0;
            this.helpProvider.SetHelpString(this.cbCampo811, EmbeddedResourceStore2.ResolveText(59680));
            this.cbCampo811.Items.AddRange(new object[] { EmbeddedResourceStore2.ResolveText(18115) });
            this.cbCampo811.Location = new Point(EmbeddedResourceStore.ResolveInt(254941), EmbeddedResourceStore.ResolveInt(254945));
            this.cbCampo811.MaxLength = EmbeddedResourceStore.ResolveInt(254949);
            this.cbCampo811.Name = EmbeddedResourceStore2.ResolveText(98749);
            this.helpProvider.SetShowHelp(this.cbCampo811, EmbeddedResourceStore.ResolveInt(254953) != 0);
            this.cbCampo811.Size = new Size(EmbeddedResourceStore.ResolveInt(254957), EmbeddedResourceStore.ResolveInt(254961));
            this.cbCampo811.TabIndex = EmbeddedResourceStore.ResolveInt(254965);
            this.cbCampo811.Tag = EmbeddedResourceStore2.ResolveText(8858);
            this.cbCampo811.KeyPress += new KeyPressEventHandler(this.cbCampo_KeyPress);
            this.cbCampo75.AutoCompleteCustomSource.AddRange(new string[] { EmbeddedResourceStore2.ResolveText(2881), EmbeddedResourceStore2.ResolveText(2976), EmbeddedResourceStore2.ResolveText(3017), EmbeddedResourceStore2.ResolveText(3038), EmbeddedResourceStore2.ResolveText(3065), EmbeddedResourceStore2.ResolveText(3078), EmbeddedResourceStore2.ResolveText(3115), EmbeddedResourceStore2.ResolveText(3210), EmbeddedResourceStore2.ResolveText(3231), EmbeddedResourceStore2.ResolveText(3326), EmbeddedResourceStore2.ResolveText(3345), EmbeddedResourceStore2.ResolveText(3380), EmbeddedResourceStore2.ResolveText(3399), EmbeddedResourceStore2.ResolveText(3424), EmbeddedResourceStore2.ResolveText(3485), EmbeddedResourceStore2.ResolveText(3510), EmbeddedResourceStore2.ResolveText(3539), EmbeddedResourceStore2.ResolveText(3634), EmbeddedResourceStore2.ResolveText(3657), EmbeddedResourceStore2.ResolveText(3700), EmbeddedResourceStore2.ResolveText(3731), EmbeddedResourceStore2.ResolveText(3826), EmbeddedResourceStore2.ResolveText(3847), EmbeddedResourceStore2.ResolveText(3864), EmbeddedResourceStore2.ResolveText(3891), EmbeddedResourceStore2.ResolveText(3944), EmbeddedResourceStore2.ResolveText(4041), EmbeddedResourceStore2.ResolveText(4086), EmbeddedResourceStore2.ResolveText(4105), EmbeddedResourceStore2.ResolveText(4134), EmbeddedResourceStore2.ResolveText(4161), EmbeddedResourceStore2.ResolveText(4186), EmbeddedResourceStore2.ResolveText(4203), EmbeddedResourceStore2.ResolveText(4230),
                EmbeddedResourceStore2.ResolveText(4253), EmbeddedResourceStore2.ResolveText(4296), EmbeddedResourceStore2.ResolveText(4355), EmbeddedResourceStore2.ResolveText(4406), EmbeddedResourceStore2.ResolveText(4435)
             });
            this.cbCampo75.AutoCompleteMode = (AutoCompleteMode) EmbeddedResourceStore.ResolveInt(255129);
            this.cbCampo75.AutoCompleteSource = (AutoCompleteSource) EmbeddedResourceStore.ResolveInt(255133);
            this.cbCampo75.BackColor = Color.FloralWhite;
            this.cbCampo75.FlatStyle = (System.Windows.Forms.FlatStyle) EmbeddedResourceStore.ResolveInt(255137);
            this.cbCampo75.ForeColor = Color.Black;
            this.cbCampo75.FormattingEnabled = EmbeddedResourceStore.ResolveInt(255141) != 0;
            this.helpProvider.SetHelpString(this.cbCampo75, EmbeddedResourceStore2.ResolveText(59680));
            this.cbCampo75.Items.AddRange(new object[] { EmbeddedResourceStore2.ResolveText(18115) });
            this.cbCampo75.Location = new Point(EmbeddedResourceStore.ResolveInt(255153), EmbeddedResourceStore.ResolveInt(255157));
            this.cbCampo75.MaxLength = EmbeddedResourceStore.ResolveInt(255161);
            this.cbCampo75.Name = EmbeddedResourceStore2.ResolveText(98770);
            this.helpProvider.SetShowHelp(this.cbCampo75, EmbeddedResourceStore.ResolveInt(255165) != 0);
            this.cbCampo75.Size = new Size(EmbeddedResourceStore.ResolveInt(255169), EmbeddedResourceStore.ResolveInt(255173));
            this.cbCampo75.TabIndex = EmbeddedResourceStore.ResolveInt(255177);
            this.cbCampo75.Tag = EmbeddedResourceStore2.ResolveText(8858);
            this.cbCampo75.KeyPress += new KeyPressEventHandler(this.cbCampo_KeyPress);
            this.cbCampo74.AutoCompleteCustomSource.AddRange(new string[] { EmbeddedResourceStore2.ResolveText(2881), EmbeddedResourceStore2.ResolveText(2976), EmbeddedResourceStore2.ResolveText(3017), EmbeddedResourceStore2.ResolveText(3038), EmbeddedResourceStore2.ResolveText(3065), EmbeddedResourceStore2.ResolveText(3078), EmbeddedResourceStore2.ResolveText(3115), EmbeddedResourceStore2.ResolveText(3210), EmbeddedResourceStore2.ResolveText(3231), EmbeddedResourceStore2.ResolveText(3326), EmbeddedResourceStore2.ResolveText(3345), EmbeddedResourceStore2.ResolveText(3380), EmbeddedResourceStore2.ResolveText(3399), EmbeddedResourceStore2.ResolveText(3424), EmbeddedResourceStore2.ResolveText(3485), EmbeddedResourceStore2.ResolveText(3510), EmbeddedResourceStore2.ResolveText(3539), EmbeddedResourceStore2.ResolveText(3634), EmbeddedResourceStore2.ResolveText(3657), EmbeddedResourceStore2.ResolveText(3700), EmbeddedResourceStore2.ResolveText(3731), EmbeddedResourceStore2.ResolveText(3826), EmbeddedResourceStore2.ResolveText(3847), EmbeddedResourceStore2.ResolveText(3864), EmbeddedResourceStore2.ResolveText(3891), EmbeddedResourceStore2.ResolveText(3944), EmbeddedResourceStore2.ResolveText(4041), EmbeddedResourceStore2.ResolveText(4086), EmbeddedResourceStore2.ResolveText(4105), EmbeddedResourceStore2.ResolveText(4134), EmbeddedResourceStore2.ResolveText(4161), EmbeddedResourceStore2.ResolveText(4186), EmbeddedResourceStore2.ResolveText(4203), EmbeddedResourceStore2.ResolveText(4230),
                EmbeddedResourceStore2.ResolveText(4253), EmbeddedResourceStore2.ResolveText(4296), EmbeddedResourceStore2.ResolveText(4355), EmbeddedResourceStore2.ResolveText(4406), EmbeddedResourceStore2.ResolveText(4435)
             });
            this.cbCampo74.AutoCompleteMode = (AutoCompleteMode) EmbeddedResourceStore.ResolveInt(255341);
            this.cbCampo74.AutoCompleteSource = (AutoCompleteSource) EmbeddedResourceStore.ResolveInt(255345);
            this.cbCampo74.BackColor = Color.FloralWhite;
            this.cbCampo74.FlatStyle = (System.Windows.Forms.FlatStyle) EmbeddedResourceStore.ResolveInt(255349);
            this.cbCampo74.ForeColor = Color.Black;
            this.cbCampo74.FormattingEnabled = EmbeddedResourceStore.ResolveInt(255353) != 0;
            this.helpProvider.SetHelpString(this.cbCampo74, EmbeddedResourceStore2.ResolveText(59680));
            this.cbCampo74.Items.AddRange(new object[] { EmbeddedResourceStore2.ResolveText(18115) });
            this.cbCampo74.Location = new Point(EmbeddedResourceStore.ResolveInt(255365), EmbeddedResourceStore.ResolveInt(255369));
            this.cbCampo74.MaxLength = EmbeddedResourceStore.ResolveInt(255373);
            this.cbCampo74.Name = EmbeddedResourceStore2.ResolveText(98789);
            this.helpProvider.SetShowHelp(this.cbCampo74, EmbeddedResourceStore.ResolveInt(255377) != 0);
            this.cbCampo74.Size = new Size(EmbeddedResourceStore.ResolveInt(255381), EmbeddedResourceStore.ResolveInt(255385));
            this.cbCampo74.TabIndex = EmbeddedResourceStore.ResolveInt(255389);
            this.cbCampo74.Tag = EmbeddedResourceStore2.ResolveText(8858);
            this.cbCampo74.KeyPress += new KeyPressEventHandler(this.cbCampo_KeyPress);
            this.cbCampo73.AutoCompleteCustomSource.AddRange(new string[] { EmbeddedResourceStore2.ResolveText(2881), EmbeddedResourceStore2.ResolveText(2976), EmbeddedResourceStore2.ResolveText(3017), EmbeddedResourceStore2.ResolveText(3038), EmbeddedResourceStore2.ResolveText(3065), EmbeddedResourceStore2.ResolveText(3078), EmbeddedResourceStore2.ResolveText(3115), EmbeddedResourceStore2.ResolveText(3210), EmbeddedResourceStore2.ResolveText(3231), EmbeddedResourceStore2.ResolveText(3326), EmbeddedResourceStore2.ResolveText(3345), EmbeddedResourceStore2.ResolveText(3380), EmbeddedResourceStore2.ResolveText(3399), EmbeddedResourceStore2.ResolveText(3424), EmbeddedResourceStore2.ResolveText(3485), EmbeddedResourceStore2.ResolveText(3510), EmbeddedResourceStore2.ResolveText(3539), EmbeddedResourceStore2.ResolveText(3634), EmbeddedResourceStore2.ResolveText(3657), EmbeddedResourceStore2.ResolveText(3700), EmbeddedResourceStore2.ResolveText(3731), EmbeddedResourceStore2.ResolveText(3826), EmbeddedResourceStore2.ResolveText(3847), EmbeddedResourceStore2.ResolveText(3864), EmbeddedResourceStore2.ResolveText(3891), EmbeddedResourceStore2.ResolveText(3944), EmbeddedResourceStore2.ResolveText(4041), EmbeddedResourceStore2.ResolveText(4086), EmbeddedResourceStore2.ResolveText(4105), EmbeddedResourceStore2.ResolveText(4134), EmbeddedResourceStore2.ResolveText(4161), EmbeddedResourceStore2.ResolveText(4186), EmbeddedResourceStore2.ResolveText(4203), EmbeddedResourceStore2.ResolveText(4230),
                EmbeddedResourceStore2.ResolveText(4253), EmbeddedResourceStore2.ResolveText(4296), EmbeddedResourceStore2.ResolveText(4355), EmbeddedResourceStore2.ResolveText(4406), EmbeddedResourceStore2.ResolveText(4435)
             });
            this.cbCampo73.AutoCompleteMode = (AutoCompleteMode) EmbeddedResourceStore.ResolveInt(255553);
            this.cbCampo73.AutoCompleteSource = (AutoCompleteSource) EmbeddedResourceStore.ResolveInt(255557);
            this.cbCampo73.BackColor = Color.FloralWhite;
            this.cbCampo73.FlatStyle = (System.Windows.Forms.FlatStyle) EmbeddedResourceStore.ResolveInt(255561);
            this.cbCampo73.ForeColor = Color.Black;
            this.cbCampo73.FormattingEnabled = EmbeddedResourceStore.ResolveInt(255565) != 0;
            this.helpProvider.SetHelpString(this.cbCampo73, EmbeddedResourceStore2.ResolveText(59680));
            this.cbCampo73.Items.AddRange(new object[] { EmbeddedResourceStore2.ResolveText(18115) });
            this.cbCampo73.Location = new Point(EmbeddedResourceStore.ResolveInt(255577), EmbeddedResourceStore.ResolveInt(255581));
            this.cbCampo73.MaxLength = EmbeddedResourceStore.ResolveInt(255585);
            this.cbCampo73.Name = EmbeddedResourceStore2.ResolveText(98808);
            this.helpProvider.SetShowHelp(this.cbCampo73, EmbeddedResourceStore.ResolveInt(255589) != 0);
            this.cbCampo73.Size = new Size(EmbeddedResourceStore.ResolveInt(255593), EmbeddedResourceStore.ResolveInt(255597));
            this.cbCampo73.TabIndex = EmbeddedResourceStore.ResolveInt(255601);
            this.cbCampo73.Tag = EmbeddedResourceStore2.ResolveText(8858);
            this.cbCampo73.KeyPress += new KeyPressEventHandler(this.cbCampo_KeyPress);
            this.cbCampo72.AutoCompleteCustomSource.AddRange(new string[] { EmbeddedResourceStore2.ResolveText(2881), EmbeddedResourceStore2.ResolveText(2976), EmbeddedResourceStore2.ResolveText(3017), EmbeddedResourceStore2.ResolveText(3038), EmbeddedResourceStore2.ResolveText(3065), EmbeddedResourceStore2.ResolveText(3078), EmbeddedResourceStore2.ResolveText(3115), EmbeddedResourceStore2.ResolveText(3210), EmbeddedResourceStore2.ResolveText(3231), EmbeddedResourceStore2.ResolveText(3326), EmbeddedResourceStore2.ResolveText(3345), EmbeddedResourceStore2.ResolveText(3380), EmbeddedResourceStore2.ResolveText(3399), EmbeddedResourceStore2.ResolveText(3424), EmbeddedResourceStore2.ResolveText(3485), EmbeddedResourceStore2.ResolveText(3510), EmbeddedResourceStore2.ResolveText(3539), EmbeddedResourceStore2.ResolveText(3634), EmbeddedResourceStore2.ResolveText(3657), EmbeddedResourceStore2.ResolveText(3700), EmbeddedResourceStore2.ResolveText(3731), EmbeddedResourceStore2.ResolveText(3826), EmbeddedResourceStore2.ResolveText(3847), EmbeddedResourceStore2.ResolveText(3864), EmbeddedResourceStore2.ResolveText(3891), EmbeddedResourceStore2.ResolveText(3944), EmbeddedResourceStore2.ResolveText(4041), EmbeddedResourceStore2.ResolveText(4086), EmbeddedResourceStore2.ResolveText(4105), EmbeddedResourceStore2.ResolveText(4134), EmbeddedResourceStore2.ResolveText(4161), EmbeddedResourceStore2.ResolveText(4186), EmbeddedResourceStore2.ResolveText(4203), EmbeddedResourceStore2.ResolveText(4230),
                EmbeddedResourceStore2.ResolveText(4253), EmbeddedResourceStore2.ResolveText(4296), EmbeddedResourceStore2.ResolveText(4355), EmbeddedResourceStore2.ResolveText(4406), EmbeddedResourceStore2.ResolveText(4435)
             });
            this.cbCampo72.AutoCompleteMode = (AutoCompleteMode) EmbeddedResourceStore.ResolveInt(255765);
            this.cbCampo72.AutoCompleteSource = (AutoCompleteSource) EmbeddedResourceStore.ResolveInt(255769);
            this.cbCampo72.BackColor = Color.FloralWhite;
            this.cbCampo72.FlatStyle = (System.Windows.Forms.FlatStyle) EmbeddedResourceStore.ResolveInt(255773);
            this.cbCampo72.ForeColor = Color.Black;
            this.cbCampo72.FormattingEnabled = EmbeddedResourceStore.ResolveInt(255777) != 0;
            this.helpProvider.SetHelpString(this.cbCampo72, EmbeddedResourceStore2.ResolveText(59680));
            this.cbCampo72.Items.AddRange(new object[] { EmbeddedResourceStore2.ResolveText(18115) });
            this.cbCampo72.Location = new Point(EmbeddedResourceStore.ResolveInt(255789), EmbeddedResourceStore.ResolveInt(255793));
            this.cbCampo72.MaxLength = EmbeddedResourceStore.ResolveInt(255797);
            this.cbCampo72.Name = EmbeddedResourceStore2.ResolveText(98827);
            this.helpProvider.SetShowHelp(this.cbCampo72, EmbeddedResourceStore.ResolveInt(255801) != 0);
            this.cbCampo72.Size = new Size(EmbeddedResourceStore.ResolveInt(255805), EmbeddedResourceStore.ResolveInt(255809));
            this.cbCampo72.TabIndex = EmbeddedResourceStore.ResolveInt(255813);
            this.cbCampo72.Tag = EmbeddedResourceStore2.ResolveText(8858);
            this.cbCampo72.KeyPress += new KeyPressEventHandler(this.cbCampo_KeyPress);
            this.label7.AutoSize = EmbeddedResourceStore.ResolveInt(255817) != 0;
            this.label7.ForeColor = Color.White;
            this.label7.Location = new Point(EmbeddedResourceStore.ResolveInt(255821), EmbeddedResourceStore.ResolveInt(255825));
            this.label7.Name = EmbeddedResourceStore2.ResolveText(13475);
            this.label7.Size = new Size(EmbeddedResourceStore.ResolveInt(255829), EmbeddedResourceStore.ResolveInt(255833));
            this.label7.TabIndex = EmbeddedResourceStore.ResolveInt(255837);
            this.label7.Text = EmbeddedResourceStore2.ResolveText(98981);
            this.label8.AutoSize = EmbeddedResourceStore.ResolveInt(255841) != 0;
            this.label8.ForeColor = Color.White;
            this.label8.Location = new Point(EmbeddedResourceStore.ResolveInt(255845), EmbeddedResourceStore.ResolveInt(255849));
            this.label8.Name = EmbeddedResourceStore2.ResolveText(2741);
            this.label8.Size = new Size(EmbeddedResourceStore.ResolveInt(255853), EmbeddedResourceStore.ResolveInt(255857));
            this.label8.TabIndex = EmbeddedResourceStore.ResolveInt(255861);
            this.label8.Text = EmbeddedResourceStore2.ResolveText(99020);
            this.label9.AutoSize = EmbeddedResourceStore.ResolveInt(255865) != 0;
            this.label9.ForeColor = Color.White;
            this.label9.Location = new Point(EmbeddedResourceStore.ResolveInt(255869), EmbeddedResourceStore.ResolveInt(255873));
            this.label9.Name = EmbeddedResourceStore2.ResolveText(7279);
            this.label9.Size = new Size(EmbeddedResourceStore.ResolveInt(255877), EmbeddedResourceStore.ResolveInt(255881));
            this.label9.TabIndex = EmbeddedResourceStore.ResolveInt(255885);
            this.label9.Text = EmbeddedResourceStore2.ResolveText(99053);
            this.label10.AutoSize = EmbeddedResourceStore.ResolveInt(255889) != 0;
            this.label10.ForeColor = Color.White;
            this.label10.Location = new Point(EmbeddedResourceStore.ResolveInt(255893), EmbeddedResourceStore.ResolveInt(255897));
            this.label10.Name = EmbeddedResourceStore2.ResolveText(7552);
            this.label10.Size = new Size(EmbeddedResourceStore.ResolveInt(255901), EmbeddedResourceStore.ResolveInt(255905));
            this.label10.TabIndex = EmbeddedResourceStore.ResolveInt(255909);
            this.label10.Text = EmbeddedResourceStore2.ResolveText(99082);
            this.label11.AutoSize = EmbeddedResourceStore.ResolveInt(255913) != 0;
            this.label11.ForeColor = Color.White;
            this.label11.Location = new Point(EmbeddedResourceStore.ResolveInt(255917), EmbeddedResourceStore.ResolveInt(255921));
            this.label11.Name = EmbeddedResourceStore2.ResolveText(16100);
            this.label11.Size = new Size(EmbeddedResourceStore.ResolveInt(255925), EmbeddedResourceStore.ResolveInt(255929));
            this.label11.TabIndex = EmbeddedResourceStore.ResolveInt(255933);
            this.label11.Text = EmbeddedResourceStore2.ResolveText(99127);
            this.label12.AutoSize = EmbeddedResourceStore.ResolveInt(255937) != 0;
            this.label12.ForeColor = Color.White;
            this.label12.Location = new Point(EmbeddedResourceStore.ResolveInt(255941), EmbeddedResourceStore.ResolveInt(255945));
            this.label12.Name = EmbeddedResourceStore2.ResolveText(7237);
            this.label12.Size = new Size(EmbeddedResourceStore.ResolveInt(255949), EmbeddedResourceStore.ResolveInt(255953));
            this.label12.TabIndex = EmbeddedResourceStore.ResolveInt(255957);
            this.label12.Text = EmbeddedResourceStore2.ResolveText(99148);
            this.label13.AutoSize = EmbeddedResourceStore.ResolveInt(255961) != 0;
            this.label13.ForeColor = Color.White;
            this.label13.Location = new Point(EmbeddedResourceStore.ResolveInt(255965), EmbeddedResourceStore.ResolveInt(255969));
            this.label13.Name = EmbeddedResourceStore2.ResolveText(10806);
            this.label13.Size = new Size(EmbeddedResourceStore.ResolveInt(255973), EmbeddedResourceStore.ResolveInt(255977));
            this.label13.TabIndex = EmbeddedResourceStore.ResolveInt(255981);
            this.label13.Text = EmbeddedResourceStore2.ResolveText(99203);
            this.label14.AutoSize = EmbeddedResourceStore.ResolveInt(255985) != 0;
            this.label14.ForeColor = Color.White;
            this.label14.Location = new Point(EmbeddedResourceStore.ResolveInt(255989), EmbeddedResourceStore.ResolveInt(255993));
            this.label14.Name = EmbeddedResourceStore2.ResolveText(13286);
            this.label14.Size = new Size(EmbeddedResourceStore.ResolveInt(255997), EmbeddedResourceStore.ResolveInt(256001));
            this.label14.TabIndex = EmbeddedResourceStore.ResolveInt(256005);
            this.label14.Text = EmbeddedResourceStore2.ResolveText(99248);
            this.label15.AutoSize = EmbeddedResourceStore.ResolveInt(256009) != 0;
            this.label15.ForeColor = Color.White;
            this.label15.Location = new Point(EmbeddedResourceStore.ResolveInt(256013), EmbeddedResourceStore.ResolveInt(256017));
            this.label15.Name = EmbeddedResourceStore2.ResolveText(1116);
            this.label15.Size = new Size(EmbeddedResourceStore.ResolveInt(256021), EmbeddedResourceStore.ResolveInt(256025));
            this.label15.TabIndex = EmbeddedResourceStore.ResolveInt(256029);
            this.label15.Text = EmbeddedResourceStore2.ResolveText(99307);
            this.label4.AutoSize = EmbeddedResourceStore.ResolveInt(256033) != 0;
            this.label4.ForeColor = Color.White;
            this.label4.Location = new Point(EmbeddedResourceStore.ResolveInt(256037), EmbeddedResourceStore.ResolveInt(256041));
            this.label4.Name = EmbeddedResourceStore2.ResolveText(7292);
            this.label4.Size = new Size(EmbeddedResourceStore.ResolveInt(256045), EmbeddedResourceStore.ResolveInt(256049));
            this.label4.TabIndex = EmbeddedResourceStore.ResolveInt(256053);
            this.label4.Text = EmbeddedResourceStore2.ResolveText(99362);
            this.label5.AutoSize = EmbeddedResourceStore.ResolveInt(256057) != 0;
            this.label5.ForeColor = Color.White;
            this.label5.Location = new Point(EmbeddedResourceStore.ResolveInt(256061), EmbeddedResourceStore.ResolveInt(256065));
            this.label5.Name = EmbeddedResourceStore2.ResolveText(7382);
            this.label5.Size = new Size(EmbeddedResourceStore.ResolveInt(256069), EmbeddedResourceStore.ResolveInt(256073));
            this.label5.TabIndex = EmbeddedResourceStore.ResolveInt(256077);
            this.label5.Text = EmbeddedResourceStore2.ResolveText(99401);
            this.label6.AutoSize = EmbeddedResourceStore.ResolveInt(256081) != 0;
            this.label6.ForeColor = Color.White;
            this.label6.Location = new Point(EmbeddedResourceStore.ResolveInt(256085), EmbeddedResourceStore.ResolveInt(256089));
            this.label6.Name = EmbeddedResourceStore2.ResolveText(7436);
            this.label6.Size = new Size(EmbeddedResourceStore.ResolveInt(256093), EmbeddedResourceStore.ResolveInt(256097));
            this.label6.TabIndex = EmbeddedResourceStore.ResolveInt(256101);
            this.label6.Text = EmbeddedResourceStore2.ResolveText(99440);
            this.label1.AutoSize = EmbeddedResourceStore.ResolveInt(256105) != 0;
            this.label1.ForeColor = Color.White;
            this.label1.Location = new Point(EmbeddedResourceStore.ResolveInt(256109), EmbeddedResourceStore.ResolveInt(256113));
            this.label1.Name = EmbeddedResourceStore2.ResolveText(14139);
            this.label1.Size = new Size(EmbeddedResourceStore.ResolveInt(256117), EmbeddedResourceStore.ResolveInt(256121));
            this.label1.TabIndex = EmbeddedResourceStore.ResolveInt(256125);
            this.label1.Text = EmbeddedResourceStore2.ResolveText(99461);
            this.label2.AutoSize = EmbeddedResourceStore.ResolveInt(256129) != 0;
            this.label2.ForeColor = Color.White;
            this.label2.Location = new Point(EmbeddedResourceStore.ResolveInt(256133), EmbeddedResourceStore.ResolveInt(256137));
            this.label2.Name = EmbeddedResourceStore2.ResolveText(14601);
            this.label2.Size = new Size(EmbeddedResourceStore.ResolveInt(256141), EmbeddedResourceStore.ResolveInt(256145));
            this.label2.TabIndex = EmbeddedResourceStore.ResolveInt(256149);
            this.label2.Text = EmbeddedResourceStore2.ResolveText(99480);
            this.label3.AutoSize = EmbeddedResourceStore.ResolveInt(256153) != 0;
            this.label3.ForeColor = Color.White;
            this.label3.Location = new Point(EmbeddedResourceStore.ResolveInt(256157), EmbeddedResourceStore.ResolveInt(256161));
            this.label3.Name = EmbeddedResourceStore2.ResolveText(12992);
            this.label3.Size = new Size(EmbeddedResourceStore.ResolveInt(256165), EmbeddedResourceStore.ResolveInt(256169));
            this.label3.TabIndex = EmbeddedResourceStore.ResolveInt(256173);
            this.label3.Text = EmbeddedResourceStore2.ResolveText(99497);
            this.lblAviso.AutoSize = EmbeddedResourceStore.ResolveInt(256177) != 0;
            this.lblAviso.ForeColor = Color.Yellow;
            this.lblAviso.Location = new Point(EmbeddedResourceStore.ResolveInt(256181), EmbeddedResourceStore.ResolveInt(256185));
            this.lblAviso.Name = EmbeddedResourceStore2.ResolveText(2723);
            this.lblAviso.Size = new Size(EmbeddedResourceStore.ResolveInt(256189), EmbeddedResourceStore.ResolveInt(256193));
            this.lblAviso.TabIndex = EmbeddedResourceStore.ResolveInt(256197);
            this.lblAviso.Text = EmbeddedResourceStore2.ResolveText(99707);
            this.AutoScaleDimensions = new SizeF(EmbeddedResourceStore.ResolveSingle(256201), EmbeddedResourceStore.ResolveSingle(256205));
            this.AutoScaleMode = (AutoScaleMode) EmbeddedResourceStore.ResolveInt(256209);
            this.BackColor = Color.SlateGray;
            base.ClientSize = new Size(EmbeddedResourceStore.ResolveInt(256213), EmbeddedResourceStore.ResolveInt(256217));
            base.Controls.Add(this.lblAviso);
            base.Controls.Add(this.grpDatos);
            base.Controls.Add(this.btnCancelar);
            base.Controls.Add(this.btnAceptar);
            this.FormBorderStyle = (System.Windows.Forms.FormBorderStyle) EmbeddedResourceStore.ResolveInt(256221);
            this.HelpButton = EmbeddedResourceStore.ResolveInt(256225) != 0;
            this.MaximizeBox = EmbeddedResourceStore.ResolveInt(256229) != 0;
            base.Name = EmbeddedResourceStore2.ResolveText(495163);
            this.ShowIcon = EmbeddedResourceStore.ResolveInt(256233) != 0;
            this.StartPosition = (FormStartPosition) EmbeddedResourceStore.ResolveInt(256237);
            this.Text = EmbeddedResourceStore2.ResolveText(99855);
            base.Load += new EventHandler(this.frmFDMCopiarDatos_Load);
            ((ISupportInitialize) this.errorProvider).EndInit();
            this.grpDatos.ResumeLayout(EmbeddedResourceStore.ResolveInt(256241) != 0);
            this.grpDatos.PerformLayout();
            base.ResumeLayout(EmbeddedResourceStore.ResolveInt(256245) != 0);
            base.PerformLayout();
        }

        /// <summary>
        /// Replaces the sheet chosen in the constructor, so it must be called before the user
        /// accepts.
        /// </summary>
        public void CargarDatos(Excel.Worksheet sheet)
        {
            this.hoja = sheet;
        }

        private void btnAceptar_Click(object sender, EventArgs e)
        {
            // The copy runs only when the ValidarDatos result differs from the resolved flag;
            // otherwise the form stays open.
            if ((this.ValidarDatos() ? 1 : 0) != EmbeddedResourceStore.ResolveInt(256249))
            {
                this.CopiarDatos();
                // This is compared with the same resolved value CopiarDatos checks its row count
                // against, so the form can stay open, with guardar unchanged, after the copy step.
                if (this.cantidadItems == EmbeddedResourceStore.ResolveInt(256309))
                    return;
                this.guardar = EmbeddedResourceStore.ResolveInt(256253) != 0;
                base.Close();
            }
        }

        /// <summary>
        /// Clears only the error mark on the year text box.
        /// </summary>
        private void LimpiarErrores()
        {
            this.errorProvider.SetError(this.txtAnio, "");
        }

        private void CopiarDatos()
        {
            // Counts filled rows of hoja in the column named by the resolved text; hoja is passed
            // by ref, so the callee may replace the field.
            this.cantidadItems = ValueConverter.ContarFilasLlenas(ref this.hoja, EmbeddedResourceStore2.ResolveText(11469));
            if ((this.cantidadItems == EmbeddedResourceStore.ResolveInt(256309) ? 1 : 0) != EmbeddedResourceStore.ResolveInt(256313))
            {
                // The count dialog is modal; its nroItems is used only when it reports aceptar,
                // otherwise the method returns before touching any cell.
                frmITEMCantidad frmCantidadItems = new frmITEMCantidad(EmbeddedResourceStore.ResolveInt(256317));
                frmCantidadItems.ShowDialog();
                if ((frmCantidadItems.aceptar ? 1 : 0) != EmbeddedResourceStore.ResolveInt(256321))
                {
                    this.cantidadItems = frmCantidadItems.nroItems;
                }
                else
                {
                    return;
                }
            }
            // The end address is text plus a number, so a count of 10 gives the resolved column
            // text followed by 10 plus the resolved offset.
            Excel.Range range = this.hoja.Range[EmbeddedResourceStore2.ResolveText(51165), EmbeddedResourceStore2.ResolveText(51279) + (this.cantidadItems + EmbeddedResourceStore.ResolveInt(256325))];
            // Excel returns a multi-cell range value as a 1-based two-dimensional array; a
            // single-cell range yields a scalar, so the range must span several cells.
            this.values = (object[,]) range.Value;
            // Two collect-and-wait passes let pending finalizers, such as those of released COM
            // wrappers, run before the sheet is written.
            System.GC.Collect();
            System.GC.WaitForPendingFinalizers();
            System.GC.Collect();
            System.GC.WaitForPendingFinalizers();
            // Writes the block back as read, before any field values are applied.
            range.Value2 = this.values;
            // As a do-while, the body runs once even when cantidadItems is below the start row.
            int i = EmbeddedResourceStore.ResolveInt(256333);
            do
            {
                // Each text field overwrites its column only when it is not empty, so blank fields
                // leave the existing cells as they are.
                if ((this.cbCampo72.Text != "" ? 1 : 0) != EmbeddedResourceStore.ResolveInt(256337))
                {
                    this.values[i, EmbeddedResourceStore.ResolveInt(256341)] = this.cbCampo72.Text;
                }
                if ((this.cbCampo73.Text != "" ? 1 : 0) != EmbeddedResourceStore.ResolveInt(256345))
                {
                    this.values[i, EmbeddedResourceStore.ResolveInt(256349)] = this.cbCampo73.Text;
                }
                if ((this.cbCampo74.Text != "" ? 1 : 0) != EmbeddedResourceStore.ResolveInt(256353))
                {
                    this.values[i, EmbeddedResourceStore.ResolveInt(256357)] = this.cbCampo74.Text;
                }
                if ((this.cbCampo75.Text != "" ? 1 : 0) != EmbeddedResourceStore.ResolveInt(256361))
                {
                    this.values[i, EmbeddedResourceStore.ResolveInt(256365)] = this.cbCampo75.Text;
                }
                if ((this.cbCampo811.Text != "" ? 1 : 0) != EmbeddedResourceStore.ResolveInt(256369))
                {
                    this.values[i, EmbeddedResourceStore.ResolveInt(256373)] = this.cbCampo811.Text;
                }
                if ((this.cbCampo812.Text != "" ? 1 : 0) != EmbeddedResourceStore.ResolveInt(256377))
                {
                    this.values[i, EmbeddedResourceStore.ResolveInt(256381)] = this.cbCampo812.Text;
                }
                if ((this.cbCampo813.Text != "" ? 1 : 0) != EmbeddedResourceStore.ResolveInt(256385))
                {
                    this.values[i, EmbeddedResourceStore.ResolveInt(256389)] = this.cbCampo813.Text;
                }
                if ((this.cbCampo814.Text != "" ? 1 : 0) != EmbeddedResourceStore.ResolveInt(256393))
                {
                    this.values[i, EmbeddedResourceStore.ResolveInt(256397)] = this.cbCampo814.Text;
                }
                if ((this.cbCampo815.Text != "" ? 1 : 0) != EmbeddedResourceStore.ResolveInt(256401))
                {
                    this.values[i, EmbeddedResourceStore.ResolveInt(256405)] = this.cbCampo815.Text;
                }
                if ((this.cbCampo816.Text != "" ? 1 : 0) != EmbeddedResourceStore.ResolveInt(256409))
                {
                    this.values[i, EmbeddedResourceStore.ResolveInt(256413)] = this.cbCampo816.Text;
                }
                // The status and country combos are gated by SelectedIndex against a resolved
                // threshold, not by empty text, so the Load defaults decide what is written.
                if ((this.cbEstado.SelectedIndex > EmbeddedResourceStore.ResolveInt(256417) ? 1 : 0) != EmbeddedResourceStore.ResolveInt(256421))
                {
                    this.values[i, EmbeddedResourceStore.ResolveInt(256425)] = this.cbEstado.Text;
                }
                if ((this.txtAnio.Text != "" ? 1 : 0) != EmbeddedResourceStore.ResolveInt(256429))
                {
                    this.values[i, EmbeddedResourceStore.ResolveInt(256433)] = this.txtAnio.Text;
                }
                if ((this.cbPaisOrigen.SelectedIndex > EmbeddedResourceStore.ResolveInt(256437) ? 1 : 0) != EmbeddedResourceStore.ResolveInt(256441))
                {
                    // Only a fixed substring of the item text is stored; an item shorter than
                    // start plus length makes Substring throw ArgumentOutOfRangeException.
                    this.values[i, EmbeddedResourceStore.ResolveInt(256445)] = this.cbPaisOrigen.Text.Substring(EmbeddedResourceStore.ResolveInt(256449), EmbeddedResourceStore.ResolveInt(256453));
                }
                if ((this.cbPaisEmbarque.SelectedIndex > EmbeddedResourceStore.ResolveInt(256457) ? 1 : 0) != EmbeddedResourceStore.ResolveInt(256461))
                {
                    this.values[i, EmbeddedResourceStore.ResolveInt(256465)] = this.cbPaisEmbarque.Text.Substring(EmbeddedResourceStore.ResolveInt(256469), EmbeddedResourceStore.ResolveInt(256473));
                }
                if ((this.cbPaisAdquisicion.SelectedIndex > EmbeddedResourceStore.ResolveInt(256477) ? 1 : 0) != EmbeddedResourceStore.ResolveInt(256481))
                {
                    this.values[i, EmbeddedResourceStore.ResolveInt(256485)] = this.cbPaisAdquisicion.Text.Substring(EmbeddedResourceStore.ResolveInt(256489), EmbeddedResourceStore.ResolveInt(256493));
                }
                i += EmbeddedResourceStore.ResolveInt(256497);
            }
            while ((i > this.cantidadItems ? 1 : 0) == EmbeddedResourceStore.ResolveInt(256501));
            // All edited rows reach the sheet in this one assignment.
            range.Value2 = this.values;
        }

        private void btnCancelar_Click(object sender, EventArgs e)
        {
            base.Close();
        }

        private void cbCampo_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Keys inside the resolved range are turned to uppercase with the current culture;
            // keys outside it pass through unchanged.
            if ((byte) (e.KeyChar < EmbeddedResourceStore.ResolveInt(256505) ? EmbeddedResourceStore.ResolveInt(256513) : (e.KeyChar > EmbeddedResourceStore.ResolveInt(256509) ? 1 : 0)) == 0)
            {
                e.KeyChar = Convert.ToChar(e.KeyChar.ToString().ToUpper());
            }
        }

        private void frmFDMCopiarDatos_Load(object sender, EventArgs e)
        {
            // These starting selections feed the SelectedIndex checks in CopiarDatos.
            this.cbEstado.SelectedIndex = EmbeddedResourceStore.ResolveInt(256517);
            this.cbPaisOrigen.SelectedIndex = EmbeddedResourceStore.ResolveInt(256521);
            this.cbPaisEmbarque.SelectedIndex = EmbeddedResourceStore.ResolveInt(256525);
            this.cbPaisAdquisicion.SelectedIndex = EmbeddedResourceStore.ResolveInt(256529);
        }
    }
}
