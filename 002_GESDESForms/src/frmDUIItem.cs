using System.Collections.Generic;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Missing = System.Reflection.Missing;

namespace GESDES_Forms
{
    public partial class frmDUIItem:Form
    {
        //Contenedor de los componentes
        private System.ComponentModel.IContainer components = null;

        //Grupo de datos
        private System.Windows.Forms.GroupBox groupPartida;

        //Etiquetas para cubrimiendo de inputs
        private System.Windows.Forms.Label labelPartida;
        /// <summary>
        /// Every control field in this class stays null until InitializeComponent runs in the
        /// constructor. Code that reads these fields must not run before that.
        /// </summary>
        private System.Windows.Forms.Label labelItemHeader;

        //Provider de Ayuda
        private System.Windows.Forms.HelpProvider helpProvider;

        //Grupo de descripción
        private System.Windows.Forms.GroupBox groupDescription;

        //Botonera
        private System.Windows.Forms.Button buttonSearchPartida;
        /// <summary>
        /// This is private, like the search button above it, so only this form decides when the
        /// partida input is cleared.
        /// </summary>
        private System.Windows.Forms.Button buttonClearPartida;

        //Etiquetas
        private System.Windows.Forms.Label labelOrigen;
        /// <summary>
        /// These labels are private, so only this form sets their text. Outside code cannot change
        /// them.
        /// </summary>
        private System.Windows.Forms.Label labelUnidadMedida;
        private System.Windows.Forms.Label labelCantidadHeader;
        private System.Windows.Forms.Label labelFobHeader;
        private System.Windows.Forms.Label labelPesoHeader;

        //Botones de búsqueda
        private System.Windows.Forms.Button buttonUnidadLookup;
        /// <summary>
        /// The lookup buttons are private. Any search they start goes through handlers in this
        /// form, not through callers.
        /// </summary>
        private System.Windows.Forms.Button buttonPaisLookup;
        private System.Windows.Forms.Button buttonMarcaLookup;
        private System.Windows.Forms.Button buttonItemLookup;

        //Caja de texto del item actual
        private System.Windows.Forms.TextBox txtCurrentItem;

        //Botones de búsqueda
        private System.Windows.Forms.Button buttonRegimenLookup;
        /// <summary>
        /// This is a separate group of lookup buttons, declared apart from those above and also
        /// private to the form.
        /// </summary>
        private System.Windows.Forms.Button buttonAcuerdoLookup;

        //Etiqueta Pais
        public System.Windows.Forms.ComboBox cbPaisOrigen;

        //Etiqueta Unidad
        public System.Windows.Forms.ComboBox cbUnidad;

        //Cajas de texto
        public System.Windows.Forms.TextBox txtPartida;
        /// <summary>
        /// These text boxes are public, unlike the labels and buttons, so code outside the form can
        /// read and fill them directly. Renaming or hiding them would affect those callers.
        /// </summary>
        public System.Windows.Forms.TextBox txtItem;
        public System.Windows.Forms.TextBox txtMarca;
        /// <summary>
        /// This label is public like the text boxes around it, so outside code can reach it just as
        /// it reaches them.
        /// </summary>
        public System.Windows.Forms.Label etiCampo72;

        //Caja de texto, FOB total
        public System.Windows.Forms.TextBox txtFOBTotal;

        //Caja de texto, descripción de unidad
        public System.Windows.Forms.TextBox txtEspecUnidad;

        //Cajas de texto
        public System.Windows.Forms.TextBox txtCantidad;
        /// <summary>
        /// This is public like the other text boxes here, so outside code can read and set its
        /// value.
        /// </summary>
        public System.Windows.Forms.TextBox txtTipo;
        /// <summary>
        /// This one is also public, so its text or visibility can be changed from outside the form.
        /// </summary>
        public System.Windows.Forms.Label etiCampo73;

        //Botón de búsqueda de embalaje
        private System.Windows.Forms.Button buttonEmbalajeLookup;

        //Proveedor de errores
        private System.Windows.Forms.ErrorProvider errorProvider;

        //Label de descripción comercial
        private System.Windows.Forms.Label labelDescComercial;

        //Caja de texto de descripción comercial
        public System.Windows.Forms.TextBox txtDescComercial;

        //Label Peso Neto
        private System.Windows.Forms.Label labelPesoNeto;

        //Caja de texto de peso neto
        public System.Windows.Forms.TextBox txtPesoNeto;

        //Label Peso Bruto
        private System.Windows.Forms.Label labelPesoBruto;

        //Caja de texto de peso bruto
        public System.Windows.Forms.TextBox txtPesoBruto;

        //Label Bultos
        private System.Windows.Forms.Label labelBultos;

        //Caja de texto de bultos
        public System.Windows.Forms.TextBox txtBultos;

        //Etiqueta unidad arancelaria
        public System.Windows.Forms.ComboBox cbUnidadArancel;

        //Label Unidad
        private System.Windows.Forms.Label labelUnidadArancel;

        //Label Cantidad
        private System.Windows.Forms.Label labelCantidadDui;

        //Caja de texto de cantidad FOB
        public System.Windows.Forms.TextBox txtCantidadDUI;

        //Etiqueta Estado
        public System.Windows.Forms.ComboBox cbEstado;

        //Label Estado
        private System.Windows.Forms.Label labelEstado;

        //Caja de texto de otras características
        public System.Windows.Forms.TextBox txtOtrasCarac;

        //Etiqueta de otras características
        public System.Windows.Forms.Label label13;

        //Caja de texto de cuantitativo 
        public System.Windows.Forms.TextBox txtCuantitativo2;

        //Etiqueta de cuantitativo
        public System.Windows.Forms.Label label10;
        
        //Caja de texto de cuantitativo 1
        public System.Windows.Forms.TextBox txtCuantitativo1;

        //Etiqueta de cuantitativo 1
        public System.Windows.Forms.Label label11;

        //Caja de texto de modelo
        public System.Windows.Forms.TextBox txtModelo;

        //Etiqueta de modelo
        public System.Windows.Forms.Label label12;

        //Caja de texto de clase
        public System.Windows.Forms.TextBox txtClase;

        //Etiqueta de clase
        public System.Windows.Forms.Label label6;

        //Label Otras características
        private System.Windows.Forms.Label labelOtrasCarac;

        //Label Cuantitativo
        private System.Windows.Forms.Label labelCuantitativo;

        //Label Modelo
        private System.Windows.Forms.Label labelModelo;

        //Label Clase
        private System.Windows.Forms.Label labelClase;

        //Label bloque FOB
        private System.Windows.Forms.Label labelFobBlock;

        //Label bloque arancel
        private System.Windows.Forms.Label labelArancelBlock;

        //Labels de campos de detalle
        private System.Windows.Forms.Label labelCampoDetalle1;
        /// <summary>
        /// The seven detail labels are numbered 1 to 7. Adding or removing one means keeping that
        /// sequence in step with InitializeComponent.
        /// </summary>
        private System.Windows.Forms.Label labelCampoDetalle2;
        private System.Windows.Forms.Label labelCampoDetalle3;
        private System.Windows.Forms.Label labelCampoDetalle4;
        private System.Windows.Forms.Label labelCampoDetalle5;
        private System.Windows.Forms.Label labelCampoDetalle6;
        private System.Windows.Forms.Label labelCampoDetalle7;

        //Grupo de datos del contenedor
        private System.Windows.Forms.GroupBox groupContenedores;

        //Etiqueta de contenedores
        public System.Windows.Forms.Label label37;

        //Caja de texto de identificacion del contenedor 4
        public System.Windows.Forms.TextBox txtIdeContenedor4;

        //Caja de texto de identificacion del contenedor 3
        public System.Windows.Forms.TextBox txtIdeContenedor3;

        //Caja de texto de identificacion del contenedor 2
        public System.Windows.Forms.TextBox txtIdeContenedor2;

        //Caja de texto de identificacion del contenedor 1
        public System.Windows.Forms.TextBox txtIdeContenedor1;

        //Caja de texto de documento de embarque
        public System.Windows.Forms.TextBox txtDocEmbarque;

        //Caja de texto de código de acuerdo
        public System.Windows.Forms.ComboBox cbAcuerdo;

        //Caja de texto de regimen 2
        public System.Windows.Forms.ComboBox cbRegimen2;

        //Caja de texto de regimen 1
        public System.Windows.Forms.ComboBox cbRegimen1;

        //Caja de texto de embalaje
        public System.Windows.Forms.ComboBox cbEmbalaje;

        //Etiqueta de regimen
        public System.Windows.Forms.Label label16;

        //Etiqueta de embalaje
        public System.Windows.Forms.Label label27;

        //Etiqueta de marcas y bultos 1
        public System.Windows.Forms.Label label38;

        //Etiqueta de marcas y bultos 2
        public System.Windows.Forms.Label label39;

        //Caja de texto de marcas y bultos 2
        public System.Windows.Forms.TextBox txtMarcasBultos2;

        //Caja de texto de marcas y bultos 1
        public System.Windows.Forms.TextBox txtMarcasBultos1;

        //Etiqueta de pais de origen
        public System.Windows.Forms.Label label41;

        //Label Marcas y bultos
        private System.Windows.Forms.Label labelMarcasBultos;

        //Caja de texto de Información adicional
        public System.Windows.Forms.TextBox txtInfoAdicional;

        //Caja de texto de Mercancía
        public System.Windows.Forms.TextBox txtMercaderia;

        //Etiqueta de mercancía
        public System.Windows.Forms.Label label42;

        //Combo de Tipo de cantidad RITEX 2
        public System.Windows.Forms.ComboBox cbCantRITEX2;

        //Combo de Tipo de cantidad RITEX
        public System.Windows.Forms.ComboBox cbCantRITEX;

        //Caja de texto de Cantidad de RITEX 2
        public System.Windows.Forms.TextBox txtCantRITEX2;

        //Caja de texto de Cantidad de RITEX
        public System.Windows.Forms.TextBox txtCantRITEX;

        //Etiqueta Tipo de Cantidad
        private System.Windows.Forms.Label labelRitexHeader1;

        //Etiqueta Tipo de Cantidad
        private System.Windows.Forms.Label labelRitexHeader2;

        //Etiqueta Cantidad de RITEX
        private System.Windows.Forms.Label labelRitexCantidad1;

        //Etiqueta Cantidad de RITEX2
        private System.Windows.Forms.Label labelRitexCantidad2;

        //Tooltip
        private System.Windows.Forms.ToolTip toolTip;

        //Variable: Guardar la partida si esta es válida
        public bool guardar = Support.EmbeddedResourceStore.ResolveInt(165222) != 0;

        //Variable: Validar la partida
        public bool validar = Support.EmbeddedResourceStore.ResolveInt(165226) != 0;

        //Variable: Identificador si hay algún error de digitación en los campos
        public int [,] itemsError;

        //Variable: Partidas no encontradas
        public Dictionary<string, string> partidasNoEncontradas;

        //Variable: Partidas buscadas
        public Dictionary<string, string> partidasBuscadas;
        
        //Tipo de destinación aduanera
        public string tipoDUI = "";

        // Número del item
        public int NroItem;

        //Número de columna de errores (en caso hay error)
        public int columnaError;

        //Reglas de validación
        private RequiredLength lengthRules = new RequiredLength();

        //Contenedor de la hoja de excel
        private Microsoft.Office.Interop.Excel.Worksheet worksheet;

        //Item actual
        private int currentItem;

        //Variable booleana
        private bool itemLoaded;

        //Construye la clase
        public frmDUIItem()
        {
            // Llamada obligatoria para el Diseñador
            InitializeComponent();
        }

        //Libera los recursos utilizados
        protected override void Dispose(bool disposing)
        {
            // components can still be null here, because it starts as null and only
            // InitializeComponent can assign it. The check keeps Dispose from throwing a
            // NullReferenceException when nothing was ever put in it. It also skips the release
            // when disposing is false, since other managed objects must not be touched in that
            // case.
            if (disposing && components != null)
            {
                // Disposing the container disposes every component registered in it, so those
                // components must not be used after this point.
                components.Dispose();
            }
            // This runs on both paths, whether disposing is true or false, so the base Form always
            // gets to release what it owns. It has to stay outside the if block.
            base.Dispose(disposing);
        }
    }
}
