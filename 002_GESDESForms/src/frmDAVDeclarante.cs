/*
 * Collects the declarant's identity and contact data, plus several cost figures, for a
 * goods-registration form, checks them, and keeps the declarant in step with a second dialog that
 * stores it through the service client. The caller fills the public controls and fields, shows
 * this form, and then reads guardar to learn whether the user accepted. On load, each declarant
 * control's current text is copied into its Tag as a baseline. Later comparisons against that
 * baseline decide whether anything needs saving. Declarant data can be pulled from worksheet cells
 * or picked through the reused frmDeclarante dialog, and after a pick the baseline is reset.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

using GESDES.Datos.GesDesPD;
using Support;

using Excel = Microsoft.Office.Interop.Excel;

namespace GESDES_Forms
{
    public class frmDAVDeclarante : Form
    {
        #region [Declaración]

        private IContainer components = null;
        private GroupBox gbDatos;
        private Label label4;
        private HelpProvider hpAyudaResolucion;
        private GroupBox gbDatosAduana;
        private Label label18;
        private Label label17;
        private Label label5;
        private Label label19;
        private Label label7;
        private Label label2;
        private Button btnAceptar;
        private Button btnCancelar;
        public TextBox txtValorFOB;
        public TextBox txtNomDeclarante;
        public TextBox txtNumDocumento;
        public TextBox txtCiuDeclarante;
        public TextBox txtObsDeclarante;
        public TextBox txtIdFirmaDeclarante;
        private ErrorProvider epErrorValidacion;
        public ComboBox cbAduanaIngreso;
        public ComboBox cbTipoDocumento;
        private Label label10;
        private Label label14;
        private Label label9;
        public TextBox txtFirmaDeclarante;
        private Label label13;
        public TextBox txtTelDeclarante;
        public ComboBox cbLugarDocumento;
        private Label label11;
        private Label label20;
        public TextBox txtValorTransaccion;
        private Label label21;
        public TextBox txtDeducciones;
        private Label label23;
        public TextBox txtOtrasAdiciones;
        private Label label24;
        public TextBox txtSeguro;
        private Label label25;
        public TextBox txtTransporte;
        private Label label26;
        public TextBox txtGastosCarga;
        private Label label27;
        public TextBox txtGastosTransporte3;
        private Label label28;
        public TextBox txtGastosTransporte2;
        private Label label29;
        public TextBox txtGastosTransporte;
        private Label label30;
        private Label label6;
        public TextBox txtPrecioPagado;
        public TextBox txtDirDeclarante;
        private Button btnSelEntDec;

        private Label label16;
        private Label label1;
        private Label label3;
        private Label label8;
        private Label label22;
        private Label label12;
        private Label label15;
        private Label lblPaisOrigen;
        private Label label31;
        private Label lblEntregar;
        private Button btnAddEntDec;

        /// <summary>
        /// Starts false and is reset to false on every load. It becomes true only when Aceptar
        /// passes validation, so the caller can tell an accepted close from Cancelar or the
        /// window's close box.
        /// </summary>
        public bool guardar = false;
        /// <summary>
        /// When the caller sets this to true before showing the form, the Load handler skips the
        /// first validation pass, so no error icons appear until Aceptar is pressed.
        /// </summary>
        public bool validar = false;
        /// <summary>
        /// Worksheet read by the select-entity button. It must be assigned before that button is
        /// clicked, because the handler dereferences it directly.
        /// </summary>
        public Excel.Worksheet sheet = null;
        /// <summary>
        /// A single instance is created in the constructor and reused for every add and every save.
        /// Values copied into it from an earlier call stay there until they are overwritten.
        /// </summary>
        private frmDeclarante declarante;

        /// <summary>
        /// Document number used to look up the importer through the service. An empty string stops
        /// both the save path and the add path before any service call is made.
        /// </summary>
        public string idImportador;

        #endregion [Declaración]

        /// <summary>
        /// The helper dialog is built before this form's own controls, so it already exists by the
        /// time any button handler can reach it.
        /// </summary>
        public frmDAVDeclarante()
        {
            declarante = new frmDeclarante();
            InitializeComponent();
            inicializarErrorProvider();
        }

        /// <summary>
        /// Disposes the designer container, which owns the error provider, and then lets the base
        /// Form release the rest.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Codigo generado por el Diseñador de Windows Forms

        /// <summary>
        /// Creates and lays out the two group boxes, buttons, labels and help strings. Each
        /// document-type and issue-place combo box gets a blank first item at index 0. Validation
        /// treats that item the same as no selection.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.gbDatos = new System.Windows.Forms.GroupBox();
            this.label16 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.txtValorTransaccion = new System.Windows.Forms.TextBox();
            this.label21 = new System.Windows.Forms.Label();
            this.txtDeducciones = new System.Windows.Forms.TextBox();
            this.label23 = new System.Windows.Forms.Label();
            this.txtOtrasAdiciones = new System.Windows.Forms.TextBox();
            this.label24 = new System.Windows.Forms.Label();
            this.txtSeguro = new System.Windows.Forms.TextBox();
            this.label25 = new System.Windows.Forms.Label();
            this.txtTransporte = new System.Windows.Forms.TextBox();
            this.label26 = new System.Windows.Forms.Label();
            this.txtGastosCarga = new System.Windows.Forms.TextBox();
            this.label27 = new System.Windows.Forms.Label();
            this.txtGastosTransporte3 = new System.Windows.Forms.TextBox();
            this.label28 = new System.Windows.Forms.Label();
            this.txtGastosTransporte2 = new System.Windows.Forms.TextBox();
            this.label29 = new System.Windows.Forms.Label();
            this.txtGastosTransporte = new System.Windows.Forms.TextBox();
            this.label30 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.txtPrecioPagado = new System.Windows.Forms.TextBox();
            this.cbAduanaIngreso = new System.Windows.Forms.ComboBox();
            this.label4 = new System.Windows.Forms.Label();
            this.txtValorFOB = new System.Windows.Forms.TextBox();
            this.hpAyudaResolucion = new System.Windows.Forms.HelpProvider();
            this.txtDirDeclarante = new System.Windows.Forms.TextBox();
            this.btnSelEntDec = new System.Windows.Forms.Button();
            this.txtFirmaDeclarante = new System.Windows.Forms.TextBox();
            this.txtTelDeclarante = new System.Windows.Forms.TextBox();
            this.cbLugarDocumento = new System.Windows.Forms.ComboBox();
            this.cbTipoDocumento = new System.Windows.Forms.ComboBox();
            this.txtObsDeclarante = new System.Windows.Forms.TextBox();
            this.txtIdFirmaDeclarante = new System.Windows.Forms.TextBox();
            this.txtNomDeclarante = new System.Windows.Forms.TextBox();
            this.txtNumDocumento = new System.Windows.Forms.TextBox();
            this.txtCiuDeclarante = new System.Windows.Forms.TextBox();
            this.btnAceptar = new System.Windows.Forms.Button();
            this.btnCancelar = new System.Windows.Forms.Button();
            this.btnAddEntDec = new System.Windows.Forms.Button();
            this.gbDatosAduana = new System.Windows.Forms.GroupBox();
            this.label22 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.lblPaisOrigen = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.epErrorValidacion = new System.Windows.Forms.ErrorProvider(this.components);
            this.label31 = new System.Windows.Forms.Label();
            this.lblEntregar = new System.Windows.Forms.Label();
            this.gbDatos.SuspendLayout();
            this.gbDatosAduana.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.epErrorValidacion)).BeginInit();
            this.SuspendLayout();
            // 
            // gbDatos
            // 
            this.gbDatos.BackColor = System.Drawing.Color.SlateGray;
            this.gbDatos.Controls.Add(this.label16);
            this.gbDatos.Controls.Add(this.label1);
            this.gbDatos.Controls.Add(this.label3);
            this.gbDatos.Controls.Add(this.label8);
            this.gbDatos.Controls.Add(this.label20);
            this.gbDatos.Controls.Add(this.txtValorTransaccion);
            this.gbDatos.Controls.Add(this.label21);
            this.gbDatos.Controls.Add(this.txtDeducciones);
            this.gbDatos.Controls.Add(this.label23);
            this.gbDatos.Controls.Add(this.txtOtrasAdiciones);
            this.gbDatos.Controls.Add(this.label24);
            this.gbDatos.Controls.Add(this.txtSeguro);
            this.gbDatos.Controls.Add(this.label25);
            this.gbDatos.Controls.Add(this.txtTransporte);
            this.gbDatos.Controls.Add(this.label26);
            this.gbDatos.Controls.Add(this.txtGastosCarga);
            this.gbDatos.Controls.Add(this.label27);
            this.gbDatos.Controls.Add(this.txtGastosTransporte3);
            this.gbDatos.Controls.Add(this.label28);
            this.gbDatos.Controls.Add(this.txtGastosTransporte2);
            this.gbDatos.Controls.Add(this.label29);
            this.gbDatos.Controls.Add(this.txtGastosTransporte);
            this.gbDatos.Controls.Add(this.label30);
            this.gbDatos.Controls.Add(this.label6);
            this.gbDatos.Controls.Add(this.txtPrecioPagado);
            this.gbDatos.Controls.Add(this.cbAduanaIngreso);
            this.gbDatos.Controls.Add(this.label4);
            this.gbDatos.Controls.Add(this.txtValorFOB);
            this.gbDatos.ForeColor = System.Drawing.Color.White;
            this.hpAyudaResolucion.SetHelpString(this.gbDatos, "DAV-PPTO");
            this.gbDatos.Location = new System.Drawing.Point(8, 8);
            this.gbDatos.Name = "gbDatos";
            this.hpAyudaResolucion.SetShowHelp(this.gbDatos, true);
            this.gbDatos.Size = new System.Drawing.Size(506, 200);
            this.gbDatos.TabIndex = 0;
            this.gbDatos.TabStop = false;
            this.gbDatos.Text = "Datos Para el documento soporte";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.BackColor = System.Drawing.Color.Transparent;
            this.label16.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.ForeColor = System.Drawing.Color.LawnGreen;
            this.label16.Location = new System.Drawing.Point(107, 32);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(16, 22);
            this.label16.TabIndex = 1182;
            this.label16.Text = "*";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.LawnGreen;
            this.label1.Location = new System.Drawing.Point(109, 51);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(16, 22);
            this.label1.TabIndex = 1180;
            this.label1.Text = "*";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.LawnGreen;
            this.label3.Location = new System.Drawing.Point(326, 93);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(16, 22);
            this.label3.TabIndex = 1192;
            this.label3.Text = "*";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.BackColor = System.Drawing.Color.Transparent;
            this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.ForeColor = System.Drawing.Color.LawnGreen;
            this.label8.Location = new System.Drawing.Point(326, 114);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(16, 22);
            this.label8.TabIndex = 1193;
            this.label8.Text = "*";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.ForeColor = System.Drawing.Color.White;
            this.label20.Location = new System.Drawing.Point(8, 143);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(103, 13);
            this.label20.TabIndex = 1173;
            this.label20.Text = "Valor transacción:";
            // 
            // txtValorTransaccion
            // 
            this.txtValorTransaccion.BackColor = System.Drawing.Color.FloralWhite;
            this.txtValorTransaccion.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtValorTransaccion.Enabled = false;
            this.txtValorTransaccion.ForeColor = System.Drawing.Color.Black;
            this.hpAyudaResolucion.SetHelpString(this.txtValorTransaccion, "DAV-PPTO");
            this.txtValorTransaccion.Location = new System.Drawing.Point(112, 140);
            this.txtValorTransaccion.MaxLength = 50;
            this.txtValorTransaccion.Name = "txtValorTransaccion";
            this.hpAyudaResolucion.SetShowHelp(this.txtValorTransaccion, true);
            this.txtValorTransaccion.Size = new System.Drawing.Size(100, 20);
            this.txtValorTransaccion.TabIndex = 10;
            this.txtValorTransaccion.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.ForeColor = System.Drawing.Color.White;
            this.label21.Location = new System.Drawing.Point(267, 97);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(71, 13);
            this.label21.TabIndex = 1175;
            this.label21.Text = "Deducciones:";
            // 
            // txtDeducciones
            // 
            this.txtDeducciones.BackColor = System.Drawing.Color.FloralWhite;
            this.txtDeducciones.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtDeducciones.Enabled = false;
            this.txtDeducciones.ForeColor = System.Drawing.Color.Black;
            this.hpAyudaResolucion.SetHelpString(this.txtDeducciones, "DAV-PPTO");
            this.txtDeducciones.Location = new System.Drawing.Point(342, 94);
            this.txtDeducciones.MaxLength = 50;
            this.txtDeducciones.Name = "txtDeducciones";
            this.hpAyudaResolucion.SetShowHelp(this.txtDeducciones, true);
            this.txtDeducciones.Size = new System.Drawing.Size(156, 20);
            this.txtDeducciones.TabIndex = 7;
            this.txtDeducciones.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.ForeColor = System.Drawing.Color.White;
            this.label23.Location = new System.Drawing.Point(237, 76);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(101, 13);
            this.label23.TabIndex = 1177;
            this.label23.Text = "Otras adiciones:";
            // 
            // txtOtrasAdiciones
            // 
            this.txtOtrasAdiciones.BackColor = System.Drawing.Color.FloralWhite;
            this.txtOtrasAdiciones.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtOtrasAdiciones.Enabled = false;
            this.txtOtrasAdiciones.ForeColor = System.Drawing.Color.Black;
            this.hpAyudaResolucion.SetHelpString(this.txtOtrasAdiciones, "DAV-PPTO");
            this.txtOtrasAdiciones.Location = new System.Drawing.Point(342, 73);
            this.txtOtrasAdiciones.MaxLength = 50;
            this.txtOtrasAdiciones.Name = "txtOtrasAdiciones";
            this.hpAyudaResolucion.SetShowHelp(this.txtOtrasAdiciones, true);
            this.txtOtrasAdiciones.Size = new System.Drawing.Size(156, 20);
            this.txtOtrasAdiciones.TabIndex = 6;
            this.txtOtrasAdiciones.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.ForeColor = System.Drawing.Color.White;
            this.label24.Location = new System.Drawing.Point(285, 55);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(53, 13);
            this.label24.TabIndex = 1179;
            this.label24.Text = "Seguro:";
            // 
            // txtSeguro
            // 
            this.txtSeguro.BackColor = System.Drawing.Color.FloralWhite;
            this.txtSeguro.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtSeguro.Enabled = false;
            this.txtSeguro.ForeColor = System.Drawing.Color.Black;
            this.hpAyudaResolucion.SetHelpString(this.txtSeguro, "DAV-PPTO");
            this.txtSeguro.Location = new System.Drawing.Point(342, 52);
            this.txtSeguro.MaxLength = 50;
            this.txtSeguro.Name = "txtSeguro";
            this.hpAyudaResolucion.SetShowHelp(this.txtSeguro, true);
            this.txtSeguro.Size = new System.Drawing.Size(156, 20);
            this.txtSeguro.TabIndex = 4;
            this.txtSeguro.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.ForeColor = System.Drawing.Color.White;
            this.label25.Location = new System.Drawing.Point(257, 34);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(81, 13);
            this.label25.TabIndex = 1181;
            this.label25.Text = "Transporte.:";
            // 
            // txtTransporte
            // 
            this.txtTransporte.BackColor = System.Drawing.Color.FloralWhite;
            this.txtTransporte.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtTransporte.Enabled = false;
            this.txtTransporte.ForeColor = System.Drawing.Color.Black;
            this.hpAyudaResolucion.SetHelpString(this.txtTransporte, "DAV-PPTO");
            this.txtTransporte.Location = new System.Drawing.Point(342, 31);
            this.txtTransporte.MaxLength = 50;
            this.txtTransporte.Name = "txtTransporte";
            this.hpAyudaResolucion.SetShowHelp(this.txtTransporte, true);
            this.txtTransporte.Size = new System.Drawing.Size(156, 20);
            this.txtTransporte.TabIndex = 3;
            this.txtTransporte.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.ForeColor = System.Drawing.Color.White;
            this.label26.Location = new System.Drawing.Point(272, 118);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(66, 13);
            this.label26.TabIndex = 1183;
            this.label26.Text = "Gastos carga:";
            // 
            // txtGastosCarga
            // 
            this.txtGastosCarga.BackColor = System.Drawing.Color.FloralWhite;
            this.txtGastosCarga.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtGastosCarga.ForeColor = System.Drawing.Color.Black;
            this.hpAyudaResolucion.SetHelpString(this.txtGastosCarga, "DAV-PPTO");
            this.txtGastosCarga.Location = new System.Drawing.Point(342, 115);
            this.txtGastosCarga.MaxLength = 50;
            this.txtGastosCarga.Name = "txtGastosCarga";
            this.hpAyudaResolucion.SetShowHelp(this.txtGastosCarga, true);
            this.txtGastosCarga.Size = new System.Drawing.Size(156, 20);
            this.txtGastosCarga.TabIndex = 8;
            this.txtGastosCarga.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.ForeColor = System.Drawing.Color.White;
            this.label27.Location = new System.Drawing.Point(248, 160);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(90, 13);
            this.label27.TabIndex = 1185;
            this.label27.Text = "Gastos transp. 3:";
            // 
            // txtGastosTransporte3
            // 
            this.txtGastosTransporte3.BackColor = System.Drawing.Color.FloralWhite;
            this.txtGastosTransporte3.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtGastosTransporte3.ForeColor = System.Drawing.Color.Black;
            this.hpAyudaResolucion.SetHelpString(this.txtGastosTransporte3, "DAV-PPTO");
            this.txtGastosTransporte3.Location = new System.Drawing.Point(342, 157);
            this.txtGastosTransporte3.MaxLength = 50;
            this.txtGastosTransporte3.Name = "txtGastosTransporte3";
            this.hpAyudaResolucion.SetShowHelp(this.txtGastosTransporte3, true);
            this.txtGastosTransporte3.Size = new System.Drawing.Size(156, 20);
            this.txtGastosTransporte3.TabIndex = 10;
            this.txtGastosTransporte3.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.ForeColor = System.Drawing.Color.White;
            this.label28.Location = new System.Drawing.Point(248, 139);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(90, 13);
            this.label28.TabIndex = 1187;
            this.label28.Text = "Gastos transp. 2:";
            // 
            // txtGastosTransporte2
            // 
            this.txtGastosTransporte2.BackColor = System.Drawing.Color.FloralWhite;
            this.txtGastosTransporte2.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtGastosTransporte2.ForeColor = System.Drawing.Color.Black;
            this.hpAyudaResolucion.SetHelpString(this.txtGastosTransporte2, "DAV-PPTO");
            this.txtGastosTransporte2.Location = new System.Drawing.Point(342, 136);
            this.txtGastosTransporte2.MaxLength = 50;
            this.txtGastosTransporte2.Name = "txtGastosTransporte2";
            this.hpAyudaResolucion.SetShowHelp(this.txtGastosTransporte2, true);
            this.txtGastosTransporte2.Size = new System.Drawing.Size(156, 20);
            this.txtGastosTransporte2.TabIndex = 10;
            this.txtGastosTransporte2.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.ForeColor = System.Drawing.Color.White;
            this.label29.Location = new System.Drawing.Point(248, 181);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(90, 13);
            this.label29.TabIndex = 1189;
            this.label29.Text = "Gastos transp. 1:";
            // 
            // txtGastosTransporte
            // 
            this.txtGastosTransporte.BackColor = System.Drawing.Color.FloralWhite;
            this.txtGastosTransporte.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtGastosTransporte.ForeColor = System.Drawing.Color.Black;
            this.hpAyudaResolucion.SetHelpString(this.txtGastosTransporte, "DAV-PPTO");
            this.txtGastosTransporte.Location = new System.Drawing.Point(342, 178);
            this.txtGastosTransporte.MaxLength = 50;
            this.txtGastosTransporte.Name = "txtGastosTransporte";
            this.hpAyudaResolucion.SetShowHelp(this.txtGastosTransporte, true);
            this.txtGastosTransporte.Size = new System.Drawing.Size(156, 20);
            this.txtGastosTransporte.TabIndex = 10;
            this.txtGastosTransporte.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.ForeColor = System.Drawing.Color.White;
            this.label30.Location = new System.Drawing.Point(58, 118);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(54, 13);
            this.label30.TabIndex = 1191;
            this.label30.Text = "Aduana :";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.ForeColor = System.Drawing.Color.White;
            this.label6.Location = new System.Drawing.Point(14, 76);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(97, 13);
            this.label6.TabIndex = 1194;
            this.label6.Text = "Valor FOB (US$):";
            // 
            // txtPrecioPagado
            // 
            this.txtPrecioPagado.BackColor = System.Drawing.Color.FloralWhite;
            this.txtPrecioPagado.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtPrecioPagado.Enabled = false;
            this.txtPrecioPagado.ForeColor = System.Drawing.Color.Black;
            this.hpAyudaResolucion.SetHelpString(this.txtPrecioPagado, "DAV-PPTO");
            this.txtPrecioPagado.Location = new System.Drawing.Point(112, 163);
            this.txtPrecioPagado.MaxLength = 50;
            this.txtPrecioPagado.Name = "txtPrecioPagado";
            this.hpAyudaResolucion.SetShowHelp(this.txtPrecioPagado, true);
            this.txtPrecioPagado.Size = new System.Drawing.Size(100, 20);
            this.txtPrecioPagado.TabIndex = 9;
            this.txtPrecioPagado.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            // 
            // cbAduanaIngreso
            // 
            this.cbAduanaIngreso.AutoCompleteCustomSource.AddRange(new string[] {
            "01 ADUANA DE ARMENIA",
            "03 ADUANA DE BARRANQUILLA",
            "04 ADUANA DE BUENAVENTURA",
            "05 ADUANA NAL. DE CARTAGENA",
            "08 ADUANA DE CUCUTA",
            "09 ADUANA DE GUAPI",
            "13 ADUANA DE ARAUCA",
            "14 ADUANA DE LETICIA",
            "15 ADUANA DE MANIZALES",
            "16 ADUANA DE MEDELLIN",
            "17 ADUANA DE MOCOA",
            "18 ADUANA DE MONTERIA",
            "19 ADUANA DE NEIVA",
            "20 ADUANA DE NUQUI",
            "23 ADUANA DE PASTO",
            "26 ADUANA DE PEREIRA",
            "27 ADUANA DE RIOHACHA",
            "28 ADUANA DE BOGOTA",
            "30 ADUANA DE QUIBDO",
            "33 ADUANA DE SAN ANTONIO",
            "34 ADUANA DE SAN ANDRES",
            "35 ADUANA DE SANTA MARTA",
            "36 ADUANA DE TUMACO",
            "37 ADUANA DE TURBO",
            "38 ADUANA DE URABA",
            "39 ADUANA DE URIBIA",
            "40 ADUANA DE VILLAVICENCIO",
            "41 ADUANA DE BOGOTÁ ZAL AEREA TCGA",
            "43 ADUANA DE CALI",
            "45 ADUANA DE IPIALES",
            "45 ADUANA DE TULUA",
            "46 ADUANA DE RIOACHA ZAL CARBONERA",
            "48 ADUANA DE YOPAL",
            "50 ADUANA DE YOPAL ZAL SANTA CRUZ",
            "53 ADUANA DE BOGOTA PARA CORREOS",
            "54 ADUANA DE SAN FELIPE",
            "55 ADUANA DE PUERTO CARREÑO",
            "56 ADUANA DE SANTANDER",
            "57 ADUANA DE PUERTO ASIS"});
            this.cbAduanaIngreso.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.cbAduanaIngreso.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.cbAduanaIngreso.BackColor = System.Drawing.Color.FloralWhite;
            this.cbAduanaIngreso.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbAduanaIngreso.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cbAduanaIngreso.ForeColor = System.Drawing.Color.Black;
            this.cbAduanaIngreso.FormattingEnabled = true;
            this.hpAyudaResolucion.SetHelpString(this.cbAduanaIngreso, "Indique el consecutivo de la duana de acceso(16= Buenaventura, 25 = Bogotá Rionegr" +
        "o, 41 = Bogotá Sabanas, 43 = Zona Franca Palmaseca)");
            this.cbAduanaIngreso.Items.AddRange(new object[] {
            "",
            "01 ADUANA DE ARMENIA",
            "04 ADUANA DE BUENAVENTURA",
            "05 ADUANA NAL. DE CARTAGENA",
            "08 ADUANA DE CUCUTA",
            "09 ADUANA DE GUAPI",
            "13 ADUANA DE ARAUCA",
            "14 ADUANA DE LETICIA",
            "15 ADUANA DE MANIZALES",
            "16 ADUANA DE MEDELLIN",
            "17 ADUANA DE MOCOA",
            "18 ADUANA DE MONTERIA",
            "20 ADUANA DE NUQUI",
            "23 ADUANA DE PASTO",
            "26 ADUANA DE PEREIRA",
            "28 ADUANA DE BOGOTA",
            "30 ADUANA DE QUIBDO",
            "35 ADUANA DE SANTA MARTA",
            "41 ADUANA DE BOGOTÁ ZAL AEREA TCGA",
            "43 ADUANA DE CALI",
            "45 ADUANA DE TULUA",
            "46 ADUANA DE RIOACHA ZAL CARBONERA",
            "48 ADUANA DE YOPAL",
            "50 ADUANA DE YOPAL ZAL SANTA CRUZ",
            "53 ADUANA DE BOGOTA PARA CORREOS",
            "55 ADUANA DE PUERTO CARREÑO",
            "59 ADUANA DE SIMITI",
            "62 ADUANA COVEÑAS",
            "63 ADUANA DE TOLEDO",
            "64 ADUANA DE SAN JOSE DE URE",
            "03 ADUANA DE BARRANQUILLA",
            "19 ADUANA DE NEIVA",
            "27 ADUANA DE RIOHACHA",
            "33 ADUANA DE SAN ANTONIO",
            "34 ADUANA DE SAN ANDRES",
            "36 ADUANA DE TUMACO",
            "33 ADUANA DE SAN ANTONIO",
            "36 ADUANA DE TUMACO"});
            this.cbAduanaIngreso.Location = new System.Drawing.Point(112, 117);
            this.cbAduanaIngreso.Name = "cbAduanaIngreso";
            this.hpAyudaResolucion.SetShowHelp(this.cbAduanaIngreso, true);
            this.cbAduanaIngreso.Size = new System.Drawing.Size(387, 20);
            this.cbAduanaIngreso.TabIndex = 5;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.ForeColor = System.Drawing.Color.White;
            this.label4.Location = new System.Drawing.Point(52, 34);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(60, 13);
            this.label4.TabIndex = 1204;
            this.label4.Text = "Valor FOB:";
            // 
            // txtValorFOB
            // 
            this.txtValorFOB.BackColor = System.Drawing.Color.FloralWhite;
            this.txtValorFOB.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtValorFOB.Enabled = false;
            this.txtValorFOB.ForeColor = System.Drawing.Color.Black;
            this.hpAyudaResolucion.SetHelpString(this.txtValorFOB, "DAV-PPTO");
            this.txtValorFOB.Location = new System.Drawing.Point(112, 73);
            this.txtValorFOB.MaxLength = 50;
            this.txtValorFOB.Name = "txtValorFOB";
            this.hpAyudaResolucion.SetShowHelp(this.txtValorFOB, true);
            this.txtValorFOB.Size = new System.Drawing.Size(100, 20);
            this.txtValorFOB.TabIndex = 0;
            this.txtValorFOB.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            // 
            // txtDirDeclarante
            // 
            this.txtDirDeclarante.BackColor = System.Drawing.Color.FloralWhite;
            this.txtDirDeclarante.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtDirDeclarante.ForeColor = System.Drawing.Color.Black;
            this.hpAyudaResolucion.SetHelpString(this.txtDirDeclarante, "Indique la dirección de la Dependencia Administrativa o de Control Extraordinari" +
        "o que dispuso la inmovilización.");
            this.txtDirDeclarante.Location = new System.Drawing.Point(112, 71);
            this.txtDirDeclarante.MaxLength = 100;
            this.txtDirDeclarante.Name = "txtDirDeclarante";
            this.hpAyudaResolucion.SetShowHelp(this.txtDirDeclarante, true);
            this.txtDirDeclarante.Size = new System.Drawing.Size(360, 20);
            this.txtDirDeclarante.TabIndex = 4;
            // 
            // btnSelEntDec
            // 
            this.btnSelEntDec.ForeColor = System.Drawing.Color.Black;
            this.hpAyudaResolucion.SetHelpString(this.btnSelEntDec, "Esta lista muestra las entidades resgistradas anteriormente");
            this.btnSelEntDec.Location = new System.Drawing.Point(473, 68);
            this.btnSelEntDec.Name = "btnSelEntDec";
            this.hpAyudaResolucion.SetShowHelp(this.btnSelEntDec, true);
            this.btnSelEntDec.Size = new System.Drawing.Size(23, 23);
            this.btnSelEntDec.TabIndex = 5;
            this.btnSelEntDec.TabStop = false;
            this.btnSelEntDec.Text = "•••";
            this.btnSelEntDec.UseVisualStyleBackColor = true;
            this.btnSelEntDec.Click += new System.EventHandler(this.btnSelEntDec_Click);
            // 
            // txtFirmaDeclarante
            // 
            this.txtFirmaDeclarante.BackColor = System.Drawing.Color.FloralWhite;
            this.txtFirmaDeclarante.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtFirmaDeclarante.ForeColor = System.Drawing.Color.Black;
            this.hpAyudaResolucion.SetHelpString(this.txtFirmaDeclarante, "Indique la dirección de la Dependencia Administrativa o de Control Extraordinari" +
        "o que dispuso la inmovilización.");
            this.txtFirmaDeclarante.Location = new System.Drawing.Point(112, 91);
            this.txtFirmaDeclarante.MaxLength = 60;
            this.txtFirmaDeclarante.Name = "txtFirmaDeclarante";
            this.hpAyudaResolucion.SetShowHelp(this.txtFirmaDeclarante, true);
            this.txtFirmaDeclarante.Size = new System.Drawing.Size(384, 20);
            this.txtFirmaDeclarante.TabIndex = 5;
            // 
            // txtTelDeclarante
            // 
            this.txtTelDeclarante.BackColor = System.Drawing.Color.FloralWhite;
            this.txtTelDeclarante.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtTelDeclarante.ForeColor = System.Drawing.Color.Black;
            this.hpAyudaResolucion.SetHelpString(this.txtTelDeclarante, "Indique el teléño físico de contacto de la Dependencia Administrativa o de Contro" +
        "l Extraordinario que dispuso la inmovilización.");
            this.txtTelDeclarante.Location = new System.Drawing.Point(112, 110);
            this.txtTelDeclarante.MaxLength = 20;
            this.txtTelDeclarante.Name = "txtTelDeclarante";
            this.hpAyudaResolucion.SetShowHelp(this.txtTelDeclarante, true);
            this.txtTelDeclarante.Size = new System.Drawing.Size(121, 20);
            this.txtTelDeclarante.TabIndex = 6;
            // 
            // cbLugarDocumento
            // 
            this.cbLugarDocumento.AutoCompleteCustomSource.AddRange(new string[] {
            "01 ADUANA DE ARMENIA",
            "03 ADUANA DE BARRANQUILLA",
            "04 ADUANA DE BUENAVENTURA",
            "05 ADUANA NAL. DE CARTAGENA",
            "08 ADUANA DE CUCUTA",
            "09 ADUANA DE GUAPI",
            "13 ADUANA DE ARAUCA",
            "14 ADUANA DE LETICIA",
            "15 ADUANA DE MANIZALES",
            "16 ADUANA DE MEDELLIN",
            "17 ADUANA DE MOCOA",
            "18 ADUANA DE MONTERIA",
            "19 ADUANA DE NEIVA",
            "20 ADUANA DE NUQUI",
            "23 ADUANA DE PASTO",
            "26 ADUANA DE PEREIRA",
            "27 ADUANA DE RIOHACHA",
            "28 ADUANA DE BOGOTA",
            "30 ADUANA DE QUIBDO",
            "33 ADUANA DE SAN ANTONIO",
            "34 ADUANA DE SAN ANDRES",
            "35 ADUANA DE SANTA MARTA",
            "36 ADUANA DE TUMACO",
            "37 ADUANA DE TURBO",
            "38 ADUANA DE URABA",
            "39 ADUANA DE URIBIA",
            "40 ADUANA DE VILLAVICENCIO",
            "41 ADUANA DE BOGOTÁ ZAL AEREA TCGA",
            "43 ADUANA DE CALI",
            "45 ADUANA DE IPIALES",
            "45 ADUANA DE TULUA",
            "46 ADUANA DE RIOACHA ZAL CARBONERA",
            "48 ADUANA DE YOPAL",
            "50 ADUANA DE YOPAL ZAL SANTA CRUZ",
            "53 ADUANA DE BOGOTA PARA CORREOS",
            "54 ADUANA DE SAN FELIPE",
            "55 ADUANA DE PUERTO CARREÑO",
            "56 ADUANA DE SANTANDER",
            "57 ADUANA DE PUERTO ASIS"});
            this.cbLugarDocumento.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.cbLugarDocumento.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.cbLugarDocumento.BackColor = System.Drawing.Color.FloralWhite;
            this.cbLugarDocumento.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbLugarDocumento.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cbLugarDocumento.ForeColor = System.Drawing.Color.Black;
            this.cbLugarDocumento.FormattingEnabled = true;
            this.hpAyudaResolucion.SetHelpString(this.cbLugarDocumento, "Indique el consecutivo de la duana de acceso(16= Buenaventura, 25 = Bogotá Rionegr" +
        "o, 41 = Bogotá Sabanas, 43 = Zona Franca Palmaseca)");
            this.cbLugarDocumento.Items.AddRange(new object[] {
            "",
            "05 ANTIOQUIA",
            "08 ATLANTICO",
            "11 BOGOTA D.C.",
            "13 BOLIVAR",
            "15 BOYACA",
            "17 CALDAS",
            "20 CESAR",
            "23 CORDOBA",
            "25 CUNDINAMARCA",
            "27 CHOCO"});
            this.cbLugarDocumento.Location = new System.Drawing.Point(112, 49);
            this.cbLugarDocumento.Name = "cbLugarDocumento";
            this.hpAyudaResolucion.SetShowHelp(this.cbLugarDocumento, true);
            this.cbLugarDocumento.Size = new System.Drawing.Size(359, 20);
            this.cbLugarDocumento.TabIndex = 2;
            // 
            // cbTipoDocumento
            // 
            this.cbTipoDocumento.AutoCompleteCustomSource.AddRange(new string[] {
            "01 ADUANA DE ARMENIA",
            "03 ADUANA DE BARRANQUILLA",
            "04 ADUANA DE BUENAVENTURA",
            "05 ADUANA NAL. DE CARTAGENA",
            "08 ADUANA DE CUCUTA",
            "09 ADUANA DE GUAPI",
            "13 ADUANA DE ARAUCA",
            "14 ADUANA DE LETICIA",
            "15 ADUANA DE MANIZALES",
            "16 ADUANA DE MEDELLIN",
            "17 ADUANA DE MOCOA",
            "18 ADUANA DE MONTERIA",
            "19 ADUANA DE NEIVA",
            "20 ADUANA DE NUQUI",
            "23 ADUANA DE PASTO",
            "26 ADUANA DE PEREIRA",
            "27 ADUANA DE RIOHACHA",
            "28 ADUANA DE BOGOTA",
            "30 ADUANA DE QUIBDO",
            "33 ADUANA DE SAN ANTONIO",
            "34 ADUANA DE SAN ANDRES",
            "35 ADUANA DE SANTA MARTA",
            "36 ADUANA DE TUMACO",
            "37 ADUANA DE TURBO",
            "38 ADUANA DE URABA",
            "39 ADUANA DE URIBIA",
            "40 ADUANA DE VILLAVICENCIO",
            "41 ADUANA DE BOGOTÁ ZAL AEREA TCGA",
            "43 ADUANA DE CALI",
            "45 ADUANA DE IPIALES",
            "45 ADUANA DE TULUA",
            "46 ADUANA DE RIOACHA ZAL CARBONERA",
            "48 ADUANA DE YOPAL",
            "50 ADUANA DE YOPAL ZAL SANTA CRUZ",
            "53 ADUANA DE BOGOTA PARA CORREOS",
            "54 ADUANA DE SAN FELIPE",
            "55 ADUANA DE PUERTO CARREÑO",
            "56 ADUANA DE SANTANDER",
            "57 ADUANA DE PUERTO ASIS"});
            this.cbTipoDocumento.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.cbTipoDocumento.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.cbTipoDocumento.BackColor = System.Drawing.Color.FloralWhite;
            this.cbTipoDocumento.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbTipoDocumento.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cbTipoDocumento.ForeColor = System.Drawing.Color.Black;
            this.cbTipoDocumento.FormattingEnabled = true;
            this.hpAyudaResolucion.SetHelpString(this.cbTipoDocumento, "Indique el consecutivo de la duana de acceso(16= Buenaventura, 25 = Bogotá Rionegr" +
        "o, 41 = Bogotá Sabanas, 43 = Zona Franca Palmaseca)");
            this.cbTipoDocumento.Items.AddRange(new object[] {
            "",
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
            this.cbTipoDocumento.Location = new System.Drawing.Point(112, 27);
            this.cbTipoDocumento.Name = "cbTipoDocumento";
            this.hpAyudaResolucion.SetShowHelp(this.cbTipoDocumento, true);
            this.cbTipoDocumento.Size = new System.Drawing.Size(359, 20);
            this.cbTipoDocumento.TabIndex = 0;
            // 
            // txtObsDeclarante
            // 
            this.txtObsDeclarante.BackColor = System.Drawing.Color.FloralWhite;
            this.txtObsDeclarante.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtObsDeclarante.ForeColor = System.Drawing.Color.Black;
            this.hpAyudaResolucion.SetHelpString(this.txtObsDeclarante, "Indique la dirección de la Dependencia Administrativa o de Control Extraordinari" +
        "o que dispuso la inmovilización.");
            this.txtObsDeclarante.Location = new System.Drawing.Point(112, 152);
            this.txtObsDeclarante.MaxLength = 254;
            this.txtObsDeclarante.Name = "txtObsDeclarante";
            this.hpAyudaResolucion.SetShowHelp(this.txtObsDeclarante, true);
            this.txtObsDeclarante.Size = new System.Drawing.Size(384, 20);
            this.txtObsDeclarante.TabIndex = 8;
            // 
            // txtIdFirmaDeclarante
            // 
            this.txtIdFirmaDeclarante.BackColor = System.Drawing.Color.FloralWhite;
            this.txtIdFirmaDeclarante.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtIdFirmaDeclarante.ForeColor = System.Drawing.Color.Black;
            this.hpAyudaResolucion.SetHelpString(this.txtIdFirmaDeclarante, "Indique el nombre del Dependencia Administrativa o de Control Extraordinario que" +
        " dispuso la inmovilización.");
            this.txtIdFirmaDeclarante.Location = new System.Drawing.Point(112, 131);
            this.txtIdFirmaDeclarante.MaxLength = 50;
            this.txtIdFirmaDeclarante.Name = "txtIdFirmaDeclarante";
            this.hpAyudaResolucion.SetShowHelp(this.txtIdFirmaDeclarante, true);
            this.txtIdFirmaDeclarante.Size = new System.Drawing.Size(384, 20);
            this.txtIdFirmaDeclarante.TabIndex = 7;
            // 
            // txtNomDeclarante
            // 
            this.txtNomDeclarante.BackColor = System.Drawing.Color.FloralWhite;
            this.txtNomDeclarante.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNomDeclarante.ForeColor = System.Drawing.Color.Black;
            this.hpAyudaResolucion.SetHelpString(this.txtNomDeclarante, "Indique la dirección de la Dependencia Administrativa o de Control Extraordinari" +
        "o que dispuso la inmovilización.");
            this.txtNomDeclarante.Location = new System.Drawing.Point(112, 47);
            this.txtNomDeclarante.MaxLength = 60;
            this.txtNomDeclarante.Name = "txtNomDeclarante";
            this.hpAyudaResolucion.SetShowHelp(this.txtNomDeclarante, true);
            this.txtNomDeclarante.Size = new System.Drawing.Size(384, 20);
            this.txtNomDeclarante.TabIndex = 3;
            // 
            // txtNumDocumento
            // 
            this.txtNumDocumento.BackColor = System.Drawing.Color.FloralWhite;
            this.txtNumDocumento.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNumDocumento.ForeColor = System.Drawing.Color.Black;
            this.hpAyudaResolucion.SetHelpString(this.txtNumDocumento, "Indique el número correspondiente al documento de la pregunta anerior");
            this.txtNumDocumento.Location = new System.Drawing.Point(112, 173);
            this.txtNumDocumento.MaxLength = 20;
            this.txtNumDocumento.Name = "txtNumDocumento";
            this.hpAyudaResolucion.SetShowHelp(this.txtNumDocumento, true);
            this.txtNumDocumento.Size = new System.Drawing.Size(223, 20);
            this.txtNumDocumento.TabIndex = 4;
            // 
            // txtCiuDeclarante
            // 
            this.txtCiuDeclarante.BackColor = System.Drawing.Color.FloralWhite;
            this.txtCiuDeclarante.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCiuDeclarante.ForeColor = System.Drawing.Color.Black;
            this.hpAyudaResolucion.SetHelpString(this.txtCiuDeclarante, "Indique la dirección de la Dependencia Administrativa o de Control Extraordinari" +
        "o que dispuso la inmovilización.");
            this.txtCiuDeclarante.Location = new System.Drawing.Point(112, 93);
            this.txtCiuDeclarante.MaxLength = 50;
            this.txtCiuDeclarante.Name = "txtCiuDeclarante";
            this.hpAyudaResolucion.SetShowHelp(this.txtCiuDeclarante, true);
            this.txtCiuDeclarante.Size = new System.Drawing.Size(384, 20);
            this.txtCiuDeclarante.TabIndex = 6;
            // 
            // btnAceptar
            // 
            this.hpAyudaResolucion.SetHelpString(this.btnAceptar, "Haga click en este botón para cerrar ésta ventana y guardar los datos.");
            this.btnAceptar.Location = new System.Drawing.Point(344, 424);
            this.btnAceptar.Name = "btnAceptar";
            this.hpAyudaResolucion.SetShowHelp(this.btnAceptar, true);
            this.btnAceptar.Size = new System.Drawing.Size(81, 23);
            this.btnAceptar.TabIndex = 2;
            this.btnAceptar.Text = "Aceptar";
            this.btnAceptar.UseVisualStyleBackColor = true;
            this.btnAceptar.Click += new System.EventHandler(this.btnAceptar_Click);
            // 
            // btnCancelar
            // 
            this.hpAyudaResolucion.SetHelpString(this.btnCancelar, "Haga click en este botón para cerrar ésta ventana sin guardar los datos (Esc).");
            this.btnCancelar.Location = new System.Drawing.Point(432, 424);
            this.btnCancelar.Name = "btnCancelar";
            this.hpAyudaResolucion.SetShowHelp(this.btnCancelar, true);
            this.btnCancelar.Size = new System.Drawing.Size(82, 23);
            this.btnCancelar.TabIndex = 3;
            this.btnCancelar.Text = "Cancelar";
            this.btnCancelar.UseVisualStyleBackColor = true;
            this.btnCancelar.Click += new System.EventHandler(this.btnCancelar_Click);
            // 
            // btnAddEntDec
            // 
            this.btnAddEntDec.ForeColor = System.Drawing.Color.Black;
            this.hpAyudaResolucion.SetHelpString(this.btnAddEntDec, "Guarda la entidad para futuros usos");
            this.btnAddEntDec.Location = new System.Drawing.Point(498, 68);
            this.btnAddEntDec.Name = "btnAddEntDec";
            this.hpAyudaResolucion.SetShowHelp(this.btnAddEntDec, true);
            this.btnAddEntDec.Size = new System.Drawing.Size(16, 23);
            this.btnAddEntDec.TabIndex = 5;
            this.btnAddEntDec.TabStop = false;
            this.btnAddEntDec.Text = "+";
            this.btnAddEntDec.UseVisualStyleBackColor = true;
            this.btnAddEntDec.Click += new System.EventHandler(this.btnAddEntDec_Click);
            // 
            // gbDatosAduana
            // 
            this.gbDatosAduana.BackColor = System.Drawing.Color.SlateGray;
            this.gbDatosAduana.Controls.Add(this.btnAddEntDec);
            this.gbDatosAduana.Controls.Add(this.label22);
            this.gbDatosAduana.Controls.Add(this.label12);
            this.gbDatosAduana.Controls.Add(this.label15);
            this.gbDatosAduana.Controls.Add(this.lblPaisOrigen);
            this.gbDatosAduana.Controls.Add(this.txtDirDeclarante);
            this.gbDatosAduana.Controls.Add(this.btnSelEntDec);
            this.gbDatosAduana.Controls.Add(this.label10);
            this.gbDatosAduana.Controls.Add(this.label14);
            this.gbDatosAduana.Controls.Add(this.label9);
            this.gbDatosAduana.Controls.Add(this.txtFirmaDeclarante);
            this.gbDatosAduana.Controls.Add(this.label13);
            this.gbDatosAduana.Controls.Add(this.txtTelDeclarante);
            this.gbDatosAduana.Controls.Add(this.cbLugarDocumento);
            this.gbDatosAduana.Controls.Add(this.label11);
            this.gbDatosAduana.Controls.Add(this.cbTipoDocumento);
            this.gbDatosAduana.Controls.Add(this.label19);
            this.gbDatosAduana.Controls.Add(this.txtObsDeclarante);
            this.gbDatosAduana.Controls.Add(this.label7);
            this.gbDatosAduana.Controls.Add(this.txtIdFirmaDeclarante);
            this.gbDatosAduana.Controls.Add(this.label2);
            this.gbDatosAduana.Controls.Add(this.label18);
            this.gbDatosAduana.Controls.Add(this.txtNomDeclarante);
            this.gbDatosAduana.Controls.Add(this.label17);
            this.gbDatosAduana.Controls.Add(this.txtNumDocumento);
            this.gbDatosAduana.Controls.Add(this.label5);
            this.gbDatosAduana.Controls.Add(this.txtCiuDeclarante);
            this.gbDatosAduana.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.gbDatosAduana.ForeColor = System.Drawing.Color.White;
            this.gbDatosAduana.Location = new System.Drawing.Point(8, 216);
            this.gbDatosAduana.Name = "gbDatosAduana";
            this.gbDatosAduana.Size = new System.Drawing.Size(506, 200);
            this.gbDatosAduana.TabIndex = 1;
            this.gbDatosAduana.TabStop = false;
            this.gbDatosAduana.Text = "DATOS DEL DECLARANTE(Obligatorios)";
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.BackColor = System.Drawing.Color.Transparent;
            this.label22.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label22.ForeColor = System.Drawing.Color.LawnGreen;
            this.label22.Location = new System.Drawing.Point(110, 109);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(16, 22);
            this.label22.TabIndex = 1223;
            this.label22.Text = "*";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.BackColor = System.Drawing.Color.Transparent;
            this.label12.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.ForeColor = System.Drawing.Color.LawnGreen;
            this.label12.Location = new System.Drawing.Point(111, 46);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(16, 22);
            this.label12.TabIndex = 1180;
            this.label12.Text = "*";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.BackColor = System.Drawing.Color.Transparent;
            this.label15.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.ForeColor = System.Drawing.Color.LawnGreen;
            this.label15.Location = new System.Drawing.Point(110, 92);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(16, 22);
            this.label15.TabIndex = 1208;
            this.label15.Text = "*";
            // 
            // lblPaisOrigen
            // 
            this.lblPaisOrigen.AutoSize = true;
            this.lblPaisOrigen.BackColor = System.Drawing.Color.Transparent;
            this.lblPaisOrigen.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPaisOrigen.ForeColor = System.Drawing.Color.LawnGreen;
            this.lblPaisOrigen.Location = new System.Drawing.Point(110, 28);
            this.lblPaisOrigen.Name = "lblPaisOrigen";
            this.lblPaisOrigen.Size = new System.Drawing.Size(16, 22);
            this.lblPaisOrigen.TabIndex = 1198;
            this.lblPaisOrigen.Text = "*";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.ForeColor = System.Drawing.Color.White;
            this.label10.Location = new System.Drawing.Point(33, 74);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(73, 13);
            this.label10.TabIndex = 1195;
            this.label10.Text = "Dirección dec.:";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.ForeColor = System.Drawing.Color.White;
            this.label14.Location = new System.Drawing.Point(10, 53);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(96, 13);
            this.label14.TabIndex = 1190;
            this.label14.Text = "Lugar expedición.:";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.ForeColor = System.Drawing.Color.White;
            this.label9.Location = new System.Drawing.Point(71, 94);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(35, 13);
            this.label9.TabIndex = 1196;
            this.label9.Text = "Firma:";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.ForeColor = System.Drawing.Color.White;
            this.label13.Location = new System.Drawing.Point(49, 114);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(57, 13);
            this.label13.TabIndex = 1201;
            this.label13.Text = "Teléfono:";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.ForeColor = System.Drawing.Color.White;
            this.label11.Location = new System.Drawing.Point(52, 31);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(54, 13);
            this.label11.TabIndex = 1192;
            this.label11.Text = "Documen.:";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.ForeColor = System.Drawing.Color.White;
            this.label19.Location = new System.Drawing.Point(87, 154);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(20, 13);
            this.label19.TabIndex = 1186;
            this.label19.Text = "Obs.";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.ForeColor = System.Drawing.Color.White;
            this.label7.Location = new System.Drawing.Point(15, 133);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(92, 13);
            this.label7.TabIndex = 1199;
            this.label7.Text = "Firma declarante:";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.ForeColor = System.Drawing.Color.White;
            this.label2.Location = new System.Drawing.Point(12, 113);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(94, 13);
            this.label2.TabIndex = 1197;
            this.label2.Text = "Nombre declarante:";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.ForeColor = System.Drawing.Color.White;
            this.label18.Location = new System.Drawing.Point(32, 50);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(75, 13);
            this.label18.TabIndex = 1188;
            this.label18.Text = "Entidad dec.:";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.ForeColor = System.Drawing.Color.White;
            this.label17.Location = new System.Drawing.Point(35, 177);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(71, 13);
            this.label17.TabIndex = 1182;
            this.label17.Text = "No. Documen.:";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.ForeColor = System.Drawing.Color.White;
            this.label5.Location = new System.Drawing.Point(41, 94);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(65, 13);
            this.label5.TabIndex = 1209;
            this.label5.Text = "Ciudad decl.:";
            // 
            // epErrorValidacion
            // 
            this.epErrorValidacion.ContainerControl = this;
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.ForeColor = System.Drawing.Color.White;
            this.label31.Location = new System.Drawing.Point(24, 429);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(103, 13);
            this.label31.TabIndex = 1211;
            this.label31.Text = "Campos obligatorios";
            // 
            // lblEntregar
            // 
            this.lblEntregar.AutoSize = true;
            this.lblEntregar.BackColor = System.Drawing.Color.Transparent;
            this.lblEntregar.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEntregar.ForeColor = System.Drawing.Color.LawnGreen;
            this.lblEntregar.Location = new System.Drawing.Point(8, 424);
            this.lblEntregar.Name = "lblEntregar";
            this.lblEntregar.Size = new System.Drawing.Size(16, 22);
            this.lblEntregar.TabIndex = 1210;
            this.lblEntregar.Text = "*";
            // 
            // frmDAVDeclarante
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.SlateGray;
            this.ClientSize = new System.Drawing.Size(516, 455);
            this.Controls.Add(this.label31);
            this.Controls.Add(this.lblEntregar);
            this.Controls.Add(this.btnCancelar);
            this.Controls.Add(this.btnAceptar);
            this.Controls.Add(this.gbDatosAduana);
            this.Controls.Add(this.gbDatos);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.HelpButton = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmDAVDeclarante";
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Datos para el formulario registro de mercancías – aplazamiento de pago de impues" +
    "tos de importación.";
            this.Load += new System.EventHandler(this.frmDAVDeclarante_Load);
            this.gbDatos.ResumeLayout(false);
            this.gbDatos.PerformLayout();
            this.gbDatosAduana.ResumeLayout(false);
            this.gbDatosAduana.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.epErrorValidacion)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion Codigo generado por el Diseñador de Windows Forms

        #region Funcionalidad del Form para DAVDeclarante

        /// <summary>
        /// Clears the error icon on every control that ValidarDatos can mark. Both the constructor
        /// and each baseline reset call it, so a fresh or reloaded form shows no stale errors.
        /// </summary>
        private void inicializarErrorProvider()
        {
            this.epErrorValidacion.SetError(this.txtGastosTransporte, "");
            this.epErrorValidacion.SetError(this.txtGastosTransporte2, "");
            this.epErrorValidacion.SetError(this.txtGastosTransporte3, "");
            this.epErrorValidacion.SetError(this.txtGastosCarga, "");

            this.epErrorValidacion.SetError(this.cbTipoDocumento, "");
            this.epErrorValidacion.SetError(this.txtNumDocumento, "");
            this.epErrorValidacion.SetError(this.cbLugarDocumento, "");
            this.epErrorValidacion.SetError(this.txtNomDeclarante, "");
            this.epErrorValidacion.SetError(this.txtTelDeclarante, "");
        }

        /// <summary>
        /// Returns true when at least one check failed, which is the opposite of what the name
        /// suggests; callers continue only on false. Every check runs even after a failure, so all
        /// bad fields get an error icon in a single pass. Only the first failing control receives
        /// focus, because Select is called only while fallo is still false. Trimmed text is written
        /// back into each text box whether or not it passed.
        /// </summary>
        public bool ValidarDatos()
        {
            string dato = "";
            bool fallo = false;
            this.epErrorValidacion.SetError(this.txtGastosTransporte, "");
            dato = this.txtGastosTransporte.Text;
            dato = dato.Trim();
            // The numeric rule lives in ValueConverter. Its boolean result alone decides whether
            // the error below is set; the other arguments are passed through unchanged.
            bool contieneSoloNumerosDec = ValueConverter.EsNumeroDecimal(dato, 100, true);
            if (contieneSoloNumerosDec == false)
            {
                this.epErrorValidacion.SetError(this.txtGastosTransporte, "El campo gastos de transporte es obligatorio y sólo admite números mayores que 0.");
                if (fallo == false)
                    this.txtGastosTransporte.Select();
                fallo = true;
            }
            // The trimmed text is stored back in the box, so "  12.5 " is saved as "12.5" even
            // when the check failed.
            this.txtGastosTransporte.Text = dato;

            this.epErrorValidacion.SetError(this.txtGastosTransporte2, "");
            dato = this.txtGastosTransporte2.Text;
            dato = dato.Trim();
            contieneSoloNumerosDec = ValueConverter.EsNumeroDecimal(dato, 100, true);
            if (contieneSoloNumerosDec == false)
            {
                this.epErrorValidacion.SetError(this.txtGastosTransporte2, "El campo gastos de transporte 2 es obligatorio y sólo admite números mayores que 0.");
                if (fallo == false)
                    this.txtGastosTransporte2.Select();
                fallo = true;
            }
            this.txtGastosTransporte2.Text = dato;

            this.epErrorValidacion.SetError(this.txtGastosTransporte3, "");
            dato = this.txtGastosTransporte3.Text;
            dato = dato.Trim();
            // This field passes 254 as the second argument, while the other cost fields pass 100.
            contieneSoloNumerosDec = ValueConverter.EsNumeroDecimal(dato, 254, true);
            if (contieneSoloNumerosDec == false)
            {
                this.epErrorValidacion.SetError(this.txtGastosTransporte3, "El campo gastos de transporte 3 es obligatorio y sólo admite números mayores que 0.");
                if (fallo == false)
                    this.txtGastosTransporte3.Select();
                fallo = true;
            }
            this.txtGastosTransporte3.Text = dato;

            this.epErrorValidacion.SetError(this.txtGastosCarga, "");
            dato = this.txtGastosCarga.Text;
            dato = dato.Trim();
            contieneSoloNumerosDec = ValueConverter.EsNumeroDecimal(dato, 100, true);
            if (contieneSoloNumerosDec == false)
            {
                this.epErrorValidacion.SetError(this.txtGastosCarga, "El campo gastos de carga es obligatorio y puede contener números mayores que 0.");
                if (fallo == false)
                    this.txtGastosCarga.Select();
                fallo = true;
            }
            this.txtGastosCarga.Text = dato;

                this.epErrorValidacion.SetError(this.cbTipoDocumento, "");
                // Index 0 is the blank item and -1 means nothing is selected, so both are
                // rejected. For example, index 3 ("CARTA DE CIUDADANIA") passes, while the blank
                // entry sets the error.
                if (this.cbTipoDocumento.SelectedIndex <= 0)
                {
                    this.epErrorValidacion.SetError(this.cbTipoDocumento, "Seleccione el tipo de documento.");
                    if (fallo == false)
                        this.cbTipoDocumento.Select(); ;
                    fallo = true;
                }

                this.epErrorValidacion.SetError(this.txtNumDocumento, "");
                dato = this.txtNumDocumento.Text;
                // Null text is treated as empty, so a null can never reach Trim.
                dato = (dato == null) ? "" : dato.Trim();
                if (dato == "")
                {
                    this.epErrorValidacion.SetError(this.txtNumDocumento, "Digite el número del documento.");
                    if (fallo == false)
                        this.txtNumDocumento.Select();
                    fallo = true;
                }
                this.txtNumDocumento.Text = dato;

                this.epErrorValidacion.SetError(this.cbLugarDocumento, "");
                // Like the document type, the issue place must be a real item past the blank entry
                // at index 0.
                if (this.cbLugarDocumento.SelectedIndex <= 0)
                {
                    this.epErrorValidacion.SetError(this.cbLugarDocumento, "Seleccione el lugar de expedición del documento.");
                    if (fallo == false)
                        this.cbLugarDocumento.Select();
                    fallo = true;
                }

                this.epErrorValidacion.SetError(this.txtNomDeclarante, "");
                dato = this.txtNomDeclarante.Text;
                dato = (dato == null) ? "" : dato.Trim();
                if (dato == "")
                {
                    this.epErrorValidacion.SetError(this.txtNomDeclarante, "Digite el nombre de la entidad declarante.");
                    if (fallo == false)
                        this.txtNomDeclarante.Select();
                    fallo = true;
                }
                this.txtNomDeclarante.Text = dato;

                this.epErrorValidacion.SetError(this.txtTelDeclarante, "");
                dato = this.txtTelDeclarante.Text;
                dato = (dato == null) ? "" : dato.Trim();
                // The telephone number is optional. Only a non-empty value has to consist of
                // digits alone, so "" passes and "601-555" fails.
                if (dato != "")
                {
                    contieneSoloNumerosDec = ValueConverter.ContainsOnlyDigits(dato);
                    if (contieneSoloNumerosDec == false)
                    {
                        this.epErrorValidacion.SetError(this.txtTelDeclarante, "Digite sólo números en el telefono del declarante.");
                        if (fallo == false)
                            this.txtTelDeclarante.Select();
                        fallo = true;
                    }
                }
                this.txtTelDeclarante.Text = dato;

            return fallo;
        }

        /// <summary>
        /// Saving and closing happen only when ValidarDatos reports no failure. Otherwise the form
        /// stays open with the error icons showing.
        /// </summary>
        private void btnAceptar_Click(object sender, EventArgs e)
        {
            if (this.ValidarDatos() == false)
            {
                this.guardarDatosEntidadDeclarante();
                this.guardar = true;
                this.Close();
            }
        }

        /// <summary>
        /// Pushes the declarant to the helper dialog's store, but only when some field differs from
        /// the baseline taken at load or after the last pick. If nothing changed, nothing is sent.
        /// </summary>
        private void guardarDatosEntidadDeclarante()
        {
            if (this.comprobarSiEstaVacio() == false)
            {
                // Only an exact empty string returns early here; any other value goes on to the
                // service lookup.
                if (this.idImportador == String.Empty)
                {
                    return;
                }
                using (GESDESServiceClient gesdesSvc = new GESDESServiceClient())
                {
                    List<tblentimp> importadores = gesdesSvc.ObtenerImportadores();
                    // All importers are fetched and then filtered on the client. The first one
                    // whose NUMDOCIMP equals idImportador is used, and if there is no match the
                    // save is silently skipped.
                    tblentimp importador = importadores.Where(c => c.NUMDOCIMP == this.idImportador).FirstOrDefault<tblentimp>();
                    if (importador == null)
                    {
                        return;
                    }
                    declarante.idImportador = this.idImportador;

                    // Every declarant field is copied into the helper dialog's controls before
                    // GuardarDeclarante runs, because that call works from the dialog's own state
                    // rather than from this form.
                    declarante.cbTipoDocumento.Text = cbTipoDocumento.Text;
                    declarante.txtNumDocumento.Text = txtNumDocumento.Text;
                    declarante.cbLugarDocumento.Text = cbLugarDocumento.Text;
                    declarante.txtNomDeclarante.Text = txtNomDeclarante.Text;
                    declarante.txtDirDeclarante.Text = txtDirDeclarante.Text;
                    declarante.txtCiuDeclarante.Text = txtCiuDeclarante.Text;
                    declarante.txtTelDeclarante.Text = txtTelDeclarante.Text;
                    declarante.txtFirmaDeclarante.Text = txtFirmaDeclarante.Text;
                    declarante.txtIdFirmaDeclarante.Text = txtIdFirmaDeclarante.Text;
                    declarante.txtObsDeclarante.Text = txtObsDeclarante.Text;

                    declarante.GuardarDeclarante();
                }
            }
        }

        /// <summary>
        /// Closes the form without touching guardar, which Load left false, so the caller sees the
        /// dialog as not accepted.
        /// </summary>
        private void btnCancelar_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// The baseline has to be captured before any validation, so that later change checks
        /// compare against what the caller loaded, not against trimmed text.
        /// </summary>
        private void frmDAVDeclarante_Load(object sender, EventArgs e)
        {
            this.guardar = false;
            this.datosIngresadosInicialmente();
            if (this.validar == false)
                this.ValidarDatos();
        }

        /// <summary>
        /// Stores each declarant control's current text in its Tag as a baseline.
        /// comprobarSiEstaVacio reads every one of these Tags with ToString, so this must run
        /// before it. Load and a successful pick both call it.
        /// </summary>
        private void datosIngresadosInicialmente()
        {
            this.cbTipoDocumento.Tag = this.cbTipoDocumento.Text;
            this.txtNumDocumento.Tag = this.txtNumDocumento.Text;
            this.cbLugarDocumento.Tag = this.cbLugarDocumento.Text;
            this.txtNomDeclarante.Tag = this.txtNomDeclarante.Text;
            this.txtDirDeclarante.Tag = this.txtDirDeclarante.Text;
            this.txtCiuDeclarante.Tag = this.txtCiuDeclarante.Text;
            this.txtTelDeclarante.Tag = this.txtTelDeclarante.Text;
            this.txtFirmaDeclarante.Tag = this.txtFirmaDeclarante.Text;
            this.txtIdFirmaDeclarante.Tag = this.txtIdFirmaDeclarante.Text;
            this.txtObsDeclarante.Tag = this.txtObsDeclarante.Text;
            this.inicializarErrorProvider();

        }

        /// <summary>
        /// Fills the declarant controls from worksheet ranges whose addresses come from the
        /// resource store. For the document type and issue place, a null or empty cell gives "" and
        /// anything else is assigned as it is. The number and telephone go through
        /// Convert.ToString, so a numeric cell arrives as text. Name, address and city are assigned
        /// straight from Value2.
        /// </summary>
        private void btnSelEntDec_Click(object sender, EventArgs e)
        {
            this.cbTipoDocumento.Text = this.sheet.Range[EmbeddedResourceStore2.ResolveText(16313)].Value2 == null || Convert.ToString(this.sheet.Range[EmbeddedResourceStore2.ResolveText(16313)].Value2) == "" ? "" : this.sheet.Range[EmbeddedResourceStore2.ResolveText(16313)].Value2;
            this.txtNumDocumento.Text = Convert.ToString(this.sheet.Range[EmbeddedResourceStore2.ResolveText(16318)].Value2);
            this.cbLugarDocumento.Text = this.sheet.Range[EmbeddedResourceStore2.ResolveText(16323)].Value2 == null || Convert.ToString(this.sheet.Range[EmbeddedResourceStore2.ResolveText(16323)].Value2) == "" ? "" : this.sheet.Range[EmbeddedResourceStore2.ResolveText(16323)].Value2;
            this.txtNomDeclarante.Text = this.sheet.Range[EmbeddedResourceStore2.ResolveText(16328)].Value2;
            this.txtDirDeclarante.Text = this.sheet.Range[EmbeddedResourceStore2.ResolveText(16343)].Value2;
            this.txtCiuDeclarante.Text = this.sheet.Range[EmbeddedResourceStore2.ResolveText(16348)].Value2;
            this.txtTelDeclarante.Text = Convert.ToString(this.sheet.Range[EmbeddedResourceStore2.ResolveText(16360)].Value2);
        }

        /// <summary>
        /// Returns true only when all ten declarant controls still match their Tag baseline. The
        /// first difference returns false, so false means something was edited since the last
        /// baseline.
        /// </summary>
        private bool comprobarSiEstaVacio()
        {
            if (this.cbTipoDocumento.Tag.ToString() != this.cbTipoDocumento.Text)
                return false;
            if (this.txtNumDocumento.Tag.ToString() != this.txtNumDocumento.Text)
                return false;
            if (this.cbLugarDocumento.Tag.ToString() != this.cbLugarDocumento.Text)
                return false;
            if (this.txtNomDeclarante.Tag.ToString() != this.txtNomDeclarante.Text)
                return false;
            if (this.txtDirDeclarante.Tag.ToString() != this.txtDirDeclarante.Text)
                return false;
            if (this.txtCiuDeclarante.Tag.ToString() != this.txtCiuDeclarante.Text)
                return false;
            if (this.txtTelDeclarante.Tag.ToString() != this.txtTelDeclarante.Text)
                return false;
            if (this.txtFirmaDeclarante.Tag.ToString() != this.txtFirmaDeclarante.Text)
                return false;
            if (this.txtIdFirmaDeclarante.Tag.ToString() != this.txtIdFirmaDeclarante.Text)
                return false;
            if (this.txtObsDeclarante.Tag.ToString() != this.txtObsDeclarante.Text)
                return false;
            return true;
        }

        /// <summary>
        /// Opens the helper dialog to add or choose a declarant entity for the current importer,
        /// and copies the result back into this form if the dialog reports a save.
        /// </summary>
        private void btnAddEntDec_Click(object sender, EventArgs e)
        {
            if (this.idImportador == String.Empty)
            {
                MessageBox.Show("No se puede agregar una entidad sin antes seleccionar una resolución");
                return;
            }
            else
            {
                // The service client is disposed as soon as the importer has been found, before
                // the dialog opens. When there is no match, the same message as for an empty id is
                // shown.
                using (GESDESServiceClient gesdesSvc = new GESDESServiceClient())
                {
                    List<tblentimp> importadores = gesdesSvc.ObtenerImportadores();
                    tblentimp importador = importadores.Where(c => c.NUMDOCIMP == this.idImportador).FirstOrDefault<tblentimp>();
                    if (importador == null)
                    {
                        DialogResult dialogResult = MessageBox.Show("No se puede agregar una entidad sin antes seleccionar una resolución");
                        return;
                    }
                }
                declarante.idImportador = this.idImportador;

                // Document type, number and place go into the dialog's own fields on every path.
                // The dialog's controls are overwritten only in the branch below where both number
                // and name are filled.
                declarante.tipoDocumento = cbTipoDocumento.Text;
                declarante.numDocumento = txtNumDocumento.Text;
                declarante.lugarDocumento = cbLugarDocumento.Text;
                declarante.tieneDatos = false;
                // This decides mostrar for the dialog. An empty number gives true. A number with a
                // name gives false and copies every field across. A number without a name gives
                // true only if some field changed since the baseline.
                if (txtNumDocumento.Text != "")
                {
                    if (txtNomDeclarante.Text != "")
                    {
                        declarante.mostrar = false;
                        declarante.tieneDatos = false;
                        declarante.cbTipoDocumento.Text = cbTipoDocumento.Text;
                        declarante.txtNumDocumento.Text = txtNumDocumento.Text;
                        declarante.cbLugarDocumento.Text = cbLugarDocumento.Text;
                        declarante.txtNomDeclarante.Text = txtNomDeclarante.Text;
                        declarante.txtDirDeclarante.Text = txtDirDeclarante.Text;
                        declarante.txtCiuDeclarante.Text = txtCiuDeclarante.Text;
                        declarante.txtTelDeclarante.Text = txtTelDeclarante.Text;
                        declarante.txtFirmaDeclarante.Text = txtFirmaDeclarante.Text;
                        declarante.txtIdFirmaDeclarante.Text = txtIdFirmaDeclarante.Text;
                        declarante.txtObsDeclarante.Text = txtObsDeclarante.Text;
                    }
                    else
                    {
                        declarante.mostrar = this.comprobarSiEstaVacio() == false;
                    }
                }
                else
                {
                    declarante.mostrar = true;
                }
                // The dialog result itself is ignored; only the dialog's guardar flag decides
                // whether its entity replaces this form's values.
                DialogResult formResult = declarante.ShowDialog();
                if (declarante.guardar == true)
                {
                    this.cbTipoDocumento.Text = declarante.entidadDeclarante.TIPDOCDEC;
                    this.txtNumDocumento.Text = declarante.entidadDeclarante.NUMDOCDEC;
                    // The issue place is the first entry in Datos.procedencia that begins with the
                    // entity's PRODOCDEC code. For example, a list entry "11 BOGOTA D.C." would be
                    // picked for code "11"; with no match, the field is cleared.
                    string[] procedenciasEncontradas = Datos.procedencia.ToList<string>().FindAll(delegate(string y) { return y.StartsWith(declarante.entidadDeclarante.PRODOCDEC); }).ToArray();
                    if (procedenciasEncontradas.Length > 0)
                        this.cbLugarDocumento.Text = procedenciasEncontradas[0];
                    else
                        this.cbLugarDocumento.Text = "";
                    this.txtNomDeclarante.Text = declarante.entidadDeclarante.NOMENTDEC;
                    this.txtDirDeclarante.Text = declarante.entidadDeclarante.DIRENTDEC;
                    this.txtCiuDeclarante.Text = declarante.entidadDeclarante.CIUENTDEC;
                    this.txtTelDeclarante.Text = declarante.entidadDeclarante.TELENTDEC;
                    this.txtFirmaDeclarante.Text = declarante.entidadDeclarante.FIRENTDEC;
                    this.txtIdFirmaDeclarante.Text = declarante.entidadDeclarante.NIDENTDEC;
                    this.txtObsDeclarante.Text = declarante.entidadDeclarante.OBSENTDEC;
                    // Resetting the baseline here makes the just-picked entity count as unchanged,
                    // so a later Aceptar does not send it back to the store.
                    datosIngresadosInicialmente();
                }
            }
        }

        #endregion Funcionalidad del Form
    }
}
