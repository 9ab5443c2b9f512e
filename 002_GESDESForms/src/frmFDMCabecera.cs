/*
 * A Windows Forms dialog collects a document header and a provider block, validates it, and trades
 * provider data with a separate frmProveedor dialog. On load it copies each provider field's text
 * into that control's Tag as a snapshot and may validate at once. btnProveedor_Click opens
 * frmProveedor modally, copies a chosen entity back and takes a new snapshot. btnGuardar_Click
 * runs ValidarDatos, saves the provider through frmProveedor only when Cambios_Proveedor finds a
 * field that differs from its snapshot, then sets guardar and closes. Every flag, limit, message
 * and layout value comes from EmbeddedResourceStore or EmbeddedResourceStore2 lookups, so each
 * comparison's outcome depends on those stored values.
 */
using Support;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;



namespace GESDES_Forms
{
    public class frmFDMCabecera : Form
    {
        /// <summary>
        /// Public result flag. The constructor gives it a stored starting value and only
        /// btnGuardar_Click changes it, just before Close. Cancelling leaves the constructor's
        /// value in place.
        /// </summary>
        public bool guardar;
        /// <summary>
        /// Public flag that is read only in frmFDMCabecera_Load, where it decides whether
        /// ValidarDatos runs as soon as the form loads.
        /// </summary>
        public bool validar;
        /// <summary>
        /// One provider dialog is created per header form and reused on every btnProveedor_Click
        /// and save. Its mostrar, tieneDatos, guardar and entidadProveedor values therefore carry
        /// over between openings.
        /// </summary>
        private frmProveedor frmProveedor;
        /// <summary>
        /// Container built in InitializeComponent that owns errProvider. Dispose releases it along
        /// with the form.
        /// </summary>
        private IContainer components;
        private GroupBox grpDocumento;
        private Label lblDocumento1;
        private Label lblDocumento2;
        private Label lblDocumento3;
        private HelpProvider helpProvider;
        private GroupBox grpProveedor;
        private Label lblProveedor8;
        private Label lblProveedor9;
        private Label lblProveedor10;
        private Label lblProveedor2;
        private Label lblProveedor3;
        private Label lblProveedor4;
        private Label lblProveedor5;
        private Label lblProveedor6;
        private Label lblProveedor7;
        private Button btnGuardar;
        private Button btnCancelar;
        /// <summary>
        /// The data-entry controls are public so outside code can preload them and read the cleaned
        /// values that ValidarDatos writes back.
        /// </summary>
        public TextBox txtReferencia;
        public ComboBox cbTipoDocumento;
        public ComboBox cbPaisProveedor;
        public TextBox txtNumDocumento;
        public TextBox txtCiuProveedor;
        public TextBox txtDirProveedor;
        public TextBox txtNomProveedor;
        public TextBox txtNumFacturas;
        public TextBox txtCanFacturas;
        public TextBox txtCorProveedor;
        public TextBox txtFaxProveedor;
        public TextBox txtTelProveedor;
        public CheckBox chkAnticipado;
        private Button btnProveedor;
        private Label lblProveedor1;
        public TextBox txtFOBTotal;
        /// <summary>
        /// Shows the per-control error icons. ValidarDatos, quitarErrores and the address
        /// TextChanged handler clear an entry before setting a new message.
        /// </summary>
        private ErrorProvider errProvider;
        private Label lblObligatorio1;
        private Label lblObligatorio2;
        private Label lblObligatorio3;
        private Label lblObligatorio5;
        private Label lblObligatorio6;
        private Label lblObligatorio7;
        private Label lblObligatorio8;
        private Label lblObligatorio9;
        private Label lblObligatorio10;
        private Label lblObligatorio11;
        private Label lblObligatorio12;
        private Label lblObligatorio13;
        private Label lblObligatorio14;
        private Label lblLeyenda;
        private Label lblObligatorio15;
        private Label lblDocumento5;
        public TextBox txtEspecNivelComercial;
        private Label lblObligatorio4;
        public ComboBox cbNivelComercial;
        private Label lblDocumento4;

        /// <summary>
        /// frmProveedor must exist before any click handler runs, so it is created first.
        /// components is set to null and then replaced inside InitializeComponent.
        /// </summary>
        public frmFDMCabecera()
        {
            frmProveedor = new frmProveedor();
            components = null;
            guardar = EmbeddedResourceStore.ResolveInt(202618) != 0;
            InitializeComponent();
        }


        /// <summary>
        /// Resets the error text on all fifteen validated controls. AlmacenarInformacionProveedor
        /// calls it so that a fresh snapshot starts with no stale icons.
        /// </summary>
        private void quitarErrores()
        {
            errProvider.SetError(txtReferencia, "");
            errProvider.SetError(cbTipoDocumento, "");
            errProvider.SetError(txtNumDocumento, "");
            errProvider.SetError(cbNivelComercial, "");
            errProvider.SetError(txtEspecNivelComercial, "");
            errProvider.SetError(txtNomProveedor, "");
            errProvider.SetError(txtDirProveedor, "");
            errProvider.SetError(txtCiuProveedor, "");
            errProvider.SetError(cbPaisProveedor, "");
            errProvider.SetError(txtTelProveedor, "");
            errProvider.SetError(txtFaxProveedor, "");
            errProvider.SetError(txtCorProveedor, "");
            errProvider.SetError(txtCanFacturas, "");
            errProvider.SetError(txtNumFacturas, "");
            errProvider.SetError(txtFOBTotal, "");
        }

        /// <summary>
        /// Checks the fields in a fixed order and returns the accumulated flag. Each text is
        /// trimmed (null becomes empty), passed through ValueConverter.CleanText, tested, and
        /// written back to its control. In each failing branch the control gets focus only when
        /// valido still compares unequal to a stored value. valido is then overwritten, so the
        /// focus decision for every later field depends on what earlier failures left behind.
        /// </summary>
        public bool ValidarDatos()
        {
            string texto = "";
            string fax = "";
            string correo = "";
            // valido starts from a stored value and is overwritten by each failing branch. exceso
            // is recomputed wherever it is used.
            bool valido = EmbeddedResourceStore.ResolveInt(198658) != 0;
            int exceso = EmbeddedResourceStore.ResolveInt(198662);
            string[] partes;

            errProvider.SetError(txtReferencia, "");
            texto = txtReferencia.Text;
            texto = texto == null ? "" : texto.Trim();
            texto = ValueConverter.CleanText(texto);
            // Emptiness is turned into 1 or 0 and compared with a stored integer rather than
            // tested directly. The same pattern appears in every check below.
            if ((texto == "" ? 1 : 0) != EmbeddedResourceStore.ResolveInt(198666))
            {
                errProvider.SetError(txtReferencia, EmbeddedResourceStore2.ResolveText(85510));
                if ((valido ? 1 : 0) != EmbeddedResourceStore.ResolveInt(198670))
                    txtReferencia.Select();
                valido = EmbeddedResourceStore.ResolveInt(198674) != 0;
            }
            else if ((texto.Length > EmbeddedResourceStore.ResolveInt(198678) ? 1 : 0) != EmbeddedResourceStore.ResolveInt(198682))
            {
                // The reference's length test and this subtraction use their own stored integers,
                // not txtReferencia.MaxLength. For example, with a 12-character text and a stored
                // 10, exceso would be 2.
                exceso = texto.Length - EmbeddedResourceStore.ResolveInt(198686);
                errProvider.SetError(txtReferencia, string.Concat(EmbeddedResourceStore2.ResolveText(471753), exceso.ToString(), EmbeddedResourceStore2.ResolveText(471796)));
                if ((valido ? 1 : 0) != EmbeddedResourceStore.ResolveInt(198690))
                    txtReferencia.Select();
                valido = EmbeddedResourceStore.ResolveInt(198694) != 0;
            }
            else if (!ValueConverter.IsValidCode(texto))
            {
                errProvider.SetError(txtReferencia, EmbeddedResourceStore2.ResolveText(85561));
                if ((valido ? 1 : 0) != EmbeddedResourceStore.ResolveInt(198698))
                    txtReferencia.Select();
                valido = EmbeddedResourceStore.ResolveInt(198702) != 0;
            }
            // Writing the cleaned text back means the user sees the trimmed form even when a check
            // failed.
            txtReferencia.Text = texto;

            errProvider.SetError(cbTipoDocumento, "");
            texto = cbTipoDocumento.Text;
            // For the combos, the text resolved from 4551 (the first entry added to each combo's
            // Items list) counts as no selection and becomes empty.
            texto = texto == EmbeddedResourceStore2.ResolveText(4551) ? "" : texto.Trim();
            texto = ValueConverter.CleanText(texto);
            if ((texto == "" ? 1 : 0) != EmbeddedResourceStore.ResolveInt(198706))
            {
                errProvider.SetError(cbTipoDocumento, EmbeddedResourceStore2.ResolveText(471861));
                if ((valido ? 1 : 0) != EmbeddedResourceStore.ResolveInt(198710))
                    cbTipoDocumento.Select();
                valido = EmbeddedResourceStore.ResolveInt(198714) != 0;
            }

            errProvider.SetError(txtNumDocumento, "");
            texto = txtNumDocumento.Text;
            texto = texto == null ? "" : texto.Trim();
            texto = ValueConverter.CleanText(texto);
            // This field is only length-checked against the control's own MaxLength; an empty
            // value passes here.
            if ((texto.Length > txtNumDocumento.MaxLength ? 1 : 0) != EmbeddedResourceStore.ResolveInt(198718))
            {
                exceso = texto.Length - txtNumDocumento.MaxLength;
                // The message is built from five slots: prefix, excess count, a shared middle
                // text, MaxLength, and a shared suffix. For example, 55 characters against
                // MaxLength 50 puts 5 and 50 into it.
                partes = new string[EmbeddedResourceStore.ResolveInt(198722)];
                partes[EmbeddedResourceStore.ResolveInt(198726)] = EmbeddedResourceStore2.ResolveText(471926);
                partes[EmbeddedResourceStore.ResolveInt(198730)] = exceso.ToString();
                partes[EmbeddedResourceStore.ResolveInt(198734)] = EmbeddedResourceStore2.ResolveText(471987);
                partes[EmbeddedResourceStore.ResolveInt(198738)] = txtNumDocumento.MaxLength.ToString();
                partes[EmbeddedResourceStore.ResolveInt(198742)] = EmbeddedResourceStore2.ResolveText(57607);
                errProvider.SetError(txtNumDocumento, string.Concat(partes));
                if ((valido ? 1 : 0) != EmbeddedResourceStore.ResolveInt(198746))
                    txtNumDocumento.Select();
                valido = EmbeddedResourceStore.ResolveInt(198750) != 0;
            }
            // Like the document number, the free-text commercial-level detail below is only
            // checked for length, never for emptiness.
            txtNumDocumento.Text = texto;

            errProvider.SetError(cbNivelComercial, "");
            texto = cbNivelComercial.Text;
            texto = texto == EmbeddedResourceStore2.ResolveText(4551) ? "" : texto.Trim();
            texto = ValueConverter.CleanText(texto);
            if ((texto == "" ? 1 : 0) != EmbeddedResourceStore.ResolveInt(198754))
            {
                errProvider.SetError(cbNivelComercial, EmbeddedResourceStore2.ResolveText(472026));
                if ((valido ? 1 : 0) != EmbeddedResourceStore.ResolveInt(198758))
                    cbNivelComercial.Select();
                valido = EmbeddedResourceStore.ResolveInt(198762) != 0;
            }

            errProvider.SetError(txtEspecNivelComercial, "");
            texto = txtEspecNivelComercial.Text;
            texto = texto == null ? "" : texto.Trim();
            texto = ValueConverter.CleanText(texto);
            if ((texto.Length > txtEspecNivelComercial.MaxLength ? 1 : 0) != EmbeddedResourceStore.ResolveInt(198766))
            {
                exceso = texto.Length - txtEspecNivelComercial.MaxLength;
                partes = new string[EmbeddedResourceStore.ResolveInt(198770)];
                partes[EmbeddedResourceStore.ResolveInt(198774)] = EmbeddedResourceStore2.ResolveText(472087);
                partes[EmbeddedResourceStore.ResolveInt(198778)] = exceso.ToString();
                partes[EmbeddedResourceStore.ResolveInt(198782)] = EmbeddedResourceStore2.ResolveText(471987);
                partes[EmbeddedResourceStore.ResolveInt(198786)] = txtEspecNivelComercial.MaxLength.ToString();
                partes[EmbeddedResourceStore.ResolveInt(198790)] = EmbeddedResourceStore2.ResolveText(57607);
                errProvider.SetError(txtEspecNivelComercial, string.Concat(partes));
                if ((valido ? 1 : 0) != EmbeddedResourceStore.ResolveInt(198794))
                    txtEspecNivelComercial.Select();
                valido = EmbeddedResourceStore.ResolveInt(198798) != 0;
            }
            txtEspecNivelComercial.Text = texto;

            errProvider.SetError(txtNomProveedor, "");
            texto = txtNomProveedor.Text;
            texto = texto == null ? "" : texto.Trim();
            texto = ValueConverter.CleanText(texto);
            if ((texto == "" ? 1 : 0) != EmbeddedResourceStore.ResolveInt(198802))
            {
                errProvider.SetError(txtNomProveedor, EmbeddedResourceStore2.ResolveText(472146));
                if ((valido ? 1 : 0) != EmbeddedResourceStore.ResolveInt(198806))
                    txtNomProveedor.Select();
                valido = EmbeddedResourceStore.ResolveInt(198810) != 0;
            }
            else if ((texto.Length > txtNomProveedor.MaxLength ? 1 : 0) != EmbeddedResourceStore.ResolveInt(198814))
            {
                exceso = texto.Length - txtNomProveedor.MaxLength;
                partes = new string[EmbeddedResourceStore.ResolveInt(198818)];
                partes[EmbeddedResourceStore.ResolveInt(198822)] = EmbeddedResourceStore2.ResolveText(472243);
                partes[EmbeddedResourceStore.ResolveInt(198826)] = exceso.ToString();
                partes[EmbeddedResourceStore.ResolveInt(198830)] = EmbeddedResourceStore2.ResolveText(471987);
                partes[EmbeddedResourceStore.ResolveInt(198834)] = txtNomProveedor.MaxLength.ToString();
                partes[EmbeddedResourceStore.ResolveInt(198838)] = EmbeddedResourceStore2.ResolveText(57607);
                errProvider.SetError(txtNomProveedor, string.Concat(partes));
                if ((valido ? 1 : 0) != EmbeddedResourceStore.ResolveInt(198842))
                    txtNomProveedor.Select();
                valido = EmbeddedResourceStore.ResolveInt(198846) != 0;
            }
            // Name, address, city and invoice numbers each test emptiness first and length only
            // when the text is non-empty.
            txtNomProveedor.Text = texto;

            errProvider.SetError(txtDirProveedor, "");
            texto = txtDirProveedor.Text;
            texto = texto == null ? "" : texto.Trim();
            texto = ValueConverter.CleanText(texto);
            if ((texto == "" ? 1 : 0) != EmbeddedResourceStore.ResolveInt(198850))
            {
                errProvider.SetError(txtDirProveedor, EmbeddedResourceStore2.ResolveText(472308));
                if ((valido ? 1 : 0) != EmbeddedResourceStore.ResolveInt(198854))
                    txtDirProveedor.Select();
                valido = EmbeddedResourceStore.ResolveInt(198858) != 0;
            }
            else if ((texto.Length > txtDirProveedor.MaxLength ? 1 : 0) != EmbeddedResourceStore.ResolveInt(198862))
            {
                exceso = texto.Length - txtDirProveedor.MaxLength;
                partes = new string[EmbeddedResourceStore.ResolveInt(198866)];
                partes[EmbeddedResourceStore.ResolveInt(198870)] = EmbeddedResourceStore2.ResolveText(472381);
                partes[EmbeddedResourceStore.ResolveInt(198874)] = exceso.ToString();
                partes[EmbeddedResourceStore.ResolveInt(198878)] = EmbeddedResourceStore2.ResolveText(471987);
                partes[EmbeddedResourceStore.ResolveInt(198882)] = txtDirProveedor.MaxLength.ToString();
                partes[EmbeddedResourceStore.ResolveInt(198886)] = EmbeddedResourceStore2.ResolveText(57607);
                errProvider.SetError(txtDirProveedor, string.Concat(partes));
                if ((valido ? 1 : 0) != EmbeddedResourceStore.ResolveInt(198890))
                    txtDirProveedor.Select();
                valido = EmbeddedResourceStore.ResolveInt(198894) != 0;
            }
            // Assigning Text here raises txtDirProveedor_TextChanged whenever the value changed,
            // which repeats the address check on its own.
            txtDirProveedor.Text = texto;

            errProvider.SetError(txtCiuProveedor, "");
            texto = txtCiuProveedor.Text;
            texto = texto == null ? "" : texto.Trim();
            texto = ValueConverter.CleanText(texto);
            if ((texto == "" ? 1 : 0) != EmbeddedResourceStore.ResolveInt(198898))
            {
                errProvider.SetError(txtCiuProveedor, EmbeddedResourceStore2.ResolveText(472422));
                if ((valido ? 1 : 0) != EmbeddedResourceStore.ResolveInt(198902))
                    txtCiuProveedor.Select();
                valido = EmbeddedResourceStore.ResolveInt(198906) != 0;
            }
            else if ((texto.Length > txtCiuProveedor.MaxLength ? 1 : 0) != EmbeddedResourceStore.ResolveInt(198910))
            {
                exceso = texto.Length - txtCiuProveedor.MaxLength;
                partes = new string[EmbeddedResourceStore.ResolveInt(198914)];
                partes[EmbeddedResourceStore.ResolveInt(198918)] = EmbeddedResourceStore2.ResolveText(472489);
                partes[EmbeddedResourceStore.ResolveInt(198922)] = exceso.ToString();
                partes[EmbeddedResourceStore.ResolveInt(198926)] = EmbeddedResourceStore2.ResolveText(471987);
                partes[EmbeddedResourceStore.ResolveInt(198930)] = txtCiuProveedor.MaxLength.ToString();
                partes[EmbeddedResourceStore.ResolveInt(198934)] = EmbeddedResourceStore2.ResolveText(57607);
                errProvider.SetError(txtCiuProveedor, string.Concat(partes));
                if ((valido ? 1 : 0) != EmbeddedResourceStore.ResolveInt(198938))
                    txtCiuProveedor.Select();
                valido = EmbeddedResourceStore.ResolveInt(198942) != 0;
            }
            txtCiuProveedor.Text = texto;

            errProvider.SetError(cbPaisProveedor, "");
            texto = cbPaisProveedor.Text;
            texto = texto == EmbeddedResourceStore2.ResolveText(4551) ? "" : texto.Trim();
            texto = ValueConverter.CleanText(texto);
            if ((texto == "" ? 1 : 0) != EmbeddedResourceStore.ResolveInt(198946))
            {
                errProvider.SetError(cbPaisProveedor, EmbeddedResourceStore2.ResolveText(472524));
                if ((valido ? 1 : 0) != EmbeddedResourceStore.ResolveInt(198950))
                    cbPaisProveedor.Select();
                valido = EmbeddedResourceStore.ResolveInt(198954) != 0;
            }

            errProvider.SetError(txtTelProveedor, "");
            texto = txtTelProveedor.Text;
            texto = texto == null ? "" : texto.Trim();
            texto = ValueConverter.CleanText(texto);
            if ((texto.Length > txtTelProveedor.MaxLength ? 1 : 0) != EmbeddedResourceStore.ResolveInt(198958))
            {
                exceso = texto.Length - txtTelProveedor.MaxLength;
                partes = new string[EmbeddedResourceStore.ResolveInt(198962)];
                partes[EmbeddedResourceStore.ResolveInt(198966)] = EmbeddedResourceStore2.ResolveText(472577);
                partes[EmbeddedResourceStore.ResolveInt(198970)] = exceso.ToString();
                partes[EmbeddedResourceStore.ResolveInt(198974)] = EmbeddedResourceStore2.ResolveText(471987);
                partes[EmbeddedResourceStore.ResolveInt(198978)] = txtTelProveedor.MaxLength.ToString();
                partes[EmbeddedResourceStore.ResolveInt(198982)] = EmbeddedResourceStore2.ResolveText(57607);
                errProvider.SetError(txtTelProveedor, string.Concat(partes));
                if ((valido ? 1 : 0) != EmbeddedResourceStore.ResolveInt(198986))
                    txtTelProveedor.Select();
                valido = EmbeddedResourceStore.ResolveInt(198990) != 0;
            }
            // texto still holds the cleaned telephone value when the contact check below runs. The
            // fax and e-mail texts are kept in their own variables for that reason.
            txtTelProveedor.Text = texto;

            errProvider.SetError(txtFaxProveedor, "");
            fax = txtFaxProveedor.Text;
            fax = fax == null ? "" : fax.Trim();
            fax = ValueConverter.CleanText(fax);
            if ((fax.Length > txtFaxProveedor.MaxLength ? 1 : 0) != EmbeddedResourceStore.ResolveInt(198994))
            {
                exceso = fax.Length - txtFaxProveedor.MaxLength;
                partes = new string[EmbeddedResourceStore.ResolveInt(198998)];
                partes[EmbeddedResourceStore.ResolveInt(199002)] = EmbeddedResourceStore2.ResolveText(472616);
                partes[EmbeddedResourceStore.ResolveInt(199006)] = exceso.ToString();
                partes[EmbeddedResourceStore.ResolveInt(199010)] = EmbeddedResourceStore2.ResolveText(471987);
                partes[EmbeddedResourceStore.ResolveInt(199014)] = txtFaxProveedor.MaxLength.ToString();
                partes[EmbeddedResourceStore.ResolveInt(199018)] = EmbeddedResourceStore2.ResolveText(57607);
                errProvider.SetError(txtFaxProveedor, string.Concat(partes));
                if ((valido ? 1 : 0) != EmbeddedResourceStore.ResolveInt(199022))
                    txtFaxProveedor.Select();
                valido = EmbeddedResourceStore.ResolveInt(199026) != 0;
            }
            txtFaxProveedor.Text = fax;

            errProvider.SetError(txtCorProveedor, "");
            correo = txtCorProveedor.Text;
            correo = correo == null ? "" : correo.Trim();
            correo = ValueConverter.CleanText(correo);
            if ((correo.Length > txtCorProveedor.MaxLength ? 1 : 0) != EmbeddedResourceStore.ResolveInt(199030))
            {
                exceso = correo.Length - txtCorProveedor.MaxLength;
                partes = new string[EmbeddedResourceStore.ResolveInt(199034)];
                partes[EmbeddedResourceStore.ResolveInt(199038)] = EmbeddedResourceStore2.ResolveText(472645);
                partes[EmbeddedResourceStore.ResolveInt(199042)] = exceso.ToString();
                partes[EmbeddedResourceStore.ResolveInt(199046)] = EmbeddedResourceStore2.ResolveText(471987);
                partes[EmbeddedResourceStore.ResolveInt(199050)] = txtCorProveedor.MaxLength.ToString();
                partes[EmbeddedResourceStore.ResolveInt(199054)] = EmbeddedResourceStore2.ResolveText(57607);
                errProvider.SetError(txtCorProveedor, string.Concat(partes));
                if ((valido ? 1 : 0) != EmbeddedResourceStore.ResolveInt(199058))
                    txtCorProveedor.Select();
                valido = EmbeddedResourceStore.ResolveInt(199062) != 0;
            }
            txtCorProveedor.Text = correo;

            // When phone or fax is non-empty, the outcome is a stored flag. When both are empty,
            // it depends on whether the e-mail emptiness matches a stored value. A failure shows a
            // message box instead of an error icon.
            bool contactoValido = !(texto == "" && fax == "")
                ? EmbeddedResourceStore.ResolveInt(199070) != 0
                : (correo == "" ? 1 : 0) == EmbeddedResourceStore.ResolveInt(199066);
            if (!contactoValido)
            {
                MessageBox.Show(EmbeddedResourceStore2.ResolveText(472680));
                valido = EmbeddedResourceStore.ResolveInt(199074) != 0;
            }
            else
            {
                // Format checks run only in the else branch, so a failed contact check skips the
                // phone, fax and e-mail format tests entirely.
                if ((texto != "" ? 1 : 0) != EmbeddedResourceStore.ResolveInt(199078))
                {
                    if (!ValueConverter.IsPhoneNumber(texto))
                    {
                        errProvider.SetError(txtTelProveedor, EmbeddedResourceStore2.ResolveText(39859));
                        if ((valido ? 1 : 0) != EmbeddedResourceStore.ResolveInt(199082))
                            txtTelProveedor.Select();
                        valido = EmbeddedResourceStore.ResolveInt(199086) != 0;
                    }
                }
                if ((fax != "" ? 1 : 0) != EmbeddedResourceStore.ResolveInt(199090))
                {
                    if (!ValueConverter.IsPhoneNumber(fax))
                    {
                        errProvider.SetError(txtFaxProveedor, EmbeddedResourceStore2.ResolveText(39914));
                        if ((valido ? 1 : 0) != EmbeddedResourceStore.ResolveInt(199094))
                            txtFaxProveedor.Select();
                        valido = EmbeddedResourceStore.ResolveInt(199098) != 0;
                    }
                }
                if ((correo != "" ? 1 : 0) != EmbeddedResourceStore.ResolveInt(199102))
                {
                    if (!ValueConverter.EsCorreo(correo))
                    {
                        errProvider.SetError(txtCorProveedor, EmbeddedResourceStore2.ResolveText(472741));
                        if ((valido ? 1 : 0) != EmbeddedResourceStore.ResolveInt(199106))
                            txtCorProveedor.Select();
                        valido = EmbeddedResourceStore.ResolveInt(199110) != 0;
                    }
                }
            }

            // texto is reused from here on, so the telephone value is no longer available after
            // this point.
            errProvider.SetError(txtCanFacturas, "");
            texto = txtCanFacturas.Text;
            texto = texto == null ? "" : texto.Trim();
            texto = ValueConverter.CleanText(texto);
            // The invoice count is tested only by ValueConverter.IsWholeNumber, with no separate
            // empty or length test.
            if (!ValueConverter.IsWholeNumber(texto))
            {
                errProvider.SetError(txtCanFacturas, EmbeddedResourceStore2.ResolveText(39859));
                if ((valido ? 1 : 0) != EmbeddedResourceStore.ResolveInt(199114))
                    txtCanFacturas.Select();
                valido = EmbeddedResourceStore.ResolveInt(199118) != 0;
            }
            txtCanFacturas.Text = texto;

            errProvider.SetError(txtNumFacturas, "");
            texto = txtNumFacturas.Text;
            texto = texto == null ? "" : texto.Trim();
            texto = ValueConverter.CleanText(texto);
            if ((texto == "" ? 1 : 0) != EmbeddedResourceStore.ResolveInt(199122))
            {
                errProvider.SetError(txtNumFacturas, EmbeddedResourceStore2.ResolveText(472792));
                if ((valido ? 1 : 0) != EmbeddedResourceStore.ResolveInt(199126))
                    txtNumFacturas.Select();
                valido = EmbeddedResourceStore.ResolveInt(199130) != 0;
            }
            else if ((texto.Length > txtNumFacturas.MaxLength ? 1 : 0) != EmbeddedResourceStore.ResolveInt(199134))
            {
                exceso = texto.Length - txtNumFacturas.MaxLength;
                partes = new string[EmbeddedResourceStore.ResolveInt(199138)];
                partes[EmbeddedResourceStore.ResolveInt(199142)] = EmbeddedResourceStore2.ResolveText(472859);
                partes[EmbeddedResourceStore.ResolveInt(199146)] = exceso.ToString();
                partes[EmbeddedResourceStore.ResolveInt(199150)] = EmbeddedResourceStore2.ResolveText(471987);
                partes[EmbeddedResourceStore.ResolveInt(199154)] = txtNumFacturas.MaxLength.ToString();
                partes[EmbeddedResourceStore.ResolveInt(199158)] = EmbeddedResourceStore2.ResolveText(57607);
                errProvider.SetError(txtNumFacturas, string.Concat(partes));
                if ((valido ? 1 : 0) != EmbeddedResourceStore.ResolveInt(199162))
                    txtNumFacturas.Select();
                valido = EmbeddedResourceStore.ResolveInt(199166) != 0;
            }
            txtNumFacturas.Text = texto;

            errProvider.SetError(txtFOBTotal, "");
            texto = txtFOBTotal.Text;
            texto = texto == null ? "" : texto.Trim();
            texto = ValueConverter.CleanText(texto);
            // The FOB total is tested by ValueConverter.EsNumeroDecimal with two stored arguments,
            // an integer and a flag.
            if (!ValueConverter.EsNumeroDecimal(texto, EmbeddedResourceStore.ResolveInt(199170), EmbeddedResourceStore.ResolveInt(199174) != 0))
            {
                errProvider.SetError(txtFOBTotal, EmbeddedResourceStore2.ResolveText(472918));
                if ((valido ? 1 : 0) != EmbeddedResourceStore.ResolveInt(199178))
                    txtFOBTotal.Select();
                valido = EmbeddedResourceStore.ResolveInt(199182) != 0;
            }
            txtFOBTotal.Text = texto;
            // The result reflects the last failing branch's stored value, or the starting value if
            // no branch fired.
            return valido;
        }

        /// <summary>
        /// The provider is saved only when validation passes and a provider field differs from its
        /// snapshot. The current texts are pushed into frmProveedor first, because GuardarProveedor
        /// works from that dialog's own controls.
        /// </summary>
        private void btnGuardar_Click(object sender, EventArgs e)
        {
            if ((ValidarDatos() ? 1 : 0) != EmbeddedResourceStore.ResolveInt(199186))
            {
                if ((Cambios_Proveedor() ? 1 : 0) != EmbeddedResourceStore.ResolveInt(199190))
                {
                    frmProveedor.txtNomProveedor.Text = txtNomProveedor.Text;
                    frmProveedor.txtDirProveedor.Text = txtDirProveedor.Text;
                    frmProveedor.txtCiuProveedor.Text = txtCiuProveedor.Text;
                    frmProveedor.cbPais.Text = cbPaisProveedor.Text;
                    frmProveedor.txtTelProveedor.Text = txtTelProveedor.Text;
                    frmProveedor.txtFaxProveedor.Text = txtFaxProveedor.Text;
                    frmProveedor.txtCorProveedor.Text = txtCorProveedor.Text;
                    frmProveedor.GuardarProveedor();
                }
                // guardar is set before Close so the caller can read it once the dialog is gone.
                guardar = EmbeddedResourceStore.ResolveInt(199194) != 0;
                Close();
            }
        }

        /// <summary>
        /// Closes without touching guardar, so the constructor's value stays.
        /// </summary>
        private void btnCancelar_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// The snapshot has to come first: Cambios_Proveedor calls Tag.ToString() on each provider
        /// control and depends on those Tags having been set.
        /// </summary>
        private void frmFDMCabecera_Load(object sender, EventArgs e)
        {
            AlmacenarInformacionProveedor();
            if ((validar ? 1 : 0) != EmbeddedResourceStore.ResolveInt(199198))
                ValidarDatos();
        }

        /// <summary>
        /// Stores each provider field's current text in its Tag as the baseline for
        /// Cambios_Proveedor, then clears all error icons.
        /// </summary>
        private void AlmacenarInformacionProveedor()
        {
            txtNomProveedor.Tag = txtNomProveedor.Text;
            txtDirProveedor.Tag = txtDirProveedor.Text;
            txtCiuProveedor.Tag = txtCiuProveedor.Text;
            cbPaisProveedor.Tag = cbPaisProveedor.Text;
            txtTelProveedor.Tag = txtTelProveedor.Text;
            txtFaxProveedor.Tag = txtFaxProveedor.Text;
            txtCorProveedor.Tag = txtCorProveedor.Text;
            quitarErrores();
        }

        /// <summary>
        /// Prepares frmProveedor before showing it. It always receives the typed name; it receives
        /// the full field set only when both name and address are non-empty. With a name but no
        /// address, mostrar follows Cambios_Proveedor. With no name, mostrar takes a stored value.
        /// </summary>
        private void btnProveedor_Click(object sender, EventArgs e)
        {
            frmProveedor.nombreProveedor = txtNomProveedor.Text;
            frmProveedor.tieneDatos = EmbeddedResourceStore.ResolveInt(199202) != 0;
            if ((txtNomProveedor.Text != "" ? 1 : 0) != EmbeddedResourceStore.ResolveInt(199206))
            {
                if ((txtDirProveedor.Text != "" ? 1 : 0) != EmbeddedResourceStore.ResolveInt(199210))
                {
                    frmProveedor.mostrar = EmbeddedResourceStore.ResolveInt(199214) != 0;
                    frmProveedor.tieneDatos = EmbeddedResourceStore.ResolveInt(199218) != 0;
                    frmProveedor.txtNomProveedor.Text = txtNomProveedor.Text;
                    frmProveedor.txtDirProveedor.Text = txtDirProveedor.Text;
                    frmProveedor.txtCiuProveedor.Text = txtCiuProveedor.Text;
                    frmProveedor.cbPais.Text = cbPaisProveedor.Text;
                    frmProveedor.txtTelProveedor.Text = txtTelProveedor.Text;
                    frmProveedor.txtFaxProveedor.Text = txtFaxProveedor.Text;
                    frmProveedor.txtCorProveedor.Text = txtCorProveedor.Text;
                }
                else
                    frmProveedor.mostrar = (Cambios_Proveedor() ? 1 : 0) == EmbeddedResourceStore.ResolveInt(199222);
            }
            else
                frmProveedor.mostrar = EmbeddedResourceStore.ResolveInt(199226) != 0;
            // ShowDialog blocks until frmProveedor closes. A form shown with ShowDialog is hidden
            // rather than disposed on close, so the same instance can be shown again.
            frmProveedor.ShowDialog();
            if ((frmProveedor.guardar ? 1 : 0) != EmbeddedResourceStore.ResolveInt(199230))
            {
                txtNomProveedor.Text = frmProveedor.entidadProveedor.NOMENTPRV;
                // The second address line is appended to the first with a stored separator, unless
                // it equals one specific stored text. In that case only the first line is used.
                string direccion2 = frmProveedor.entidadProveedor.DI2ENTPRV;
                if ((direccion2 != EmbeddedResourceStore2.ResolveText(38343) ? 1 : 0) != EmbeddedResourceStore.ResolveInt(199234))
                    txtDirProveedor.Text = string.Concat(frmProveedor.entidadProveedor.DI1ENTPRV, EmbeddedResourceStore2.ResolveText(11658), direccion2);
                else
                    txtDirProveedor.Text = frmProveedor.entidadProveedor.DI1ENTPRV;
                txtCiuProveedor.Text = frmProveedor.entidadProveedor.CIUENTPRV;
                // The provider's country value is matched by prefix against Datos.pais through
                // ayudaPais, and the first match is used. With no match, the combo falls back to
                // the placeholder that ValidarDatos treats as no selection.
                string[] pais = Datos.pais;
                Predicate<string> match = new Predicate<string>(ayudaPais);
                string[] strArray = Array.FindAll<string>(pais, match);
                if ((strArray.Length > EmbeddedResourceStore.ResolveInt(199238) ? 1 : 0) != EmbeddedResourceStore.ResolveInt(199242))
                    cbPaisProveedor.Text = strArray[EmbeddedResourceStore.ResolveInt(199246)];
                else
                    cbPaisProveedor.Text = EmbeddedResourceStore2.ResolveText(4551);
                txtTelProveedor.Text = frmProveedor.entidadProveedor.TELENTPRV;
                txtFaxProveedor.Text = frmProveedor.entidadProveedor.FAXENTPRV;
                txtCorProveedor.Text = frmProveedor.entidadProveedor.EMAENTPRV;
                // Taking a new snapshot makes the loaded entity the baseline, so saving right
                // afterwards does not count these values as changes.
                AlmacenarInformacionProveedor();
            }
        }

        /// <summary>
        /// Compares each provider control's text with its Tag snapshot in order: name, address,
        /// city, country, phone, fax, e-mail. It returns at the first difference. The values
        /// returned for a difference and for no difference are both stored flags.
        /// </summary>
        private bool Cambios_Proveedor()
        {
            if ((txtNomProveedor.Tag.ToString() != txtNomProveedor.Text ? 1 : 0) != EmbeddedResourceStore.ResolveInt(199250))
                return EmbeddedResourceStore.ResolveInt(199254) != 0;
            if ((txtDirProveedor.Tag.ToString() != txtDirProveedor.Text ? 1 : 0) != EmbeddedResourceStore.ResolveInt(199258))
                return EmbeddedResourceStore.ResolveInt(199262) != 0;
            if ((txtCiuProveedor.Tag.ToString() != txtCiuProveedor.Text ? 1 : 0) != EmbeddedResourceStore.ResolveInt(199266))
                return EmbeddedResourceStore.ResolveInt(199270) != 0;
            if ((cbPaisProveedor.Tag.ToString() != cbPaisProveedor.Text ? 1 : 0) != EmbeddedResourceStore.ResolveInt(199274))
                return EmbeddedResourceStore.ResolveInt(199278) != 0;
            if ((txtTelProveedor.Tag.ToString() != txtTelProveedor.Text ? 1 : 0) != EmbeddedResourceStore.ResolveInt(199282))
                return EmbeddedResourceStore.ResolveInt(199286) != 0;
            if ((txtFaxProveedor.Tag.ToString() != txtFaxProveedor.Text ? 1 : 0) != EmbeddedResourceStore.ResolveInt(199290))
                return EmbeddedResourceStore.ResolveInt(199294) != 0;
            if ((txtCorProveedor.Tag.ToString() != txtCorProveedor.Text ? 1 : 0) != EmbeddedResourceStore.ResolveInt(199298))
                return EmbeddedResourceStore.ResolveInt(199302) != 0;
            return EmbeddedResourceStore.ResolveInt(199306) != 0;
        }

        /// <summary>
        /// Repeats ValidarDatos' address checks with the same message texts each time the address
        /// changes, but it never moves focus, never rewrites the text and returns nothing.
        /// </summary>
        private void txtDirProveedor_TextChanged(object sender, EventArgs e)
        {
            errProvider.SetError(txtDirProveedor, "");
            string texto = txtDirProveedor.Text;
            texto = texto == null ? "" : texto.Trim();
            texto = ValueConverter.CleanText(texto);
            if ((texto == "" ? 1 : 0) != EmbeddedResourceStore.ResolveInt(199310))
            {
                errProvider.SetError(txtDirProveedor, EmbeddedResourceStore2.ResolveText(472308));
            }
            else if ((texto.Length > txtDirProveedor.MaxLength ? 1 : 0) != EmbeddedResourceStore.ResolveInt(199314))
            {
                int exceso = texto.Length - txtDirProveedor.MaxLength;
                string[] partes = new string[EmbeddedResourceStore.ResolveInt(199318)];
                partes[EmbeddedResourceStore.ResolveInt(199322)] = EmbeddedResourceStore2.ResolveText(472381);
                partes[EmbeddedResourceStore.ResolveInt(199326)] = exceso.ToString();
                partes[EmbeddedResourceStore.ResolveInt(199330)] = EmbeddedResourceStore2.ResolveText(471987);
                partes[EmbeddedResourceStore.ResolveInt(199334)] = txtDirProveedor.MaxLength.ToString();
                partes[EmbeddedResourceStore.ResolveInt(199338)] = EmbeddedResourceStore2.ResolveText(57607);
                errProvider.SetError(txtDirProveedor, string.Concat(partes));
            }
        }

        /// <summary>
        /// When disposing, components is released only if it is not null. When not disposing,
        /// whether the body runs depends on a stored integer. base.Dispose runs in every case.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if ((disposing ? (components == null ? 1 : 0) : EmbeddedResourceStore.ResolveInt(199342)) == 0)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds and lays out every control with resolved sizes, positions, texts and enum values.
        /// It wires txtDirProveedor.TextChanged, the three button clicks and the form's Load.
        /// errProvider is created with the components container, so Dispose releases it. The three
        /// combos receive an identical auto-complete list built from the same resolved keys, and
        /// each combo's item list starts with the placeholder text. Layout is suspended during
        /// setup and resumed at the end.
        /// </summary>
        private void InitializeComponent()
        {
            components = new Container();
            grpDocumento = new GroupBox();
            lblObligatorio1 = new Label();
            lblObligatorio2 = new Label();
            lblObligatorio3 = new Label();
            cbTipoDocumento = new ComboBox();
            lblDocumento1 = new Label();
            txtNumDocumento = new TextBox();
            lblDocumento2 = new Label();
            lblDocumento3 = new Label();
            txtReferencia = new TextBox();
            chkAnticipado = new CheckBox();
            helpProvider = new HelpProvider();
            txtFOBTotal = new TextBox();
            cbPaisProveedor = new ComboBox();
            txtNumFacturas = new TextBox();
            txtCanFacturas = new TextBox();
            txtCorProveedor = new TextBox();
            txtFaxProveedor = new TextBox();
            txtTelProveedor = new TextBox();
            txtCiuProveedor = new TextBox();
            txtDirProveedor = new TextBox();
            txtNomProveedor = new TextBox();
            btnGuardar = new Button();
            btnCancelar = new Button();
            grpProveedor = new GroupBox();
            lblObligatorio5 = new Label();
            lblObligatorio6 = new Label();
            lblObligatorio7 = new Label();
            lblObligatorio8 = new Label();
            lblObligatorio9 = new Label();
            lblObligatorio10 = new Label();
            lblObligatorio11 = new Label();
            lblObligatorio12 = new Label();
            lblObligatorio13 = new Label();
            lblObligatorio14 = new Label();
            lblProveedor1 = new Label();
            btnProveedor = new Button();
            lblProveedor2 = new Label();
            lblProveedor3 = new Label();
            lblProveedor4 = new Label();
            lblProveedor5 = new Label();
            lblProveedor6 = new Label();
            lblProveedor7 = new Label();
            lblProveedor8 = new Label();
            lblProveedor9 = new Label();
            lblProveedor10 = new Label();
            errProvider = new ErrorProvider(components);
            lblLeyenda = new Label();
            lblObligatorio15 = new Label();
            lblObligatorio4 = new Label();
            cbNivelComercial = new ComboBox();
            lblDocumento4 = new Label();
            lblDocumento5 = new Label();
            txtEspecNivelComercial = new TextBox();
            grpDocumento.SuspendLayout();
            grpProveedor.SuspendLayout();
            ((ISupportInitialize)errProvider).BeginInit();
            SuspendLayout();
            // 
            // grpDocumento
            // 
            grpDocumento.BackColor = Color.SlateGray;
            grpDocumento.Controls.Add(lblDocumento5);
            grpDocumento.Controls.Add(txtEspecNivelComercial);
            grpDocumento.Controls.Add(lblObligatorio4);
            grpDocumento.Controls.Add(cbNivelComercial);
            grpDocumento.Controls.Add(lblDocumento4);
            grpDocumento.Controls.Add(lblObligatorio1);
            grpDocumento.Controls.Add(lblObligatorio2);
            grpDocumento.Controls.Add(lblObligatorio3);
            grpDocumento.Controls.Add(cbTipoDocumento);
            grpDocumento.Controls.Add(lblDocumento1);
            grpDocumento.Controls.Add(txtNumDocumento);
            grpDocumento.Controls.Add(lblDocumento2);
            grpDocumento.Controls.Add(lblDocumento3);
            grpDocumento.Controls.Add(txtReferencia);
            grpDocumento.Controls.Add(chkAnticipado);
            grpDocumento.ForeColor = Color.White;
            grpDocumento.Location = new Point(EmbeddedResourceStore.ResolveInt(199346), EmbeddedResourceStore.ResolveInt(199350));
            grpDocumento.Name = EmbeddedResourceStore2.ResolveText(1129);
            grpDocumento.Size = new Size(EmbeddedResourceStore.ResolveInt(199354), EmbeddedResourceStore.ResolveInt(199358));
            grpDocumento.TabIndex = EmbeddedResourceStore.ResolveInt(199362);
            grpDocumento.TabStop = EmbeddedResourceStore.ResolveInt(199366) != 0;
            grpDocumento.Text = EmbeddedResourceStore2.ResolveText(75812);
            // 
            // lblObligatorio1
            // 
            lblObligatorio1.AutoSize = EmbeddedResourceStore.ResolveInt(199370) != 0;
            lblObligatorio1.BackColor = Color.Transparent;
            lblObligatorio1.Font = new Font(EmbeddedResourceStore2.ResolveText(1054), EmbeddedResourceStore.ResolveSingle(199374), (FontStyle)EmbeddedResourceStore.ResolveInt(199378), (GraphicsUnit)EmbeddedResourceStore.ResolveInt(199382), (byte)EmbeddedResourceStore.ResolveInt(199386));
            lblObligatorio1.ForeColor = Color.LawnGreen;
            lblObligatorio1.Location = new Point(EmbeddedResourceStore.ResolveInt(199390), EmbeddedResourceStore.ResolveInt(199394));
            lblObligatorio1.Name = EmbeddedResourceStore2.ResolveText(2723);
            lblObligatorio1.Size = new Size(EmbeddedResourceStore.ResolveInt(199398), EmbeddedResourceStore.ResolveInt(199402));
            lblObligatorio1.TabIndex = EmbeddedResourceStore.ResolveInt(199406);
            lblObligatorio1.Text = EmbeddedResourceStore2.ResolveText(2738);
            // 
            // lblObligatorio2
            // 
            lblObligatorio2.AutoSize = EmbeddedResourceStore.ResolveInt(199410) != 0;
            lblObligatorio2.BackColor = Color.Transparent;
            lblObligatorio2.Font = new Font(EmbeddedResourceStore2.ResolveText(1054), EmbeddedResourceStore.ResolveSingle(199414), (FontStyle)EmbeddedResourceStore.ResolveInt(199418), (GraphicsUnit)EmbeddedResourceStore.ResolveInt(199422), (byte)EmbeddedResourceStore.ResolveInt(199426));
            lblObligatorio2.ForeColor = Color.LawnGreen;
            lblObligatorio2.Location = new Point(EmbeddedResourceStore.ResolveInt(199430), EmbeddedResourceStore.ResolveInt(199434));
            lblObligatorio2.Name = EmbeddedResourceStore2.ResolveText(13475);
            lblObligatorio2.Size = new Size(EmbeddedResourceStore.ResolveInt(199438), EmbeddedResourceStore.ResolveInt(199442));
            lblObligatorio2.TabIndex = EmbeddedResourceStore.ResolveInt(199446);
            lblObligatorio2.Text = EmbeddedResourceStore2.ResolveText(2738);
            // 
            // lblObligatorio3
            // 
            lblObligatorio3.AutoSize = EmbeddedResourceStore.ResolveInt(199450) != 0;
            lblObligatorio3.BackColor = Color.Transparent;
            lblObligatorio3.Font = new Font(EmbeddedResourceStore2.ResolveText(1054), EmbeddedResourceStore.ResolveSingle(199454), (FontStyle)EmbeddedResourceStore.ResolveInt(199458), (GraphicsUnit)EmbeddedResourceStore.ResolveInt(199462), (byte)EmbeddedResourceStore.ResolveInt(199466));
            lblObligatorio3.ForeColor = Color.LawnGreen;
            lblObligatorio3.Location = new Point(EmbeddedResourceStore.ResolveInt(199470), EmbeddedResourceStore.ResolveInt(199474));
            lblObligatorio3.Name = EmbeddedResourceStore2.ResolveText(12600);
            lblObligatorio3.Size = new Size(EmbeddedResourceStore.ResolveInt(199478), EmbeddedResourceStore.ResolveInt(199482));
            lblObligatorio3.TabIndex = EmbeddedResourceStore.ResolveInt(199486);
            lblObligatorio3.Text = EmbeddedResourceStore2.ResolveText(2738);
            // 
            // cbTipoDocumento
            // 
            AutoCompleteStringCollection autoTipoDocumento = cbTipoDocumento.AutoCompleteCustomSource;
            string[] sugerencias = new string[EmbeddedResourceStore.ResolveInt(199490)];
            sugerencias[EmbeddedResourceStore.ResolveInt(199494)] = EmbeddedResourceStore2.ResolveText(2881);
            sugerencias[EmbeddedResourceStore.ResolveInt(199498)] = EmbeddedResourceStore2.ResolveText(2976);
            sugerencias[EmbeddedResourceStore.ResolveInt(199502)] = EmbeddedResourceStore2.ResolveText(3017);
            sugerencias[EmbeddedResourceStore.ResolveInt(199506)] = EmbeddedResourceStore2.ResolveText(3038);
            sugerencias[EmbeddedResourceStore.ResolveInt(199510)] = EmbeddedResourceStore2.ResolveText(3065);
            sugerencias[EmbeddedResourceStore.ResolveInt(199514)] = EmbeddedResourceStore2.ResolveText(3078);
            sugerencias[EmbeddedResourceStore.ResolveInt(199518)] = EmbeddedResourceStore2.ResolveText(3115);
            sugerencias[EmbeddedResourceStore.ResolveInt(199522)] = EmbeddedResourceStore2.ResolveText(3210);
            sugerencias[EmbeddedResourceStore.ResolveInt(199526)] = EmbeddedResourceStore2.ResolveText(3231);
            sugerencias[EmbeddedResourceStore.ResolveInt(199530)] = EmbeddedResourceStore2.ResolveText(3326);
            sugerencias[EmbeddedResourceStore.ResolveInt(199534)] = EmbeddedResourceStore2.ResolveText(3345);
            sugerencias[EmbeddedResourceStore.ResolveInt(199538)] = EmbeddedResourceStore2.ResolveText(3380);
            sugerencias[EmbeddedResourceStore.ResolveInt(199542)] = EmbeddedResourceStore2.ResolveText(3399);
            sugerencias[EmbeddedResourceStore.ResolveInt(199546)] = EmbeddedResourceStore2.ResolveText(3424);
            sugerencias[EmbeddedResourceStore.ResolveInt(199550)] = EmbeddedResourceStore2.ResolveText(3485);
            sugerencias[EmbeddedResourceStore.ResolveInt(199554)] = EmbeddedResourceStore2.ResolveText(3510);
            sugerencias[EmbeddedResourceStore.ResolveInt(199558)] = EmbeddedResourceStore2.ResolveText(3539);
            sugerencias[EmbeddedResourceStore.ResolveInt(199562)] = EmbeddedResourceStore2.ResolveText(3634);
            sugerencias[EmbeddedResourceStore.ResolveInt(199566)] = EmbeddedResourceStore2.ResolveText(3657);
            sugerencias[EmbeddedResourceStore.ResolveInt(199570)] = EmbeddedResourceStore2.ResolveText(3700);
            sugerencias[EmbeddedResourceStore.ResolveInt(199574)] = EmbeddedResourceStore2.ResolveText(3731);
            sugerencias[EmbeddedResourceStore.ResolveInt(199578)] = EmbeddedResourceStore2.ResolveText(3826);
            sugerencias[EmbeddedResourceStore.ResolveInt(199582)] = EmbeddedResourceStore2.ResolveText(3847);
            sugerencias[EmbeddedResourceStore.ResolveInt(199586)] = EmbeddedResourceStore2.ResolveText(3864);
            sugerencias[EmbeddedResourceStore.ResolveInt(199590)] = EmbeddedResourceStore2.ResolveText(3891);
            sugerencias[EmbeddedResourceStore.ResolveInt(199594)] = EmbeddedResourceStore2.ResolveText(3944);
            sugerencias[EmbeddedResourceStore.ResolveInt(199598)] = EmbeddedResourceStore2.ResolveText(4041);
            sugerencias[EmbeddedResourceStore.ResolveInt(199602)] = EmbeddedResourceStore2.ResolveText(4086);
            sugerencias[EmbeddedResourceStore.ResolveInt(199606)] = EmbeddedResourceStore2.ResolveText(4105);
            sugerencias[EmbeddedResourceStore.ResolveInt(199610)] = EmbeddedResourceStore2.ResolveText(4134);
            sugerencias[EmbeddedResourceStore.ResolveInt(199614)] = EmbeddedResourceStore2.ResolveText(4161);
            sugerencias[EmbeddedResourceStore.ResolveInt(199618)] = EmbeddedResourceStore2.ResolveText(4186);
            sugerencias[EmbeddedResourceStore.ResolveInt(199622)] = EmbeddedResourceStore2.ResolveText(4203);
            sugerencias[EmbeddedResourceStore.ResolveInt(199626)] = EmbeddedResourceStore2.ResolveText(4230);
            sugerencias[EmbeddedResourceStore.ResolveInt(199630)] = EmbeddedResourceStore2.ResolveText(4253);
            sugerencias[EmbeddedResourceStore.ResolveInt(199634)] = EmbeddedResourceStore2.ResolveText(4296);
            sugerencias[EmbeddedResourceStore.ResolveInt(199638)] = EmbeddedResourceStore2.ResolveText(4355);
            sugerencias[EmbeddedResourceStore.ResolveInt(199642)] = EmbeddedResourceStore2.ResolveText(4406);
            sugerencias[EmbeddedResourceStore.ResolveInt(199646)] = EmbeddedResourceStore2.ResolveText(4435);
            autoTipoDocumento.AddRange(sugerencias);
            cbTipoDocumento.AutoCompleteMode = (AutoCompleteMode)EmbeddedResourceStore.ResolveInt(199650);
            cbTipoDocumento.AutoCompleteSource = (AutoCompleteSource)EmbeddedResourceStore.ResolveInt(199654);
            cbTipoDocumento.BackColor = Color.FloralWhite;
            cbTipoDocumento.DropDownStyle = (ComboBoxStyle)EmbeddedResourceStore.ResolveInt(199658);
            cbTipoDocumento.FlatStyle = (FlatStyle)EmbeddedResourceStore.ResolveInt(199662);
            cbTipoDocumento.ForeColor = Color.Black;
            cbTipoDocumento.FormattingEnabled = EmbeddedResourceStore.ResolveInt(199666) != 0;
            helpProvider.SetHelpString(cbTipoDocumento, EmbeddedResourceStore2.ResolveText(4466));
            ComboBox.ObjectCollection itemsTipoDocumento = cbTipoDocumento.Items;
            object[] elementos = new object[EmbeddedResourceStore.ResolveInt(199670)];
            elementos[EmbeddedResourceStore.ResolveInt(199674)] = EmbeddedResourceStore2.ResolveText(4551);
            elementos[EmbeddedResourceStore.ResolveInt(199678)] = EmbeddedResourceStore2.ResolveText(48315);
            elementos[EmbeddedResourceStore.ResolveInt(199682)] = EmbeddedResourceStore2.ResolveText(2754);
            elementos[EmbeddedResourceStore.ResolveInt(199686)] = EmbeddedResourceStore2.ResolveText(60089);
            elementos[EmbeddedResourceStore.ResolveInt(199690)] = EmbeddedResourceStore2.ResolveText(48320);
            elementos[EmbeddedResourceStore.ResolveInt(199694)] = EmbeddedResourceStore2.ResolveText(60132);
            elementos[EmbeddedResourceStore.ResolveInt(199698)] = EmbeddedResourceStore2.ResolveText(60199);
            elementos[EmbeddedResourceStore.ResolveInt(199702)] = EmbeddedResourceStore2.ResolveText(60260);
            elementos[EmbeddedResourceStore.ResolveInt(199706)] = EmbeddedResourceStore2.ResolveText(60305);
            elementos[EmbeddedResourceStore.ResolveInt(199710)] = EmbeddedResourceStore2.ResolveText(60374);
            elementos[EmbeddedResourceStore.ResolveInt(199714)] = EmbeddedResourceStore2.ResolveText(48339);
            elementos[EmbeddedResourceStore.ResolveInt(199718)] = EmbeddedResourceStore2.ResolveText(48346);
            elementos[EmbeddedResourceStore.ResolveInt(199722)] = EmbeddedResourceStore2.ResolveText(60443);
            itemsTipoDocumento.AddRange(elementos);
            cbTipoDocumento.Location = new Point(EmbeddedResourceStore.ResolveInt(199726), EmbeddedResourceStore.ResolveInt(199730));
            cbTipoDocumento.Name = EmbeddedResourceStore2.ResolveText(48353);
            helpProvider.SetShowHelp(cbTipoDocumento, EmbeddedResourceStore.ResolveInt(199734) != 0);
            cbTipoDocumento.Size = new Size(EmbeddedResourceStore.ResolveInt(199738), EmbeddedResourceStore.ResolveInt(199742));
            cbTipoDocumento.TabIndex = EmbeddedResourceStore.ResolveInt(199746);
            // 
            // lblDocumento1
            // 
            lblDocumento1.AutoSize = EmbeddedResourceStore.ResolveInt(199750) != 0;
            lblDocumento1.ForeColor = Color.White;
            lblDocumento1.Location = new Point(EmbeddedResourceStore.ResolveInt(199754), EmbeddedResourceStore.ResolveInt(199758));
            lblDocumento1.Name = EmbeddedResourceStore2.ResolveText(2741);
            lblDocumento1.Size = new Size(EmbeddedResourceStore.ResolveInt(199762), EmbeddedResourceStore.ResolveInt(199766));
            lblDocumento1.TabIndex = EmbeddedResourceStore.ResolveInt(199770);
            lblDocumento1.Text = EmbeddedResourceStore2.ResolveText(75870);
            // 
            // txtNumDocumento
            // 
            txtNumDocumento.BackColor = Color.FloralWhite;
            txtNumDocumento.CharacterCasing = (CharacterCasing)EmbeddedResourceStore.ResolveInt(199774);
            txtNumDocumento.ForeColor = Color.Black;
            helpProvider.SetHelpString(txtNumDocumento, EmbeddedResourceStore2.ResolveText(75945));
            txtNumDocumento.Location = new Point(EmbeddedResourceStore.ResolveInt(199778), EmbeddedResourceStore.ResolveInt(199782));
            txtNumDocumento.MaxLength = EmbeddedResourceStore.ResolveInt(199786);
            txtNumDocumento.Name = EmbeddedResourceStore2.ResolveText(49007);
            helpProvider.SetShowHelp(txtNumDocumento, EmbeddedResourceStore.ResolveInt(199790) != 0);
            txtNumDocumento.Size = new Size(EmbeddedResourceStore.ResolveInt(199794), EmbeddedResourceStore.ResolveInt(199798));
            txtNumDocumento.TabIndex = EmbeddedResourceStore.ResolveInt(199802);
            // 
            // lblDocumento2
            // 
            lblDocumento2.AutoSize = EmbeddedResourceStore.ResolveInt(199806) != 0;
            lblDocumento2.ForeColor = Color.White;
            lblDocumento2.Location = new Point(EmbeddedResourceStore.ResolveInt(199810), EmbeddedResourceStore.ResolveInt(199814));
            lblDocumento2.Name = EmbeddedResourceStore2.ResolveText(7436);
            lblDocumento2.Size = new Size(EmbeddedResourceStore.ResolveInt(199818), EmbeddedResourceStore.ResolveInt(199822));
            lblDocumento2.TabIndex = EmbeddedResourceStore.ResolveInt(199826);
            lblDocumento2.Text = EmbeddedResourceStore2.ResolveText(76066);
            // 
            // lblDocumento3
            // 
            lblDocumento3.AutoSize = EmbeddedResourceStore.ResolveInt(199830) != 0;
            lblDocumento3.ForeColor = Color.White;
            lblDocumento3.Location = new Point(EmbeddedResourceStore.ResolveInt(199834), EmbeddedResourceStore.ResolveInt(199838));
            lblDocumento3.Name = EmbeddedResourceStore2.ResolveText(1116);
            lblDocumento3.Size = new Size(EmbeddedResourceStore.ResolveInt(199842), EmbeddedResourceStore.ResolveInt(199846));
            lblDocumento3.TabIndex = EmbeddedResourceStore.ResolveInt(199850);
            lblDocumento3.Text = EmbeddedResourceStore2.ResolveText(51630);
            // 
            // txtReferencia
            // 
            txtReferencia.BackColor = Color.FloralWhite;
            txtReferencia.CharacterCasing = (CharacterCasing)EmbeddedResourceStore.ResolveInt(199854);
            txtReferencia.ForeColor = Color.Black;
            helpProvider.SetHelpString(txtReferencia, EmbeddedResourceStore2.ResolveText(76468));
            txtReferencia.Location = new Point(EmbeddedResourceStore.ResolveInt(199858), EmbeddedResourceStore.ResolveInt(199862));
            txtReferencia.MaxLength = EmbeddedResourceStore.ResolveInt(199866);
            txtReferencia.Name = EmbeddedResourceStore2.ResolveText(51741);
            helpProvider.SetShowHelp(txtReferencia, EmbeddedResourceStore.ResolveInt(199870) != 0);
            txtReferencia.Size = new Size(EmbeddedResourceStore.ResolveInt(199874), EmbeddedResourceStore.ResolveInt(199878));
            txtReferencia.TabIndex = EmbeddedResourceStore.ResolveInt(199882);
            // 
            // chkAnticipado
            // 
            chkAnticipado.AutoSize = EmbeddedResourceStore.ResolveInt(199886) != 0;
            chkAnticipado.BackColor = Color.Transparent;
            chkAnticipado.ForeColor = Color.White;
            chkAnticipado.Location = new Point(EmbeddedResourceStore.ResolveInt(199890), EmbeddedResourceStore.ResolveInt(199894));
            chkAnticipado.Name = EmbeddedResourceStore2.ResolveText(464787);
            chkAnticipado.Size = new Size(EmbeddedResourceStore.ResolveInt(199898), EmbeddedResourceStore.ResolveInt(199902));
            chkAnticipado.TabIndex = EmbeddedResourceStore.ResolveInt(199906);
            chkAnticipado.Text = EmbeddedResourceStore2.ResolveText(464814);
            chkAnticipado.UseVisualStyleBackColor = EmbeddedResourceStore.ResolveInt(199910) != 0;
            // 
            // txtFOBTotal
            // 
            txtFOBTotal.BackColor = Color.FloralWhite;
            txtFOBTotal.CharacterCasing = (CharacterCasing)EmbeddedResourceStore.ResolveInt(199914);
            txtFOBTotal.ForeColor = Color.Black;
            helpProvider.SetHelpKeyword(txtFOBTotal, EmbeddedResourceStore2.ResolveText(10854));
            txtFOBTotal.Location = new Point(EmbeddedResourceStore.ResolveInt(199918), EmbeddedResourceStore.ResolveInt(199922));
            txtFOBTotal.Name = EmbeddedResourceStore2.ResolveText(446297);
            helpProvider.SetShowHelp(txtFOBTotal, EmbeddedResourceStore.ResolveInt(199926) != 0);
            txtFOBTotal.Size = new Size(EmbeddedResourceStore.ResolveInt(199930), EmbeddedResourceStore.ResolveInt(199934));
            txtFOBTotal.TabIndex = EmbeddedResourceStore.ResolveInt(199938);
            txtFOBTotal.TextAlign = (HorizontalAlignment)EmbeddedResourceStore.ResolveInt(199942);
            // 
            // cbPaisProveedor
            // 
            AutoCompleteStringCollection autoPaisProveedor = cbPaisProveedor.AutoCompleteCustomSource;
            sugerencias = new string[EmbeddedResourceStore.ResolveInt(199946)];
            sugerencias[EmbeddedResourceStore.ResolveInt(199950)] = EmbeddedResourceStore2.ResolveText(2881);
            sugerencias[EmbeddedResourceStore.ResolveInt(199954)] = EmbeddedResourceStore2.ResolveText(2976);
            sugerencias[EmbeddedResourceStore.ResolveInt(199958)] = EmbeddedResourceStore2.ResolveText(3017);
            sugerencias[EmbeddedResourceStore.ResolveInt(199962)] = EmbeddedResourceStore2.ResolveText(3038);
            sugerencias[EmbeddedResourceStore.ResolveInt(199966)] = EmbeddedResourceStore2.ResolveText(3065);
            sugerencias[EmbeddedResourceStore.ResolveInt(199970)] = EmbeddedResourceStore2.ResolveText(3078);
            sugerencias[EmbeddedResourceStore.ResolveInt(199974)] = EmbeddedResourceStore2.ResolveText(3115);
            sugerencias[EmbeddedResourceStore.ResolveInt(199978)] = EmbeddedResourceStore2.ResolveText(3210);
            sugerencias[EmbeddedResourceStore.ResolveInt(199982)] = EmbeddedResourceStore2.ResolveText(3231);
            sugerencias[EmbeddedResourceStore.ResolveInt(199986)] = EmbeddedResourceStore2.ResolveText(3326);
            sugerencias[EmbeddedResourceStore.ResolveInt(199990)] = EmbeddedResourceStore2.ResolveText(3345);
            sugerencias[EmbeddedResourceStore.ResolveInt(199994)] = EmbeddedResourceStore2.ResolveText(3380);
            sugerencias[EmbeddedResourceStore.ResolveInt(199998)] = EmbeddedResourceStore2.ResolveText(3399);
            sugerencias[EmbeddedResourceStore.ResolveInt(200002)] = EmbeddedResourceStore2.ResolveText(3424);
            sugerencias[EmbeddedResourceStore.ResolveInt(200006)] = EmbeddedResourceStore2.ResolveText(3485);
            sugerencias[EmbeddedResourceStore.ResolveInt(200010)] = EmbeddedResourceStore2.ResolveText(3510);
            sugerencias[EmbeddedResourceStore.ResolveInt(200014)] = EmbeddedResourceStore2.ResolveText(3539);
            sugerencias[EmbeddedResourceStore.ResolveInt(200018)] = EmbeddedResourceStore2.ResolveText(3634);
            sugerencias[EmbeddedResourceStore.ResolveInt(200022)] = EmbeddedResourceStore2.ResolveText(3657);
            sugerencias[EmbeddedResourceStore.ResolveInt(200026)] = EmbeddedResourceStore2.ResolveText(3700);
            sugerencias[EmbeddedResourceStore.ResolveInt(200030)] = EmbeddedResourceStore2.ResolveText(3731);
            sugerencias[EmbeddedResourceStore.ResolveInt(200034)] = EmbeddedResourceStore2.ResolveText(3826);
            sugerencias[EmbeddedResourceStore.ResolveInt(200038)] = EmbeddedResourceStore2.ResolveText(3847);
            sugerencias[EmbeddedResourceStore.ResolveInt(200042)] = EmbeddedResourceStore2.ResolveText(3864);
            sugerencias[EmbeddedResourceStore.ResolveInt(200046)] = EmbeddedResourceStore2.ResolveText(3891);
            sugerencias[EmbeddedResourceStore.ResolveInt(200050)] = EmbeddedResourceStore2.ResolveText(3944);
            sugerencias[EmbeddedResourceStore.ResolveInt(200054)] = EmbeddedResourceStore2.ResolveText(4041);
            sugerencias[EmbeddedResourceStore.ResolveInt(200058)] = EmbeddedResourceStore2.ResolveText(4086);
            sugerencias[EmbeddedResourceStore.ResolveInt(200062)] = EmbeddedResourceStore2.ResolveText(4105);
            sugerencias[EmbeddedResourceStore.ResolveInt(200066)] = EmbeddedResourceStore2.ResolveText(4134);
            sugerencias[EmbeddedResourceStore.ResolveInt(200070)] = EmbeddedResourceStore2.ResolveText(4161);
            sugerencias[EmbeddedResourceStore.ResolveInt(200074)] = EmbeddedResourceStore2.ResolveText(4186);
            sugerencias[EmbeddedResourceStore.ResolveInt(200078)] = EmbeddedResourceStore2.ResolveText(4203);
            sugerencias[EmbeddedResourceStore.ResolveInt(200082)] = EmbeddedResourceStore2.ResolveText(4230);
            sugerencias[EmbeddedResourceStore.ResolveInt(200086)] = EmbeddedResourceStore2.ResolveText(4253);
            sugerencias[EmbeddedResourceStore.ResolveInt(200090)] = EmbeddedResourceStore2.ResolveText(4296);
            sugerencias[EmbeddedResourceStore.ResolveInt(200094)] = EmbeddedResourceStore2.ResolveText(4355);
            sugerencias[EmbeddedResourceStore.ResolveInt(200098)] = EmbeddedResourceStore2.ResolveText(4406);
            sugerencias[EmbeddedResourceStore.ResolveInt(200102)] = EmbeddedResourceStore2.ResolveText(4435);
            autoPaisProveedor.AddRange(sugerencias);
            cbPaisProveedor.AutoCompleteMode = (AutoCompleteMode)EmbeddedResourceStore.ResolveInt(200106);
            cbPaisProveedor.AutoCompleteSource = (AutoCompleteSource)EmbeddedResourceStore.ResolveInt(200110);
            cbPaisProveedor.BackColor = Color.FloralWhite;
            cbPaisProveedor.DropDownStyle = (ComboBoxStyle)EmbeddedResourceStore.ResolveInt(200114);
            cbPaisProveedor.FlatStyle = (FlatStyle)EmbeddedResourceStore.ResolveInt(200118);
            cbPaisProveedor.ForeColor = Color.Black;
            cbPaisProveedor.FormattingEnabled = EmbeddedResourceStore.ResolveInt(200122) != 0;
            helpProvider.SetHelpString(cbPaisProveedor, EmbeddedResourceStore2.ResolveText(4466));
            ComboBox.ObjectCollection itemsPaisProveedor = cbPaisProveedor.Items;
            elementos = new object[EmbeddedResourceStore.ResolveInt(200126)];
            elementos[EmbeddedResourceStore.ResolveInt(200130)] = EmbeddedResourceStore2.ResolveText(4551);
            elementos[EmbeddedResourceStore.ResolveInt(200134)] = EmbeddedResourceStore2.ResolveText(40615);
            elementos[EmbeddedResourceStore.ResolveInt(200138)] = EmbeddedResourceStore2.ResolveText(40642);
            elementos[EmbeddedResourceStore.ResolveInt(200142)] = EmbeddedResourceStore2.ResolveText(40673);
            elementos[EmbeddedResourceStore.ResolveInt(200146)] = EmbeddedResourceStore2.ResolveText(40694);
            elementos[EmbeddedResourceStore.ResolveInt(200150)] = EmbeddedResourceStore2.ResolveText(40717);
            elementos[EmbeddedResourceStore.ResolveInt(200154)] = EmbeddedResourceStore2.ResolveText(40738);
            elementos[EmbeddedResourceStore.ResolveInt(200158)] = EmbeddedResourceStore2.ResolveText(40757);
            elementos[EmbeddedResourceStore.ResolveInt(200162)] = EmbeddedResourceStore2.ResolveText(40780);
            elementos[EmbeddedResourceStore.ResolveInt(200166)] = EmbeddedResourceStore2.ResolveText(40805);
            elementos[EmbeddedResourceStore.ResolveInt(200170)] = EmbeddedResourceStore2.ResolveText(40846);
            elementos[EmbeddedResourceStore.ResolveInt(200174)] = EmbeddedResourceStore2.ResolveText(40891);
            elementos[EmbeddedResourceStore.ResolveInt(200178)] = EmbeddedResourceStore2.ResolveText(40926);
            elementos[EmbeddedResourceStore.ResolveInt(200182)] = EmbeddedResourceStore2.ResolveText(40947);
            elementos[EmbeddedResourceStore.ResolveInt(200186)] = EmbeddedResourceStore2.ResolveText(40972);
            elementos[EmbeddedResourceStore.ResolveInt(200190)] = EmbeddedResourceStore2.ResolveText(40993);
            elementos[EmbeddedResourceStore.ResolveInt(200194)] = EmbeddedResourceStore2.ResolveText(41010);
            elementos[EmbeddedResourceStore.ResolveInt(200198)] = EmbeddedResourceStore2.ResolveText(41035);
            elementos[EmbeddedResourceStore.ResolveInt(200202)] = EmbeddedResourceStore2.ResolveText(41056);
            elementos[EmbeddedResourceStore.ResolveInt(200206)] = EmbeddedResourceStore2.ResolveText(41083);
            elementos[EmbeddedResourceStore.ResolveInt(200210)] = EmbeddedResourceStore2.ResolveText(41104);
            elementos[EmbeddedResourceStore.ResolveInt(200214)] = EmbeddedResourceStore2.ResolveText(41125);
            elementos[EmbeddedResourceStore.ResolveInt(200218)] = EmbeddedResourceStore2.ResolveText(41152);
            elementos[EmbeddedResourceStore.ResolveInt(200222)] = EmbeddedResourceStore2.ResolveText(41175);
            elementos[EmbeddedResourceStore.ResolveInt(200226)] = EmbeddedResourceStore2.ResolveText(41196);
            elementos[EmbeddedResourceStore.ResolveInt(200230)] = EmbeddedResourceStore2.ResolveText(41215);
            elementos[EmbeddedResourceStore.ResolveInt(200234)] = EmbeddedResourceStore2.ResolveText(41232);
            elementos[EmbeddedResourceStore.ResolveInt(200238)] = EmbeddedResourceStore2.ResolveText(41253);
            elementos[EmbeddedResourceStore.ResolveInt(200242)] = EmbeddedResourceStore2.ResolveText(41272);
            elementos[EmbeddedResourceStore.ResolveInt(200246)] = EmbeddedResourceStore2.ResolveText(41301);
            elementos[EmbeddedResourceStore.ResolveInt(200250)] = EmbeddedResourceStore2.ResolveText(41322);
            elementos[EmbeddedResourceStore.ResolveInt(200254)] = EmbeddedResourceStore2.ResolveText(41369);
            elementos[EmbeddedResourceStore.ResolveInt(200258)] = EmbeddedResourceStore2.ResolveText(41392);
            elementos[EmbeddedResourceStore.ResolveInt(200262)] = EmbeddedResourceStore2.ResolveText(41411);
            elementos[EmbeddedResourceStore.ResolveInt(200266)] = EmbeddedResourceStore2.ResolveText(41452);
            elementos[EmbeddedResourceStore.ResolveInt(200270)] = EmbeddedResourceStore2.ResolveText(41475);
            elementos[EmbeddedResourceStore.ResolveInt(200274)] = EmbeddedResourceStore2.ResolveText(41506);
            elementos[EmbeddedResourceStore.ResolveInt(200278)] = EmbeddedResourceStore2.ResolveText(41527);
            elementos[EmbeddedResourceStore.ResolveInt(200282)] = EmbeddedResourceStore2.ResolveText(41554);
            elementos[EmbeddedResourceStore.ResolveInt(200286)] = EmbeddedResourceStore2.ResolveText(41577);
            elementos[EmbeddedResourceStore.ResolveInt(200290)] = EmbeddedResourceStore2.ResolveText(41600);
            elementos[EmbeddedResourceStore.ResolveInt(200294)] = EmbeddedResourceStore2.ResolveText(41619);
            elementos[EmbeddedResourceStore.ResolveInt(200298)] = EmbeddedResourceStore2.ResolveText(41634);
            elementos[EmbeddedResourceStore.ResolveInt(200302)] = EmbeddedResourceStore2.ResolveText(41651);
            elementos[EmbeddedResourceStore.ResolveInt(200306)] = EmbeddedResourceStore2.ResolveText(41668);
            elementos[EmbeddedResourceStore.ResolveInt(200310)] = EmbeddedResourceStore2.ResolveText(41687);
            elementos[EmbeddedResourceStore.ResolveInt(200314)] = EmbeddedResourceStore2.ResolveText(41710);
            elementos[EmbeddedResourceStore.ResolveInt(200318)] = EmbeddedResourceStore2.ResolveText(41731);
            elementos[EmbeddedResourceStore.ResolveInt(200322)] = EmbeddedResourceStore2.ResolveText(41748);
            elementos[EmbeddedResourceStore.ResolveInt(200326)] = EmbeddedResourceStore2.ResolveText(41827);
            elementos[EmbeddedResourceStore.ResolveInt(200330)] = EmbeddedResourceStore2.ResolveText(41894);
            elementos[EmbeddedResourceStore.ResolveInt(200334)] = EmbeddedResourceStore2.ResolveText(41929);
            elementos[EmbeddedResourceStore.ResolveInt(200338)] = EmbeddedResourceStore2.ResolveText(41956);
            elementos[EmbeddedResourceStore.ResolveInt(200342)] = EmbeddedResourceStore2.ResolveText(41977);
            elementos[EmbeddedResourceStore.ResolveInt(200346)] = EmbeddedResourceStore2.ResolveText(41992);
            elementos[EmbeddedResourceStore.ResolveInt(200350)] = EmbeddedResourceStore2.ResolveText(42017);
            elementos[EmbeddedResourceStore.ResolveInt(200354)] = EmbeddedResourceStore2.ResolveText(42040);
            elementos[EmbeddedResourceStore.ResolveInt(200358)] = EmbeddedResourceStore2.ResolveText(42063);
            elementos[EmbeddedResourceStore.ResolveInt(200362)] = EmbeddedResourceStore2.ResolveText(42084);
            elementos[EmbeddedResourceStore.ResolveInt(200366)] = EmbeddedResourceStore2.ResolveText(42103);
            elementos[EmbeddedResourceStore.ResolveInt(200370)] = EmbeddedResourceStore2.ResolveText(42132);
            elementos[EmbeddedResourceStore.ResolveInt(200374)] = EmbeddedResourceStore2.ResolveText(42183);
            elementos[EmbeddedResourceStore.ResolveInt(200378)] = EmbeddedResourceStore2.ResolveText(42204);
            elementos[EmbeddedResourceStore.ResolveInt(200382)] = EmbeddedResourceStore2.ResolveText(42231);
            elementos[EmbeddedResourceStore.ResolveInt(200386)] = EmbeddedResourceStore2.ResolveText(42256);
            elementos[EmbeddedResourceStore.ResolveInt(200390)] = EmbeddedResourceStore2.ResolveText(42275);
            elementos[EmbeddedResourceStore.ResolveInt(200394)] = EmbeddedResourceStore2.ResolveText(42342);
            elementos[EmbeddedResourceStore.ResolveInt(200398)] = EmbeddedResourceStore2.ResolveText(42363);
            elementos[EmbeddedResourceStore.ResolveInt(200402)] = EmbeddedResourceStore2.ResolveText(42384);
            elementos[EmbeddedResourceStore.ResolveInt(200406)] = EmbeddedResourceStore2.ResolveText(42421);
            elementos[EmbeddedResourceStore.ResolveInt(200410)] = EmbeddedResourceStore2.ResolveText(42436);
            elementos[EmbeddedResourceStore.ResolveInt(200414)] = EmbeddedResourceStore2.ResolveText(42461);
            elementos[EmbeddedResourceStore.ResolveInt(200418)] = EmbeddedResourceStore2.ResolveText(42486);
            elementos[EmbeddedResourceStore.ResolveInt(200422)] = EmbeddedResourceStore2.ResolveText(42507);
            elementos[EmbeddedResourceStore.ResolveInt(200426)] = EmbeddedResourceStore2.ResolveText(42556);
            elementos[EmbeddedResourceStore.ResolveInt(200430)] = EmbeddedResourceStore2.ResolveText(42573);
            elementos[EmbeddedResourceStore.ResolveInt(200434)] = EmbeddedResourceStore2.ResolveText(42592);
            elementos[EmbeddedResourceStore.ResolveInt(200438)] = EmbeddedResourceStore2.ResolveText(42613);
            elementos[EmbeddedResourceStore.ResolveInt(200442)] = EmbeddedResourceStore2.ResolveText(42630);
            elementos[EmbeddedResourceStore.ResolveInt(200446)] = EmbeddedResourceStore2.ResolveText(42655);
            elementos[EmbeddedResourceStore.ResolveInt(200450)] = EmbeddedResourceStore2.ResolveText(42686);
            elementos[EmbeddedResourceStore.ResolveInt(200454)] = EmbeddedResourceStore2.ResolveText(42705);
            elementos[EmbeddedResourceStore.ResolveInt(200458)] = EmbeddedResourceStore2.ResolveText(42726);
            elementos[EmbeddedResourceStore.ResolveInt(200462)] = EmbeddedResourceStore2.ResolveText(42755);
            elementos[EmbeddedResourceStore.ResolveInt(200466)] = EmbeddedResourceStore2.ResolveText(42780);
            elementos[EmbeddedResourceStore.ResolveInt(200470)] = EmbeddedResourceStore2.ResolveText(42795);
            elementos[EmbeddedResourceStore.ResolveInt(200474)] = EmbeddedResourceStore2.ResolveText(42820);
            elementos[EmbeddedResourceStore.ResolveInt(200478)] = EmbeddedResourceStore2.ResolveText(42859);
            elementos[EmbeddedResourceStore.ResolveInt(200482)] = EmbeddedResourceStore2.ResolveText(42882);
            elementos[EmbeddedResourceStore.ResolveInt(200486)] = EmbeddedResourceStore2.ResolveText(42901);
            elementos[EmbeddedResourceStore.ResolveInt(200490)] = EmbeddedResourceStore2.ResolveText(42942);
            elementos[EmbeddedResourceStore.ResolveInt(200494)] = EmbeddedResourceStore2.ResolveText(42975);
            elementos[EmbeddedResourceStore.ResolveInt(200498)] = EmbeddedResourceStore2.ResolveText(42994);
            elementos[EmbeddedResourceStore.ResolveInt(200502)] = EmbeddedResourceStore2.ResolveText(43011);
            elementos[EmbeddedResourceStore.ResolveInt(200506)] = EmbeddedResourceStore2.ResolveText(43034);
            elementos[EmbeddedResourceStore.ResolveInt(200510)] = EmbeddedResourceStore2.ResolveText(43059);
            elementos[EmbeddedResourceStore.ResolveInt(200514)] = EmbeddedResourceStore2.ResolveText(43080);
            elementos[EmbeddedResourceStore.ResolveInt(200518)] = EmbeddedResourceStore2.ResolveText(43097);
            elementos[EmbeddedResourceStore.ResolveInt(200522)] = EmbeddedResourceStore2.ResolveText(43122);
            elementos[EmbeddedResourceStore.ResolveInt(200526)] = EmbeddedResourceStore2.ResolveText(43137);
            elementos[EmbeddedResourceStore.ResolveInt(200530)] = EmbeddedResourceStore2.ResolveText(43158);
            elementos[EmbeddedResourceStore.ResolveInt(200534)] = EmbeddedResourceStore2.ResolveText(43187);
            elementos[EmbeddedResourceStore.ResolveInt(200538)] = EmbeddedResourceStore2.ResolveText(43216);
            elementos[EmbeddedResourceStore.ResolveInt(200542)] = EmbeddedResourceStore2.ResolveText(43293);
            elementos[EmbeddedResourceStore.ResolveInt(200546)] = EmbeddedResourceStore2.ResolveText(43316);
            elementos[EmbeddedResourceStore.ResolveInt(200550)] = EmbeddedResourceStore2.ResolveText(43347);
            elementos[EmbeddedResourceStore.ResolveInt(200554)] = EmbeddedResourceStore2.ResolveText(43408);
            elementos[EmbeddedResourceStore.ResolveInt(200558)] = EmbeddedResourceStore2.ResolveText(43457);
            elementos[EmbeddedResourceStore.ResolveInt(200562)] = EmbeddedResourceStore2.ResolveText(43484);
            elementos[EmbeddedResourceStore.ResolveInt(200566)] = EmbeddedResourceStore2.ResolveText(43515);
            elementos[EmbeddedResourceStore.ResolveInt(200570)] = EmbeddedResourceStore2.ResolveText(43570);
            elementos[EmbeddedResourceStore.ResolveInt(200574)] = EmbeddedResourceStore2.ResolveText(43605);
            elementos[EmbeddedResourceStore.ResolveInt(200578)] = EmbeddedResourceStore2.ResolveText(43658);
            elementos[EmbeddedResourceStore.ResolveInt(200582)] = EmbeddedResourceStore2.ResolveText(43693);
            elementos[EmbeddedResourceStore.ResolveInt(200586)] = EmbeddedResourceStore2.ResolveText(43726);
            elementos[EmbeddedResourceStore.ResolveInt(200590)] = EmbeddedResourceStore2.ResolveText(43759);
            elementos[EmbeddedResourceStore.ResolveInt(200594)] = EmbeddedResourceStore2.ResolveText(43818);
            elementos[EmbeddedResourceStore.ResolveInt(200598)] = EmbeddedResourceStore2.ResolveText(43865);
            elementos[EmbeddedResourceStore.ResolveInt(200602)] = EmbeddedResourceStore2.ResolveText(43940);
            elementos[EmbeddedResourceStore.ResolveInt(200606)] = EmbeddedResourceStore2.ResolveText(43993);
            elementos[EmbeddedResourceStore.ResolveInt(200610)] = EmbeddedResourceStore2.ResolveText(44036);
            elementos[EmbeddedResourceStore.ResolveInt(200614)] = EmbeddedResourceStore2.ResolveText(44085);
            elementos[EmbeddedResourceStore.ResolveInt(200618)] = EmbeddedResourceStore2.ResolveText(44104);
            elementos[EmbeddedResourceStore.ResolveInt(200622)] = EmbeddedResourceStore2.ResolveText(44123);
            elementos[EmbeddedResourceStore.ResolveInt(200626)] = EmbeddedResourceStore2.ResolveText(44144);
            elementos[EmbeddedResourceStore.ResolveInt(200630)] = EmbeddedResourceStore2.ResolveText(44161);
            elementos[EmbeddedResourceStore.ResolveInt(200634)] = EmbeddedResourceStore2.ResolveText(44180);
            elementos[EmbeddedResourceStore.ResolveInt(200638)] = EmbeddedResourceStore2.ResolveText(44203);
            elementos[EmbeddedResourceStore.ResolveInt(200642)] = EmbeddedResourceStore2.ResolveText(44228);
            elementos[EmbeddedResourceStore.ResolveInt(200646)] = EmbeddedResourceStore2.ResolveText(44245);
            elementos[EmbeddedResourceStore.ResolveInt(200650)] = EmbeddedResourceStore2.ResolveText(44268);
            elementos[EmbeddedResourceStore.ResolveInt(200654)] = EmbeddedResourceStore2.ResolveText(44287);
            elementos[EmbeddedResourceStore.ResolveInt(200658)] = EmbeddedResourceStore2.ResolveText(44314);
            elementos[EmbeddedResourceStore.ResolveInt(200662)] = EmbeddedResourceStore2.ResolveText(44333);
            elementos[EmbeddedResourceStore.ResolveInt(200666)] = EmbeddedResourceStore2.ResolveText(44354);
            elementos[EmbeddedResourceStore.ResolveInt(200670)] = EmbeddedResourceStore2.ResolveText(44373);
            elementos[EmbeddedResourceStore.ResolveInt(200674)] = EmbeddedResourceStore2.ResolveText(44394);
            elementos[EmbeddedResourceStore.ResolveInt(200678)] = EmbeddedResourceStore2.ResolveText(44445);
            elementos[EmbeddedResourceStore.ResolveInt(200682)] = EmbeddedResourceStore2.ResolveText(44478);
            elementos[EmbeddedResourceStore.ResolveInt(200686)] = EmbeddedResourceStore2.ResolveText(44503);
            elementos[EmbeddedResourceStore.ResolveInt(200690)] = EmbeddedResourceStore2.ResolveText(44530);
            elementos[EmbeddedResourceStore.ResolveInt(200694)] = EmbeddedResourceStore2.ResolveText(44547);
            elementos[EmbeddedResourceStore.ResolveInt(200698)] = EmbeddedResourceStore2.ResolveText(44574);
            elementos[EmbeddedResourceStore.ResolveInt(200702)] = EmbeddedResourceStore2.ResolveText(44595);
            elementos[EmbeddedResourceStore.ResolveInt(200706)] = EmbeddedResourceStore2.ResolveText(44614);
            elementos[EmbeddedResourceStore.ResolveInt(200710)] = EmbeddedResourceStore2.ResolveText(44637);
            elementos[EmbeddedResourceStore.ResolveInt(200714)] = EmbeddedResourceStore2.ResolveText(44652);
            elementos[EmbeddedResourceStore.ResolveInt(200718)] = EmbeddedResourceStore2.ResolveText(44669);
            elementos[EmbeddedResourceStore.ResolveInt(200722)] = EmbeddedResourceStore2.ResolveText(44694);
            elementos[EmbeddedResourceStore.ResolveInt(200726)] = EmbeddedResourceStore2.ResolveText(44721);
            elementos[EmbeddedResourceStore.ResolveInt(200730)] = EmbeddedResourceStore2.ResolveText(44746);
            elementos[EmbeddedResourceStore.ResolveInt(200734)] = EmbeddedResourceStore2.ResolveText(44767);
            elementos[EmbeddedResourceStore.ResolveInt(200738)] = EmbeddedResourceStore2.ResolveText(44786);
            elementos[EmbeddedResourceStore.ResolveInt(200742)] = EmbeddedResourceStore2.ResolveText(44857);
            elementos[EmbeddedResourceStore.ResolveInt(200746)] = EmbeddedResourceStore2.ResolveText(44876);
            elementos[EmbeddedResourceStore.ResolveInt(200750)] = EmbeddedResourceStore2.ResolveText(44899);
            elementos[EmbeddedResourceStore.ResolveInt(200754)] = EmbeddedResourceStore2.ResolveText(44926);
            elementos[EmbeddedResourceStore.ResolveInt(200758)] = EmbeddedResourceStore2.ResolveText(44953);
            elementos[EmbeddedResourceStore.ResolveInt(200762)] = EmbeddedResourceStore2.ResolveText(44974);
            elementos[EmbeddedResourceStore.ResolveInt(200766)] = EmbeddedResourceStore2.ResolveText(45001);
            elementos[EmbeddedResourceStore.ResolveInt(200770)] = EmbeddedResourceStore2.ResolveText(45022);
            elementos[EmbeddedResourceStore.ResolveInt(200774)] = EmbeddedResourceStore2.ResolveText(45043);
            elementos[EmbeddedResourceStore.ResolveInt(200778)] = EmbeddedResourceStore2.ResolveText(45060);
            elementos[EmbeddedResourceStore.ResolveInt(200782)] = EmbeddedResourceStore2.ResolveText(45077);
            elementos[EmbeddedResourceStore.ResolveInt(200786)] = EmbeddedResourceStore2.ResolveText(45102);
            elementos[EmbeddedResourceStore.ResolveInt(200790)] = EmbeddedResourceStore2.ResolveText(45119);
            elementos[EmbeddedResourceStore.ResolveInt(200794)] = EmbeddedResourceStore2.ResolveText(45140);
            elementos[EmbeddedResourceStore.ResolveInt(200798)] = EmbeddedResourceStore2.ResolveText(45155);
            elementos[EmbeddedResourceStore.ResolveInt(200802)] = EmbeddedResourceStore2.ResolveText(45176);
            elementos[EmbeddedResourceStore.ResolveInt(200806)] = EmbeddedResourceStore2.ResolveText(45213);
            elementos[EmbeddedResourceStore.ResolveInt(200810)] = EmbeddedResourceStore2.ResolveText(45246);
            elementos[EmbeddedResourceStore.ResolveInt(200814)] = EmbeddedResourceStore2.ResolveText(45261);
            elementos[EmbeddedResourceStore.ResolveInt(200818)] = EmbeddedResourceStore2.ResolveText(45284);
            elementos[EmbeddedResourceStore.ResolveInt(200822)] = EmbeddedResourceStore2.ResolveText(45301);
            elementos[EmbeddedResourceStore.ResolveInt(200826)] = EmbeddedResourceStore2.ResolveText(45320);
            elementos[EmbeddedResourceStore.ResolveInt(200830)] = EmbeddedResourceStore2.ResolveText(45363);
            elementos[EmbeddedResourceStore.ResolveInt(200834)] = EmbeddedResourceStore2.ResolveText(45386);
            elementos[EmbeddedResourceStore.ResolveInt(200838)] = EmbeddedResourceStore2.ResolveText(45437);
            elementos[EmbeddedResourceStore.ResolveInt(200842)] = EmbeddedResourceStore2.ResolveText(45452);
            elementos[EmbeddedResourceStore.ResolveInt(200846)] = EmbeddedResourceStore2.ResolveText(45475);
            elementos[EmbeddedResourceStore.ResolveInt(200850)] = EmbeddedResourceStore2.ResolveText(45518);
            elementos[EmbeddedResourceStore.ResolveInt(200854)] = EmbeddedResourceStore2.ResolveText(45539);
            elementos[EmbeddedResourceStore.ResolveInt(200858)] = EmbeddedResourceStore2.ResolveText(45562);
            elementos[EmbeddedResourceStore.ResolveInt(200862)] = EmbeddedResourceStore2.ResolveText(45591);
            elementos[EmbeddedResourceStore.ResolveInt(200866)] = EmbeddedResourceStore2.ResolveText(45608);
            elementos[EmbeddedResourceStore.ResolveInt(200870)] = EmbeddedResourceStore2.ResolveText(45685);
            elementos[EmbeddedResourceStore.ResolveInt(200874)] = EmbeddedResourceStore2.ResolveText(45762);
            elementos[EmbeddedResourceStore.ResolveInt(200878)] = EmbeddedResourceStore2.ResolveText(45811);
            elementos[EmbeddedResourceStore.ResolveInt(200882)] = EmbeddedResourceStore2.ResolveText(45848);
            elementos[EmbeddedResourceStore.ResolveInt(200886)] = EmbeddedResourceStore2.ResolveText(45909);
            elementos[EmbeddedResourceStore.ResolveInt(200890)] = EmbeddedResourceStore2.ResolveText(45956);
            elementos[EmbeddedResourceStore.ResolveInt(200894)] = EmbeddedResourceStore2.ResolveText(46003);
            elementos[EmbeddedResourceStore.ResolveInt(200898)] = EmbeddedResourceStore2.ResolveText(46062);
            elementos[EmbeddedResourceStore.ResolveInt(200902)] = EmbeddedResourceStore2.ResolveText(46133);
            elementos[EmbeddedResourceStore.ResolveInt(200906)] = EmbeddedResourceStore2.ResolveText(46198);
            elementos[EmbeddedResourceStore.ResolveInt(200910)] = EmbeddedResourceStore2.ResolveText(46219);
            elementos[EmbeddedResourceStore.ResolveInt(200914)] = EmbeddedResourceStore2.ResolveText(46240);
            elementos[EmbeddedResourceStore.ResolveInt(200918)] = EmbeddedResourceStore2.ResolveText(46259);
            elementos[EmbeddedResourceStore.ResolveInt(200922)] = EmbeddedResourceStore2.ResolveText(46298);
            elementos[EmbeddedResourceStore.ResolveInt(200926)] = EmbeddedResourceStore2.ResolveText(46343);
            elementos[EmbeddedResourceStore.ResolveInt(200930)] = EmbeddedResourceStore2.ResolveText(46396);
            elementos[EmbeddedResourceStore.ResolveInt(200934)] = EmbeddedResourceStore2.ResolveText(46463);
            elementos[EmbeddedResourceStore.ResolveInt(200938)] = EmbeddedResourceStore2.ResolveText(46480);
            elementos[EmbeddedResourceStore.ResolveInt(200942)] = EmbeddedResourceStore2.ResolveText(46517);
            elementos[EmbeddedResourceStore.ResolveInt(200946)] = EmbeddedResourceStore2.ResolveText(46544);
            elementos[EmbeddedResourceStore.ResolveInt(200950)] = EmbeddedResourceStore2.ResolveText(46575);
            elementos[EmbeddedResourceStore.ResolveInt(200954)] = EmbeddedResourceStore2.ResolveText(46604);
            elementos[EmbeddedResourceStore.ResolveInt(200958)] = EmbeddedResourceStore2.ResolveText(46653);
            elementos[EmbeddedResourceStore.ResolveInt(200962)] = EmbeddedResourceStore2.ResolveText(46674);
            elementos[EmbeddedResourceStore.ResolveInt(200966)] = EmbeddedResourceStore2.ResolveText(46693);
            elementos[EmbeddedResourceStore.ResolveInt(200970)] = EmbeddedResourceStore2.ResolveText(46720);
            elementos[EmbeddedResourceStore.ResolveInt(200974)] = EmbeddedResourceStore2.ResolveText(46751);
            elementos[EmbeddedResourceStore.ResolveInt(200978)] = EmbeddedResourceStore2.ResolveText(46774);
            elementos[EmbeddedResourceStore.ResolveInt(200982)] = EmbeddedResourceStore2.ResolveText(46795);
            elementos[EmbeddedResourceStore.ResolveInt(200986)] = EmbeddedResourceStore2.ResolveText(46820);
            elementos[EmbeddedResourceStore.ResolveInt(200990)] = EmbeddedResourceStore2.ResolveText(46845);
            elementos[EmbeddedResourceStore.ResolveInt(200994)] = EmbeddedResourceStore2.ResolveText(46862);
            elementos[EmbeddedResourceStore.ResolveInt(200998)] = EmbeddedResourceStore2.ResolveText(46881);
            elementos[EmbeddedResourceStore.ResolveInt(201002)] = EmbeddedResourceStore2.ResolveText(46898);
            elementos[EmbeddedResourceStore.ResolveInt(201006)] = EmbeddedResourceStore2.ResolveText(46919);
            elementos[EmbeddedResourceStore.ResolveInt(201010)] = EmbeddedResourceStore2.ResolveText(46944);
            elementos[EmbeddedResourceStore.ResolveInt(201014)] = EmbeddedResourceStore2.ResolveText(47003);
            elementos[EmbeddedResourceStore.ResolveInt(201018)] = EmbeddedResourceStore2.ResolveText(47030);
            elementos[EmbeddedResourceStore.ResolveInt(201022)] = EmbeddedResourceStore2.ResolveText(47107);
            elementos[EmbeddedResourceStore.ResolveInt(201026)] = EmbeddedResourceStore2.ResolveText(47182);
            elementos[EmbeddedResourceStore.ResolveInt(201030)] = EmbeddedResourceStore2.ResolveText(47247);
            elementos[EmbeddedResourceStore.ResolveInt(201034)] = EmbeddedResourceStore2.ResolveText(47274);
            elementos[EmbeddedResourceStore.ResolveInt(201038)] = EmbeddedResourceStore2.ResolveText(47303);
            elementos[EmbeddedResourceStore.ResolveInt(201042)] = EmbeddedResourceStore2.ResolveText(47320);
            elementos[EmbeddedResourceStore.ResolveInt(201046)] = EmbeddedResourceStore2.ResolveText(47335);
            elementos[EmbeddedResourceStore.ResolveInt(201050)] = EmbeddedResourceStore2.ResolveText(47356);
            elementos[EmbeddedResourceStore.ResolveInt(201054)] = EmbeddedResourceStore2.ResolveText(47373);
            elementos[EmbeddedResourceStore.ResolveInt(201058)] = EmbeddedResourceStore2.ResolveText(47414);
            elementos[EmbeddedResourceStore.ResolveInt(201062)] = EmbeddedResourceStore2.ResolveText(47445);
            elementos[EmbeddedResourceStore.ResolveInt(201066)] = EmbeddedResourceStore2.ResolveText(47466);
            elementos[EmbeddedResourceStore.ResolveInt(201070)] = EmbeddedResourceStore2.ResolveText(47485);
            elementos[EmbeddedResourceStore.ResolveInt(201074)] = EmbeddedResourceStore2.ResolveText(47506);
            elementos[EmbeddedResourceStore.ResolveInt(201078)] = EmbeddedResourceStore2.ResolveText(47525);
            elementos[EmbeddedResourceStore.ResolveInt(201082)] = EmbeddedResourceStore2.ResolveText(47546);
            elementos[EmbeddedResourceStore.ResolveInt(201086)] = EmbeddedResourceStore2.ResolveText(47573);
            elementos[EmbeddedResourceStore.ResolveInt(201090)] = EmbeddedResourceStore2.ResolveText(47594);
            elementos[EmbeddedResourceStore.ResolveInt(201094)] = EmbeddedResourceStore2.ResolveText(47617);
            elementos[EmbeddedResourceStore.ResolveInt(201098)] = EmbeddedResourceStore2.ResolveText(47642);
            elementos[EmbeddedResourceStore.ResolveInt(201102)] = EmbeddedResourceStore2.ResolveText(47665);
            elementos[EmbeddedResourceStore.ResolveInt(201106)] = EmbeddedResourceStore2.ResolveText(47682);
            elementos[EmbeddedResourceStore.ResolveInt(201110)] = EmbeddedResourceStore2.ResolveText(47701);
            elementos[EmbeddedResourceStore.ResolveInt(201114)] = EmbeddedResourceStore2.ResolveText(47724);
            itemsPaisProveedor.AddRange(elementos);
            cbPaisProveedor.Location = new Point(EmbeddedResourceStore.ResolveInt(201118), EmbeddedResourceStore.ResolveInt(201122));
            cbPaisProveedor.Name = EmbeddedResourceStore2.ResolveText(76342);
            helpProvider.SetShowHelp(cbPaisProveedor, EmbeddedResourceStore.ResolveInt(201126) != 0);
            cbPaisProveedor.Size = new Size(EmbeddedResourceStore.ResolveInt(201130), EmbeddedResourceStore.ResolveInt(201134));
            cbPaisProveedor.TabIndex = EmbeddedResourceStore.ResolveInt(201138);
            // 
            // txtNumFacturas
            // 
            txtNumFacturas.BackColor = Color.FloralWhite;
            txtNumFacturas.CharacterCasing = (CharacterCasing)EmbeddedResourceStore.ResolveInt(201142);
            txtNumFacturas.ForeColor = Color.Black;
            helpProvider.SetHelpString(txtNumFacturas, EmbeddedResourceStore2.ResolveText(472975));
            txtNumFacturas.Location = new Point(EmbeddedResourceStore.ResolveInt(201146), EmbeddedResourceStore.ResolveInt(201150));
            txtNumFacturas.MaxLength = EmbeddedResourceStore.ResolveInt(201154);
            txtNumFacturas.Name = EmbeddedResourceStore2.ResolveText(473098);
            helpProvider.SetShowHelp(txtNumFacturas, EmbeddedResourceStore.ResolveInt(201158) != 0);
            txtNumFacturas.Size = new Size(EmbeddedResourceStore.ResolveInt(201162), EmbeddedResourceStore.ResolveInt(201166));
            txtNumFacturas.TabIndex = EmbeddedResourceStore.ResolveInt(201170);
            // 
            // txtCanFacturas
            // 
            txtCanFacturas.BackColor = Color.FloralWhite;
            txtCanFacturas.CharacterCasing = (CharacterCasing)EmbeddedResourceStore.ResolveInt(201174);
            txtCanFacturas.ForeColor = Color.Black;
            helpProvider.SetHelpString(txtCanFacturas, EmbeddedResourceStore2.ResolveText(473127));
            txtCanFacturas.Location = new Point(EmbeddedResourceStore.ResolveInt(201178), EmbeddedResourceStore.ResolveInt(201182));
            txtCanFacturas.MaxLength = EmbeddedResourceStore.ResolveInt(201186);
            txtCanFacturas.Name = EmbeddedResourceStore2.ResolveText(473232);
            helpProvider.SetShowHelp(txtCanFacturas, EmbeddedResourceStore.ResolveInt(201190) != 0);
            txtCanFacturas.Size = new Size(EmbeddedResourceStore.ResolveInt(201194), EmbeddedResourceStore.ResolveInt(201198));
            txtCanFacturas.TabIndex = EmbeddedResourceStore.ResolveInt(201202);
            // 
            // txtCorProveedor
            // 
            txtCorProveedor.BackColor = Color.FloralWhite;
            txtCorProveedor.CharacterCasing = (CharacterCasing)EmbeddedResourceStore.ResolveInt(201206);
            txtCorProveedor.ForeColor = Color.Black;
            helpProvider.SetHelpString(txtCorProveedor, EmbeddedResourceStore2.ResolveText(473261));
            txtCorProveedor.Location = new Point(EmbeddedResourceStore.ResolveInt(201210), EmbeddedResourceStore.ResolveInt(201214));
            txtCorProveedor.MaxLength = EmbeddedResourceStore.ResolveInt(201218);
            txtCorProveedor.Name = EmbeddedResourceStore2.ResolveText(473433);
            helpProvider.SetShowHelp(txtCorProveedor, EmbeddedResourceStore.ResolveInt(201222) != 0);
            txtCorProveedor.Size = new Size(EmbeddedResourceStore.ResolveInt(201226), EmbeddedResourceStore.ResolveInt(201230));
            txtCorProveedor.TabIndex = EmbeddedResourceStore.ResolveInt(201234);
            // 
            // txtFaxProveedor
            // 
            txtFaxProveedor.BackColor = Color.FloralWhite;
            txtFaxProveedor.CharacterCasing = (CharacterCasing)EmbeddedResourceStore.ResolveInt(201238);
            txtFaxProveedor.ForeColor = Color.Black;
            helpProvider.SetHelpString(txtFaxProveedor, EmbeddedResourceStore2.ResolveText(473464));
            txtFaxProveedor.Location = new Point(EmbeddedResourceStore.ResolveInt(201242), EmbeddedResourceStore.ResolveInt(201246));
            txtFaxProveedor.MaxLength = EmbeddedResourceStore.ResolveInt(201250);
            txtFaxProveedor.Name = EmbeddedResourceStore2.ResolveText(473610);
            helpProvider.SetShowHelp(txtFaxProveedor, EmbeddedResourceStore.ResolveInt(201254) != 0);
            txtFaxProveedor.Size = new Size(EmbeddedResourceStore.ResolveInt(201258), EmbeddedResourceStore.ResolveInt(201262));
            txtFaxProveedor.TabIndex = EmbeddedResourceStore.ResolveInt(201266);
            // 
            // txtTelProveedor
            // 
            txtTelProveedor.BackColor = Color.FloralWhite;
            txtTelProveedor.CharacterCasing = (CharacterCasing)EmbeddedResourceStore.ResolveInt(201270);
            txtTelProveedor.ForeColor = Color.Black;
            helpProvider.SetHelpString(txtTelProveedor, EmbeddedResourceStore2.ResolveText(473464));
            txtTelProveedor.Location = new Point(EmbeddedResourceStore.ResolveInt(201274), EmbeddedResourceStore.ResolveInt(201278));
            txtTelProveedor.MaxLength = EmbeddedResourceStore.ResolveInt(201282);
            txtTelProveedor.Name = EmbeddedResourceStore2.ResolveText(473641);
            helpProvider.SetShowHelp(txtTelProveedor, EmbeddedResourceStore.ResolveInt(201286) != 0);
            txtTelProveedor.Size = new Size(EmbeddedResourceStore.ResolveInt(201290), EmbeddedResourceStore.ResolveInt(201294));
            txtTelProveedor.TabIndex = EmbeddedResourceStore.ResolveInt(201298);
            // 
            // txtCiuProveedor
            // 
            txtCiuProveedor.BackColor = Color.FloralWhite;
            txtCiuProveedor.CharacterCasing = (CharacterCasing)EmbeddedResourceStore.ResolveInt(201302);
            txtCiuProveedor.ForeColor = Color.Black;
            helpProvider.SetHelpString(txtCiuProveedor, EmbeddedResourceStore2.ResolveText(75945));
            txtCiuProveedor.Location = new Point(EmbeddedResourceStore.ResolveInt(201306), EmbeddedResourceStore.ResolveInt(201310));
            txtCiuProveedor.MaxLength = EmbeddedResourceStore.ResolveInt(201314);
            txtCiuProveedor.Name = EmbeddedResourceStore2.ResolveText(76373);
            helpProvider.SetShowHelp(txtCiuProveedor, EmbeddedResourceStore.ResolveInt(201318) != 0);
            txtCiuProveedor.Size = new Size(EmbeddedResourceStore.ResolveInt(201322), EmbeddedResourceStore.ResolveInt(201326));
            txtCiuProveedor.TabIndex = EmbeddedResourceStore.ResolveInt(201330);
            // 
            // txtDirProveedor
            // 
            txtDirProveedor.BackColor = Color.FloralWhite;
            txtDirProveedor.CharacterCasing = (CharacterCasing)EmbeddedResourceStore.ResolveInt(201334);
            txtDirProveedor.ForeColor = Color.Black;
            helpProvider.SetHelpString(txtDirProveedor, EmbeddedResourceStore2.ResolveText(4650));
            txtDirProveedor.Location = new Point(EmbeddedResourceStore.ResolveInt(201338), EmbeddedResourceStore.ResolveInt(201342));
            txtDirProveedor.MaxLength = EmbeddedResourceStore.ResolveInt(201346);
            txtDirProveedor.Name = EmbeddedResourceStore2.ResolveText(473672);
            helpProvider.SetShowHelp(txtDirProveedor, EmbeddedResourceStore.ResolveInt(201350) != 0);
            txtDirProveedor.Size = new Size(EmbeddedResourceStore.ResolveInt(201354), EmbeddedResourceStore.ResolveInt(201358));
            txtDirProveedor.TabIndex = EmbeddedResourceStore.ResolveInt(201362);
            txtDirProveedor.TextChanged += new EventHandler(txtDirProveedor_TextChanged);
            // 
            // txtNomProveedor
            // 
            txtNomProveedor.BackColor = Color.FloralWhite;
            txtNomProveedor.CharacterCasing = (CharacterCasing)EmbeddedResourceStore.ResolveInt(201366);
            txtNomProveedor.ForeColor = Color.Black;
            helpProvider.SetHelpString(txtNomProveedor, EmbeddedResourceStore2.ResolveText(4650));
            txtNomProveedor.Location = new Point(EmbeddedResourceStore.ResolveInt(201370), EmbeddedResourceStore.ResolveInt(201374));
            txtNomProveedor.MaxLength = EmbeddedResourceStore.ResolveInt(201378);
            txtNomProveedor.Name = EmbeddedResourceStore2.ResolveText(76437);
            helpProvider.SetShowHelp(txtNomProveedor, EmbeddedResourceStore.ResolveInt(201382) != 0);
            txtNomProveedor.Size = new Size(EmbeddedResourceStore.ResolveInt(201386), EmbeddedResourceStore.ResolveInt(201390));
            txtNomProveedor.TabIndex = EmbeddedResourceStore.ResolveInt(201394);
            // 
            // btnGuardar
            // 
            helpProvider.SetHelpKeyword(btnGuardar, EmbeddedResourceStore2.ResolveText(6874));
            btnGuardar.Location = new Point(EmbeddedResourceStore.ResolveInt(201398), EmbeddedResourceStore.ResolveInt(201402));
            btnGuardar.Name = EmbeddedResourceStore2.ResolveText(6975);
            helpProvider.SetShowHelp(btnGuardar, EmbeddedResourceStore.ResolveInt(201406) != 0);
            btnGuardar.Size = new Size(EmbeddedResourceStore.ResolveInt(201410), EmbeddedResourceStore.ResolveInt(201414));
            btnGuardar.TabIndex = EmbeddedResourceStore.ResolveInt(201418);
            btnGuardar.Text = EmbeddedResourceStore2.ResolveText(6996);
            btnGuardar.UseVisualStyleBackColor = EmbeddedResourceStore.ResolveInt(201422) != 0;
            btnGuardar.Click += new EventHandler(btnGuardar_Click);
            // 
            // btnCancelar
            // 
            helpProvider.SetHelpKeyword(btnCancelar, EmbeddedResourceStore2.ResolveText(7033));
            btnCancelar.Location = new Point(EmbeddedResourceStore.ResolveInt(201426), EmbeddedResourceStore.ResolveInt(201430));
            btnCancelar.Name = EmbeddedResourceStore2.ResolveText(7134);
            helpProvider.SetShowHelp(btnCancelar, EmbeddedResourceStore.ResolveInt(201434) != 0);
            btnCancelar.Size = new Size(EmbeddedResourceStore.ResolveInt(201438), EmbeddedResourceStore.ResolveInt(201442));
            btnCancelar.TabIndex = EmbeddedResourceStore.ResolveInt(201446);
            btnCancelar.Text = EmbeddedResourceStore2.ResolveText(1229);
            btnCancelar.UseVisualStyleBackColor = EmbeddedResourceStore.ResolveInt(201450) != 0;
            btnCancelar.Click += new EventHandler(btnCancelar_Click);
            // 
            // grpProveedor
            // 
            grpProveedor.BackColor = Color.SlateGray;
            grpProveedor.Controls.Add(lblObligatorio5);
            grpProveedor.Controls.Add(lblObligatorio6);
            grpProveedor.Controls.Add(lblObligatorio7);
            grpProveedor.Controls.Add(lblObligatorio8);
            grpProveedor.Controls.Add(lblObligatorio9);
            grpProveedor.Controls.Add(lblObligatorio10);
            grpProveedor.Controls.Add(lblObligatorio11);
            grpProveedor.Controls.Add(lblObligatorio12);
            grpProveedor.Controls.Add(lblObligatorio13);
            grpProveedor.Controls.Add(lblObligatorio14);
            grpProveedor.Controls.Add(lblProveedor1);
            grpProveedor.Controls.Add(txtFOBTotal);
            grpProveedor.Controls.Add(btnProveedor);
            grpProveedor.Controls.Add(cbPaisProveedor);
            grpProveedor.Controls.Add(lblProveedor2);
            grpProveedor.Controls.Add(txtNumFacturas);
            grpProveedor.Controls.Add(lblProveedor3);
            grpProveedor.Controls.Add(txtCanFacturas);
            grpProveedor.Controls.Add(lblProveedor4);
            grpProveedor.Controls.Add(txtCorProveedor);
            grpProveedor.Controls.Add(lblProveedor5);
            grpProveedor.Controls.Add(txtFaxProveedor);
            grpProveedor.Controls.Add(lblProveedor6);
            grpProveedor.Controls.Add(txtTelProveedor);
            grpProveedor.Controls.Add(lblProveedor7);
            grpProveedor.Controls.Add(lblProveedor8);
            grpProveedor.Controls.Add(txtCiuProveedor);
            grpProveedor.Controls.Add(lblProveedor9);
            grpProveedor.Controls.Add(txtDirProveedor);
            grpProveedor.Controls.Add(lblProveedor10);
            grpProveedor.Controls.Add(txtNomProveedor);
            grpProveedor.FlatStyle = (FlatStyle)EmbeddedResourceStore.ResolveInt(201454);
            grpProveedor.ForeColor = Color.White;
            grpProveedor.Location = new Point(EmbeddedResourceStore.ResolveInt(201458), EmbeddedResourceStore.ResolveInt(201462));
            grpProveedor.Name = EmbeddedResourceStore2.ResolveText(7157);
            grpProveedor.Size = new Size(EmbeddedResourceStore.ResolveInt(201466), EmbeddedResourceStore.ResolveInt(201470));
            grpProveedor.TabIndex = EmbeddedResourceStore.ResolveInt(201474);
            grpProveedor.TabStop = EmbeddedResourceStore.ResolveInt(201478) != 0;
            grpProveedor.Text = EmbeddedResourceStore2.ResolveText(84437);
            // 
            // lblObligatorio5
            // 
            lblObligatorio5.AutoSize = EmbeddedResourceStore.ResolveInt(201482) != 0;
            lblObligatorio5.BackColor = Color.Transparent;
            lblObligatorio5.Font = new Font(EmbeddedResourceStore2.ResolveText(1054), EmbeddedResourceStore.ResolveSingle(201486), (FontStyle)EmbeddedResourceStore.ResolveInt(201490), (GraphicsUnit)EmbeddedResourceStore.ResolveInt(201494), (byte)EmbeddedResourceStore.ResolveInt(201498));
            lblObligatorio5.ForeColor = Color.LawnGreen;
            lblObligatorio5.Location = new Point(EmbeddedResourceStore.ResolveInt(201502), EmbeddedResourceStore.ResolveInt(201506));
            lblObligatorio5.Name = EmbeddedResourceStore2.ResolveText(15140);
            lblObligatorio5.Size = new Size(EmbeddedResourceStore.ResolveInt(201510), EmbeddedResourceStore.ResolveInt(201514));
            lblObligatorio5.TabIndex = EmbeddedResourceStore.ResolveInt(201518);
            lblObligatorio5.Text = EmbeddedResourceStore2.ResolveText(2738);
            // 
            // lblObligatorio6
            // 
            lblObligatorio6.AutoSize = EmbeddedResourceStore.ResolveInt(201522) != 0;
            lblObligatorio6.BackColor = Color.Transparent;
            lblObligatorio6.Font = new Font(EmbeddedResourceStore2.ResolveText(1054), EmbeddedResourceStore.ResolveSingle(201526), (FontStyle)EmbeddedResourceStore.ResolveInt(201530), (GraphicsUnit)EmbeddedResourceStore.ResolveInt(201534), (byte)EmbeddedResourceStore.ResolveInt(201538));
            lblObligatorio6.ForeColor = Color.LawnGreen;
            lblObligatorio6.Location = new Point(EmbeddedResourceStore.ResolveInt(201542), EmbeddedResourceStore.ResolveInt(201546));
            lblObligatorio6.Name = EmbeddedResourceStore2.ResolveText(72033);
            lblObligatorio6.Size = new Size(EmbeddedResourceStore.ResolveInt(201550), EmbeddedResourceStore.ResolveInt(201554));
            lblObligatorio6.TabIndex = EmbeddedResourceStore.ResolveInt(201558);
            lblObligatorio6.Text = EmbeddedResourceStore2.ResolveText(2738);
            // 
            // lblObligatorio7
            // 
            lblObligatorio7.AutoSize = EmbeddedResourceStore.ResolveInt(201562) != 0;
            lblObligatorio7.BackColor = Color.Transparent;
            lblObligatorio7.Font = new Font(EmbeddedResourceStore2.ResolveText(1054), EmbeddedResourceStore.ResolveSingle(201566), (FontStyle)EmbeddedResourceStore.ResolveInt(201570), (GraphicsUnit)EmbeddedResourceStore.ResolveInt(201574), (byte)EmbeddedResourceStore.ResolveInt(201578));
            lblObligatorio7.ForeColor = Color.LawnGreen;
            lblObligatorio7.Location = new Point(EmbeddedResourceStore.ResolveInt(201582), EmbeddedResourceStore.ResolveInt(201586));
            lblObligatorio7.Name = EmbeddedResourceStore2.ResolveText(12992);
            lblObligatorio7.Size = new Size(EmbeddedResourceStore.ResolveInt(201590), EmbeddedResourceStore.ResolveInt(201594));
            lblObligatorio7.TabIndex = EmbeddedResourceStore.ResolveInt(201598);
            lblObligatorio7.Text = EmbeddedResourceStore2.ResolveText(2738);
            // 
            // lblObligatorio8
            // 
            lblObligatorio8.AutoSize = EmbeddedResourceStore.ResolveInt(201602) != 0;
            lblObligatorio8.BackColor = Color.Transparent;
            lblObligatorio8.Font = new Font(EmbeddedResourceStore2.ResolveText(1054), EmbeddedResourceStore.ResolveSingle(201606), (FontStyle)EmbeddedResourceStore.ResolveInt(201610), (GraphicsUnit)EmbeddedResourceStore.ResolveInt(201614), (byte)EmbeddedResourceStore.ResolveInt(201618));
            lblObligatorio8.ForeColor = Color.LawnGreen;
            lblObligatorio8.Location = new Point(EmbeddedResourceStore.ResolveInt(201622), EmbeddedResourceStore.ResolveInt(201626));
            lblObligatorio8.Name = EmbeddedResourceStore2.ResolveText(7484);
            lblObligatorio8.Size = new Size(EmbeddedResourceStore.ResolveInt(201630), EmbeddedResourceStore.ResolveInt(201634));
            lblObligatorio8.TabIndex = EmbeddedResourceStore.ResolveInt(201638);
            lblObligatorio8.Text = EmbeddedResourceStore2.ResolveText(2738);
            // 
            // lblObligatorio9
            // 
            lblObligatorio9.AutoSize = EmbeddedResourceStore.ResolveInt(201642) != 0;
            lblObligatorio9.BackColor = Color.Transparent;
            lblObligatorio9.Font = new Font(EmbeddedResourceStore2.ResolveText(1054), EmbeddedResourceStore.ResolveSingle(201646), (FontStyle)EmbeddedResourceStore.ResolveInt(201650), (GraphicsUnit)EmbeddedResourceStore.ResolveInt(201654), (byte)EmbeddedResourceStore.ResolveInt(201658));
            lblObligatorio9.ForeColor = Color.LawnGreen;
            lblObligatorio9.Location = new Point(EmbeddedResourceStore.ResolveInt(201662), EmbeddedResourceStore.ResolveInt(201666));
            lblObligatorio9.Name = EmbeddedResourceStore2.ResolveText(14989);
            lblObligatorio9.Size = new Size(EmbeddedResourceStore.ResolveInt(201670), EmbeddedResourceStore.ResolveInt(201674));
            lblObligatorio9.TabIndex = EmbeddedResourceStore.ResolveInt(201678);
            lblObligatorio9.Text = EmbeddedResourceStore2.ResolveText(2738);
            // 
            // lblObligatorio10
            // 
            lblObligatorio10.AutoSize = EmbeddedResourceStore.ResolveInt(201682) != 0;
            lblObligatorio10.BackColor = Color.Transparent;
            lblObligatorio10.Font = new Font(EmbeddedResourceStore2.ResolveText(1054), EmbeddedResourceStore.ResolveSingle(201686), (FontStyle)EmbeddedResourceStore.ResolveInt(201690), (GraphicsUnit)EmbeddedResourceStore.ResolveInt(201694), (byte)EmbeddedResourceStore.ResolveInt(201698));
            lblObligatorio10.ForeColor = Color.LawnGreen;
            lblObligatorio10.Location = new Point(EmbeddedResourceStore.ResolveInt(201702), EmbeddedResourceStore.ResolveInt(201706));
            lblObligatorio10.Name = EmbeddedResourceStore2.ResolveText(15125);
            lblObligatorio10.Size = new Size(EmbeddedResourceStore.ResolveInt(201710), EmbeddedResourceStore.ResolveInt(201714));
            lblObligatorio10.TabIndex = EmbeddedResourceStore.ResolveInt(201718);
            lblObligatorio10.Text = EmbeddedResourceStore2.ResolveText(2738);
            // 
            // lblObligatorio11
            // 
            lblObligatorio11.AutoSize = EmbeddedResourceStore.ResolveInt(201722) != 0;
            lblObligatorio11.BackColor = Color.Transparent;
            lblObligatorio11.Font = new Font(EmbeddedResourceStore2.ResolveText(1054), EmbeddedResourceStore.ResolveSingle(201726), (FontStyle)EmbeddedResourceStore.ResolveInt(201730), (GraphicsUnit)EmbeddedResourceStore.ResolveInt(201734), (byte)EmbeddedResourceStore.ResolveInt(201738));
            lblObligatorio11.ForeColor = Color.LawnGreen;
            lblObligatorio11.Location = new Point(EmbeddedResourceStore.ResolveInt(201742), EmbeddedResourceStore.ResolveInt(201746));
            lblObligatorio11.Name = EmbeddedResourceStore2.ResolveText(7499);
            lblObligatorio11.Size = new Size(EmbeddedResourceStore.ResolveInt(201750), EmbeddedResourceStore.ResolveInt(201754));
            lblObligatorio11.TabIndex = EmbeddedResourceStore.ResolveInt(201758);
            lblObligatorio11.Text = EmbeddedResourceStore2.ResolveText(2738);
            // 
            // lblObligatorio12
            // 
            lblObligatorio12.AutoSize = EmbeddedResourceStore.ResolveInt(201762) != 0;
            lblObligatorio12.BackColor = Color.Transparent;
            lblObligatorio12.Font = new Font(EmbeddedResourceStore2.ResolveText(1054), EmbeddedResourceStore.ResolveSingle(201766), (FontStyle)EmbeddedResourceStore.ResolveInt(201770), (GraphicsUnit)EmbeddedResourceStore.ResolveInt(201774), (byte)EmbeddedResourceStore.ResolveInt(201778));
            lblObligatorio12.ForeColor = Color.LawnGreen;
            lblObligatorio12.Location = new Point(EmbeddedResourceStore.ResolveInt(201782), EmbeddedResourceStore.ResolveInt(201786));
            lblObligatorio12.Name = EmbeddedResourceStore2.ResolveText(15647);
            lblObligatorio12.Size = new Size(EmbeddedResourceStore.ResolveInt(201790), EmbeddedResourceStore.ResolveInt(201794));
            lblObligatorio12.TabIndex = EmbeddedResourceStore.ResolveInt(201798);
            lblObligatorio12.Text = EmbeddedResourceStore2.ResolveText(2738);
            // 
            // lblObligatorio13
            // 
            lblObligatorio13.AutoSize = EmbeddedResourceStore.ResolveInt(201802) != 0;
            lblObligatorio13.BackColor = Color.Transparent;
            lblObligatorio13.Font = new Font(EmbeddedResourceStore2.ResolveText(1054), EmbeddedResourceStore.ResolveSingle(201806), (FontStyle)EmbeddedResourceStore.ResolveInt(201810), (GraphicsUnit)EmbeddedResourceStore.ResolveInt(201814), (byte)EmbeddedResourceStore.ResolveInt(201818));
            lblObligatorio13.ForeColor = Color.LawnGreen;
            lblObligatorio13.Location = new Point(EmbeddedResourceStore.ResolveInt(201822), EmbeddedResourceStore.ResolveInt(201826));
            lblObligatorio13.Name = EmbeddedResourceStore2.ResolveText(11101);
            lblObligatorio13.Size = new Size(EmbeddedResourceStore.ResolveInt(201830), EmbeddedResourceStore.ResolveInt(201834));
            lblObligatorio13.TabIndex = EmbeddedResourceStore.ResolveInt(201838);
            lblObligatorio13.Text = EmbeddedResourceStore2.ResolveText(2738);
            // 
            // lblObligatorio14
            // 
            lblObligatorio14.AutoSize = EmbeddedResourceStore.ResolveInt(201842) != 0;
            lblObligatorio14.BackColor = Color.Transparent;
            lblObligatorio14.Font = new Font(EmbeddedResourceStore2.ResolveText(1054), EmbeddedResourceStore.ResolveSingle(201846), (FontStyle)EmbeddedResourceStore.ResolveInt(201850), (GraphicsUnit)EmbeddedResourceStore.ResolveInt(201854), (byte)EmbeddedResourceStore.ResolveInt(201858));
            lblObligatorio14.ForeColor = Color.LawnGreen;
            lblObligatorio14.Location = new Point(EmbeddedResourceStore.ResolveInt(201862), EmbeddedResourceStore.ResolveInt(201866));
            lblObligatorio14.Name = EmbeddedResourceStore2.ResolveText(61323);
            lblObligatorio14.Size = new Size(EmbeddedResourceStore.ResolveInt(201870), EmbeddedResourceStore.ResolveInt(201874));
            lblObligatorio14.TabIndex = EmbeddedResourceStore.ResolveInt(201878);
            lblObligatorio14.Text = EmbeddedResourceStore2.ResolveText(2738);
            // 
            // lblProveedor1
            // 
            lblProveedor1.AutoSize = EmbeddedResourceStore.ResolveInt(201882) != 0;
            lblProveedor1.ForeColor = Color.White;
            lblProveedor1.Location = new Point(EmbeddedResourceStore.ResolveInt(201886), EmbeddedResourceStore.ResolveInt(201890));
            lblProveedor1.Name = EmbeddedResourceStore2.ResolveText(15568);
            lblProveedor1.Size = new Size(EmbeddedResourceStore.ResolveInt(201894), EmbeddedResourceStore.ResolveInt(201898));
            lblProveedor1.TabIndex = EmbeddedResourceStore.ResolveInt(201902);
            lblProveedor1.Text = EmbeddedResourceStore2.ResolveText(454089);
            // 
            // btnProveedor
            // 
            btnProveedor.ForeColor = Color.Black;
            btnProveedor.Location = new Point(EmbeddedResourceStore.ResolveInt(201906), EmbeddedResourceStore.ResolveInt(201910));
            btnProveedor.Name = EmbeddedResourceStore2.ResolveText(11698);
            btnProveedor.Size = new Size(EmbeddedResourceStore.ResolveInt(201914), EmbeddedResourceStore.ResolveInt(201918));
            btnProveedor.TabIndex = EmbeddedResourceStore.ResolveInt(201922);
            btnProveedor.Text = EmbeddedResourceStore2.ResolveText(11717);
            btnProveedor.UseVisualStyleBackColor = EmbeddedResourceStore.ResolveInt(201926) != 0;
            btnProveedor.Click += new EventHandler(btnProveedor_Click);
            // 
            // lblProveedor2
            // 
            lblProveedor2.AutoSize = EmbeddedResourceStore.ResolveInt(201930) != 0;
            lblProveedor2.ForeColor = Color.White;
            lblProveedor2.Location = new Point(EmbeddedResourceStore.ResolveInt(201934), EmbeddedResourceStore.ResolveInt(201938));
            lblProveedor2.Name = EmbeddedResourceStore2.ResolveText(10806);
            lblProveedor2.Size = new Size(EmbeddedResourceStore.ResolveInt(201942), EmbeddedResourceStore.ResolveInt(201946));
            lblProveedor2.TabIndex = EmbeddedResourceStore.ResolveInt(201950);
            lblProveedor2.Text = EmbeddedResourceStore2.ResolveText(473703);
            // 
            // lblProveedor3
            // 
            lblProveedor3.AutoSize = EmbeddedResourceStore.ResolveInt(201954) != 0;
            lblProveedor3.ForeColor = Color.White;
            lblProveedor3.Location = new Point(EmbeddedResourceStore.ResolveInt(201958), EmbeddedResourceStore.ResolveInt(201962));
            lblProveedor3.Name = EmbeddedResourceStore2.ResolveText(13286);
            lblProveedor3.Size = new Size(EmbeddedResourceStore.ResolveInt(201966), EmbeddedResourceStore.ResolveInt(201970));
            lblProveedor3.TabIndex = EmbeddedResourceStore.ResolveInt(201974);
            lblProveedor3.Text = EmbeddedResourceStore2.ResolveText(473740);
            // 
            // lblProveedor4
            // 
            lblProveedor4.AutoSize = EmbeddedResourceStore.ResolveInt(201978) != 0;
            lblProveedor4.ForeColor = Color.White;
            lblProveedor4.Location = new Point(EmbeddedResourceStore.ResolveInt(201982), EmbeddedResourceStore.ResolveInt(201986));
            lblProveedor4.Name = EmbeddedResourceStore2.ResolveText(7514);
            lblProveedor4.Size = new Size(EmbeddedResourceStore.ResolveInt(201990), EmbeddedResourceStore.ResolveInt(201994));
            lblProveedor4.TabIndex = EmbeddedResourceStore.ResolveInt(201998);
            lblProveedor4.Text = EmbeddedResourceStore2.ResolveText(49510);
            // 
            // lblProveedor5
            // 
            lblProveedor5.AutoSize = EmbeddedResourceStore.ResolveInt(202002) != 0;
            lblProveedor5.ForeColor = Color.White;
            lblProveedor5.Location = new Point(EmbeddedResourceStore.ResolveInt(202006), EmbeddedResourceStore.ResolveInt(202010));
            lblProveedor5.Name = EmbeddedResourceStore2.ResolveText(16100);
            lblProveedor5.Size = new Size(EmbeddedResourceStore.ResolveInt(202014), EmbeddedResourceStore.ResolveInt(202018));
            lblProveedor5.TabIndex = EmbeddedResourceStore.ResolveInt(202022);
            lblProveedor5.Text = EmbeddedResourceStore2.ResolveText(50410);
            // 
            // lblProveedor6
            // 
            lblProveedor6.AutoSize = EmbeddedResourceStore.ResolveInt(202026) != 0;
            lblProveedor6.ForeColor = Color.White;
            lblProveedor6.Location = new Point(EmbeddedResourceStore.ResolveInt(202030), EmbeddedResourceStore.ResolveInt(202034));
            lblProveedor6.Name = EmbeddedResourceStore2.ResolveText(7237);
            lblProveedor6.Size = new Size(EmbeddedResourceStore.ResolveInt(202038), EmbeddedResourceStore.ResolveInt(202042));
            lblProveedor6.TabIndex = EmbeddedResourceStore.ResolveInt(202046);
            lblProveedor6.Text = EmbeddedResourceStore2.ResolveText(49687);
            // 
            // lblProveedor7
            // 
            lblProveedor7.AutoSize = EmbeddedResourceStore.ResolveInt(202050) != 0;
            lblProveedor7.ForeColor = Color.White;
            lblProveedor7.Location = new Point(EmbeddedResourceStore.ResolveInt(202054), EmbeddedResourceStore.ResolveInt(202058));
            lblProveedor7.Name = EmbeddedResourceStore2.ResolveText(7552);
            lblProveedor7.Size = new Size(EmbeddedResourceStore.ResolveInt(202062), EmbeddedResourceStore.ResolveInt(202066));
            lblProveedor7.TabIndex = EmbeddedResourceStore.ResolveInt(202070);
            lblProveedor7.Text = EmbeddedResourceStore2.ResolveText(49586);
            // 
            // lblProveedor8
            // 
            lblProveedor8.AutoSize = EmbeddedResourceStore.ResolveInt(202074) != 0;
            lblProveedor8.ForeColor = Color.White;
            lblProveedor8.Location = new Point(EmbeddedResourceStore.ResolveInt(202078), EmbeddedResourceStore.ResolveInt(202082));
            lblProveedor8.Name = EmbeddedResourceStore2.ResolveText(7292);
            lblProveedor8.Size = new Size(EmbeddedResourceStore.ResolveInt(202086), EmbeddedResourceStore.ResolveInt(202090));
            lblProveedor8.TabIndex = EmbeddedResourceStore.ResolveInt(202094);
            lblProveedor8.Text = EmbeddedResourceStore2.ResolveText(49609);
            // 
            // lblProveedor9
            // 
            lblProveedor9.AutoSize = EmbeddedResourceStore.ResolveInt(202098) != 0;
            lblProveedor9.ForeColor = Color.White;
            lblProveedor9.Location = new Point(EmbeddedResourceStore.ResolveInt(202102), EmbeddedResourceStore.ResolveInt(202106));
            lblProveedor9.Name = EmbeddedResourceStore2.ResolveText(7279);
            lblProveedor9.Size = new Size(EmbeddedResourceStore.ResolveInt(202110), EmbeddedResourceStore.ResolveInt(202114));
            lblProveedor9.TabIndex = EmbeddedResourceStore.ResolveInt(202118);
            lblProveedor9.Text = EmbeddedResourceStore2.ResolveText(49622);
            // 
            // lblProveedor10
            // 
            lblProveedor10.AutoSize = EmbeddedResourceStore.ResolveInt(202122) != 0;
            lblProveedor10.ForeColor = Color.White;
            lblProveedor10.Location = new Point(EmbeddedResourceStore.ResolveInt(202126), EmbeddedResourceStore.ResolveInt(202130));
            lblProveedor10.Name = EmbeddedResourceStore2.ResolveText(7382);
            lblProveedor10.Size = new Size(EmbeddedResourceStore.ResolveInt(202134), EmbeddedResourceStore.ResolveInt(202138));
            lblProveedor10.TabIndex = EmbeddedResourceStore.ResolveInt(202142);
            lblProveedor10.Text = EmbeddedResourceStore2.ResolveText(84456);
            // 
            // errProvider
            // 
            errProvider.ContainerControl = this;
            // 
            // lblLeyenda
            // 
            lblLeyenda.AutoSize = EmbeddedResourceStore.ResolveInt(202146) != 0;
            lblLeyenda.ForeColor = Color.White;
            lblLeyenda.Location = new Point(EmbeddedResourceStore.ResolveInt(202150), EmbeddedResourceStore.ResolveInt(202154));
            lblLeyenda.Name = EmbeddedResourceStore2.ResolveText(7614);
            lblLeyenda.Size = new Size(EmbeddedResourceStore.ResolveInt(202158), EmbeddedResourceStore.ResolveInt(202162));
            lblLeyenda.TabIndex = EmbeddedResourceStore.ResolveInt(202166);
            lblLeyenda.Text = EmbeddedResourceStore2.ResolveText(7629);
            // 
            // lblObligatorio15
            // 
            lblObligatorio15.AutoSize = EmbeddedResourceStore.ResolveInt(202170) != 0;
            lblObligatorio15.BackColor = Color.Transparent;
            lblObligatorio15.Font = new Font(EmbeddedResourceStore2.ResolveText(1054), EmbeddedResourceStore.ResolveSingle(202174), (FontStyle)EmbeddedResourceStore.ResolveInt(202178), (GraphicsUnit)EmbeddedResourceStore.ResolveInt(202182), (byte)EmbeddedResourceStore.ResolveInt(202186));
            lblObligatorio15.ForeColor = Color.LawnGreen;
            lblObligatorio15.Location = new Point(EmbeddedResourceStore.ResolveInt(202190), EmbeddedResourceStore.ResolveInt(202194));
            lblObligatorio15.Name = EmbeddedResourceStore2.ResolveText(7668);
            lblObligatorio15.Size = new Size(EmbeddedResourceStore.ResolveInt(202198), EmbeddedResourceStore.ResolveInt(202202));
            lblObligatorio15.TabIndex = EmbeddedResourceStore.ResolveInt(202206);
            lblObligatorio15.Text = EmbeddedResourceStore2.ResolveText(2738);
            // 
            // lblObligatorio4
            // 
            lblObligatorio4.AutoSize = EmbeddedResourceStore.ResolveInt(202210) != 0;
            lblObligatorio4.BackColor = Color.Transparent;
            lblObligatorio4.Font = new Font(EmbeddedResourceStore2.ResolveText(1054), EmbeddedResourceStore.ResolveSingle(202214), (FontStyle)EmbeddedResourceStore.ResolveInt(202218), (GraphicsUnit)EmbeddedResourceStore.ResolveInt(202222), (byte)EmbeddedResourceStore.ResolveInt(202226));
            lblObligatorio4.ForeColor = Color.LawnGreen;
            lblObligatorio4.Location = new Point(EmbeddedResourceStore.ResolveInt(202230), EmbeddedResourceStore.ResolveInt(202234));
            lblObligatorio4.Name = EmbeddedResourceStore2.ResolveText(13816);
            lblObligatorio4.Size = new Size(EmbeddedResourceStore.ResolveInt(202238), EmbeddedResourceStore.ResolveInt(202242));
            lblObligatorio4.TabIndex = EmbeddedResourceStore.ResolveInt(202246);
            lblObligatorio4.Text = EmbeddedResourceStore2.ResolveText(2738);
            // 
            // cbNivelComercial
            // 
            AutoCompleteStringCollection autoNivelComercial = cbNivelComercial.AutoCompleteCustomSource;
            sugerencias = new string[EmbeddedResourceStore.ResolveInt(202250)];
            sugerencias[EmbeddedResourceStore.ResolveInt(202254)] = EmbeddedResourceStore2.ResolveText(2881);
            sugerencias[EmbeddedResourceStore.ResolveInt(202258)] = EmbeddedResourceStore2.ResolveText(2976);
            sugerencias[EmbeddedResourceStore.ResolveInt(202262)] = EmbeddedResourceStore2.ResolveText(3017);
            sugerencias[EmbeddedResourceStore.ResolveInt(202266)] = EmbeddedResourceStore2.ResolveText(3038);
            sugerencias[EmbeddedResourceStore.ResolveInt(202270)] = EmbeddedResourceStore2.ResolveText(3065);
            sugerencias[EmbeddedResourceStore.ResolveInt(202274)] = EmbeddedResourceStore2.ResolveText(3078);
            sugerencias[EmbeddedResourceStore.ResolveInt(202278)] = EmbeddedResourceStore2.ResolveText(3115);
            sugerencias[EmbeddedResourceStore.ResolveInt(202282)] = EmbeddedResourceStore2.ResolveText(3210);
            sugerencias[EmbeddedResourceStore.ResolveInt(202286)] = EmbeddedResourceStore2.ResolveText(3231);
            sugerencias[EmbeddedResourceStore.ResolveInt(202290)] = EmbeddedResourceStore2.ResolveText(3326);
            sugerencias[EmbeddedResourceStore.ResolveInt(202294)] = EmbeddedResourceStore2.ResolveText(3345);
            sugerencias[EmbeddedResourceStore.ResolveInt(202298)] = EmbeddedResourceStore2.ResolveText(3380);
            sugerencias[EmbeddedResourceStore.ResolveInt(202302)] = EmbeddedResourceStore2.ResolveText(3399);
            sugerencias[EmbeddedResourceStore.ResolveInt(202306)] = EmbeddedResourceStore2.ResolveText(3424);
            sugerencias[EmbeddedResourceStore.ResolveInt(202310)] = EmbeddedResourceStore2.ResolveText(3485);
            sugerencias[EmbeddedResourceStore.ResolveInt(202314)] = EmbeddedResourceStore2.ResolveText(3510);
            sugerencias[EmbeddedResourceStore.ResolveInt(202318)] = EmbeddedResourceStore2.ResolveText(3539);
            sugerencias[EmbeddedResourceStore.ResolveInt(202322)] = EmbeddedResourceStore2.ResolveText(3634);
            sugerencias[EmbeddedResourceStore.ResolveInt(202326)] = EmbeddedResourceStore2.ResolveText(3657);
            sugerencias[EmbeddedResourceStore.ResolveInt(202330)] = EmbeddedResourceStore2.ResolveText(3700);
            sugerencias[EmbeddedResourceStore.ResolveInt(202334)] = EmbeddedResourceStore2.ResolveText(3731);
            sugerencias[EmbeddedResourceStore.ResolveInt(202338)] = EmbeddedResourceStore2.ResolveText(3826);
            sugerencias[EmbeddedResourceStore.ResolveInt(202342)] = EmbeddedResourceStore2.ResolveText(3847);
            sugerencias[EmbeddedResourceStore.ResolveInt(202346)] = EmbeddedResourceStore2.ResolveText(3864);
            sugerencias[EmbeddedResourceStore.ResolveInt(202350)] = EmbeddedResourceStore2.ResolveText(3891);
            sugerencias[EmbeddedResourceStore.ResolveInt(202354)] = EmbeddedResourceStore2.ResolveText(3944);
            sugerencias[EmbeddedResourceStore.ResolveInt(202358)] = EmbeddedResourceStore2.ResolveText(4041);
            sugerencias[EmbeddedResourceStore.ResolveInt(202362)] = EmbeddedResourceStore2.ResolveText(4086);
            sugerencias[EmbeddedResourceStore.ResolveInt(202366)] = EmbeddedResourceStore2.ResolveText(4105);
            sugerencias[EmbeddedResourceStore.ResolveInt(202370)] = EmbeddedResourceStore2.ResolveText(4134);
            sugerencias[EmbeddedResourceStore.ResolveInt(202374)] = EmbeddedResourceStore2.ResolveText(4161);
            sugerencias[EmbeddedResourceStore.ResolveInt(202378)] = EmbeddedResourceStore2.ResolveText(4186);
            sugerencias[EmbeddedResourceStore.ResolveInt(202382)] = EmbeddedResourceStore2.ResolveText(4203);
            sugerencias[EmbeddedResourceStore.ResolveInt(202386)] = EmbeddedResourceStore2.ResolveText(4230);
            sugerencias[EmbeddedResourceStore.ResolveInt(202390)] = EmbeddedResourceStore2.ResolveText(4253);
            sugerencias[EmbeddedResourceStore.ResolveInt(202394)] = EmbeddedResourceStore2.ResolveText(4296);
            sugerencias[EmbeddedResourceStore.ResolveInt(202398)] = EmbeddedResourceStore2.ResolveText(4355);
            sugerencias[EmbeddedResourceStore.ResolveInt(202402)] = EmbeddedResourceStore2.ResolveText(4406);
            sugerencias[EmbeddedResourceStore.ResolveInt(202406)] = EmbeddedResourceStore2.ResolveText(4435);
            autoNivelComercial.AddRange(sugerencias);
            cbNivelComercial.AutoCompleteMode = (AutoCompleteMode)EmbeddedResourceStore.ResolveInt(202410);
            cbNivelComercial.AutoCompleteSource = (AutoCompleteSource)EmbeddedResourceStore.ResolveInt(202414);
            cbNivelComercial.BackColor = Color.FloralWhite;
            cbNivelComercial.DropDownStyle = (ComboBoxStyle)EmbeddedResourceStore.ResolveInt(202418);
            cbNivelComercial.FlatStyle = (FlatStyle)EmbeddedResourceStore.ResolveInt(202422);
            cbNivelComercial.ForeColor = Color.Black;
            cbNivelComercial.FormattingEnabled = EmbeddedResourceStore.ResolveInt(202426) != 0;
            helpProvider.SetHelpString(cbNivelComercial, EmbeddedResourceStore2.ResolveText(4466));
            ComboBox.ObjectCollection itemsNivelComercial = cbNivelComercial.Items;
            elementos = new object[EmbeddedResourceStore.ResolveInt(202430)];
            elementos[EmbeddedResourceStore.ResolveInt(202434)] = EmbeddedResourceStore2.ResolveText(4551);
            elementos[EmbeddedResourceStore.ResolveInt(202438)] = EmbeddedResourceStore2.ResolveText(48384);
            elementos[EmbeddedResourceStore.ResolveInt(202442)] = EmbeddedResourceStore2.ResolveText(48409);
            elementos[EmbeddedResourceStore.ResolveInt(202446)] = EmbeddedResourceStore2.ResolveText(48434);
            elementos[EmbeddedResourceStore.ResolveInt(202450)] = EmbeddedResourceStore2.ResolveText(48477);
            elementos[EmbeddedResourceStore.ResolveInt(202454)] = EmbeddedResourceStore2.ResolveText(48510);
            itemsNivelComercial.AddRange(elementos);
            cbNivelComercial.Location = new Point(EmbeddedResourceStore.ResolveInt(202458), EmbeddedResourceStore.ResolveInt(202462));
            cbNivelComercial.Name = EmbeddedResourceStore2.ResolveText(473775);
            helpProvider.SetShowHelp(cbNivelComercial, EmbeddedResourceStore.ResolveInt(202466) != 0);
            cbNivelComercial.Size = new Size(EmbeddedResourceStore.ResolveInt(202470), EmbeddedResourceStore.ResolveInt(202474));
            cbNivelComercial.TabIndex = EmbeddedResourceStore.ResolveInt(202478);
            // 
            // lblDocumento4
            // 
            lblDocumento4.AutoSize = EmbeddedResourceStore.ResolveInt(202482) != 0;
            lblDocumento4.ForeColor = Color.White;
            lblDocumento4.Location = new Point(EmbeddedResourceStore.ResolveInt(202486), EmbeddedResourceStore.ResolveInt(202490));
            lblDocumento4.Name = EmbeddedResourceStore2.ResolveText(14601);
            lblDocumento4.Size = new Size(EmbeddedResourceStore.ResolveInt(202494), EmbeddedResourceStore.ResolveInt(202498));
            lblDocumento4.TabIndex = EmbeddedResourceStore.ResolveInt(202502);
            lblDocumento4.Text = EmbeddedResourceStore2.ResolveText(50113);
            // 
            // lblDocumento5
            // 
            lblDocumento5.AutoSize = EmbeddedResourceStore.ResolveInt(202506) != 0;
            lblDocumento5.ForeColor = Color.White;
            lblDocumento5.Location = new Point(EmbeddedResourceStore.ResolveInt(202510), EmbeddedResourceStore.ResolveInt(202514));
            lblDocumento5.Name = EmbeddedResourceStore2.ResolveText(14139);
            lblDocumento5.Size = new Size(EmbeddedResourceStore.ResolveInt(202518), EmbeddedResourceStore.ResolveInt(202522));
            lblDocumento5.TabIndex = EmbeddedResourceStore.ResolveInt(202526);
            lblDocumento5.Text = EmbeddedResourceStore2.ResolveText(49779);
            // 
            // txtEspecNivelComercial
            // 
            txtEspecNivelComercial.BackColor = Color.FloralWhite;
            txtEspecNivelComercial.CharacterCasing = (CharacterCasing)EmbeddedResourceStore.ResolveInt(202530);
            txtEspecNivelComercial.ForeColor = Color.Black;
            helpProvider.SetHelpString(txtEspecNivelComercial, EmbeddedResourceStore2.ResolveText(76468));
            txtEspecNivelComercial.Location = new Point(EmbeddedResourceStore.ResolveInt(202534), EmbeddedResourceStore.ResolveInt(202538));
            txtEspecNivelComercial.MaxLength = EmbeddedResourceStore.ResolveInt(202542);
            txtEspecNivelComercial.Name = EmbeddedResourceStore2.ResolveText(473808);
            helpProvider.SetShowHelp(txtEspecNivelComercial, EmbeddedResourceStore.ResolveInt(202546) != 0);
            txtEspecNivelComercial.Size = new Size(EmbeddedResourceStore.ResolveInt(202550), EmbeddedResourceStore.ResolveInt(202554));
            txtEspecNivelComercial.TabIndex = EmbeddedResourceStore.ResolveInt(202558);
            // 
            // frmFDMCabecera
            // 
            AutoScaleDimensions = new SizeF(EmbeddedResourceStore.ResolveSingle(202562), EmbeddedResourceStore.ResolveSingle(202566));
            AutoScaleMode = (AutoScaleMode)EmbeddedResourceStore.ResolveInt(202570);
            BackColor = Color.SlateGray;
            ClientSize = new Size(EmbeddedResourceStore.ResolveInt(202574), EmbeddedResourceStore.ResolveInt(202578));
            Controls.Add(lblLeyenda);
            Controls.Add(lblObligatorio15);
            Controls.Add(btnCancelar);
            Controls.Add(btnGuardar);
            Controls.Add(grpProveedor);
            Controls.Add(grpDocumento);
            FormBorderStyle = (FormBorderStyle)EmbeddedResourceStore.ResolveInt(202582);
            HelpButton = EmbeddedResourceStore.ResolveInt(202586) != 0;
            MaximizeBox = EmbeddedResourceStore.ResolveInt(202590) != 0;
            MinimizeBox = EmbeddedResourceStore.ResolveInt(202594) != 0;
            Name = EmbeddedResourceStore2.ResolveText(473853);
            ShowIcon = EmbeddedResourceStore.ResolveInt(202598) != 0;
            StartPosition = (FormStartPosition)EmbeddedResourceStore.ResolveInt(202602);
            Text = EmbeddedResourceStore2.ResolveText(473882);
            Load += new EventHandler(frmFDMCabecera_Load);
            grpDocumento.ResumeLayout(EmbeddedResourceStore.ResolveInt(202606) != 0);
            grpDocumento.PerformLayout();
            grpProveedor.ResumeLayout(EmbeddedResourceStore.ResolveInt(202610) != 0);
            grpProveedor.PerformLayout();
            ((ISupportInitialize)errProvider).EndInit();
            ResumeLayout(EmbeddedResourceStore.ResolveInt(202614) != 0);
            PerformLayout();
        }

        /// <summary>
        /// Predicate for Array.FindAll in btnProveedor_Click. It accepts a country entry when that
        /// entry begins with the country value of the provider entity most recently returned by
        /// frmProveedor.
        /// </summary>
        private bool ayudaPais(string s)
        {
            return s.StartsWith(frmProveedor.entidadProveedor.PAIENTPRV);
        }
    }
}
