using Support;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace GESDES_Forms
{
    /// <summary>
    /// Cabecera de la DUI: el Panel (OnHeaderDialogClick) llena los controles desde la hoja de cabecera
    /// (E9..E44), muestra el formulario y, si guardar, vuelve a escribir los controles en la hoja.
    /// </summary>
    public class frmDUICabecera : Form
    {
        public bool guardar;
        public bool validar;
        public string puertoEmbarque;
        public string locMercancias;
        private IContainer components;
        private HelpProvider helpProvider;
        private ErrorProvider errProvider;
        private GroupBox grpDeclaracion;
        private GroupBox grpProveedor;
        private GroupBox grpTransporte;
        private GroupBox grpTransaccion;
        private Label lblLeyenda;
        private Button btnGuardar;
        private Button btnCancelar;
        public ComboBox cbAduana;
        public ComboBox cbTipoPoliza;
        public TextBox txtReferencia;
        public ComboBox cbTipoDocumento;
        public TextBox txtNumDocumento;
        public TextBox txtNomImportador;
        public TextBox txtNomProveedor;
        public TextBox txtDirProveedor1;
        public TextBox txtDirProveedor2;
        public TextBox txtCiuProveedor;
        public ComboBox cbPaisProveedor;
        public TextBox txtManifiesto;
        public ComboBox cbPaisProcedencia;
        public ComboBox cbPaisTransaccion;
        public ComboBox cbPaisExportacion;
        public ComboBox cbTransFrontera;
        public ComboBox cbTransInterior;
        public TextBox txtPuertoPais;
        public ComboBox cbAduIngreso;
        public TextBox txtLocMercancias;
        public ComboBox cbCondEntrega;
        public TextBox txtLugarEntrega;
        public ComboBox cbNatTransac;
        public ComboBox cbTipoPago;
        public ComboBox cbMetValoracion;

        public frmDUICabecera()
        {
            components = null;
            guardar = false;
            puertoEmbarque = "";
            locMercancias = "";
            InitializeComponent();
        }

        /// <summary>
        /// This list must match the controls checked in `ValidarDatos`, or old error icons stay on
        /// screen.
        /// </summary>
        private void quitarErrores()
        {
            foreach (Control control in new Control[] { cbAduana, cbTipoPoliza, txtReferencia, cbTipoDocumento, txtNumDocumento,
                txtNomImportador, txtNomProveedor, txtDirProveedor1, txtDirProveedor2, txtCiuProveedor, cbPaisProveedor,
                txtManifiesto, cbPaisProcedencia, cbPaisTransaccion, cbPaisExportacion, cbTransFrontera, cbTransInterior,
                txtPuertoPais, cbAduIngreso, txtLocMercancias, cbCondEntrega, txtLugarEntrega, cbNatTransac, cbTipoPago, cbMetValoracion })
                errProvider.SetError(control, "");
        }

        /// <summary>
        /// Valida la cabecera; devuelve true si todos los datos son correctos.
        /// </summary>
        public bool ValidarDatos()
        {
            bool valido = true;
            quitarErrores();

            // Each check gets the current `valido` as `primero`, so only the first failing control
            // takes focus. `&=` does not short-circuit, so every later control still gets its own
            // error marker.
            valido &= ValidarLista(cbAduana, "Seleccione la aduana de despacho", valido);
            valido &= ValidarLista(cbTipoPoliza, "Seleccione el tipo de póliza", valido);
            valido &= ValidarTexto(txtReferencia, "Ingrese el número de referencia", valido);
            // The format is checked only on non-empty text, because an empty reference was already
            // flagged just above.
            if (txtReferencia.Text != "" && !ValueConverter.IsValidCode(txtReferencia.Text))
                valido &= MarcarError(txtReferencia, "La referencia solo admite letras, números y guiones", valido);
            valido &= ValidarLista(cbTipoDocumento, "Seleccione el tipo de documento del importador", valido);
            valido &= ValidarTexto(txtNumDocumento, "Ingrese el número de documento del importador", valido);
            valido &= ValidarTexto(txtNomImportador, "Ingrese el nombre del importador", valido);
            valido &= ValidarTexto(txtNomProveedor, "Ingrese el nombre del proveedor", valido);
            valido &= ValidarTexto(txtDirProveedor1, "Ingrese la dirección del proveedor", valido);
            // Optional fields get only the length check; empty is accepted.
            valido &= ValidarLargo(txtDirProveedor2, valido);
            valido &= ValidarTexto(txtCiuProveedor, "Ingrese la ciudad del proveedor", valido);
            valido &= ValidarLista(cbPaisProveedor, "Seleccione el país del proveedor", valido);
            valido &= ValidarLargo(txtManifiesto, valido);
            valido &= ValidarLista(cbPaisProcedencia, "Seleccione el país de procedencia", valido);
            valido &= ValidarLista(cbPaisTransaccion, "Seleccione el país de transacción", valido);
            valido &= ValidarLista(cbPaisExportacion, "Seleccione el país de exportación", valido);
            valido &= ValidarLista(cbTransFrontera, "Seleccione el medio de transporte en frontera", valido);
            valido &= ValidarLista(cbTransInterior, "Seleccione el medio de transporte interior", valido);
            // The port is looked up only when it is non-empty and within length; a missing or
            // too-long value fails without a service call, and the `else` keeps `valido` false.
            if (ValidarTexto(txtPuertoPais, "Ingrese el puerto o lugar de embarque", valido))
                valido &= VerificarEnSidunea(txtPuertoPais, puertoEmbarque, true, valido);
            else
                valido = false;
            valido &= ValidarLista(cbAduIngreso, "Seleccione la aduana de ingreso", valido);
            if (ValidarTexto(txtLocMercancias, "Ingrese la localización de las mercancías", valido))
                valido &= VerificarEnSidunea(txtLocMercancias, locMercancias, false, valido);
            else
                valido = false;
            valido &= ValidarLista(cbCondEntrega, "Seleccione la condición de entrega", valido);
            valido &= ValidarTexto(txtLugarEntrega, "Ingrese el lugar de entrega", valido);
            valido &= ValidarLista(cbNatTransac, "Seleccione la naturaleza de la transacción", valido);
            valido &= ValidarLista(cbTipoPago, "Seleccione el tipo de pago", valido);
            valido &= ValidarLista(cbMetValoracion, "Seleccione el método de valoración", valido);
            return valido;
        }

        /// <summary>
        /// Always returns false, so callers can `return` it directly as the failure result.
        /// </summary>
        private bool MarcarError(Control control, string mensaje, bool primero)
        {
            errProvider.SetError(control, mensaje);
            if (primero) control.Select();
            return false;
        }

        private bool ValidarTexto(TextBox caja, string mensaje, bool primero)
        {
            // Validation rewrites the box with the trimmed, cleaned text, so the form leaves with
            // the normalized value even when other fields fail.
            string texto = ValueConverter.CleanText(caja.Text == null ? "" : caja.Text.Trim());
            caja.Text = texto;
            if (texto == "")
                return MarcarError(caja, mensaje, primero);
            return ValidarLargo(caja, primero);
        }

        private bool ValidarLargo(TextBox caja, bool primero)
        {
            string texto = caja.Text == null ? "" : caja.Text.Trim();
            // Programmatic `Text` assignment is not limited by `MaxLength`, so text read from the
            // sheet can be longer. For example, 40 characters against a limit of 32 shows "Excede
            // el límite en 8 caracteres. Máximo 32 caracteres".
            if (texto.Length > caja.MaxLength)
                return MarcarError(caja, "Excede el límite en " + (texto.Length - caja.MaxLength) + " caracteres. Máximo " + caja.MaxLength + " caracteres", primero);
            return true;
        }

        private bool ValidarLista(ComboBox lista, string mensaje, bool primero)
        {
            string texto = lista.Text == null ? "" : lista.Text.Trim();
            // Empty, "-1" and the resource text are all treated as no selection.
            if (texto == "" || texto == "-1" || texto == EmbeddedResourceStore2.ResolveText(4551))
                return MarcarError(lista, mensaje, primero);
            // With items loaded, the text must match one item exactly, ignoring case. A list with
            // no items accepts any non-empty text.
            if (lista.Items.Count > 0 && lista.FindStringExact(texto) < 0)
                return MarcarError(lista, "El valor no está en la lista", primero);
            return true;
        }

        /// <summary>
        /// Un puerto o una localización cambiados se verifican en SIDUNEA; el valor leído de la hoja no se vuelve a consultar.
        /// </summary>
        private bool VerificarEnSidunea(TextBox caja, string anterior, bool esPuerto, bool primero)
        {
            string texto = caja.Text.Trim();
            // A value equal to the one last accepted (null counts as "") skips the service call.
            // Only an edited port or location reaches SIDUNEA.
            if (texto == (anterior ?? "").Trim())
                return true;
            try
            {
                bool existe;
                // A new client is created and disposed for each lookup.
                using (SiduneaServiceClient cliente = new SiduneaServiceClient())
                {
                    existe = esPuerto ? cliente.ExistePuerto(texto) : cliente.ExisteLocMercancia(texto);
                }
                if (existe) return true;
                return MarcarError(caja, esPuerto ? "El puerto no existe en SIDUNEA" : "La localización de mercancías no existe en SIDUNEA", primero);
            }
            catch (Exception ex)
            {
                // If the service cannot be reached or throws, the field counts as invalid, so the
                // header cannot be saved without a successful check.
                return MarcarError(caja, "No se pudo verificar en SIDUNEA: " + ex.Message, primero);
            }
        }

        private void btnGuardar_Click(object sender, EventArgs e)
        {
            if (ValidarDatos())
            {
                // These are updated only after validation passes, so a later validation of the
                // same values does not query SIDUNEA again.
                puertoEmbarque = txtPuertoPais.Text;
                locMercancias = txtLocMercancias.Text;
                guardar = true;
                Close();
            }
        }

        private void btnCancelar_Click(object sender, EventArgs e)
        {
            guardar = false;
            Close();
        }

        private void frmDUICabecera_Load(object sender, EventArgs e)
        {
            // The form counts as not saved unless Guardar succeeds, so closing it any other way
            // leaves `guardar` false. With `validar` set, errors show as soon as the form opens.
            guardar = false;
            quitarErrores();
            if (validar)
                ValidarDatos();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private int tabIndex;

        private T Campo<T>(GroupBox grupo, T control, string etiqueta, int fila, int columna, int ancho, bool obligatorio, string ayuda) where T : Control, new()
        {
            // Grid of 250-pixel columns and 27-pixel rows. Row 2, column 0 gives x=10, y=76: the
            // label at (10,79), the asterisk at (130,79) and the control at (142,76).
            int x = 10 + columna * 250;
            int y = 22 + fila * 27;
            Label label = new Label();
            label.AutoSize = true;
            label.ForeColor = Color.White;
            label.Location = new Point(x, y + 3);
            label.Text = etiqueta;
            grupo.Controls.Add(label);
            if (obligatorio)
            {
                Label marca = new Label();
                marca.AutoSize = true;
                marca.BackColor = Color.Transparent;
                marca.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold);
                marca.ForeColor = Color.LawnGreen;
                marca.Location = new Point(x + 120, y + 3);
                marca.Text = "*";
                grupo.Controls.Add(marca);
            }
            control.BackColor = Color.FloralWhite;
            control.ForeColor = Color.Black;
            control.Location = new Point(x + 132, y);
            control.Size = new Size(ancho, 20);
            // Groups, fields and buttons share this counter, so tab order follows creation order
            // in `InitializeComponent`.
            control.TabIndex = tabIndex++;
            helpProvider.SetHelpString(control, ayuda);
            helpProvider.SetShowHelp(control, true);
            grupo.Controls.Add(control);
            return control;
        }

        private TextBox Texto(GroupBox grupo, string etiqueta, int fila, int columna, int ancho, int largo, bool obligatorio)
        {
            TextBox caja = Campo(grupo, new TextBox(), etiqueta, fila, columna, ancho, obligatorio, etiqueta);
            caja.CharacterCasing = CharacterCasing.Upper;
            caja.MaxLength = largo;
            return caja;
        }

        private ComboBox Lista(GroupBox grupo, string etiqueta, int fila, int columna, int ancho, string[] valores)
        {
            // Every list is marked mandatory, which matches `ValidarLista` rejecting an empty
            // selection.
            ComboBox lista = Campo(grupo, new ComboBox(), etiqueta, fila, columna, ancho, true, "Seleccione " + etiqueta.ToLower());
            lista.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            lista.AutoCompleteSource = AutoCompleteSource.ListItems;
            lista.FlatStyle = FlatStyle.Flat;
            lista.DropDownWidth = 320;
            if (valores != null)
                lista.Items.AddRange(valores);
            return lista;
        }

        private GroupBox Grupo(string texto, int x, int y, int ancho, int alto)
        {
            GroupBox grupo = new GroupBox();
            grupo.BackColor = Color.SlateGray;
            grupo.ForeColor = Color.White;
            grupo.Location = new Point(x, y);
            grupo.Size = new Size(ancho, alto);
            grupo.Text = texto;
            grupo.TabIndex = tabIndex++;
            Controls.Add(grupo);
            return grupo;
        }

        private void InitializeComponent()
        {
            components = new Container();
            helpProvider = new HelpProvider();
            errProvider = new ErrorProvider(components);
            ((ISupportInitialize)errProvider).BeginInit();
            SuspendLayout();

            grpDeclaracion = Grupo("Declaración", 12, 10, 510, 195);
            cbAduana = Lista(grpDeclaracion, "Aduana de despacho", 0, 0, 350, Datos.aduanas);
            cbTipoPoliza = Lista(grpDeclaracion, "Tipo de póliza", 1, 0, 350, Datos.lstTipoPoliza);
            txtReferencia = Texto(grpDeclaracion, "Nº de referencia", 2, 0, 200, 32, true);
            cbTipoDocumento = Lista(grpDeclaracion, "Tipo de documento", 3, 0, 350, Datos.tipoDocumento);
            txtNumDocumento = Texto(grpDeclaracion, "Nº de documento", 4, 0, 200, 20, true);
            txtNomImportador = Texto(grpDeclaracion, "Importador", 5, 0, 350, 100, true);

            grpProveedor = Grupo("Proveedor", 12, 210, 510, 170);
            txtNomProveedor = Texto(grpProveedor, "Nombre", 0, 0, 350, 100, true);
            txtDirProveedor1 = Texto(grpProveedor, "Dirección", 1, 0, 350, 70, true);
            txtDirProveedor2 = Texto(grpProveedor, "Dirección (cont.)", 2, 0, 350, 70, false);
            txtCiuProveedor = Texto(grpProveedor, "Ciudad", 3, 0, 200, 35, true);
            cbPaisProveedor = Lista(grpProveedor, "País", 4, 0, 350, Datos.pais);

            grpTransporte = Grupo("Transporte", 530, 10, 510, 265);
            txtManifiesto = Texto(grpTransporte, "Nº de manifiesto", 0, 0, 200, 17, false);
            cbPaisProcedencia = Lista(grpTransporte, "País de procedencia", 1, 0, 350, Datos.pais);
            cbPaisTransaccion = Lista(grpTransporte, "País de transacción", 2, 0, 350, Datos.pais);
            cbPaisExportacion = Lista(grpTransporte, "País de exportación", 3, 0, 350, Datos.pais);
            cbTransFrontera = Lista(grpTransporte, "Transporte en frontera", 4, 0, 350, Datos.TransporteDUI);
            cbTransInterior = Lista(grpTransporte, "Transporte interior", 5, 0, 350, Datos.TransporteDUI);
            txtPuertoPais = Texto(grpTransporte, "Puerto de embarque", 6, 0, 200, 35, true);
            cbAduIngreso = Lista(grpTransporte, "Aduana de ingreso", 7, 0, 350, Datos.AduanaIngresoDUI);
            txtLocMercancias = Texto(grpTransporte, "Localización merc.", 8, 0, 200, 35, true);

            grpTransaccion = Grupo("Transacción", 530, 280, 510, 155);
            cbCondEntrega = Lista(grpTransaccion, "Condición de entrega", 0, 0, 350, Datos.IncotermsDUI);
            txtLugarEntrega = Texto(grpTransaccion, "Lugar de entrega", 1, 0, 350, 35, true);
            cbNatTransac = Lista(grpTransaccion, "Naturaleza transacción", 2, 0, 350, Datos.natTransaccionDUI);
            cbTipoPago = Lista(grpTransaccion, "Tipo de pago", 3, 0, 350, Datos.TipoPagoDUI);
            cbMetValoracion = Lista(grpTransaccion, "Método de valoración", 4, 0, 350, Datos.MetodoValoracionDUI);

            lblLeyenda = new Label();
            lblLeyenda.AutoSize = true;
            lblLeyenda.ForeColor = Color.LawnGreen;
            lblLeyenda.Location = new Point(12, 392);
            lblLeyenda.Text = "* Campos obligatorios";
            Controls.Add(lblLeyenda);

            btnGuardar = new Button();
            btnGuardar.Location = new Point(12, 410);
            btnGuardar.Size = new Size(100, 25);
            btnGuardar.TabIndex = tabIndex++;
            btnGuardar.Text = "Guardar";
            btnGuardar.UseVisualStyleBackColor = true;
            btnGuardar.Click += new EventHandler(btnGuardar_Click);
            Controls.Add(btnGuardar);

            btnCancelar = new Button();
            btnCancelar.DialogResult = DialogResult.Cancel;
            btnCancelar.Location = new Point(122, 410);
            btnCancelar.Size = new Size(100, 25);
            btnCancelar.TabIndex = tabIndex++;
            btnCancelar.Text = "Cancelar";
            btnCancelar.UseVisualStyleBackColor = true;
            btnCancelar.Click += new EventHandler(btnCancelar_Click);
            Controls.Add(btnCancelar);

            errProvider.ContainerControl = this;
            AcceptButton = btnGuardar;
            CancelButton = btnCancelar;
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = Color.SlateGray;
            ClientSize = new Size(1052, 447);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            HelpButton = true;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "frmDUICabecera";
            ShowIcon = false;
            StartPosition = FormStartPosition.CenterScreen;
            Text = "DUI - Cabecera";
            Load += new EventHandler(frmDUICabecera_Load);
            ((ISupportInitialize)errProvider).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
