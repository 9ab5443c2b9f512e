/*
 * Implements an item-entry form whose constructor sets two flags from resource integers and whose
 * buttons either accept the typed item number or step through item rows. The validate handler
 * saves the row at currentIndex, may move currentIndex using entries of the itemsError table, may
 * close the form, then loads the row at the resulting index and may run ValidarDatos.
 * currentIndex, itemsError and validar are the state these steps share; a null itemsError simply
 * skips the move.
 */
namespace GESDES_Forms
{
    using System;
    using System.ComponentModel;
    using System.Windows.Forms;

    public partial class frmFDMItem : Form
    {
        /// <summary>
        /// True when its resource integer is non-zero; set once in the constructor.
        /// </summary>
        public bool guardar;
        /// <summary>
        /// True when its resource integer is non-zero; OnValidateClick reads it to decide both
        /// whether to close and whether to run ValidarDatos.
        /// </summary>
        public bool validar;
        /// <summary>
        /// Scanned row by row in OnValidateClick, where one column is compared with the current
        /// index minus an offset; when null, no scan happens and the index is left unchanged.
        /// </summary>
        public int[,] itemsError;
        public int columnaError;
        public System.Collections.Generic.Dictionary<string, string> partidasNoEncontradas;
        public System.Collections.Generic.Dictionary<string, string> partidasBuscadas;

        /// <summary>
        /// Filled from txtItem only in OnAcceptClick; if the form closes any other way it keeps its
        /// previous value, 0 by default.
        /// </summary>
        public int NroItem;

        private RequiredLength lengthValidator;
        private bool isBusy;
        private ComboBox[] comboBoxes;
        private TextBox[] textBoxes;
        private Label[] fieldLabels;
        private Label[] hintLabels;
        private Microsoft.Office.Interop.Excel.Worksheet worksheet;
        /// <summary>
        /// Row position handed to SaveItemRow and LoadItemRow; it starts at 0 and, in this class,
        /// only OnValidateClick changes it.
        /// </summary>
        private int currentIndex;
        private IContainer components;
        private GroupBox itemGroupBox;
        private Label partidaHintLabel;
        private Label partidaLabel;
        private Label descriptionLabel;
        private HelpProvider helpProvider;
        private GroupBox detailsGroupBox;
        private Button validateButton;
        private Button lookupButton;
        private Label unitPriceLabel;
        private Label totalPriceLabel;
        private Label currencyLabel;
        private Label brandLabel;
        private Label modelLabel;
        private Label serialLabel;
        private Label colorLabel;
        private Label sizeLabel;
        private Label countryLabel;
        private Label stateLabel;
        private Label originLabel;
        private Label shipLabel;
        private Button helpButton;
        private Button nextButton;
        private Button deleteButton;
        private Button confirmButton;
        private TextBox itemNumberBox;
        private Button cancelButton;
        private Button searchButton;
        public ComboBox cbEstado;
        public ComboBox cbPaisAdquisicion;
        public ComboBox cbPaisEmbarque;
        public ComboBox cbPaisOrigen;
        public ComboBox cbUnidad;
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
        public TextBox txtOtroEspecifico;
        public ComboBox cbNombreComercial;
        public TextBox txtItem;
        public Label etiCampo721;
        public TextBox txtCampo721;
        public Label etiCampo72;
        public TextBox txtOtrasCarac;
        public TextBox txtFOBTotal;
        public TextBox txtFOBUnit;
        public TextBox txtEspecUnidad;
        public TextBox txtCantidad;
        public TextBox txtAnio;
        public TextBox txtEstado;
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
        private Button clearButton;
        private ErrorProvider errorProvider;
        public ComboBox cbCampo72;
        private Label valueLabel;
        private Label descriptionHintLabel;
        private Label codeLabel;
        private Label priceLabel;
        private Label weightLabel;
        private Label quantityLabel;
        private Label conditionLabel;
        private Label unitLabel;
        private Label headerLabel;
        private Label subheaderLabel;
        private Label noteLabel;
        public ComboBox cbCampo8110;
        public Label etiCampo81101;
        public TextBox txtCampo8110;
        public Label etiCampo8110;
        private ToolTip fieldHints;
        private Label materialLabel;
        public TextBox txtPartida;
        private Label notesLabel;

        public frmFDMItem()
            : base()
        {
            // The validator and both flags are assigned before InitializeComponent, so they
            // already hold values while the designer code runs.
            lengthValidator = new RequiredLength();
            components = null;
            guardar = Support.EmbeddedResourceStore.ResolveInt(241981) != 0;
            validar = Support.EmbeddedResourceStore.ResolveInt(241985) != 0;
            InitializeComponent();
        }

        private void OnAcceptClick(object c, EventArgs d)
        {
            // Convert.ToInt32 throws FormatException on non-numeric text and OverflowException
            // outside the int range; either one propagates before Close, so the form stays open.
            NroItem = Convert.ToInt32(txtItem.Text);
            Close();
        }

        private void OnValidateClick(object c, EventArgs d)
        {
            // The rest runs only when SaveItemRow's result, turned into 0 or 1, differs from the
            // resolved constant.
            if (!((SaveItemRow(currentIndex) ? 1 : 0) == Support.EmbeddedResourceStore.ResolveInt(225340)))
            {
                // limite is the threshold that itemsError entries are compared against, and
                // itemInicial records the starting index so later steps can tell whether the scan
                // moved it.
                int limite = currentIndex - Support.EmbeddedResourceStore.ResolveInt(225344);
                int itemInicial = currentIndex;
                if (itemsError != null)
                {
                    int indice = Support.EmbeddedResourceStore.ResolveInt(225348);
                    // The loop bound is the length of one itemsError dimension, chosen by a
                    // resolved index.
                    while (indice < itemsError.GetLength(Support.EmbeddedResourceStore.ResolveInt(225388)))
                    {
                        // When the entry is below limite, seguir takes the first constant;
                        // otherwise it depends on whether another row exists at indice plus an
                        // offset, which keeps the read on the next line inside the array.
                        bool seguir = (itemsError[indice, Support.EmbeddedResourceStore.ResolveInt(225352)] < limite
                            ? Support.EmbeddedResourceStore.ResolveInt(225368)
                            : ((itemsError.GetLength(Support.EmbeddedResourceStore.ResolveInt(225356)) > indice + Support.EmbeddedResourceStore.ResolveInt(225360) ? 1 : 0) == Support.EmbeddedResourceStore.ResolveInt(225364) ? 1 : 0)) != 0;
                        if (!seguir)
                        {
                            // When seguir is false, the entry from a later row plus a constant
                            // becomes the new current index, and the break ends the scan at that
                            // first match.
                            currentIndex = itemsError[indice + Support.EmbeddedResourceStore.ResolveInt(225372), Support.EmbeddedResourceStore.ResolveInt(225376)] + Support.EmbeddedResourceStore.ResolveInt(225380);
                            break;
                        }
                        indice += Support.EmbeddedResourceStore.ResolveInt(225384);
                    }
                }
                // When validar is false, the first constant alone decides whether to close; when
                // true, the choice depends on whether the scan left the index unchanged.
                if ((!validar ? Support.EmbeddedResourceStore.ResolveInt(225396) : ((itemInicial == currentIndex ? 1 : 0) == Support.EmbeddedResourceStore.ResolveInt(225392) ? 1 : 0)) == 0)
                {
                    Close();
                }
                // The index shifts by a fixed step only in one of the two cases, scan moved it or
                // not, so each click still lands on a row chosen from either the error table or
                // the step.
                if (!((itemInicial == currentIndex ? 1 : 0) == Support.EmbeddedResourceStore.ResolveInt(225400)))
                {
                    currentIndex += Support.EmbeddedResourceStore.ResolveInt(225404);
                }
                // Tag receives a boxed int, so any code reading it must unbox it as int.
                cbNombreComercial.Tag = Support.EmbeddedResourceStore.ResolveInt(225408);
                LoadItemRow(currentIndex);
                if (!((validar ? 1 : 0) == Support.EmbeddedResourceStore.ResolveInt(225412)))
                {
                    // ValidarDatos runs only when validar, as 0 or 1, differs from the resolved
                    // constant; its result is held in a local.
                    bool errorItem = ValidarDatos();
                }
            }
        }
    }
}
