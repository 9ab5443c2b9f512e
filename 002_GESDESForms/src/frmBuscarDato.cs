/*
 * Lets the user pick a code from one of several lookup lists and writes it into a cell of the
 * active worksheet. A caller sets the target cell in fila and columna and calls CargarDatos with a
 * sheet name; CargarDatos maps sheet, row and column to a list key, and CargarArchivoXML binds
 * that list and its autocomplete source to cbBuscar. The user either picks from the combo, which
 * SelectedIndexChanged writes straight to the cell, or searches with Enter or Buscar, which fills
 * dgvResultado, then confirms a row by Enter, double click or Seleccionar. The deshabilitarLimpiar
 * flag keeps rebinding from writing cells, and the form hides instead of closing so one instance
 * and its cached lists are reused.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.ServiceModel;
using GESDES.Datos.SiduneaPD;
using GESDES_DatosAduana;
using Excel = Microsoft.Office.Interop.Excel;

namespace GESDES_Forms
{
    public partial class frmBuscarDato : Form
    {
        /// <summary>
        /// Holds the last result of CargarTodosDocumentos; null until that method runs.
        /// </summary>
        private List<tblentdoc> ListaDocumentos;
        /// <summary>
        /// Code and description of the last row confirmed in the grid, read from its first and
        /// second cells.
        /// </summary>
        public string codDocumento;
        public string descDocumento;
        /// <summary>
        /// Set to true once a grid row is confirmed; the constructor starts it at false and nothing
        /// here resets it.
        /// </summary>
        public bool guardar;
        /// <summary>
        /// Sheet name given to the last CargarDatos call that found a list.
        /// </summary>
        public string formulario;
        /// <summary>
        /// Key of the list currently bound to cbBuscar; CargarDatos compares against it to skip
        /// rebinding, and the search and cell-writing handlers switch on it.
        /// </summary>
        public string listado;
        /// <summary>
        /// Text put into the combo after a list is loaded, so the search can start from a value
        /// supplied from outside.
        /// </summary>
        public string textoBuscar;
        /// <summary>
        /// Row and column of the worksheet cell that receives the chosen value; CargarDatos does
        /// not set them, so they must be set separately before a value is written.
        /// </summary>
        public int fila;
        public int columna;
        /// <summary>
        /// True when the last CargarDatos call matched a sheet, row and column to a list.
        /// </summary>
        public bool existeListado;
        /// <summary>
        /// Autocomplete collections, one per list, built on first use from the list descriptions
        /// and kept for the life of the form, so later loads of the same list reuse them.
        /// </summary>
        AutoCompleteStringCollection autoCompleteMercaderia = null;
        AutoCompleteStringCollection autoCompleteEstado = null;
        AutoCompleteStringCollection autoCompletePais = null;
        AutoCompleteStringCollection autoCompleteMoneda = null;
        AutoCompleteStringCollection autoCompleteUnidad = null;
        AutoCompleteStringCollection autoCompleteEmbalaje = null;
        AutoCompleteStringCollection autoCompleteRegimen = null;
        AutoCompleteStringCollection autoCompleteRegimenExt = null;
        AutoCompleteStringCollection autoCompleteAcuerdo = null;
        AutoCompleteStringCollection autoCompleteDeposito = null;
        AutoCompleteStringCollection autoCompleteClaseSicoin = null;
        AutoCompleteStringCollection autoCompleteTipoBultoSicoin = null;
        AutoCompleteStringCollection autoCompleteUnidadSicoin = null;
        AutoCompleteStringCollection autoCompleteEstadoDUI = null;
        /// <summary>
        /// While true, SelectedIndexChanged writes nothing to the sheet; this covers the selection
        /// changes that happen when the combo is rebound or its text is set.
        /// </summary>
        private bool deshabilitarLimpiar = false;

        /// <summary>
        /// Inicializador del componente
        /// </summary>
        public frmBuscarDato()
        {
            InitializeComponent();
            
            // Replaces the designer's ListItems autocomplete source with CustomSource, so
            // suggestions come from the collection each list assigns in CargarArchivoXML.
            cbBuscar.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            cbBuscar.AutoCompleteSource = AutoCompleteSource.CustomSource;
            guardar = false;
        }
        #region Métodos
        
        /// <summary>
        /// Picks the list for a sheet cell and binds it. Only rows 17 and above qualify, plus row
        /// 10 on GEEX_HOJA; for example GEEX_HOJA row 10 column 21 loads "regimen", but row 10
        /// column 36 loads nothing because that case also needs row 17 or more.
        /// </summary>
        public void CargarDatos(string formulario, int fila, int columna)
        {
            existeListado = false;
            // Set before clearing and rebinding so the selection changes these steps cause are not
            // written to the cell.
            deshabilitarLimpiar = true;
            dgvResultado.Rows.Clear();
            // Any other sheet name, row or column leaves existeListado false and
            // deshabilitarLimpiar true, so the combo keeps its previous list and does not write to
            // the sheet.
            if (fila >= 17 || (fila == 10 && formulario == "GEEX_HOJA"))
            {
                if (formulario == "DANF_IFE")
                {
                    switch (columna)
                    {
                        case 8:
                            // Each case rebinds only when a different list is bound, so repeated
                            // calls on the same column keep the current binding and selection.
                            if (listado != "mercaderia") CargarArchivoXML("mercaderia");
                            existeListado = true;
                            break;
                        case 23:
                            if (listado != "estado") CargarArchivoXML("estado");
                            existeListado = true;
                            break;
                        case 26:
                        // Columns 26 to 28 all share the same country list.
                        case 27:
                        case 28:
                            if (listado != "pais") CargarArchivoXML("pais");
                            existeListado = true;
                            break;
                        case 30:
                            if (listado != "unidad") CargarArchivoXML("unidad");
                            existeListado = true;
                            break;
                        case 34:
                        case 36:
                        case 39:
                            if (listado != "moneda") CargarArchivoXML("moneda");
                            existeListado = true;
                            break;
                    }
                }
                else if (formulario == "GEEX_HOJA")
                {
                    switch (columna)
                    {
                        // Columns 36, 38 and 40 need row 17 or more, so row 10 on this sheet only
                        // reaches columns 20 to 23.
                        case 36:
                            if (fila >= 17)
                            {
                                if (listado != "estadoDUI2") CargarArchivoXML("estadoDUI2");
                                existeListado = true;
                            }
                            break;
                        case 38:
                            if (fila >= 17)
                            {
                                if (listado != "pais") CargarArchivoXML("pais");
                                existeListado = true;
                            }
                            break;
                        case 40:
                            if (fila >= 17)
                            {
                                if (listado != "unidad") CargarArchivoXML("unidad");
                                existeListado = true;
                            }
                            break;
                        case 20:
                            if (listado != "embalaje") CargarArchivoXML("embalaje");
                            existeListado = true;
                            break;
                        case 21:
                            if (listado != "regimen") CargarArchivoXML("regimen");
                            existeListado = true;
                            break;
                        case 22:
                            if (listado != "regimenext") CargarArchivoXML("regimenext");
                            existeListado = true;
                            break;
                        case 23:
                            if (listado != "acuerdo") CargarArchivoXML("acuerdo");
                            existeListado = true;
                            break;
                    }
                }
                else if (formulario == "GEEX_DEX")
                {
                    switch (columna)
                    {
                        case 6:
                            if (listado != "mercaderia") CargarArchivoXML("mercaderia");
                            existeListado = true;
                            break;
                        case 30:
                            if (listado != "estado") CargarArchivoXML("estado");
                            existeListado = true;
                            break;
                        case 33:
                        case 34:
                        case 35:
                            if (listado != "pais") CargarArchivoXML("pais");
                            existeListado = true;
                            break;
                        case 37:
                            if (listado != "unidad") CargarArchivoXML("unidad");
                            existeListado = true;
                            break;
                    }
                }
                else if (formulario == "SICOIN")
                {
                    switch (columna)
                    {
                        case 5:
                            if (listado != "deposito") CargarArchivoXML("deposito");
                            existeListado = true;
                            break;
                        case 7:
                            if (listado != "claseSicoin2") CargarArchivoXML("claseSicoin2");
                            existeListado = true;
                            break;
                        case 12:
                            if (listado != "pais") CargarArchivoXML("pais");
                            existeListado = true;
                            break;
                        case 20:
                            if (listado != "unidadSicoin2") CargarArchivoXML("unidadSicoin2");
                            existeListado = true;
                            break;
                        case 24:
                            if (listado != "tipoBultoSicoin2") CargarArchivoXML("tipoBultoSicoin2");
                            existeListado = true;
                            break;
                    }
                }
            }
            // The preset text is applied before the flag is cleared; doing it afterwards would let
            // the text change write a value into the cell.
            if (existeListado)
            {
                this.formulario = formulario;
                this.cbBuscar.Text = textoBuscar;
                deshabilitarLimpiar = false;
            }
        }
        /// <summary>
        /// Carga el listado indicado en el combo de búsqueda
        /// </summary>
        /// <param name="listado">Nombre de la tabla</param>
        private void CargarArchivoXML(string listado)
        {
            // Each case binds a data list with "id" as the value and "desc" as the display text,
            // widens the description column of the grid to suit the list, and assigns the cached
            // autocomplete collection. An unknown key binds nothing but still updates the text and
            // listado.
            switch (listado)
            {
                case "mercaderia":
                    cbBuscar.DataSource = Datos.lstDAVMercaderias;
                    cbBuscar.ValueMember = "id";
                    cbBuscar.DisplayMember = "desc";
                    this.dgvResultado.Columns[1].Width = 360;
                    //llenar auto-completar
                    if (autoCompleteMercaderia == null)
                    {
                        autoCompleteMercaderia = new AutoCompleteStringCollection();
                        // Built only once per form instance; a list that changes after the first
                        // load is not reflected in the suggestions.
                        for (int a = 0; a <  Datos.lstDAVMercaderias.Count(); a++)
                        {
                            autoCompleteMercaderia.Add(Datos.lstDAVMercaderias[a].desc);
                        }
                    }
                    cbBuscar.AutoCompleteCustomSource = autoCompleteMercaderia;
                    break;
                case "estado":
                    cbBuscar.DataSource = Datos.lstDAVEstado;
                    cbBuscar.ValueMember = "id";
                    cbBuscar.DisplayMember = "desc";
                    this.dgvResultado.Columns[1].Width = 200;
                    //llenar auto-completar
                    if (autoCompleteEstado == null)
                    {
                        autoCompleteEstado = new AutoCompleteStringCollection();
                        for (int a = 0; a < Datos.lstDAVEstado.Count(); a++)
                        {
                            autoCompleteEstado.Add(Datos.lstDAVEstado[a].desc);
                        }
                    }
                    cbBuscar.AutoCompleteCustomSource = autoCompleteEstado;
                    break;
                case "pais":
                    cbBuscar.DataSource = Datos.lstPais;
                    cbBuscar.ValueMember = "id";
                    cbBuscar.DisplayMember = "desc";
                    this.dgvResultado.Columns[1].Width = 500;
                    //llenar auto-completar
                    if (autoCompletePais == null)
                    {
                        autoCompletePais = new AutoCompleteStringCollection();
                        for (int a = 0; a < Datos.lstPais.Count(); a++)
                        {
                            autoCompletePais.Add(Datos.lstPais[a].desc);
                        }
                    }
                    cbBuscar.AutoCompleteCustomSource = autoCompletePais;
                    break;
                case "moneda":
                    cbBuscar.DataSource = Datos.lstMoneda;
                    cbBuscar.ValueMember = "id";
                    cbBuscar.DisplayMember = "desc";
                    this.dgvResultado.Columns[1].Width = 400;
                    //llenar auto-completar
                    if (autoCompleteMoneda == null)
                    {
                        autoCompleteMoneda = new AutoCompleteStringCollection();
                        for (int a = 0; a < Datos.lstMoneda.Count(); a++)
                        {
                            autoCompleteMoneda.Add(Datos.lstMoneda[a].desc);
                        }
                    }
                    cbBuscar.AutoCompleteCustomSource = autoCompleteMoneda;
                    break;
                case "unidad":    
                    cbBuscar.DataSource = Datos.lstUnidad2;
                    cbBuscar.ValueMember = "id";
                    cbBuscar.DisplayMember = "desc";
                    this.dgvResultado.Columns[1].Width = 200;
                    //llenar auto-completar
                    if (autoCompleteUnidad == null)
                    {
                        autoCompleteUnidad = new AutoCompleteStringCollection();
                        for (int a = 0; a < Datos.lstUnidad2.Count(); a++)
                        {
                            autoCompleteUnidad.Add(Datos.lstUnidad2[a].desc);
                        }
                    }
                    cbBuscar.AutoCompleteCustomSource = autoCompleteUnidad;
                    break;
                case "embalaje":
                    cbBuscar.DataSource = Datos.lstEmbalaje;
                    cbBuscar.ValueMember = "id";
                    cbBuscar.DisplayMember = "desc";
                    this.dgvResultado.Columns[1].Width = 500;
                    //llenar auto-completar
                    if (autoCompleteEmbalaje == null)
                    {
                        autoCompleteEmbalaje = new AutoCompleteStringCollection();
                        for (int a = 0; a < Datos.lstEmbalaje.Count(); a++)
                        {
                            autoCompleteEmbalaje.Add(Datos.lstEmbalaje[a].desc);
                        }
                    }
                    cbBuscar.AutoCompleteCustomSource = autoCompleteEmbalaje;
                    break;
                case "regimen":
                    cbBuscar.DataSource = Datos.lstRegimen;
                    cbBuscar.ValueMember = "id";
                    cbBuscar.DisplayMember = "desc";
                    this.dgvResultado.Columns[1].Width = 500;
                    //llenar auto-completar
                    if (autoCompleteRegimen == null)
                    {
                        autoCompleteRegimen = new AutoCompleteStringCollection();
                        for (int a = 0; a < Datos.lstRegimen.Count(); a++)
                        {
                            autoCompleteRegimen.Add(Datos.lstRegimen[a].desc);
                        }
                    }
                    cbBuscar.AutoCompleteCustomSource = autoCompleteRegimen;
                    break;
                case "regimenext":
                    cbBuscar.DataSource = Datos.lstRegimenExt;
                    cbBuscar.ValueMember = "id";
                    cbBuscar.DisplayMember = "desc";
                    this.dgvResultado.Columns[1].Width = 500;
                    //llenar auto-completar
                    if (autoCompleteRegimenExt == null)
                    {
                        autoCompleteRegimenExt = new AutoCompleteStringCollection();
                        for (int a = 0; a < Datos.lstRegimenExt.Count(); a++)
                        {
                            autoCompleteRegimenExt.Add(Datos.lstRegimenExt[a].desc);
                        }
                    }
                    cbBuscar.AutoCompleteCustomSource = autoCompleteRegimenExt;
                    break;
                case "acuerdo":
                    cbBuscar.DataSource = Datos.lstAcuerdo;
                    cbBuscar.ValueMember = "id";
                    cbBuscar.DisplayMember = "desc";
                    this.dgvResultado.Columns[1].Width = 500;
                    //llenar auto-completar
                    if (autoCompleteAcuerdo == null)
                    {
                        autoCompleteAcuerdo = new AutoCompleteStringCollection();
                        for (int a = 0; a < Datos.lstAcuerdo.Count(); a++)
                        {
                            autoCompleteAcuerdo.Add(Datos.lstAcuerdo[a].desc);
                        }
                    }
                    cbBuscar.AutoCompleteCustomSource = autoCompleteAcuerdo;
                    break;
                case "deposito":
                    // Deposito is bound as a plain list of strings with no value or display
                    // member, so each entry is shown whole and SelectedIndexChanged splits the
                    // code out of it.
                    cbBuscar.DataSource = Datos.lstDeposito;
                    this.dgvResultado.Columns[1].Width = 500;
                    //llenar auto-completar
                    if (autoCompleteDeposito == null)
                    {
                        autoCompleteDeposito = new AutoCompleteStringCollection();
                        for (int a = 0; a < Datos.lstDeposito.Count(); a++)
                        {
                            // Entries here are the strings themselves, not the desc field used by
                            // the other lists.
                            autoCompleteDeposito.Add(Datos.lstDeposito[a]);
                        }
                    }
                    cbBuscar.AutoCompleteCustomSource = autoCompleteDeposito;
                    break;
                case "claseSicoin2":
                    cbBuscar.DataSource = Datos.lstClaseSicoin2;
                    cbBuscar.ValueMember = "id";
                    cbBuscar.DisplayMember = "desc";
                    this.dgvResultado.Columns[1].Width = 300;
                    //llenar auto-completar
                    if (autoCompleteClaseSicoin == null)
                    {
                        autoCompleteClaseSicoin = new AutoCompleteStringCollection();
                        for (int a = 0; a < Datos.lstClaseSicoin2.Count(); a++)
                        {
                            autoCompleteClaseSicoin.Add(Datos.lstClaseSicoin2[a].desc);
                        }
                    }
                    cbBuscar.AutoCompleteCustomSource = autoCompleteClaseSicoin;
                    break;
                case "tipoBultoSicoin2":
                    cbBuscar.DataSource = Datos.lstTipoBultoSicoin2;
                    cbBuscar.ValueMember = "id";
                    cbBuscar.DisplayMember = "desc";
                    this.dgvResultado.Columns[1].Width = 400;
                    //llenar auto-completar
                    if (autoCompleteTipoBultoSicoin == null)
                    {
                        autoCompleteTipoBultoSicoin = new AutoCompleteStringCollection();
                        for (int a = 0; a < Datos.lstTipoBultoSicoin2.Count(); a++)
                        {
                            autoCompleteTipoBultoSicoin.Add(Datos.lstTipoBultoSicoin2[a].desc);
                        }
                    }
                    cbBuscar.AutoCompleteCustomSource = autoCompleteTipoBultoSicoin;
                    break;
                case "unidadSicoin2":
                    cbBuscar.DataSource = Datos.lstUnidadSicoin2;
                    cbBuscar.ValueMember = "id";
                    cbBuscar.DisplayMember = "desc";
                    this.dgvResultado.Columns[1].Width = 350;
                    //llenar auto-completar
                    if (autoCompleteUnidadSicoin == null)
                    {
                        autoCompleteUnidadSicoin = new AutoCompleteStringCollection();
                        for (int a = 0; a < Datos.lstUnidadSicoin2.Count(); a++)
                        {
                            autoCompleteUnidadSicoin.Add(Datos.lstUnidadSicoin2[a].desc);
                        }
                    }
                    cbBuscar.AutoCompleteCustomSource = autoCompleteUnidadSicoin;
                    break;
                case "estadoDUI2":
                    cbBuscar.DataSource = Datos.lstDUIEstado;
                    cbBuscar.ValueMember = "id";
                    cbBuscar.DisplayMember = "desc";
                    this.dgvResultado.Columns[1].Width = 200;
                    //llenar auto-completar
                    if (autoCompleteEstadoDUI == null)
                    {
                        autoCompleteEstadoDUI = new AutoCompleteStringCollection();
                        for (int a = 0; a < Datos.lstDUIEstado.Count(); a++)
                        {
                            autoCompleteEstadoDUI.Add(Datos.lstDUIEstado[a].desc);
                        }
                    }
                    cbBuscar.AutoCompleteCustomSource = autoCompleteEstadoDUI;
                    break;
            }
            // Runs while deshabilitarLimpiar is still true when called from CargarDatos, so
            // setting the text does not write to the sheet.
            this.cbBuscar.Text = textoBuscar;
            // Recorded after binding so the next CargarDatos call can tell that this list is
            // already loaded.
            this.listado = listado;
        }
        /// <summary>
        /// Wired to the Cerrar button; Close is turned into a hide by FrmBuscarDato_FormClosing.
        /// </summary>
        private void CargarItemListado(object sender, EventArgs e)
        {
            Close();
        }
        /// <summary>
        /// Runs the search for the Buscar button and for Enter in the combo. The string array used
        /// for searching is chosen by listado and is separate from the list bound to the combo;
        /// with no recognised list the method returns and the grid is left as it was.
        /// </summary>
        private void CargarItemDocumentos(object sender, EventArgs e)
        {
            string[] listaDatos = null;
            switch (listado)
            {
                case "mercaderia":
                    listaDatos = Datos.lstMercaderia2;
                    break;
                case "estado":
                    listaDatos = Datos.lstEstado;
                    break;
                case "pais":
                    listaDatos = Datos.pais;
                    break;
                case "moneda":
                    listaDatos = Datos.Moneda;
                    break;
                case "unidad":
                    listaDatos = Datos.lstUnidad;
                    break;
                case "embalaje":
                    listaDatos = Datos.embalaje;
                    break;
                case "regimen":
                    listaDatos = Datos.regimen1;
                    break;
                case "regimenext":
                    listaDatos = Datos.regimen2;
                    break;
                case "acuerdo":
                    listaDatos = Datos.acuerdo;
                    break;
                case "deposito":
                    listaDatos = Datos.lstDeposito;
                    break;
                case "claseSicoin2":
                    listaDatos = Datos.lstClaseSicoin;
                    break;
                case "unidadSicoin2":
                    listaDatos = Datos.lstUnidadSicoin;
                    break;
                case "tipoBultoSicoin2":
                    listaDatos = Datos.lstTipoBultoSicoin;
                    break;
                case "estadoDUI2":
                    listaDatos = Datos.lstEstadoDUI;
                    break;
                default:
                    return;
            }
            if (listaDatos != null)
            {
                this.dgvResultado.Rows.Clear();
                // Case-insensitive substring match of the combo text against each entry; an empty
                // text matches every entry, since any string contains the empty string.
                string[] datosMostrar = Array.FindAll(listaDatos, s=>s.ToUpper().Contains(cbBuscar.Text.ToUpper()));
                foreach (string item in datosMostrar)
                {
                    string cadenaItem = Convert.ToString(item);
                    // The code is the text before the first hyphen and the description is the rest
                    // with the separating hyphen removed. For "12 - ABC-DEF": code "12",
                    // Substring(2) gives " - ABC-DEF", and trimming and dropping the leading
                    // hyphen gives "ABC-DEF", so hyphens inside the description stay. An entry
                    // with no hyphen gets an empty description.
                    var arrayString = cadenaItem.Split('-');
                    string cod = arrayString[0].Trim();
                    string des = item.Substring(cod.Length).Trim().TrimStart('-').Trim();
                    this.dgvResultado.Rows.Add(cod, des);

                }
                // Moves focus to the grid so Enter now reaches dgvResultado_KeyDown and confirms a
                // row instead of searching again.
                dgvResultado.Select();
            }
        }
        /// <summary>
        /// Fills the grid with every document of the given type from the service, using CVEENTDOC
        /// as the code and DESENTDOC as the description, and shows a message when the service
        /// returns an empty list. A null result leaves the grid empty with no message.
        /// </summary>
        private void CargarTodosDocumentos(string tipoDocumento)
        {
            SiduneaServiceClient ts=new SiduneaServiceClient();
            try
            {
                dgvResultado.Rows.Clear();
                ListaDocumentos = ts.BuscarDocumento(tipoDocumento);
                if(ListaDocumentos!=null)
                {
                    foreach (tblentdoc item in ListaDocumentos)
                    {
                        int indice = dgvResultado.Rows.Add(item.CVEENTDOC.ToString(), item.DESENTDOC);
                    }
                }
                if(ListaDocumentos!=null && ListaDocumentos.Count==0)
                {
                    MessageBox.Show("No existen documentos a buscar");
                }
            }
            finally
            {
                // The client is disposed in finally so it is released whether or not the call or
                // the grid fill throws.
                if(ts!=null)
                ((IDisposable)ts).Dispose();
            }
        }
        /// <summary>
        /// Enables the search button only while the combo text is empty and disables it otherwise.
        /// </summary>
        private void TextBuscar_TextChanged(object sender, EventArgs e)
        {
            if (cbBuscar.Text!="")
                this.bAceptar.Enabled = false;
            else
                this.bAceptar.Enabled = true;

        }
        /// <summary>
        /// Wired to the Seleccionar button and called by Enter and double click in the grid. It
        /// stores the selected row's code and description, writes them into the cell at fila and
        /// columna of the active sheet, then hides the form.
        /// </summary>
        private void dgvResultado_RowEnter(object sender, EventArgs e)
        {
            if (dgvResultado.SelectedRows.Count > 0)
            {
                this.guardar = true;
                this.codDocumento = this.dgvResultado.SelectedRows[0].Cells[0].Value.ToString();
                this.descDocumento = this.dgvResultado.SelectedRows[0].Cells[1].Value.ToString();

                var valor = Globals.GESDES_GIE1611.Application.ActiveSheet as Excel.Worksheet;
                Excel.Range celdaV = valor.Cells[fila, columna] as Excel.Range;
                string valorcelda = "";
                // These lists write only the code; every other list writes "code - description",
                // for example "12 - ABC".
                switch (listado)
                {
                    case "pais":
                    case "moneda":
                    case "embalaje":
                    case "regimen":
                    case "regimenext":
                    case "acuerdo":
                    case "deposito":
                    case "estadoDUI2":
                        valorcelda = this.codDocumento;
                        break;
                    default:
                        valorcelda = this.codDocumento + " - " + this.descDocumento;
                        break;
                }
                celdaV.Value2 = valorcelda;
                // Hidden rather than closed, so the caller can read codDocumento, descDocumento
                // and guardar, and the instance stays ready for the next cell.
                this.Visible = false;
            }
            else
            {
                // Reached when no row is selected; the grid has MultiSelect off, so at most one
                // row can be selected.
                DialogResult res = MessageBox.Show("En la grilla de resultados debería seleccionar solo una fila de búsqueda");
            }            
        }

        /// <summary>
        /// Every close, including the Cerrar button and the window's close box, is cancelled and
        /// turned into a hide, so the instance, its bound list and its cached autocomplete
        /// collections survive for reuse.
        /// </summary>
        private void FrmBuscarDato_FormClosing(object sender, FormClosingEventArgs e)
        {
            e.Cancel = true;
            this.Visible = false;
        }
        /// <summary>
        /// Writes the combo's choice straight into the target cell and hides the form, unless a
        /// load is in progress.
        /// </summary>
        private void cbBuscar_SelectedIndexChanged(object sender, EventArgs e)
        {
            //Valor seleccionado
            if (!deshabilitarLimpiar)
            {
                var valor = Globals.GESDES_GIE1611.Application.ActiveSheet as Excel.Worksheet;
                Excel.Range celdaV = valor.Cells[fila, columna] as Excel.Range;
                string valorcelda = "";
                switch (listado)
                {
                    case "pais":
                    case "moneda":
                    case "embalaje":
                    case "regimen":
                    case "regimenext":
                    case "acuerdo":
                    case "estadoDUI2":
                        //Tomar solo el valor del codigo del combobox
                        valorcelda = Convert.ToString(this.cbBuscar.SelectedValue);
                        break;
                    case "deposito":
                        // Deposito has no ValueMember, so SelectedValue is the whole entry; only
                        // the text before the first hyphen is kept, so "7 - ABC" writes "7".
                        valorcelda = Convert.ToString(this.cbBuscar.SelectedValue);
                        var arrayString = Convert.ToString(valorcelda).Split('-');
                        valorcelda = arrayString[0].Trim();
                        break;
                    default:
                        // Other lists write the id followed by the displayed text, giving "code -
                        // description" as in the grid path; with no selection the cell is set to
                        // an empty string.
                        if (cbBuscar.SelectedValue != null)
                            valorcelda = this.cbBuscar.SelectedValue.ToString() + " - " + this.cbBuscar.Text;
                        else
                            valorcelda = "";
                        break;
                }
                celdaV.Value2 = valorcelda;
                this.Visible = false;
            }
        }
        /// <summary>
        /// Enter in the grid confirms the selected row, the same as the Seleccionar button.
        /// </summary>
        private void dgvResultado_KeyDown(object sender, KeyEventArgs e)
        {
            //Si presionó "Enter" carga el dato selección
            if (e.KeyCode == Keys.Enter || e.KeyCode == Keys.Return)
            {
                if (dgvResultado.SelectedRows.Count == 1)
                {
                    dgvResultado_RowEnter(this, EventArgs.Empty);
                }
            }
        }
        /// <summary>
        /// Enter in the combo runs the search, the same as the Buscar button.
        /// </summary>
        private void cond_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter || e.KeyCode == Keys.Return)
            {
                CargarItemDocumentos(this, EventArgs.Empty);
            }
        }

        /// <summary>
        /// Double clicking any cell confirms the selected row; with FullRowSelect the clicked row
        /// is the selected one.
        /// </summary>
        private void dgvResultado_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (dgvResultado.SelectedRows.Count == 1)
            {
                dgvResultado_RowEnter(this, EventArgs.Empty);
            }
        }

        private void cbBuscar_Click(object sender, EventArgs e)
        {

        }

        private void FrmBuscarDato_Leave(object sender, EventArgs e)
        {

        }
    }
    #endregion
}
