/*
 * Hosts a user control that keeps references to a set of data-entry forms, an Excel application
 * and workbook, lookup dictionaries and state flags. The constructor reads an enable setting from
 * an embedded resource store, builds the designer controls, creates a message form, takes the
 * add-in's active workbook and shows the application version as a clickable link before calling
 * FijarCultura. Dispose releases the designer components before the base control.
 */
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
        /// <summary>
        /// Dialog references are kept as fields so each form can be reused, but the constructor
        /// creates none of them.
        /// </summary>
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
        /// <summary>
        /// The size of this error table is not set here, so it stays null until it is assigned
        /// elsewhere.
        /// </summary>
        private int[,] itemErrors;
        /// <summary>
        /// Keys use the default case-sensitive string comparer.
        /// </summary>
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
            // Any nonzero resolved value enables the control and zero disables it.
            this.isEnabled = Support.EmbeddedResourceStore.ResolveInt(29554) != 0;
            this.InitializeComponent();
            this.messageForm = new frmMensaje();
            // The null-conditional leaves workbook null when no add-in instance is registered, so
            // later uses of it must check for null.
            this.workbook = Support.AddInInstances.ThisAddIn?.Application.ActiveWorkbook;

            this.versionLink.Text = SystemInfo.GetVersionApp();
            // The link runs from index 0 for the full text length, so the whole version label is
            // clickable.
            LinkLabel.Link link = this.versionLink.Links.Add(0,
                this.versionLink.Text.Length, "www.torrano.example");
            Support.ValueConverter.FijarCultura();
        }

        protected override void Dispose(bool disposing)
        {
            // The null check skips disposal when no component container was created.
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
