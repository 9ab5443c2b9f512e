using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

using GESDES.Datos.GesDesPD;
using Support;

namespace GESDES_Forms
{
    // Directorio de proveedores (tabla tblentprv) a través del servicio GESDES; gemelo de frmImportador.
    public partial class frmProveedor : Form
    {
        public frmProveedor()
        {
            InitializeComponent();
            this.LimpiarDatos();
        }

        #region Metodos y Eventos para los botones

        private void frmProveedor_Load(object sender, EventArgs e)
        {
            guardar = false;
            if (cbPais.Items.Count == 0 && Datos.pais != null)
            {
                cbPais.Items.Add("---");
                cbPais.Items.AddRange(Datos.pais);
            }

            string nombre = txtNomProveedor.Text, direccion = txtDirProveedor.Text, ciudad = txtCiuProveedor.Text, pais = cbPais.Text,
                telefono = txtTelProveedor.Text, fax = txtFaxProveedor.Text, correo = txtCorProveedor.Text;

            this.cargarProveedores();
            this.limpiarControles();

            if (!string.IsNullOrEmpty(nombreProveedor))
                this.BuscarValor(nombreProveedor);

            if (!mostrar && tieneDatos)
            {
                // Se conservan los datos que trae la hoja
                txtNomProveedor.Text = nombre;
                txtDirProveedor.Text = direccion;
                txtCiuProveedor.Text = ciudad;
                cbPais.Text = pais;
                txtTelProveedor.Text = telefono;
                txtFaxProveedor.Text = fax;
                txtCorProveedor.Text = correo;
            }
        }

        /// <summary>Metodo para Salir del formulario</summary>
        private void btnSalir_Click(object sender, EventArgs e)
        {
            guardar = false;
            this.Close();
        }

        /// <summary>Metodo para Aceptar el proveedor indicado</summary>
        private void btnAceptar_Click(object sender, EventArgs e)
        {
            if (this.ValidarDatos())
                return;

            tblentprv proveedor = this.listaProveedores.FirstOrDefault(c => c.CVEENTPRV == this.idProveedor);
            if (proveedor == null)
                proveedor = new tblentprv();
            this.cargarDatos(proveedor);
            this.entidadProveedor = proveedor;
            guardar = true;
            this.Close();
        }

        private void dgvDatosEntPrv_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex >= 0)
            {
                LimpiarDatos();
                this.cargarDatosSeleccionados(e.RowIndex);
            }
        }

        private void cargarDatosSeleccionados(int indice)
        {
            DataGridViewRow row = dgvDatosEntPrv.Rows[indice];
            tblentprv proveedor = this.listaProveedores[indice];

            this.idProveedor = proveedor.CVEENTPRV;
            txtNomProveedor.Text = proveedor.NOMENTPRV;
            txtDirProveedor.Text = string.IsNullOrEmpty(proveedor.DI2ENTPRV) ? proveedor.DI1ENTPRV : proveedor.DI1ENTPRV + " " + proveedor.DI2ENTPRV;
            txtCiuProveedor.Text = proveedor.CIUENTPRV;

            string[] filter = Datos.pais == null ? new string[0]
                : Array.FindAll(Datos.pais, s => proveedor.PAIENTPRV != null && s.Trim().StartsWith(proveedor.PAIENTPRV));
            cbPais.Text = filter.Length > 0 ? filter[0] : proveedor.PAIENTPRV;

            txtTelProveedor.Text = proveedor.TELENTPRV;
            txtFaxProveedor.Text = proveedor.FAXENTPRV;
            txtCorProveedor.Text = proveedor.EMAENTPRV;

            row.Selected = true;
            btnModificar.Enabled = true;
            btnEliminar.Enabled = true;
        }

        private void btnNuevo_Click(object sender, EventArgs e)
        {
            this.dgvDatosEntPrv.ClearSelection();
            this.limpiarControles();
        }

        private void btnAgregar_Click(object sender, EventArgs e)
        {
            if (this.listaProveedores.Any(c => c.NOMENTPRV == this.txtNomProveedor.Text.Trim()))
            {
                MessageBox.Show("El registro ya existe");
                this.txtNomProveedor.Select();
            }
            else if (ValidarDatos() == false)
            {
                tblentprv proveedor = new tblentprv();
                this.cargarDatos(proveedor);

                using (GESDESServiceClient GESDES = new GESDESServiceClient())
                {
                    long id = GESDES.InsertarProveedor(proveedor);
                    if (id >= 0)
                    {
                        proveedor.CVEENTPRV = (int)id;
                        this.entidadProveedor = proveedor;
                        this.listaProveedores.Add(proveedor);
                        this.agregarFila(proveedor);
                        this.cargarDatosSeleccionados(this.listaProveedores.Count - 1);
                        MessageBox.Show("Información guardada");
                    }
                    else
                        MessageBox.Show("No se pudo guardar la información");
                }
            }
        }

        //Actualizar registro
        private void btnModificar_Click(object sender, EventArgs e)
        {
            if (this.idProveedor > 0 && this.ValidarDatos() == false)
            {
                using (GESDESServiceClient GESDES = new GESDESServiceClient())
                {
                    int indice = this.listaProveedores.FindIndex(c => c.CVEENTPRV == idProveedor);
                    tblentprv proveedor = this.listaProveedores[indice];
                    this.cargarDatos(proveedor);

                    if (GESDES.ModificarProveedor(proveedor))
                    {
                        this.entidadProveedor = proveedor;
                        this.llenarFila(dgvDatosEntPrv.Rows[indice], proveedor);
                        MessageBox.Show("Datos actualizados");
                    }
                    else
                        MessageBox.Show("No se pudo guardar la información");
                }
            }
        }

        //Eliminar un registro
        private void btnEliminar_Click(object sender, EventArgs e)
        {
            if (this.dgvDatosEntPrv.Rows.Count > 0 && this.idProveedor > 0)
            {
                if (MessageBox.Show("¿Desea eliminar el registro?", "Confirmar", MessageBoxButtons.OKCancel) != DialogResult.Cancel)
                {
                    using (GESDESServiceClient GESDES = new GESDESServiceClient())
                    {
                        if (!GESDES.EliminarProveedor(this.idProveedor))
                        {
                            int indice = this.listaProveedores.FindIndex(c => c.CVEENTPRV == idProveedor);
                            this.listaProveedores.RemoveAt(indice);
                            this.dgvDatosEntPrv.Rows.RemoveAt(indice);
                            this.limpiarControles();
                            MessageBox.Show("Registro eliminado");
                        }
                        else
                            MessageBox.Show("No se pudo eliminar la información");
                    }
                }
            }
            else
                MessageBox.Show("Seleccione la fila a eliminar");
        }

        private void btnBuscar_Click(object sender, EventArgs e)
        {
            if (this.txtNomProveedor.Text.Trim() == "")
            {
                MessageBox.Show("Indique un parámetro para la busqueda");
                this.txtNomProveedor.Select();
            }
            else if (this.BuscarValor(this.txtNomProveedor.Text) == false)
                MessageBox.Show("No hay registros que coincidan con su busqueda");
        }

        #endregion

        #region Metodos

        private void cargarDatos(tblentprv proveedor)
        {
            proveedor.NOMENTPRV = this.txtNomProveedor.Text.Trim();
            proveedor.DI1ENTPRV = this.txtDirProveedor.Text.Trim();
            proveedor.DI2ENTPRV = "";
            proveedor.CIUENTPRV = this.txtCiuProveedor.Text.Trim();
            proveedor.PAIENTPRV = this.cbPais.Text.Split('-')[0].Trim();
            proveedor.TELENTPRV = this.txtTelProveedor.Text.Trim();
            proveedor.FAXENTPRV = this.txtFaxProveedor.Text.Trim();
            proveedor.EMAENTPRV = this.txtCorProveedor.Text.Trim();
        }

        // Verifica el contenido de cada control; retorna true si hubo un error
        public bool ValidarDatos()
        {
            bool existe_error = false;
            this.LimpiarDatos();

            foreach (Control control in new Control[] { txtNomProveedor, txtDirProveedor, txtCiuProveedor })
            {
                if (control.Text.Trim() == "")
                {
                    this.errorProvider.SetError(control, "Parámetro requerido");
                    existe_error = true;
                }
            }

            if (cbPais.Text.Trim() == "" || cbPais.Text == "---")
            {
                this.errorProvider.SetError(cbPais, "Parámetro requerido");
                existe_error = true;
            }

            foreach (TextBox control in new TextBox[] { txtTelProveedor, txtFaxProveedor })
            {
                string texto = control.Text.Trim();
                if (texto != "" && !ValueConverter.IsPhoneNumber(texto))
                {
                    this.errorProvider.SetError(control, "Indique un valor numérico válido.");
                    existe_error = true;
                }
            }

            string correo = this.txtCorProveedor.Text.Trim();
            if (correo != "" && !ValueConverter.EsCorreo(correo))
            {
                this.errorProvider.SetError(this.txtCorProveedor, "Indique un valor correcto.");
                existe_error = true;
            }
            return existe_error;
        }

        //Procedimiento que limpia todos los controles del error provider
        private void LimpiarDatos()
        {
            foreach (Control control in new Control[] { txtNomProveedor, txtDirProveedor, txtCiuProveedor, cbPais, txtTelProveedor, txtFaxProveedor, txtCorProveedor })
                this.errorProvider.SetError(control, "");
        }

        // Carga los proveedores en el grid
        private void cargarProveedores()
        {
            using (GESDESServiceClient GESDES = new GESDESServiceClient())
            {
                dgvDatosEntPrv.Rows.Clear();
                this.listaProveedores = GESDES.ObtenerProveedores() ?? new List<tblentprv>();

                foreach (tblentprv proveedor in this.listaProveedores)
                    this.agregarFila(proveedor);
            }
        }

        private void agregarFila(tblentprv proveedor)
        {
            this.llenarFila(dgvDatosEntPrv.Rows[dgvDatosEntPrv.Rows.Add()], proveedor);
        }

        private void llenarFila(DataGridViewRow row, tblentprv proveedor)
        {
            row.Cells["colCVEENTPRV"].Value = proveedor.CVEENTPRV;
            row.Cells["colNOMENTPRV"].Value = proveedor.NOMENTPRV;
            row.Cells["colDI1ENTPRV"].Value = proveedor.DI1ENTPRV;
            row.Cells["colCIUENTPRV"].Value = proveedor.CIUENTPRV;
            row.Cells["colPAIENTPRV"].Value = proveedor.PAIENTPRV;
            row.Cells["colTELENTPRV"].Value = proveedor.TELENTPRV;
            row.Cells["colFAXENTPRV"].Value = proveedor.FAXENTPRV;
            row.Cells["colEMAENTPRV"].Value = proveedor.EMAENTPRV;
        }

        // Guarda el proveedor indicado en el formulario, modificandolo si ya existe
        public void GuardarProveedor()
        {
            if (this.listaProveedores == null)
                this.cargarProveedores();

            tblentprv proveedor = this.listaProveedores.FirstOrDefault(c => c.NOMENTPRV == this.txtNomProveedor.Text.Trim());

            using (GESDESServiceClient GESDES = new GESDESServiceClient())
            {
                if (proveedor != null)
                {
                    this.cargarDatos(proveedor);
                    GESDES.ModificarProveedor(proveedor);
                }
                else
                {
                    proveedor = new tblentprv();
                    this.cargarDatos(proveedor);
                    proveedor.CVEENTPRV = (int)GESDES.InsertarProveedor(proveedor);
                    if (proveedor.CVEENTPRV < 0)
                        return;
                    this.listaProveedores.Add(proveedor);
                    this.agregarFila(proveedor);
                }
            }
            this.entidadProveedor = proveedor;
        }

        // Busca un proveedor por nombre y lo selecciona en el grid
        private bool BuscarValor(string valor)
        {
            this.LimpiarDatos();
            int indice = this.listaProveedores.FindIndex(c => c.NOMENTPRV == valor.Trim());
            if (indice < 0)
                return false;

            this.dgvDatosEntPrv.CurrentCell = this.dgvDatosEntPrv.Rows[indice].Cells["colNOMENTPRV"];
            this.cargarDatosSeleccionados(indice);
            return true;
        }

        //limpiar controles
        private void limpiarControles()
        {
            this.idProveedor = 0;
            this.txtNomProveedor.Text = "";
            this.txtDirProveedor.Text = "";
            this.txtCiuProveedor.Text = "";
            this.cbPais.Text = "---";
            this.txtTelProveedor.Text = "";
            this.txtFaxProveedor.Text = "";
            this.txtCorProveedor.Text = "";
            this.btnModificar.Enabled = false;
            this.btnEliminar.Enabled = false;
        }
        #endregion

        #region Variables
        public tblentprv entidadProveedor = new tblentprv();
        public bool guardar;
        public bool validar;
        public bool mostrar;
        public bool tieneDatos;
        public string nombreProveedor;
        public int idProveedor;
        private List<tblentprv> listaProveedores = null;
        #endregion
    }
}
