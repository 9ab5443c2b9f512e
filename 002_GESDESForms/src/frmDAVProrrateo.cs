/*
 * Declares the controls and state of a Windows Forms dialog for entering invoice and FOB totals,
 * insurance, transport, discounts, indirect payments and numbered other additions and deductions,
 * most amount boxes paired with combo boxes. The constructor fills numeric settings from
 * EmbeddedResourceStore and only then calls InitializeComponent. Dispose releases the component
 * container before base disposal. The text boxes, combo boxes and the guardar, anterior and cerrar
 * flags are public, so other code can read or set them directly.
 */
using System.ComponentModel;
using System.Diagnostics;
using System.Windows.Forms;
using Microsoft.VisualBasic.PowerPacks;
using Support;
using Excel = Microsoft.Office.Interop.Excel;
namespace GESDES_Forms
{
	public partial class frmDAVProrrateo : Form
	{
		/// <summary>
		/// Container released in Dispose; the constructor sets it to null first.
		/// </summary>
		private IContainer components;
		private HelpProvider helpProvider;
		private GroupBox groupTotals;
		private Label labelTotalsHeader;
		private Button FooterButton;
		private Button cancelButton;
		/// <summary>
		/// The only control field with an initializer, so it already holds a Label before the
		/// constructor body runs.
		/// </summary>
		private Label arr = new Label();
		public TextBox txtTotalFactura;
		private ErrorProvider errorProvider;
		private Label labelTotalFactura;
		public TextBox txtAdiDeducciones;
		private Label labelAdiDeducciones;
		private Label labelTotalFOB;
		private Label labelFobTotal;
		public TextBox txtTotalFOB;
		private ShapeContainer shapeContainer;
		private LineShape lineShape;
		private GroupBox groupPagos;
		private Label labelOtrosPagos;
		public TextBox txtOtrosPagos;
		private Label labelSeguro;
		public TextBox txtSeguro;
		private Label labelTransporte;
		public TextBox txtTransporte;
		private Label labelDescuentos;
		public TextBox txtDescuentos;
		private Label labelPagosIndirectos;
		public TextBox txtPagosIndirectos;
		private Label labelSectionOne;
		private Label FobLabel;
		private Label InvoiceLabel;
		public ComboBox cbSeguro;
		public ComboBox cbTransporte;
		public ComboBox cbOtrosPagos;
		public ComboBox cbDescuentos;
		public ComboBox cbPagosIndirectos;
		public ComboBox cbAdiDeducciones;
		private Label labelTotalFOBCode;
		public ComboBox cbTotalFOB;
		private GroupBox AdditionsGroup;
		public ComboBox cbCodOtraAdicion5;
		public ComboBox cbCodOtraAdicion4;
		public ComboBox cbCodOtraAdicion3;
		public ComboBox cbCodOtraAdicion2;
		private Label labelCodOtraAdicion;
		public ComboBox cbCodOtraAdicion1;
		private Label labelOtraAdicion1;
		private Label labelOtraAdicion2;
		private Label labelOtraAdicion3;
		private Label labelOtraAdicion4;
		public ComboBox cbOtraAdicion5;
		public ComboBox cbOtraAdicion4;
		public ComboBox cbOtraAdicion3;
		public ComboBox cbOtraAdicion2;
		public ComboBox cbOtraAdicion1;
		private Label labelOtraAdicion5;
		public TextBox txtOtraAdicion3;
		public TextBox txtOtraAdicion5;
		public TextBox txtOtraAdicion4;
		public TextBox txtOtraAdicion2;
		public TextBox txtOtraAdicion1;
		private Label labelAdicionesHeader;
		private GroupBox DeductionsGroup;
		private Label labelOtraDeduccion1;
		private Label labelOtraDeduccion2;
		private Label labelOtraDeduccion3;
		private Label labelOtraDeduccion4;
		public ComboBox cbCodOtraDeduccion4;
		public ComboBox cbOtraDeduccion4;
		public ComboBox cbOtraDeduccion3;
		public ComboBox cbCodOtraDeduccion3;
		public ComboBox cbOtraDeduccion2;
		public ComboBox cbOtraDeduccion1;
		public ComboBox cbCodOtraDeduccion2;
		private Label labelDeduccionesHeader;
		public TextBox txtOtraDeduccion3;
		private Label labelOtraDeduccion5;
		public TextBox txtOtraDeduccion4;
		public TextBox txtOtraDeduccion2;
		public ComboBox cbCodOtraDeduccion1;
		public TextBox txtOtraDeduccion1;
		private Label labelCodeHeader;
		private Label labelAdicion6;
		public ComboBox cbCodOtraAdicion6;
		private Label labelOtraAdicion6;
		public ComboBox cbOtraAdicion6;
		public TextBox txtOtraAdicion6;
		private Button ToggleViewButton;
		public ComboBox cbTotalFactura;
		public bool guardar;
		public bool anterior;
		public bool cerrar;
		private Excel.Worksheet worksheet;
		public int totItems;
		/// <summary>
		/// Not set in the constructor, so it starts as false.
		/// </summary>
		private bool autoBalanced;
		private int decimalPlaces;
		private double adjustmentAmount;
		private bool useFob;
		private bool showDetails;
		private bool hasChanges;
		/// <summary>
		/// Two-dimensional array of cell values; the constructor sets it to null.
		/// </summary>
		private object[,] cellValues;

		[DebuggerNonUserCode]
		public frmDAVProrrateo()
		{
			components = null;
			// Each setting is looked up in EmbeddedResourceStore by an integer key and typed by
			// the Resolve method used.
			totItems = EmbeddedResourceStore.ResolveInt(149338);
			decimalPlaces = EmbeddedResourceStore.ResolveInt(149342);
			adjustmentAmount = EmbeddedResourceStore.ResolveDouble(149346);
			// Integers become flags by a non-zero test: a stored 0 gives false, while 1 or -1
			// gives true.
			useFob = EmbeddedResourceStore.ResolveInt(149354) != 0;
			showDetails = EmbeddedResourceStore.ResolveInt(149358) != 0;
			cellValues = null;
			// Runs after every setting is assigned, so any use of them while the controls are
			// built sees resolved values rather than defaults.
			InitializeComponent();
		}

		[DebuggerNonUserCode]
		protected override void Dispose(bool disposing)
		{
			// Managed components are released only on an explicit dispose; the null check covers a
			// form whose container was never created.
			if (disposing && components != null)
			{
				components.Dispose();
			}
			// Runs on both paths, so the base Form always gets its own cleanup.
			base.Dispose(disposing);
		}
	}
}
