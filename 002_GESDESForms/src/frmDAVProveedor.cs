using System;
using System.Windows.Forms;
using Support;

namespace GESDES_Forms
{
    // Bloque del proveedor y de la factura de la DAV (hoja "DFact0_22", B1..B24): el Panel llena los controles
    // (FillSupplierFromSheet), muestra el formulario y, si guardar, vuelve a escribir la hoja (FillSupplierSheet).
    // El directorio de proveedores es frmProveedor (tabla tblentprv por el servicio GESDES).
    public partial class frmDAVProveedor : Form
    {
        public bool guardar;
        public bool validar;

        private frmProveedor frmProveedor1;

        public frmDAVProveedor()
        {
            guardar = false;
            InitializeComponent();
            frmProveedor1 = new frmProveedor();
            LlenarLista(cbCondicion, Datos.condicion);
            LlenarLista(cbPais, Datos.pais);
            LlenarLista(cbFormaPago, Datos.formaPago);
            LlenarLista(cbMedioPago, Datos.medioPago);
            LlenarLista(cbFormaEnvio, Datos.formaEnvio);
            LlenarLista(cbNatTransaccion, Datos.natTransaccion);
            LlenarLista(cbCondEntrega, Datos.IncotermsDUI);
        }

        private static void LlenarLista(ComboBox combo, string[] lista)
        {
            // Index 0 is always the "---" placeholder, and HabilitarOtros and ValidarDatos treat
            // it as "no value". A null list leaves only the placeholder.
            combo.Items.Clear();
            combo.Items.Add("---");
            if (lista != null)
                combo.Items.AddRange(lista);
        }

        private void frmDAVProveedor_Load(object sender, EventArgs e)
        {
            // Reset on each load, so a form shown again does not report an earlier save.
            guardar = false;
            LimpiarErrores();
            HabilitarOtros();
            // Snapshot of the supplier fields as filled by the caller. CambiosProveedor compares
            // against these, so they must be taken after the fields are filled and before the user
            // edits them.
            txtNomProveedor.Tag = txtNomProveedor.Text;
            txtDirProveedor.Tag = txtDirProveedor.Text;
            txtCiuProveedor.Tag = txtCiuProveedor.Text;
            cbPais.Tag = cbPais.Text;
            txtTelProveedor.Tag = txtTelProveedor.Text;
            txtFaxProveedor.Tag = txtFaxProveedor.Text;
            txtCorProveedor.Tag = txtCorProveedor.Text;
            // When set, errors are shown as soon as the form opens.
            if (validar)
                ValidarDatos();
        }

        // Las cajas "otro" sólo se llenan cuando el combo indica un valor.
        private void HabilitarOtros()
        {
            // An empty combo or the placeholder disables the matching free-text box.
            txtCondicion.Enabled = cbCondicion.Text != "" && cbCondicion.Text != "---";
            txtFormaPago.Enabled = cbFormaPago.Text != "" && cbFormaPago.Text != "---";
            txtMedioPago.Enabled = cbMedioPago.Text != "" && cbMedioPago.Text != "---";
            txtNatTransaccion.Enabled = cbNatTransaccion.Text != "" && cbNatTransaccion.Text != "---";
            txtCondEntrega.Enabled = cbCondEntrega.Text != "" && cbCondEntrega.Text != "---";
        }

        private void OnComboChanged(object sender, EventArgs e)
        {
            HabilitarOtros();
        }

        private void LimpiarErrores()
        {
            foreach (Control c in new Control[] { txtNomProveedor, txtDirProveedor, txtCiuProveedor, cbPais, txtTelProveedor, txtFaxProveedor,
                txtCorProveedor, txtNumFacturas, txtNumDocumento, txtFecFactura, cbFormaPago, txtValorTotal })
                errorProvider.SetError(c, "");
        }

        /// <summary>Verifica los datos del proveedor y de la factura; devuelve true si no hay errores.</summary>
        public bool ValidarDatos()
        {
            bool correcto = true;
            LimpiarErrores();
            // The non-short-circuit &= runs every check, so all errors appear together rather than
            // stopping at the first one.
            correcto &= Requerido(txtNomProveedor, "Indique el nombre del proveedor.");
            correcto &= Requerido(txtDirProveedor, "Indique la dirección del proveedor.");
            correcto &= Requerido(txtCiuProveedor, "Indique la ciudad del proveedor.");
            if (cbPais.Text.Trim() == "" || cbPais.Text == "---")
            {
                errorProvider.SetError(cbPais, "Indique el país del proveedor.");
                correcto = false;
            }
            // Phone, fax and e-mail are optional and are checked only when not blank.
            if (txtTelProveedor.Text.Trim() != "" && !ValueConverter.IsPhoneNumber(txtTelProveedor.Text))
            {
                errorProvider.SetError(txtTelProveedor, "Indique un teléfono válido.");
                correcto = false;
            }
            if (txtFaxProveedor.Text.Trim() != "" && !ValueConverter.IsPhoneNumber(txtFaxProveedor.Text))
            {
                errorProvider.SetError(txtFaxProveedor, "Indique un fax válido.");
                correcto = false;
            }
            if (txtCorProveedor.Text.Trim() != "" && !ValueConverter.EsCorreo(txtCorProveedor.Text))
            {
                errorProvider.SetError(txtCorProveedor, "Indique un correo válido.");
                correcto = false;
            }
            // Must be a whole number of at least 1, so "0" and "1.5" are both rejected.
            if (!ValueConverter.IsWholeNumber(txtNumFacturas.Text) || ValueConverter.ConvertiraDoble(txtNumFacturas.Text) < 1)
            {
                errorProvider.SetError(txtNumFacturas, "Indique el número de facturas (entero mayor que cero).");
                correcto = false;
            }
            correcto &= Requerido(txtNumDocumento, "Indique el número de la factura.");
            // An empty result from zfValidaFecha is taken as an invalid date.
            if (txtFecFactura.Text.zfValidaFecha() == "")
            {
                errorProvider.SetError(txtFecFactura, "Indique la fecha de la factura (dd/mm/aaaa).");
                correcto = false;
            }
            if (!txtValorTotal.Text.Trim().EsNumeroDecimal(2, true))
            {
                errorProvider.SetError(txtValorTotal, "Indique el valor total con hasta dos decimales.");
                correcto = false;
            }
            return correcto;
        }

        private bool Requerido(TextBox caja, string mensaje)
        {
            // Whitespace-only text counts as missing.
            if (caja.Text.Trim() != "")
                return true;
            errorProvider.SetError(caja, mensaje);
            return false;
        }

        private bool CambiosProveedor()
        {
            // Convert.ToString turns a null Tag into "", so an untouched empty field still
            // compares as unchanged.
            return Convert.ToString(txtNomProveedor.Tag) != txtNomProveedor.Text || Convert.ToString(txtDirProveedor.Tag) != txtDirProveedor.Text
                || Convert.ToString(txtCiuProveedor.Tag) != txtCiuProveedor.Text || Convert.ToString(cbPais.Tag) != cbPais.Text
                || Convert.ToString(txtTelProveedor.Tag) != txtTelProveedor.Text || Convert.ToString(txtFaxProveedor.Tag) != txtFaxProveedor.Text
                || Convert.ToString(txtCorProveedor.Tag) != txtCorProveedor.Text;
        }

        private void btnAceptar_Click(object sender, EventArgs e)
        {
            if (!ValidarDatos())
                return;
            // The supplier directory is written only when a supplier field differs from the load
            // snapshot. Invoice fields never reach frmProveedor.
            if (CambiosProveedor())
            {
                frmProveedor1.txtNomProveedor.Text = txtNomProveedor.Text;
                frmProveedor1.txtDirProveedor.Text = txtDirProveedor.Text;
                frmProveedor1.txtCiuProveedor.Text = txtCiuProveedor.Text;
                frmProveedor1.cbPais.Text = cbPais.Text;
                frmProveedor1.txtTelProveedor.Text = txtTelProveedor.Text;
                frmProveedor1.txtFaxProveedor.Text = txtFaxProveedor.Text;
                frmProveedor1.txtCorProveedor.Text = txtCorProveedor.Text;
                frmProveedor1.GuardarProveedor();
            }
            guardar = true;
            Close();
        }

        private void btnCancelar_Click(object sender, EventArgs e)
        {
            guardar = false;
            Close();
        }

        // Directorio de proveedores: toma el proveedor elegido en frmProveedor.
        private void btnDirectorio_Click(object sender, EventArgs e)
        {
            frmProveedor1.nombreProveedor = txtNomProveedor.Text;
            frmProveedor1.tieneDatos = txtNomProveedor.Text != "";
            // The directory list is shown when there is no name yet or the fields are unedited.
            // Edited data is passed along so it can be saved instead.
            frmProveedor1.mostrar = !frmProveedor1.tieneDatos || !CambiosProveedor();
            if (frmProveedor1.tieneDatos)
            {
                frmProveedor1.txtNomProveedor.Text = txtNomProveedor.Text;
                frmProveedor1.txtDirProveedor.Text = txtDirProveedor.Text;
                frmProveedor1.txtCiuProveedor.Text = txtCiuProveedor.Text;
                frmProveedor1.cbPais.Text = cbPais.Text;
                frmProveedor1.txtTelProveedor.Text = txtTelProveedor.Text;
                frmProveedor1.txtFaxProveedor.Text = txtFaxProveedor.Text;
                frmProveedor1.txtCorProveedor.Text = txtCorProveedor.Text;
            }
            frmProveedor1.ShowDialog();
            if (frmProveedor1.guardar && frmProveedor1.entidadProveedor != null)
            {
                var prv = frmProveedor1.entidadProveedor;
                // Tags are not refreshed here, so a picked supplier that differs from the loaded
                // one makes CambiosProveedor true and is saved again on Accept.
                txtNomProveedor.Text = prv.NOMENTPRV;
                // The two address lines are joined with one space, so "Av. 1" and "Of. 2" become
                // "Av. 1 Of. 2". An empty second line leaves the first line alone.
                txtDirProveedor.Text = string.IsNullOrEmpty(prv.DI2ENTPRV) ? prv.DI1ENTPRV : prv.DI1ENTPRV + " " + prv.DI2ENTPRV;
                txtCiuProveedor.Text = prv.CIUENTPRV;
                // The first country entry that starts with the stored code is used. With no match,
                // or a null code, the placeholder is set.
                string[] paises = Array.FindAll(Datos.pais ?? new string[0], p => prv.PAIENTPRV != null && p.StartsWith(prv.PAIENTPRV));
                cbPais.Text = paises.Length > 0 ? paises[0] : "---";
                txtTelProveedor.Text = prv.TELENTPRV;
                txtFaxProveedor.Text = prv.FAXENTPRV;
                txtCorProveedor.Text = prv.EMAENTPRV;
            }
        }
    }
}
