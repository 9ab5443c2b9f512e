/*
 * A Windows Forms dialog for choosing, creating, editing and deleting the declarants linked to one
 * importer. Each service operation opens its own GESDESServiceClient and closes it in a finally
 * block. CargarListaDeclarantes pulls every declarant from the service into listaDeclarantes but
 * adds to tablaDeclarantes only those whose CVEENTIMP matches idImportador, so the list and the
 * grid can hold different records. Clicking a row or a successful search copies a declarant into
 * the fields and sets idDeclarante, the key the update, delete and close handlers act on. Two
 * buttons switch roles by their caption text, so those captions work as mode flags, and
 * entidadDeclarante carries the chosen declarant out when the form closes through cmdNuevoDec.
 */
using GDESPACHO.Common;
using GESDES.Datos.GesDesPD;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using System.Timers;
using System.ServiceModel;

namespace GESDES_Forms
{
    public partial class frmDeclarante : Form
    {
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.HelpProvider hlpDeclarante;
        private System.Windows.Forms.GroupBox FrameDec;
        private System.Windows.Forms.Label Label13;
        private System.Windows.Forms.Label Label4;
        private System.Windows.Forms.Label Label12;
        private System.Windows.Forms.Label Label1;
        private System.Windows.Forms.Button cmdNuevoDec;
        public System.Windows.Forms.TextBox txtNomDeclarante;
        public System.Windows.Forms.TextBox txtNumDocumento;
        public System.Windows.Forms.TextBox txtTelDeclarante;
        private System.Windows.Forms.ErrorProvider errProviderDeclarante;
        public System.Windows.Forms.ComboBox cbTipoDocumento;
        private System.Windows.Forms.Label Label5;
        public System.Windows.Forms.TextBox txtCiuDeclarante;
        private System.Windows.Forms.Label Label3;
        public System.Windows.Forms.TextBox txtDirDeclarante;
        public System.Windows.Forms.ComboBox cbLugarDocumento;
        private System.Windows.Forms.Label Label7;
        private System.Windows.Forms.Label Label2;
        private System.Windows.Forms.Label Label9;
        private System.Windows.Forms.Label Label8;
        private System.Windows.Forms.Label Label11;
        private System.Windows.Forms.Label Label10;
        private System.Windows.Forms.Label Label48;
        private System.Windows.Forms.DataGridView tablaDeclarantes;
        private System.Windows.Forms.Button btnEliminarDeclarante;
        private System.Windows.Forms.Button btnActualizarDeclarante;
        private System.Windows.Forms.Button btnBuscarDeclarante;
        private System.Windows.Forms.Button btnGuardarDeclarante;
        private System.Windows.Forms.Button cmdCerrarDec;
        private System.Windows.Forms.Label lblOtros_Documentos;
        private System.Windows.Forms.Label lblOtros_Datos;
        public System.Windows.Forms.TextBox txtObsDeclarante;
        public System.Windows.Forms.TextBox txtIdFirmaDeclarante;
        private System.Windows.Forms.Label lblFirma_Quien_Firma;
        public System.Windows.Forms.TextBox txtFirmaDeclarante;
        private System.Windows.Forms.DataGridViewTextBoxColumn CVEENTDEC;
        private System.Windows.Forms.DataGridViewTextBoxColumn CVEENTIMP;
        private System.Windows.Forms.DataGridViewTextBoxColumn colTipoDocumento;
        private System.Windows.Forms.DataGridViewTextBoxColumn colNumDocumento;
        private System.Windows.Forms.DataGridViewTextBoxColumn colLugarDocumento;
        private System.Windows.Forms.DataGridViewTextBoxColumn colNombreDeclarante;
        private System.Windows.Forms.DataGridViewTextBoxColumn colDirEntidad;
        private System.Windows.Forms.DataGridViewTextBoxColumn colCiuEntidad;
        private System.Windows.Forms.DataGridViewTextBoxColumn colTelEntidad;
        private System.Windows.Forms.DataGridViewTextBoxColumn colFirEntidad;
        private System.Windows.Forms.DataGridViewTextBoxColumn colNidEntidad;
        private System.Windows.Forms.DataGridViewTextBoxColumn colObservaciones;
        public bool tieneDatos = false;
        /// <summary>
        /// Set by the insert, update and delete handlers, by the insert path of GuardarDeclarante
        /// and by the "Guardar y Cerrar" close; that close leaves it null when idDeclarante matches
        /// no entry in listaDeclarantes.
        /// </summary>
        public tblentdec entidadDeclarante = new tblentdec();
        /// <summary>
        /// Holds every declarant the service returned, not only this importer's, so
        /// duplicate-number checks and searches span all importers; it stays null until
        /// CargarListaDeclarantes runs, and the handlers that query it rely on the form having
        /// loaded.
        /// </summary>
        public List<tblentdec> listaDeclarantes = null;

        #region Propiedades declarante

        /// <summary>
        /// Set to false by the constructor, the load check and both close paths shown here.
        /// </summary>
        public bool guardar;
        public bool validar;
        /// <summary>
        /// Set by BuscarDeclarante, true only when the searched number was found in a visible grid
        /// row.
        /// </summary>
        public bool registrado;
        /// <summary>
        /// Key (CVEENTDEC) of the declarant shown in the fields; NuevoDeclarante resets it to 0,
        /// and the update and delete handlers act on it only when it is 0 or more.
        /// </summary>
        public int idDeclarante;
        /// <summary>
        /// Importer key compared as text with each declarant's CVEENTIMP to filter the grid, and
        /// written into CVEENTIMP of every record that SetearDatosDeclarante fills.
        /// </summary>
        public string idImportador;
        public bool mostrar;
        public string tipoDocumento;
        public string numDocumento;
        public string lugarDocumento;

        #endregion

        /// <summary>
        /// Starts in browse mode: the save button, captioned "Nuevo" by the designer, is live,
        /// while update and delete stay disabled until a declarant is selected or saved.
        /// </summary>
        public frmDeclarante()
        {
            guardar = false;
            InitializeComponent();
            btnGuardarDeclarante.Enabled = true;
            btnActualizarDeclarante.Enabled = false;
            btnEliminarDeclarante.Enabled = false;
            btnGuardarDeclarante.Tag = 0;
            LimpiarErrores();
        }

        /// <summary>
        /// Releases the designer container, which owns errProviderDeclarante, before the base form
        /// cleans up.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The order of the columns added to tablaDeclarantes fixes the cell indexes 0 to 11 that
        /// SeleccionarDeclarante reads and the Rows.Add calls fill; the empty first item in both
        /// combo boxes is what SelectedIndex = 0 selects when the form is cleared.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            this.hlpDeclarante = new System.Windows.Forms.HelpProvider();
            this.txtCiuDeclarante = new System.Windows.Forms.TextBox();
            this.txtDirDeclarante = new System.Windows.Forms.TextBox();
            this.cbLugarDocumento = new System.Windows.Forms.ComboBox();
            this.cbTipoDocumento = new System.Windows.Forms.ComboBox();
            this.txtTelDeclarante = new System.Windows.Forms.TextBox();
            this.txtNomDeclarante = new System.Windows.Forms.TextBox();
            this.txtNumDocumento = new System.Windows.Forms.TextBox();
            this.txtObsDeclarante = new System.Windows.Forms.TextBox();
            this.txtIdFirmaDeclarante = new System.Windows.Forms.TextBox();
            this.txtFirmaDeclarante = new System.Windows.Forms.TextBox();
            this.FrameDec = new System.Windows.Forms.GroupBox();
            this.tablaDeclarantes = new System.Windows.Forms.DataGridView();
            this.lblFirma_Quien_Firma = new System.Windows.Forms.Label();
            this.lblOtros_Documentos = new System.Windows.Forms.Label();
            this.lblOtros_Datos = new System.Windows.Forms.Label();
            this.btnGuardarDeclarante = new System.Windows.Forms.Button();
            this.btnBuscarDeclarante = new System.Windows.Forms.Button();
            this.btnEliminarDeclarante = new System.Windows.Forms.Button();
            this.btnActualizarDeclarante = new System.Windows.Forms.Button();
            this.Label2 = new System.Windows.Forms.Label();
            this.Label13 = new System.Windows.Forms.Label();
            this.Label7 = new System.Windows.Forms.Label();
            this.Label12 = new System.Windows.Forms.Label();
            this.Label3 = new System.Windows.Forms.Label();
            this.Label5 = new System.Windows.Forms.Label();
            this.Label9 = new System.Windows.Forms.Label();
            this.Label8 = new System.Windows.Forms.Label();
            this.Label11 = new System.Windows.Forms.Label();
            this.Label1 = new System.Windows.Forms.Label();
            this.Label4 = new System.Windows.Forms.Label();
            this.cmdCerrarDec = new System.Windows.Forms.Button();
            this.errProviderDeclarante = new System.Windows.Forms.ErrorProvider(this.components);
            this.Label48 = new System.Windows.Forms.Label();
            this.Label10 = new System.Windows.Forms.Label();
            this.cmdNuevoDec = new System.Windows.Forms.Button();
            this.CVEENTDEC = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CVEENTIMP = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colTipoDocumento = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colNumDocumento = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colLugarDocumento = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colNombreDeclarante = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colDirEntidad = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colCiuEntidad = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colTelEntidad = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colFirEntidad = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colNidEntidad = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colObservaciones = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FrameDec.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tablaDeclarantes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errProviderDeclarante)).BeginInit();
            this.SuspendLayout();
            // 
            // txtCiuDeclarante
            // 
            this.txtCiuDeclarante.BackColor = System.Drawing.Color.FloralWhite;
            this.txtCiuDeclarante.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCiuDeclarante.ForeColor = System.Drawing.Color.Black;
            this.hlpDeclarante.SetHelpString(this.txtCiuDeclarante, "Digite la ciudad y/o municipio.");
            this.txtCiuDeclarante.Location = new System.Drawing.Point(112, 136);
            this.txtCiuDeclarante.MaxLength = 50;
            this.txtCiuDeclarante.Name = "txtCiuDeclarante";
            this.hlpDeclarante.SetShowHelp(this.txtCiuDeclarante, true);
            this.txtCiuDeclarante.Size = new System.Drawing.Size(368, 22);
            this.txtCiuDeclarante.TabIndex = 19;
            // 
            // txtDirDeclarante
            // 
            this.txtDirDeclarante.BackColor = System.Drawing.Color.FloralWhite;
            this.txtDirDeclarante.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtDirDeclarante.ForeColor = System.Drawing.Color.Black;
            this.hlpDeclarante.SetHelpString(this.txtDirDeclarante, "Digite la direccion del declarante");
            this.txtDirDeclarante.Location = new System.Drawing.Point(112, 104);
            this.txtDirDeclarante.MaxLength = 100;
            this.txtDirDeclarante.Name = "txtDirDeclarante";
            this.hlpDeclarante.SetShowHelp(this.txtDirDeclarante, true);
            this.txtDirDeclarante.Size = new System.Drawing.Size(320, 22);
            this.txtDirDeclarante.TabIndex = 18;
            // 
            // cbLugarDocumento
            // 
            this.cbLugarDocumento.AutoCompleteCustomSource.AddRange(new string[] {
            "",
            "ISLAS BALESTILLA AKA MOSQUITO ISLA",
            "CARMELITA",
            "PHILIPSBURG",
            "ULLUM DORP",
            "PETITE PIERRE",
            "OYSTER POND",
            "NORTH SOUND",
            "KARELLEN",
            "HILLSIDE",
            "HENRIETTE LOOL LAISPSE",
            "GOTT USGOE",
            "GARNERS DIVIDE",
            "FANCIS ROMNEY",
            "CUL DE SAC",
            "COLE BAY",
            "SELIBIS",
            "MIDDLE REGION",
            "WESTERN DISTRICT",
            "EASTERN DISTRICT",
            "COASTAL REGION",
            "HIGHWAY REGION",
            "TINKER POINT",
            "PATE YARD",
            "GRAYS",
            "GORDON TRAIL MANUEL PHILIP",
            "CAPITOLE HILL",
            "LUGAR 28",
            "LUGAR 29",
            "LUGAR 30",
            "LUGAR 31",
            "LUGAR 32",
            "LUGAR 33",
            "LUGAR 34",
            "LUGAR 35",
            "LUGAR 36",
            "LUGAR 37",
            "LUGAR 38",
            "LUGAR 39"});
            this.cbLugarDocumento.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cbLugarDocumento.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.cbLugarDocumento.BackColor = System.Drawing.Color.Moccasin;
            this.cbLugarDocumento.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.cbLugarDocumento.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cbLugarDocumento.ForeColor = System.Drawing.Color.Black;
            this.cbLugarDocumento.FormattingEnabled = true;
            this.hlpDeclarante.SetHelpString(this.cbLugarDocumento, "Digite el lugar en donde fue generado el documento de identidad");
            this.cbLugarDocumento.ItemHeight = 14;
            this.cbLugarDocumento.Items.AddRange(new object[] {
            "",
            "CONCENTRACION",
            "UCABOU",
            "TUMARO",
            "RIVIERE ROUGE",
            "PIROARII",
            "PIED BALOU",
            "MORCASRA",
            "MANA",
            "MACOURIE",
            "MACO"});
            this.cbLugarDocumento.Location = new System.Drawing.Point(368, 72);
            this.cbLugarDocumento.Name = "cbLugarDocumento";
            this.hlpDeclarante.SetShowHelp(this.cbLugarDocumento, true);
            this.cbLugarDocumento.Size = new System.Drawing.Size(112, 22);
            this.cbLugarDocumento.TabIndex = 2;
            // 
            // cbTipoDocumento
            // 
            this.cbTipoDocumento.AutoCompleteCustomSource.AddRange(new string[] {
            "",
            "ISLAS BALESTILLA AKA MOSQUITO ISLA",
            "CARMELITA",
            "PHILIPSBURG",
            "ULLUM DORP",
            "PETITE PIERRE",
            "OYSTER POND",
            "NORTH SOUND",
            "KARELLEN",
            "HILLSIDE",
            "HENRIETTE LOOL LAISPSE",
            "GOTT USGOE",
            "GARNERS DIVIDE",
            "FANCIS ROMNEY",
            "CUL DE SAC",
            "COLE BAY",
            "SELIBIS",
            "MIDDLE REGION",
            "WESTERN DISTRICT",
            "EASTERN DISTRICT",
            "COASTAL REGION",
            "HIGHWAY REGION",
            "TINKER POINT",
            "PATE YARD",
            "GRAYS",
            "GORDON TRAIL MANUEL PHILIP",
            "CAPITOLE HILL",
            "LUGAR 28",
            "LUGAR 29",
            "LUGAR 30",
            "LUGAR 31",
            "LUGAR 32",
            "LUGAR 33",
            "LUGAR 34",
            "LUGAR 35",
            "LUGAR 36",
            "LUGAR 37",
            "LUGAR 38",
            "LUGAR 39"});
            this.cbTipoDocumento.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cbTipoDocumento.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.cbTipoDocumento.BackColor = System.Drawing.Color.Moccasin;
            this.cbTipoDocumento.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.cbTipoDocumento.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cbTipoDocumento.ForeColor = System.Drawing.Color.Black;
            this.cbTipoDocumento.FormattingEnabled = true;
            this.hlpDeclarante.SetHelpString(this.cbTipoDocumento, "Digite el lugar en donde fue generado el documento de identidad");
            this.cbTipoDocumento.ItemHeight = 14;
            this.cbTipoDocumento.Items.AddRange(new object[] {
            "",
            "CEDULA",
            "DNI",
            "EXTRANJERIA",
            "IDENTIDAD",
            "PASAPORTE"});
            this.cbTipoDocumento.Location = new System.Drawing.Point(112, 72);
            this.cbTipoDocumento.Name = "cbTipoDocumento";
            this.hlpDeclarante.SetShowHelp(this.cbTipoDocumento, true);
            this.cbTipoDocumento.Size = new System.Drawing.Size(144, 22);
            this.cbTipoDocumento.TabIndex = 1;
            // 
            // txtTelDeclarante
            // 
            this.txtTelDeclarante.BackColor = System.Drawing.Color.FloralWhite;
            this.txtTelDeclarante.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtTelDeclarante.ForeColor = System.Drawing.Color.Black;
            this.hlpDeclarante.SetHelpString(this.txtTelDeclarante, "Digite el numero telefonico");
            this.txtTelDeclarante.Location = new System.Drawing.Point(112, 168);
            this.txtTelDeclarante.MaxLength = 30;
            this.txtTelDeclarante.Name = "txtTelDeclarante";
            this.hlpDeclarante.SetShowHelp(this.txtTelDeclarante, true);
            this.txtTelDeclarante.Size = new System.Drawing.Size(128, 22);
            this.txtTelDeclarante.TabIndex = 20;
            // 
            // txtNomDeclarante
            // 
            this.txtNomDeclarante.BackColor = System.Drawing.Color.FloralWhite;
            this.txtNomDeclarante.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNomDeclarante.ForeColor = System.Drawing.Color.Black;
            this.hlpDeclarante.SetHelpString(this.txtNomDeclarante, "Nombre ó razon social de la entidad");
            this.txtNomDeclarante.Location = new System.Drawing.Point(112, 40);
            this.txtNomDeclarante.MaxLength = 100;
            this.txtNomDeclarante.Name = "txtNomDeclarante";
            this.hlpDeclarante.SetShowHelp(this.txtNomDeclarante, true);
            this.txtNomDeclarante.Size = new System.Drawing.Size(368, 22);
            this.txtNomDeclarante.TabIndex = 17;
            // 
            // txtNumDocumento
            // 
            this.txtNumDocumento.BackColor = System.Drawing.Color.Moccasin;
            this.txtNumDocumento.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNumDocumento.ForeColor = System.Drawing.Color.Black;
            this.hlpDeclarante.SetHelpString(this.txtNumDocumento, "Digite el número del documento de identidad");
            this.txtNumDocumento.Location = new System.Drawing.Point(368, 40);
            this.txtNumDocumento.MaxLength = 20;
            this.txtNumDocumento.Name = "txtNumDocumento";
            this.hlpDeclarante.SetShowHelp(this.txtNumDocumento, true);
            this.txtNumDocumento.Size = new System.Drawing.Size(112, 22);
            this.txtNumDocumento.TabIndex = 0;
            // 
            // txtObsDeclarante
            // 
            this.txtObsDeclarante.BackColor = System.Drawing.Color.FloralWhite;
            this.txtObsDeclarante.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtObsDeclarante.ForeColor = System.Drawing.Color.Black;
            this.hlpDeclarante.SetHelpString(this.txtObsDeclarante, "Observaciones");
            this.txtObsDeclarante.Location = new System.Drawing.Point(344, 232);
            this.txtObsDeclarante.MaxLength = 20;
            this.txtObsDeclarante.Name = "txtObsDeclarante";
            this.hlpDeclarante.SetShowHelp(this.txtObsDeclarante, true);
            this.txtObsDeclarante.Size = new System.Drawing.Size(136, 22);
            this.txtObsDeclarante.TabIndex = 27;
            // 
            // txtIdFirmaDeclarante
            // 
            this.txtIdFirmaDeclarante.BackColor = System.Drawing.Color.FloralWhite;
            this.txtIdFirmaDeclarante.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtIdFirmaDeclarante.ForeColor = System.Drawing.Color.Black;
            this.hlpDeclarante.SetHelpString(this.txtIdFirmaDeclarante, "Digite el número del documento que identifica a la persona quien firma la declara" +
                    "cion");
            this.txtIdFirmaDeclarante.Location = new System.Drawing.Point(112, 232);
            this.txtIdFirmaDeclarante.MaxLength = 20;
            this.txtIdFirmaDeclarante.Name = "txtIdFirmaDeclarante";
            this.hlpDeclarante.SetShowHelp(this.txtIdFirmaDeclarante, true);
            this.txtIdFirmaDeclarante.Size = new System.Drawing.Size(120, 22);
            this.txtIdFirmaDeclarante.TabIndex = 24;
            // 
            // txtFirmaDeclarante
            // 
            this.txtFirmaDeclarante.BackColor = System.Drawing.Color.FloralWhite;
            this.txtFirmaDeclarante.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtFirmaDeclarante.ForeColor = System.Drawing.Color.Black;
            this.hlpDeclarante.SetHelpString(this.txtFirmaDeclarante, "Nombre de la persona quien firma la declaración");
            this.txtFirmaDeclarante.Location = new System.Drawing.Point(112, 200);
            this.txtFirmaDeclarante.MaxLength = 100;
            this.txtFirmaDeclarante.Name = "txtFirmaDeclarante";
            this.hlpDeclarante.SetShowHelp(this.txtFirmaDeclarante, true);
            this.txtFirmaDeclarante.Size = new System.Drawing.Size(368, 22);
            this.txtFirmaDeclarante.TabIndex = 21;
            // 
            // FrameDec
            // 
            this.FrameDec.BackColor = System.Drawing.Color.SlateGray;
            this.FrameDec.Controls.Add(this.tablaDeclarantes);
            this.FrameDec.Controls.Add(this.lblFirma_Quien_Firma);
            this.FrameDec.Controls.Add(this.txtFirmaDeclarante);
            this.FrameDec.Controls.Add(this.lblOtros_Documentos);
            this.FrameDec.Controls.Add(this.lblOtros_Datos);
            this.FrameDec.Controls.Add(this.txtObsDeclarante);
            this.FrameDec.Controls.Add(this.txtIdFirmaDeclarante);
            this.FrameDec.Controls.Add(this.btnGuardarDeclarante);
            this.FrameDec.Controls.Add(this.btnBuscarDeclarante);
            this.FrameDec.Controls.Add(this.btnEliminarDeclarante);
            this.FrameDec.Controls.Add(this.btnActualizarDeclarante);
            this.FrameDec.Controls.Add(this.Label2);
            this.FrameDec.Controls.Add(this.Label9);
            this.FrameDec.Controls.Add(this.Label8);
            this.FrameDec.Controls.Add(this.Label11);
            this.FrameDec.Controls.Add(this.Label5);
            this.FrameDec.Controls.Add(this.txtCiuDeclarante);
            this.FrameDec.Controls.Add(this.Label3);
            this.FrameDec.Controls.Add(this.txtDirDeclarante);
            this.FrameDec.Controls.Add(this.cbLugarDocumento);
            this.FrameDec.Controls.Add(this.Label7);
            this.FrameDec.Controls.Add(this.cbTipoDocumento);
            this.FrameDec.Controls.Add(this.Label12);
            this.FrameDec.Controls.Add(this.Label1);
            this.FrameDec.Controls.Add(this.txtTelDeclarante);
            this.FrameDec.Controls.Add(this.Label13);
            this.FrameDec.Controls.Add(this.txtNomDeclarante);
            this.FrameDec.Controls.Add(this.Label4);
            this.FrameDec.Controls.Add(this.txtNumDocumento);
            this.FrameDec.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.FrameDec.ForeColor = System.Drawing.Color.White;
            this.FrameDec.Location = new System.Drawing.Point(11, 8);
            this.FrameDec.Name = "FrameDec";
            this.FrameDec.Size = new System.Drawing.Size(489, 293);
            this.FrameDec.TabIndex = 4;
            this.FrameDec.TabStop = false;
            this.FrameDec.Text = "Datos del Declarante o Proveedor";
            // 
            // tablaDeclarantes
            // 
            this.tablaDeclarantes.AllowUserToAddRows = false;
            this.tablaDeclarantes.AllowUserToDeleteRows = false;
            this.tablaDeclarantes.AllowUserToOrderColumns = true;
            this.tablaDeclarantes.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FloralWhite;
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.Color.White;
            this.tablaDeclarantes.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.tablaDeclarantes.BackgroundColor = System.Drawing.Color.LightSlateGray;
            this.tablaDeclarantes.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.tablaDeclarantes.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.CVEENTDEC,
            this.CVEENTIMP,
            this.colTipoDocumento,
            this.colNumDocumento,
            this.colLugarDocumento,
            this.colNombreDeclarante,
            this.colDirEntidad,
            this.colCiuEntidad,
            this.colTelEntidad,
            this.colFirEntidad,
            this.colNidEntidad,
            this.colObservaciones});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.tablaDeclarantes.DefaultCellStyle = dataGridViewCellStyle2;
            this.tablaDeclarantes.Location = new System.Drawing.Point(6, 16);
            this.tablaDeclarantes.MultiSelect = false;
            this.tablaDeclarantes.Name = "tablaDeclarantes";
            this.tablaDeclarantes.ReadOnly = true;
            this.tablaDeclarantes.RowTemplate.DefaultCellStyle.ForeColor = System.Drawing.Color.Black;
            this.tablaDeclarantes.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.tablaDeclarantes.Size = new System.Drawing.Size(398, 157);
            this.tablaDeclarantes.TabIndex = 8;
            this.tablaDeclarantes.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.tablaDeclarantes_CellClick);
            // 
            // lblFirma_Quien_Firma
            // 
            this.lblFirma_Quien_Firma.AutoSize = true;
            this.lblFirma_Quien_Firma.ForeColor = System.Drawing.Color.White;
            this.lblFirma_Quien_Firma.Location = new System.Drawing.Point(8, 200);
            this.lblFirma_Quien_Firma.Name = "lblFirma_Quien_Firma";
            this.lblFirma_Quien_Firma.Size = new System.Drawing.Size(48, 13);
            this.lblFirma_Quien_Firma.TabIndex = 15;
            this.lblFirma_Quien_Firma.Text = "Nombre";
            // 
            // lblOtros_Documentos
            // 
            this.lblOtros_Documentos.AutoSize = true;
            this.lblOtros_Documentos.ForeColor = System.Drawing.Color.White;
            this.lblOtros_Documentos.Location = new System.Drawing.Point(8, 232);
            this.lblOtros_Documentos.Name = "lblOtros_Documentos";
            this.lblOtros_Documentos.Size = new System.Drawing.Size(76, 13);
            this.lblOtros_Documentos.TabIndex = 16;
            this.lblOtros_Documentos.Text = "Nro. Documento";
            // 
            // lblOtros_Datos
            // 
            this.lblOtros_Datos.AutoSize = true;
            this.lblOtros_Datos.ForeColor = System.Drawing.Color.White;
            this.lblOtros_Datos.Location = new System.Drawing.Point(236, 232);
            this.lblOtros_Datos.Name = "lblOtros_Datos";
            this.lblOtros_Datos.Size = new System.Drawing.Size(87, 13);
            this.lblOtros_Datos.TabIndex = 18;
            this.lblOtros_Datos.Text = "Otros Documentos";
            // 
            // btnGuardarDeclarante
            // 
            this.btnGuardarDeclarante.ForeColor = System.Drawing.Color.Black;
            this.btnGuardarDeclarante.Location = new System.Drawing.Point(406, 104);
            this.btnGuardarDeclarante.Name = "btnGuardarDeclarante";
            this.btnGuardarDeclarante.Size = new System.Drawing.Size(74, 25);
            this.btnGuardarDeclarante.TabIndex = 4;
            this.btnGuardarDeclarante.Text = "Nuevo";
            this.btnGuardarDeclarante.UseVisualStyleBackColor = true;
            this.btnGuardarDeclarante.Click += new System.EventHandler(this.btnGuardarDeclarante_Click);
            // 
            // btnBuscarDeclarante
            // 
            this.btnBuscarDeclarante.BackColor = System.Drawing.Color.Moccasin;
            this.btnBuscarDeclarante.ForeColor = System.Drawing.Color.Black;
            this.btnBuscarDeclarante.Location = new System.Drawing.Point(406, 70);
            this.btnBuscarDeclarante.Name = "btnBuscarDeclarante";
            this.btnBuscarDeclarante.Size = new System.Drawing.Size(74, 25);
            this.btnBuscarDeclarante.TabIndex = 3;
            this.btnBuscarDeclarante.Text = "Buscar";
            this.btnBuscarDeclarante.UseVisualStyleBackColor = true;
            this.btnBuscarDeclarante.Click += new System.EventHandler(this.btnBuscarDeclarante_Click);
            // 
            // btnEliminarDeclarante
            // 
            this.btnEliminarDeclarante.ForeColor = System.Drawing.Color.Black;
            this.btnEliminarDeclarante.Location = new System.Drawing.Point(406, 138);
            this.btnEliminarDeclarante.Name = "btnEliminarDeclarante";
            this.btnEliminarDeclarante.Size = new System.Drawing.Size(74, 25);
            this.btnEliminarDeclarante.TabIndex = 5;
            this.btnEliminarDeclarante.Text = "Eliminar";
            this.btnEliminarDeclarante.UseVisualStyleBackColor = true;
            this.btnEliminarDeclarante.Click += new System.EventHandler(this.btnEliminarDeclarante_Click);
            // 
            // btnActualizarDeclarante
            // 
            this.btnActualizarDeclarante.ForeColor = System.Drawing.Color.Black;
            this.btnActualizarDeclarante.Location = new System.Drawing.Point(406, 172);
            this.btnActualizarDeclarante.Name = "btnActualizarDeclarante";
            this.btnActualizarDeclarante.Size = new System.Drawing.Size(74, 25);
            this.btnActualizarDeclarante.TabIndex = 6;
            this.btnActualizarDeclarante.Text = "Actualizar";
            this.btnActualizarDeclarante.UseVisualStyleBackColor = true;
            this.btnActualizarDeclarante.Click += new System.EventHandler(this.btnActualizarDeclarante_Click);
            // 
            // Label2
            // 
            this.Label2.AutoSize = true;
            this.Label2.BackColor = System.Drawing.Color.Transparent;
            this.Label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.Label2.ForeColor = System.Drawing.Color.LawnGreen;
            this.Label2.Location = new System.Drawing.Point(320, 72);
            this.Label2.Name = "Label2";
            this.Label2.Size = new System.Drawing.Size(16, 16);
            this.Label2.TabIndex = 9;
            this.Label2.Text = "*";
            // 
            // Label13
            // 
            this.Label13.AutoSize = true;
            this.Label13.ForeColor = System.Drawing.Color.White;
            this.Label13.Location = new System.Drawing.Point(8, 40);
            this.Label13.Name = "Label13";
            this.Label13.Size = new System.Drawing.Size(48, 13);
            this.Label13.TabIndex = 23;
            this.Label13.Text = "Nombre";
            // 
            // Label7
            // 
            this.Label7.AutoSize = true;
            this.Label7.ForeColor = System.Drawing.Color.White;
            this.Label7.Location = new System.Drawing.Point(8, 72);
            this.Label7.Name = "Label7";
            this.Label7.Size = new System.Drawing.Size(28, 13);
            this.Label7.TabIndex = 10;
            this.Label7.Text = "Doc.";
            // 
            // Label12
            // 
            this.Label12.AutoSize = true;
            this.Label12.ForeColor = System.Drawing.Color.White;
            this.Label12.Location = new System.Drawing.Point(280, 72);
            this.Label12.Name = "Label12";
            this.Label12.Size = new System.Drawing.Size(81, 13);
            this.Label12.TabIndex = 22;
            this.Label12.Text = "Lugar Expedición";
            // 
            // Label3
            // 
            this.Label3.AutoSize = true;
            this.Label3.ForeColor = System.Drawing.Color.White;
            this.Label3.Location = new System.Drawing.Point(8, 104);
            this.Label3.Name = "Label3";
            this.Label3.Size = new System.Drawing.Size(50, 13);
            this.Label3.TabIndex = 12;
            this.Label3.Text = "Dirección";
            // 
            // Label5
            // 
            this.Label5.AutoSize = true;
            this.Label5.ForeColor = System.Drawing.Color.White;
            this.Label5.Location = new System.Drawing.Point(8, 136);
            this.Label5.Name = "Label5";
            this.Label5.Size = new System.Drawing.Size(58, 13);
            this.Label5.TabIndex = 13;
            this.Label5.Text = "Municipio";
            // 
            // Label9
            // 
            this.Label9.AutoSize = true;
            this.Label9.BackColor = System.Drawing.Color.Transparent;
            this.Label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.Label9.ForeColor = System.Drawing.Color.LawnGreen;
            this.Label9.Location = new System.Drawing.Point(96, 40);
            this.Label9.Name = "Label9";
            this.Label9.Size = new System.Drawing.Size(16, 16);
            this.Label9.TabIndex = 11;
            this.Label9.Text = "*";
            // 
            // Label8
            // 
            this.Label8.AutoSize = true;
            this.Label8.BackColor = System.Drawing.Color.Transparent;
            this.Label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.Label8.ForeColor = System.Drawing.Color.LawnGreen;
            this.Label8.Location = new System.Drawing.Point(96, 168);
            this.Label8.Name = "Label8";
            this.Label8.Size = new System.Drawing.Size(16, 16);
            this.Label8.TabIndex = 14;
            this.Label8.Text = "*";
            // 
            // Label11
            // 
            this.Label11.AutoSize = true;
            this.Label11.BackColor = System.Drawing.Color.Transparent;
            this.Label11.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.Label11.ForeColor = System.Drawing.Color.LawnGreen;
            this.Label11.Location = new System.Drawing.Point(96, 200);
            this.Label11.Name = "Label11";
            this.Label11.Size = new System.Drawing.Size(16, 16);
            this.Label11.TabIndex = 16;
            this.Label11.Text = "*";
            // 
            // Label1
            // 
            this.Label1.AutoSize = true;
            this.Label1.ForeColor = System.Drawing.Color.White;
            this.Label1.Location = new System.Drawing.Point(8, 176);
            this.Label1.Name = "Label1";
            this.Label1.Size = new System.Drawing.Size(53, 13);
            this.Label1.TabIndex = 17;
            this.Label1.Text = "Teléfonos";
            // 
            // Label4
            // 
            this.Label4.AutoSize = true;
            this.Label4.ForeColor = System.Drawing.Color.White;
            this.Label4.Location = new System.Drawing.Point(280, 40);
            this.Label4.Name = "Label4";
            this.Label4.Size = new System.Drawing.Size(52, 13);
            this.Label4.TabIndex = 19;
            this.Label4.Text = "No. Doc.";
            // 
            // cmdCerrarDec
            // 
            this.cmdCerrarDec.Location = new System.Drawing.Point(502, 39);
            this.cmdCerrarDec.Name = "cmdCerrarDec";
            this.cmdCerrarDec.Size = new System.Drawing.Size(112, 32);
            this.cmdCerrarDec.TabIndex = 619;
            this.cmdCerrarDec.Text = "Cerrar";
            this.cmdCerrarDec.UseVisualStyleBackColor = true;
            this.cmdCerrarDec.Click += new System.EventHandler(this.cmdCerrarDec_Click);
            // 
            // errProviderDeclarante
            // 
            this.errProviderDeclarante.ContainerControl = this;
            // 
            // Label48
            // 
            this.Label48.AutoSize = true;
            this.Label48.BackColor = System.Drawing.Color.Transparent;
            this.Label48.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.Label48.ForeColor = System.Drawing.Color.LawnGreen;
            this.Label48.Location = new System.Drawing.Point(24, 304);
            this.Label48.Name = "Label48";
            this.Label48.Size = new System.Drawing.Size(16, 16);
            this.Label48.TabIndex = 622;
            this.Label48.Text = "*";
            // 
            // Label10
            // 
            this.Label10.AutoSize = true;
            this.Label10.ForeColor = System.Drawing.Color.White;
            this.Label10.Location = new System.Drawing.Point(40, 304);
            this.Label10.Name = "Label10";
            this.Label10.Size = new System.Drawing.Size(295, 13);
            this.Label10.TabIndex = 623;
            this.Label10.Text = "(*) Informacion que debe ser diligenciada obligatoriamente";
            // 
            // cmdNuevoDec
            // 
            this.cmdNuevoDec.Location = new System.Drawing.Point(502, 16);
            this.cmdNuevoDec.Name = "cmdNuevoDec";
            this.cmdNuevoDec.Size = new System.Drawing.Size(112, 32);
            this.cmdNuevoDec.TabIndex = 624;
            this.cmdNuevoDec.Text = "Guardar y Cerrar";
            this.cmdNuevoDec.UseVisualStyleBackColor = true;
            this.cmdNuevoDec.Click += new System.EventHandler(this.cmdNuevoDec_Click);
            // 
            // CVEENTDEC
            // 
            this.CVEENTDEC.HeaderText = "Clave Declarante";
            this.CVEENTDEC.Name = "CVEENTDEC";
            this.CVEENTDEC.ReadOnly = true;
            this.CVEENTDEC.Width = 150;
            // 
            // CVEENTIMP
            // 
            this.CVEENTIMP.HeaderText = "CVEENTIMP";
            this.CVEENTIMP.Name = "CVEENTIMP";
            this.CVEENTIMP.ReadOnly = true;
            this.CVEENTIMP.Visible = false;
            // 
            // colTipoDocumento
            // 
            this.colTipoDocumento.HeaderText = "Tipo Documento";
            this.colTipoDocumento.Name = "colTipoDocumento";
            this.colTipoDocumento.ReadOnly = true;
            this.colTipoDocumento.Width = 126;
            // 
            // colNumDocumento
            // 
            this.colNumDocumento.HeaderText = "Num Documento";
            this.colNumDocumento.Name = "colNumDocumento";
            this.colNumDocumento.ReadOnly = true;
            this.colNumDocumento.Width = 126;
            // 
            // colLugarDocumento
            // 
            this.colLugarDocumento.HeaderText = "Lugar Documento";
            this.colLugarDocumento.Name = "colLugarDocumento";
            this.colLugarDocumento.ReadOnly = true;
            this.colLugarDocumento.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.colLugarDocumento.Width = 128;
            // 
            // colNombreDeclarante
            // 
            this.colNombreDeclarante.HeaderText = "Nombre Declarante";
            this.colNombreDeclarante.Name = "colNombreDeclarante";
            this.colNombreDeclarante.ReadOnly = true;
            this.colNombreDeclarante.Width = 130;
            // 
            // colDirEntidad
            // 
            this.colDirEntidad.HeaderText = "Direccion Entidad";
            this.colDirEntidad.Name = "colDirEntidad";
            this.colDirEntidad.ReadOnly = true;
            this.colDirEntidad.Visible = false;
            this.colDirEntidad.Width = 120;
            // 
            // colCiuEntidad
            // 
            this.colCiuEntidad.HeaderText = "Municipio";
            this.colCiuEntidad.Name = "colCiuEntidad";
            this.colCiuEntidad.ReadOnly = true;
            this.colCiuEntidad.Visible = false;
            // 
            // colTelEntidad
            // 
            this.colTelEntidad.HeaderText = "Telefono Entidad";
            this.colTelEntidad.Name = "colTelEntidad";
            this.colTelEntidad.ReadOnly = true;
            this.colTelEntidad.Visible = false;
            // 
            // colFirEntidad
            // 
            this.colFirEntidad.HeaderText = "Firma Declaración";
            this.colFirEntidad.Name = "colFirEntidad";
            this.colFirEntidad.ReadOnly = true;
            this.colFirEntidad.Width = 120;
            // 
            // colNidEntidad
            // 
            this.colNidEntidad.HeaderText = "Documento Firmante";
            this.colNidEntidad.Name = "colNidEntidad";
            this.colNidEntidad.ReadOnly = true;
            this.colNidEntidad.Width = 110;
            // 
            // colObservaciones
            // 
            this.colObservaciones.HeaderText = "Observacion";
            this.colObservaciones.Name = "colObservaciones";
            this.colObservaciones.ReadOnly = true;
            // 
            // frmDeclarante
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.SlateGray;
            this.ClientSize = new System.Drawing.Size(649, 330);
            this.Controls.Add(this.cmdCerrarDec);
            this.Controls.Add(this.Label10);
            this.Controls.Add(this.Label48);
            this.Controls.Add(this.cmdNuevoDec);
            this.Controls.Add(this.FrameDec);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.HelpButton = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmDeclarante";
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Declarante";
            this.Load += new System.EventHandler(this.frmDeclarante_Load);
            this.FrameDec.ResumeLayout(false);
            this.FrameDec.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tablaDeclarantes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errProviderDeclarante)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #region Validaciones

        /// <summary>
        /// Loads the grid, then runs ValidarDatos on whatever the public fields already hold;
        /// ValidarDatos returns true when errors exist, so a false result means the prefilled data
        /// passes, and the form then closes at once with guardar false.
        /// </summary>
        private void frmDeclarante_Load(object sender, EventArgs e)
        {
            CargarListaDeclarantes();
            if (ValidarDatos() == false)
            {
                guardar = false;
                this.Close();
            }
        }

        /// <summary>
        /// Returns true only when every form field equals the matching field of dec. Type and place
        /// use StartsWith on the combo text, so a combo showing "CEDULA X" matches a stored
        /// "CEDULA"; the other fields must be exactly equal, case and spaces included.
        /// </summary>
        private bool fncInstanciaEncontrada(tblentdec dec)
        {
            if (cbTipoDocumento.Text.StartsWith(dec.TIPDOCDEC) == true)
            {
                if (dec.NUMDOCDEC == txtNumDocumento.Text)
                {
                    if (cbLugarDocumento.Text.StartsWith(dec.PRODOCDEC) == true)
                    {
                        if (dec.NOMENTDEC == txtNomDeclarante.Text)
                        {
                            if (dec.DIRENTDEC == txtDirDeclarante.Text)
                            {
                                if (dec.CIUENTDEC == txtCiuDeclarante.Text)
                                {
                                    if (dec.TELENTDEC == txtTelDeclarante.Text)
                                    {
                                        if (dec.FIRENTDEC == txtFirmaDeclarante.Text)
                                        {
                                            if (dec.NIDENTDEC == txtIdFirmaDeclarante.Text)
                                            {
                                                if (dec.OBSENTDEC == txtObsDeclarante.Text)
                                                {
                                                    return true;
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }

            return false;
        }

        /// <summary>
        /// SetError with an empty string removes the icon and message left on each of the ten input
        /// controls by an earlier ValidarDatos.
        /// </summary>
        private void LimpiarErrores()
        {
            errProviderDeclarante.SetError(cbTipoDocumento, "");
            errProviderDeclarante.SetError(txtNumDocumento, "");
            errProviderDeclarante.SetError(cbLugarDocumento, "");
            errProviderDeclarante.SetError(txtNomDeclarante, "");
            errProviderDeclarante.SetError(txtDirDeclarante, "");
            errProviderDeclarante.SetError(txtCiuDeclarante, "");
            errProviderDeclarante.SetError(txtTelDeclarante, "");
            errProviderDeclarante.SetError(txtFirmaDeclarante, "");
            errProviderDeclarante.SetError(txtIdFirmaDeclarante, "");
            errProviderDeclarante.SetError(txtObsDeclarante, "");
        }

        #endregion

        #region Declarantes

        /// <summary>
        /// Clears the grid, replaces listaDeclarantes with the full service result and adds a row
        /// for each declarant whose CVEENTIMP, as text, equals idImportador. The client is closed
        /// in finally even when the call throws, but the exception still reaches the caller.
        /// </summary>
        private void CargarListaDeclarantes()
        {
            GESDESServiceClient cliente = new GESDESServiceClient();
            try
            {
                tablaDeclarantes.Rows.Clear();
                listaDeclarantes = cliente.ObtenerDeclarantes();
                foreach (var declarante in listaDeclarantes)
                {
                    if (Convert.ToString(declarante.CVEENTIMP) == this.idImportador)
                    {
                        // Values follow the grid column order: key, importer, type, number, place,
                        // name, address, city, phone, signer, signer id, notes. A change to the
                        // columns must be repeated here, in SeleccionarDeclarante and in the
                        // insert handler.
                        tablaDeclarantes.Rows.Add(
                           declarante.CVEENTDEC.ToString(),
                           declarante.CVEENTIMP.ToString(),
                           declarante.TIPDOCDEC.ToString().Trim(),
                           declarante.NUMDOCDEC.ToString(),
                           declarante.PRODOCDEC.ToString(),
                           declarante.NOMENTDEC.ToString(),
                           declarante.DIRENTDEC.ToString(),
                           declarante.CIUENTDEC.ToString(),
                           declarante.TELENTDEC.ToString(),
                           declarante.FIRENTDEC.ToString(),
                           declarante.NIDENTDEC.ToString(),
                           declarante.OBSENTDEC.ToString()
                       );
                    }
                }
            }
            finally
            {
                if (cliente != null)
                    cliente.Close();
            }
        }

        private void tablaDeclarantes_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // RowIndex is -1 for the header row; skipping it means only data rows load into the
            // fields.
            if (e.RowIndex >= 0)
            {
                LimpiarErrores();
                SeleccionarDeclarante(e.RowIndex);
                // A clicked row is an existing declarant, so the close button switches back to
                // returning it.
                cmdNuevoDec.Text = "Guardar y Cerrar";
            }
        }

        /// <summary>
        /// Copies the grid row at rowIndex into the fields by cell position and makes it current;
        /// the caption "Nuevo" means the next click on the save button clears the form instead of
        /// inserting.
        /// </summary>
        private void SeleccionarDeclarante(int rowIndex)
        {
            btnGuardarDeclarante.Text = "Nuevo";
            btnActualizarDeclarante.Enabled = true;
            btnEliminarDeclarante.Enabled = true;
            DataGridViewRow rowDeclarante = tablaDeclarantes.Rows[rowIndex];
            // Cell 0 holds CVEENTDEC as text, which is parsed back to int to become idDeclarante.
            idDeclarante = Convert.ToInt32(rowDeclarante.Cells[0].Value.ToString());
            cbTipoDocumento.Text = rowDeclarante.Cells[2].Value.ToString().Trim();
            txtNumDocumento.Text = rowDeclarante.Cells[3].Value.ToString();
            // The stored place is shown only if Datos.procedencia holds exactly that value;
            // otherwise the combo is blanked, so a place missing from that array shows as empty.
            string[] lugares = Array.FindAll(Datos.procedencia, item => item == rowDeclarante.Cells[4].Value.ToString());
            if (lugares.Length > 0)
                cbLugarDocumento.Text = lugares[0];
            else
                cbLugarDocumento.Text = "";
            txtNomDeclarante.Text = rowDeclarante.Cells[5].Value.ToString();
            txtDirDeclarante.Text = rowDeclarante.Cells[6].Value.ToString();
            txtCiuDeclarante.Text = rowDeclarante.Cells[7].Value.ToString();
            txtTelDeclarante.Text = rowDeclarante.Cells[8].Value.ToString();
            txtFirmaDeclarante.Text = rowDeclarante.Cells[9].Value.ToString();
            txtIdFirmaDeclarante.Text = rowDeclarante.Cells[10].Value.ToString();
            txtObsDeclarante.Text = rowDeclarante.Cells[11].Value.ToString();

        }

        /// <summary>
        /// The caption decides the role: "Nuevo" clears the form for entry, and any other caption
        /// ("Guardar") validates the fields and inserts a new declarant.
        /// </summary>
        private void btnGuardarDeclarante_Click(object sender, EventArgs e)
        {
            if (btnGuardarDeclarante.Text == "Nuevo")
            {
                NuevoDeclarante();
            }
            else
            {
                // Rejects a document number already in listaDeclarantes, which includes other
                // importers' declarants, so this button cannot insert a number twice.
                if (listaDeclarantes.Where(x => x.NUMDOCDEC == txtNumDocumento.Text).FirstOrDefault() != null)
                {
                    MessageBox.Show("El declarante ya se encuentra registrado en el sistema");
                    txtNumDocumento.Select();
                }
                else if (ValidarDatos() == false)
                {
                    // This branch is reached only when ValidarDatos returned false, meaning every
                    // checked field passed.
                    entidadDeclarante = new tblentdec();
                    SetearDatosDeclarante(ref entidadDeclarante);
                    GESDESServiceClient cliente = new GESDESServiceClient();
                    try
                    {
                        // The service's long key is narrowed to int; a negative value counts as
                        // failure and leaves the list and grid untouched.
                        idDeclarante = (int)cliente.InsertarDeclarante(entidadDeclarante);
                        if (idDeclarante >= 0)
                        {
                            // The key is stored on the entity before it joins listaDeclarantes, so
                            // later lookups by idDeclarante find it.
                            entidadDeclarante.CVEENTDEC = idDeclarante;
                            listaDeclarantes.Add(entidadDeclarante);
                            tablaDeclarantes.Rows.Add(
                               entidadDeclarante.CVEENTDEC,
                               idImportador,
                               entidadDeclarante.TIPDOCDEC.ToString().Trim(),
                               entidadDeclarante.NUMDOCDEC.ToString(),
                               entidadDeclarante.PRODOCDEC.ToString(),
                               entidadDeclarante.NOMENTDEC.ToString(),
                               entidadDeclarante.DIRENTDEC.ToString(),
                               entidadDeclarante.CIUENTDEC.ToString(),
                               entidadDeclarante.TELENTDEC.ToString(),
                               entidadDeclarante.FIRENTDEC.ToString(),
                               entidadDeclarante.NIDENTDEC.ToString(),
                               entidadDeclarante.OBSENTDEC.ToString()
                           );
                            // AllowUserToAddRows is false, so RowCount - 1 is the row just added
                            // rather than an empty new-row placeholder.
                            tablaDeclarantes.Rows[tablaDeclarantes.RowCount - 1].Selected = true;
                            MessageBox.Show("El declarante se guardó correctamente");
                            // After a successful insert the record counts as selected: the save
                            // button reverts to "Nuevo", update and delete are enabled, and
                            // closing returns this declarant.
                            btnGuardarDeclarante.Text = "Nuevo";
                            btnActualizarDeclarante.Enabled = true;
                            btnEliminarDeclarante.Enabled = true;
                            cmdNuevoDec.Text = "Guardar y Cerrar";
                        }
                        else
                        {
                            DialogResult dlgResult = MessageBox.Show("No se pudo guardar el declarante");
                        }
                    }
                    finally
                    {
                        if (cliente != null)
                            cliente.Close();
                    }
                }
            }
        }

        /// <summary>
        /// Enters entry mode: idDeclarante goes to 0, the save button becomes "Guardar", update and
        /// delete are disabled, and the caption "Nuevo y Cerrar" makes the next click on the close
        /// button reselect or clear instead of closing.
        /// </summary>
        private void NuevoDeclarante()
        {
            idDeclarante = 0;
            btnGuardarDeclarante.Text = "Guardar";
            btnActualizarDeclarante.Enabled = false;
            btnEliminarDeclarante.Enabled = false;
            cmdNuevoDec.Text = "Nuevo y Cerrar";
            cbTipoDocumento.SelectedIndex = 0;
            txtNumDocumento.Text = "";
            cbLugarDocumento.SelectedIndex = 0;
            txtNomDeclarante.Text = "";
            txtDirDeclarante.Text = "";
            txtCiuDeclarante.Text = "";
            txtTelDeclarante.Text = "";
            txtFirmaDeclarante.Text = "";
            txtIdFirmaDeclarante.Text = "";
            txtObsDeclarante.Text = "";
        }

        /// <summary>
        /// Writes the field values into nuevoDeclarante in place and always stamps it with the
        /// current idImportador, so any updated record carries this form's importer key.
        /// </summary>
        private void SetearDatosDeclarante(ref tblentdec nuevoDeclarante)
        {
            nuevoDeclarante.CVEENTIMP = idImportador;
            nuevoDeclarante.NUMDOCDEC = txtNumDocumento.Text;
            nuevoDeclarante.TIPDOCDEC = cbTipoDocumento.Text.Trim();
            nuevoDeclarante.NUMDOCDEC = txtNumDocumento.Text;
            // Only the text before the first space is stored as the place: "RIVIERE ROUGE" becomes
            // "RIVIERE". An empty combo yields an empty string, because Split returns one empty
            // element.
            String[] lugarcb = Convert.ToString(cbLugarDocumento.Text).Split(new Char[] { ' ' });
            String codigolugarcb = lugarcb[0].Trim();
            nuevoDeclarante.PRODOCDEC = codigolugarcb;
            
            nuevoDeclarante.NOMENTDEC = txtNomDeclarante.Text;
            nuevoDeclarante.DIRENTDEC = txtDirDeclarante.Text;
            nuevoDeclarante.CIUENTDEC = txtCiuDeclarante.Text;
            nuevoDeclarante.TELENTDEC = txtTelDeclarante.Text;
            nuevoDeclarante.FIRENTDEC = txtFirmaDeclarante.Text;
            nuevoDeclarante.NIDENTDEC = txtIdFirmaDeclarante.Text;
            nuevoDeclarante.OBSENTDEC = txtObsDeclarante.Text;
        }

        /// <summary>
        /// Returns true when at least one check fails, the reverse of a usual IsValid. Type,
        /// number, place and name must not be blank after trimming; the phone may be empty, but if
        /// present it must pass Support.ValueConverter.IsWholeNumber. Each control's error is
        /// cleared before its check, so a call reflects only the current values.
        /// </summary>
        public bool ValidarDatos()
        {
            string dato = "";
            bool bErrores = false;
            // Validamos el tipo identificación
            errProviderDeclarante.SetError(cbTipoDocumento, "");
            dato = cbTipoDocumento.Text;
            dato = dato == "" ? "" : dato.Trim();
            if (dato == "")
            {
                errProviderDeclarante.SetError(cbTipoDocumento, "Digite un dato valido");
                bErrores = true;
            }
            errProviderDeclarante.SetError(txtNumDocumento, "");
            dato = txtNumDocumento.Text;
            dato = dato == null ? "" : dato.Trim();
            if (dato == "")
            {
                errProviderDeclarante.SetError(txtNumDocumento, "Digite un dato valido");
                bErrores = true;
            }
            errProviderDeclarante.SetError(cbLugarDocumento, "");
            dato = cbLugarDocumento.Text;
            dato = dato == "" ? "" : dato.Trim();
            if (dato == "")
            {
                errProviderDeclarante.SetError(cbLugarDocumento, "Digite un dato valido");
                bErrores = true;
            }
            errProviderDeclarante.SetError(txtNomDeclarante, "");
            dato = txtNomDeclarante.Text;
            dato = dato == null ? "" : dato.Trim();
            if (dato == "")
            {
                errProviderDeclarante.SetError(txtNomDeclarante, "Digite un dato valido");
                bErrores = true;
            }
            errProviderDeclarante.SetError(txtTelDeclarante, "");
            dato = txtTelDeclarante.Text;
            dato = dato == null ? "" : dato.Trim();
            // An empty phone skips the numeric check, which makes the phone optional.
            if (dato != "")
            {
                if (Support.ValueConverter.IsWholeNumber(dato) == false)
                {
                    errProviderDeclarante.SetError(txtTelDeclarante, "Telefono del declarante no es numérico.");
                    bErrores = true;
                }
            }

            return bErrores;
        }

        /// <summary>
        /// A document number is required before searching; a number that matches no declarant only
        /// shows a message and leaves the fields as typed.
        /// </summary>
        private void btnBuscarDeclarante_Click(object sender, EventArgs e)
        {
            if (txtNumDocumento.Text != "")
            {
                if (BuscarDeclarante(txtNumDocumento.Text) == false)
                {
                    MessageBox.Show("El declarante no existe");
                }
            }
            else
            {
                MessageBox.Show("Por favor ingrese el numero de documento del declarante");
                txtNumDocumento.Select();
            }
        }

        /// <summary>
        /// Looks up numDocumento first in the full listaDeclarantes and then in the grid; it
        /// returns false only when no declarant at all has that number.
        /// </summary>
        private bool BuscarDeclarante(string numDocumento)
        {
            registrado = false;
            LimpiarErrores();

            tblentdec declaranteEncontrado = listaDeclarantes.Where(x => x.NUMDOCDEC == numDocumento).FirstOrDefault();

            if (declaranteEncontrado != null)
            {
                // A visible row with the same number means the declarant belongs to this importer;
                // the row is selected, made current and loaded as if clicked, and the search ends.
                for (int i = 0; i < tablaDeclarantes.Rows.Count; ++i)
                {
                    DataGridViewRow dgvr = tablaDeclarantes.Rows[i];
                    string s = Convert.ToString(dgvr.Cells["colNumDocumento"].Value);

                    if (s == declaranteEncontrado.NUMDOCDEC)
                    {
                        tablaDeclarantes.Rows[i].Selected = true;
                        tablaDeclarantes.CurrentCell = tablaDeclarantes.Rows[i].Cells[0];
                        SeleccionarDeclarante(i);
                        registrado = true;
                        return true;
                    }
                }

                // Reaching here means the declarant exists but is not in the grid, since it is
                // filed under another importer. Its data fills the fields directly, the form
                // switches to "Guardar" and "Nuevo y Cerrar" captions, and update and delete act
                // on its key.
                if (registrado == false)
                {
                    if (declaranteEncontrado != null)
                    {
                        // Clearing first ensures no field from a previous selection survives.
                        LimpiarDatos();

                        idDeclarante = Convert.ToInt32(declaranteEncontrado.CVEENTDEC);
                        cbTipoDocumento.Text = declaranteEncontrado.TIPDOCDEC.Trim();
                        txtNumDocumento.Text = declaranteEncontrado.NUMDOCDEC;
                        string[] lugares = Array.FindAll(Datos.procedencia, item => item == declaranteEncontrado.PRODOCDEC);
                        if (lugares.Length > 0)
                            cbLugarDocumento.Text = lugares[0];
                        else
                            cbLugarDocumento.Text = "";
                        txtNomDeclarante.Text = declaranteEncontrado.NOMENTDEC;
                        txtDirDeclarante.Text = declaranteEncontrado.DIRENTDEC;
                        txtCiuDeclarante.Text = declaranteEncontrado.CIUENTDEC;
                        txtTelDeclarante.Text = declaranteEncontrado.TELENTDEC;
                        txtFirmaDeclarante.Text = declaranteEncontrado.FIRENTDEC;
                        txtIdFirmaDeclarante.Text = declaranteEncontrado.NIDENTDEC;
                        txtObsDeclarante.Text = declaranteEncontrado.OBSENTDEC;

                        btnGuardarDeclarante.Text = "Guardar";
                        btnActualizarDeclarante.Enabled = true;
                        btnEliminarDeclarante.Enabled = true;
                        cmdNuevoDec.Text = "Nuevo y Cerrar";

                        return true;
                    }
                }
            }

            return false;
        }

        /// <summary>
        /// Clears every field and sets save mode as NuevoDeclarante does, but leaves idDeclarante
        /// and the close button caption as they were.
        /// </summary>
        private void LimpiarDatos()
        {
            cbTipoDocumento.SelectedIndex = 0;
            txtNumDocumento.Text = "";
            cbLugarDocumento.SelectedIndex = 0;
            txtNomDeclarante.Text = "";
            txtDirDeclarante.Text = "";
            txtCiuDeclarante.Text = "";
            txtTelDeclarante.Text = "";
            txtFirmaDeclarante.Text = "";
            txtIdFirmaDeclarante.Text = "";
            txtObsDeclarante.Text = "";
            btnGuardarDeclarante.Text = "Guardar";
            btnActualizarDeclarante.Enabled = false;
            btnEliminarDeclarante.Enabled = false;
        }

        /// <summary>
        /// Closes without choosing a declarant; entidadDeclarante keeps whatever it last held.
        /// </summary>
        private void cmdCerrarDec_Click(object sender, EventArgs e)
        {
            guardar = false;
            Close();
        }

        /// <summary>
        /// The caption decides the role: "Guardar y Cerrar" fetches the declarant matching
        /// idDeclarante into entidadDeclarante and closes. "Nuevo y Cerrar" does not close; it
        /// reloads the single selected grid row, or clears the form when no row is selected.
        /// </summary>
        private void cmdNuevoDec_Click(object sender, EventArgs e)
        {
            if (cmdNuevoDec.Text == "Guardar y Cerrar")
            {
                guardar = false;
                // After NuevoDeclarante idDeclarante is 0, which finds a declarant only if one has
                // key 0; otherwise entidadDeclarante becomes null.
                entidadDeclarante = listaDeclarantes.Where(x => x.CVEENTDEC == idDeclarante).FirstOrDefault();
                Close();
            }
            else
            {
                if (tablaDeclarantes.SelectedRows.Count == 1)
                {
                    SeleccionarDeclarante(tablaDeclarantes.SelectedRows[0].Index);
                    cmdNuevoDec.Text = "Guardar y Cerrar";
                }
                else
                {
                    LimpiarDatos();
                }
            }
        }

        /// <summary>
        /// Overwrites the entity in listaDeclarantes in place with the field values and sends it to
        /// ModificarDeclarante; on success the grid row with the same CVEENTDEC is rewritten.
        /// </summary>
        private void btnActualizarDeclarante_Click(object sender, EventArgs e)
        {
            if (idDeclarante >= 0 && ValidarDatos() == false)
            {
                GESDESServiceClient cliente = new GESDESServiceClient();
                try
                {
                    entidadDeclarante = listaDeclarantes.Where(x => x.CVEENTDEC == idDeclarante).FirstOrDefault();
                    SetearDatosDeclarante(ref entidadDeclarante);
                    if (cliente.ModificarDeclarante(entidadDeclarante) == true)
                    {
                        // A declarant loaded by search from another importer has no grid row, so
                        // an empty row is added and filled in.
                        DataGridViewRow row = tablaDeclarantes.Rows.Cast<DataGridViewRow>().FirstOrDefault(r => Convert.ToString(r.Cells["CVEENTDEC"].Value) == idDeclarante.ToString())
                            ?? tablaDeclarantes.Rows[tablaDeclarantes.Rows.Add()];
                        row.Cells["CVEENTDEC"].Value = entidadDeclarante.CVEENTDEC;
                        row.Cells["CVEENTIMP"].Value = entidadDeclarante.CVEENTIMP;
                        row.Cells["colTipoDocumento"].Value = entidadDeclarante.TIPDOCDEC.Trim();
                        row.Cells["colNumDocumento"].Value = entidadDeclarante.NUMDOCDEC;
                        row.Cells["colLugarDocumento"].Value = entidadDeclarante.PRODOCDEC;
                        row.Cells["colNombreDeclarante"].Value = entidadDeclarante.NOMENTDEC;
                        row.Cells["colDirEntidad"].Value = entidadDeclarante.DIRENTDEC;
                        row.Cells["colCiuEntidad"].Value = entidadDeclarante.CIUENTDEC;
                        row.Cells["colTelEntidad"].Value = entidadDeclarante.TELENTDEC;
                        row.Cells["colFirEntidad"].Value = entidadDeclarante.FIRENTDEC;
                        row.Cells["colNidEntidad"].Value = entidadDeclarante.NIDENTDEC;
                        row.Cells["colObservaciones"].Value = entidadDeclarante.OBSENTDEC;

                        tablaDeclarantes.Refresh();
                        DialogResult dlgResult = MessageBox.Show("El declarante se actualizó correctamente");
                    }
                    else
                    {
                        DialogResult dlgResult = MessageBox.Show("No se pudo actulizar el declarante");
                    }
                }
                finally
                {
                    if (cliente != null)
                        cliente.Close();
                }
            }
        }

        /// <summary>
        /// Public save that shows no messages. It reloads the list, then updates the declarant
        /// whose number matches txtNumDocumento or inserts a new one. The fields are not validated,
        /// and neither idDeclarante nor the grid receives the result.
        /// </summary>
        public void GuardarDeclarante()
        {
            CargarListaDeclarantes();
            // Matching uses the exact document number across all importers; a match is overwritten
            // with the current field values, its importer key included.
            tblentdec declaranteEncontrado = listaDeclarantes.Where(x => x.NUMDOCDEC == txtNumDocumento.Text).FirstOrDefault();
            if (declaranteEncontrado != null)
            {
                GESDESServiceClient cliente = new GESDESServiceClient();
                try
                {
                    SetearDatosDeclarante(ref declaranteEncontrado);
                    cliente.ModificarDeclarante(declaranteEncontrado);
                }
                finally
                {
                    if (cliente != null)
                        cliente.Close();
                }
            }
            else
            {
                entidadDeclarante = new tblentdec();
                SetearDatosDeclarante(ref entidadDeclarante);
                GESDESServiceClient cliente = new GESDESServiceClient();
                try
                {
                    long idnuevodeclarante = cliente.InsertarDeclarante(entidadDeclarante);
                }
                finally
                {
                    if (cliente != null)
                        cliente.Close();
                }
            }
        }

        /// <summary>
        /// Deletes the current declarant after a Yes/No prompt, where only Yes continues; with no
        /// grid rows or a negative idDeclarante it only shows a message.
        /// </summary>
        private void btnEliminarDeclarante_Click(object sender, EventArgs e)
        {
            if (tablaDeclarantes.Rows.Count > 0 && idDeclarante >= 0)
            {
                DialogResult dlgAceptar = MessageBox.Show("Está seguro que desea eliminar el declarante?", "Eliminar Declarante", MessageBoxButtons.YesNo);
                if (dlgAceptar != DialogResult.No)
                {
                    GESDESServiceClient cliente = new GESDESServiceClient();
                    try
                    {
                        // A false return from EliminarDeclarante takes the removal path and true
                        // shows the failure message; removal drops the list entry and the grid row
                        // whose key matches.
                        if (cliente.EliminarDeclarante(idDeclarante) ==false)
                        {
                            entidadDeclarante = listaDeclarantes.Where(x => x.CVEENTDEC == idDeclarante).FirstOrDefault();
                            listaDeclarantes.Remove(entidadDeclarante);

                            DataGridViewRow row = tablaDeclarantes.Rows.Cast<DataGridViewRow>().FirstOrDefault(r => Convert.ToString(r.Cells["CVEENTDEC"].Value) == idDeclarante.ToString());
                            if (row != null)
                                tablaDeclarantes.Rows.Remove(row);
                            tablaDeclarantes.Refresh();

                            // After removal the first remaining row becomes current; when none is
                            // left the form switches to entry mode through NuevoDeclarante.
                            if (tablaDeclarantes.Rows.Count > 0)
                            {
                                tablaDeclarantes.Rows[0].Selected = true;
                                tablaDeclarantes.CurrentCell = tablaDeclarantes.Rows[0].Cells[0];
                                SeleccionarDeclarante(0);
                            }
                            else
                                NuevoDeclarante();

                            MessageBox.Show("Se eliminó correctamente el declarante");
                        }
                        else
                        {
                            MessageBox.Show("No se pudo eliminar el declarante");
                        }
                    }
                    finally
                    {
                        if (cliente != null)
                            cliente.Close();
                    }
                }
            }
            else
            {
                DialogResult dlg = MessageBox.Show("No se ha seleccionado un declarante para eliminar");
                return;
            }
        }

        #endregion
    }
}
