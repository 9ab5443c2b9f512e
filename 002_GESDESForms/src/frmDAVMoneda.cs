/*
 * Declares the controls and state of a Windows Forms dialog for currency and customs-value entry.
 * It covers three rows of currency, exchange rate, field number and date, plus a customs value,
 * estimated and unit values, and origin, shipment and acquisition countries. Field initializers
 * resolve a base amount from the embedded resource store. The constructor then sets columnaError
 * and calls InitializeComponent, and Dispose releases the component container.
 */
#pragma warning disable 1591

namespace GESDES_Forms
{
    using System.Windows.Forms;

    /// <summary>
    /// Validación del formulario de Ítem de Mercancía DAV : Hoja 1/2 -  Moneda y valores en aduana
    /// </summary>
    public partial class frmDAVMoneda : Form
    {
        private HelpProvider helpProvider;
        private GroupBox currencyGroupBox;
        private Button saveButton;
        private Button closeButton;
        /// <summary>
        /// Input controls are public, so code outside the form can read or fill them directly.
        /// </summary>
        public ComboBox cbMoneda1;
        public Label etiCampo8113;
        public TextBox txtValorAduana;
        public Label etiCampo8191;
        public TextBox txtNumCasilla1;
        public Label etiCampo819;
        public Label etiCampo8112;
        public TextBox txtTipoCambio1;
        public Label etiCampo812;
        private ErrorProvider errorProvider;
        public Label label2;
        public TextBox txtValoresEstimados;
        public Label label1;
        public TextBox txtValorUnitario;
        public ComboBox cbPaisAdquisicion;
        public Label label12;
        public ComboBox cbPaisEmbarque;
        public Label label11;
        public ComboBox cbPaisOrigen;
        public Label label14;
        public TextBox txtFecha3;
        public ComboBox cbMoneda3;
        public Label label7;
        public TextBox txtNumCasilla3;
        public Label label8;
        public Label label9;
        public TextBox txtTipoCambio3;
        public Label label10;
        public TextBox txtFecha2;
        public ComboBox cbMoneda2;
        public Label label3;
        public TextBox txtNumCasilla2;
        public Label label4;
        public Label label5;
        public TextBox txtTipoCambio2;
        public Label label6;
        public TextBox txtFecha1;
        private Button validateButton;
        private Label noteLabel1;
        private Label noteLabel2;
        private Label noteLabel3;
        private Label noteLabel4;
        private Label noteLabel5;

        private ToolTip toolTip;

        /// <summary>
        /// These public flags, the error item array and the item number are shared state that code
        /// outside the form can read or set.
        /// </summary>
        public bool guardar;
        public bool validar;
        public bool anterior;
        public bool cerrar;
        public int[] itemsError;
        public int columnaError;
        public int NroItem;

        private bool hasWorksheet;
        private Microsoft.Office.Interop.Excel.Worksheet worksheet;
        private int currentRow;

        private System.ComponentModel.IContainer components = null;

        private RequiredLength requiredLength = new RequiredLength();

        /// <summary>
        /// Field initializers run before the constructor body, so this value is resolved before
        /// columnaError and before any control exists.
        /// </summary>
        private double baseAmount = Support.EmbeddedResourceStore.ResolveDouble(276622);



        #region Inicialización
        /// <summary>
        /// Constructor
        /// </summary>
        public frmDAVMoneda()
        {
            // Set before InitializeComponent, so the value is already in place while the controls
            // are built.
            this.columnaError = Support.EmbeddedResourceStore.ResolveInt(276630);
            this.InitializeComponent();
        }
      #endregion

        protected override void Dispose(bool disposing)
        {
            // The container is disposed only on an explicit Dispose (disposing true), not during
            // finalization; base.Dispose runs in both cases.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
