using Support;

namespace GESDES_Forms
{
    partial class frmImportador
    {
        private System.ComponentModel.IContainer components = null;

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
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            this.helpProvider1 = new System.Windows.Forms.HelpProvider();
            this.txtCorImportador = new System.Windows.Forms.TextBox();
            this.cbCodPais = new System.Windows.Forms.ComboBox();
            this.txtCiuImportador = new System.Windows.Forms.TextBox();
            this.txtDirImportador = new System.Windows.Forms.TextBox();
            this.cbLugarDocumento = new System.Windows.Forms.ComboBox();
            this.cbTipoDocumento = new System.Windows.Forms.ComboBox();
            this.cbNivComercial = new System.Windows.Forms.ComboBox();
            this.txtFaxImportador = new System.Windows.Forms.TextBox();
            this.txtTelImportador = new System.Windows.Forms.TextBox();
            this.txtNomImportador = new System.Windows.Forms.TextBox();
            this.txtNumDocumento = new System.Windows.Forms.TextBox();
            this.txtEspecNivComercial = new System.Windows.Forms.TextBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.btnModificar = new System.Windows.Forms.Button();
            this.btnBuscar = new System.Windows.Forms.Button();
            this.btnEliminar = new System.Windows.Forms.Button();
            this.btnAgregar = new System.Windows.Forms.Button();
            this.dgvDatosEntImp = new System.Windows.Forms.DataGridView();
            this.lblRequerido1 = new System.Windows.Forms.Label();
            this.lblRequerido2 = new System.Windows.Forms.Label();
            this.lblRequerido3 = new System.Windows.Forms.Label();
            this.lblRequerido4 = new System.Windows.Forms.Label();
            this.lblRequerido5 = new System.Windows.Forms.Label();
            this.lblRequerido6 = new System.Windows.Forms.Label();
            this.lblRequerido7 = new System.Windows.Forms.Label();
            this.lblRequerido8 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.btnAceptar = new System.Windows.Forms.Button();
            this.errorProvider = new System.Windows.Forms.ErrorProvider(this.components);
            this.lblRequerido9 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.btnSalir = new System.Windows.Forms.Button();
            this.colCVEENTIMP = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colTIPDOCIMP = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colNUMDOCIMP = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colPRODOCIMP = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colNOMENTIMP = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colNIVCOMIMP = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colOTRNIVCOMIMP = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colDOMENTIMP = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colCIUENTIMP = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colPAIENTIMP = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colTELENTIMP = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colFAXENTIMP = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colEMAENTIMP = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvDatosEntImp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            this.SuspendLayout();
            string[] autoCompletado = new string[] {
                EmbeddedResourceStore2.ResolveText(2881), EmbeddedResourceStore2.ResolveText(2976), EmbeddedResourceStore2.ResolveText(3017),
                EmbeddedResourceStore2.ResolveText(3038), EmbeddedResourceStore2.ResolveText(3065), EmbeddedResourceStore2.ResolveText(3078),
                EmbeddedResourceStore2.ResolveText(3115), EmbeddedResourceStore2.ResolveText(3210), EmbeddedResourceStore2.ResolveText(3231),
                EmbeddedResourceStore2.ResolveText(3326), EmbeddedResourceStore2.ResolveText(3345), EmbeddedResourceStore2.ResolveText(3380),
                EmbeddedResourceStore2.ResolveText(3399), EmbeddedResourceStore2.ResolveText(3424), EmbeddedResourceStore2.ResolveText(3485),
                EmbeddedResourceStore2.ResolveText(3510), EmbeddedResourceStore2.ResolveText(3539), EmbeddedResourceStore2.ResolveText(3634),
                EmbeddedResourceStore2.ResolveText(3657), EmbeddedResourceStore2.ResolveText(3700), EmbeddedResourceStore2.ResolveText(3731),
                EmbeddedResourceStore2.ResolveText(3826), EmbeddedResourceStore2.ResolveText(3847), EmbeddedResourceStore2.ResolveText(3864),
                EmbeddedResourceStore2.ResolveText(3891), EmbeddedResourceStore2.ResolveText(3944), EmbeddedResourceStore2.ResolveText(4041),
                EmbeddedResourceStore2.ResolveText(4086), EmbeddedResourceStore2.ResolveText(4105), EmbeddedResourceStore2.ResolveText(4134),
                EmbeddedResourceStore2.ResolveText(4161), EmbeddedResourceStore2.ResolveText(4186), EmbeddedResourceStore2.ResolveText(4203),
                EmbeddedResourceStore2.ResolveText(4230), EmbeddedResourceStore2.ResolveText(4253), EmbeddedResourceStore2.ResolveText(4296),
                EmbeddedResourceStore2.ResolveText(4355), EmbeddedResourceStore2.ResolveText(4406), EmbeddedResourceStore2.ResolveText(4435)};
            // 
            // txtCorImportador
            // 
            this.txtCorImportador.BackColor = System.Drawing.Color.FloralWhite;
            this.txtCorImportador.CharacterCasing = (System.Windows.Forms.CharacterCasing)EmbeddedResourceStore.ResolveInt(30958);
            this.txtCorImportador.ForeColor = System.Drawing.Color.Black;
            this.helpProvider1.SetHelpString(this.txtCorImportador, EmbeddedResourceStore2.ResolveText(40450));
            this.txtCorImportador.Location = new System.Drawing.Point(EmbeddedResourceStore.ResolveInt(30962), EmbeddedResourceStore.ResolveInt(30966));
            this.txtCorImportador.MaxLength = EmbeddedResourceStore.ResolveInt(30970);
            this.txtCorImportador.Name = EmbeddedResourceStore2.ResolveText(40582);
            this.helpProvider1.SetShowHelp(this.txtCorImportador, EmbeddedResourceStore.ResolveInt(30974) != 0);
            this.txtCorImportador.Size = new System.Drawing.Size(EmbeddedResourceStore.ResolveInt(30978), EmbeddedResourceStore.ResolveInt(30982));
            this.txtCorImportador.TabIndex = EmbeddedResourceStore.ResolveInt(30986);
            // 
            // cbCodPais
            // 
            this.cbCodPais.AutoCompleteCustomSource.AddRange(autoCompletado);
            this.cbCodPais.AutoCompleteMode = (System.Windows.Forms.AutoCompleteMode)EmbeddedResourceStore.ResolveInt(31150);
            this.cbCodPais.AutoCompleteSource = (System.Windows.Forms.AutoCompleteSource)EmbeddedResourceStore.ResolveInt(31154);
            this.cbCodPais.BackColor = System.Drawing.Color.FloralWhite;
            this.cbCodPais.DropDownStyle = (System.Windows.Forms.ComboBoxStyle)EmbeddedResourceStore.ResolveInt(31158);
            this.cbCodPais.FlatStyle = (System.Windows.Forms.FlatStyle)EmbeddedResourceStore.ResolveInt(31162);
            this.cbCodPais.ForeColor = System.Drawing.Color.Black;
            this.cbCodPais.FormattingEnabled = EmbeddedResourceStore.ResolveInt(31166) != 0;
            this.helpProvider1.SetHelpString(this.cbCodPais, EmbeddedResourceStore2.ResolveText(4466));
            this.cbCodPais.ItemHeight = EmbeddedResourceStore.ResolveInt(31170);
            this.cbCodPais.Items.AddRange(new object[] {
                EmbeddedResourceStore2.ResolveText(4551), EmbeddedResourceStore2.ResolveText(40615), EmbeddedResourceStore2.ResolveText(40642), EmbeddedResourceStore2.ResolveText(40673),
                EmbeddedResourceStore2.ResolveText(40694), EmbeddedResourceStore2.ResolveText(40717), EmbeddedResourceStore2.ResolveText(40738), EmbeddedResourceStore2.ResolveText(40757),
                EmbeddedResourceStore2.ResolveText(40780), EmbeddedResourceStore2.ResolveText(40805), EmbeddedResourceStore2.ResolveText(40846), EmbeddedResourceStore2.ResolveText(40891),
                EmbeddedResourceStore2.ResolveText(40926), EmbeddedResourceStore2.ResolveText(40947), EmbeddedResourceStore2.ResolveText(40972), EmbeddedResourceStore2.ResolveText(40993),
                EmbeddedResourceStore2.ResolveText(41010), EmbeddedResourceStore2.ResolveText(41035), EmbeddedResourceStore2.ResolveText(41056), EmbeddedResourceStore2.ResolveText(41083),
                EmbeddedResourceStore2.ResolveText(41104), EmbeddedResourceStore2.ResolveText(41125), EmbeddedResourceStore2.ResolveText(41152), EmbeddedResourceStore2.ResolveText(41175),
                EmbeddedResourceStore2.ResolveText(41196), EmbeddedResourceStore2.ResolveText(41215), EmbeddedResourceStore2.ResolveText(41232), EmbeddedResourceStore2.ResolveText(41253),
                EmbeddedResourceStore2.ResolveText(41272), EmbeddedResourceStore2.ResolveText(41301), EmbeddedResourceStore2.ResolveText(41322), EmbeddedResourceStore2.ResolveText(41369),
                EmbeddedResourceStore2.ResolveText(41392), EmbeddedResourceStore2.ResolveText(41411), EmbeddedResourceStore2.ResolveText(41452), EmbeddedResourceStore2.ResolveText(41475),
                EmbeddedResourceStore2.ResolveText(41506), EmbeddedResourceStore2.ResolveText(41527), EmbeddedResourceStore2.ResolveText(41554), EmbeddedResourceStore2.ResolveText(41577),
                EmbeddedResourceStore2.ResolveText(41600), EmbeddedResourceStore2.ResolveText(41619), EmbeddedResourceStore2.ResolveText(41634), EmbeddedResourceStore2.ResolveText(41651),
                EmbeddedResourceStore2.ResolveText(41668), EmbeddedResourceStore2.ResolveText(41687), EmbeddedResourceStore2.ResolveText(41710), EmbeddedResourceStore2.ResolveText(41731),
                EmbeddedResourceStore2.ResolveText(41748), EmbeddedResourceStore2.ResolveText(41827), EmbeddedResourceStore2.ResolveText(41894), EmbeddedResourceStore2.ResolveText(41929),
                EmbeddedResourceStore2.ResolveText(41956), EmbeddedResourceStore2.ResolveText(41977), EmbeddedResourceStore2.ResolveText(41992), EmbeddedResourceStore2.ResolveText(42017),
                EmbeddedResourceStore2.ResolveText(42040), EmbeddedResourceStore2.ResolveText(42063), EmbeddedResourceStore2.ResolveText(42084), EmbeddedResourceStore2.ResolveText(42103),
                EmbeddedResourceStore2.ResolveText(42132), EmbeddedResourceStore2.ResolveText(42183), EmbeddedResourceStore2.ResolveText(42204), EmbeddedResourceStore2.ResolveText(42231),
                EmbeddedResourceStore2.ResolveText(42256), EmbeddedResourceStore2.ResolveText(42275), EmbeddedResourceStore2.ResolveText(42342), EmbeddedResourceStore2.ResolveText(42363),
                EmbeddedResourceStore2.ResolveText(42384), EmbeddedResourceStore2.ResolveText(42421), EmbeddedResourceStore2.ResolveText(42436), EmbeddedResourceStore2.ResolveText(42461),
                EmbeddedResourceStore2.ResolveText(42486), EmbeddedResourceStore2.ResolveText(42507), EmbeddedResourceStore2.ResolveText(42556), EmbeddedResourceStore2.ResolveText(42573),
                EmbeddedResourceStore2.ResolveText(42592), EmbeddedResourceStore2.ResolveText(42613), EmbeddedResourceStore2.ResolveText(42630), EmbeddedResourceStore2.ResolveText(42655),
                EmbeddedResourceStore2.ResolveText(42686), EmbeddedResourceStore2.ResolveText(42705), EmbeddedResourceStore2.ResolveText(42726), EmbeddedResourceStore2.ResolveText(42755),
                EmbeddedResourceStore2.ResolveText(42780), EmbeddedResourceStore2.ResolveText(42795), EmbeddedResourceStore2.ResolveText(42820), EmbeddedResourceStore2.ResolveText(42859),
                EmbeddedResourceStore2.ResolveText(42882), EmbeddedResourceStore2.ResolveText(42901), EmbeddedResourceStore2.ResolveText(42942), EmbeddedResourceStore2.ResolveText(42975),
                EmbeddedResourceStore2.ResolveText(42994), EmbeddedResourceStore2.ResolveText(43011), EmbeddedResourceStore2.ResolveText(43034), EmbeddedResourceStore2.ResolveText(43059),
                EmbeddedResourceStore2.ResolveText(43080), EmbeddedResourceStore2.ResolveText(43097), EmbeddedResourceStore2.ResolveText(43122), EmbeddedResourceStore2.ResolveText(43137),
                EmbeddedResourceStore2.ResolveText(43158), EmbeddedResourceStore2.ResolveText(43187), EmbeddedResourceStore2.ResolveText(43216), EmbeddedResourceStore2.ResolveText(43293),
                EmbeddedResourceStore2.ResolveText(43316), EmbeddedResourceStore2.ResolveText(43347), EmbeddedResourceStore2.ResolveText(43408), EmbeddedResourceStore2.ResolveText(43457),
                EmbeddedResourceStore2.ResolveText(43484), EmbeddedResourceStore2.ResolveText(43515), EmbeddedResourceStore2.ResolveText(43570), EmbeddedResourceStore2.ResolveText(43605),
                EmbeddedResourceStore2.ResolveText(43658), EmbeddedResourceStore2.ResolveText(43693), EmbeddedResourceStore2.ResolveText(43726), EmbeddedResourceStore2.ResolveText(43759),
                EmbeddedResourceStore2.ResolveText(43818), EmbeddedResourceStore2.ResolveText(43865), EmbeddedResourceStore2.ResolveText(43940), EmbeddedResourceStore2.ResolveText(43993),
                EmbeddedResourceStore2.ResolveText(44036), EmbeddedResourceStore2.ResolveText(44085), EmbeddedResourceStore2.ResolveText(44104), EmbeddedResourceStore2.ResolveText(44123),
                EmbeddedResourceStore2.ResolveText(44144), EmbeddedResourceStore2.ResolveText(44161), EmbeddedResourceStore2.ResolveText(44180), EmbeddedResourceStore2.ResolveText(44203),
                EmbeddedResourceStore2.ResolveText(44228), EmbeddedResourceStore2.ResolveText(44245), EmbeddedResourceStore2.ResolveText(44268), EmbeddedResourceStore2.ResolveText(44287),
                EmbeddedResourceStore2.ResolveText(44314), EmbeddedResourceStore2.ResolveText(44333), EmbeddedResourceStore2.ResolveText(44354), EmbeddedResourceStore2.ResolveText(44373),
                EmbeddedResourceStore2.ResolveText(44394), EmbeddedResourceStore2.ResolveText(44445), EmbeddedResourceStore2.ResolveText(44478), EmbeddedResourceStore2.ResolveText(44503),
                EmbeddedResourceStore2.ResolveText(44530), EmbeddedResourceStore2.ResolveText(44547), EmbeddedResourceStore2.ResolveText(44574), EmbeddedResourceStore2.ResolveText(44595),
                EmbeddedResourceStore2.ResolveText(44614), EmbeddedResourceStore2.ResolveText(44637), EmbeddedResourceStore2.ResolveText(44652), EmbeddedResourceStore2.ResolveText(44669),
                EmbeddedResourceStore2.ResolveText(44694), EmbeddedResourceStore2.ResolveText(44721), EmbeddedResourceStore2.ResolveText(44746), EmbeddedResourceStore2.ResolveText(44767),
                EmbeddedResourceStore2.ResolveText(44786), EmbeddedResourceStore2.ResolveText(44857), EmbeddedResourceStore2.ResolveText(44876), EmbeddedResourceStore2.ResolveText(44899),
                EmbeddedResourceStore2.ResolveText(44926), EmbeddedResourceStore2.ResolveText(44953), EmbeddedResourceStore2.ResolveText(44974), EmbeddedResourceStore2.ResolveText(45001),
                EmbeddedResourceStore2.ResolveText(45022), EmbeddedResourceStore2.ResolveText(45043), EmbeddedResourceStore2.ResolveText(45060), EmbeddedResourceStore2.ResolveText(45077),
                EmbeddedResourceStore2.ResolveText(45102), EmbeddedResourceStore2.ResolveText(45119), EmbeddedResourceStore2.ResolveText(45140), EmbeddedResourceStore2.ResolveText(45155),
                EmbeddedResourceStore2.ResolveText(45176), EmbeddedResourceStore2.ResolveText(45213), EmbeddedResourceStore2.ResolveText(45246), EmbeddedResourceStore2.ResolveText(45261),
                EmbeddedResourceStore2.ResolveText(45284), EmbeddedResourceStore2.ResolveText(45301), EmbeddedResourceStore2.ResolveText(45320), EmbeddedResourceStore2.ResolveText(45363),
                EmbeddedResourceStore2.ResolveText(45386), EmbeddedResourceStore2.ResolveText(45437), EmbeddedResourceStore2.ResolveText(45452), EmbeddedResourceStore2.ResolveText(45475),
                EmbeddedResourceStore2.ResolveText(45518), EmbeddedResourceStore2.ResolveText(45539), EmbeddedResourceStore2.ResolveText(45562), EmbeddedResourceStore2.ResolveText(45591),
                EmbeddedResourceStore2.ResolveText(45608), EmbeddedResourceStore2.ResolveText(45685), EmbeddedResourceStore2.ResolveText(45762), EmbeddedResourceStore2.ResolveText(45811),
                EmbeddedResourceStore2.ResolveText(45848), EmbeddedResourceStore2.ResolveText(45909), EmbeddedResourceStore2.ResolveText(45956), EmbeddedResourceStore2.ResolveText(46003),
                EmbeddedResourceStore2.ResolveText(46062), EmbeddedResourceStore2.ResolveText(46133), EmbeddedResourceStore2.ResolveText(46198), EmbeddedResourceStore2.ResolveText(46219),
                EmbeddedResourceStore2.ResolveText(46240), EmbeddedResourceStore2.ResolveText(46259), EmbeddedResourceStore2.ResolveText(46298), EmbeddedResourceStore2.ResolveText(46343),
                EmbeddedResourceStore2.ResolveText(46396), EmbeddedResourceStore2.ResolveText(46463), EmbeddedResourceStore2.ResolveText(46480), EmbeddedResourceStore2.ResolveText(46517),
                EmbeddedResourceStore2.ResolveText(46544), EmbeddedResourceStore2.ResolveText(46575), EmbeddedResourceStore2.ResolveText(46604), EmbeddedResourceStore2.ResolveText(46653),
                EmbeddedResourceStore2.ResolveText(46674), EmbeddedResourceStore2.ResolveText(46693), EmbeddedResourceStore2.ResolveText(46720), EmbeddedResourceStore2.ResolveText(46751),
                EmbeddedResourceStore2.ResolveText(46774), EmbeddedResourceStore2.ResolveText(46795), EmbeddedResourceStore2.ResolveText(46820), EmbeddedResourceStore2.ResolveText(46845),
                EmbeddedResourceStore2.ResolveText(46862), EmbeddedResourceStore2.ResolveText(46881), EmbeddedResourceStore2.ResolveText(46898), EmbeddedResourceStore2.ResolveText(46919),
                EmbeddedResourceStore2.ResolveText(46944), EmbeddedResourceStore2.ResolveText(47003), EmbeddedResourceStore2.ResolveText(47030), EmbeddedResourceStore2.ResolveText(47107),
                EmbeddedResourceStore2.ResolveText(47182), EmbeddedResourceStore2.ResolveText(47247), EmbeddedResourceStore2.ResolveText(47274), EmbeddedResourceStore2.ResolveText(47303),
                EmbeddedResourceStore2.ResolveText(47320), EmbeddedResourceStore2.ResolveText(47335), EmbeddedResourceStore2.ResolveText(47356), EmbeddedResourceStore2.ResolveText(47373),
                EmbeddedResourceStore2.ResolveText(47414), EmbeddedResourceStore2.ResolveText(47445), EmbeddedResourceStore2.ResolveText(47466), EmbeddedResourceStore2.ResolveText(47485),
                EmbeddedResourceStore2.ResolveText(47506), EmbeddedResourceStore2.ResolveText(47525), EmbeddedResourceStore2.ResolveText(47546), EmbeddedResourceStore2.ResolveText(47573),
                EmbeddedResourceStore2.ResolveText(47594), EmbeddedResourceStore2.ResolveText(47617), EmbeddedResourceStore2.ResolveText(47642), EmbeddedResourceStore2.ResolveText(47665),
                EmbeddedResourceStore2.ResolveText(47682), EmbeddedResourceStore2.ResolveText(47701), EmbeddedResourceStore2.ResolveText(47724)});
            this.cbCodPais.Location = new System.Drawing.Point(EmbeddedResourceStore.ResolveInt(32166), EmbeddedResourceStore.ResolveInt(32170));
            this.cbCodPais.Name = EmbeddedResourceStore2.ResolveText(47775);
            this.helpProvider1.SetShowHelp(this.cbCodPais, EmbeddedResourceStore.ResolveInt(32174) != 0);
            this.cbCodPais.Size = new System.Drawing.Size(EmbeddedResourceStore.ResolveInt(32178), EmbeddedResourceStore.ResolveInt(32182));
            this.cbCodPais.TabIndex = EmbeddedResourceStore.ResolveInt(32186);
            // 
            // txtCiuImportador
            // 
            this.txtCiuImportador.BackColor = System.Drawing.Color.FloralWhite;
            this.txtCiuImportador.CharacterCasing = (System.Windows.Forms.CharacterCasing)EmbeddedResourceStore.ResolveInt(32190);
            this.txtCiuImportador.ForeColor = System.Drawing.Color.Black;
            this.helpProvider1.SetHelpString(this.txtCiuImportador, EmbeddedResourceStore2.ResolveText(47794));
            this.txtCiuImportador.Location = new System.Drawing.Point(EmbeddedResourceStore.ResolveInt(32194), EmbeddedResourceStore.ResolveInt(32198));
            this.txtCiuImportador.MaxLength = EmbeddedResourceStore.ResolveInt(32202);
            this.txtCiuImportador.Name = EmbeddedResourceStore2.ResolveText(47901);
            this.helpProvider1.SetShowHelp(this.txtCiuImportador, EmbeddedResourceStore.ResolveInt(32206) != 0);
            this.txtCiuImportador.Size = new System.Drawing.Size(EmbeddedResourceStore.ResolveInt(32210), EmbeddedResourceStore.ResolveInt(32214));
            this.txtCiuImportador.TabIndex = EmbeddedResourceStore.ResolveInt(32218);
            // 
            // txtDirImportador
            // 
            this.txtDirImportador.BackColor = System.Drawing.Color.FloralWhite;
            this.txtDirImportador.CharacterCasing = (System.Windows.Forms.CharacterCasing)EmbeddedResourceStore.ResolveInt(32222);
            this.txtDirImportador.ForeColor = System.Drawing.Color.Black;
            this.helpProvider1.SetHelpString(this.txtDirImportador, EmbeddedResourceStore2.ResolveText(47934));
            this.txtDirImportador.Location = new System.Drawing.Point(EmbeddedResourceStore.ResolveInt(32226), EmbeddedResourceStore.ResolveInt(32230));
            this.txtDirImportador.MaxLength = EmbeddedResourceStore.ResolveInt(32234);
            this.txtDirImportador.Name = EmbeddedResourceStore2.ResolveText(48047);
            this.helpProvider1.SetShowHelp(this.txtDirImportador, EmbeddedResourceStore.ResolveInt(32238) != 0);
            this.txtDirImportador.Size = new System.Drawing.Size(EmbeddedResourceStore.ResolveInt(32242), EmbeddedResourceStore.ResolveInt(32246));
            this.txtDirImportador.TabIndex = EmbeddedResourceStore.ResolveInt(32250);
            // 
            // cbLugarDocumento
            // 
            this.cbLugarDocumento.AutoCompleteCustomSource.AddRange(autoCompletado);
            this.cbLugarDocumento.AutoCompleteMode = (System.Windows.Forms.AutoCompleteMode)EmbeddedResourceStore.ResolveInt(32414);
            this.cbLugarDocumento.AutoCompleteSource = (System.Windows.Forms.AutoCompleteSource)EmbeddedResourceStore.ResolveInt(32418);
            this.cbLugarDocumento.BackColor = System.Drawing.Color.Moccasin;
            this.cbLugarDocumento.DropDownStyle = (System.Windows.Forms.ComboBoxStyle)EmbeddedResourceStore.ResolveInt(32422);
            this.cbLugarDocumento.FlatStyle = (System.Windows.Forms.FlatStyle)EmbeddedResourceStore.ResolveInt(32426);
            this.cbLugarDocumento.ForeColor = System.Drawing.Color.Black;
            this.cbLugarDocumento.FormattingEnabled = EmbeddedResourceStore.ResolveInt(32430) != 0;
            this.helpProvider1.SetHelpString(this.cbLugarDocumento, EmbeddedResourceStore2.ResolveText(4466));
            this.cbLugarDocumento.ItemHeight = EmbeddedResourceStore.ResolveInt(32434);
            this.cbLugarDocumento.Items.AddRange(new object[] {
                EmbeddedResourceStore2.ResolveText(4551), EmbeddedResourceStore2.ResolveText(48080), EmbeddedResourceStore2.ResolveText(48095),
                EmbeddedResourceStore2.ResolveText(48122), EmbeddedResourceStore2.ResolveText(48149), EmbeddedResourceStore2.ResolveText(48168),
                EmbeddedResourceStore2.ResolveText(48185), EmbeddedResourceStore2.ResolveText(48202), EmbeddedResourceStore2.ResolveText(48221),
                EmbeddedResourceStore2.ResolveText(48248), EmbeddedResourceStore2.ResolveText(48267)});
            this.cbLugarDocumento.Location = new System.Drawing.Point(EmbeddedResourceStore.ResolveInt(32486), EmbeddedResourceStore.ResolveInt(32490));
            this.cbLugarDocumento.Name = EmbeddedResourceStore2.ResolveText(48282);
            this.helpProvider1.SetShowHelp(this.cbLugarDocumento, EmbeddedResourceStore.ResolveInt(32494) != 0);
            this.cbLugarDocumento.Size = new System.Drawing.Size(EmbeddedResourceStore.ResolveInt(32498), EmbeddedResourceStore.ResolveInt(32502));
            this.cbLugarDocumento.TabIndex = EmbeddedResourceStore.ResolveInt(32506);
            // 
            // cbTipoDocumento
            // 
            this.cbTipoDocumento.AutoCompleteCustomSource.AddRange(autoCompletado);
            this.cbTipoDocumento.AutoCompleteMode = (System.Windows.Forms.AutoCompleteMode)EmbeddedResourceStore.ResolveInt(32670);
            this.cbTipoDocumento.AutoCompleteSource = (System.Windows.Forms.AutoCompleteSource)EmbeddedResourceStore.ResolveInt(32674);
            this.cbTipoDocumento.BackColor = System.Drawing.Color.Moccasin;
            this.cbTipoDocumento.DropDownStyle = (System.Windows.Forms.ComboBoxStyle)EmbeddedResourceStore.ResolveInt(32678);
            this.cbTipoDocumento.FlatStyle = (System.Windows.Forms.FlatStyle)EmbeddedResourceStore.ResolveInt(32682);
            this.cbTipoDocumento.ForeColor = System.Drawing.Color.Black;
            this.cbTipoDocumento.FormattingEnabled = EmbeddedResourceStore.ResolveInt(32686) != 0;
            this.helpProvider1.SetHelpString(this.cbTipoDocumento, EmbeddedResourceStore2.ResolveText(4466));
            this.cbTipoDocumento.ItemHeight = EmbeddedResourceStore.ResolveInt(32690);
            this.cbTipoDocumento.Items.AddRange(new object[] {
                EmbeddedResourceStore2.ResolveText(4551), EmbeddedResourceStore2.ResolveText(48315), EmbeddedResourceStore2.ResolveText(2754),
                EmbeddedResourceStore2.ResolveText(48320), EmbeddedResourceStore2.ResolveText(48339), EmbeddedResourceStore2.ResolveText(48346)});
            this.cbTipoDocumento.Location = new System.Drawing.Point(EmbeddedResourceStore.ResolveInt(32722), EmbeddedResourceStore.ResolveInt(32726));
            this.cbTipoDocumento.Name = EmbeddedResourceStore2.ResolveText(48353);
            this.helpProvider1.SetShowHelp(this.cbTipoDocumento, EmbeddedResourceStore.ResolveInt(32730) != 0);
            this.cbTipoDocumento.Size = new System.Drawing.Size(EmbeddedResourceStore.ResolveInt(32734), EmbeddedResourceStore.ResolveInt(32738));
            this.cbTipoDocumento.TabIndex = EmbeddedResourceStore.ResolveInt(32742);
            // 
            // cbNivComercial
            // 
            this.cbNivComercial.AutoCompleteCustomSource.AddRange(autoCompletado);
            this.cbNivComercial.AutoCompleteMode = (System.Windows.Forms.AutoCompleteMode)EmbeddedResourceStore.ResolveInt(32906);
            this.cbNivComercial.AutoCompleteSource = (System.Windows.Forms.AutoCompleteSource)EmbeddedResourceStore.ResolveInt(32910);
            this.cbNivComercial.BackColor = System.Drawing.Color.FloralWhite;
            this.cbNivComercial.DropDownStyle = (System.Windows.Forms.ComboBoxStyle)EmbeddedResourceStore.ResolveInt(32914);
            this.cbNivComercial.FlatStyle = (System.Windows.Forms.FlatStyle)EmbeddedResourceStore.ResolveInt(32918);
            this.cbNivComercial.ForeColor = System.Drawing.Color.Black;
            this.cbNivComercial.FormattingEnabled = EmbeddedResourceStore.ResolveInt(32922) != 0;
            this.helpProvider1.SetHelpString(this.cbNivComercial, EmbeddedResourceStore2.ResolveText(4466));
            this.cbNivComercial.ItemHeight = EmbeddedResourceStore.ResolveInt(32926);
            this.cbNivComercial.Items.AddRange(new object[] {
                EmbeddedResourceStore2.ResolveText(4551), EmbeddedResourceStore2.ResolveText(48384), EmbeddedResourceStore2.ResolveText(48409),
                EmbeddedResourceStore2.ResolveText(48434), EmbeddedResourceStore2.ResolveText(48477), EmbeddedResourceStore2.ResolveText(48510)});
            this.cbNivComercial.Location = new System.Drawing.Point(EmbeddedResourceStore.ResolveInt(32958), EmbeddedResourceStore.ResolveInt(32962));
            this.cbNivComercial.Name = EmbeddedResourceStore2.ResolveText(48525);
            this.helpProvider1.SetShowHelp(this.cbNivComercial, EmbeddedResourceStore.ResolveInt(32966) != 0);
            this.cbNivComercial.Size = new System.Drawing.Size(EmbeddedResourceStore.ResolveInt(32970), EmbeddedResourceStore.ResolveInt(32974));
            this.cbNivComercial.TabIndex = EmbeddedResourceStore.ResolveInt(32978);
            this.cbNivComercial.SelectedIndexChanged += new System.EventHandler(this.cbTipOperacion_SelectedIndexChanged);
            // 
            // txtFaxImportador
            // 
            this.txtFaxImportador.BackColor = System.Drawing.Color.FloralWhite;
            this.txtFaxImportador.CharacterCasing = (System.Windows.Forms.CharacterCasing)EmbeddedResourceStore.ResolveInt(32982);
            this.txtFaxImportador.ForeColor = System.Drawing.Color.Black;
            this.helpProvider1.SetHelpString(this.txtFaxImportador, EmbeddedResourceStore2.ResolveText(48554));
            this.txtFaxImportador.Location = new System.Drawing.Point(EmbeddedResourceStore.ResolveInt(32986), EmbeddedResourceStore.ResolveInt(32990));
            this.txtFaxImportador.MaxLength = EmbeddedResourceStore.ResolveInt(32994);
            this.txtFaxImportador.Name = EmbeddedResourceStore2.ResolveText(48665);
            this.helpProvider1.SetShowHelp(this.txtFaxImportador, EmbeddedResourceStore.ResolveInt(32998) != 0);
            this.txtFaxImportador.Size = new System.Drawing.Size(EmbeddedResourceStore.ResolveInt(33002), EmbeddedResourceStore.ResolveInt(33006));
            this.txtFaxImportador.TabIndex = EmbeddedResourceStore.ResolveInt(33010);
            // 
            // txtTelImportador
            // 
            this.txtTelImportador.BackColor = System.Drawing.Color.FloralWhite;
            this.txtTelImportador.CharacterCasing = (System.Windows.Forms.CharacterCasing)EmbeddedResourceStore.ResolveInt(33014);
            this.txtTelImportador.ForeColor = System.Drawing.Color.Black;
            this.helpProvider1.SetHelpString(this.txtTelImportador, EmbeddedResourceStore2.ResolveText(48554));
            this.txtTelImportador.Location = new System.Drawing.Point(EmbeddedResourceStore.ResolveInt(33018), EmbeddedResourceStore.ResolveInt(33022));
            this.txtTelImportador.MaxLength = EmbeddedResourceStore.ResolveInt(33026);
            this.txtTelImportador.Name = EmbeddedResourceStore2.ResolveText(48698);
            this.helpProvider1.SetShowHelp(this.txtTelImportador, EmbeddedResourceStore.ResolveInt(33030) != 0);
            this.txtTelImportador.Size = new System.Drawing.Size(EmbeddedResourceStore.ResolveInt(33034), EmbeddedResourceStore.ResolveInt(33038));
            this.txtTelImportador.TabIndex = EmbeddedResourceStore.ResolveInt(33042);
            // 
            // txtNomImportador
            // 
            this.txtNomImportador.BackColor = System.Drawing.Color.FloralWhite;
            this.txtNomImportador.CharacterCasing = (System.Windows.Forms.CharacterCasing)EmbeddedResourceStore.ResolveInt(33046);
            this.txtNomImportador.ForeColor = System.Drawing.Color.Black;
            this.helpProvider1.SetHelpString(this.txtNomImportador, EmbeddedResourceStore2.ResolveText(48731));
            this.txtNomImportador.Location = new System.Drawing.Point(EmbeddedResourceStore.ResolveInt(33050), EmbeddedResourceStore.ResolveInt(33054));
            this.txtNomImportador.MaxLength = EmbeddedResourceStore.ResolveInt(33058);
            this.txtNomImportador.Name = EmbeddedResourceStore2.ResolveText(48869);
            this.helpProvider1.SetShowHelp(this.txtNomImportador, EmbeddedResourceStore.ResolveInt(33062) != 0);
            this.txtNomImportador.Size = new System.Drawing.Size(EmbeddedResourceStore.ResolveInt(33066), EmbeddedResourceStore.ResolveInt(33070));
            this.txtNomImportador.TabIndex = EmbeddedResourceStore.ResolveInt(33074);
            // 
            // txtNumDocumento
            // 
            this.txtNumDocumento.BackColor = System.Drawing.Color.Moccasin;
            this.txtNumDocumento.CharacterCasing = (System.Windows.Forms.CharacterCasing)EmbeddedResourceStore.ResolveInt(33078);
            this.txtNumDocumento.ForeColor = System.Drawing.Color.Black;
            this.helpProvider1.SetHelpString(this.txtNumDocumento, EmbeddedResourceStore2.ResolveText(48902));
            this.txtNumDocumento.Location = new System.Drawing.Point(EmbeddedResourceStore.ResolveInt(33082), EmbeddedResourceStore.ResolveInt(33086));
            this.txtNumDocumento.MaxLength = EmbeddedResourceStore.ResolveInt(33090);
            this.txtNumDocumento.Name = EmbeddedResourceStore2.ResolveText(49007);
            this.helpProvider1.SetShowHelp(this.txtNumDocumento, EmbeddedResourceStore.ResolveInt(33094) != 0);
            this.txtNumDocumento.Size = new System.Drawing.Size(EmbeddedResourceStore.ResolveInt(33098), EmbeddedResourceStore.ResolveInt(33102));
            this.txtNumDocumento.TabIndex = EmbeddedResourceStore.ResolveInt(33106);
            // 
            // txtEspecNivComercial
            // 
            this.txtEspecNivComercial.BackColor = System.Drawing.Color.FloralWhite;
            this.txtEspecNivComercial.CharacterCasing = (System.Windows.Forms.CharacterCasing)EmbeddedResourceStore.ResolveInt(33110);
            this.txtEspecNivComercial.ForeColor = System.Drawing.Color.Black;
            this.helpProvider1.SetHelpString(this.txtEspecNivComercial, EmbeddedResourceStore2.ResolveText(49038));
            this.txtEspecNivComercial.Location = new System.Drawing.Point(EmbeddedResourceStore.ResolveInt(33114), EmbeddedResourceStore.ResolveInt(33118));
            this.txtEspecNivComercial.MaxLength = EmbeddedResourceStore.ResolveInt(33122);
            this.txtEspecNivComercial.Name = EmbeddedResourceStore2.ResolveText(49218);
            this.helpProvider1.SetShowHelp(this.txtEspecNivComercial, EmbeddedResourceStore.ResolveInt(33126) != 0);
            this.txtEspecNivComercial.Size = new System.Drawing.Size(EmbeddedResourceStore.ResolveInt(33130), EmbeddedResourceStore.ResolveInt(33134));
            this.txtEspecNivComercial.TabIndex = EmbeddedResourceStore.ResolveInt(33138);
            // 
            // groupBox1
            // 
            this.groupBox1.BackColor = System.Drawing.Color.SlateGray;
            this.groupBox1.Controls.Add(this.btnModificar);
            this.groupBox1.Controls.Add(this.btnBuscar);
            this.groupBox1.Controls.Add(this.btnEliminar);
            this.groupBox1.Controls.Add(this.btnAgregar);
            this.groupBox1.Controls.Add(this.dgvDatosEntImp);
            this.groupBox1.Controls.Add(this.lblRequerido1);
            this.groupBox1.Controls.Add(this.lblRequerido2);
            this.groupBox1.Controls.Add(this.lblRequerido3);
            this.groupBox1.Controls.Add(this.lblRequerido4);
            this.groupBox1.Controls.Add(this.lblRequerido5);
            this.groupBox1.Controls.Add(this.lblRequerido6);
            this.groupBox1.Controls.Add(this.lblRequerido7);
            this.groupBox1.Controls.Add(this.lblRequerido8);
            this.groupBox1.Controls.Add(this.label7);
            this.groupBox1.Controls.Add(this.txtCorImportador);
            this.groupBox1.Controls.Add(this.label8);
            this.groupBox1.Controls.Add(this.cbCodPais);
            this.groupBox1.Controls.Add(this.label9);
            this.groupBox1.Controls.Add(this.label10);
            this.groupBox1.Controls.Add(this.txtCiuImportador);
            this.groupBox1.Controls.Add(this.label11);
            this.groupBox1.Controls.Add(this.txtDirImportador);
            this.groupBox1.Controls.Add(this.cbLugarDocumento);
            this.groupBox1.Controls.Add(this.label12);
            this.groupBox1.Controls.Add(this.cbTipoDocumento);
            this.groupBox1.Controls.Add(this.cbNivComercial);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.txtFaxImportador);
            this.groupBox1.Controls.Add(this.label5);
            this.groupBox1.Controls.Add(this.txtTelImportador);
            this.groupBox1.Controls.Add(this.label6);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.txtNomImportador);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.txtNumDocumento);
            this.groupBox1.Controls.Add(this.txtEspecNivComercial);
            this.groupBox1.FlatStyle = (System.Windows.Forms.FlatStyle)EmbeddedResourceStore.ResolveInt(33142);
            this.groupBox1.ForeColor = System.Drawing.Color.White;
            this.groupBox1.Location = new System.Drawing.Point(EmbeddedResourceStore.ResolveInt(33146), EmbeddedResourceStore.ResolveInt(33150));
            this.groupBox1.Name = EmbeddedResourceStore2.ResolveText(7157);
            this.groupBox1.Size = new System.Drawing.Size(EmbeddedResourceStore.ResolveInt(33154), EmbeddedResourceStore.ResolveInt(33158));
            this.groupBox1.TabIndex = EmbeddedResourceStore.ResolveInt(33162);
            this.groupBox1.TabStop = EmbeddedResourceStore.ResolveInt(33166) != 0;
            this.groupBox1.Text = EmbeddedResourceStore2.ResolveText(49259);
            // 
            // btnModificar
            // 
            this.btnModificar.ForeColor = System.Drawing.Color.Black;
            this.btnModificar.Location = new System.Drawing.Point(EmbeddedResourceStore.ResolveInt(33170), EmbeddedResourceStore.ResolveInt(33174));
            this.btnModificar.Name = EmbeddedResourceStore2.ResolveText(49280);
            this.btnModificar.Size = new System.Drawing.Size(EmbeddedResourceStore.ResolveInt(33178), EmbeddedResourceStore.ResolveInt(33182));
            this.btnModificar.TabIndex = EmbeddedResourceStore.ResolveInt(33186);
            this.btnModificar.Text = EmbeddedResourceStore2.ResolveText(39142);
            this.btnModificar.UseVisualStyleBackColor = EmbeddedResourceStore.ResolveInt(33190) != 0;
            this.btnModificar.Click += new System.EventHandler(this.btnAgregar_Click);
            // 
            // btnBuscar
            // 
            this.btnBuscar.BackColor = System.Drawing.Color.Moccasin;
            this.btnBuscar.ForeColor = System.Drawing.Color.Black;
            this.btnBuscar.Location = new System.Drawing.Point(EmbeddedResourceStore.ResolveInt(33194), EmbeddedResourceStore.ResolveInt(33198));
            this.btnBuscar.Name = EmbeddedResourceStore2.ResolveText(11698);
            this.btnBuscar.Size = new System.Drawing.Size(EmbeddedResourceStore.ResolveInt(33202), EmbeddedResourceStore.ResolveInt(33206));
            this.btnBuscar.TabIndex = EmbeddedResourceStore.ResolveInt(33210);
            this.btnBuscar.Text = EmbeddedResourceStore2.ResolveText(11717);
            this.btnBuscar.UseVisualStyleBackColor = EmbeddedResourceStore.ResolveInt(33214) != 0;
            this.btnBuscar.Click += new System.EventHandler(this.btnBuscar_Click);
            // 
            // btnEliminar
            // 
            this.btnEliminar.ForeColor = System.Drawing.Color.Black;
            this.btnEliminar.Location = new System.Drawing.Point(EmbeddedResourceStore.ResolveInt(33218), EmbeddedResourceStore.ResolveInt(33222));
            this.btnEliminar.Name = EmbeddedResourceStore2.ResolveText(49297);
            this.btnEliminar.Size = new System.Drawing.Size(EmbeddedResourceStore.ResolveInt(33226), EmbeddedResourceStore.ResolveInt(33230));
            this.btnEliminar.TabIndex = EmbeddedResourceStore.ResolveInt(33234);
            this.btnEliminar.Text = EmbeddedResourceStore2.ResolveText(49320);
            this.btnEliminar.UseVisualStyleBackColor = EmbeddedResourceStore.ResolveInt(33238) != 0;
            this.btnEliminar.Click += new System.EventHandler(this.btnEliminar_Click);
            // 
            // btnAgregar
            // 
            this.btnAgregar.ForeColor = System.Drawing.Color.Black;
            this.btnAgregar.Location = new System.Drawing.Point(EmbeddedResourceStore.ResolveInt(33242), EmbeddedResourceStore.ResolveInt(33246));
            this.btnAgregar.Name = EmbeddedResourceStore2.ResolveText(49337);
            this.btnAgregar.Size = new System.Drawing.Size(EmbeddedResourceStore.ResolveInt(33250), EmbeddedResourceStore.ResolveInt(33254));
            this.btnAgregar.TabIndex = EmbeddedResourceStore.ResolveInt(33258);
            this.btnAgregar.Text = EmbeddedResourceStore2.ResolveText(49364);
            this.btnAgregar.UseVisualStyleBackColor = EmbeddedResourceStore.ResolveInt(33262) != 0;
            this.btnAgregar.Click += new System.EventHandler(this.btnActualizar_Click);
            // 
            // dgvDatosEntImp
            // 
            this.dgvDatosEntImp.AllowUserToAddRows = EmbeddedResourceStore.ResolveInt(33266) != 0;
            this.dgvDatosEntImp.AllowUserToDeleteRows = EmbeddedResourceStore.ResolveInt(33270) != 0;
            this.dgvDatosEntImp.AllowUserToOrderColumns = EmbeddedResourceStore.ResolveInt(33274) != 0;
            this.dgvDatosEntImp.AllowUserToResizeRows = EmbeddedResourceStore.ResolveInt(33278) != 0;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FloralWhite;
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.Color.White;
            this.dgvDatosEntImp.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvDatosEntImp.BackgroundColor = System.Drawing.Color.LightSlateGray;
            dataGridViewCellStyle2.Alignment = (System.Windows.Forms.DataGridViewContentAlignment)EmbeddedResourceStore.ResolveInt(33282);
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font(EmbeddedResourceStore2.ResolveText(1054), EmbeddedResourceStore.ResolveSingle(33286), (System.Drawing.FontStyle)EmbeddedResourceStore.ResolveInt(33290), (System.Drawing.GraphicsUnit)EmbeddedResourceStore.ResolveInt(33294), (byte)EmbeddedResourceStore.ResolveInt(33298));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = (System.Windows.Forms.DataGridViewTriState)EmbeddedResourceStore.ResolveInt(33302);
            this.dgvDatosEntImp.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvDatosEntImp.ColumnHeadersHeightSizeMode = (System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode)EmbeddedResourceStore.ResolveInt(33306);
            this.dgvDatosEntImp.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
                this.colCVEENTIMP,
                this.colTIPDOCIMP,
                this.colNUMDOCIMP,
                this.colPRODOCIMP,
                this.colNOMENTIMP,
                this.colNIVCOMIMP,
                this.colOTRNIVCOMIMP,
                this.colDOMENTIMP,
                this.colCIUENTIMP,
                this.colPAIENTIMP,
                this.colTELENTIMP,
                this.colFAXENTIMP,
                this.colEMAENTIMP});
            dataGridViewCellStyle3.Alignment = (System.Windows.Forms.DataGridViewContentAlignment)EmbeddedResourceStore.ResolveInt(33366);
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font(EmbeddedResourceStore2.ResolveText(1054), EmbeddedResourceStore.ResolveSingle(33370), (System.Drawing.FontStyle)EmbeddedResourceStore.ResolveInt(33374), (System.Drawing.GraphicsUnit)EmbeddedResourceStore.ResolveInt(33378), (byte)EmbeddedResourceStore.ResolveInt(33382));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.WrapMode = (System.Windows.Forms.DataGridViewTriState)EmbeddedResourceStore.ResolveInt(33386);
            this.dgvDatosEntImp.DefaultCellStyle = dataGridViewCellStyle3;
            this.dgvDatosEntImp.Location = new System.Drawing.Point(EmbeddedResourceStore.ResolveInt(33390), EmbeddedResourceStore.ResolveInt(33394));
            this.dgvDatosEntImp.MultiSelect = EmbeddedResourceStore.ResolveInt(33398) != 0;
            this.dgvDatosEntImp.Name = EmbeddedResourceStore2.ResolveText(49385);
            this.dgvDatosEntImp.ReadOnly = EmbeddedResourceStore.ResolveInt(33402) != 0;
            this.dgvDatosEntImp.RowTemplate.DefaultCellStyle.ForeColor = System.Drawing.Color.Black;
            this.dgvDatosEntImp.SelectionMode = (System.Windows.Forms.DataGridViewSelectionMode)EmbeddedResourceStore.ResolveInt(33406);
            this.dgvDatosEntImp.Size = new System.Drawing.Size(EmbeddedResourceStore.ResolveInt(33410), EmbeddedResourceStore.ResolveInt(33414));
            this.dgvDatosEntImp.TabIndex = EmbeddedResourceStore.ResolveInt(33418);
            this.dgvDatosEntImp.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView1_CellClick);
            // 
            // lblRequerido1
            // 
            this.lblRequerido1.AutoSize = EmbeddedResourceStore.ResolveInt(33422) != 0;
            this.lblRequerido1.BackColor = System.Drawing.Color.Transparent;
            this.lblRequerido1.Font = new System.Drawing.Font(EmbeddedResourceStore2.ResolveText(1054), EmbeddedResourceStore.ResolveSingle(33426), (System.Drawing.FontStyle)EmbeddedResourceStore.ResolveInt(33430), (System.Drawing.GraphicsUnit)EmbeddedResourceStore.ResolveInt(33434), (byte)EmbeddedResourceStore.ResolveInt(33438));
            this.lblRequerido1.ForeColor = System.Drawing.Color.LawnGreen;
            this.lblRequerido1.Location = new System.Drawing.Point(EmbeddedResourceStore.ResolveInt(33442), EmbeddedResourceStore.ResolveInt(33446));
            this.lblRequerido1.Name = EmbeddedResourceStore2.ResolveText(49420);
            this.lblRequerido1.Size = new System.Drawing.Size(EmbeddedResourceStore.ResolveInt(33450), EmbeddedResourceStore.ResolveInt(33454));
            this.lblRequerido1.TabIndex = EmbeddedResourceStore.ResolveInt(33458);
            this.lblRequerido1.Text = EmbeddedResourceStore2.ResolveText(2738);
            // 
            // lblRequerido2
            // 
            this.lblRequerido2.AutoSize = EmbeddedResourceStore.ResolveInt(33462) != 0;
            this.lblRequerido2.BackColor = System.Drawing.Color.Transparent;
            this.lblRequerido2.Font = new System.Drawing.Font(EmbeddedResourceStore2.ResolveText(1054), EmbeddedResourceStore.ResolveSingle(33466), (System.Drawing.FontStyle)EmbeddedResourceStore.ResolveInt(33470), (System.Drawing.GraphicsUnit)EmbeddedResourceStore.ResolveInt(33474), (byte)EmbeddedResourceStore.ResolveInt(33478));
            this.lblRequerido2.ForeColor = System.Drawing.Color.LawnGreen;
            this.lblRequerido2.Location = new System.Drawing.Point(EmbeddedResourceStore.ResolveInt(33482), EmbeddedResourceStore.ResolveInt(33486));
            this.lblRequerido2.Name = EmbeddedResourceStore2.ResolveText(49435);
            this.lblRequerido2.Size = new System.Drawing.Size(EmbeddedResourceStore.ResolveInt(33490), EmbeddedResourceStore.ResolveInt(33494));
            this.lblRequerido2.TabIndex = EmbeddedResourceStore.ResolveInt(33498);
            this.lblRequerido2.Text = EmbeddedResourceStore2.ResolveText(2738);
            // 
            // lblRequerido3
            // 
            this.lblRequerido3.AutoSize = EmbeddedResourceStore.ResolveInt(33502) != 0;
            this.lblRequerido3.BackColor = System.Drawing.Color.Transparent;
            this.lblRequerido3.Font = new System.Drawing.Font(EmbeddedResourceStore2.ResolveText(1054), EmbeddedResourceStore.ResolveSingle(33506), (System.Drawing.FontStyle)EmbeddedResourceStore.ResolveInt(33510), (System.Drawing.GraphicsUnit)EmbeddedResourceStore.ResolveInt(33514), (byte)EmbeddedResourceStore.ResolveInt(33518));
            this.lblRequerido3.ForeColor = System.Drawing.Color.LawnGreen;
            this.lblRequerido3.Location = new System.Drawing.Point(EmbeddedResourceStore.ResolveInt(33522), EmbeddedResourceStore.ResolveInt(33526));
            this.lblRequerido3.Name = EmbeddedResourceStore2.ResolveText(49450);
            this.lblRequerido3.Size = new System.Drawing.Size(EmbeddedResourceStore.ResolveInt(33530), EmbeddedResourceStore.ResolveInt(33534));
            this.lblRequerido3.TabIndex = EmbeddedResourceStore.ResolveInt(33538);
            this.lblRequerido3.Text = EmbeddedResourceStore2.ResolveText(2738);
            // 
            // lblRequerido4
            // 
            this.lblRequerido4.AutoSize = EmbeddedResourceStore.ResolveInt(33542) != 0;
            this.lblRequerido4.BackColor = System.Drawing.Color.Transparent;
            this.lblRequerido4.Font = new System.Drawing.Font(EmbeddedResourceStore2.ResolveText(1054), EmbeddedResourceStore.ResolveSingle(33546), (System.Drawing.FontStyle)EmbeddedResourceStore.ResolveInt(33550), (System.Drawing.GraphicsUnit)EmbeddedResourceStore.ResolveInt(33554), (byte)EmbeddedResourceStore.ResolveInt(33558));
            this.lblRequerido4.ForeColor = System.Drawing.Color.LawnGreen;
            this.lblRequerido4.Location = new System.Drawing.Point(EmbeddedResourceStore.ResolveInt(33562), EmbeddedResourceStore.ResolveInt(33566));
            this.lblRequerido4.Name = EmbeddedResourceStore2.ResolveText(49465);
            this.lblRequerido4.Size = new System.Drawing.Size(EmbeddedResourceStore.ResolveInt(33570), EmbeddedResourceStore.ResolveInt(33574));
            this.lblRequerido4.TabIndex = EmbeddedResourceStore.ResolveInt(33578);
            this.lblRequerido4.Text = EmbeddedResourceStore2.ResolveText(2738);
            // 
            // lblRequerido5
            // 
            this.lblRequerido5.AutoSize = EmbeddedResourceStore.ResolveInt(33582) != 0;
            this.lblRequerido5.BackColor = System.Drawing.Color.Transparent;
            this.lblRequerido5.Font = new System.Drawing.Font(EmbeddedResourceStore2.ResolveText(1054), EmbeddedResourceStore.ResolveSingle(33586), (System.Drawing.FontStyle)EmbeddedResourceStore.ResolveInt(33590), (System.Drawing.GraphicsUnit)EmbeddedResourceStore.ResolveInt(33594), (byte)EmbeddedResourceStore.ResolveInt(33598));
            this.lblRequerido5.ForeColor = System.Drawing.Color.LawnGreen;
            this.lblRequerido5.Location = new System.Drawing.Point(EmbeddedResourceStore.ResolveInt(33602), EmbeddedResourceStore.ResolveInt(33606));
            this.lblRequerido5.Name = EmbeddedResourceStore2.ResolveText(49480);
            this.lblRequerido5.Size = new System.Drawing.Size(EmbeddedResourceStore.ResolveInt(33610), EmbeddedResourceStore.ResolveInt(33614));
            this.lblRequerido5.TabIndex = EmbeddedResourceStore.ResolveInt(33618);
            this.lblRequerido5.Text = EmbeddedResourceStore2.ResolveText(2738);
            // 
            // lblRequerido6
            // 
            this.lblRequerido6.AutoSize = EmbeddedResourceStore.ResolveInt(33622) != 0;
            this.lblRequerido6.BackColor = System.Drawing.Color.Transparent;
            this.lblRequerido6.Font = new System.Drawing.Font(EmbeddedResourceStore2.ResolveText(1054), EmbeddedResourceStore.ResolveSingle(33626), (System.Drawing.FontStyle)EmbeddedResourceStore.ResolveInt(33630), (System.Drawing.GraphicsUnit)EmbeddedResourceStore.ResolveInt(33634), (byte)EmbeddedResourceStore.ResolveInt(33638));
            this.lblRequerido6.ForeColor = System.Drawing.Color.LawnGreen;
            this.lblRequerido6.Location = new System.Drawing.Point(EmbeddedResourceStore.ResolveInt(33642), EmbeddedResourceStore.ResolveInt(33646));
            this.lblRequerido6.Name = EmbeddedResourceStore2.ResolveText(49495);
            this.lblRequerido6.Size = new System.Drawing.Size(EmbeddedResourceStore.ResolveInt(33650), EmbeddedResourceStore.ResolveInt(33654));
            this.lblRequerido6.TabIndex = EmbeddedResourceStore.ResolveInt(33658);
            this.lblRequerido6.Text = EmbeddedResourceStore2.ResolveText(2738);
            // 
            // lblRequerido7
            // 
            this.lblRequerido7.AutoSize = EmbeddedResourceStore.ResolveInt(33662) != 0;
            this.lblRequerido7.BackColor = System.Drawing.Color.Transparent;
            this.lblRequerido7.Font = new System.Drawing.Font(EmbeddedResourceStore2.ResolveText(1054), EmbeddedResourceStore.ResolveSingle(33666), (System.Drawing.FontStyle)EmbeddedResourceStore.ResolveInt(33670), (System.Drawing.GraphicsUnit)EmbeddedResourceStore.ResolveInt(33674), (byte)EmbeddedResourceStore.ResolveInt(33678));
            this.lblRequerido7.ForeColor = System.Drawing.Color.LawnGreen;
            this.lblRequerido7.Location = new System.Drawing.Point(EmbeddedResourceStore.ResolveInt(33682), EmbeddedResourceStore.ResolveInt(33686));
            this.lblRequerido7.Name = EmbeddedResourceStore2.ResolveText(14000);
            this.lblRequerido7.Size = new System.Drawing.Size(EmbeddedResourceStore.ResolveInt(33690), EmbeddedResourceStore.ResolveInt(33694));
            this.lblRequerido7.TabIndex = EmbeddedResourceStore.ResolveInt(33698);
            this.lblRequerido7.Text = EmbeddedResourceStore2.ResolveText(2738);
            // 
            // lblRequerido8
            // 
            this.lblRequerido8.AutoSize = EmbeddedResourceStore.ResolveInt(33702) != 0;
            this.lblRequerido8.BackColor = System.Drawing.Color.Transparent;
            this.lblRequerido8.Font = new System.Drawing.Font(EmbeddedResourceStore2.ResolveText(1054), EmbeddedResourceStore.ResolveSingle(33706), (System.Drawing.FontStyle)EmbeddedResourceStore.ResolveInt(33710), (System.Drawing.GraphicsUnit)EmbeddedResourceStore.ResolveInt(33714), (byte)EmbeddedResourceStore.ResolveInt(33718));
            this.lblRequerido8.ForeColor = System.Drawing.Color.LawnGreen;
            this.lblRequerido8.Location = new System.Drawing.Point(EmbeddedResourceStore.ResolveInt(33722), EmbeddedResourceStore.ResolveInt(33726));
            this.lblRequerido8.Name = EmbeddedResourceStore2.ResolveText(14471);
            this.lblRequerido8.Size = new System.Drawing.Size(EmbeddedResourceStore.ResolveInt(33730), EmbeddedResourceStore.ResolveInt(33734));
            this.lblRequerido8.TabIndex = EmbeddedResourceStore.ResolveInt(33738);
            this.lblRequerido8.Text = EmbeddedResourceStore2.ResolveText(2738);
            // 
            // label7
            // 
            this.label7.AutoSize = EmbeddedResourceStore.ResolveInt(33742) != 0;
            this.label7.ForeColor = System.Drawing.Color.White;
            this.label7.Location = new System.Drawing.Point(EmbeddedResourceStore.ResolveInt(33746), EmbeddedResourceStore.ResolveInt(33750));
            this.label7.Name = EmbeddedResourceStore2.ResolveText(14423);
            this.label7.Size = new System.Drawing.Size(EmbeddedResourceStore.ResolveInt(33754), EmbeddedResourceStore.ResolveInt(33758));
            this.label7.TabIndex = EmbeddedResourceStore.ResolveInt(33762);
            this.label7.Text = EmbeddedResourceStore2.ResolveText(49510);
            // 
            // label8
            // 
            this.label8.AutoSize = EmbeddedResourceStore.ResolveInt(33766) != 0;
            this.label8.ForeColor = System.Drawing.Color.White;
            this.label8.Location = new System.Drawing.Point(EmbeddedResourceStore.ResolveInt(33770), EmbeddedResourceStore.ResolveInt(33774));
            this.label8.Name = EmbeddedResourceStore2.ResolveText(13867);
            this.label8.Size = new System.Drawing.Size(EmbeddedResourceStore.ResolveInt(33778), EmbeddedResourceStore.ResolveInt(33782));
            this.label8.TabIndex = EmbeddedResourceStore.ResolveInt(33786);
            this.label8.Text = EmbeddedResourceStore2.ResolveText(49547);
            // 
            // label9
            // 
            this.label9.AutoSize = EmbeddedResourceStore.ResolveInt(33790) != 0;
            this.label9.ForeColor = System.Drawing.Color.White;
            this.label9.Location = new System.Drawing.Point(EmbeddedResourceStore.ResolveInt(33794), EmbeddedResourceStore.ResolveInt(33798));
            this.label9.Name = EmbeddedResourceStore2.ResolveText(13852);
            this.label9.Size = new System.Drawing.Size(EmbeddedResourceStore.ResolveInt(33802), EmbeddedResourceStore.ResolveInt(33806));
            this.label9.TabIndex = EmbeddedResourceStore.ResolveInt(33810);
            this.label9.Text = EmbeddedResourceStore2.ResolveText(49586);
            // 
            // label10
            // 
            this.label10.AutoSize = EmbeddedResourceStore.ResolveInt(33814) != 0;
            this.label10.ForeColor = System.Drawing.Color.White;
            this.label10.Location = new System.Drawing.Point(EmbeddedResourceStore.ResolveInt(33818), EmbeddedResourceStore.ResolveInt(33822));
            this.label10.Name = EmbeddedResourceStore2.ResolveText(13954);
            this.label10.Size = new System.Drawing.Size(EmbeddedResourceStore.ResolveInt(33826), EmbeddedResourceStore.ResolveInt(33830));
            this.label10.TabIndex = EmbeddedResourceStore.ResolveInt(33834);
            this.label10.Text = EmbeddedResourceStore2.ResolveText(49609);
            // 
            // label11
            // 
            this.label11.AutoSize = EmbeddedResourceStore.ResolveInt(33838) != 0;
            this.label11.ForeColor = System.Drawing.Color.White;
            this.label11.Location = new System.Drawing.Point(EmbeddedResourceStore.ResolveInt(33842), EmbeddedResourceStore.ResolveInt(33846));
            this.label11.Name = EmbeddedResourceStore2.ResolveText(13801);
            this.label11.Size = new System.Drawing.Size(EmbeddedResourceStore.ResolveInt(33850), EmbeddedResourceStore.ResolveInt(33854));
            this.label11.TabIndex = EmbeddedResourceStore.ResolveInt(33858);
            this.label11.Text = EmbeddedResourceStore2.ResolveText(49622);
            // 
            // label12
            // 
            this.label12.AutoSize = EmbeddedResourceStore.ResolveInt(33862) != 0;
            this.label12.ForeColor = System.Drawing.Color.White;
            this.label12.Location = new System.Drawing.Point(EmbeddedResourceStore.ResolveInt(33866), EmbeddedResourceStore.ResolveInt(33870));
            this.label12.Name = EmbeddedResourceStore2.ResolveText(49641);
            this.label12.Size = new System.Drawing.Size(EmbeddedResourceStore.ResolveInt(33874), EmbeddedResourceStore.ResolveInt(33878));
            this.label12.TabIndex = EmbeddedResourceStore.ResolveInt(33882);
            this.label12.Text = EmbeddedResourceStore2.ResolveText(49656);
            // 
            // label3
            // 
            this.label3.AutoSize = EmbeddedResourceStore.ResolveInt(33886) != 0;
            this.label3.ForeColor = System.Drawing.Color.White;
            this.label3.Location = new System.Drawing.Point(EmbeddedResourceStore.ResolveInt(33890), EmbeddedResourceStore.ResolveInt(33894));
            this.label3.Name = EmbeddedResourceStore2.ResolveText(13286);
            this.label3.Size = new System.Drawing.Size(EmbeddedResourceStore.ResolveInt(33898), EmbeddedResourceStore.ResolveInt(33902));
            this.label3.TabIndex = EmbeddedResourceStore.ResolveInt(33906);
            this.label3.Text = EmbeddedResourceStore2.ResolveText(49687);
            // 
            // label4
            // 
            this.label4.AutoSize = EmbeddedResourceStore.ResolveInt(33910) != 0;
            this.label4.ForeColor = System.Drawing.Color.White;
            this.label4.Location = new System.Drawing.Point(EmbeddedResourceStore.ResolveInt(33914), EmbeddedResourceStore.ResolveInt(33918));
            this.label4.Name = EmbeddedResourceStore2.ResolveText(16100);
            this.label4.Size = new System.Drawing.Size(EmbeddedResourceStore.ResolveInt(33922), EmbeddedResourceStore.ResolveInt(33926));
            this.label4.TabIndex = EmbeddedResourceStore.ResolveInt(33930);
            this.label4.Text = EmbeddedResourceStore2.ResolveText(49736);
            // 
            // label5
            // 
            this.label5.AutoSize = EmbeddedResourceStore.ResolveInt(33934) != 0;
            this.label5.ForeColor = System.Drawing.Color.White;
            this.label5.Location = new System.Drawing.Point(EmbeddedResourceStore.ResolveInt(33938), EmbeddedResourceStore.ResolveInt(33942));
            this.label5.Name = EmbeddedResourceStore2.ResolveText(7237);
            this.label5.Size = new System.Drawing.Size(EmbeddedResourceStore.ResolveInt(33946), EmbeddedResourceStore.ResolveInt(33950));
            this.label5.TabIndex = EmbeddedResourceStore.ResolveInt(33954);
            this.label5.Text = EmbeddedResourceStore2.ResolveText(49779);
            // 
            // label6
            // 
            this.label6.AutoSize = EmbeddedResourceStore.ResolveInt(33958) != 0;
            this.label6.ForeColor = System.Drawing.Color.White;
            this.label6.Location = new System.Drawing.Point(EmbeddedResourceStore.ResolveInt(33962), EmbeddedResourceStore.ResolveInt(33966));
            this.label6.Name = EmbeddedResourceStore2.ResolveText(7552);
            this.label6.Size = new System.Drawing.Size(EmbeddedResourceStore.ResolveInt(33970), EmbeddedResourceStore.ResolveInt(33974));
            this.label6.TabIndex = EmbeddedResourceStore.ResolveInt(33978);
            this.label6.Text = EmbeddedResourceStore2.ResolveText(49802);
            // 
            // label1
            // 
            this.label1.AutoSize = EmbeddedResourceStore.ResolveInt(33982) != 0;
            this.label1.ForeColor = System.Drawing.Color.White;
            this.label1.Location = new System.Drawing.Point(EmbeddedResourceStore.ResolveInt(33986), EmbeddedResourceStore.ResolveInt(33990));
            this.label1.Name = EmbeddedResourceStore2.ResolveText(7292);
            this.label1.Size = new System.Drawing.Size(EmbeddedResourceStore.ResolveInt(33994), EmbeddedResourceStore.ResolveInt(33998));
            this.label1.TabIndex = EmbeddedResourceStore.ResolveInt(34002);
            this.label1.Text = EmbeddedResourceStore2.ResolveText(49847);
            // 
            // label2
            // 
            this.label2.AutoSize = EmbeddedResourceStore.ResolveInt(34006) != 0;
            this.label2.ForeColor = System.Drawing.Color.White;
            this.label2.Location = new System.Drawing.Point(EmbeddedResourceStore.ResolveInt(34010), EmbeddedResourceStore.ResolveInt(34014));
            this.label2.Name = EmbeddedResourceStore2.ResolveText(7279);
            this.label2.Size = new System.Drawing.Size(EmbeddedResourceStore.ResolveInt(34018), EmbeddedResourceStore.ResolveInt(34022));
            this.label2.TabIndex = EmbeddedResourceStore.ResolveInt(34026);
            this.label2.Text = EmbeddedResourceStore2.ResolveText(49886);
            // 
            // btnAceptar
            // 
            this.btnAceptar.Location = new System.Drawing.Point(EmbeddedResourceStore.ResolveInt(34030), EmbeddedResourceStore.ResolveInt(34034));
            this.btnAceptar.Name = EmbeddedResourceStore2.ResolveText(11852);
            this.btnAceptar.Size = new System.Drawing.Size(EmbeddedResourceStore.ResolveInt(34038), EmbeddedResourceStore.ResolveInt(34042));
            this.btnAceptar.TabIndex = EmbeddedResourceStore.ResolveInt(34046);
            this.btnAceptar.Text = EmbeddedResourceStore2.ResolveText(11881);
            this.btnAceptar.UseVisualStyleBackColor = EmbeddedResourceStore.ResolveInt(34050) != 0;
            this.btnAceptar.Click += new System.EventHandler(this.btnAceptar_Click);
            // 
            // errorProvider
            // 
            this.errorProvider.ContainerControl = this;
            // 
            // lblRequerido9
            // 
            this.lblRequerido9.AutoSize = EmbeddedResourceStore.ResolveInt(34054) != 0;
            this.lblRequerido9.BackColor = System.Drawing.Color.Transparent;
            this.lblRequerido9.Font = new System.Drawing.Font(EmbeddedResourceStore2.ResolveText(1054), EmbeddedResourceStore.ResolveSingle(34058), (System.Drawing.FontStyle)EmbeddedResourceStore.ResolveInt(34062), (System.Drawing.GraphicsUnit)EmbeddedResourceStore.ResolveInt(34066), (byte)EmbeddedResourceStore.ResolveInt(34070));
            this.lblRequerido9.ForeColor = System.Drawing.Color.LawnGreen;
            this.lblRequerido9.Location = new System.Drawing.Point(EmbeddedResourceStore.ResolveInt(34074), EmbeddedResourceStore.ResolveInt(34078));
            this.lblRequerido9.Name = EmbeddedResourceStore2.ResolveText(7514);
            this.lblRequerido9.Size = new System.Drawing.Size(EmbeddedResourceStore.ResolveInt(34082), EmbeddedResourceStore.ResolveInt(34086));
            this.lblRequerido9.TabIndex = EmbeddedResourceStore.ResolveInt(34090);
            this.lblRequerido9.Text = EmbeddedResourceStore2.ResolveText(2738);
            // 
            // label13
            // 
            this.label13.AutoSize = EmbeddedResourceStore.ResolveInt(34094) != 0;
            this.label13.ForeColor = System.Drawing.Color.White;
            this.label13.Location = new System.Drawing.Point(EmbeddedResourceStore.ResolveInt(34098), EmbeddedResourceStore.ResolveInt(34102));
            this.label13.Name = EmbeddedResourceStore2.ResolveText(15568);
            this.label13.Size = new System.Drawing.Size(EmbeddedResourceStore.ResolveInt(34106), EmbeddedResourceStore.ResolveInt(34110));
            this.label13.TabIndex = EmbeddedResourceStore.ResolveInt(34114);
            this.label13.Text = EmbeddedResourceStore2.ResolveText(7629);
            // 
            // btnSalir
            // 
            this.btnSalir.Location = new System.Drawing.Point(EmbeddedResourceStore.ResolveInt(34118), EmbeddedResourceStore.ResolveInt(34122));
            this.btnSalir.Name = EmbeddedResourceStore2.ResolveText(1210);
            this.btnSalir.Size = new System.Drawing.Size(EmbeddedResourceStore.ResolveInt(34126), EmbeddedResourceStore.ResolveInt(34130));
            this.btnSalir.TabIndex = EmbeddedResourceStore.ResolveInt(34134);
            this.btnSalir.Text = EmbeddedResourceStore2.ResolveText(49921);
            this.btnSalir.UseVisualStyleBackColor = EmbeddedResourceStore.ResolveInt(34138) != 0;
            this.btnSalir.Click += new System.EventHandler(this.btnSalir_Click);
            // 
            // colCVEENTIMP
            // 
            this.colCVEENTIMP.HeaderText = EmbeddedResourceStore2.ResolveText(49934);
            this.colCVEENTIMP.Name = EmbeddedResourceStore2.ResolveText(49939);
            this.colCVEENTIMP.ReadOnly = EmbeddedResourceStore.ResolveInt(34142) != 0;
            this.colCVEENTIMP.Width = EmbeddedResourceStore.ResolveInt(34146);
            // 
            // colTIPDOCIMP
            // 
            this.colTIPDOCIMP.HeaderText = EmbeddedResourceStore2.ResolveText(49958);
            this.colTIPDOCIMP.Name = EmbeddedResourceStore2.ResolveText(49977);
            this.colTIPDOCIMP.ReadOnly = EmbeddedResourceStore.ResolveInt(34150) != 0;
            this.colTIPDOCIMP.Width = EmbeddedResourceStore.ResolveInt(34154);
            // 
            // colNUMDOCIMP
            // 
            this.colNUMDOCIMP.HeaderText = EmbeddedResourceStore2.ResolveText(50006);
            this.colNUMDOCIMP.Name = EmbeddedResourceStore2.ResolveText(39100);
            this.colNUMDOCIMP.ReadOnly = EmbeddedResourceStore.ResolveInt(34158) != 0;
            this.colNUMDOCIMP.Width = EmbeddedResourceStore.ResolveInt(34162);
            // 
            // colPRODOCIMP
            // 
            this.colPRODOCIMP.HeaderText = EmbeddedResourceStore2.ResolveText(50025);
            this.colPRODOCIMP.Name = EmbeddedResourceStore2.ResolveText(50046);
            this.colPRODOCIMP.ReadOnly = EmbeddedResourceStore.ResolveInt(34166) != 0;
            this.colPRODOCIMP.Resizable = (System.Windows.Forms.DataGridViewTriState)EmbeddedResourceStore.ResolveInt(34170);
            this.colPRODOCIMP.Width = EmbeddedResourceStore.ResolveInt(34174);
            // 
            // colNOMENTIMP
            // 
            this.colNOMENTIMP.HeaderText = EmbeddedResourceStore2.ResolveText(50073);
            this.colNOMENTIMP.Name = EmbeddedResourceStore2.ResolveText(50086);
            this.colNOMENTIMP.ReadOnly = EmbeddedResourceStore.ResolveInt(34178) != 0;
            this.colNOMENTIMP.Width = EmbeddedResourceStore.ResolveInt(34182);
            // 
            // colNIVCOMIMP
            // 
            this.colNIVCOMIMP.HeaderText = EmbeddedResourceStore2.ResolveText(50113);
            this.colNIVCOMIMP.Name = EmbeddedResourceStore2.ResolveText(50144);
            this.colNIVCOMIMP.ReadOnly = EmbeddedResourceStore.ResolveInt(34186) != 0;
            this.colNIVCOMIMP.Width = EmbeddedResourceStore.ResolveInt(34190);
            // 
            // colOTRNIVCOMIMP
            // 
            this.colOTRNIVCOMIMP.HeaderText = EmbeddedResourceStore2.ResolveText(50171);
            this.colOTRNIVCOMIMP.Name = EmbeddedResourceStore2.ResolveText(50206);
            this.colOTRNIVCOMIMP.ReadOnly = EmbeddedResourceStore.ResolveInt(34194) != 0;
            this.colOTRNIVCOMIMP.Visible = EmbeddedResourceStore.ResolveInt(34198) != 0;
            this.colOTRNIVCOMIMP.Width = EmbeddedResourceStore.ResolveInt(34202);
            // 
            // colDOMENTIMP
            // 
            this.colDOMENTIMP.HeaderText = EmbeddedResourceStore2.ResolveText(50251);
            this.colDOMENTIMP.Name = EmbeddedResourceStore2.ResolveText(50270);
            this.colDOMENTIMP.ReadOnly = EmbeddedResourceStore.ResolveInt(34206) != 0;
            this.colDOMENTIMP.Visible = EmbeddedResourceStore.ResolveInt(34210) != 0;
            this.colDOMENTIMP.Width = EmbeddedResourceStore.ResolveInt(34214);
            // 
            // colCIUENTIMP
            // 
            this.colCIUENTIMP.HeaderText = EmbeddedResourceStore2.ResolveText(49609);
            this.colCIUENTIMP.Name = EmbeddedResourceStore2.ResolveText(50303);
            this.colCIUENTIMP.ReadOnly = EmbeddedResourceStore.ResolveInt(34218) != 0;
            this.colCIUENTIMP.Visible = EmbeddedResourceStore.ResolveInt(34222) != 0;
            // 
            // colPAIENTIMP
            // 
            this.colPAIENTIMP.HeaderText = EmbeddedResourceStore2.ResolveText(50330);
            this.colPAIENTIMP.Name = EmbeddedResourceStore2.ResolveText(50339);
            this.colPAIENTIMP.ReadOnly = EmbeddedResourceStore.ResolveInt(34226) != 0;
            this.colPAIENTIMP.Width = EmbeddedResourceStore.ResolveInt(34230);
            // 
            // colTELENTIMP
            // 
            this.colTELENTIMP.HeaderText = EmbeddedResourceStore2.ResolveText(50362);
            this.colTELENTIMP.Name = EmbeddedResourceStore2.ResolveText(50379);
            this.colTELENTIMP.ReadOnly = EmbeddedResourceStore.ResolveInt(34234) != 0;
            this.colTELENTIMP.Visible = EmbeddedResourceStore.ResolveInt(34238) != 0;
            // 
            // colFAXENTIMP
            // 
            this.colFAXENTIMP.HeaderText = EmbeddedResourceStore2.ResolveText(50410);
            this.colFAXENTIMP.Name = EmbeddedResourceStore2.ResolveText(50417);
            this.colFAXENTIMP.ReadOnly = EmbeddedResourceStore.ResolveInt(34242) != 0;
            this.colFAXENTIMP.Visible = EmbeddedResourceStore.ResolveInt(34246) != 0;
            // 
            // colEMAENTIMP
            // 
            this.colEMAENTIMP.HeaderText = EmbeddedResourceStore2.ResolveText(50438);
            this.colEMAENTIMP.Name = EmbeddedResourceStore2.ResolveText(50449);
            this.colEMAENTIMP.ReadOnly = EmbeddedResourceStore.ResolveInt(34250) != 0;
            this.colEMAENTIMP.Width = EmbeddedResourceStore.ResolveInt(34254);
            // 
            // frmImportador
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(EmbeddedResourceStore.ResolveSingle(34258), EmbeddedResourceStore.ResolveSingle(34262));
            this.AutoScaleMode = (System.Windows.Forms.AutoScaleMode)EmbeddedResourceStore.ResolveInt(34266);
            this.BackColor = System.Drawing.Color.SlateGray;
            this.ClientSize = new System.Drawing.Size(EmbeddedResourceStore.ResolveInt(34270), EmbeddedResourceStore.ResolveInt(34274));
            this.Controls.Add(this.btnSalir);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.lblRequerido9);
            this.Controls.Add(this.btnAceptar);
            this.Controls.Add(this.groupBox1);
            this.FormBorderStyle = (System.Windows.Forms.FormBorderStyle)EmbeddedResourceStore.ResolveInt(34278);
            this.HelpButton = EmbeddedResourceStore.ResolveInt(34282) != 0;
            this.MaximizeBox = EmbeddedResourceStore.ResolveInt(34286) != 0;
            this.MinimizeBox = EmbeddedResourceStore.ResolveInt(34290) != 0;
            this.Name = EmbeddedResourceStore2.ResolveText(50476);
            this.ShowIcon = EmbeddedResourceStore.ResolveInt(34294) != 0;
            this.StartPosition = (System.Windows.Forms.FormStartPosition)EmbeddedResourceStore.ResolveInt(34298);
            this.Text = EmbeddedResourceStore2.ResolveText(50503);
            this.Load += new System.EventHandler(this.frmImportador_Load);
            this.groupBox1.ResumeLayout(EmbeddedResourceStore.ResolveInt(34302) != 0);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvDatosEntImp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            this.ResumeLayout(EmbeddedResourceStore.ResolveInt(34306) != 0);
            this.PerformLayout();
        }

        private System.Windows.Forms.HelpProvider helpProvider1;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Button btnAceptar;
        public System.Windows.Forms.ComboBox cbNivComercial;
        public System.Windows.Forms.TextBox txtNomImportador;
        public System.Windows.Forms.TextBox txtNumDocumento;
        public System.Windows.Forms.TextBox txtEspecNivComercial;
        public System.Windows.Forms.TextBox txtFaxImportador;
        public System.Windows.Forms.TextBox txtTelImportador;
        private System.Windows.Forms.ErrorProvider errorProvider;
        public System.Windows.Forms.ComboBox cbTipoDocumento;
        private System.Windows.Forms.Label label7;
        public System.Windows.Forms.TextBox txtCorImportador;
        private System.Windows.Forms.Label label8;
        public System.Windows.Forms.ComboBox cbCodPais;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        public System.Windows.Forms.TextBox txtCiuImportador;
        private System.Windows.Forms.Label label11;
        public System.Windows.Forms.TextBox txtDirImportador;
        public System.Windows.Forms.ComboBox cbLugarDocumento;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label lblRequerido1;
        private System.Windows.Forms.Label lblRequerido2;
        private System.Windows.Forms.Label lblRequerido3;
        private System.Windows.Forms.Label lblRequerido4;
        private System.Windows.Forms.Label lblRequerido5;
        private System.Windows.Forms.Label lblRequerido6;
        private System.Windows.Forms.Label lblRequerido7;
        private System.Windows.Forms.Label lblRequerido8;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label lblRequerido9;
        private System.Windows.Forms.DataGridView dgvDatosEntImp;
        private System.Windows.Forms.Button btnEliminar;
        private System.Windows.Forms.Button btnAgregar;
        private System.Windows.Forms.Button btnBuscar;
        private System.Windows.Forms.Button btnModificar;
        private System.Windows.Forms.Button btnSalir;
        private System.Windows.Forms.DataGridViewTextBoxColumn colCVEENTIMP;
        private System.Windows.Forms.DataGridViewTextBoxColumn colTIPDOCIMP;
        private System.Windows.Forms.DataGridViewTextBoxColumn colNUMDOCIMP;
        private System.Windows.Forms.DataGridViewTextBoxColumn colPRODOCIMP;
        private System.Windows.Forms.DataGridViewTextBoxColumn colNOMENTIMP;
        private System.Windows.Forms.DataGridViewTextBoxColumn colNIVCOMIMP;
        private System.Windows.Forms.DataGridViewTextBoxColumn colOTRNIVCOMIMP;
        private System.Windows.Forms.DataGridViewTextBoxColumn colDOMENTIMP;
        private System.Windows.Forms.DataGridViewTextBoxColumn colCIUENTIMP;
        private System.Windows.Forms.DataGridViewTextBoxColumn colPAIENTIMP;
        private System.Windows.Forms.DataGridViewTextBoxColumn colTELENTIMP;
        private System.Windows.Forms.DataGridViewTextBoxColumn colFAXENTIMP;
        private System.Windows.Forms.DataGridViewTextBoxColumn colEMAENTIMP;
    }
}
