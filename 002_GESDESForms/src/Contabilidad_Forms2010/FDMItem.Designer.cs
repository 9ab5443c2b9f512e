namespace GESDES_Forms
{
    using System;
    using System.ComponentModel;
    using System.Windows.Forms;

    public partial class frmFDMItem : Form
    {
        public bool guardar;
        public bool validar;
        public int[,] itemsError;
        public int columnaError;
        public System.Collections.Generic.Dictionary<string, string> partidasNoEncontradas;
        public System.Collections.Generic.Dictionary<string, string> partidasBuscadas;

        public int NroItem;

        private RequiredLength requiredLength;
        private bool inicializado;
        private ComboBox[] combosCampos;
        private TextBox[] textosCampos;
        private Label[] etiquetasCampos;
        private Label[] etiquetasDetalle;
        private Microsoft.Office.Interop.Excel.Worksheet hojaExcel;
        private int itemActual;
        private IContainer components;
        private GroupBox GroupBox1;
        private Label Label1;
        private Label Label2;
        private Label Label3;
        private HelpProvider HelpProvider1;
        private GroupBox GroupBox2;
        private Button Button1;
        private Button Button2;
        private Label Label4;
        private Label Label5;
        private Label Label6;
        private Label Label7;
        private Label Label8;
        private Label Label9;
        private Label Label10;
        private Label Label11;
        private Label Label12;
        private Label Label13;
        private Label Label14;
        private Label Label15;
        private Button Button3;
        private Button Button4;
        private Button Button5;
        private Button Button6;
        private TextBox TextBox1;
        private Button Button7;
        private Button Button8;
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
        private Button Button9;
        private ErrorProvider ErrorProvider1;
        public ComboBox cbCampo72;
        private Label Label16;
        private Label Label17;
        private Label Label18;
        private Label Label19;
        private Label Label20;
        private Label Label21;
        private Label Label22;
        private Label Label23;
        private Label Label24;
        private Label Label25;
        private Label Label26;
        public ComboBox cbCampo8110;
        public Label etiCampo81101;
        public TextBox txtCampo8110;
        public Label etiCampo8110;
        private ToolTip ToolTip1;
        private Label Label27;
        public TextBox txtPartida;
        private Label Label28;

        public frmFDMItem()
            : base()
        {
            requiredLength = new RequiredLength();
            components = null;
            guardar = Support.EmbeddedResourceStore.ResolveInt(241981) != 0;
            validar = Support.EmbeddedResourceStore.ResolveInt(241985) != 0;
            InitializeComponent();
        }

        private void btnAceptar_Click(object c, EventArgs d)
        {
            NroItem = Convert.ToInt32(txtItem.Text);
            Close();
        }

        private void btnSiguienteError_Click(object c, EventArgs d)
        {
            if (!((SaveItemRow(itemActual) ? 1 : 0) == Support.EmbeddedResourceStore.ResolveInt(225340)))
            {
                int limite = itemActual - Support.EmbeddedResourceStore.ResolveInt(225344);
                int itemInicial = itemActual;
                if (itemsError != null)
                {
                    int indice = Support.EmbeddedResourceStore.ResolveInt(225348);
                    while (indice < itemsError.GetLength(Support.EmbeddedResourceStore.ResolveInt(225388)))
                    {
                        bool seguir = (itemsError[indice, Support.EmbeddedResourceStore.ResolveInt(225352)] < limite
                            ? Support.EmbeddedResourceStore.ResolveInt(225368)
                            : ((itemsError.GetLength(Support.EmbeddedResourceStore.ResolveInt(225356)) > indice + Support.EmbeddedResourceStore.ResolveInt(225360) ? 1 : 0) == Support.EmbeddedResourceStore.ResolveInt(225364) ? 1 : 0)) != 0;
                        if (!seguir)
                        {
                            itemActual = itemsError[indice + Support.EmbeddedResourceStore.ResolveInt(225372), Support.EmbeddedResourceStore.ResolveInt(225376)] + Support.EmbeddedResourceStore.ResolveInt(225380);
                            break;
                        }
                        indice += Support.EmbeddedResourceStore.ResolveInt(225384);
                    }
                }
                if ((!validar ? Support.EmbeddedResourceStore.ResolveInt(225396) : ((itemInicial == itemActual ? 1 : 0) == Support.EmbeddedResourceStore.ResolveInt(225392) ? 1 : 0)) == 0)
                {
                    Close();
                }
                if (!((itemInicial == itemActual ? 1 : 0) == Support.EmbeddedResourceStore.ResolveInt(225400)))
                {
                    itemActual += Support.EmbeddedResourceStore.ResolveInt(225404);
                }
                cbNombreComercial.Tag = Support.EmbeddedResourceStore.ResolveInt(225408);
                LoadItemRow(itemActual);
                if (!((validar ? 1 : 0) == Support.EmbeddedResourceStore.ResolveInt(225412)))
                {
                    bool errorItem = ValidarDatos();
                }
            }
        }
    }
}
