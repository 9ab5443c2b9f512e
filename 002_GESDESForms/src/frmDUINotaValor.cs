/*
 * Collects exchange rate, FOB, freight, insurance, other costs, deductions, package count and
 * weights for a customs declaration, checks them, and computes per-row taxes. ValidarDatos
 * range-checks the entries and marks failing boxes through errorProvider1. button5_Click prorates
 * the costs over the rows of values for the selected DUI and looks up each row's item data in
 * partidasBuscadas. It then runs rule text fetched by SiduneaServiceClient through validarErrores,
 * AsignarVariable, EvaluarCondicion and EvaluarExpresion, which share baseGA, tasaGA, baseIVA,
 * tasaIVA and the variable slots. Results go back into columns 28 to 31 of values and into the
 * total boxes. The caller sets nrosDUI, values, partidasBuscadas and tipoDespacho before showing
 * the form, and reads guardar and calcImpuesto after it closes.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using FuncionesMatematicas;
using ExpEvalTest;
using GDESPACHO.Common;
using Support;

namespace GESDES_Forms
{
    public class frmDUINotaValor : System.Windows.Forms.Form
    {
        private System.ComponentModel.IContainer components = null;
        private HelpProvider helpProvider1;
        private Button button1;
        private Button button3;
        /// <summary>
        /// guardar becomes true only when Aceptar closes the form after ValidarDatos succeeds;
        /// calcImpuesto becomes true once button5_Click finishes a tax run.
        /// </summary>
        public bool guardar, calcImpuesto;
        /// <summary>
        /// When true at load time, the load handler runs ValidarDatos at once so errors are visible
        /// on open.
        /// </summary>
        public bool validar;
        private ErrorProvider errorProvider1;
        private Label label2;
        private Label label3;
        private GroupBox gbCif;
        private Label label5;
        public TextBox txtSeguro;
        private Label label6;
        public TextBox txtFletes;
        private Label label7;
        public TextBox txtFOBTotal;
        private Label label8;
        private Label label9;
        public TextBox txtDeducciones;
        private Label label10;
        public TextBox txtOtrasErogaciones;
        private Label label11;
        public TextBox txtOtrosGastos;
        private GroupBox groupBox3;
        private Label label12;
        private Label label13;
        private Label label14;
        private Label label16;
        public TextBox txtPesoNeto;
        private Label label17;
        public TextBox txtPesoBruto;
        private Label label18;
        public TextBox txtBultos;
        private GroupBox groupBox1;
        private Button button5;
        private Label label20;
        public TextBox txtOtrImpuestos;
        private Label label19;
        public TextBox txtICE;
        private Label label4;
        public TextBox txtIVA;
        private Label label21;
        public TextBox txtGA;
        public ComboBox cbMonedaDeducciones;
        public ComboBox cbMonedaOtrErogaciones;
        public ComboBox cbMonedaOtrGastos;
        public ComboBox cbMonedaSeguro;
        public ComboBox cbMonedaFOB;
        public ComboBox cbMonedaFletes;
        private Label label22;
        private Label label23;
        public TextBox txtTasaCambio;
        private Label label24;
        public TextBox txtTotImpuestos;
        public ComboBox cbNroDUI;
        private Label label25;
        private Button button2;
        private Button button4;
        private Label label1;
        private Label label15;
        private Label label26;
        public TextBox txtImpGlobales;
        /// <summary>
        /// Source for cbNroDUI; it must hold at least one number, because the load handler selects
        /// index 0.
        /// </summary>
        public List<int> nrosDUI;
        /// <summary>
        /// Rows read by button5_Click: column 1 holds the DUI number, column 4 the amount used for
        /// prorating, column 19 the key into partidasBuscadas, and columns 15 to 17 inputs for
        /// rules and taxes. Columns 28 to 31 receive each row's GA, IVA, ICE and other tax.
        /// </summary>
        public object[,] values;
        /// <summary>
        /// Only its last two characters are used, as the value of the #T rule token.
        /// </summary>
        public string tipoDespacho;
        /// <summary>
        /// Maps a column 19 key to a '|'-separated string. After the split, index 1 is the GA rate
        /// and 4 the IVA rate, 2 and 3 are the ICE and other-tax factors, and 8 and 9 choose how
        /// those two taxes are based.
        /// </summary>
        public Dictionary<string,string> partidasBuscadas;
        /// <summary>
        /// Both rule lists are fetched on first need and kept for the form's lifetime.
        /// </summary>
        List<ReglaSidunea> reglasSidunea;
        List<ReglaSidunea> reglasSideral;
        /// <summary>
        /// Split item data for the row being taxed; ObtenerValor reads it for #A tokens.
        /// </summary>
        private string[] datosPartida;
        /// <summary>
        /// Row of values being visited, so #P and #D tokens read columns 15 and 16 of that row.
        /// </summary>
        private int filaActual;
        /// <summary>
        /// Parallel tables of up to 20 rule variables: variables[k] holds a one-character name and
        /// valores[k] its value. An empty name ends the used part, and validarErrores clears both
        /// at the start of each run.
        /// </summary>
        private string[] variables;
        private double[] valores;
        private double baseGA;
        private double baseIVA;
        private double tasaGA;
        private double tasaIVA;
        /// <summary>
        /// Creates the 20-slot variable tables and clears both result flags before the designer
        /// builds the controls.
        /// </summary>
        public frmDUINotaValor()
        {
            variables = new string[20];
            valores = new double[20];
            guardar = false;
            calcImpuesto = false;
            InitializeComponent();
        }
		/// <summary>
		/// Disposing the container also disposes errorProvider1, which was created inside it.
		/// </summary>
		protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
		}
        /// <summary>
        /// The five currency combos list "1-US$" then "2-EUR", and button5_Click converts a cost by
        /// the exchange rate only when its combo is at index 0. No index is preselected, so until
        /// the user picks one the index is -1 and no conversion happens. The FOB currency combo
        /// starts disabled and the tax result boxes are read-only.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.helpProvider1 = new System.Windows.Forms.HelpProvider();
            this.button1 = new System.Windows.Forms.Button();
            this.button3 = new System.Windows.Forms.Button();
            this.button2 = new System.Windows.Forms.Button();
            this.button4 = new System.Windows.Forms.Button();
            this.cbMonedaDeducciones = new System.Windows.Forms.ComboBox();
            this.cbMonedaOtrErogaciones = new System.Windows.Forms.ComboBox();
            this.cbMonedaOtrGastos = new System.Windows.Forms.ComboBox();
            this.cbMonedaSeguro = new System.Windows.Forms.ComboBox();
            this.cbMonedaFOB = new System.Windows.Forms.ComboBox();
            this.cbMonedaFletes = new System.Windows.Forms.ComboBox();
            this.txtTasaCambio = new System.Windows.Forms.TextBox();
            this.txtDeducciones = new System.Windows.Forms.TextBox();
            this.txtOtrasErogaciones = new System.Windows.Forms.TextBox();
            this.txtOtrosGastos = new System.Windows.Forms.TextBox();
            this.txtSeguro = new System.Windows.Forms.TextBox();
            this.txtFletes = new System.Windows.Forms.TextBox();
            this.txtFOBTotal = new System.Windows.Forms.TextBox();
            this.txtPesoNeto = new System.Windows.Forms.TextBox();
            this.txtPesoBruto = new System.Windows.Forms.TextBox();
            this.txtBultos = new System.Windows.Forms.TextBox();
            this.cbNroDUI = new System.Windows.Forms.ComboBox();
            this.button5 = new System.Windows.Forms.Button();
            this.txtOtrImpuestos = new System.Windows.Forms.TextBox();
            this.txtICE = new System.Windows.Forms.TextBox();
            this.txtIVA = new System.Windows.Forms.TextBox();
            this.txtGA = new System.Windows.Forms.TextBox();
            this.errorProvider1 = new System.Windows.Forms.ErrorProvider(this.components);
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.gbCif = new System.Windows.Forms.GroupBox();
            this.label15 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.label16 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.label26 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.txtTotImpuestos = new System.Windows.Forms.TextBox();
            this.label24 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.txtImpGlobales = new System.Windows.Forms.TextBox();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
            this.gbCif.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // button1
            // 
            this.helpProvider1.SetHelpString(this.button1, "Con este botón aceptará los datos que ha ingresado para la verificación");
            this.button1.Location = new System.Drawing.Point(268, 325);
            this.button1.Name = "button1";
            this.helpProvider1.SetShowHelp(this.button1, true);
            this.button1.Size = new System.Drawing.Size(75, 23);
            this.button1.TabIndex = 38;
            this.button1.Text = "Aceptar";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // button3
            // 
            this.helpProvider1.SetHelpString(this.button3, "Cancela y ignora los datos ingresados en el formulario");
            this.button3.Location = new System.Drawing.Point(189, 325);
            this.button3.Name = "button3";
            this.helpProvider1.SetShowHelp(this.button3, true);
            this.button3.Size = new System.Drawing.Size(75, 23);
            this.button3.TabIndex = 39;
            this.button3.Text = "Cancelar";
            this.button3.UseVisualStyleBackColor = true;
            this.button3.Click += new System.EventHandler(this.button3_Click);
            // 
            // button2
            // 
            this.button2.ForeColor = System.Drawing.Color.Black;
            this.helpProvider1.SetHelpString(this.button2, "Presiona éste botón para poder actualizar el tipo de cambio, desde la página web " +
                    "del Banco Central de Bolivia");
            this.button2.Location = new System.Drawing.Point(162, 36);
            this.button2.Name = "button2";
            this.helpProvider1.SetShowHelp(this.button2, true);
            this.button2.Size = new System.Drawing.Size(81, 20);
            this.button2.TabIndex = 6;
            this.button2.Text = "Act. tipo cambio";
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // button4
            // 
            this.button4.ForeColor = System.Drawing.Color.Black;
            this.helpProvider1.SetHelpString(this.button4, "Botón para ejecutar el cálculo de los impuestos");
            this.button4.Location = new System.Drawing.Point(264, 22);
            this.button4.Name = "button4";
            this.helpProvider1.SetShowHelp(this.button4, true);
            this.button4.Size = new System.Drawing.Size(72, 24);
            this.button4.TabIndex = 19;
            this.button4.Text = "Calcular";
            this.button4.UseVisualStyleBackColor = true;
            this.button4.Click += new System.EventHandler(this.button4_Click);
            // 
            // txtTasaCambio
            // 
            this.txtTasaCambio.BackColor = System.Drawing.Color.FloralWhite;
            this.txtTasaCambio.ForeColor = System.Drawing.Color.Black;
            this.helpProvider1.SetHelpString(this.txtTasaCambio, "El proceso de aceptación de este valor significa que a partir de este valor se eje" +
                    "cutaran los cálculos de las aduanas.");
            this.txtTasaCambio.Location = new System.Drawing.Point(136, 13);
            this.txtTasaCambio.Name = "txtTasaCambio";
            this.helpProvider1.SetShowHelp(this.txtTasaCambio, true);
            this.txtTasaCambio.Size = new System.Drawing.Size(107, 20);
            this.txtTasaCambio.TabIndex = 1;
            this.txtTasaCambio.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // cbMonedaDeducciones
            // 
            this.cbMonedaDeducciones.AutoCompleteCustomSource.AddRange(new string[] {
            "N/E-",
            "ADF - FLORIN HÚNGARO",
            "ATS - CHELÍN AUSTRIACO",
            "BEF - FRANCO BELGA",
            "C01 - CANADÁ DÓLAR",
            "C30 - Sudáfrica Rand ",
            "C32 - Noruega Corona ",
            "C33 - Argentina Peso ",
            "C34 - Suecia Corona ",
            "C35 - Uruguay Peso ",
            "C36 - Venezuela Bolívar Real ",
            "C37 - Euro Unidad Moneda Común Europea ",
            "C38 - Taiwán Dólar",
            "C39 - Hong Kong Dólar",
            "C40 - Areópago DEG Derechos Especiales de Giro ",
            "C44 - India Rupia ",
            "C42 - Suiza Franco ",
            "C43 - Perú Nuevo Sol ",
            "C44 - Singapur Dólar ",
            "C45 - Chile Peso ",
            "C46 - Paraguay Guaraní ",
            "C47 - Dinamarca Corona ",
            "C48 - Colombia Peso ",
            "C49 - Tailandia Baht ",
            "C50 - Brasil Real ",
            "C51 - Japón Yen ",
            "C52 - Reino Unido Libra Esterlina ",
            "C53 - Ecuador Dólar ",
            "C54 - México Peso ",
            "C55 - Corea Won",
            "C56 - Nueva Zelanda Dólares ",
            "C57 - Australia Dólar ",
            "C58 - Cuba Peso"});
            this.cbMonedaDeducciones.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cbMonedaDeducciones.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.cbMonedaDeducciones.BackColor = System.Drawing.Color.FloralWhite;
            this.cbMonedaDeducciones.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbMonedaDeducciones.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cbMonedaDeducciones.ForeColor = System.Drawing.Color.Black;
            this.cbMonedaDeducciones.FormattingEnabled = true;
            this.helpProvider1.SetHelpString(this.cbMonedaDeducciones, "Códigos digitales de moneda aduanera. Este código y el tipo de cambio se enviaran" +
                    " a la aduna pare el cálculo de los impuestos.");
            this.cbMonedaDeducciones.Items.AddRange(new object[] {
            "1-US$",
            "2-EUR"});
            this.cbMonedaDeducciones.Location = new System.Drawing.Point(248, 283);
            this.cbMonedaDeducciones.Name = "cbMonedaDeducciones";
            this.helpProvider1.SetShowHelp(this.cbMonedaDeducciones, true);
            this.cbMonedaDeducciones.Size = new System.Drawing.Size(151, 27);
            this.cbMonedaDeducciones.TabIndex = 35;
            this.cbMonedaDeducciones.Tag = "DED";
            // 
            // cbMonedaOtrErogaciones
            // 
            this.cbMonedaOtrErogaciones.AutoCompleteCustomSource.AddRange(new string[] {
            "N/E-",
            "ADF - FLORIN HÚNGARO",
            "ATS - CHELÍN AUSTRIACO",
            "BEF - FRANCO BELGA",
            "C01 - CANADÁ DÓLAR",
            "C30 - Sudáfrica Rand ",
            "C32 - Noruega Corona ",
            "C33 - Argentina Peso ",
            "C34 - Suecia Corona ",
            "C35 - Uruguay Peso ",
            "C36 - Venezuela Bolívar Real ",
            "C37 - Euro Unidad Moneda Común Europea ",
            "C38 - Taiwán Dólar",
            "C39 - Hong Kong Dólar",
            "C40 - Areópago DEG Derechos Especiales de Giro ",
            "C44 - India Rupia ",
            "C42 - Suiza Franco ",
            "C43 - Perú Nuevo Sol ",
            "C44 - Singapur Dólar ",
            "C45 - Chile Peso ",
            "C46 - Paraguay Guaraní ",
            "C47 - Dinamarca Corona ",
            "C48 - Colombia Peso ",
            "C49 - Tailandia Baht ",
            "C50 - Brasil Real ",
            "C51 - Japón Yen ",
            "C52 - Reino Unido Libra Esterlina ",
            "C53 - Ecuador Dólar ",
            "C54 - México Peso ",
            "C55 - Corea Won",
            "C56 - Nueva Zelanda Dólares ",
            "C57 - Australia Dólar ",
            "C58 - Cuba Peso"});
            this.cbMonedaOtrErogaciones.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cbMonedaOtrErogaciones.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.cbMonedaOtrErogaciones.BackColor = System.Drawing.Color.FloralWhite;
            this.cbMonedaOtrErogaciones.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbMonedaOtrErogaciones.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cbMonedaOtrErogaciones.ForeColor = System.Drawing.Color.Black;
            this.cbMonedaOtrErogaciones.FormattingEnabled = true;
            this.helpProvider1.SetHelpString(this.cbMonedaOtrErogaciones, "Códigos digitales de moneda aduanera. Este código y el tipo de cambio se enviaran" +
                    " a la aduna pare el cálculo de los impuestos.");
            this.cbMonedaOtrErogaciones.Items.AddRange(new object[] {
            "1-US$",
            "2-EUR"});
            this.cbMonedaOtrErogaciones.Location = new System.Drawing.Point(248, 210);
            this.cbMonedaOtrErogaciones.Name = "cbMonedaOtrErogaciones";
            this.helpProvider1.SetShowHelp(this.cbMonedaOtrErogaciones, true);
            this.cbMonedaOtrErogaciones.Size = new System.Drawing.Size(151, 27);
            this.cbMonedaOtrErogaciones.TabIndex = 28;
            this.cbMonedaOtrErogaciones.Tag = "DED";
            // 
            // cbMonedaOtrGastos
            // 
            this.cbMonedaOtrGastos.AutoCompleteCustomSource.AddRange(new string[] {
            "N/E-",
            "ADF - FLORIN HÚNGARO",
            "ATS - CHELÍN AUSTRIACO",
            "BEF - FRANCO BELGA",
            "C01 - CANADÁ DÓLAR",
            "C30 - Sudáfrica Rand ",
            "C32 - Noruega Corona ",
            "C33 - Argentina Peso ",
            "C34 - Suecia Corona ",
            "C35 - Uruguay Peso ",
            "C36 - Venezuela Bolívar Real ",
            "C37 - Euro Unidad Moneda Común Europea ",
            "C38 - Taiwán Dólar",
            "C39 - Hong Kong Dólar",
            "C40 - Areópago DEG Derechos Especiales de Giro ",
            "C44 - India Rupia ",
            "C42 - Suiza Franco ",
            "C43 - Perú Nuevo Sol ",
            "C44 - Singapur Dólar ",
            "C45 - Chile Peso ",
            "C46 - Paraguay Guaraní ",
            "C47 - Dinamarca Corona ",
            "C48 - Colombia Peso ",
            "C49 - Tailandia Baht ",
            "C50 - Brasil Real ",
            "C51 - Japón Yen ",
            "C52 - Reino Unido Libra Esterlina ",
            "C53 - Ecuador Dólar ",
            "C54 - México Peso ",
            "C55 - Corea Won",
            "C56 - Nueva Zelanda Dólares ",
            "C57 - Australia Dólar ",
            "C58 - Cuba Peso"});
            this.cbMonedaOtrGastos.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cbMonedaOtrGastos.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.cbMonedaOtrGastos.BackColor = System.Drawing.Color.FloralWhite;
            this.cbMonedaOtrGastos.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbMonedaOtrGastos.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cbMonedaOtrGastos.ForeColor = System.Drawing.Color.Black;
            this.cbMonedaOtrGastos.FormattingEnabled = true;
            this.helpProvider1.SetHelpString(this.cbMonedaOtrGastos, "Códigos digitales de moneda aduanera. Este código y el tipo de cambio se enviaran" +
                    " a la aduna pare el cálculo de los impuestos.");
            this.cbMonedaOtrGastos.Items.AddRange(new object[] {
            "1-US$",
            "2-EUR"});
            this.cbMonedaOtrGastos.Location = new System.Drawing.Point(248, 136);
            this.cbMonedaOtrGastos.Name = "cbMonedaOtrGastos";
            this.helpProvider1.SetShowHelp(this.cbMonedaOtrGastos, true);
            this.cbMonedaOtrGastos.Size = new System.Drawing.Size(151, 27);
            this.cbMonedaOtrGastos.TabIndex = 21;
            this.cbMonedaOtrGastos.Tag = "DED";
            // 
            // cbMonedaSeguro
            // 
            this.cbMonedaSeguro.AutoCompleteCustomSource.AddRange(new string[] {
            "N/E-",
            "ADF - FLORIN HÚNGARO",
            "ATS - CHELÍN AUSTRIACO",
            "BEF - FRANCO BELGA",
            "C01 - CANADÁ DÓLAR",
            "C30 - Sudáfrica Rand ",
            "C32 - Noruega Corona ",
            "C33 - Argentina Peso ",
            "C34 - Suecia Corona ",
            "C35 - Uruguay Peso ",
            "C36 - Venezuela Bolívar Real ",
            "C37 - Euro Unidad Moneda Común Europea ",
            "C38 - Taiwán Dólar",
            "C39 - Hong Kong Dólar",
            "C40 - Areópago DEG Derechos Especiales de Giro ",
            "C44 - India Rupia ",
            "C42 - Suiza Franco ",
            "C43 - Perú Nuevo Sol ",
            "C44 - Singapur Dólar ",
            "C45 - Chile Peso ",
            "C46 - Paraguay Guaraní ",
            "C47 - Dinamarca Corona ",
            "C48 - Colombia Peso ",
            "C49 - Tailandia Baht ",
            "C50 - Brasil Real ",
            "C51 - Japón Yen ",
            "C52 - Reino Unido Libra Esterlina ",
            "C53 - Ecuador Dólar ",
            "C54 - México Peso ",
            "C55 - Corea Won",
            "C56 - Nueva Zelanda Dólares ",
            "C57 - Australia Dólar ",
            "C58 - Cuba Peso"});
            this.cbMonedaSeguro.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cbMonedaSeguro.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.cbMonedaSeguro.BackColor = System.Drawing.Color.FloralWhite;
            this.cbMonedaSeguro.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbMonedaSeguro.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cbMonedaSeguro.ForeColor = System.Drawing.Color.Black;
            this.cbMonedaSeguro.FormattingEnabled = true;
            this.helpProvider1.SetHelpString(this.cbMonedaSeguro, "Códigos digitales de moneda aduanera. Este código y el tipo de cambio se enviaran" +
                    " a la aduna pare el cálculo de los impuestos.");
            this.cbMonedaSeguro.Items.AddRange(new object[] {
            "1-US$",
            "2-EUR"});
            this.cbMonedaSeguro.Location = new System.Drawing.Point(248, 30);
            this.cbMonedaSeguro.Name = "cbMonedaSeguro";
            this.helpProvider1.SetShowHelp(this.cbMonedaSeguro, true);
            this.cbMonedaSeguro.Size = new System.Drawing.Size(151, 27);
            this.cbMonedaSeguro.TabIndex = 7;
            this.cbMonedaSeguro.Tag = "DED";
            // 
            // cbMonedaFOB
            // 
            this.cbMonedaFOB.AutoCompleteCustomSource.AddRange(new string[] {
            "N/E-",
            "ADF - FLORIN HÚNGARO",
            "ATS - CHELÍN AUSTRIACO",
            "BEF - FRANCO BELGA",
            "C01 - CANADÁ DÓLAR",
            "C30 - Sudáfrica Rand ",
            "C32 - Noruega Corona ",
            "C33 - Argentina Peso ",
            "C34 - Suecia Corona ",
            "C35 - Uruguay Peso ",
            "C36 - Venezuela Bolívar Real ",
            "C37 - Euro Unidad Moneda Común Europea ",
            "C38 - Taiwán Dólar",
            "C39 - Hong Kong Dólar",
            "C40 - Areópago DEG Derechos Especiales de Giro ",
            "C44 - India Rupia ",
            "C42 - Suiza Franco ",
            "C43 - Perú Nuevo Sol ",
            "C44 - Singapur Dólar ",
            "C45 - Chile Peso ",
            "C46 - Paraguay Guaraní ",
            "C47 - Dinamarca Corona ",
            "C48 - Colombia Peso ",
            "C49 - Tailandia Baht ",
            "C50 - Brasil Real ",
            "C51 - Japón Yen ",
            "C52 - Reino Unido Libra Esterlina ",
            "C53 - Ecuador Dólar ",
            "C54 - México Peso ",
            "C55 - Corea Won",
            "C56 - Nueva Zelanda Dólares ",
            "C57 - Australia Dólar ",
            "C58 - Cuba Peso"});
            this.cbMonedaFOB.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cbMonedaFOB.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.cbMonedaFOB.BackColor = System.Drawing.Color.FloralWhite;
            this.cbMonedaFOB.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbMonedaFOB.Enabled = false;
            this.cbMonedaFOB.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cbMonedaFOB.ForeColor = System.Drawing.Color.Black;
            this.cbMonedaFOB.FormattingEnabled = true;
            this.helpProvider1.SetHelpString(this.cbMonedaFOB, "Códigos digitales de moneda aduanera. Este código y el tipo de cambio se enviaran" +
                    " a la aduna pare el cálculo de los impuestos.");
            this.cbMonedaFOB.Items.AddRange(new object[] {
            "1-US$",
            "2-EUR"});
            this.cbMonedaFOB.Location = new System.Drawing.Point(248, 62);
            this.cbMonedaFOB.Name = "cbMonedaFOB";
            this.helpProvider1.SetShowHelp(this.cbMonedaFOB, true);
            this.cbMonedaFOB.Size = new System.Drawing.Size(151, 27);
            this.cbMonedaFOB.TabIndex = 14;
            this.cbMonedaFOB.Tag = "DED";
            // 
            // cbMonedaFletes
            // 
            this.cbMonedaFletes.AutoCompleteCustomSource.AddRange(new string[] {
            "N/E-",
            "ADF - FLORIN HÚNGARO",
            "ATS - CHELÍN AUSTRIACO",
            "BEF - FRANCO BELGA",
            "C01 - CANADÁ DÓLAR",
            "C30 - Sudáfrica Rand ",
            "C32 - Noruega Corona ",
            "C33 - Argentina Peso ",
            "C34 - Suecia Corona ",
            "C35 - Uruguay Peso ",
            "C36 - Venezuela Bolívar Real ",
            "C37 - Euro Unidad Moneda Común Europea ",
            "C38 - Taiwán Dólar",
            "C39 - Hong Kong Dólar",
            "C40 - Areópago DEG Derechos Especiales de Giro ",
            "C44 - India Rupia ",
            "C42 - Suiza Franco ",
            "C43 - Perú Nuevo Sol ",
            "C44 - Singapur Dólar ",
            "C45 - Chile Peso ",
            "C46 - Paraguay Guaraní ",
            "C47 - Dinamarca Corona ",
            "C48 - Colombia Peso ",
            "C49 - Tailandia Baht ",
            "C50 - Brasil Real ",
            "C51 - Japón Yen ",
            "C52 - Reino Unido Libra Esterlina ",
            "C53 - Ecuador Dólar ",
            "C54 - México Peso ",
            "C55 - Corea Won",
            "C56 - Nueva Zelanda Dólares ",
            "C57 - Australia Dólar ",
            "C58 - Cuba Peso"});
            this.cbMonedaFletes.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cbMonedaFletes.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.cbMonedaFletes.BackColor = System.Drawing.Color.FloralWhite;
            this.cbMonedaFletes.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbMonedaFletes.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cbMonedaFletes.ForeColor = System.Drawing.Color.Black;
            this.cbMonedaFletes.FormattingEnabled = true;
            this.helpProvider1.SetHelpString(this.cbMonedaFletes, "Códigos digitales de moneda aduanera. Este código y el tipo de cambio se enviaran" +
                    " a la aduna pare el cálculo de los impuestos.");
            this.cbMonedaFletes.Items.AddRange(new object[] {
            "1-US$",
            "2-EUR"});
            this.cbMonedaFletes.Location = new System.Drawing.Point(248, 104);
            this.cbMonedaFletes.Name = "cbMonedaFletes";
            this.helpProvider1.SetShowHelp(this.cbMonedaFletes, true);
            this.cbMonedaFletes.Size = new System.Drawing.Size(151, 27);
            this.cbMonedaFletes.TabIndex = 17;
            this.cbMonedaFletes.Tag = "DED";
            // 
            // txtDeducciones
            // 
            this.txtDeducciones.BackColor = System.Drawing.Color.FloralWhite;
            this.txtDeducciones.ForeColor = System.Drawing.Color.Black;
            this.helpProvider1.SetHelpString(this.txtDeducciones, "El proceso de aceptación de este valor significa que a partir de este valor se eje" +
                    "cutaran los cálculos de las aduanas.");
            this.txtDeducciones.Location = new System.Drawing.Point(120, 286);
            this.txtDeducciones.Name = "txtDeducciones";
            this.helpProvider1.SetShowHelp(this.txtDeducciones, true);
            this.txtDeducciones.Size = new System.Drawing.Size(120, 20);
            this.txtDeducciones.TabIndex = 34;
            this.txtDeducciones.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtOtrasErogaciones
            // 
            this.txtOtrasErogaciones.BackColor = System.Drawing.Color.FloralWhite;
            this.txtOtrasErogaciones.ForeColor = System.Drawing.Color.Black;
            this.helpProvider1.SetHelpString(this.txtOtrasErogaciones, "El proceso de aceptación de este valor significa que a partir de este valor se eje" +
                    "cutaran los cálculos de las aduanas.");
            this.txtOtrasErogaciones.Location = new System.Drawing.Point(120, 211);
            this.txtOtrasErogaciones.Name = "txtOtrasErogaciones";
            this.helpProvider1.SetShowHelp(this.txtOtrasErogaciones, true);
            this.txtOtrasErogaciones.Size = new System.Drawing.Size(120, 20);
            this.txtOtrasErogaciones.TabIndex = 27;
            this.txtOtrasErogaciones.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtOtrosGastos
            // 
            this.txtOtrosGastos.BackColor = System.Drawing.Color.FloralWhite;
            this.txtOtrosGastos.ForeColor = System.Drawing.Color.Black;
            this.helpProvider1.SetHelpString(this.txtOtrosGastos, "El proceso de aceptación de este valor significa que a partir de este valor se eje" +
                    "cutaran los cálculos de las aduanas.");
            this.txtOtrosGastos.Location = new System.Drawing.Point(120, 136);
            this.txtOtrosGastos.Name = "txtOtrosGastos";
            this.helpProvider1.SetShowHelp(this.txtOtrosGastos, true);
            this.txtOtrosGastos.Size = new System.Drawing.Size(120, 20);
            this.txtOtrosGastos.TabIndex = 20;
            this.txtOtrosGastos.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtSeguro
            // 
            this.txtSeguro.BackColor = System.Drawing.Color.FloralWhite;
            this.txtSeguro.ForeColor = System.Drawing.Color.Black;
            this.helpProvider1.SetHelpString(this.txtSeguro, "El proceso de aceptación de este valor significa que a partir de este valor se eje" +
                    "cutaran los cálculos de las aduanas.");
            this.txtSeguro.Location = new System.Drawing.Point(120, 33);
            this.txtSeguro.Name = "txtSeguro";
            this.helpProvider1.SetShowHelp(this.txtSeguro, true);
            this.txtSeguro.Size = new System.Drawing.Size(120, 20);
            this.txtSeguro.TabIndex = 6;
            this.txtSeguro.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtFletes
            // 
            this.txtFletes.BackColor = System.Drawing.Color.FloralWhite;
            this.txtFletes.ForeColor = System.Drawing.Color.Black;
            this.helpProvider1.SetHelpString(this.txtFletes, "El proceso de aceptación de este valor significa que a partir de este valor se eje" +
                    "cutaran los cálculos de las aduanas.");
            this.txtFletes.Location = new System.Drawing.Point(120, 112);
            this.txtFletes.Name = "txtFletes";
            this.helpProvider1.SetShowHelp(this.txtFletes, true);
            this.txtFletes.Size = new System.Drawing.Size(120, 20);
            this.txtFletes.TabIndex = 15;
            this.txtFletes.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtFOBTotal
            // 
            this.txtFOBTotal.BackColor = System.Drawing.Color.FloralWhite;
            this.txtFOBTotal.ForeColor = System.Drawing.Color.Black;
            this.helpProvider1.SetHelpString(this.txtFOBTotal, "El proceso de aceptación de este valor significa que a partir de este valor se eje" +
                    "cutaran los cálculos de las aduanas.");
            this.txtFOBTotal.Location = new System.Drawing.Point(120, 71);
            this.txtFOBTotal.Name = "txtFOBTotal";
            this.helpProvider1.SetShowHelp(this.txtFOBTotal, true);
            this.txtFOBTotal.Size = new System.Drawing.Size(120, 20);
            this.txtFOBTotal.TabIndex = 13;
            this.txtFOBTotal.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtPesoNeto
            // 
            this.txtPesoNeto.BackColor = System.Drawing.Color.FloralWhite;
            this.txtPesoNeto.ForeColor = System.Drawing.Color.Black;
            this.helpProvider1.SetHelpString(this.txtPesoNeto, "El proceso de aceptación de este valor significa que a partir de este valor se eje" +
                    "cutaran los cálculos de las aduanas.");
            this.txtPesoNeto.Location = new System.Drawing.Point(77, 69);
            this.txtPesoNeto.Name = "txtPesoNeto";
            this.helpProvider1.SetShowHelp(this.txtPesoNeto, true);
            this.txtPesoNeto.Size = new System.Drawing.Size(120, 20);
            this.txtPesoNeto.TabIndex = 12;
            this.txtPesoNeto.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtPesoBruto
            // 
            this.txtPesoBruto.BackColor = System.Drawing.Color.FloralWhite;
            this.txtPesoBruto.ForeColor = System.Drawing.Color.Black;
            this.helpProvider1.SetHelpString(this.txtPesoBruto, "El proceso de aceptación de este valor significa que a partir de este valor se eje" +
                    "cutaran los cálculos de las aduanas.");
            this.txtPesoBruto.Location = new System.Drawing.Point(77, 48);
            this.txtPesoBruto.Name = "txtPesoBruto";
            this.helpProvider1.SetShowHelp(this.txtPesoBruto, true);
            this.txtPesoBruto.Size = new System.Drawing.Size(120, 20);
            this.txtPesoBruto.TabIndex = 10;
            this.txtPesoBruto.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtBultos
            // 
            this.txtBultos.BackColor = System.Drawing.Color.FloralWhite;
            this.txtBultos.ForeColor = System.Drawing.Color.Black;
            this.helpProvider1.SetHelpString(this.txtBultos, "El proceso de aceptación de este valor significa que a partir de este valor se eje" +
                    "cutaran los cálculos de las aduanas.");
            this.txtBultos.Location = new System.Drawing.Point(77, 27);
            this.txtBultos.Name = "txtBultos";
            this.helpProvider1.SetShowHelp(this.txtBultos, true);
            this.txtBultos.Size = new System.Drawing.Size(120, 20);
            this.txtBultos.TabIndex = 8;
            this.txtBultos.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // cbNroDUI
            // 
            this.cbNroDUI.AutoCompleteCustomSource.AddRange(new string[] {
            "N/E-",
            "ADF - FLORIN HÚNGARO",
            "ATS - CHELÍN AUSTRIACO",
            "BEF - FRANCO BELGA",
            "C01 - CANADÁ DÓLAR",
            "C30 - Sudáfrica Rand ",
            "C32 - Noruega Corona ",
            "C33 - Argentina Peso ",
            "C34 - Suecia Corona ",
            "C35 - Uruguay Peso ",
            "C36 - Venezuela Bolívar Real ",
            "C37 - Euro Unidad Moneda Común Europea ",
            "C38 - Taiwán Dólar",
            "C39 - Hong Kong Dólar",
            "C40 - Areópago DEG Derechos Especiales de Giro ",
            "C44 - India Rupia ",
            "C42 - Suiza Franco ",
            "C43 - Perú Nuevo Sol ",
            "C44 - Singapur Dólar ",
            "C45 - Chile Peso ",
            "C46 - Paraguay Guaraní ",
            "C47 - Dinamarca Corona ",
            "C48 - Colombia Peso ",
            "C49 - Tailandia Baht ",
            "C50 - Brasil Real ",
            "C51 - Japón Yen ",
            "C52 - Reino Unido Libra Esterlina ",
            "C53 - Ecuador Dólar ",
            "C54 - México Peso ",
            "C55 - Corea Won",
            "C56 - Nueva Zelanda Dólares ",
            "C57 - Australia Dólar ",
            "C58 - Cuba Peso"});
            this.cbNroDUI.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cbNroDUI.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.cbNroDUI.BackColor = System.Drawing.Color.Moccasin;
            this.cbNroDUI.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbNroDUI.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cbNroDUI.ForeColor = System.Drawing.Color.Black;
            this.cbNroDUI.FormattingEnabled = true;
            this.helpProvider1.SetHelpString(this.cbNroDUI, "Lista desplegable con el número de registro de la DUI");
            this.cbNroDUI.Location = new System.Drawing.Point(112, 9);
            this.cbNroDUI.Name = "cbNroDUI";
            this.helpProvider1.SetShowHelp(this.cbNroDUI, true);
            this.cbNroDUI.Size = new System.Drawing.Size(121, 27);
            this.cbNroDUI.TabIndex = 3;
            // 
            // button5
            // 
            this.button5.ForeColor = System.Drawing.Color.Black;
            this.helpProvider1.SetHelpString(this.button5, "Botón para inicializar los impuestos en cero, ");
            this.button5.Location = new System.Drawing.Point(104, 22);
            this.button5.Name = "button5";
            this.helpProvider1.SetShowHelp(this.button5, true);
            this.button5.Size = new System.Drawing.Size(63, 34);
            this.button5.TabIndex = 17;
            this.button5.Text = "Limpiar";
            this.button5.UseVisualStyleBackColor = true;
            this.button5.Click += new System.EventHandler(this.button5_Click);
            // 
            // txtOtrImpuestos
            // 
            this.txtOtrImpuestos.BackColor = System.Drawing.Color.FloralWhite;
            this.txtOtrImpuestos.ForeColor = System.Drawing.Color.Black;
            this.helpProvider1.SetHelpString(this.txtOtrImpuestos, "El proceso de aceptación de este valor significa que a partir de este valor se eje" +
                    "cutaran los cálculos de las aduanas.");
            this.txtOtrImpuestos.Location = new System.Drawing.Point(81, 87);
            this.txtOtrImpuestos.Name = "txtOtrImpuestos";
            this.txtOtrImpuestos.ReadOnly = true;
            this.helpProvider1.SetShowHelp(this.txtOtrImpuestos, true);
            this.txtOtrImpuestos.Size = new System.Drawing.Size(130, 20);
            this.txtOtrImpuestos.TabIndex = 9;
            this.txtOtrImpuestos.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtICE
            // 
            this.txtICE.BackColor = System.Drawing.Color.FloralWhite;
            this.txtICE.ForeColor = System.Drawing.Color.Black;
            this.helpProvider1.SetHelpString(this.txtICE, "El proceso de aceptación de este valor significa que a partir de este valor se eje" +
                    "cutaran los cálculos de las aduanas.");
            this.txtICE.Location = new System.Drawing.Point(81, 66);
            this.txtICE.Name = "txtICE";
            this.txtICE.ReadOnly = true;
            this.helpProvider1.SetShowHelp(this.txtICE, true);
            this.txtICE.Size = new System.Drawing.Size(130, 20);
            this.txtICE.TabIndex = 7;
            this.txtICE.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtIVA
            // 
            this.txtIVA.BackColor = System.Drawing.Color.FloralWhite;
            this.txtIVA.ForeColor = System.Drawing.Color.Black;
            this.helpProvider1.SetHelpString(this.txtIVA, "El proceso de aceptación de este valor significa que a partir de este valor se eje" +
                    "cutaran los cálculos de las aduanas.");
            this.txtIVA.Location = new System.Drawing.Point(81, 45);
            this.txtIVA.Name = "txtIVA";
            this.txtIVA.ReadOnly = true;
            this.helpProvider1.SetShowHelp(this.txtIVA, true);
            this.txtIVA.Size = new System.Drawing.Size(130, 20);
            this.txtIVA.TabIndex = 5;
            this.txtIVA.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtGA
            // 
            this.txtGA.BackColor = System.Drawing.Color.FloralWhite;
            this.txtGA.ForeColor = System.Drawing.Color.Black;
            this.helpProvider1.SetHelpString(this.txtGA, "El proceso de aceptación de este valor significa que a partir de este valor se eje" +
                    "cutaran los cálculos de las aduanas.");
            this.txtGA.Location = new System.Drawing.Point(81, 24);
            this.txtGA.Name = "txtGA";
            this.txtGA.ReadOnly = true;
            this.helpProvider1.SetShowHelp(this.txtGA, true);
            this.txtGA.Size = new System.Drawing.Size(130, 20);
            this.txtGA.TabIndex = 3;
            this.txtGA.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // errorProvider1
            // 
            this.errorProvider1.ContainerControl = this;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.ForeColor = System.Drawing.Color.White;
            this.label2.Location = new System.Drawing.Point(4, 14);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(130, 16);
            this.label2.TabIndex = 0;
            this.label2.Text = "Tipo de cambio de venta:";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Font = new System.Drawing.Font("Verdana", 18.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.LawnGreen;
            this.label3.Location = new System.Drawing.Point(60, 297);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(14, 19);
            this.label3.TabIndex = 36;
            this.label3.Text = "-";
            // 
            // gbCif
            // 
            this.gbCif.BackColor = System.Drawing.Color.SlateGray;
            this.gbCif.Controls.Add(this.button2);
            this.gbCif.Controls.Add(this.button4);
            this.gbCif.Controls.Add(this.label1);
            this.gbCif.Controls.Add(this.label15);
            this.gbCif.Controls.Add(this.label22);
            this.gbCif.Controls.Add(this.label23);
            this.gbCif.Controls.Add(this.txtTasaCambio);
            this.gbCif.Controls.Add(this.cbMonedaDeducciones);
            this.gbCif.Controls.Add(this.cbMonedaOtrErogaciones);
            this.gbCif.Controls.Add(this.cbMonedaOtrGastos);
            this.gbCif.Controls.Add(this.cbMonedaSeguro);
            this.gbCif.Controls.Add(this.cbMonedaFOB);
            this.gbCif.Controls.Add(this.cbMonedaFletes);
            this.gbCif.Controls.Add(this.label9);
            this.gbCif.Controls.Add(this.txtDeducciones);
            this.gbCif.Controls.Add(this.label10);
            this.gbCif.Controls.Add(this.txtOtrasErogaciones);
            this.gbCif.Controls.Add(this.label11);
            this.gbCif.Controls.Add(this.txtOtrosGastos);
            this.gbCif.Controls.Add(this.label8);
            this.gbCif.Controls.Add(this.label5);
            this.gbCif.Controls.Add(this.txtSeguro);
            this.gbCif.Controls.Add(this.label6);
            this.gbCif.Controls.Add(this.txtFletes);
            this.gbCif.Controls.Add(this.label7);
            this.gbCif.Controls.Add(this.txtFOBTotal);
            this.gbCif.ForeColor = System.Drawing.Color.White;
            this.gbCif.Location = new System.Drawing.Point(0, 55);
            this.gbCif.Name = "gbCif";
            this.gbCif.Size = new System.Drawing.Size(407, 220);
            this.gbCif.TabIndex = 37;
            this.gbCif.TabStop = false;
            this.gbCif.Text = "VALORES PARA VERIFICAR EL CIF";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.BackColor = System.Drawing.Color.Transparent;
            this.label15.Font = new System.Drawing.Font("Verdana", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.label15.ForeColor = System.Drawing.Color.LawnGreen;
            this.label15.Location = new System.Drawing.Point(103, 175);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(14, 14);
            this.label15.TabIndex = 26;
            this.label15.Text = "-";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Font = new System.Drawing.Font("Verdana", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.LawnGreen;
            this.label1.Location = new System.Drawing.Point(103, 99);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(14, 14);
            this.label1.TabIndex = 19;
            this.label1.Text = "-";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.BackColor = System.Drawing.Color.Transparent;
            this.label8.Font = new System.Drawing.Font("Verdana", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.label8.ForeColor = System.Drawing.Color.LawnGreen;
            this.label8.Location = new System.Drawing.Point(103, 36);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(14, 14);
            this.label8.TabIndex = 4;
            this.label8.Text = "-";
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.BackColor = System.Drawing.Color.Transparent;
            this.label22.Font = new System.Drawing.Font("Verdana", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.label22.ForeColor = System.Drawing.Color.LawnGreen;
            this.label22.Location = new System.Drawing.Point(103, 59);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(14, 14);
            this.label22.TabIndex = 10;
            this.label22.Text = "-";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.ForeColor = System.Drawing.Color.White;
            this.label9.Location = new System.Drawing.Point(12, 290);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(104, 16);
            this.label9.TabIndex = 33;
            this.label9.Text = "Pagos deducibles";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.ForeColor = System.Drawing.Color.White;
            this.label10.Location = new System.Drawing.Point(12, 216);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(108, 16);
            this.label10.TabIndex = 25;
            this.label10.Text = "Otras  erogaciones";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.ForeColor = System.Drawing.Color.White;
            this.label11.Location = new System.Drawing.Point(12, 141);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(88, 16);
            this.label11.TabIndex = 18;
            this.label11.Text = "Otros gastos";
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.ForeColor = System.Drawing.Color.White;
            this.label23.Location = new System.Drawing.Point(12, 17);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(94, 16);
            this.label23.TabIndex = 2;
            this.label23.Text = "Seguro USD";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.ForeColor = System.Drawing.Color.White;
            this.label5.Location = new System.Drawing.Point(12, 42);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(33, 16);
            this.label5.TabIndex = 8;
            this.label5.Text = "FOB";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.ForeColor = System.Drawing.Color.White;
            this.label6.Location = new System.Drawing.Point(12, 117);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(45, 16);
            this.label6.TabIndex = 16;
            this.label6.Text = "Fletes";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.ForeColor = System.Drawing.Color.White;
            this.label7.Location = new System.Drawing.Point(12, 69);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(93, 16);
            this.label7.TabIndex = 12;
            this.label7.Text = "FOB Total USD";
            // 
            // groupBox3
            // 
            this.groupBox3.BackColor = System.Drawing.Color.SlateGray;
            this.groupBox3.Controls.Add(this.label12);
            this.groupBox3.Controls.Add(this.label13);
            this.groupBox3.Controls.Add(this.label14);
            this.groupBox3.Controls.Add(this.label16);
            this.groupBox3.Controls.Add(this.txtPesoNeto);
            this.groupBox3.Controls.Add(this.label17);
            this.groupBox3.Controls.Add(this.txtPesoBruto);
            this.groupBox3.Controls.Add(this.label18);
            this.groupBox3.Controls.Add(this.txtBultos);
            this.groupBox3.ForeColor = System.Drawing.Color.White;
            this.groupBox3.Location = new System.Drawing.Point(2, 281);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(306, 88);
            this.groupBox3.TabIndex = 38;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "MERCANCIAS PARA CALCULO DE IMPUESTOS";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.BackColor = System.Drawing.Color.Transparent;
            this.label12.Font = new System.Drawing.Font("Verdana", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.label12.ForeColor = System.Drawing.Color.LawnGreen;
            this.label12.Location = new System.Drawing.Point(53, 32);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(14, 14);
            this.label12.TabIndex = 9;
            this.label12.Text = "-";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.BackColor = System.Drawing.Color.Transparent;
            this.label13.Font = new System.Drawing.Font("Verdana", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.label13.ForeColor = System.Drawing.Color.LawnGreen;
            this.label13.Location = new System.Drawing.Point(53, 53);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(14, 14);
            this.label13.TabIndex = 11;
            this.label13.Text = "-";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.BackColor = System.Drawing.Color.Transparent;
            this.label14.Font = new System.Drawing.Font("Verdana", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.label14.ForeColor = System.Drawing.Color.LawnGreen;
            this.label14.Location = new System.Drawing.Point(53, 73);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(14, 14);
            this.label14.TabIndex = 13;
            this.label14.Text = "-";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.ForeColor = System.Drawing.Color.White;
            this.label16.Location = new System.Drawing.Point(3, 73);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(74, 16);
            this.label16.TabIndex = 11;
            this.label16.Text = "Peso Neto";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.ForeColor = System.Drawing.Color.White;
            this.label17.Location = new System.Drawing.Point(3, 51);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(81, 16);
            this.label17.TabIndex = 9;
            this.label17.Text = "Peso Bruto";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.ForeColor = System.Drawing.Color.White;
            this.label18.Location = new System.Drawing.Point(3, 30);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(46, 16);
            this.label18.TabIndex = 7;
            this.label18.Text = "Bultos";
            // 
            // groupBox1
            // 
            this.groupBox1.BackColor = System.Drawing.Color.SlateGray;
            this.groupBox1.Controls.Add(this.label26);
            this.groupBox1.Controls.Add(this.txtImpGlobales);
            this.groupBox1.Controls.Add(this.cbNroDUI);
            this.groupBox1.Controls.Add(this.label25);
            this.groupBox1.Controls.Add(this.label24);
            this.groupBox1.Controls.Add(this.txtTotImpuestos);
            this.groupBox1.Controls.Add(this.button5);
            this.groupBox1.Controls.Add(this.label20);
            this.groupBox1.Controls.Add(this.txtOtrImpuestos);
            this.groupBox1.Controls.Add(this.label19);
            this.groupBox1.Controls.Add(this.txtICE);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.txtIVA);
            this.groupBox1.Controls.Add(this.label21);
            this.groupBox1.Controls.Add(this.txtGA);
            this.groupBox1.ForeColor = System.Drawing.Color.White;
            this.groupBox1.Location = new System.Drawing.Point(0, 370);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(357, 127);
            this.groupBox1.TabIndex = 39;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "IMPUESTOS A LOS QUE ESTA SUJETA";
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.ForeColor = System.Drawing.Color.White;
            this.label25.Location = new System.Drawing.Point(17, 15);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(82, 16);
            this.label25.TabIndex = 16;
            this.label25.Text = "DUI Número";
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.ForeColor = System.Drawing.Color.White;
            this.label24.Location = new System.Drawing.Point(17, 90);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(71, 16);
            this.label24.TabIndex = 18;
            this.label24.Text = "Total a pagar";
            // 
            // txtTotImpuestos
            // 
            this.txtTotImpuestos.BackColor = System.Drawing.Color.Moccasin;
            this.txtTotImpuestos.ForeColor = System.Drawing.Color.Black;
            this.txtTotImpuestos.Location = new System.Drawing.Point(81, 87);
            this.txtTotImpuestos.Name = "txtTotImpuestos";
            this.txtTotImpuestos.ReadOnly = true;
            this.txtTotImpuestos.Size = new System.Drawing.Size(130, 20);
            this.txtTotImpuestos.TabIndex = 19;
            this.txtTotImpuestos.Text = "0";
            this.txtTotImpuestos.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.ForeColor = System.Drawing.Color.White;
            this.label20.Location = new System.Drawing.Point(17, 69);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(70, 16);
            this.label20.TabIndex = 8;
            this.label20.Text = "Otr.Impues.";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.ForeColor = System.Drawing.Color.White;
            this.label19.Location = new System.Drawing.Point(17, 48);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(34, 16);
            this.label19.TabIndex = 6;
            this.label19.Text = "I.C.E";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.ForeColor = System.Drawing.Color.White;
            this.label4.Location = new System.Drawing.Point(17, 27);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(25, 16);
            this.label4.TabIndex = 4;
            this.label4.Text = "IVA";
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.ForeColor = System.Drawing.Color.White;
            this.label21.Location = new System.Drawing.Point(17, 6);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(19, 16);
            this.label21.TabIndex = 2;
            this.label21.Text = "G.A";
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.ForeColor = System.Drawing.Color.White;
            this.label26.Location = new System.Drawing.Point(3, 7);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(75, 16);
            this.label26.TabIndex = 16;
            this.label26.Text = "Imp.Globales";
            // 
            // txtImpGlobales
            // 
            this.txtImpGlobales.BackColor = System.Drawing.Color.FloralWhite;
            this.txtImpGlobales.ForeColor = System.Drawing.Color.Black;
            this.helpProvider1.SetHelpString(this.txtImpGlobales, "El proceso de aceptación de este valor significa que a partir de este valor se eje" +
                    "cutaran los cálculos de las aduanas.");
            this.txtImpGlobales.Location = new System.Drawing.Point(82, 4);
            this.txtImpGlobales.Name = "txtImpGlobales";
            this.txtImpGlobales.ReadOnly = true;
            this.helpProvider1.SetShowHelp(this.txtImpGlobales, true);
            this.txtImpGlobales.Size = new System.Drawing.Size(130, 20);
            this.txtImpGlobales.TabIndex = 17;
            this.txtImpGlobales.Text = "0000000,00";
            this.txtImpGlobales.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // frmDUINotaValor
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.SlateGray;
            this.ClientSize = new System.Drawing.Size(407, 497);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.gbCif);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.button3);
            this.Controls.Add(this.button1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.HelpButton = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmDUINotaValor";
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Valida el CIF definido en los datos previos a la DUI";
            this.Load += new System.EventHandler(this.frmDUINotaValor_Load);
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
            this.gbCif.ResumeLayout(false);
            this.gbCif.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #region "VALIDACION DE DATOS"
        /// <summary>
        /// Clears the error mark on every validated box, so marks from an earlier run do not
        /// linger.
        /// </summary>
        private void IniciarErrores()
        {
            errorProvider1.SetError(txtTasaCambio, "");
            errorProvider1.SetError(txtBultos, "");
            errorProvider1.SetError(txtPesoBruto, "");
            errorProvider1.SetError(txtPesoNeto, "");
            errorProvider1.SetError(txtFOBTotal, "");
            errorProvider1.SetError(txtFletes, "");
            errorProvider1.SetError(txtSeguro, "");
            errorProvider1.SetError(txtOtrosGastos, "");
            errorProvider1.SetError(txtOtrasErogaciones, "");
            errorProvider1.SetError(txtDeducciones, "");
        }
        /// <summary>
        /// Checks each entry in a fixed order, sets a message on every failing box, and returns
        /// true only if all pass. Counts and weights are tested with EsNumeroDecimal(…, 0), and the
        /// rate and amounts with 2.
        /// </summary>
        public bool ValidarDatos()
        {
            string valor = "";
            double convertValor = 0;
            bool cumple = true;

            IniciarErrores();
            errorProvider1.SetError(txtBultos, "");
            valor = txtBultos.Text;
            if (ValueConverter.EsNumeroDecimal(valor, 0))
            {
                convertValor = Convert.ToDouble(valor);
                // Bultos, peso bruto and peso neto must lie in (0, 999999999], so 0 is rejected.
                if ((convertValor <= 0) || (convertValor > 999999999))
                {
                    errorProvider1.SetError(txtBultos, "Este valor ingresado no está dentro del rango permitido");
                    // Select runs only while cumple is still true, so focus lands on the first
                    // failing field; the assignment cumple = false runs either way.
                    if (cumple) txtBultos.Select(); cumple = false;
                }
            }
            else { errorProvider1.SetError(txtBultos, "Ingrese solo números y en el rango permitido"); cumple = false; }

            errorProvider1.SetError(txtPesoBruto, "");
            valor = txtPesoBruto.Text;
            if (ValueConverter.EsNumeroDecimal(valor, 0))
            {
                convertValor = Convert.ToDouble(valor);
                if ((convertValor <= 0) || (convertValor > 999999999))
                {
                    errorProvider1.SetError(txtPesoBruto, "Este valor ingresado no está dentro del rango permitido");
                    if (cumple) txtPesoBruto.Select(); cumple = false;
                }
            }
            else { errorProvider1.SetError(txtPesoBruto, "Ingrese solo números y en el rango permitido"); if (cumple) txtPesoBruto.Select(); cumple = false; }

            errorProvider1.SetError(txtPesoNeto, "");
            valor = txtPesoNeto.Text;
            if (ValueConverter.EsNumeroDecimal(valor, 0))
            {
                convertValor = Convert.ToDouble(valor);
                if ((convertValor <= 0) || (convertValor > 999999999))
                {
                    errorProvider1.SetError(txtPesoNeto, "Este valor ingresado no está dentro del rango permitido");
                    if (cumple) txtPesoNeto.Select(); cumple = false;
                }
            }
            else { errorProvider1.SetError(txtPesoNeto, "Ingrese solo números y en el rango permitido"); if (cumple) txtPesoNeto.Select(); cumple = false; }

            errorProvider1.SetError(txtTasaCambio, "");
            valor = txtTasaCambio.Text;
            if (ValueConverter.EsNumeroDecimal(valor, 2))
            {
                convertValor = Convert.ToDouble(valor);
                // The exchange rate must be above 1, so 1.00 fails while 1.01 passes.
                if ((convertValor <= 1) || (convertValor > 999999999))
                {
                    errorProvider1.SetError(txtTasaCambio, "Este valor ingresado no está dentro del rango permitido");
                    if (cumple) txtTasaCambio.Select(); cumple = false;
                }
            }
            else { errorProvider1.SetError(txtTasaCambio, "Ingrese solo números y en el rango permitido"); if (cumple) txtTasaCambio.Select(); cumple = false; }

            errorProvider1.SetError(txtFOBTotal, "");
            valor = txtFOBTotal.Text;
            if (ValueConverter.EsNumeroDecimal(valor, 2))
            {
                convertValor = Convert.ToDouble(valor);
                // FOB, freight and insurance must be strictly positive.
                if ((convertValor <= 0) || (convertValor > 999999999))
                {
                    errorProvider1.SetError(txtFOBTotal, "El FOB difiere del calculado");
                    if (cumple) txtFOBTotal.Select(); cumple = false;
                }
            }
            else { errorProvider1.SetError(txtFOBTotal, "Ingrese solo números y en el rango permitido"); if (cumple) txtFOBTotal.Select(); cumple = false; }

            errorProvider1.SetError(txtFletes, "");
            valor = txtFletes.Text;
            if (ValueConverter.EsNumeroDecimal(valor, 2))
            {
                convertValor = Convert.ToDouble(valor);
                if ((convertValor <= 0) || (convertValor > 999999999))
                {
                    errorProvider1.SetError(txtFletes, "El Flete difiere del calculado");
                    if (cumple) txtFletes.Select(); cumple = false;
                }
            }
            else { errorProvider1.SetError(txtFletes, "Ingrese solo números y en el rango permitido"); if (cumple) txtFletes.Select(); cumple = false; }

            errorProvider1.SetError(txtSeguro, "");
            valor = txtSeguro.Text;
            if (ValueConverter.EsNumeroDecimal(valor, 2))
            {
                convertValor = Convert.ToDouble(valor);
                if ((convertValor <= 0) || (convertValor > 999999999))
                {
                    errorProvider1.SetError(txtSeguro, "El Seguro difiere del calculado");
                    if (cumple) txtSeguro.Select(); cumple = false;
                }
            }
            else { errorProvider1.SetError(txtSeguro, "Ingrese solo números y en el rango permitido"); if (cumple) txtSeguro.Select(); cumple = false; }

            errorProvider1.SetError(txtOtrosGastos, "");
            valor = txtOtrosGastos.Text;
            if (ValueConverter.EsNumeroDecimal(valor, 2))
            {
                convertValor = Convert.ToDouble(valor);
                // Other costs, outlays and deductions allow 0; only negatives or values above
                // 999999999 fail.
                if ((convertValor < 0) || (convertValor > 999999999))
                {
                    errorProvider1.SetError(txtOtrosGastos, "Otros gastos difiere del calculado");
                    if (cumple) txtOtrosGastos.Select(); cumple = false;
                }
            }
            else { errorProvider1.SetError(txtOtrosGastos, "Ingrese solo números y en el rango permitido"); if (cumple) txtOtrosGastos.Select(); cumple = false; }

            errorProvider1.SetError(txtOtrasErogaciones, "");
            valor = txtOtrasErogaciones.Text;
            if (ValueConverter.EsNumeroDecimal(valor, 2))
            {
                convertValor = Convert.ToDouble(valor);
                if ((convertValor < 0) || (convertValor > 999999999))
                {
                    errorProvider1.SetError(txtOtrasErogaciones, "Las erogaciones ingresadas son incorrectas");
                    if (cumple) txtOtrasErogaciones.Select(); cumple = false;
                }
            }
            else { errorProvider1.SetError(txtOtrasErogaciones, "Ingrese solo números y en el rango permitido"); if (cumple) txtOtrasErogaciones.Select(); cumple = false; }

            errorProvider1.SetError(txtDeducciones, "");
            valor = txtDeducciones.Text;
            if (ValueConverter.EsNumeroDecimal(valor, 2))
            {
                convertValor = Convert.ToDouble(valor);
                if ((convertValor < 0) || (convertValor > 999999999))
                {
                    errorProvider1.SetError(txtDeducciones, "Las Deducciones ingresadas son incorrectas");
                    if (cumple) txtDeducciones.Select(); cumple = false;
                }
            }
            else { errorProvider1.SetError(txtDeducciones, "Ingrese solo números y en el rango permitido"); if (cumple) txtDeducciones.Select(); cumple = false; }

            return cumple;
        }
        #endregion
        #region "PROCEDIMIENTOS DE BOTONES"
        /// <summary>
        /// On failed validation the form stays open with the errors shown.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            if (ValidarDatos())
            {
                guardar = true;
                Close();
            }
        }
        private void button3_Click(object sender, EventArgs e)
        {
            // guardar false tells the caller to discard the entries.
            guardar = false;
            Close();
        }

        private void frmDUINotaValor_Load(object sender, EventArgs e)
        {
            cbNroDUI.Items.Clear();
            for (int i = 0; i < nrosDUI.Count; i++)
            {
                cbNroDUI.Items.Add(nrosDUI[i]);
            }
            // SelectedIndex 0 throws ArgumentOutOfRangeException when nrosDUI is empty.
            cbNroDUI.SelectedIndex = 0;
            IniciarErrores();
            if (validar)
                ValidarDatos();
        }
        private void button5_Click(object sender, EventArgs e)
        {
            double totFOB = 0, tot = 0, impGlobales = 0;
            double flete = 0, seg = 0, otrGas = 0, otrErog = 0, deduc = 0, tCambio = 0;
            // impGlobales stays 0 in this method, so the global tax box shows 0 and adds nothing
            // to the total.
            txtImpGlobales.Text = impGlobales.ToString();

            int nro = Convert.ToInt32(cbNroDUI.Text);
            int i = 0;
            // First pass: sums column 4 over rows whose column 1 equals the selected number,
            // giving this DUI's FOB in tot. Rows are read from index 1 through GetLength(0).
            for (i = 1; i <= values.GetLength(0); i++)
            {
                if (nro == Convert.ToInt32(values[i, 1]))
                {
                    tot += Convert.ToDouble(values[i, 4]);
                }
            }
            totFOB = Convert.ToDouble(txtFOBTotal.Text);
            totFOB = Math.Round(totFOB, 2);
            tot = Math.Round(tot, 2);
            flete = Convert.ToDouble(txtFletes.Text);
            flete = Math.Round(flete, 2);

            seg = Convert.ToDouble(txtSeguro.Text);
            seg = Math.Round(seg, 2);

            otrGas = Convert.ToDouble(txtOtrosGastos.Text);
            otrGas = Math.Round(otrGas, 2);

            otrErog = Convert.ToDouble(txtOtrasErogaciones.Text);
            otrErog = Math.Round(otrErog, 2);

            deduc = Convert.ToDouble(txtDeducciones.Text);
            deduc = Math.Round(deduc, 2);

            tCambio = Convert.ToDouble(txtTasaCambio.Text);
            tCambio = Math.Round(tCambio, 2);
            // With more than one DUI listed, each cost is scaled by this DUI's share of the total
            // FOB. For example, FOB 1000, tot 400 and freight 100 give 400 × 100 / 1000 = 40. With
            // a single DUI the amounts stay as entered.
            if (cbNroDUI.Items.Count > 1)
            {
                flete = tot * flete / totFOB;
                flete = Math.Round(flete, 4);

                seg = tot * seg / totFOB;
                seg = Math.Round(seg, 4);

                otrGas = tot * otrGas / totFOB;
                otrGas = Math.Round(otrGas, 4);

                otrErog = tot * otrErog / totFOB;
                otrErog = Math.Round(otrErog, 4);

                deduc = tot * deduc / totFOB;
                deduc = Math.Round(deduc, 4);
            }
            
            double partida = 0, nvaSobreEstimacion = 0, gastosAdi = 0, fp = 0;
            double vga = 0, viva = 0, vice = 0, votros = 0;
            double tga = 0, tiva = 0, tice = 0, totros = 0;
            string sImpu = "";
            string VarImpu = "";
            double VarImpuVal = 0;
            // Second pass taxes each row of the selected DUI. filaActual is set before the DUI
            // test, so rule tokens read the row being visited.
            for (i = 1; i <= values.GetLength(0); i++)
            {
                filaActual = i;
                if (nro == Convert.ToInt32(values[i, 1]))
                {
                    partida = Convert.ToDouble(values[i, 4]);
                    // The running value starts at the row amount times the rate. Each cost share
                    // is amount × cost / tot rounded to 4 places, multiplied by the rate when its
                    // currency is index 0, then rounded to 2 and added, while deductions are
                    // subtracted. Example: rate 7, amount 100, tot 400 and freight 40 give 700 +
                    // 70 = 770.
                    fp = partida * tCambio;
                    nvaSobreEstimacion = Math.Round(fp, 2);

                    fp = partida * flete / tot;
                    fp = Math.Round(fp, 4);
                    if (cbMonedaFletes.SelectedIndex == 0) fp *= tCambio;
                    nvaSobreEstimacion += Math.Round(fp, 2);

                    fp = partida * seg / tot;
                    fp = Math.Round(fp, 4);
                    if (cbMonedaSeguro.SelectedIndex == 0) fp *= tCambio;
                    nvaSobreEstimacion += Math.Round(fp, 2);

                    fp = partida * otrGas / tot;
                    fp = Math.Round(fp, 4);
                    if (cbMonedaOtrGastos.SelectedIndex == 0) fp *= tCambio;
                    nvaSobreEstimacion += Math.Round(fp, 2);

                    fp = partida * deduc / tot;
                    fp = Math.Round(fp, 4);
                    if (cbMonedaDeducciones.SelectedIndex == 0) fp *= tCambio;
                    nvaSobreEstimacion -= Math.Round(fp, 2);

                    // Outlays are held in gastosAdi and join the value only after GA, so they
                    // enter the IVA base but not the GA base.
                    fp = partida * otrErog / tot;
                    fp = Math.Round(fp, 4);
                    if (cbMonedaOtrErogaciones.SelectedIndex == 0) fp *= tCambio;
                    gastosAdi = Math.Round(fp, 2);

                    VarImpu = Convert.ToString(values[i, 19]);

                    // Rows whose key is missing from partidasBuscadas, or maps to an empty string,
                    // get no tax and leave columns 28 to 31 untouched.
                    if (partidasBuscadas.TryGetValue(VarImpu, out sImpu))
                    {
                        if (sImpu != "")
                        {
                            datosPartida = sImpu.Split('|');
                            baseGA = nvaSobreEstimacion;

                            VarImpu = datosPartida[1];
                            // Empty rate fields count as 0.
                            VarImpu = VarImpu == "" ? "0" : VarImpu;
                            tasaGA = Convert.ToDouble(VarImpu);

                            VarImpu = datosPartida[4];
                            VarImpu = VarImpu == "" ? "0" : VarImpu;
                            tasaIVA = Convert.ToDouble(VarImpu);

                            // Neither configuration string is "REGEXT", so both calls consult only
                            // reglasSidunea, keyed by the row's column 15 and then column 16 text.
                            // The rules may change baseGA, tasaGA or tasaIVA before those values
                            // are used below.
                            validarErrores("AA/AB", Convert.ToString(values[i, 15]));
                            validarErrores("AA/DJ", Convert.ToString(values[i, 16]));

                            // GA = base × rate / 100, so base 770 at rate 10 gives 77. GA and
                            // outlays then join the value to form the IVA base: 770 + 77 + 0 =
                            // 847, and an IVA rate of 13 gives 110.11.
                            vga = Mate.Redondear(baseGA * tasaGA / 100, 2);
                            values[i, 28] = vga;
                            tga += vga;
                            nvaSobreEstimacion += vga + gastosAdi;
                            baseIVA = nvaSobreEstimacion;

                            viva = Mate.Redondear(baseIVA * tasaIVA / 100, 2);
                            values[i, 29] = viva;
                            tiva += viva;

                            VarImpu = datosPartida[2];
                            VarImpu = VarImpu == "" ? "0" : VarImpu;
                            VarImpuVal = Convert.ToDouble(VarImpu);
                            // When datosPartida[8] is not "0", ICE is column 16 times the factor.
                            // Otherwise it is the IVA base times the factor divided by 0.87, so
                            // 847 with factor 0.1 gives 97.36.
                            if (Convert.ToString(datosPartida[8]) != "0")
                            {
                                vice = Convert.ToDouble(values[i, 16]);
                                vice = Mate.Redondear(vice * VarImpuVal, 2);
                            }
                            else
                            {
                                vice = Mate.Redondear(nvaSobreEstimacion * VarImpuVal / 0.87, 2);
                            }
                            values[i, 30] = vice;
                            tice += vice;

                            /* Otros impuestos */
                            VarImpu = datosPartida[3];
                            VarImpu = VarImpu == "" ? "0" : VarImpu;
                            VarImpuVal = Convert.ToDouble(VarImpu);
                            // A non-empty datosPartida[9] bases other tax on column 15, otherwise
                            // on column 17; either is multiplied by the factor from index 3 and
                            // rounded to 2.
                            if (datosPartida[9] != "")
                            {
                                votros = Convert.ToDouble(values[i, 15]);
                                votros = Mate.Redondear(votros * VarImpuVal, 2);
                            }
                            else
                            {
                                votros = Convert.ToDouble(values[i, 17]);
                                votros = Mate.Redondear(votros * VarImpuVal, 2);
                            }
                            values[i, 31] = votros;
                            totros += votros;
                        }
                    }
                }
            }            
            
            txtGA.Text = tga.ToString();
            txtIVA.Text = tiva.ToString();
            txtICE.Text = tice.ToString();
            txtOtrImpuestos.Text = totros.ToString();
            // The four sums are shown as accumulated; only the grand total is rounded again, to 2
            // places.
            tot = tga + tiva + tice + totros + impGlobales;
            tot = Math.Round(tot, 2);
            txtTotImpuestos.Text = tot.ToString();
            calcImpuesto = true;
        }
        /// <summary>
        /// Runs the rule for one item code. It clears the 20 variable slots, loads the rule lists
        /// on first use, and takes the rule whose Partida equals valor. Its ';'-separated
        /// statements then run in order: '$' statements assign a variable and '?' statements are
        /// conditions. An empty valor or a missing rule does nothing.
        /// </summary>
        private void validarErrores(string cadConf, string valor)
        {
            string regla = "";
            string[] sentencias;
            int i;
            if (valor != "")
            {
                for (i = 0; i < 20; i++)
                {
                    variables[i] = "";
                    valores[i] = 0;
                }
                // The reglasSideral list is fetched only when cadConf is "REGEXT".
                if (cadConf == "REGEXT")
                {
                    if (reglasSideral == null)
                    {
                        using (SiduneaServiceClient cliente = new SiduneaServiceClient())
                        {
                            reglasSideral = cliente.ObtenerReglasRegExt();
                        }
                    }
                    ReglaSidunea reglaExt = reglasSideral.Where(r => r.Partida == valor).FirstOrDefault();
                    if (reglaExt != null) regla = reglaExt.Regla; else regla = "";
                }
                if (reglasSidunea == null)
                {
                    using (SiduneaServiceClient cliente = new SiduneaServiceClient())
                    {
                        reglasSidunea = cliente.ObtenerReglasSidunea();
                    }
                }
                // FirstOrDefault takes the first rule with a matching Partida, so later duplicates
                // are ignored.
                ReglaSidunea reglaPartida = reglasSidunea.Where(r => r.Partida == valor).FirstOrDefault();
                if (reglaPartida != null) regla = reglaPartida.Regla; else regla = "";

                if (regla != "")
                {
                    sentencias = regla.Split(';');
                    for (i = 0; i < sentencias.Length; i++)
                    {
                        // Statements starting with any other character are skipped.
                        switch (sentencias[i][0])
                        {
                            case '$':
                                AsignarVariable(sentencias[i]);
                                break;
                            case '?':
                                EvaluarCondicion(sentencias[i].Substring(1).Split(':'));
                                break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Sets freight to 5% of FOB, rounded to 2 places: FOB 1234.56 gives 61.73. If the FOB text
        /// is not accepted as a number, freight is left unchanged.
        /// </summary>
        private void button4_Click(object sender, EventArgs e)
        {
            double fob = 0;
            string texto = ValueConverter.ConvertiraCadena2(txtFOBTotal.Text);
            if (ValueConverter.EsNumeroDecimal(texto, 2))
            {
                fob = ValueConverter.ConvertiraDoble(texto);
                double flete = 0;
                flete = Math.Round(fob * 0.05, 2);
                txtFletes.Text = flete.ToString(ValueConverter.Culture);
            }
        }
        /// <summary>
        /// Sets insurance to 2% of FOB, rounded to 2 places: FOB 1234.56 gives 24.69. An unaccepted
        /// FOB text leaves insurance unchanged.
        /// </summary>
        private void button2_Click(object sender, EventArgs e)
        {
            double fob = 0;
            string texto = ValueConverter.ConvertiraCadena2(txtFOBTotal.Text);
            if (ValueConverter.EsNumeroDecimal(texto, 2))
            {
                fob = ValueConverter.ConvertiraDoble(texto);
                double seguro = 0;
                seguro = Math.Round(fob * 0.02, 2);
                txtSeguro.Text = seguro.ToString(ValueConverter.Culture);
            }
        }
        #endregion

        /// <summary>
        /// Resolves a rule token. "$X" gives variable X, or baseGA for an unset $B, and "#T" the
        /// last two characters of tipoDespacho. "#A.n" gives item field n+1, so "#A.3" reads
        /// datosPartida[4], falling back to tasaGA when that field is empty. "#P" and "#D" give the
        /// current row's columns 15 (trimmed, upper-cased) and 16 (trimmed). Anything else yields
        /// the string "0".
        /// </summary>
        private object ObtenerValor(string token)
        {
            bool encontrado = false;
            int i = 0;
            string texto;
            string[] partes;
            if (token[0] == '$')
            {
                for (i = 0; i < 20; i++)
                {
                    // Slots fill from the front, so the first empty name ends the search.
                    if (variables[i] == "") break;
                    if (variables[i][0] == token[1])
                    {
                        encontrado = true;
                        break;
                    }
                }
                if (encontrado) return valores[i];
                if (token[1] == 'B') return baseGA;
            }
            if (token[0] == '#')
            {
                switch (token[1])
                {
                    case 'T':
                        texto = tipoDespacho;
                        // tipoDespacho needs at least two characters for this Substring.
                        texto = texto.Substring(texto.Length - 2, 2);
                        return texto;
                    case 'A':
                        partes = token.Split('.');
                        if (datosPartida[Convert.ToInt32(partes[1]) + 1] == "") return tasaGA;
                        return Convert.ToDouble(datosPartida[Convert.ToInt32(partes[1]) + 1]);
                    case 'P':
                        texto = Convert.ToString(values[filaActual, 15]);
                        return texto.Trim().ToUpper();
                    case 'D':
                        texto = Convert.ToString(values[filaActual, 16]);
                        return texto.Trim();
                }
            }
            return "0";
        }
        /// <summary>
        /// Replaces each "$X" pair with the text of its value and copies everything else unchanged;
        /// "$A*2" with A = 3 becomes "3*2". Only the single character after '$' is taken as the
        /// name.
        /// </summary>
        private string SustituirVariables(string expresion)
        {
            bool esVariable = false;
            string resultado = "";
            int inicio = 0;
            for (int i = 0; i < expresion.Length; i++)
            {
                if (expresion[i] == '$') esVariable = true;
                if (esVariable)
                {
                    resultado += expresion.Substring(inicio, i - inicio);
                    resultado += Convert.ToString(ObtenerValor(expresion.Substring(i, 2)));
                    inicio = i + 2;
                    esVariable = false;
                }
            }
            resultado += expresion.Substring(inicio);
            return resultado;
        }
        private double EvaluarExpresion(string expresion)
        {
            string nombre = "";
            string interior = "";
            double resultado = 0;
            int funcion;
            string[] argumentos;
            mcCalc calculadora;
            if (expresion[0] == '@')
            {
                // The letter's character code is compared with char literals in the switch below.
                funcion = Convert.ToInt32(expresion[1]);
                if (funcion != 'R' && funcion != 'I')
                    nombre = expresion.Substring(3, expresion.IndexOf(')', 3) - 3);
                switch (funcion)
                {
                    case 'R':
                        interior = SustituirVariables(expresion.Substring(3, expresion.IndexOf(')', 3) - 3));
                        resultado = EvaluarExpresion(interior);
                        resultado = Mate.Redondear(resultado, 2);
                        break;
                    case 'I':
                        expresion = expresion.Substring(3, expresion.IndexOf(')', 3) - 3);
                        resultado = Convert.ToDouble(ObtenerValor(expresion));
                        break;
                    case 'A':
                    case 'B':
                        // Example: "@A(GA)[$X,$Y,$Z]" sets baseGA to X and tasaGA to Z, or tasaGA
                        // to 0 when Y is 0.
                        expresion = expresion.Substring(expresion.IndexOf('[') + 1, expresion.IndexOf(']') - expresion.IndexOf('[') - 1);
                        argumentos = expresion.Split(',');
                        switch (nombre)
                        {
                            case "GA":
                                baseGA = Convert.ToDouble(ObtenerValor(argumentos[0]));
                                if (Convert.ToDouble(ObtenerValor(argumentos[1])) == 0) tasaGA = 0;
                                else tasaGA = Convert.ToDouble(ObtenerValor(argumentos[2]));
                                break;
                            case "IVA":
                                baseIVA = Convert.ToDouble(ObtenerValor(argumentos[0]));
                                if (Convert.ToDouble(ObtenerValor(argumentos[1])) == 0) tasaIVA = 0;
                                else tasaIVA = Convert.ToDouble(ObtenerValor(argumentos[2]));
                                break;
                        }
                        break;
                    case 'E':
                        switch (nombre)
                        {
                            case "GA":
                                resultado = baseGA;
                                break;
                            case "IVA":
                                resultado = baseIVA - baseGA;
                                break;
                        }
                        break;
                    case 'F':
                        switch (nombre)
                        {
                            case "GA":
                                resultado = tasaGA;
                                break;
                            case "IVA":
                                resultado = tasaIVA;
                                break;
                        }
                        break;
                    case 'G':
                        switch (nombre)
                        {
                            case "GA":
                                resultado = Mate.Redondear(baseGA * tasaGA, 2);
                                break;
                            case "IVA":
                                resultado = Mate.Redondear((baseIVA - baseGA) * tasaIVA, 2);
                                break;
                        }
                        break;
                }
            }
            else
            {
                if (expresion.Length > 0 && expresion[0] != '=') expresion = string.Concat(expresion, ' ');
                interior = SustituirVariables(expresion);
                calculadora = new mcCalc();
                resultado = calculadora.evaluate(interior);
            }
            return resultado;
        }
        private void AsignarVariable(string sentencia)
        {
            string[] partes = sentencia.Split('=');
            string nombre = partes[0].Substring(1, 1);
            bool existe = false;
            int i;
            for (i = 0; i < 20; i++)
            {
                if (variables[i] == "") break;
                if (variables[i] == nombre)
                {
                    existe = true;
                    break;
                }
            }
            if (!existe) variables[i] = nombre;
            valores[i] = EvaluarExpresion(partes[1]);
        }
        /// <summary>
        /// Checks a '?' statement already split on ':'. Every part but the last is a condition
        /// group, and the last is the action, run only if the groups hold. A group containing
        /// '&amp;' stops at its first false test; otherwise it is split on '|' and stops at the
        /// first true one, though it cannot turn a result already made false by an earlier group
        /// true again.
        /// </summary>
        private void EvaluarCondicion(string[] partes)
        {
            bool cumple = true;
            for (int i = 0; i < partes.Length - 1; i++)
            {
                bool esO = false;
                bool previo = cumple;
                string[] condiciones = partes[i].Split('&');
                if (condiciones.Length == 1)
                {
                    condiciones = partes[i].Split('|');
                    esO = true;
                }
                for (int j = 0; j < condiciones.Length - 1; j++)
                {
                    if (esO) cumple = previo;
                    string valor = Convert.ToString(ObtenerValor(condiciones[j].Substring(0, 2)));
                    string operador = condiciones[j][2].ToString();
                    string referencia;
                    // A test is a two-character token, then "=" or ">=", then a reference,
                    // optionally in single quotes; "#T='XY'" compares tipoDespacho's last two
                    // characters with XY.
                    if (condiciones[j][3] == '=')
                    {
                        operador = string.Concat(operador, condiciones[j][3]);
                        referencia = condiciones[j].Substring(4);
                    }
                    else
                    {
                        referencia = condiciones[j].Substring(3);
                    }
                    if (referencia[0] == '\'') referencia = referencia.Substring(1, referencia.Length - 2);
                    // Only "=" and ">=" are evaluated, and other operators leave the result
                    // unchanged. "=" compares text exactly, while ">=" compares numerically.
                    switch (operador)
                    {
                        case "=":
                            if (valor != referencia) cumple = false;
                            break;
                        case ">=":
                            if (!(Convert.ToDouble(valor) >= Convert.ToDouble(referencia))) cumple = false;
                            break;
                    }
                    if ((!esO && !cumple) || (esO && cumple)) break;
                }
            }
            if (cumple)
            {
                // An action starting with '$' assigns a variable. Otherwise the text before its
                // first '=' is evaluated only for its side effects, such as @A or @B setting a
                // base and rate.
                if (partes[partes.Length - 1][0] == '$')
                {
                    AsignarVariable(partes[partes.Length - 1]);
                }
                else
                {
                    string[] accion = partes[partes.Length - 1].Split('=');
                    EvaluarExpresion(accion[0]);
                }
            }
        }

    }
}
