/*
 * A Windows Forms dialog for one item entry, holding its labels, text boxes, combo boxes, buttons
 * and grouping panels together with the state used while editing. Most input controls are public
 * fields, so code outside the form can read and set their values directly. The constructor first
 * sets the three public flags and the length validator, then calls InitializeComponent. Dispose
 * releases the component container before handing off to the base form.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

namespace GESDES_Forms
{
	public partial class frmDAVItem : Form
	{
		/// <summary>
		/// Container for the form's non-visual components; Dispose releases it only when it is
		/// non-null.
		/// </summary>
		private IContainer components;

		private GroupBox groupInfo;

		private Label labelHeader1;

		private Label labelHeader2;

		private Label labelHeader3;

		private HelpProvider helpProvider;

		private GroupBox groupActions;

		private Button buttonAction1;

		private Button buttonAction2;

		private Label labelNote1;

		private Label labelNote2;

		private Button buttonAction3;

		private Button buttonAction4;

		private Button buttonAction5;

		private Button buttonAction6;

		private TextBox textBoxSearch;

		private Button buttonAction7;

		private Button buttonAction8;

		/// <summary>
		/// Public so callers can fill and read the item's choices without going through form
		/// methods.
		/// </summary>
		public ComboBox cbCampo819;

		public ComboBox cbCampo818;

		public ComboBox cbCampo817;

		public ComboBox cbCampo816;

		public ComboBox cbCampo815;

		public ComboBox cbCampo814;

		public ComboBox cbCampo813;

		public ComboBox cbCampo812;

		public ComboBox cbCampo811;

		public ComboBox cbCampo75;

		public ComboBox cbCampo74;

		public ComboBox cbCampo73;

		public TextBox txtPartida;

		public ComboBox cbNombreComercial;

		public TextBox txtItem;

		public Label etiCampo721;

		public TextBox txtCampo721;

		public Label etiCampo72;

		public TextBox txtNumFactura;

		public TextBox txtNombreComercial;

		public Label etiCampo8113;

		public TextBox txtCampo813;

		public Label etiCampo813;

		public Label etiCampo8191;

		public TextBox txtCampo819;

		public Label etiCampo819;

		public Label etiCampo8112;

		public TextBox txtCampo812;

		public Label etiCampo812;

		public Label etiCampo8181;

		public TextBox txtCampo818;

		public Label etiCampo818;

		public Label etiCampo8111;

		public TextBox txtCampo811;

		public Label etiCampo811;

		public Label etiCampo8171;

		public TextBox txtCampo817;

		public Label etiCampo817;

		public Label etiCampo751;

		public TextBox txtCampo751;

		public Label etiCampo75;

		public Label etiCampo8161;

		public TextBox txtCampo816;

		public Label etiCampo816;

		public Label etiCampo741;

		public TextBox txtCampo741;

		public Label etiCampo74;

		public Label etiCampo8151;

		public TextBox txtCampo815;

		public Label etiCampo815;

		public Label etiCampo731;

		public TextBox txtCampo731;

		public Label etiCampo73;

		public Label etiCampo8141;

		public TextBox txtCampo814;

		public Label etiCampo814;

		private Button buttonAction9;

		private ErrorProvider errorProvider;

		public ComboBox cbCampo72;

		private Label labelWarning;

		public TextBox txtFecFactura;

		public ComboBox cbEstado;

		public Label label5;

		public Label label9;

		public TextBox txtEspecUnidad;

		public ComboBox cbUnidad;

		public Label label10;

		public Label label8;

		public TextBox txtCantidad;

		public Label label7;

		public TextBox txtAnio;

		public Label label6;

		public TextBox txtEstado;

		private GroupBox groupFields;

		private Label labelField1;

		private Label labelField2;

		private Label labelField3;

		private Label labelField4;

		private Label labelField5;

		private Label labelField6;

		private Label labelField7;

		private Label labelField8;

		private Label labelField9;

		private Label labelField10;

		public ComboBox cbCampo8110;

		public TextBox txtCampo8110;

		public Label etiCampo81101;

		public Label etiCampo8110;

		private ToolTip toolTip;

		/// <summary>
		/// The constructor sets this and the next two flags from resource lookups: a nonzero value
		/// gives true and zero gives false.
		/// </summary>
		public bool guardar;

		public bool validar;

		public bool cerrar;

		public int[] itemsError;

		public Dictionary<string, string> partidasNoEncontradas;

		public Dictionary<string, string> partidasBuscadas;

		/// <summary>
		/// Private, unlike the public NroItem below, so only this form's own code changes it.
		/// </summary>
		private int currentItemNumber;

		public int NroItem;

		public int columnaError;

		/// <summary>
		/// Created in the constructor before InitializeComponent, so it already exists by the time
		/// the controls are built.
		/// </summary>
		private RequiredLength lengthValidator;

		private bool isLoaded;

		private ComboBox[] comboBoxArray;

		private TextBox[] textBoxes;

		private Label[] comboLabels;

		private Label[] labelCaptions;

		/// <summary>
		/// Excel interop worksheet reference kept alongside currentRow; neither is assigned in the
		/// constructor.
		/// </summary>
		private global::Microsoft.Office.Interop.Excel.Worksheet worksheet;

		private int currentRow;

		public frmDAVItem()
			: base()
		{
			// Starts out null, so Dispose disposes nothing here unless InitializeComponent assigns
			// the container.
			this.components = null;
			this.lengthValidator = new RequiredLength();
			// Each flag depends only on whether its resolved integer is zero, so any nonzero value
			// counts as true.
			this.guardar = Support.EmbeddedResourceStore.ResolveInt(217568) != 0;
			this.validar = Support.EmbeddedResourceStore.ResolveInt(217572) != 0;
			this.cerrar = Support.EmbeddedResourceStore.ResolveInt(217576) != 0;
			// Called last, so any code it triggers sees the flags and the validator already set.
			this.InitializeComponent();
		}

		/// <summary>
		/// A disposing value of true means an explicit Dispose call, and only then is the managed
		/// container released; the base form is disposed in both cases.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}

			base.Dispose(disposing);
		}
	}
}
