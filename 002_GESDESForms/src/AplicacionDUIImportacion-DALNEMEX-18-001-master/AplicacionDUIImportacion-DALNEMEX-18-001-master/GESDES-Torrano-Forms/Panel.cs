namespace GESDES_Forms
{
    using GESDES_Torrano.ConexionBD;
    using GESDES_Torrano.GlobalClasses;
    using GESDES_Torrano.GlobalClasses.BusinessClasses;
    using GESDES_Torrano.GlobalClasses.Conexion;
    using GESDES_Torrano.Modulos.BusinessRules;
    using GESDES_Torrano.Modulos.Compartidos;
    using NLog;
    using NLog.Config;
    using NLog.Targets;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Management;
    using System.Runtime.CompilerServices;
    using System.ServiceModel;
    using System.Windows.Forms;

    public partial class Panel : UserControl
    {
        private IContainer components;
        private System.Windows.Forms.Panel headerPanel;
        private System.Windows.Forms.Panel bodyPanel;
        private Button btnFirstAction;
        private Button btnItems;
        private Button btnCabecera;
        private System.Windows.Forms.Panel leftPanel;
        private System.Windows.Forms.Panel rightPanel;
        private Label lblFirstCaption;
        private Button btnFourthAction;
        private Label lblSecondCaption;
        private Label lblThirdCaption;
        private GroupBox ItemsGroup;
        private Button btnFifthAction;
        private Button btnSixthAction;
        private Label lblFourthCaption;
        private Label lblFifthCaption;
        private Button btnSeventhAction;
        private Label lblSixthCaption;
        private DataGridView GridSalida;
        private GroupBox DetailGroup;
        private DataGridView DetailGrid;
        private Label lblSeventhCaption;
        private Button btnEighthAction;
        private Label lblEighthCaption;
        private Button btnNinthAction;
        private Button btnTenthAction;
        private Label lblNinthCaption;
        private Button btnEleventhAction;
        private Button btnTwelfthAction;
        private Button btnThirteenthAction;
        private Button btnFourteenthAction;
        private Button btnFifteenthAction;
        private Label lblTenthCaption;
        private Label lblEleventhCaption;
        private Label lblTwelfthCaption;
        private System.ComponentModel.BackgroundWorker bgWorker;
        private GroupBox SummaryGroup;
        private Label lblThirteenthCaption;
        private Label lblFourteenthCaption;
        private Button btnSixteenthAction;
        private Button btnSeventeenthAction;
        private Button btnEighteenthAction;
        private Label lblFifteenthCaption;
        private Label lblSixteenthCaption;
        private Button btnNineteenthAction;
        private Label lblSeventeenthCaption;
        private Label lblEighteenthCaption;
        private Button btnTwentiethAction;
        private Button btnTwentyFirstAction;
        private Label lblNineteenthCaption;
        private Label lblTwentiethCaption;
        private Button btnTwentySecondAction;
        private Label lblTwentyFirstCaption;
        private Button btnTwentyThirdAction;
        private Label lblTwentySecondCaption;
        private DataGridView ResultsGridThree;
        private Label lblTwentyThirdCaption;
        private Button btnTwentyFourthAction;
        private Label lblTwentyFourthCaption;
        private Button btnTwentyFifthAction;
        private Button btnTwentySixthAction;
        private Button btnDeclarante;
        private GroupBox gridGroupBox;
        private Label lblTwentyFifthCaption;
        private Button btnTwentyEighthAction;
        private Label lblTwentySixthCaption;
        private Label lblTwentySeventhCaption;
        private Button btnTwentyNinthAction;
        private Label lblTwentyEighthCaption;
        private Label lblTwentyNinthCaption;
        private Label lblThirtiethCaption;
        private Button btnThirtiethAction;
        private DataGridView ResultsGridFour;
        private Label lblThirtyFirstCaption;
        private Label lblThirtySecondCaption;
        private Button btnThirtyFirstAction;
        private Button btnThirtySecondAction;
        private Button btnThirtyThirdAction;
        private Label lblThirtyThirdCaption;
        private Label lblThirtyFourthCaption;
        private Button btnThirtyFourthAction;
        private Button btnThirtyFifthAction;
        private Button btnThirtySixthAction;
        private Button btnThirtySeventhAction;
        private LinkLabel versionLink;
        private DataGridViewTextBoxColumn colFirstText;
        private DataGridViewTextBoxColumn colSecondText;
        private DataGridViewTextBoxColumn colThirdText;
        private DataGridViewTextBoxColumn colFourthText;
        private DataGridViewTextBoxColumn colFifthText;
        private DataGridViewButtonColumn colFirstButton;
        private DataGridViewTextBoxColumn colSixthText;
        private DataGridViewTextBoxColumn colSeventhText;
        private DataGridViewTextBoxColumn colEighthText;
        private DataGridViewButtonColumn colSecondButton;
        private DataGridViewCheckBoxColumn colCheck;
        private DataGridViewTextBoxColumn colNinthText;
        private DataGridViewTextBoxColumn colTenthText;
        private DataGridViewTextBoxColumn colEleventhText;
        private DataGridViewButtonColumn colThirdButton;
        private DataGridViewTextBoxColumn colTwelfthText;
        private DataGridViewTextBoxColumn colThirteenthText;
        private DataGridViewTextBoxColumn colFourteenthText;
        private DataGridViewButtonColumn colFourthButton;
        private ToolTip HoverToolTip;
        private ContextMenuStrip contextMenu;
        private ToolStripMenuItem menuItemCopy;
        private frmFDMCabecera headerForm;
        private frmFDMItem itemForm;
        private frmDUICabecera headerForm2;
        private frmDUIItem itemForm2;
        private frmDUINotaValor duiNoteValueForm;
        private frmDocumento documentForm;
        private frmSICOINIngreso incomeForm;
        private frmSICOINSalida outflowForm;
        private frmSICOINItem itemForm3;
        private frmDocumentoSICOIN documentoForm;
        private frmSICOINProrrateo prorationForm;
        private frmDAVProveedor supplierForm;
        private frmDAVImportador importerForm;
        private frmDAVIntermediacion intermediationForm;
        private frmDAVDeclarante davDeclarantForm;
        private frmDAVItem ItemForm;
        private frmDAVAdicionDeduccion DeductionForm;
        private frmDAVMoneda CurrencyForm;
        private frmDAVProrrateo ProrationForm;
        private frmDUIProrrateo ProrateoDialog;
        private frmDUIDescComercial descComercialForm;

        #region Propiedades

        private Microsoft.Office.Interop.Excel.Application excelApp;
        private Microsoft.Office.Interop.Excel.Workbook workbook;
        private int[,] itemErrors;
        private Dictionary<string, string> FoundItems = new Dictionary<string, string>();
        private Dictionary<string, string> notFoundItems = new Dictionary<string, string>();
        private MouseOver MouseOverEffect = new MouseOver();
        private MouseLeave MouseLeaveEffect = new MouseLeave();
        public string formActual;
        public bool formatoCorrecto;
        private bool flagOne;
        private bool flagTwo;
        private bool flagThree;
        private frmMensaje messageForm;
        private string declarationType = "";
        private bool isEnabled;
        private static Func<string, string[]> lineSplitter;
        private static Func<Microsoft.Win32.RegistryKey, string> keyNameSelector;

        #endregion

        public Panel()
        {
            this.isEnabled = Support.EmbeddedResourceStore.ResolveInt(29554) != 0;
            this.InitializeComponent();

            this.versionLink.Text = SystemInfo.GetVersionApp();
            LinkLabel.Link link = this.versionLink.Links.Add(0,
                this.versionLink.Text.Length, "www.torrano.example");
            Support.ValueConverter.CompareText();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
