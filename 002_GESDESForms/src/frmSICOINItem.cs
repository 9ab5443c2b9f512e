/*
 * A Windows Forms dialog for editing one item that is tied to a row of an Excel worksheet. Each
 * button handler records its outcome in a public flag before closing: AcceptItem sets cerrar and
 * parses the item number into NroItem, and SaveItemToSheet sets guardar only after the item is
 * written to currentRow. ValidateItem runs validation only when validar is set. Saving uses
 * worksheet, currentRow and pendingItemNumber together, and can also copy a pending row onto the
 * row just written.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using DisConnectSAT;
using Torrano.GESDES.Controles;
using Torrano.GESDES.Datos;
using Torrano.GESDES.Procesos;
using Torrano.GESDES.Reglas;
using Torrano.GESDES.VDCF;
using Torrano.GESDES.Utilerias;
using System.Reflection;
using DisConnectSAT.Comunicaciones;
using GDESPACHO.Common;
using DisConnectSAT.Catalogos;
using InterOperabilidadCOMEX;
using Microsoft.VisualBasic.PowerPacks;
using Ionic.Zip;
using GESDES.Interop.Excel;

namespace GESDES_Forms
{
    public partial class frmSICOINItem : Form
    {
        /// <summary>
        /// Set only when the item was written to the sheet, and set before Close.
        /// </summary>
        public bool guardar = false;
        public bool validar = false;
        /// <summary>
        /// Set by AcceptItem before closing.
        /// </summary>
        public bool cerrar = false;

        public int[,] itemsError;
        public Dictionary<string, string> partidasNoEncontradas;
        public Dictionary<string, string> partidasBuscadas;

        /// <summary>
        /// Worksheet row whose cells are copied onto currentRow after a save. Zero means no copy is
        /// pending, and a successful copy resets it to zero.
        /// </summary>
        int pendingItemNumber = 0;
        /// <summary>
        /// Filled from txtItem when the dialog is accepted.
        /// </summary>
        public int NroItem=0;
        bool hasChanges = false;

        public bool ingreso=false;

        public int columnaError = 0;

        RequiredLength lengthValidator;

        Microsoft.Office.Interop.Excel.Worksheet worksheet;
        /// <summary>
        /// Target row for WriteItemToRow and the destination row of the pending copy.
        /// </summary>
        int currentRow;

        private System.ComponentModel.IContainer components = null;
        private GroupBox itemGroupBox;
        private Label titleLabel;
        private HelpProvider helpProvider;
        private Button btnSearch;
        private Button btnClearSearch;
        private Label lblItemNumber;
        private Button btnPrevious;
        private Button btnNext;
        private Button btnBrowseClass;
        private Button btnBrowseUnit;
        private TextBox itemNumberInput;
        private Button btnBrowseCountry;
        private Button btnBrowseTariff;
        public TextBox txtItem;
        public TextBox txtCodigoMercancia;
        private Button btnBrowseMerchandise;
        private ErrorProvider errorProvider;
        private Label lblClass;
        private Label lblMerchandiseCode;
        private Label lblUnitMeasure;
        public ComboBox cbClase;
        private Label lblDescription;
        private Label lblModel;
        public TextBox txtModelo;
        private Label lblBrand;
        public TextBox txtMarca;
        private Label lblNetWeight;
        public ComboBox cbUnidadMedida;
        private Label lblState;
        private Label lblCountryOfManufacture;
        public TextBox txtDescComercial;
        private Label lblQuantity;
        private Label lblTariffQuantity;
        private Label lblTariffSubheading;
        public TextBox txtPesoNeto;
        private Label lblPackageType;
        private Label lblPackageCount;
        public TextBox txtCantidad;
        private Label lblTotalCost;
        public ComboBox cbEstado;
        private Label lblCurrency;
        private Label lblTariffUnit;
        public ComboBox cbPaisFabricacion;
        private Label lblExitQuantity;
        private Label lblExitWeight;
        private Label lblExitPartidaQuantity;
        public TextBox txtCanArancelaria;
        private Label lblExitPackages;
        private Label lblRowNumber;
        public TextBox txtSubpartida;
        private Label lblSheetName;
        public ComboBox cbTipoBulto;
        private Label lblStatus;
        private Label lblNotes;
        private Label lblReference;
        public TextBox txtCanBultos;
        private Label lblOrigin;
        private Label lblDestination;
        public TextBox txtCostoTotal;
        private Label lblSeparator;
        public ComboBox cbTipoMoneda;
        private Label lblExtra;
        public ComboBox cbUnidadArancel;
        private Label lblExtraQuantity;
        private Label lblExtraWeight;
        public TextBox txtCanSalida;
        private Label lblExtraPackages;
        public TextBox txtPesoSalida;
        private Label lblExtraCode;
        public TextBox txtCanPartidaSalida;
        private Label lblExtraNote;
        public TextBox txtBultosSalida;
        private ToolTip toolTip;


        public frmSICOINItem()
        {
            // The validator is created before InitializeComponent, so it is already non-null while
            // the controls are being set up.
            lengthValidator = new RequiredLength();

            InitializeComponent();
        }

        private void ValidateItem(object sender, EventArgs e)
        {
            // columnaError is reset from the resource store each time, whether or not validation
            // then runs.
            columnaError = Support.EmbeddedResourceStore.ResolveInt(168362);
            // The double negation means validation runs only when validar is true.
            if (!validar == false)
            {
                bool bRegresa = ValidarDatos();
            }
        }

      

        private void AcceptItem(object sender, EventArgs e)
        {
            cerrar = true;
            // Convert.ToInt32 returns 0 for a null string but throws a FormatException for
            // non-numeric text. If it throws, cerrar is already true but the form stays open.
            this.NroItem = Convert.ToInt32(this.txtItem.Text);
            this.Close();
        }

        private void SaveItemToSheet(object sender, EventArgs e)
        {
            // Nothing after this happens unless the write reports success, so a failed write
            // leaves the dialog open with guardar still false.
            if (WriteItemToRow(currentRow) == true)
            {
                if (pendingItemNumber > 0)
                {
                    // Builds a whole-row range from column A to AY. For example, with
                    // pendingItemNumber 5 and currentRow 12, the range "A5:ay5" is copied with its
                    // top-left cell at "A12".
                    Microsoft.Office.Interop.Excel.Range xRange = worksheet.get_Range("A" + pendingItemNumber + ":ay" + pendingItemNumber, Type.Missing);
                    Microsoft.Office.Interop.Excel.Range xRange2 = worksheet.get_Range("A" + currentRow, Type.Missing);
                    object missing = xRange.Copy(xRange2);
                    // Cleared so the same row is not copied again on a later save.
                    pendingItemNumber = 0;
                }
                guardar = true;
                this.Close();
            }
        }
    }
}
