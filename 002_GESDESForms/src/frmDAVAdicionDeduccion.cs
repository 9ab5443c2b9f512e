/*
 * Declares the controls and working state of a Windows Forms dialog, builds the dialog in its
 * constructor and releases its component container on disposal. Field initializers run before the
 * constructor body, so baseAmount is resolved before InitializeControls and then ClearErrors are
 * called. The controls pair a combo box with a text box for each of six additions and four
 * deductions, alongside price, payment and total boxes. Flags, an error column, a row index and a
 * running total are kept as fields, so any member of the partial class can share them between
 * calls.
 */
using System.Windows.Forms;
using Torrano.GESDES.Datos;
using Microsoft.VisualBasic.CompilerServices;

namespace GESDES_Forms
{
    public partial class frmDAVAdicionDeduccion : System.Windows.Forms.Form
    {
        #region Controles del formulario
        /// <summary>
        /// None of these control fields is assigned where it is declared, so each holds null until
        /// it is created, and reading one before then throws a NullReferenceException.
        /// </summary>
        private System.Windows.Forms.GroupBox deductionsGroup;
        private System.Windows.Forms.HelpProvider helpHints;
        private System.Windows.Forms.GroupBox additionsGroup;
        private System.Windows.Forms.Label deductionsLabel1;
        private System.Windows.Forms.Label deductionsLabel2;
        private System.Windows.Forms.Label deductionsLabel3;
        private System.Windows.Forms.Button saveButton;
        private System.Windows.Forms.Button previousButton;
        /// <summary>
        /// Every text box and combo box is public, while labels, groups, buttons and providers are
        /// private, so code outside the form can read and fill the entry fields directly.
        /// </summary>
        public System.Windows.Forms.TextBox txtPrecioNeto;
        private System.Windows.Forms.ErrorProvider validationErrors;
        private System.Windows.Forms.Label netPriceLabel;
        public System.Windows.Forms.TextBox txtFOBUnitario;
        private System.Windows.Forms.Label fobUnitLabel;
        public System.Windows.Forms.TextBox txtValorFOB;
        public System.Windows.Forms.TextBox txtAdiDeducciones;
        private System.Windows.Forms.Label deduction4Label;
        public System.Windows.Forms.TextBox txtDeduccion4;
        private System.Windows.Forms.Label deduction3Label;
        private System.Windows.Forms.Label deduction3CaptionLabel;
        public System.Windows.Forms.TextBox txtDeduccion3;
        public System.Windows.Forms.ComboBox cbDeduccion4;
        public System.Windows.Forms.ComboBox cbDeduccion3;
        private System.Windows.Forms.Label deduction2Label;
        private System.Windows.Forms.Label deduction2CaptionLabel;
        public System.Windows.Forms.TextBox txtDeduccion2;
        private System.Windows.Forms.Label deduction1Label;
        private System.Windows.Forms.Label deduction1CaptionLabel;
        public System.Windows.Forms.TextBox txtDeduccion1;
        public System.Windows.Forms.ComboBox cbDeduccion2;
        public System.Windows.Forms.ComboBox cbDeduccion1;
        private System.Windows.Forms.Label addition6Label;
        private System.Windows.Forms.Label addition6CaptionLabel;
        public System.Windows.Forms.TextBox txtAdicion6;
        private System.Windows.Forms.Label addition5Label;
        private System.Windows.Forms.Label addition5CaptionLabel;
        public System.Windows.Forms.TextBox txtAdicion5;
        public System.Windows.Forms.ComboBox cbAdicion6;
        public System.Windows.Forms.ComboBox cbAdicion5;
        private System.Windows.Forms.Label addition4Label;
        private System.Windows.Forms.Label addition4CaptionLabel;
        public System.Windows.Forms.TextBox txtAdicion4;
        private System.Windows.Forms.Label addition3Label;
        private System.Windows.Forms.Label addition3CaptionLabel;
        public System.Windows.Forms.TextBox txtAdicion3;
        public System.Windows.Forms.ComboBox cbAdicion4;
        public System.Windows.Forms.ComboBox cbAdicion3;
        private System.Windows.Forms.Label addition2Label;
        private System.Windows.Forms.Label addition2CaptionLabel;
        public System.Windows.Forms.TextBox txtAdicion2;
        private System.Windows.Forms.Label addition1Label;
        private System.Windows.Forms.Label addition1CaptionLabel;
        public System.Windows.Forms.TextBox txtAdicion1;
        public System.Windows.Forms.ComboBox cbAdicion2;
        public System.Windows.Forms.TextBox txtSeguro;
        private System.Windows.Forms.Label insuranceLabel;
        public System.Windows.Forms.TextBox txtGastoTransporte;
        private System.Windows.Forms.Label transportLabel;
        public System.Windows.Forms.TextBox txtTotalPagado;
        public System.Windows.Forms.TextBox txtOtrosPagos;
        private System.Windows.Forms.Label otherPaymentsLabel;
        private System.Windows.Forms.Label discountsLabel;
        private System.Windows.Forms.Label indirectPaymentsLabel;
        public System.Windows.Forms.TextBox txtDescuentos;
        public System.Windows.Forms.TextBox txtPagosIndirectos;
        private System.Windows.Forms.Label totalPaidLabel;
        private System.Windows.Forms.Button clearButton;
        private System.Windows.Forms.Label itemCountLabel;
        private System.Windows.Forms.Label unitLabel;
        private System.Windows.Forms.Label currencyLabel;
        private System.Windows.Forms.Label exchangeLabel;
        private System.Windows.Forms.Label weightLabel;
        private System.Windows.Forms.Label grossLabel;
        private System.Windows.Forms.Label taxLabel;
        private System.Windows.Forms.Label noteLabel;
        private System.Windows.Forms.Label referenceLabel;
        private System.Windows.Forms.Label dateLabel;
        public System.Windows.Forms.ComboBox cbAdicion1;
        public System.Windows.Forms.TextBox txtTotalFactura;
        public System.Windows.Forms.TextBox txtAdicionesDeducciones;
        private System.Windows.Forms.Button applyButton;

        /// <summary>
        /// Stays null unless a container is assigned, which is why Dispose checks it for null
        /// before using it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        #endregion

        /// <summary>
        /// The two calls run in a fixed order, InitializeControls first and ClearErrors second, so
        /// ClearErrors runs against whatever the first call has set up.
        /// </summary>
        public frmDAVAdicionDeduccion()
        {
            InitializeControls();
            ClearErrors();
        }

        #region Disposicion del formulario
        /// <summary>
        /// Follows the standard dispose pattern: managed components are released only when
        /// disposing is true, and the base Form cleanup runs in both cases.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The double negation reads as "if disposing". A finalizer call passes false and skips
            // the container, because managed objects may already have been collected by then.
            if (!(disposing is false))
            {
                if (this.components != null)
                {
                    this.components.Dispose();
                }
            }
            // Sits outside the check so the base form always gets its own cleanup, whether or not
            // the container was disposed.
            base.Dispose(disposing);
        }

        #endregion

        #region Declaracion de Workbook
        // Worksheet
        private Microsoft.Office.Interop.Excel.Worksheet excelSheet;
        
        #endregion

        #region Variables de apoyo

        /// <summary>
        /// These four public flags start as false for each new instance, and code outside the form
        /// can set and read them.
        /// </summary>
        public bool guardar;
        public bool validar;
        public bool anterior;
        public bool cerrar;

        // Declaramos un arreglo que contenga nuestros combobox
        private ComboBox[] comboBoxes;
        /// <summary>
        /// Like comboBoxes, this array is only declared, so it is null until assigned, and indexing
        /// it before then throws.
        /// </summary>
        private TextBox[] textBoxes;

        /// <summary>
        /// Both start at zero for each new form instance.
        /// </summary>
        private int activeRowIndex;
        private double runningTotal;

        /// <summary>
        /// Resolved once per instance as a field initializer, before the constructor body runs. The
        /// integer argument is passed to ResolveDouble unchanged.
        /// </summary>
        double baseAmount = Support.EmbeddedResourceStore.ResolveDouble(224660);

        /// <summary>
        /// Public and zero by default, so readers see 0 until something assigns it.
        /// </summary>
        public int columnaError;

        #endregion
    }
}
