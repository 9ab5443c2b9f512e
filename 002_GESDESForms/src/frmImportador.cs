/*
 * Keeps a list of importer records in a grid and an edit panel. It loads, inserts, updates and
 * deletes them through GESDESServiceClient and asks SiduneaServiceClient about document numbers
 * that are not in the list. cargarImportadores fills listaImportadores and the grid in the same
 * order, and later steps rely on that order and on the list being loaded before they run.
 * Selecting a row copies it into the controls through cargarDatosSeleccionados, and cargarDatos
 * copies the controls back into a tblentimp. Button captions act as mode flags: btnModificar reads
 * "Nuevo" or "Actualizar", btnAceptar reads "Aceptar" or "Buscar", and handlers branch on these
 * strings. After closing, guardar and entidadImportador hold whether Aceptar was used and which
 * importer it picked.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using System.Linq;

using GESDES.Datos.GesDesPD;
using GESDES.Datos.SiduneaPD;
using System.ServiceModel;
using GESDES.Datos;
using Support;

namespace GESDES_Forms
{
    public partial class frmImportador : Form
    {
        /// <summary>
        /// Builds the controls, then sets the starting enabled state of the three edit buttons and
        /// btnModificar.Tag from the resource store and clears any error markers. Records are not
        /// loaded here, so listaImportadores stays null until cargarImportadores or
        /// GuardarImportador runs.
        /// </summary>
        public frmImportador()
        {
            InitializeComponent();
            btnModificar.Enabled = EmbeddedResourceStore.ResolveInt(34314) != 0;
            btnAgregar.Enabled = EmbeddedResourceStore.ResolveInt(34318) != 0;
            btnEliminar.Enabled = EmbeddedResourceStore.ResolveInt(34322) != 0;
            btnModificar.Tag = EmbeddedResourceStore.ResolveInt(34326);
            this.LimpiarDatos();
        }

        #region Metodos y Eventos para los botones

        /// <summary>Metodo para Salir del formulario</summary>
        private void btnSalir_Click(object sender, EventArgs e)
        {
            // guardar starts true, so closing through Salir has to clear it; closing the form any
            // other way leaves whatever value it last had.
            guardar = false;
            this.Close();
        }

        /// <summary>Metodo para Aceptar cambios</summary>
        private void btnAceptar_Click(object sender, EventArgs e)
        {
            // The caption is the mode flag. "Aceptar" means a record is already loaded in the
            // controls and can be returned. Any other caption, such as the "Buscar" set by
            // btnModificarLimpiar and BuscarValor, means the selected grid row has to be loaded
            // first.
            if (btnAceptar.Text == "Aceptar")
            {
                guardar = true;
                // Takes the list entry whose key equals idImportador; if none matches,
                // entidadImportador becomes null. Requires listaImportadores to be loaded.
                this.entidadImportador = this.listaImportadores.FirstOrDefault(c => c.CVEENTIMP == this.idImportador);

                this.Close();
            }
            else
            {
                // In this mode accepting takes two clicks: this one loads the first selected row
                // and switches the caption, or resets the inputs when no row is selected.
                if (dgvDatosEntImp.SelectedRows.Count > 0)
                {
                    this.cargarDatosSeleccionados(dgvDatosEntImp.SelectedRows[0].Index);
                    btnAceptar.Text = "Aceptar";
                }
                else
                    this.limpiarControles();
            }
        }

        /// <summary>Metodo para actualizar cuando se selecciona una fila</summary>
        private void dataGridView1_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // Clicks on the column header arrive with RowIndex -1 and are ignored.
            if (e.RowIndex >= 0)
            {
                // Clears error markers left by an earlier validation before the row's values
                // replace the control contents.
                LimpiarDatos();

                this.cargarDatosSeleccionados(e.RowIndex);

                btnAceptar.Text = "Aceptar";
            }
        }

        /// <summary>
        /// Copies grid row indice into the edit controls, stores its key in idImportador (which
        /// update, delete and Aceptar use) and puts the buttons in update mode. Combo values stored
        /// as bare codes are matched back to full entries of the Datos arrays.
        /// </summary>
        private void cargarDatosSeleccionados(int indice)
        {
            string[] filter;
            DataGridViewRow row;

            btnModificar.Text = "Actualizar";
            btnAgregar.Enabled = false;
            btnEliminar.Enabled = false;
            row = dgvDatosEntImp.Rows[indice];

            // Convert.ToString turns a null cell into an empty string, so idImportador is never
            // null after this line.
            this.idImportador = Convert.ToString(row.Cells["colCVEENTIMP"].Value);

            cbTipoDocumento.Text = ValueConverter.ReplaceQuotes(Convert.ToString(row.Cells["colTIPDOCIMP"].Value), false);
            txtNumDocumento.Text = Convert.ToString(row.Cells["colNUMDOCIMP"].Value);

            // Matches the stored code against the trimmed entries by prefix and takes the first
            // hit; for a cell "X1", an entry "X1 - Name" would be chosen. An empty cell matches
            // every entry, because any string starts with the empty string, so the first entry is
            // picked.
            filter = Array.FindAll(Datos.procedencia, delegate(string s) { return s.Trim().StartsWith(Convert.ToString(row.Cells["colPRODOCIMP"].Value)); });

            // With no matching entry the combo text is blanked, which ValidarDatos then reports as
            // missing.
            if (filter.Length > 0)
                cbLugarDocumento.Text = filter[0];
            else
                cbLugarDocumento.Text = "";


            txtNomImportador.Text = Convert.ToString(row.Cells["colNOMENTIMP"].Value);

            // Same prefix lookup as for the place of the document, against Datos.nivComercial.
            filter = Array.FindAll(Datos.nivComercial, delegate(string s) { return s.Trim().StartsWith(Convert.ToString(row.Cells["colNIVCOMIMP"].Value)); });

            if (filter.Length > 0)
                cbNivComercial.Text = filter[0];
            else
                cbNivComercial.Text = "";

            txtEspecNivComercial.Text = Convert.ToString(row.Cells["colOTRNIVCOMIMP"].Value);

            txtDirImportador.Text = Convert.ToString(row.Cells["colDOMENTIMP"].Value);
            txtCiuImportador.Text = Convert.ToString(row.Cells["colCIUENTIMP"].Value);

            // Unlike the two lookups above, the country uses Contains, so the first entry holding
            // the code anywhere in its text wins, not necessarily one that starts with it.
            filter = Array.FindAll(Datos.pais, delegate(string s) { return s.Trim().Contains(Convert.ToString(row.Cells["colPAIENTIMP"].Value)); });
            if (filter.Length > 0)
                cbCodPais.Text = filter[0];
            else
                cbCodPais.Text = "";

            txtTelImportador.Text = Convert.ToString(row.Cells["colTELENTIMP"].Value);
            txtFaxImportador.Text = Convert.ToString(row.Cells["colFAXENTIMP"].Value);
            txtCorImportador.Text = Convert.ToString(row.Cells["colEMAENTIMP"].Value);
        }

        /// <summary>
        /// Wired to btnModificar's Click. While that button reads "Nuevo" it inserts a new importer
        /// built from the controls; with any other caption it only resets the form for a new entry
        /// through btnModificarLimpiar.
        /// </summary>
        private void btnAgregar_Click(object sender, EventArgs e)
        {

            if (btnModificar.Text == "Nuevo")
            {
                // The key compared is the document number, because cargarDatos stores
                // txtNumDocumento in both CVEENTIMP and NUMDOCIMP.
                var presente = this.listaImportadores.Where(c => c.CVEENTIMP == this.txtNumDocumento.Text).FirstOrDefault();
                if (presente != null)
                {
                    DialogResult result;
                    result = MessageBox.Show("El registro ya existe");
                    // Leaves the duplicate number in place and puts focus back on it so it can be
                    // edited.
                    this.txtNumDocumento.Select();
                }
                else if (ValidarDatos() == false)
                {
                    // A fresh entity is used so that the list entry entidadImportador may point to
                    // is not overwritten.
                    this.entidadImportador = new tblentimp();

                    this.cargarDatos(ref this.entidadImportador);

                    using (GESDESServiceClient GESDES = new GESDESServiceClient())
                    {
                        // The record is added locally when InsertarImportador returns false; a
                        // true result leads to the failure message.
                        if (!GESDES.InsertarImportador(this.entidadImportador))
                        {
                            // List and grid are appended together so that each grid row index
                            // stays equal to its list index.
                            this.listaImportadores.Add(this.entidadImportador);
                            dgvDatosEntImp.Rows.Add(entidadImportador.CVEENTIMP.ToString(), ValueConverter.ReplaceQuotes(entidadImportador.TIPDOCIMP.ToString(),false),
                                entidadImportador.NUMDOCIMP.ToString(), entidadImportador.PRODOCIMP.ToString(),
                                entidadImportador.NOMENTIMP.ToString(),entidadImportador.NIVCOMIMP.ToString(),
                                entidadImportador.OTRNIVCOMIMP.ToString(),entidadImportador.DOMENTIMP.ToString(),
                                entidadImportador.CIUENTIMP.ToString(),entidadImportador.PAIENTIMP.ToString(),
                                entidadImportador.TELENTIMP.ToString(),entidadImportador.FAXENTIMP.ToString(),
                                entidadImportador.EMAENTIMP.ToString());
                            // Selects the new row by using the list count minus one as its grid
                            // index, which holds only while list and grid have the same rows in
                            // the same order; with 4 records before the insert, the new row is
                            // index 4.
                            this.dgvDatosEntImp.Rows[this.listaImportadores.Count-1].Selected = true;

                            // The new key becomes the current record, so a following update,
                            // delete or Aceptar acts on it.
                            this.idImportador = this.txtNumDocumento.Text;

                            DialogResult result;
                            result = MessageBox.Show("Información guardada");
                            // Puts the form in update mode with the new record loaded, the same
                            // state that selecting its row would give.
                            btnModificar.Text = "Actualizar";
                            btnAgregar.Enabled = false;
                            btnEliminar.Enabled = false;
                            btnAceptar.Text = "Aceptar";
                        }
                        else
                        {
                            DialogResult result;
                            result = MessageBox.Show("No se pudo guardar la información");
                        }
                    }

                }
            }
            else
            {
                this.btnModificarLimpiar();
            }
        }

        /// <summary>
        /// Resets every input to empty or its first item and puts the buttons in insert mode.
        /// Unlike limpiarControles, it also switches btnAceptar to "Buscar". Each combo has items
        /// from the designer, so index 0 exists.
        /// </summary>
        private void btnModificarLimpiar()
        {
            btnModificar.Text = "Nuevo";
            btnAgregar.Enabled = true;
            btnEliminar.Enabled = EmbeddedResourceStore.ResolveInt(30514) != 0;
            btnAceptar.Text = "Buscar";
            this.cbTipoDocumento.SelectedIndex = 0;
            this.txtNumDocumento.Text = "";
            this.cbLugarDocumento.SelectedIndex = 0;
            this.txtNomImportador.Text = "";
            this.cbNivComercial.SelectedIndex = 0;
            this.txtEspecNivComercial.Text = "";
            this.txtDirImportador.Text = "";
            this.txtCiuImportador.Text = "";
            this.cbCodPais.SelectedIndex = 0;
            this.txtTelImportador.Text = "";
            this.txtFaxImportador.Text = "";
            this.txtCorImportador.Text = "";
        }

        /// <summary>
        /// Copies the controls into the given entity. Combo texts are saved as their code part
        /// only: the text is split at '-' and the first piece is trimmed, so "X1 - Name" becomes
        /// "X1", while a text without '-' is kept whole after trimming.
        /// </summary>
        private void cargarDatos(ref tblentimp entidadImportador)
        {
            // Through this method the record key and the document number always get the same
            // value.
            entidadImportador.CVEENTIMP = this.txtNumDocumento.Text;
            entidadImportador.TIPDOCIMP = ValueConverter.ReplaceQuotes(this.cbTipoDocumento.Text,false);
            entidadImportador.NUMDOCIMP = this.txtNumDocumento.Text;

           string cmbLugarDocumento = Convert.ToString(this.cbLugarDocumento.Text);
               string[] p_aStr_Nombre_referencia;
               string p_str_Objeto;

               // Split always returns at least one element, so index 0 exists even for an empty
               // text.
               p_aStr_Nombre_referencia = cmbLugarDocumento.Split('-');
               p_str_Objeto = p_aStr_Nombre_referencia[0].Trim();

            entidadImportador.PRODOCIMP = p_str_Objeto;
            entidadImportador.NOMENTIMP = this.txtNomImportador.Text;

            string cmbCambionivComercial = Convert.ToString(this.cbNivComercial.Text);
               string[] p_aStr_Cambionivcomercial;
               string p_str_Cambionivcomercial;

               p_aStr_Cambionivcomercial = cmbCambionivComercial.Split('-');
               p_str_Cambionivcomercial = p_aStr_Cambionivcomercial[0].Trim();

            entidadImportador.NIVCOMIMP = p_str_Cambionivcomercial;
            entidadImportador.OTRNIVCOMIMP = this.txtEspecNivComercial.Text;

            entidadImportador.DOMENTIMP = this.txtDirImportador.Text;
            entidadImportador.CIUENTIMP = this.txtCiuImportador.Text;

            string cmbCambionivPais = Convert.ToString(this.cbCodPais.Text);
            string[] p_aStr_CambionivPais;
            string p_str_CambionivPais;

            p_aStr_CambionivPais = cmbCambionivPais.Split('-');
            p_str_CambionivPais = p_aStr_CambionivPais[0].Trim();
            entidadImportador.PAIENTIMP = p_str_CambionivPais;

            entidadImportador.TELENTIMP = this.txtTelImportador.Text;
            entidadImportador.FAXENTIMP = this.txtFaxImportador.Text;
            entidadImportador.EMAENTIMP = this.txtCorImportador.Text;
        }

        /// <summary>
        /// Checks every field rather than stopping at the first problem, so all failing controls
        /// get a marker in one pass. Each check first clears its own control's marker so that
        /// markers from an earlier run do not linger.
        /// </summary>
        public bool ValidarDatos()
        {//Funcion que verifica el contenido de cada control
            //retorna true si hubo un error
            //dando en entrada un estado inicial de falso

            //si existe un error entonces el cambio de estado sera a verdadero
            //dando la presencia de error.
            string texto = "";
            bool existe_error = false;

            //TIPO PRODOCEDENCIA
            this.errorProvider.SetError(this.cbTipoDocumento, "");
            texto = this.cbTipoDocumento.Text;
            texto = texto == "" ? "" : texto.Trim();

            if (texto == "")
            {
                this.errorProvider.SetError(this.cbTipoDocumento,
                    Mensajes.ParametroRequerido);
                existe_error = true;
            }

            //NumRegistro
            this.errorProvider.SetError(this.txtNumDocumento, "");
            texto = this.txtNumDocumento.Text;
            texto = texto == null ? "" : texto.Trim();

            if (texto == "")
            {
                this.errorProvider.SetError(this.txtNumDocumento,
                    Mensajes.ParametroRequerido);
                existe_error = true;
            }


            //PRODOCUMIMP
            this.errorProvider.SetError(this.cbLugarDocumento, "");
            texto = this.cbLugarDocumento.Text;
            texto = texto == "" ? "" : texto.Trim();

            if (texto == "")
            {
                this.errorProvider.SetError(this.cbLugarDocumento,
                    Mensajes.ParametroRequerido);
                existe_error = true;
            }


            //NOMENTIMP.
            this.errorProvider.SetError(this.txtNomImportador, "");
            texto = this.txtNomImportador.Text;
            texto = texto == null ? "" : texto.Trim();

            if (texto == "")
            {
                this.errorProvider.SetError(this.txtNomImportador,
                    Mensajes.ParametroRequerido);
                existe_error = true;
            }

            //NIVCOMIMP
            this.errorProvider.SetError(this.cbNivComercial, "");
            texto = this.cbNivComercial.Text;
            texto = texto == "" ? "" : texto.Trim();

            if (texto == "")
            {
                this.errorProvider.SetError(this.cbNivComercial,
                    Mensajes.ParametroRequerido);
                existe_error = true;
            }


            //OTRNIVCOMIMP
            if (this.cbNivComercial.SelectedIndex == 5)//Indice 5 es equivalente a Otros
            {
                // This control is checked only for the level at index 5; for other levels its
                // marker is neither cleared nor set here, so an earlier one stays until
                // LimpiarDatos runs.
                this.errorProvider.SetError(this.txtEspecNivComercial, "");
                texto = this.txtEspecNivComercial.Text;
                texto = texto.Trim();

                if (texto == "")
                {
                    this.errorProvider.SetError(this.txtEspecNivComercial,
                        Mensajes.EspecifiqueOtro);
                    existe_error = true;
                }
            }

            //Direccion1
            this.errorProvider.SetError(this.txtDirImportador, "");
            texto = this.txtDirImportador.Text;
            texto = texto == null ? "" : texto.Trim();

            if (texto == "")
            {
                this.errorProvider.SetError(this.txtDirImportador,
                    "Indique la dirección");
                existe_error = true;
            }

            //Ciudad
            this.errorProvider.SetError(this.txtCiuImportador, "");
            texto = this.txtCiuImportador.Text;
            texto = texto == null ? "" : texto.Trim();

            if (texto == "")
            {
                this.errorProvider.SetError(this.txtCiuImportador,
                    Mensajes.ParametroRequerido);
                existe_error = true;
            }


            //PaisEntidad
            this.errorProvider.SetError(this.cbCodPais, "");
            texto = this.cbCodPais.Text;
            texto = texto == "" ? "" : texto.Trim();

            if (texto == "")
            {
                this.errorProvider.SetError(this.cbCodPais,
                    Mensajes.ParametroRequerido);
                existe_error = true;
            }

            //Telefono
            this.errorProvider.SetError(this.txtTelImportador, "");
            texto = this.txtTelImportador.Text;
            texto = texto == null ? "" : texto.Trim();

            // Telephone is optional: an empty value passes, and a non-empty one must satisfy
            // ValueConverter.EsNumerica.
            if (texto != "")
            {
                if (!ValueConverter.EsNumerica(texto))
                {
                    this.errorProvider.SetError(this.txtTelImportador,
                    "Indique un valor numérico válido.");
                    existe_error = true;
                }
            }

            //Telefax
            this.errorProvider.SetError(this.txtFaxImportador, "");
            texto = this.txtFaxImportador.Text;
            texto = texto == null ? "" : texto.Trim();

            // Same optional numeric rule as the telephone.
            if (texto != "")
            {
                if (!ValueConverter.EsNumerica(texto))
                {
                    this.errorProvider.SetError(this.txtFaxImportador,
                    "Indique un valor numérico válido.");
                    existe_error = true;
                }
            }

            //Correo
            this.errorProvider.SetError(this.txtCorImportador, "");
            texto = this.txtCorImportador.Text;
            texto = texto == null ? "" : texto.Trim();

            // Email is optional; when given, it must pass ValueConverter.EsCorreo.
            if (texto != "")
            {
                if (!ValueConverter.EsCorreo(texto))
                {
                    this.errorProvider.SetError(this.txtCorImportador,
                    "Indique un valor correcto.");
                    existe_error = true;
                }
            }
            return existe_error;
        } //End procedure

        /// <summary>
        /// Clears only the error markers of the twelve input controls and leaves their values as
        /// they are; limpiarControles is the method that resets the values.
        /// </summary>
        private void LimpiarDatos()
        {//Procedimiento que limpia todos los controles del error provider

            this.errorProvider.SetError(this.cbTipoDocumento, "");
            this.errorProvider.SetError(this.txtNumDocumento, "");
            this.errorProvider.SetError(this.cbLugarDocumento, "");
            this.errorProvider.SetError(this.txtNomImportador, "");
            this.errorProvider.SetError(this.cbNivComercial, "");
            this.errorProvider.SetError(this.txtEspecNivComercial, "");
            this.errorProvider.SetError(this.txtDirImportador, "");
            this.errorProvider.SetError(this.txtCiuImportador, "");
            this.errorProvider.SetError(this.cbCodPais, "");
            this.errorProvider.SetError(this.txtTelImportador, "");
            this.errorProvider.SetError(this.txtFaxImportador, "");
            this.errorProvider.SetError(this.txtCorImportador, "");

        } //End procedure

        //Eliminar un registro
        private void btnEliminar_Click(object sender, EventArgs e)
        {
            DialogResult result;

            // Needs at least one grid row and a current key. The confirmation goes ahead on any
            // result other than Cancel.
            if (this.dgvDatosEntImp.Rows.Count > 0 && this.idImportador != "")
            {
                    result = MessageBox.Show(Mensajes.EliminarRegistro, Mensajes.Confirmar, MessageBoxButtons.OKCancel);

                    if (result != DialogResult.Cancel)
                    {
                            using (GESDESServiceClient GESDES = new GESDESServiceClient())
                            {
                                // As with insertion, the record is removed locally when
                                // EliminarImportador returns false.
                                if (!GESDES.EliminarImportador(this.idImportador))
                                {
                                    this.entidadImportador = this.listaImportadores.Where(c => c.CVEENTIMP == idImportador).FirstOrDefault();

                                    bool eliminado = this.listaImportadores.Remove(this.entidadImportador);

                                    // Removes the selected grid row rather than the row found by
                                    // key, so the selected row must be the record named by
                                    // idImportador; clicking a row sets both together.
                                    DataGridViewRow row = dgvDatosEntImp.Rows[this.dgvDatosEntImp.SelectedRows[0].Index];

                                    this.dgvDatosEntImp.Rows.Remove(row);
                                    this.dgvDatosEntImp.Refresh();

                                    // After a delete, the first remaining row becomes current and
                                    // is loaded, which keeps idImportador pointing at an existing
                                    // record; with no rows left, the form goes back to insert
                                    // mode.
                                    if (this.dgvDatosEntImp.Rows.Count > 0)
                                    {
                                        this.dgvDatosEntImp.Rows[0].Selected = true;
                                        this.dgvDatosEntImp.CurrentCell = this.dgvDatosEntImp.Rows[0].Cells["colCVEENTIMP"];
                                        this.cargarDatosSeleccionados(0);
                                    }
                                    else
                                        this.btnModificarLimpiar();

                                    MessageBox.Show(Mensajes.RegistroEliminado);
                                }
                                else
                                {
                                    DialogResult result2;
                                    result2 = MessageBox.Show("No se pudo eliminar la información");
                                }
                            }
                    }
            }
            else
            {
                DialogResult result3;
                result3 = MessageBox.Show("Seleccione la fila a eliminar");
            }//End else
        }//End procedure

        //Actualizar registro
        private void btnActualizar_Click(object sender, EventArgs e)
        {
                // Wired to btnAgregar's Click. Runs only with a current key and no validation
                // errors, and the key must match a list entry because the entity found is filled
                // in without a null check.
                if(this.idImportador != "" && this.ValidarDatos() == false)
                {
                    using (GESDESServiceClient GESDES = new GESDESServiceClient())
                    {
                        // The list entry itself is edited before the service call, so its values
                        // change whatever ModificarImportador returns.
                        this.entidadImportador = this.listaImportadores.Where(c => c.CVEENTIMP == idImportador).FirstOrDefault();
                        this.cargarDatos(ref this.entidadImportador);

                        // The grid cells are rewritten when the call returns false, the same
                        // convention as the insert and delete handlers.
                        if (!GESDES.ModificarImportador(this.entidadImportador))
                        {
                        //Actualizar el Grid
                        DataGridViewRow row = dgvDatosEntImp.Rows[this.dgvDatosEntImp.SelectedRows[0].Index];

                            // CVEENTIMP is taken from the document number box, so editing that box
                            // changes the key shown here while idImportador keeps the value it
                            // had.
                            row.Cells["colCVEENTIMP"].Value = this.entidadImportador.CVEENTIMP;
                            row.Cells["colTIPDOCIMP"].Value = ValueConverter.ReplaceQuotes(this.entidadImportador.TIPDOCIMP, false);
                            row.Cells["colNUMDOCIMP"].Value = this.entidadImportador.NUMDOCIMP;
                            row.Cells["colPRODOCIMP"].Value = this.entidadImportador.PRODOCIMP;
                            row.Cells["colNOMENTIMP"].Value = this.entidadImportador.NOMENTIMP;
                            row.Cells["colNIVCOMIMP"].Value = this.entidadImportador.NIVCOMIMP;
                            row.Cells["colOTRNIVCOMIMP"].Value = this.entidadImportador.OTRNIVCOMIMP;
                            row.Cells["colDOMENTIMP"].Value = this.entidadImportador.DOMENTIMP;
                            row.Cells["colCIUENTIMP"].Value = this.entidadImportador.CIUENTIMP;
                            row.Cells["colPAIENTIMP"].Value = this.entidadImportador.PAIENTIMP;
                            row.Cells["colTELENTIMP"].Value = this.entidadImportador.TELENTIMP;
                            row.Cells["colFAXENTIMP"].Value = this.entidadImportador.FAXENTIMP;                 
                            row.Cells["colEMAENTIMP"].Value = this.entidadImportador.EMAENTIMP;

                            this.dgvDatosEntImp.Refresh();
                        DialogResult result;
                        result = MessageBox.Show("Datos actualizados");
                        }//End if
                        else
                        {
                            DialogResult result;
                            result = MessageBox.Show("No se pudo guardar la información");
                        }
                    }//End using  
                }//End if
        }

        #endregion

        #region Metodos no encomendados con DataSet

        // Carga los importadores en el grid
        private void cargarImportadores()
        {
            // Replaces both the grid rows and listaImportadores with the service's current list.
            // Rows are added in list order, so a row's index equals its list index, which the
            // insert handler relies on.
            using (GESDESServiceClient GESDES = new GESDESServiceClient())
            {
                dgvDatosEntImp.Rows.Clear();
                this.listaImportadores = GESDES.ObtenerImportadores();

                foreach (tblentimp importador in this.listaImportadores)
                {
                    // Convert.ToString turns null fields into empty cells instead of throwing,
                    // unlike the ToString calls in the insert handler.
                    dgvDatosEntImp.Rows.Add(Convert.ToString(importador.CVEENTIMP), ValueConverter.ReplaceQuotes(Convert.ToString(importador.TIPDOCIMP), false),
                        Convert.ToString(importador.NUMDOCIMP), Convert.ToString(importador.PRODOCIMP),
                        Convert.ToString(importador.NOMENTIMP), Convert.ToString(importador.NIVCOMIMP),
                        Convert.ToString(importador.OTRNIVCOMIMP), Convert.ToString(importador.DOMENTIMP),
                        Convert.ToString(importador.CIUENTIMP), Convert.ToString(importador.PAIENTIMP),
                        Convert.ToString(importador.TELENTIMP), Convert.ToString(importador.FAXENTIMP),
                        Convert.ToString(importador.EMAENTIMP));
                }
            }
        }

        // Guarda el importador indicado en el formulario, modificandolo si ya existe
        public void GuardarImportador()
        {
            // Saves without depending on the grid selection: it loads the list when it is still
            // null, then updates the entry whose key equals the document number or inserts a new
            // one. Service results are not checked and the grid is not refreshed.
            tblentimp importador;

            if (this.listaImportadores == null)
                this.cargarImportadores();

            // Both the lookup and the key of an inserted record come from txtNumDocumento.
            importador = this.listaImportadores.Where(c => c.CVEENTIMP == this.txtNumDocumento.Text).FirstOrDefault();

            if (importador != null)
            {
                using (GESDESServiceClient GESDES = new GESDESServiceClient())
                {
                    // Edits the cached list entry in place before sending it.
                    this.cargarDatos(ref importador);
                    GESDES.ModificarImportador(importador);
                }
            }
            else
            {
                this.entidadImportador = new tblentimp();
                this.cargarDatos(ref this.entidadImportador);

                using (GESDESServiceClient GESDES = new GESDESServiceClient())
                {
                    GESDES.InsertarImportador(this.entidadImportador);
                }
            }
        }

        // Busca un registro en base a los parametros 
        private bool BuscarValor(string valor)
        {
            // Searches the loaded records first and then, only when tieneDatos is false, the
            // Sidunea service. Returns true when a record was put into the controls; registrado
            // becomes true only for a hit in the local records.
            DataGridViewRow opcion;
            string valorComparar;

            this.registrado = false;
            this.LimpiarDatos();

            // Requires listaImportadores to be loaded.
            var filter = this.listaImportadores.Where(c => c.CVEENTIMP == valor).FirstOrDefault();

            if (filter != null)
            {
                int p_intN_Cantidad;
                int p_intN_Posicion;

                p_intN_Cantidad = this.dgvDatosEntImp.Rows.Count;

                // Scans the grid for the row with the same key; a key that is in the list but has
                // no grid row falls through to return false.
                for (p_intN_Posicion = 0; p_intN_Posicion < p_intN_Cantidad; p_intN_Posicion++)
                {
                    opcion = this.dgvDatosEntImp.Rows[p_intN_Posicion];

                    valorComparar = Convert.ToString(opcion.Cells["colCVEENTIMP"].Value);

                    if (valorComparar == valor)
                    {
                        this.dgvDatosEntImp.Rows[p_intN_Posicion].Selected = true;
                        this.dgvDatosEntImp.CurrentCell = this.dgvDatosEntImp.Rows[p_intN_Posicion].Cells["colCVEENTIMP"];
                        // Loading the row also sets idImportador and puts the buttons in update
                        // mode.
                        this.cargarDatosSeleccionados(p_intN_Posicion);
                        this.registrado = true;
                        return true;
                    } //End if

                } //End loop

            } //End if
            else
            {
                // The external lookup is skipped entirely when tieneDatos is true.
                if(this.tieneDatos == false)
                {
                    using (SiduneaServiceClient Sidunea = new SiduneaServiceClient())
                    {
                        // The Sidunea record supplies only the name, address and city; the other
                        // inputs get defaults.
                        tblimpdui imp = Sidunea.BuscarImportador(valor);

                        if (imp != null)
                        {
                            // limpiarControles also empties txtNumDocumento, so the searched value
                            // is written back afterwards.
                            this.limpiarControles();

                            // With an empty tipoDocumento, the entry at index 1 is chosen;
                            // otherwise the preset text is applied.
                            if (this.tipoDocumento == "")
                                this.cbTipoDocumento.SelectedIndex = 1;
                            else
                            {
                                this.cbTipoDocumento.Text = this.tipoDocumento;
                            }

                            this.txtNumDocumento.Text = valor;

                            if (this.tipoDocumento == "")
                                this.cbLugarDocumento.SelectedIndex = 1;
                            else
                            {
                                this.cbLugarDocumento.Text = this.lugarDocumento;
                            }

                            this.txtNomImportador.Text = imp.NOMENTIMP;
                            // The two address parts are joined with one space; a missing second
                            // part leaves a trailing space.
                            this.txtDirImportador.Text = imp.DI1ENTIMP + " " + imp.DI2ENTIMP;
                            this.txtCiuImportador.Text = imp.CIUENTIMP;

                            this.cbNivComercial.SelectedIndex = 1;//en los datos aduaneros requiere nivel comercial lo que no es necesario para la dian

                            this.cbCodPais.SelectedIndex = 1;//En datos aduaneros requiere el pais lo que la dian no es necesario

                            // The found importer is not stored yet: it is saved only when
                            // btnModificar, now reading "Nuevo", is clicked. The update button
                            // stays disabled because no stored record exists.
                            this.btnModificar.Text = "Nuevo";
                            this.btnAgregar.Enabled = false;
                            this.btnEliminar.Enabled = false;
                            
                            btnAceptar.Text = "Buscar";

                            return true;
                        }
                    }
                }
            }

            return false;
        }

        //limpiar controles
        private void limpiarControles()
        {
            // Resets values to empty or first item and sets insert mode, but leaves btnAceptar's
            // caption and idImportador unchanged.
            this.txtNomImportador.Text = "";
            this.txtDirImportador.Text = "";
            this.txtCiuImportador.Text = "";
            this.cbTipoDocumento.SelectedIndex = 0;
            this.txtNumDocumento.Text = "";
            this.cbLugarDocumento.SelectedIndex = 0;

            this.cbNivComercial.SelectedIndex = 0;
            this.txtEspecNivComercial.Text = "";
            this.cbCodPais.SelectedIndex = 0;

            this.txtTelImportador.Text = "";
            this.txtFaxImportador.Text = "";
            this.txtCorImportador.Text = "";

            this.btnModificar.Text = "Nuevo";
            this.btnAgregar.Enabled = true;
            this.btnEliminar.Enabled = EmbeddedResourceStore.ResolveInt(30790) != 0;

        }
        #endregion

        #region Otros eventos

        /// <summary>
        /// Tag holds the last index handled. Convert.ToInt32 of a null Tag gives 0, so before the
        /// first change, index 0 counts as already handled. Any real change empties the free text
        /// and enables that box only for index 5.
        /// </summary>
        private void cbTipOperacion_SelectedIndexChanged(object sender, EventArgs e)
        {
            if(Convert.ToInt32(cbNivComercial.Tag) != cbNivComercial.SelectedIndex)
            {
                this.cbNivComercial.Tag = this.cbNivComercial.SelectedIndex;
                //Selecciono un diferente item y limpio el textLibre
                this.txtEspecNivComercial.Text = "";
    
                if (this.cbNivComercial.SelectedIndex == 5)
                    this.txtEspecNivComercial.Enabled = true;
                else
                    this.txtEspecNivComercial.Enabled = false;
            }
        }

        private void btnBuscar_Click(object sender, EventArgs e)
        {
            // Only an exactly empty text is rejected; whitespace goes on to the search.
            if(this.txtNumDocumento.Text == "")
            {
                MessageBox.Show("Indique un parámetro para la busqueda");
                this.txtNumDocumento.Select();
            }
            else
            {
                // BuscarValor needs listaImportadores loaded.
                if (this.BuscarValor(this.txtNumDocumento.Text) == false)
                    MessageBox.Show("No hay registros que coincidan con su busqueda");
            }
        }

        #endregion

        #region Variables
        /// <summary>
        /// Starts as an empty entity and is replaced by Aceptar and by the insert, update and
        /// delete handlers, so after Aceptar it holds the matching record, or null when no key
        /// matched.
        /// </summary>
        public tblentimp entidadImportador = new tblentimp();
        /// <summary>
        /// True by default; only Salir sets it false.
        /// </summary>
        public bool guardar = true;
        public bool validar;
        public bool registrado;
        /// <summary>
        /// Key of the record shown in the controls; null until a row is loaded, a local search hits
        /// or an insert succeeds.
        /// </summary>
        public string idImportador;
        /// <summary>
        /// Null until loaded. Most handlers use it without a check, and only GuardarImportador
        /// loads it when missing.
        /// </summary>
        private List<tblentimp> listaImportadores = null;
        public bool mostrar;
        /// <summary>
        /// tipoDocumento, lugarDocumento and tieneDatos are read only by BuscarValor, to preset the
        /// combos and to allow or skip the external lookup.
        /// </summary>
        public string tipoDocumento;
        public string lugarDocumento;
        public bool tieneDatos;
        #endregion
    }
}
