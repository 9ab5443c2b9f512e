/*
 * Keeps a list of documents in step with an Excel worksheet. On load it counts the filled rows of
 * the sheet, copies columns A to H into a read-only grid, and shows one row in the editing
 * controls. The user can then add, update, copy or delete rows, or replace the whole list from
 * another .xlsx file. On close the grid is written back to the sheet, but only when guardar is
 * set. The field s carries the row count between importarDatos and grabarDatos, and vals holds the
 * last block read or built. The caller must assign sheet before the form loads, because loading
 * reads it.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Support;

namespace GESDES_Forms
{
    public class frmDocumento : Form
    {
        #region " Propiedades y Variables "
        /// <summary>
        /// guardar is set by the add, update, delete and import paths; btnCerrar_Click writes back
        /// only when it is true. validar is set by the caller: when true, Load opens on the first
        /// row that fails verificarValores instead of row 0.
        /// </summary>
        public bool guardar, validar;
        /// <summary>
        /// btnGuardar_Click and btnEliminar_Click do nothing useful while this is negative.
        /// </summary>
        public int idDocumento;
        /// <summary>
        /// Read by importarDatos, verificarValores and both generate buttons, and written by
        /// grabarDatos; it is null until the caller assigns it.
        /// </summary>
        public Microsoft.Office.Interop.Excel.Worksheet sheet;
        /// <summary>
        /// Caller-supplied values that btnGenerarReferencia_Click copies into the reference box for
        /// certain document-code prefixes.
        /// </summary>
        public string docEmbarque, nroFactura;
        /// <summary>
        /// When filled from Range.Value or ExcelReader it is indexed from 1; grabarDatos rebuilds
        /// it as a 0-based array for writing.
        /// </summary>
        private object[,] vals = null;
        /// <summary>
        /// Number of data rows. Zero means the rows have not been counted yet, so importarDatos
        /// scans the sheet to find the count.
        /// </summary>
        int s;

        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.HelpProvider helpProvider;
        private System.Windows.Forms.GroupBox grpDocumento;
        private System.Windows.Forms.ErrorProvider errorProvider;
        private System.Windows.Forms.Label lblNota;
        private System.Windows.Forms.Label lblRequerido4;
        private System.Windows.Forms.DataGridView dgrvDocumentos;
        private System.Windows.Forms.Button btnEliminar;
        private System.Windows.Forms.Button btnGuardar;
        private System.Windows.Forms.Button btnAceptar;
        private System.Windows.Forms.Button btnCerrar;
        private System.Windows.Forms.Label lblRequerido2;
        private System.Windows.Forms.Label lblRequerido3;
        public System.Windows.Forms.TextBox txtRefDoc;
        private System.Windows.Forms.Label lblImporte;
        public System.Windows.Forms.TextBox txtImpDoc;
        public System.Windows.Forms.ComboBox cbDivDoc;
        private System.Windows.Forms.Label lblDivisa;
        public System.Windows.Forms.ComboBox cbCodDoc;
        private System.Windows.Forms.Label lblEmision;
        private System.Windows.Forms.Label lblReferencia;
        public System.Windows.Forms.TextBox txtEmiDoc;
        private System.Windows.Forms.Label lblFecha;
        public System.Windows.Forms.TextBox txtFecDoc;
        private System.Windows.Forms.Label lblCodigo;
        private System.Windows.Forms.Button btnAbrirReporte;
        private System.Windows.Forms.Button btnFiltrarDocumento;
        private System.Windows.Forms.Button btnGenerarReferencia;
        private System.Windows.Forms.Button btnGenerarEmiDoc;
        private System.Windows.Forms.Button btnCopiar;
        private System.Windows.Forms.DataGridViewTextBoxColumn colCodDoc;
        private System.Windows.Forms.DataGridViewTextBoxColumn colEmiDoc;
        private System.Windows.Forms.DataGridViewTextBoxColumn colRefDoc;
        private System.Windows.Forms.DataGridViewTextBoxColumn colFecDoc;
        private System.Windows.Forms.DataGridViewTextBoxColumn colImpDoc;
        private System.Windows.Forms.DataGridViewTextBoxColumn colDivDoc;
        private System.Windows.Forms.DataGridViewTextBoxColumn colOrigen;
        private System.Windows.Forms.DataGridViewTextBoxColumn colModo;
        private System.Windows.Forms.Label lblRequerido1;
        private System.Windows.Forms.Button btnFecha;
        #endregion

        #region " Constructor "
        /// <summary>
        /// Starts in a state where only Aceptar is enabled; Copy, Update and Delete turn on once a
        /// row is shown. Any exception is shown to the user and appended to log_error.txt in the
        /// working directory, and the form may then be returned only partly set up.
        /// </summary>
        public frmDocumento()
        {
            try
            {
                this.guardar = false;
                this.InitializeComponent();
                this.btnCopiar.Enabled = false;
                this.btnAceptar.Enabled = true;
                this.btnGuardar.Enabled = false;
                this.btnEliminar.Enabled = false;
                this.btnAceptar.Tag = EmbeddedResourceStore.ResolveInt(249521);
                this.s = 0;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
                using (System.IO.StreamWriter file = new System.IO.StreamWriter("log_error.txt", true))
                {
                    file.WriteLine("frmDocumento/frmDocumento" + (ex.InnerException ?? ex).Message);
                }
            }
        }
        #endregion "Constructor "

        #region " Métodos del Formulario "

        /// <summary>
        /// Closes only when the current fields pass ValidarDatos, and clears the public guardar
        /// flag before closing.
        /// </summary>
        private void btnSalir_Click(object sender, EventArgs e)
        {
            if (ValidarDatos() == true)
            {
                guardar = false;
                this.Close();
            }
        }
        /// <summary>
        /// Load handler. It reads the sheet into the grid; if no rows were found it switches to add
        /// mode, otherwise it selects a starting row and fills the controls from it.
        /// </summary>
        private void frmDocumento_Load(object sender, EventArgs e)
        {
            dgrvDocumentos.AutoGenerateColumns = false;
            // Forces importarDatos to recount rows from the sheet rather than reuse an earlier
            // count.
            s = 0;
            this.importarDatos();

           if (!(dgrvDocumentos.Rows.Count > 0))
           {
               this.agregarDocumento();
               return;
           }

           if (!validar)
           {
               dgrvDocumentos.Rows[0].Selected = true;
               dgrvDocumentos.CurrentCell = dgrvDocumentos.Rows[0].Cells[0];
               dgrvDocumentos_CellClick(0);
           }
           else
           {
               // verificarValores returns a 1-based row number, or 0 when every row passes. The
               // grid is indexed from 0, so the value is reduced by one; 0 stays 0. For example, a
               // bad third row gives 3, which selects grid row 2, and ValidarDatos then flags its
               // fields.
               int i = this.verificarValores();
               i = i > 0 ? i - 1 : 0;
               this.dgrvDocumentos.Rows[i].Selected = true;
               this.dgrvDocumentos.CurrentCell = this.dgrvDocumentos.Rows[i].Cells[0];
               this.dgrvDocumentos_CellClick(i);
               this.ValidarDatos();
           }
        }

        /// <summary>
        /// Counts consecutive non-blank cells in one key column from a fixed start row; the count
        /// stops at the first blank, so rows after a gap are not checked. It reads the A–H block
        /// for that many rows and checks each row in the same order as ValidarDatos: the code must
        /// be present and not the placeholder; the date in column 4 and the amount in column 5 are
        /// optional but must be valid when present. It returns the 1-based number of the first
        /// failing row, or 0 when all pass or the sheet has no rows.
        /// </summary>
        private int verificarValores()
        {
            string val = "";
            int filas = 0;
            do
            {
                val = Convert.ToString(sheet.Cells[filas + EmbeddedResourceStore.ResolveInt(245505), EmbeddedResourceStore.ResolveInt(245509)].Value);
                val = (val == null) ? "" : val.Trim();
                if (val != "")
                {
                    filas = filas + 1;
                }
            } while (val != "");

            string celda = "H" + (filas + EmbeddedResourceStore.ResolveInt(245521));
            Microsoft.Office.Interop.Excel.Range rango1 = ((Microsoft.Office.Interop.Excel._Worksheet)sheet).Range["A" + EmbeddedResourceStore.ResolveInt(245505), celda];
            object[,] datos = rango1.Value;

            // Two collect-and-finalize passes let the runtime release wrappers for Excel objects
            // that are no longer referenced. The values already copied into datos are unaffected.
            System.GC.Collect();
            System.GC.WaitForPendingFinalizers();
            System.GC.Collect();
            System.GC.WaitForPendingFinalizers();

            for (int ind = 1; ind <= filas; ind = ind + 1)
            {
                // Range.Value returns a 1-based array, so ind runs from 1 to filas and column 1 is
                // sheet column A.
                val = Convert.ToString(datos[ind, 1]);
                val = (val == null) ? "" : val.Trim();
                if (val == "" || val == "<Seleccionar>") // el código del documento no está seleccionado
                {
                    return ind;
                }

                val = Convert.ToString(datos[ind, 4]);
                val = (val == null) ? "" : val.Trim();
                if (val != "")
                {
                    if (!(ValueConverter.validarFecha(val))) // la fecha no es correcta
                    {
                        return ind;
                    }
                    else
                    {
                        val = ValueConverter.formatoFecha(val); // el formato no es correcto dd/mm/yyyy
                        if (val == "")
                        {
                            return ind;
                        }
                    }
                }

                val = Convert.ToString(datos[ind, 5]);
                val = (val == null) ? "" : val.Trim();
                if (val != "")
                {
                    double valO = 0;
                    if (ValueConverter.EsNumeroDecimal(val, EmbeddedResourceStore.ResolveInt(245573), EmbeddedResourceStore.ResolveInt(245577) != 0))
                    {
                        valO = ValueConverter.ConvertiraDoble(val);
                        // An amount passes only if it is above zero and no greater than the upper
                        // bound; zero, negative numbers and text that is not a decimal number all
                        // report this row.
                        if (valO <= (double)0.0F || valO > (double)999999999999.99F)
                        {
                            return ind;
                        }
                    }
                    else
                    {
                        return ind;
                    }
                }
            }
            return 0;
        }

        /// <summary>
        /// Copies the sheet block into vals and rebuilds the grid from it, one grid row per sheet
        /// row, with all eight columns converted to strings. Convert.ToString on a null cell gives
        /// an empty string, so no grid cell is null; later code relies on that when it calls
        /// Value.ToString().
        /// </summary>
        private void importarDatos()
        {
            string val = "";
            // A nonzero s left by an earlier call is reused without rescanning; Load resets s to 0
            // so the count comes from the sheet.
            if (s == 0)
            {
                do
                {
                    val = Convert.ToString(sheet.Cells[s + EmbeddedResourceStore.ResolveInt(245673), EmbeddedResourceStore.ResolveInt(245677)].Value);
                    val = (val == null) ? "" : val.Trim();
                    if (val != "")
                    {
                        s += 1;
                    }
                } while (val != "");
            }

            const string rango = "A";
            // The bottom corner of the range is derived from s, so the block read is s rows tall,
            // starting at the same fixed row used for counting.
            string celda = "H" + (s + EmbeddedResourceStore.ResolveInt(245689));
            Microsoft.Office.Interop.Excel.Range rango1 = ((Microsoft.Office.Interop.Excel._Worksheet)sheet).Range[rango + EmbeddedResourceStore.ResolveInt(245673), celda];

            vals = rango1.Value;

            System.GC.Collect();
            System.GC.WaitForPendingFinalizers();
            System.GC.Collect();
            System.GC.WaitForPendingFinalizers();
            // Clearing the grid first keeps repeated imports from duplicating rows.
            this.dgrvDocumentos.Rows.Clear();
            int contf = 1;

            while (contf <= s)
            {
                this.dgrvDocumentos.Rows.Add(Convert.ToString(vals[contf, 1]), Convert.ToString(vals[contf, 2]), Convert.ToString(vals[contf, 3]), Convert.ToString(vals[contf, 4]), Convert.ToString(vals[contf, 5]), Convert.ToString(vals[contf, 6]), Convert.ToString(vals[contf, 7]), Convert.ToString(vals[contf, 8]));
                contf = contf + 1;
            }
        }

        private void grabarDatos()
        {
            s = dgrvDocumentos.RowCount;
            var val = "";
            Microsoft.Office.Interop.Excel.Range rango1 = null;
            int contf = 0;

            if (s > 0)
            {
                vals = new object[s, 9];
                for (; contf < s; contf = contf + 1)
                {
                    for (var j = 0; j < 8; j = j + 1)
                    {
                        // Every grid cell must hold a non-null value here. The rows this form adds
                        // come from Convert.ToString or from control Text, so they do.
                        vals[contf, j] = dgrvDocumentos.Rows[contf].Cells[j].Value.ToString();
                    }
                }

                
                if(s > 0)
                {
                    val = "I" + (s + EmbeddedResourceStore.ResolveInt(245817));
                    rango1 = ((Microsoft.Office.Interop.Excel._Worksheet)sheet).Range["A" + EmbeddedResourceStore.ResolveInt(245505), val];
                    // Assigning a 2-D array to Value2 writes the whole block in one call. The
                    // array has s rows and 9 columns, matching columns A to I.
                    rango1.Value2 = vals;
                }


            }

            rango1 = ((Microsoft.Office.Interop.Excel._Worksheet)sheet).Range[("I" + (s + EmbeddedResourceStore.ResolveInt(245821))), "A" + (s + EmbeddedResourceStore.ResolveInt(245825))];
            rango1.Value2 = "";
        }
        
        /// <summary>
        /// Header clicks report RowIndex -1 and are ignored.
        /// </summary>
        private void dgrvDocumentos_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (!(e.RowIndex < 0))
            {
                dgrvDocumentos_CellClick(e.RowIndex);
            }
        }

        /// <summary>
        /// Shows grid row i in the controls and switches to edit mode, where Aceptar only clears
        /// the form for a new entry. The code and currency are set only if the cell text exactly
        /// matches an entry in the Datos lists; otherwise the placeholder or an empty currency is
        /// shown. It then sets the reference button and runs ValidarDatos so errors on this row are
        /// visible at once.
        /// </summary>
        private void dgrvDocumentos_CellClick(int i)
        {
            String[] arrayForDocumentos;
            var val = "";

            this.btnAceptar.Text = "Guardar";
            this.btnCopiar.Enabled = true;
            this.btnGuardar.Enabled = true;
            this.btnEliminar.Enabled = true;

            DataGridViewRow row = this.dgrvDocumentos.Rows[i];

            arrayForDocumentos = System.Array.FindAll(Datos.codDocumento, delegate(string s) { return s.Equals(row.Cells[0].Value.ToString()); });
            if ((arrayForDocumentos.Length > 0))
            {
                cbCodDoc.Text = arrayForDocumentos[0];
            } else
            {
                cbCodDoc.Text = "<Seleccionar>";
            }
            txtEmiDoc.Text = row.Cells[1].Value.ToString();
            txtRefDoc.Text = row.Cells[2].Value.ToString();
            txtFecDoc.Text = row.Cells[3].Value.ToString();
            txtImpDoc.Text = row.Cells[4].Value.ToString();
            arrayForDocumentos = System.Array.FindAll(Datos.divisaDocumento, delegate(string s) { return s.Equals(row.Cells[5].Value.ToString()); });

            if (row.Cells[5].Value.ToString() != "" && arrayForDocumentos.Length > 0)
            {
                this.cbDivDoc.Text = arrayForDocumentos[0];
            }
            else
            {
                this.cbDivDoc.Text = "";
            }

            // Column 7 is the hidden mode column, and btnAceptar_Click writes "M" into it for rows
            // added here. Those rows keep the code combo editable. Rows from the sheet or an
            // imported file lock the code, so it can only be changed through the search dialog.
            if (row.Cells[7].Value.ToString() == "M")
            {
                this.cbCodDoc.Enabled = true;
                this.btnFiltrarDocumento.Enabled = false;
            }
            else
            {
                this.cbCodDoc.Enabled = false;
                this.btnFiltrarDocumento.Enabled = true;
            }

            // Same prefix-to-caption mapping as cbCodDoc_SelectedIndexChanged; a change to one
            // must be made in the other as well.
            this.btnGenerarReferencia.Enabled = false;
            this.btnGenerarReferencia.Text = "Declaración Jurada";
            
            // The prefix is the first two characters of the selected item. Selecting the
            // placeholder "<Seleccionar>" gives "<S", which matches no branch, so the button stays
            // disabled.
            if (cbCodDoc.SelectedIndex > -1)
            {
                val = cbCodDoc.Text.Substring(0, 2);
                if (val == "09" || val == EmbeddedResourceStore2.ResolveText(492312))
                {
                    this.btnGenerarReferencia.Text = "Carta de Transferencia";
                    this.btnGenerarReferencia.Enabled = true;
                }
                else if (val == "02")
                {
                    this.btnGenerarReferencia.Text = "Carta";
                    this.btnGenerarReferencia.Enabled = true;
                }
                else if (val == "03")
                {
                    this.btnGenerarReferencia.Text = "Factura Minolin";
                    this.btnGenerarReferencia.Enabled = true;
                }
                else if (val == "06" || val == "07")
                {
                    this.btnGenerarReferencia.Text = "Anexo";
                    this.btnGenerarReferencia.Enabled = true;
                }
            }

            ValidarDatos();
        }

        /// <summary>
        /// A two-state button. With the caption "Guardar" (edit mode) it only clears the form into
        /// add mode. With "Adicionar" it validates the fields, appends a row with origin "--" and
        /// mode "M", selects that row and returns to edit mode. An invalid entry adds nothing and
        /// leaves the error markers showing.
        /// </summary>
        private void btnAceptar_Click(object sender, EventArgs e)
        {
            if (this.btnAceptar.Text == "Guardar")
            {
                this.agregarDocumento();
                return;
            }
            
            if(this.ValidarDatos() == true)
            {
                this.guardar = true;
                
                dgrvDocumentos.Rows.Add(cbCodDoc.Text, txtEmiDoc.Text, txtRefDoc.Text, txtFecDoc.Text, txtImpDoc.Text, cbDivDoc.Text, "--", "M");
                dgrvDocumentos.Rows[dgrvDocumentos.RowCount - 1].Selected = true;
                this.btnAceptar.Text = "Guardar";
                this.btnCopiar.Enabled = true;
                this.btnGuardar.Enabled = true;
                this.btnEliminar.Enabled = true;
            }
        }

        /// <summary>
        /// Checks every field rather than stopping at the first error, so all error markers show
        /// together; it returns false if any check fails. The code and number are required. The
        /// date and amount may be blank, but when filled they must be valid. The reference and
        /// currency are not checked.
        /// </summary>
        public Boolean ValidarDatos()
        {
            string val = "";
            Boolean ok = true;
            errorProvider.SetError(this.cbCodDoc, "");
            val = this.cbCodDoc.Text;
            val = (val == null) ? "" : val.Trim();
            if (val == "" || val == "<Seleccionar>")
            {
               errorProvider.SetError(this.cbCodDoc, "Seleccione el Código del Documento");
                ok = false;
            }

            errorProvider.SetError(this.txtEmiDoc, "");
            val = this.txtEmiDoc.Text;
            val = (val == null) ? "" : val.Trim();
            if (val == "")
            {
                errorProvider.SetError(this.txtEmiDoc,"Ingrese el Número de Documento");
                ok = false;
            }

            errorProvider.SetError(this.txtFecDoc, "");
            val = this.txtFecDoc.Text;
            val = (val == null) ? "" : val.Trim();
            if (val != "")
            {
                if (!(ValueConverter.validarFecha(val)))
                {
                    errorProvider.SetError(this.txtFecDoc, "Ingrese la Fecha del Documento");
                    ok = false;
                }
                else
                {
                    // A valid date is rewritten into the text box in the normalized form that
                    // formatoFecha returns, so calling this method can change txtFecDoc.
                    val = ValueConverter.formatoFecha(val);
                    if (val == "")
                    {
                        errorProvider.SetError(this.txtFecDoc, "Ingrese la Fecha del Documento");
                        ok = false;
                    }
                    else
                        this.txtFecDoc.Text = val;
                }
            }

            errorProvider.SetError(this.txtImpDoc, "");                            
            val = this.txtImpDoc.Text;
            val = (val == null) ? "" : val.Trim();
            if (val != "")
            {
                double valO = 0;
                if (ValueConverter.EsNumeroDecimal(val, EmbeddedResourceStore.ResolveInt(246073), EmbeddedResourceStore.ResolveInt(246077) != 0))
                {
                    valO = ValueConverter.ConvertiraDoble(val);
                    // The accepted range is above zero up to the upper bound. For example, 0 or -5
                    // fail, and 1500.50 passes if EsNumeroDecimal accepts the text.
                    if (valO <= (double)0.0F || valO > 999999999999.99F) 
                    {
                        errorProvider.SetError(this.txtImpDoc, "Ingrese un valor válido para el Importe. Cualquier problema, mire la ayuda por favor");
                        ok = false;
                    }
                }
                else
                {
                    errorProvider.SetError(this.txtImpDoc, "Ingrese el Importe del Documento, sin separador de miles. Ver la ayuda por favor");
                    ok = false;
                }
            }

            return ok;
        }

        /// <summary>
        /// Puts the form into add mode: the code goes to index 0 (the placeholder), the currency to
        /// index 0 (the empty item), the text boxes are cleared, the caption becomes "Adicionar",
        /// and the row-specific buttons are disabled. Both combos must already have items, which
        /// InitializeComponent supplies.
        /// </summary>
        private void agregarDocumento()
        {
            this.cbCodDoc.SelectedIndex = 0;
            this.cbCodDoc.Enabled = true;
            this.txtEmiDoc.Text = "";
            this.txtRefDoc.Text = "";
            this.txtFecDoc.Text = "";
            this.txtImpDoc.Text = "";
            this.cbDivDoc.SelectedIndex = 0;
            this.btnAceptar.Text = "Adicionar";
            this.btnCopiar.Enabled = false;
            this.btnGuardar.Enabled = false;
            this.btnEliminar.Enabled = false;
        }

        /// <summary>
        /// Writes the grid to the sheet only when something marked it as changed. The close runs
        /// without validating the fields.
        /// </summary>
        private void btnCerrar_Click(object sender, EventArgs e)
        {
            if (this.guardar)
            {
                this.grabarDatos();
            }
            this.Close();
        }

        /// <summary>
        /// Overwrites columns 0–5 of the selected row with the control values; the hidden origin
        /// and mode columns keep their values. A row must be selected, because SelectedRows[0] is
        /// read.
        /// </summary>
        private void btnGuardar_Click(object sender, EventArgs e)
        {
            if (!(this.idDocumento < 0 || this.ValidarDatos() == false))
            {
                this.guardar = true;
                DataGridViewRow r = dgrvDocumentos.Rows[dgrvDocumentos.SelectedRows[0].Index];
                r.Cells[0].Value = cbCodDoc.Text;
                r.Cells[1].Value = txtEmiDoc.Text;
                r.Cells[2].Value = txtRefDoc.Text;
                r.Cells[3].Value = txtFecDoc.Text;
                r.Cells[4].Value = txtImpDoc.Text;
                r.Cells[5].Value = cbDivDoc.Text;
                dgrvDocumentos.Refresh();
            }
        }

        /// <summary>
        /// Only rows in mode "M" can be removed, and only after the user confirms. After a removal
        /// the first remaining row is shown, or the form goes back to add mode when the grid is
        /// empty.
        /// </summary>
        private void btnEliminar_Click(object sender, EventArgs e)
        {
            if (!(dgrvDocumentos.Rows.Count <= 0) && !(this.idDocumento < 0))
            {
                DataGridViewRow row = dgrvDocumentos.Rows[dgrvDocumentos.SelectedRows[0].Index];
                if (row.Cells[7].Value.ToString() == "M") // Verifico si el registro es "M" modificar
                {
                    DialogResult result = System.Windows.Forms.MessageBox.Show("Está seguro de eliminar el registro", "Confirme la eliminación", MessageBoxButtons.YesNo);
                    // Any answer other than No proceeds; with a Yes/No box that means Yes.
                    if (result != DialogResult.No)
                    {
                        guardar = true;
                        dgrvDocumentos.Rows.Remove(row);
                        this.dgrvDocumentos.Refresh();
                        if (dgrvDocumentos.Rows.Count > 0)
                        {
                            this.dgrvDocumentos.Rows[0].Selected = true;
                            this.dgrvDocumentos.CurrentCell = this.dgrvDocumentos.Rows[0].Cells[0];
                            this.dgrvDocumentos_CellClick(0);
                        }
                        else
                        {
                            this.agregarDocumento();
                        }
                    }
                    else
                    {
                        return;
                    }
                }
                else
                {
                    System.Windows.Forms.DialogResult result1 = System.Windows.Forms.MessageBox.Show("No se permite eliminar la información creada por este proceso");
                    
                }
            }
            else
            {
                System.Windows.Forms.MessageBox.Show("'Seleccionar una fila con Registros");
            }
        } 

        /// <summary>
        /// Replaces the grid with the contents of a chosen .xlsx file read through ExcelReader.
        /// Cancelling leaves fileName empty and nothing changes. On an OS whose major version is
        /// below 6, the dialog is shown through Invoke.
        /// </summary>
        private void btnAbrirReporte_Click(object sender, EventArgs e)
        {
            try
            {
                OpenFileDialog openHojaTrabajo = new OpenFileDialog();
                openHojaTrabajo.DefaultExt = ".xlsx";
                openHojaTrabajo.Filter = "Excel Files (*.xlsx)|*.xlsx;";
                openHojaTrabajo.RestoreDirectory = true;
                openHojaTrabajo.Title = "Seleccione la Hoja de Trabajo del Pre-Embarque";
                string fileName = "";
                if (System.Environment.OSVersion.Version.Major < 6)
                {
                    this.Invoke(new Action(
                        delegate
                        {
                            if (openHojaTrabajo.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                            {
                                fileName = openHojaTrabajo.FileName;
                            }
                        }
                        ));
                }
                else
                {
                    if (openHojaTrabajo.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                    {
                        fileName = openHojaTrabajo.FileName;
                    }
                }

                if (fileName != "")
                {
                    // guardar is set and the grid cleared before the file is read. If the read
                    // throws, the grid stays empty, the form still counts as changed, and the
                    // exception text is shown.
                    guardar = true;
                    dgrvDocumentos.Rows.Clear();

                    ExcelReader abrirExcel = new ExcelReader();
                    this.vals = abrirExcel.abrirExcel(fileName);

                    // Index 0 of the returned array is never read; rows 1 to GetLength(0)-1 are
                    // added. For example, a length of 5 adds rows 1 to 4.
                    s = vals.GetLength(0);
                    for (var i = 1; i < s; i = i + 1)
                    {
                        this.dgrvDocumentos.Rows.Add(Convert.ToString(vals[i, 1]), Convert.ToString(vals[i, 2]), Convert.ToString(vals[i, 3]),
                          Convert.ToString(vals[i, 4]), Convert.ToString(vals[i, 5]), Convert.ToString(vals[i, 6]), Convert.ToString(vals[i, 7]), Convert.ToString(vals[i, 8]));
                    }                    
                }
            }
            catch (Exception ex)
            {
                System.Windows.Forms.DialogResult result1 = System.Windows.Forms.MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Opens the search dialog. If the dialog sets its guardar flag, the code is built as "code
        /// - description" and selected only when that exact text is in Datos.codDocumento.
        /// </summary>
        private void btnFiltrarDocumento_Click(object sender, EventArgs e)
        {
            frmBuscarDocumento infoDocumento = new frmBuscarDocumento();
            System.Windows.Forms.DialogResult result1 = infoDocumento.ShowDialog();
            String[] arrayForDocumentos;
            if (infoDocumento.guardar)
            {
                string codDoc = infoDocumento.codDocumento + " - " + infoDocumento.descDocumento;
                if(codDoc != "")
                {
                    arrayForDocumentos = System.Array.FindAll(Datos.codDocumento, delegate(string s) { return s.Equals(codDoc); });
                    if (arrayForDocumentos.Length > 0)
                        this.cbCodDoc.Text = arrayForDocumentos[0];
                }
            } 
        }

        /// <summary>
        /// Fills the number box according to the two-character code prefix. Some prefixes read a
        /// fixed sheet cell and others use a stored text. Each result passes through
        /// Convertiracadena with its own integer argument. The box is overwritten only when the
        /// result is non-empty, so unmatched prefixes leave it as it is.
        /// </summary>
        private void btnGenerarEmiDoc_Click(object sender, EventArgs e)
        {
            string val = "";
            if (cbCodDoc.SelectedIndex > -1)
            {
                val = cbCodDoc.Text.Substring(0, 2);
                if (val == "06" || val == "07")
                {
                    val = Convert.ToString(sheet.Cells[EmbeddedResourceStore.ResolveInt(246493), EmbeddedResourceStore.ResolveInt(246497)].Value);
                    val = (val == null) ? "" : val.Trim();
                    val = ValueConverter.Convertiracadena(val, "", EmbeddedResourceStore.ResolveInt(246501));
                }
                else if (val == EmbeddedResourceStore2.ResolveText(493102))
                {
                    val = EmbeddedResourceStore2.ResolveText(493137);
                    val = ValueConverter.Convertiracadena(val, "", EmbeddedResourceStore.ResolveInt(246505));
                }
                else if (val == EmbeddedResourceStore2.ResolveText(493109))
                {
                    val = Convert.ToString(sheet.Cells[EmbeddedResourceStore.ResolveInt(246553), EmbeddedResourceStore.ResolveInt(246557)].Value);
                    val = (val == null) ? "" : val.Trim();
                    val = ValueConverter.Convertiracadena(val, "", EmbeddedResourceStore.ResolveInt(246561));
                }
                else if (val == EmbeddedResourceStore2.ResolveText(493116))
                {
                    val = EmbeddedResourceStore2.ResolveText(493208);
                    val = ValueConverter.Convertiracadena(val, "", EmbeddedResourceStore.ResolveInt(246565));
                }
                else if (val == "03" || val == EmbeddedResourceStore2.ResolveText(493123))
                {
                    val = EmbeddedResourceStore2.ResolveText(493279);
                    val = ValueConverter.Convertiracadena(val, "", EmbeddedResourceStore.ResolveInt(246569));
                }
                else if (val == EmbeddedResourceStore2.ResolveText(192810))
                {
                    val = EmbeddedResourceStore2.ResolveText(493350);
                    val = ValueConverter.Convertiracadena(val, "", EmbeddedResourceStore.ResolveInt(246573));
                }
                else if (val == EmbeddedResourceStore2.ResolveText(493130))
                {
                    val = EmbeddedResourceStore2.ResolveText(493421);
                    val = ValueConverter.Convertiracadena(val, "", EmbeddedResourceStore.ResolveInt(246577));
                }
                else if (val == EmbeddedResourceStore2.ResolveText(413440))
                {
                    val = EmbeddedResourceStore2.ResolveText(493137);
                    val = ValueConverter.Convertiracadena(val, "", EmbeddedResourceStore.ResolveInt(246581));
                }
                else if (val == "02")
                {
                    val = EmbeddedResourceStore2.ResolveText(493492);
                    val = ValueConverter.Convertiracadena(val, "", EmbeddedResourceStore.ResolveInt(246585));
                }
                else
                {
                    val = "";
                }
                if (val != "")
                    txtEmiDoc.Text = val;
            }
        }

        /// <summary>
        /// Fills the reference box the same way. Prefixes "09" and its companion use docEmbarque,
        /// "02" and "03" read fixed sheet cells, and "06"/"07" use nroFactura. These are the
        /// prefixes for which the button is enabled.
        /// </summary>
        private void btnGenerarReferencia_Click(object sender, EventArgs e)
        {
            string val = "";
            if (cbCodDoc.SelectedIndex > -1)
            {
                val = cbCodDoc.Text.Substring(0, 2);
                if (val == "09" || val == EmbeddedResourceStore2.ResolveText(492312))
                {
                    val = docEmbarque;
                    val = ValueConverter.Convertiracadena(val, "", EmbeddedResourceStore.ResolveInt(246637));
                }
                else if (val == "02")
                {
                    val = Convert.ToString(sheet.Cells[EmbeddedResourceStore.ResolveInt(246685), EmbeddedResourceStore.ResolveInt(246689)].Value);
                    val = (val == null) ? "" : val.Trim();
                    val = ValueConverter.Convertiracadena(val, "", EmbeddedResourceStore.ResolveInt(246693));
                }
                else if (val == "03")
                {
                    val = Convert.ToString(sheet.Cells[EmbeddedResourceStore.ResolveInt(246741), EmbeddedResourceStore.ResolveInt(246745)].Value);
                    val = (val == null) ? "" : val.Trim();
                    val = ValueConverter.Convertiracadena(val, "", EmbeddedResourceStore.ResolveInt(246749));
                }
                else if (val == "06" || val == "07")
                {
                    val = nroFactura;
                    val = ValueConverter.Convertiracadena(val, "", EmbeddedResourceStore.ResolveInt(246753));
                }
                else
                {
                    val = "";
                }
                if (val != "")
                    txtRefDoc.Text = val;
            }
        }
        
        /// <summary>
        /// Loads the selected row into the controls and switches to add mode, so the next Aceptar
        /// click appends it as a new "M" row. The code combo is enabled even when the source row
        /// was not an "M" row.
        /// </summary>
        private void btnCopiar_Click(object sender, EventArgs e)
        {
            String[] arrayForDocumentos;
            int indice;
            if (dgrvDocumentos.SelectedRows.Count > 0)
            {
                // With full-row selection and MultiSelect off, the first selected cell lies in the
                // one selected row.
                indice = Convert.ToInt32( dgrvDocumentos.SelectedCells[0].RowIndex.ToString() );
                DataGridViewRow rowN = this.dgrvDocumentos.Rows[indice];

                arrayForDocumentos = System.Array.FindAll(Datos.codDocumento, delegate(string s) { return s.Equals(rowN.Cells[0].Value.ToString()); });
                if ((arrayForDocumentos.Length > 0))
                {
                    cbCodDoc.Text = arrayForDocumentos[0];
                }
                else
                {
                    cbCodDoc.Text = "<Seleccionar>";
                }
                this.cbCodDoc.Enabled = true;
                this.txtEmiDoc.Text = rowN.Cells[1].Value.ToString();
                this.txtRefDoc.Text = rowN.Cells[2].Value.ToString();
                this.txtFecDoc.Text = rowN.Cells[3].Value.ToString();
                this.txtImpDoc.Text = rowN.Cells[4].Value.ToString();

                arrayForDocumentos = System.Array.FindAll(Datos.divisaDocumento, delegate(string s) { return s.Equals(rowN.Cells[5].Value.ToString()); });

                if ((arrayForDocumentos.Length > 0))
                {
                    this.cbDivDoc.Text = arrayForDocumentos[0];
                }
                else
                {
                    this.cbDivDoc.Text = "<Seleccionar>";
                }

                this.btnCopiar.Enabled = false;
                this.btnAceptar.Text = "Adicionar";
                this.btnGuardar.Enabled = false;
                this.btnEliminar.Enabled = false;
            }
        }

        private void btnFecha_Click(object sender, EventArgs e)
        {
            // In a custom format "/" is replaced by the current culture's date separator, so the
            // text may not contain slashes on every machine.
            this.txtFecDoc.Text = System.DateTime.Today.ToString("dd/MM/yyyy");
        }
        #endregion métodos del Formulario

        /// <summary>
        /// Runs whenever the code selection changes, including when CellClick or btnCopiar sets the
        /// combo text. It resets the reference button to disabled with its default caption, then
        /// enables it for the prefixes that have a generator.
        /// </summary>
        private void cbCodDoc_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.btnGenerarReferencia.Enabled = false;
            this.btnGenerarReferencia.Text = "Declaración Jurada";
            if (cbCodDoc.SelectedIndex > -1)
            {
                var val = cbCodDoc.Text.Substring(0, 2);

                if (val == "09" || val == EmbeddedResourceStore2.ResolveText(492312))
                {
                    this.btnGenerarReferencia.Text = "Carta de Transferencia";
                    this.btnGenerarReferencia.Enabled = true;
                }
                else if (val == "02")
                {
                    this.btnGenerarReferencia.Text = "Carta";
                    this.btnGenerarReferencia.Enabled = true;
                }
                else if (val == "03")
                {
                    this.btnGenerarReferencia.Text = "Factura Minolin";
                    this.btnGenerarReferencia.Enabled = true;
                }
                else if (val == "06" || val == "07")
                {
                    this.btnGenerarReferencia.Text = "Anexo";
                    this.btnGenerarReferencia.Enabled = true;
                }
            }
        }

        /// <summary>
        /// The container holds components registered with it, such as errorProvider; it is disposed
        /// before the base form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the controls. The grid has eight read-only, non-sortable columns in this order:
        /// code, number, reference, date, amount, currency, origin and mode; origin and mode are
        /// hidden. All other methods reach the columns by index, so that order must be kept. The
        /// grid is read-only, single-selection and full-row, with no user adding or deleting. Both
        /// combos are drop-down lists, so setting Text selects only a listed item. cbCodDoc starts
        /// with "&lt;Seleccionar&gt;" and cbDivDoc with an empty item. Layout values come from
        /// EmbeddedResourceStore.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            this.helpProvider = new System.Windows.Forms.HelpProvider();
            this.btnCopiar = new System.Windows.Forms.Button();
            this.btnGenerarReferencia = new System.Windows.Forms.Button();
            this.btnGenerarEmiDoc = new System.Windows.Forms.Button();
            this.btnFiltrarDocumento = new System.Windows.Forms.Button();
            this.btnAbrirReporte = new System.Windows.Forms.Button();
            this.txtRefDoc = new System.Windows.Forms.TextBox();
            this.txtImpDoc = new System.Windows.Forms.TextBox();
            this.cbDivDoc = new System.Windows.Forms.ComboBox();
            this.cbCodDoc = new System.Windows.Forms.ComboBox();
            this.txtEmiDoc = new System.Windows.Forms.TextBox();
            this.txtFecDoc = new System.Windows.Forms.TextBox();
            this.btnAceptar = new System.Windows.Forms.Button();
            this.btnEliminar = new System.Windows.Forms.Button();
            this.btnGuardar = new System.Windows.Forms.Button();
            this.btnFecha = new System.Windows.Forms.Button();
            this.grpDocumento = new System.Windows.Forms.GroupBox();
            this.lblRequerido1 = new System.Windows.Forms.Label();
            this.lblRequerido2 = new System.Windows.Forms.Label();
            this.lblRequerido3 = new System.Windows.Forms.Label();
            this.lblImporte = new System.Windows.Forms.Label();
            this.lblDivisa = new System.Windows.Forms.Label();
            this.lblEmision = new System.Windows.Forms.Label();
            this.lblReferencia = new System.Windows.Forms.Label();
            this.lblFecha = new System.Windows.Forms.Label();
            this.lblCodigo = new System.Windows.Forms.Label();
            this.dgrvDocumentos = new System.Windows.Forms.DataGridView();
            this.colCodDoc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colEmiDoc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colRefDoc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colFecDoc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colImpDoc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colDivDoc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colOrigen = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colModo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.errorProvider = new System.Windows.Forms.ErrorProvider(this.components);
            this.lblRequerido4 = new System.Windows.Forms.Label();
            this.lblNota = new System.Windows.Forms.Label();
            this.btnCerrar = new System.Windows.Forms.Button();
            this.grpDocumento.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgrvDocumentos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            this.SuspendLayout();
            // 
            // btnCopiar
            // 
            this.btnCopiar.ForeColor = System.Drawing.Color.Black;
            this.helpProvider.SetHelpString(this.btnCopiar, EmbeddedResourceStore2.ResolveText(493563));
            this.btnCopiar.Location = new System.Drawing.Point(EmbeddedResourceStore.ResolveInt(246869), EmbeddedResourceStore.ResolveInt(246873));
            this.btnCopiar.Name = EmbeddedResourceStore2.ResolveText(59945);
            this.helpProvider.SetShowHelp(this.btnCopiar, true);
            this.btnCopiar.Size = new System.Drawing.Size(EmbeddedResourceStore.ResolveInt(246881), EmbeddedResourceStore.ResolveInt(246885));
            this.btnCopiar.TabIndex = EmbeddedResourceStore.ResolveInt(246889);
            this.btnCopiar.Text = EmbeddedResourceStore2.ResolveText(493664);
            this.btnCopiar.UseVisualStyleBackColor = true;
            this.btnCopiar.Click += new System.EventHandler(this.btnCopiar_Click);
            // 
            // btnGenerarReferencia
            // 
            this.btnGenerarReferencia.Enabled = false;
            this.btnGenerarReferencia.ForeColor = System.Drawing.Color.Black;
            this.helpProvider.SetHelpString(this.btnGenerarReferencia, EmbeddedResourceStore2.ResolveText(493677));
            this.btnGenerarReferencia.Location = new System.Drawing.Point(EmbeddedResourceStore.ResolveInt(246901), EmbeddedResourceStore.ResolveInt(246905));
            this.btnGenerarReferencia.Name = EmbeddedResourceStore2.ResolveText(493786);
            this.helpProvider.SetShowHelp(this.btnGenerarReferencia, true);
            this.btnGenerarReferencia.Size = new System.Drawing.Size(EmbeddedResourceStore.ResolveInt(246913), EmbeddedResourceStore.ResolveInt(246917));
            this.btnGenerarReferencia.TabIndex = EmbeddedResourceStore.ResolveInt(246921);
            this.btnGenerarReferencia.Text = EmbeddedResourceStore2.ResolveText(493825);
            this.btnGenerarReferencia.UseVisualStyleBackColor = true;
            this.btnGenerarReferencia.Click += new System.EventHandler(this.btnGenerarReferencia_Click);
            // 
            // btnGenerarEmiDoc
            // 
            this.btnGenerarEmiDoc.ForeColor = System.Drawing.Color.Black;
            this.helpProvider.SetHelpString(this.btnGenerarEmiDoc, EmbeddedResourceStore2.ResolveText(493848));
            this.btnGenerarEmiDoc.Location = new System.Drawing.Point(EmbeddedResourceStore.ResolveInt(246929), EmbeddedResourceStore.ResolveInt(246933));
            this.btnGenerarEmiDoc.Name = EmbeddedResourceStore2.ResolveText(493971);
            this.helpProvider.SetShowHelp(this.btnGenerarEmiDoc, true);
            this.btnGenerarEmiDoc.Size = new System.Drawing.Size(EmbeddedResourceStore.ResolveInt(246941), EmbeddedResourceStore.ResolveInt(246945));
            this.btnGenerarEmiDoc.TabIndex = EmbeddedResourceStore.ResolveInt(246949);
            this.btnGenerarEmiDoc.Text = EmbeddedResourceStore2.ResolveText(494002);
            this.btnGenerarEmiDoc.UseVisualStyleBackColor = true;
            this.btnGenerarEmiDoc.Click += new System.EventHandler(this.btnGenerarEmiDoc_Click);
            // 
            // btnFiltrarDocumento
            // 
            this.btnFiltrarDocumento.ForeColor = System.Drawing.Color.Black;
            this.helpProvider.SetHelpString(this.btnFiltrarDocumento, EmbeddedResourceStore2.ResolveText(494033));
            this.btnFiltrarDocumento.Location = new System.Drawing.Point(EmbeddedResourceStore.ResolveInt(246957), EmbeddedResourceStore.ResolveInt(246961));
            this.btnFiltrarDocumento.Name = EmbeddedResourceStore2.ResolveText(11698);
            this.helpProvider.SetShowHelp(this.btnFiltrarDocumento, true);
            this.btnFiltrarDocumento.Size = new System.Drawing.Size(EmbeddedResourceStore.ResolveInt(246969), EmbeddedResourceStore.ResolveInt(246973));
            this.btnFiltrarDocumento.TabIndex = EmbeddedResourceStore.ResolveInt(246977);
            this.btnFiltrarDocumento.Text = EmbeddedResourceStore2.ResolveText(11717);
            this.btnFiltrarDocumento.UseVisualStyleBackColor = true;
            this.btnFiltrarDocumento.Click += new System.EventHandler(this.btnFiltrarDocumento_Click);
            // 
            // btnAbrirReporte
            // 
            this.btnAbrirReporte.BackColor = System.Drawing.Color.Moccasin;
            this.btnAbrirReporte.ForeColor = System.Drawing.Color.Black;
            this.helpProvider.SetHelpString(this.btnAbrirReporte, EmbeddedResourceStore2.ResolveText(494116));
            this.btnAbrirReporte.Location = new System.Drawing.Point(EmbeddedResourceStore.ResolveInt(246985), EmbeddedResourceStore.ResolveInt(246989));
            this.btnAbrirReporte.Name = EmbeddedResourceStore2.ResolveText(84642);
            this.helpProvider.SetShowHelp(this.btnAbrirReporte, true);
            this.btnAbrirReporte.Size = new System.Drawing.Size(EmbeddedResourceStore.ResolveInt(246997), EmbeddedResourceStore.ResolveInt(247001));
            this.btnAbrirReporte.TabIndex = EmbeddedResourceStore.ResolveInt(247005);
            this.btnAbrirReporte.Text = EmbeddedResourceStore2.ResolveText(84673);
            this.btnAbrirReporte.UseVisualStyleBackColor = false;
            this.btnAbrirReporte.Click += new System.EventHandler(this.btnAbrirReporte_Click);
            // 
            // txtRefDoc
            // 
            this.txtRefDoc.BackColor = System.Drawing.Color.FloralWhite;
            this.txtRefDoc.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtRefDoc.Font = new System.Drawing.Font(EmbeddedResourceStore2.ResolveText(1054), EmbeddedResourceStore.ResolveSingle(247017));
            this.txtRefDoc.ForeColor = System.Drawing.Color.Black;
            this.helpProvider.SetHelpString(this.txtRefDoc, EmbeddedResourceStore2.ResolveText(53793));
            this.txtRefDoc.Location = new System.Drawing.Point(EmbeddedResourceStore.ResolveInt(247021), EmbeddedResourceStore.ResolveInt(247025));
            this.txtRefDoc.MaxLength = EmbeddedResourceStore.ResolveInt(247029);
            this.txtRefDoc.Name = EmbeddedResourceStore2.ResolveText(494201);
            this.helpProvider.SetShowHelp(this.txtRefDoc, true);
            this.txtRefDoc.Size = new System.Drawing.Size(EmbeddedResourceStore.ResolveInt(247037), EmbeddedResourceStore.ResolveInt(247041));
            this.txtRefDoc.TabIndex = EmbeddedResourceStore.ResolveInt(247045);
            // 
            // txtImpDoc
            // 
            this.txtImpDoc.BackColor = System.Drawing.Color.FloralWhite;
            this.txtImpDoc.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtImpDoc.ForeColor = System.Drawing.Color.Black;
            this.helpProvider.SetHelpString(this.txtImpDoc, EmbeddedResourceStore2.ResolveText(10854));
            this.txtImpDoc.Location = new System.Drawing.Point(EmbeddedResourceStore.ResolveInt(247053), EmbeddedResourceStore.ResolveInt(247057));
            this.txtImpDoc.MaxLength = EmbeddedResourceStore.ResolveInt(247061);
            this.txtImpDoc.Name = EmbeddedResourceStore2.ResolveText(494220);
            this.helpProvider.SetShowHelp(this.txtImpDoc, true);
            this.txtImpDoc.Size = new System.Drawing.Size(EmbeddedResourceStore.ResolveInt(247069), EmbeddedResourceStore.ResolveInt(247073));
            this.txtImpDoc.TabIndex = EmbeddedResourceStore.ResolveInt(247077);
            // 
            // cbDivDoc
            // 
            this.cbDivDoc.AutoCompleteCustomSource.AddRange(new string[] {
            EmbeddedResourceStore2.ResolveText(2881),
            EmbeddedResourceStore2.ResolveText(2976),
            EmbeddedResourceStore2.ResolveText(3017),
            EmbeddedResourceStore2.ResolveText(3038),
            EmbeddedResourceStore2.ResolveText(3065),
            EmbeddedResourceStore2.ResolveText(3078),
            EmbeddedResourceStore2.ResolveText(3115),
            EmbeddedResourceStore2.ResolveText(3210),
            EmbeddedResourceStore2.ResolveText(3231),
            EmbeddedResourceStore2.ResolveText(3326),
            EmbeddedResourceStore2.ResolveText(3345),
            EmbeddedResourceStore2.ResolveText(3380),
            EmbeddedResourceStore2.ResolveText(3399),
            EmbeddedResourceStore2.ResolveText(3424),
            EmbeddedResourceStore2.ResolveText(3485),
            EmbeddedResourceStore2.ResolveText(3510),
            EmbeddedResourceStore2.ResolveText(3539),
            EmbeddedResourceStore2.ResolveText(3634),
            EmbeddedResourceStore2.ResolveText(3657),
            EmbeddedResourceStore2.ResolveText(3700),
            EmbeddedResourceStore2.ResolveText(3731),
            EmbeddedResourceStore2.ResolveText(3826),
            EmbeddedResourceStore2.ResolveText(3847),
            EmbeddedResourceStore2.ResolveText(3864),
            EmbeddedResourceStore2.ResolveText(3891),
            EmbeddedResourceStore2.ResolveText(3944),
            EmbeddedResourceStore2.ResolveText(4041),
            EmbeddedResourceStore2.ResolveText(4086),
            EmbeddedResourceStore2.ResolveText(4105),
            EmbeddedResourceStore2.ResolveText(4134),
            EmbeddedResourceStore2.ResolveText(4161),
            EmbeddedResourceStore2.ResolveText(4186),
            EmbeddedResourceStore2.ResolveText(4203),
            EmbeddedResourceStore2.ResolveText(4230),
            EmbeddedResourceStore2.ResolveText(4253),
            EmbeddedResourceStore2.ResolveText(4296),
            EmbeddedResourceStore2.ResolveText(4355),
            EmbeddedResourceStore2.ResolveText(4406),
            EmbeddedResourceStore2.ResolveText(4435)});
            this.cbDivDoc.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cbDivDoc.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cbDivDoc.BackColor = System.Drawing.Color.FloralWhite;
            this.cbDivDoc.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbDivDoc.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cbDivDoc.ForeColor = System.Drawing.Color.Black;
            this.cbDivDoc.FormattingEnabled = true;
            this.helpProvider.SetHelpString(this.cbDivDoc, EmbeddedResourceStore2.ResolveText(4466));
            this.cbDivDoc.Items.AddRange(new object[] {
            "",
            EmbeddedResourceStore2.ResolveText(423306),
            EmbeddedResourceStore2.ResolveText(423345),
            EmbeddedResourceStore2.ResolveText(423360),
            EmbeddedResourceStore2.ResolveText(23899)});
            this.cbDivDoc.Location = new System.Drawing.Point(EmbeddedResourceStore.ResolveInt(247285), EmbeddedResourceStore.ResolveInt(247289));
            this.cbDivDoc.Name = EmbeddedResourceStore2.ResolveText(494239);
            this.helpProvider.SetShowHelp(this.cbDivDoc, true);
            this.cbDivDoc.Size = new System.Drawing.Size(EmbeddedResourceStore.ResolveInt(247297), EmbeddedResourceStore.ResolveInt(247301));
            this.cbDivDoc.TabIndex = EmbeddedResourceStore.ResolveInt(247305);
            // 
            // cbCodDoc
            // 
            this.cbCodDoc.AutoCompleteCustomSource.AddRange(new string[] {
            EmbeddedResourceStore2.ResolveText(2881),
            EmbeddedResourceStore2.ResolveText(2976),
            EmbeddedResourceStore2.ResolveText(3017),
            EmbeddedResourceStore2.ResolveText(3038),
            EmbeddedResourceStore2.ResolveText(3065),
            EmbeddedResourceStore2.ResolveText(3078),
            EmbeddedResourceStore2.ResolveText(3115),
            EmbeddedResourceStore2.ResolveText(3210),
            EmbeddedResourceStore2.ResolveText(3231),
            EmbeddedResourceStore2.ResolveText(3326),
            EmbeddedResourceStore2.ResolveText(3345),
            EmbeddedResourceStore2.ResolveText(3380),
            EmbeddedResourceStore2.ResolveText(3399),
            EmbeddedResourceStore2.ResolveText(3424),
            EmbeddedResourceStore2.ResolveText(3485),
            EmbeddedResourceStore2.ResolveText(3510),
            EmbeddedResourceStore2.ResolveText(3539),
            EmbeddedResourceStore2.ResolveText(3634),
            EmbeddedResourceStore2.ResolveText(3657),
            EmbeddedResourceStore2.ResolveText(3700),
            EmbeddedResourceStore2.ResolveText(3731),
            EmbeddedResourceStore2.ResolveText(3826),
            EmbeddedResourceStore2.ResolveText(3847),
            EmbeddedResourceStore2.ResolveText(3864),
            EmbeddedResourceStore2.ResolveText(3891),
            EmbeddedResourceStore2.ResolveText(3944),
            EmbeddedResourceStore2.ResolveText(4041),
            EmbeddedResourceStore2.ResolveText(4086),
            EmbeddedResourceStore2.ResolveText(4105),
            EmbeddedResourceStore2.ResolveText(4134),
            EmbeddedResourceStore2.ResolveText(4161),
            EmbeddedResourceStore2.ResolveText(4186),
            EmbeddedResourceStore2.ResolveText(4203),
            EmbeddedResourceStore2.ResolveText(4230),
            EmbeddedResourceStore2.ResolveText(4253),
            EmbeddedResourceStore2.ResolveText(4296),
            EmbeddedResourceStore2.ResolveText(4355),
            EmbeddedResourceStore2.ResolveText(4406),
            EmbeddedResourceStore2.ResolveText(4435)});
            this.cbCodDoc.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cbCodDoc.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cbCodDoc.BackColor = System.Drawing.Color.FloralWhite;
            this.cbCodDoc.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbCodDoc.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cbCodDoc.ForeColor = System.Drawing.Color.Black;
            this.cbCodDoc.FormattingEnabled = true;
            this.helpProvider.SetHelpString(this.cbCodDoc, EmbeddedResourceStore2.ResolveText(4466));
            this.cbCodDoc.Items.AddRange(new object[] {
            "<Seleccionar>",
            EmbeddedResourceStore2.ResolveText(196683),
            EmbeddedResourceStore2.ResolveText(196738),
            EmbeddedResourceStore2.ResolveText(196811),
            EmbeddedResourceStore2.ResolveText(196852),
            EmbeddedResourceStore2.ResolveText(196931),
            EmbeddedResourceStore2.ResolveText(196978),
            EmbeddedResourceStore2.ResolveText(197005),
            EmbeddedResourceStore2.ResolveText(197084),
            EmbeddedResourceStore2.ResolveText(197163),
            EmbeddedResourceStore2.ResolveText(197202),
            EmbeddedResourceStore2.ResolveText(197243),
            EmbeddedResourceStore2.ResolveText(197381),
            EmbeddedResourceStore2.ResolveText(197436),
            EmbeddedResourceStore2.ResolveText(197481),
            EmbeddedResourceStore2.ResolveText(197522),
            EmbeddedResourceStore2.ResolveText(197581),
            EmbeddedResourceStore2.ResolveText(197660),
            EmbeddedResourceStore2.ResolveText(197703),
            EmbeddedResourceStore2.ResolveText(23856),
            EmbeddedResourceStore2.ResolveText(197746),
            EmbeddedResourceStore2.ResolveText(197825),
            EmbeddedResourceStore2.ResolveText(197866),
            EmbeddedResourceStore2.ResolveText(197929),
            EmbeddedResourceStore2.ResolveText(198006),
            EmbeddedResourceStore2.ResolveText(198047),
            EmbeddedResourceStore2.ResolveText(198100),
            EmbeddedResourceStore2.ResolveText(198177),
            EmbeddedResourceStore2.ResolveText(198218),
            EmbeddedResourceStore2.ResolveText(198259),
            EmbeddedResourceStore2.ResolveText(198328),
            EmbeddedResourceStore2.ResolveText(198375),
            EmbeddedResourceStore2.ResolveText(198416),
            EmbeddedResourceStore2.ResolveText(198493),
            EmbeddedResourceStore2.ResolveText(198546),
            EmbeddedResourceStore2.ResolveText(198617),
            EmbeddedResourceStore2.ResolveText(198680),
            EmbeddedResourceStore2.ResolveText(198757),
            EmbeddedResourceStore2.ResolveText(198836),
            EmbeddedResourceStore2.ResolveText(198895),
            EmbeddedResourceStore2.ResolveText(198956),
            EmbeddedResourceStore2.ResolveText(23955),
            EmbeddedResourceStore2.ResolveText(199017),
            EmbeddedResourceStore2.ResolveText(199072),
            EmbeddedResourceStore2.ResolveText(199149),
            EmbeddedResourceStore2.ResolveText(199202),
            EmbeddedResourceStore2.ResolveText(199259),
            EmbeddedResourceStore2.ResolveText(199300),
            EmbeddedResourceStore2.ResolveText(199379),
            EmbeddedResourceStore2.ResolveText(199454),
            EmbeddedResourceStore2.ResolveText(199501),
            EmbeddedResourceStore2.ResolveText(199528),
            EmbeddedResourceStore2.ResolveText(199605),
            EmbeddedResourceStore2.ResolveText(199680),
            EmbeddedResourceStore2.ResolveText(199735),
            EmbeddedResourceStore2.ResolveText(199808),
            EmbeddedResourceStore2.ResolveText(199887),
            EmbeddedResourceStore2.ResolveText(199966),
            EmbeddedResourceStore2.ResolveText(200033),
            EmbeddedResourceStore2.ResolveText(200106),
            EmbeddedResourceStore2.ResolveText(200165),
            EmbeddedResourceStore2.ResolveText(200218),
            EmbeddedResourceStore2.ResolveText(200273),
            EmbeddedResourceStore2.ResolveText(200332),
            EmbeddedResourceStore2.ResolveText(200383),
            EmbeddedResourceStore2.ResolveText(200434),
            EmbeddedResourceStore2.ResolveText(200509),
            EmbeddedResourceStore2.ResolveText(200584),
            EmbeddedResourceStore2.ResolveText(200625),
            EmbeddedResourceStore2.ResolveText(200666),
            EmbeddedResourceStore2.ResolveText(200745),
            EmbeddedResourceStore2.ResolveText(200820),
            EmbeddedResourceStore2.ResolveText(200897),
            EmbeddedResourceStore2.ResolveText(200974),
            EmbeddedResourceStore2.ResolveText(201029),
            EmbeddedResourceStore2.ResolveText(201108),
            EmbeddedResourceStore2.ResolveText(201183),
            EmbeddedResourceStore2.ResolveText(201238),
            EmbeddedResourceStore2.ResolveText(494256),
            EmbeddedResourceStore2.ResolveText(201366),
            EmbeddedResourceStore2.ResolveText(201429),
            EmbeddedResourceStore2.ResolveText(201486),
            EmbeddedResourceStore2.ResolveText(201565),
            EmbeddedResourceStore2.ResolveText(201644),
            EmbeddedResourceStore2.ResolveText(201717),
            EmbeddedResourceStore2.ResolveText(201796),
            EmbeddedResourceStore2.ResolveText(201835),
            EmbeddedResourceStore2.ResolveText(201985),
            EmbeddedResourceStore2.ResolveText(202060),
            EmbeddedResourceStore2.ResolveText(202129),
            EmbeddedResourceStore2.ResolveText(202190),
            EmbeddedResourceStore2.ResolveText(202269),
            EmbeddedResourceStore2.ResolveText(202348),
            EmbeddedResourceStore2.ResolveText(202423),
            EmbeddedResourceStore2.ResolveText(202500),
            EmbeddedResourceStore2.ResolveText(202575),
            EmbeddedResourceStore2.ResolveText(202654),
            EmbeddedResourceStore2.ResolveText(202711),
            EmbeddedResourceStore2.ResolveText(202828),
            EmbeddedResourceStore2.ResolveText(202939),
            EmbeddedResourceStore2.ResolveText(203014),
            EmbeddedResourceStore2.ResolveText(203154),
            EmbeddedResourceStore2.ResolveText(203233),
            EmbeddedResourceStore2.ResolveText(203302),
            EmbeddedResourceStore2.ResolveText(203373),
            EmbeddedResourceStore2.ResolveText(203450),
            EmbeddedResourceStore2.ResolveText(203527),
            EmbeddedResourceStore2.ResolveText(203602),
            EmbeddedResourceStore2.ResolveText(203742),
            EmbeddedResourceStore2.ResolveText(203803),
            EmbeddedResourceStore2.ResolveText(203880),
            EmbeddedResourceStore2.ResolveText(203935),
            EmbeddedResourceStore2.ResolveText(204002),
            EmbeddedResourceStore2.ResolveText(204075),
            EmbeddedResourceStore2.ResolveText(204124),
            EmbeddedResourceStore2.ResolveText(204183),
            EmbeddedResourceStore2.ResolveText(204254),
            EmbeddedResourceStore2.ResolveText(204381),
            EmbeddedResourceStore2.ResolveText(204456),
            EmbeddedResourceStore2.ResolveText(204531),
            EmbeddedResourceStore2.ResolveText(204610),
            EmbeddedResourceStore2.ResolveText(204651),
            EmbeddedResourceStore2.ResolveText(204700),
            EmbeddedResourceStore2.ResolveText(204775),
            EmbeddedResourceStore2.ResolveText(204820),
            EmbeddedResourceStore2.ResolveText(204899),
            EmbeddedResourceStore2.ResolveText(204932),
            EmbeddedResourceStore2.ResolveText(205005),
            EmbeddedResourceStore2.ResolveText(205078),
            EmbeddedResourceStore2.ResolveText(205149),
            EmbeddedResourceStore2.ResolveText(205200),
            EmbeddedResourceStore2.ResolveText(205271),
            EmbeddedResourceStore2.ResolveText(205344),
            EmbeddedResourceStore2.ResolveText(205361),
            EmbeddedResourceStore2.ResolveText(205390),
            EmbeddedResourceStore2.ResolveText(205461),
            EmbeddedResourceStore2.ResolveText(205538),
            EmbeddedResourceStore2.ResolveText(205585),
            EmbeddedResourceStore2.ResolveText(205646),
            EmbeddedResourceStore2.ResolveText(205681),
            EmbeddedResourceStore2.ResolveText(205760),
            EmbeddedResourceStore2.ResolveText(205837),
            EmbeddedResourceStore2.ResolveText(24019),
            EmbeddedResourceStore2.ResolveText(205908),
            EmbeddedResourceStore2.ResolveText(205967),
            EmbeddedResourceStore2.ResolveText(206046),
            EmbeddedResourceStore2.ResolveText(206123),
            EmbeddedResourceStore2.ResolveText(206178),
            EmbeddedResourceStore2.ResolveText(206257),
            EmbeddedResourceStore2.ResolveText(206310),
            EmbeddedResourceStore2.ResolveText(206377),
            EmbeddedResourceStore2.ResolveText(206456),
            EmbeddedResourceStore2.ResolveText(206535),
            EmbeddedResourceStore2.ResolveText(206586),
            EmbeddedResourceStore2.ResolveText(206663),
            EmbeddedResourceStore2.ResolveText(206736),
            EmbeddedResourceStore2.ResolveText(206813),
            EmbeddedResourceStore2.ResolveText(206888),
            EmbeddedResourceStore2.ResolveText(207013),
            EmbeddedResourceStore2.ResolveText(207090),
            EmbeddedResourceStore2.ResolveText(207193),
            EmbeddedResourceStore2.ResolveText(207286),
            EmbeddedResourceStore2.ResolveText(207347),
            EmbeddedResourceStore2.ResolveText(207458),
            EmbeddedResourceStore2.ResolveText(207600),
            EmbeddedResourceStore2.ResolveText(207695),
            EmbeddedResourceStore2.ResolveText(207752),
            EmbeddedResourceStore2.ResolveText(207845),
            EmbeddedResourceStore2.ResolveText(207960),
            EmbeddedResourceStore2.ResolveText(208041),
            EmbeddedResourceStore2.ResolveText(208136),
            EmbeddedResourceStore2.ResolveText(208278),
            EmbeddedResourceStore2.ResolveText(208416),
            EmbeddedResourceStore2.ResolveText(208564),
            EmbeddedResourceStore2.ResolveText(208714),
            EmbeddedResourceStore2.ResolveText(208864),
            EmbeddedResourceStore2.ResolveText(208899),
            EmbeddedResourceStore2.ResolveText(209026),
            EmbeddedResourceStore2.ResolveText(209168),
            EmbeddedResourceStore2.ResolveText(209298),
            EmbeddedResourceStore2.ResolveText(209421),
            EmbeddedResourceStore2.ResolveText(209544),
            EmbeddedResourceStore2.ResolveText(209694),
            EmbeddedResourceStore2.ResolveText(209793),
            EmbeddedResourceStore2.ResolveText(209896),
            EmbeddedResourceStore2.ResolveText(209985),
            EmbeddedResourceStore2.ResolveText(210135),
            EmbeddedResourceStore2.ResolveText(210226),
            EmbeddedResourceStore2.ResolveText(210317),
            EmbeddedResourceStore2.ResolveText(210434),
            EmbeddedResourceStore2.ResolveText(210523),
            EmbeddedResourceStore2.ResolveText(210598),
            EmbeddedResourceStore2.ResolveText(210697),
            EmbeddedResourceStore2.ResolveText(210762),
            EmbeddedResourceStore2.ResolveText(210908),
            EmbeddedResourceStore2.ResolveText(211058),
            EmbeddedResourceStore2.ResolveText(211208),
            EmbeddedResourceStore2.ResolveText(211358),
            EmbeddedResourceStore2.ResolveText(211485),
            EmbeddedResourceStore2.ResolveText(211604),
            EmbeddedResourceStore2.ResolveText(211750),
            EmbeddedResourceStore2.ResolveText(211882),
            EmbeddedResourceStore2.ResolveText(212030),
            EmbeddedResourceStore2.ResolveText(212178),
            EmbeddedResourceStore2.ResolveText(212308),
            EmbeddedResourceStore2.ResolveText(212450),
            EmbeddedResourceStore2.ResolveText(212584),
            EmbeddedResourceStore2.ResolveText(212728),
            EmbeddedResourceStore2.ResolveText(212789),
            EmbeddedResourceStore2.ResolveText(212931),
            EmbeddedResourceStore2.ResolveText(213061),
            EmbeddedResourceStore2.ResolveText(213207),
            EmbeddedResourceStore2.ResolveText(213349),
            EmbeddedResourceStore2.ResolveText(213499),
            EmbeddedResourceStore2.ResolveText(213564),
            EmbeddedResourceStore2.ResolveText(213704),
            EmbeddedResourceStore2.ResolveText(213809),
            EmbeddedResourceStore2.ResolveText(213914),
            EmbeddedResourceStore2.ResolveText(214064),
            EmbeddedResourceStore2.ResolveText(214214),
            EmbeddedResourceStore2.ResolveText(214339),
            EmbeddedResourceStore2.ResolveText(214481),
            EmbeddedResourceStore2.ResolveText(214627),
            EmbeddedResourceStore2.ResolveText(214736),
            EmbeddedResourceStore2.ResolveText(214817),
            EmbeddedResourceStore2.ResolveText(214936),
            EmbeddedResourceStore2.ResolveText(215074),
            EmbeddedResourceStore2.ResolveText(215173),
            EmbeddedResourceStore2.ResolveText(215298),
            EmbeddedResourceStore2.ResolveText(215446),
            EmbeddedResourceStore2.ResolveText(215592),
            EmbeddedResourceStore2.ResolveText(215713),
            EmbeddedResourceStore2.ResolveText(215863),
            EmbeddedResourceStore2.ResolveText(215999),
            EmbeddedResourceStore2.ResolveText(216149),
            EmbeddedResourceStore2.ResolveText(216281),
            EmbeddedResourceStore2.ResolveText(216427),
            EmbeddedResourceStore2.ResolveText(216488),
            EmbeddedResourceStore2.ResolveText(216634),
            EmbeddedResourceStore2.ResolveText(216725),
            EmbeddedResourceStore2.ResolveText(216822),
            EmbeddedResourceStore2.ResolveText(216952),
            EmbeddedResourceStore2.ResolveText(217057),
            EmbeddedResourceStore2.ResolveText(217197),
            EmbeddedResourceStore2.ResolveText(217314),
            EmbeddedResourceStore2.ResolveText(217419),
            EmbeddedResourceStore2.ResolveText(217524),
            EmbeddedResourceStore2.ResolveText(217672),
            EmbeddedResourceStore2.ResolveText(217822),
            EmbeddedResourceStore2.ResolveText(217972),
            EmbeddedResourceStore2.ResolveText(218085),
            EmbeddedResourceStore2.ResolveText(218178),
            EmbeddedResourceStore2.ResolveText(218316),
            EmbeddedResourceStore2.ResolveText(218464),
            EmbeddedResourceStore2.ResolveText(218614),
            EmbeddedResourceStore2.ResolveText(218669),
            EmbeddedResourceStore2.ResolveText(218768),
            EmbeddedResourceStore2.ResolveText(218916),
            EmbeddedResourceStore2.ResolveText(219033),
            EmbeddedResourceStore2.ResolveText(219122),
            EmbeddedResourceStore2.ResolveText(219161),
            EmbeddedResourceStore2.ResolveText(219284),
            EmbeddedResourceStore2.ResolveText(219373),
            EmbeddedResourceStore2.ResolveText(219486),
            EmbeddedResourceStore2.ResolveText(219563),
            EmbeddedResourceStore2.ResolveText(219654),
            EmbeddedResourceStore2.ResolveText(219761),
            EmbeddedResourceStore2.ResolveText(219806),
            EmbeddedResourceStore2.ResolveText(219895),
            EmbeddedResourceStore2.ResolveText(220010),
            EmbeddedResourceStore2.ResolveText(220160),
            EmbeddedResourceStore2.ResolveText(220298),
            EmbeddedResourceStore2.ResolveText(220335),
            EmbeddedResourceStore2.ResolveText(220376),
            EmbeddedResourceStore2.ResolveText(220461),
            EmbeddedResourceStore2.ResolveText(220538),
            EmbeddedResourceStore2.ResolveText(220659),
            EmbeddedResourceStore2.ResolveText(220764),
            EmbeddedResourceStore2.ResolveText(220827),
            EmbeddedResourceStore2.ResolveText(220890),
            EmbeddedResourceStore2.ResolveText(221038),
            EmbeddedResourceStore2.ResolveText(221141),
            EmbeddedResourceStore2.ResolveText(221222),
            EmbeddedResourceStore2.ResolveText(221303),
            EmbeddedResourceStore2.ResolveText(221376),
            EmbeddedResourceStore2.ResolveText(221508)});
            this.cbCodDoc.Location = new System.Drawing.Point(EmbeddedResourceStore.ResolveInt(248637), EmbeddedResourceStore.ResolveInt(248641));
            this.cbCodDoc.MaxLength = EmbeddedResourceStore.ResolveInt(248645);
            this.cbCodDoc.Name = EmbeddedResourceStore2.ResolveText(494305);
            this.helpProvider.SetShowHelp(this.cbCodDoc, true);
            this.cbCodDoc.Size = new System.Drawing.Size(EmbeddedResourceStore.ResolveInt(248653), EmbeddedResourceStore.ResolveInt(248657));
            this.cbCodDoc.TabIndex = EmbeddedResourceStore.ResolveInt(248661);
            this.cbCodDoc.SelectedIndexChanged += new System.EventHandler(this.cbCodDoc_SelectedIndexChanged);
            // 
            // txtEmiDoc
            // 
            this.txtEmiDoc.BackColor = System.Drawing.Color.FloralWhite;
            this.txtEmiDoc.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtEmiDoc.Font = new System.Drawing.Font(EmbeddedResourceStore2.ResolveText(1054), EmbeddedResourceStore.ResolveSingle(248669));
            this.txtEmiDoc.ForeColor = System.Drawing.Color.Black;
            this.helpProvider.SetHelpString(this.txtEmiDoc, EmbeddedResourceStore2.ResolveText(76137));
            this.txtEmiDoc.Location = new System.Drawing.Point(EmbeddedResourceStore.ResolveInt(248673), EmbeddedResourceStore.ResolveInt(248677));
            this.txtEmiDoc.MaxLength = EmbeddedResourceStore.ResolveInt(248681);
            this.txtEmiDoc.Name = EmbeddedResourceStore2.ResolveText(494322);
            this.helpProvider.SetShowHelp(this.txtEmiDoc, true);
            this.txtEmiDoc.Size = new System.Drawing.Size(EmbeddedResourceStore.ResolveInt(248689), EmbeddedResourceStore.ResolveInt(248693));
            this.txtEmiDoc.TabIndex = EmbeddedResourceStore.ResolveInt(248697);
            // 
            // txtFecDoc
            // 
            this.txtFecDoc.BackColor = System.Drawing.Color.FloralWhite;
            this.txtFecDoc.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtFecDoc.ForeColor = System.Drawing.Color.Black;
            this.helpProvider.SetHelpString(this.txtFecDoc, EmbeddedResourceStore2.ResolveText(66343));
            this.txtFecDoc.Location = new System.Drawing.Point(EmbeddedResourceStore.ResolveInt(248705), EmbeddedResourceStore.ResolveInt(248709));
            this.txtFecDoc.MaxLength = EmbeddedResourceStore.ResolveInt(248713);
            this.txtFecDoc.Name = EmbeddedResourceStore2.ResolveText(494341);
            this.helpProvider.SetShowHelp(this.txtFecDoc, true);
            this.txtFecDoc.Size = new System.Drawing.Size(EmbeddedResourceStore.ResolveInt(248721), EmbeddedResourceStore.ResolveInt(248725));
            this.txtFecDoc.TabIndex = EmbeddedResourceStore.ResolveInt(248729);
            // 
            // btnAceptar
            // 
            this.btnAceptar.ForeColor = System.Drawing.Color.Black;
            this.helpProvider.SetHelpString(this.btnAceptar, EmbeddedResourceStore2.ResolveText(494360));
            this.btnAceptar.Location = new System.Drawing.Point(EmbeddedResourceStore.ResolveInt(248733), EmbeddedResourceStore.ResolveInt(248737));
            this.btnAceptar.Name = EmbeddedResourceStore2.ResolveText(49280);
            this.helpProvider.SetShowHelp(this.btnAceptar, true);
            this.btnAceptar.Size = new System.Drawing.Size(EmbeddedResourceStore.ResolveInt(248745), EmbeddedResourceStore.ResolveInt(248749));
            this.btnAceptar.TabIndex = EmbeddedResourceStore.ResolveInt(248753);
            this.btnAceptar.Text = "Guardar";
            this.btnAceptar.UseVisualStyleBackColor = true;
            this.btnAceptar.Click += new System.EventHandler(this.btnAceptar_Click);
            // 
            // btnEliminar
            // 
            this.btnEliminar.ForeColor = System.Drawing.Color.Black;
            this.helpProvider.SetHelpString(this.btnEliminar, EmbeddedResourceStore2.ResolveText(494407));
            this.btnEliminar.Location = new System.Drawing.Point(EmbeddedResourceStore.ResolveInt(248761), EmbeddedResourceStore.ResolveInt(248765));
            this.btnEliminar.Name = EmbeddedResourceStore2.ResolveText(49297);
            this.helpProvider.SetShowHelp(this.btnEliminar, true);
            this.btnEliminar.Size = new System.Drawing.Size(EmbeddedResourceStore.ResolveInt(248773), EmbeddedResourceStore.ResolveInt(248777));
            this.btnEliminar.TabIndex = EmbeddedResourceStore.ResolveInt(248781);
            this.btnEliminar.Text = EmbeddedResourceStore2.ResolveText(49320);
            this.btnEliminar.UseVisualStyleBackColor = true;
            this.btnEliminar.Click += new System.EventHandler(this.btnEliminar_Click);
            // 
            // btnGuardar
            // 
            this.btnGuardar.ForeColor = System.Drawing.Color.Black;
            this.helpProvider.SetHelpString(this.btnGuardar, EmbeddedResourceStore2.ResolveText(494474));
            this.btnGuardar.Location = new System.Drawing.Point(EmbeddedResourceStore.ResolveInt(248789), EmbeddedResourceStore.ResolveInt(248793));
            this.btnGuardar.Name = EmbeddedResourceStore2.ResolveText(49337);
            this.helpProvider.SetShowHelp(this.btnGuardar, true);
            this.btnGuardar.Size = new System.Drawing.Size(EmbeddedResourceStore.ResolveInt(248801), EmbeddedResourceStore.ResolveInt(248805));
            this.btnGuardar.TabIndex = EmbeddedResourceStore.ResolveInt(248809);
            this.btnGuardar.Text = EmbeddedResourceStore2.ResolveText(49364);
            this.btnGuardar.UseVisualStyleBackColor = true;
            this.btnGuardar.Click += new System.EventHandler(this.btnGuardar_Click);
            // 
            // btnFecha
            // 
            this.btnFecha.ForeColor = System.Drawing.Color.Black;
            this.helpProvider.SetHelpString(this.btnFecha, EmbeddedResourceStore2.ResolveText(494033));
            this.btnFecha.Location = new System.Drawing.Point(EmbeddedResourceStore.ResolveInt(248817), EmbeddedResourceStore.ResolveInt(248821));
            this.btnFecha.Name = EmbeddedResourceStore2.ResolveText(494565);
            this.helpProvider.SetShowHelp(this.btnFecha, true);
            this.btnFecha.Size = new System.Drawing.Size(EmbeddedResourceStore.ResolveInt(248829), EmbeddedResourceStore.ResolveInt(248833));
            this.btnFecha.TabIndex = EmbeddedResourceStore.ResolveInt(248837);
            this.btnFecha.Text = EmbeddedResourceStore2.ResolveText(494578);
            this.btnFecha.UseVisualStyleBackColor = true;
            this.btnFecha.Click += new System.EventHandler(this.btnFecha_Click);
            // 
            // grpDocumento
            // 
            this.grpDocumento.BackColor = System.Drawing.Color.SlateGray;
            this.grpDocumento.Controls.Add(this.btnFecha);
            this.grpDocumento.Controls.Add(this.lblRequerido1);
            this.grpDocumento.Controls.Add(this.btnCopiar);
            this.grpDocumento.Controls.Add(this.btnGenerarReferencia);
            this.grpDocumento.Controls.Add(this.btnGenerarEmiDoc);
            this.grpDocumento.Controls.Add(this.btnFiltrarDocumento);
            this.grpDocumento.Controls.Add(this.btnAbrirReporte);
            this.grpDocumento.Controls.Add(this.lblRequerido2);
            this.grpDocumento.Controls.Add(this.lblRequerido3);
            this.grpDocumento.Controls.Add(this.txtRefDoc);
            this.grpDocumento.Controls.Add(this.lblImporte);
            this.grpDocumento.Controls.Add(this.txtImpDoc);
            this.grpDocumento.Controls.Add(this.cbDivDoc);
            this.grpDocumento.Controls.Add(this.lblDivisa);
            this.grpDocumento.Controls.Add(this.cbCodDoc);
            this.grpDocumento.Controls.Add(this.lblEmision);
            this.grpDocumento.Controls.Add(this.lblReferencia);
            this.grpDocumento.Controls.Add(this.txtEmiDoc);
            this.grpDocumento.Controls.Add(this.lblFecha);
            this.grpDocumento.Controls.Add(this.txtFecDoc);
            this.grpDocumento.Controls.Add(this.lblCodigo);
            this.grpDocumento.Controls.Add(this.btnAceptar);
            this.grpDocumento.Controls.Add(this.btnEliminar);
            this.grpDocumento.Controls.Add(this.btnGuardar);
            this.grpDocumento.Controls.Add(this.dgrvDocumentos);
            this.grpDocumento.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.grpDocumento.ForeColor = System.Drawing.Color.White;
            this.grpDocumento.Location = new System.Drawing.Point(EmbeddedResourceStore.ResolveInt(248849), EmbeddedResourceStore.ResolveInt(248853));
            this.grpDocumento.Name = EmbeddedResourceStore2.ResolveText(7157);
            this.grpDocumento.Size = new System.Drawing.Size(EmbeddedResourceStore.ResolveInt(248857), EmbeddedResourceStore.ResolveInt(248861));
            this.grpDocumento.TabIndex = EmbeddedResourceStore.ResolveInt(248865);
            this.grpDocumento.TabStop = false;
            this.grpDocumento.Text = EmbeddedResourceStore2.ResolveText(494585);
            // 
            // lblRequerido1
            // 
            this.lblRequerido1.AutoSize = true;
            this.lblRequerido1.BackColor = System.Drawing.Color.Transparent;
            this.lblRequerido1.Font = new System.Drawing.Font(EmbeddedResourceStore2.ResolveText(1054), EmbeddedResourceStore.ResolveSingle(248877), System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRequerido1.ForeColor = System.Drawing.Color.LawnGreen;
            this.lblRequerido1.Location = new System.Drawing.Point(EmbeddedResourceStore.ResolveInt(248893), EmbeddedResourceStore.ResolveInt(248897));
            this.lblRequerido1.Name = EmbeddedResourceStore2.ResolveText(1116);
            this.lblRequerido1.Size = new System.Drawing.Size(EmbeddedResourceStore.ResolveInt(248901), EmbeddedResourceStore.ResolveInt(248905));
            this.lblRequerido1.TabIndex = EmbeddedResourceStore.ResolveInt(248909);
            this.lblRequerido1.Text = EmbeddedResourceStore2.ResolveText(2738);
            // 
            // lblRequerido2
            // 
            this.lblRequerido2.AutoSize = true;
            this.lblRequerido2.BackColor = System.Drawing.Color.Transparent;
            this.lblRequerido2.Font = new System.Drawing.Font(EmbeddedResourceStore2.ResolveText(1054), EmbeddedResourceStore.ResolveSingle(248917), System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRequerido2.ForeColor = System.Drawing.Color.LawnGreen;
            this.lblRequerido2.Location = new System.Drawing.Point(EmbeddedResourceStore.ResolveInt(248933), EmbeddedResourceStore.ResolveInt(248937));
            this.lblRequerido2.Name = EmbeddedResourceStore2.ResolveText(14989);
            this.lblRequerido2.Size = new System.Drawing.Size(EmbeddedResourceStore.ResolveInt(248941), EmbeddedResourceStore.ResolveInt(248945));
            this.lblRequerido2.TabIndex = EmbeddedResourceStore.ResolveInt(248949);
            this.lblRequerido2.Text = EmbeddedResourceStore2.ResolveText(2738);
            // 
            // lblRequerido3
            // 
            this.lblRequerido3.AutoSize = true;
            this.lblRequerido3.BackColor = System.Drawing.Color.Transparent;
            this.lblRequerido3.Font = new System.Drawing.Font(EmbeddedResourceStore2.ResolveText(1054), EmbeddedResourceStore.ResolveSingle(248957), System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRequerido3.ForeColor = System.Drawing.Color.LawnGreen;
            this.lblRequerido3.Location = new System.Drawing.Point(EmbeddedResourceStore.ResolveInt(248973), EmbeddedResourceStore.ResolveInt(248977));
            this.lblRequerido3.Name = EmbeddedResourceStore2.ResolveText(15125);
            this.lblRequerido3.Size = new System.Drawing.Size(EmbeddedResourceStore.ResolveInt(248981), EmbeddedResourceStore.ResolveInt(248985));
            this.lblRequerido3.TabIndex = EmbeddedResourceStore.ResolveInt(248989);
            this.lblRequerido3.Text = EmbeddedResourceStore2.ResolveText(2738);
            // 
            // lblImporte
            // 
            this.lblImporte.AutoSize = true;
            this.lblImporte.ForeColor = System.Drawing.Color.White;
            this.lblImporte.Location = new System.Drawing.Point(EmbeddedResourceStore.ResolveInt(248997), EmbeddedResourceStore.ResolveInt(249001));
            this.lblImporte.Name = EmbeddedResourceStore2.ResolveText(13801);
            this.lblImporte.Size = new System.Drawing.Size(EmbeddedResourceStore.ResolveInt(249005), EmbeddedResourceStore.ResolveInt(249009));
            this.lblImporte.TabIndex = EmbeddedResourceStore.ResolveInt(249013);
            this.lblImporte.Text = EmbeddedResourceStore2.ResolveText(494604);
            // 
            // lblDivisa
            // 
            this.lblDivisa.AutoSize = true;
            this.lblDivisa.ForeColor = System.Drawing.Color.White;
            this.lblDivisa.Location = new System.Drawing.Point(EmbeddedResourceStore.ResolveInt(249021), EmbeddedResourceStore.ResolveInt(249025));
            this.lblDivisa.Name = EmbeddedResourceStore2.ResolveText(49641);
            this.lblDivisa.Size = new System.Drawing.Size(EmbeddedResourceStore.ResolveInt(249029), EmbeddedResourceStore.ResolveInt(249033));
            this.lblDivisa.TabIndex = EmbeddedResourceStore.ResolveInt(249037);
            this.lblDivisa.Text = EmbeddedResourceStore2.ResolveText(494619);
            // 
            // lblEmision
            // 
            this.lblEmision.AutoSize = true;
            this.lblEmision.ForeColor = System.Drawing.Color.White;
            this.lblEmision.Location = new System.Drawing.Point(EmbeddedResourceStore.ResolveInt(249045), EmbeddedResourceStore.ResolveInt(249049));
            this.lblEmision.Name = EmbeddedResourceStore2.ResolveText(13286);
            this.lblEmision.Size = new System.Drawing.Size(EmbeddedResourceStore.ResolveInt(249053), EmbeddedResourceStore.ResolveInt(249057));
            this.lblEmision.TabIndex = EmbeddedResourceStore.ResolveInt(249061);
            this.lblEmision.Text = EmbeddedResourceStore2.ResolveText(494632);
            // 
            // lblReferencia
            // 
            this.lblReferencia.AutoSize = true;
            this.lblReferencia.ForeColor = System.Drawing.Color.White;
            this.lblReferencia.Location = new System.Drawing.Point(EmbeddedResourceStore.ResolveInt(249069), EmbeddedResourceStore.ResolveInt(249073));
            this.lblReferencia.Name = EmbeddedResourceStore2.ResolveText(16100);
            this.lblReferencia.Size = new System.Drawing.Size(EmbeddedResourceStore.ResolveInt(249077), EmbeddedResourceStore.ResolveInt(249081));
            this.lblReferencia.TabIndex = EmbeddedResourceStore.ResolveInt(249085);
            this.lblReferencia.Text = EmbeddedResourceStore2.ResolveText(494655);
            // 
            // lblFecha
            // 
            this.lblFecha.AutoSize = true;
            this.lblFecha.ForeColor = System.Drawing.Color.White;
            this.lblFecha.Location = new System.Drawing.Point(EmbeddedResourceStore.ResolveInt(249093), EmbeddedResourceStore.ResolveInt(249097));
            this.lblFecha.Name = EmbeddedResourceStore2.ResolveText(7552);
            this.lblFecha.Size = new System.Drawing.Size(EmbeddedResourceStore.ResolveInt(249101), EmbeddedResourceStore.ResolveInt(249105));
            this.lblFecha.TabIndex = EmbeddedResourceStore.ResolveInt(249109);
            this.lblFecha.Text = EmbeddedResourceStore2.ResolveText(494686);
            // 
            // lblCodigo
            // 
            this.lblCodigo.AutoSize = true;
            this.lblCodigo.ForeColor = System.Drawing.Color.White;
            this.lblCodigo.Location = new System.Drawing.Point(EmbeddedResourceStore.ResolveInt(249117), EmbeddedResourceStore.ResolveInt(249121));
            this.lblCodigo.Name = EmbeddedResourceStore2.ResolveText(7279);
            this.lblCodigo.Size = new System.Drawing.Size(EmbeddedResourceStore.ResolveInt(249125), EmbeddedResourceStore.ResolveInt(249129));
            this.lblCodigo.TabIndex = EmbeddedResourceStore.ResolveInt(249133);
            this.lblCodigo.Text = EmbeddedResourceStore2.ResolveText(494723);
            // 
            // dgrvDocumentos
            // 
            this.dgrvDocumentos.AllowUserToAddRows = false;
            this.dgrvDocumentos.AllowUserToDeleteRows = false;
            this.dgrvDocumentos.AllowUserToResizeColumns = false;
            this.dgrvDocumentos.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FloralWhite;
            dataGridViewCellStyle1.Font = new System.Drawing.Font(EmbeddedResourceStore2.ResolveText(56049), EmbeddedResourceStore.ResolveSingle(249153), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.Color.White;
            this.dgrvDocumentos.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgrvDocumentos.BackgroundColor = System.Drawing.Color.LightSlateGray;
            this.dgrvDocumentos.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgrvDocumentos.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colCodDoc,
            this.colEmiDoc,
            this.colRefDoc,
            this.colFecDoc,
            this.colImpDoc,
            this.colDivDoc,
            this.colOrigen,
            this.colModo});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.Font = new System.Drawing.Font(EmbeddedResourceStore2.ResolveText(56049), EmbeddedResourceStore.ResolveSingle(249213), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgrvDocumentos.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgrvDocumentos.Location = new System.Drawing.Point(EmbeddedResourceStore.ResolveInt(249233), EmbeddedResourceStore.ResolveInt(249237));
            this.dgrvDocumentos.MultiSelect = false;
            this.dgrvDocumentos.Name = EmbeddedResourceStore2.ResolveText(63516);
            this.dgrvDocumentos.ReadOnly = true;
            this.dgrvDocumentos.RowHeadersVisible = false;
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            this.dgrvDocumentos.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgrvDocumentos.RowTemplate.DefaultCellStyle.ForeColor = System.Drawing.Color.Black;
            this.dgrvDocumentos.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgrvDocumentos.Size = new System.Drawing.Size(EmbeddedResourceStore.ResolveInt(249257), EmbeddedResourceStore.ResolveInt(249261));
            this.dgrvDocumentos.TabIndex = EmbeddedResourceStore.ResolveInt(249265);
            this.dgrvDocumentos.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgrvDocumentos_CellClick);
            // 
            // colCodDoc
            // 
            this.colCodDoc.HeaderText = EmbeddedResourceStore2.ResolveText(494756);
            this.colCodDoc.Name = EmbeddedResourceStore2.ResolveText(494775);
            this.colCodDoc.ReadOnly = true;
            this.colCodDoc.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.colCodDoc.Width = EmbeddedResourceStore.ResolveInt(249277);
            // 
            // colEmiDoc
            // 
            this.colEmiDoc.HeaderText = EmbeddedResourceStore2.ResolveText(494632);
            this.colEmiDoc.Name = EmbeddedResourceStore2.ResolveText(494798);
            this.colEmiDoc.ReadOnly = true;
            this.colEmiDoc.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.colEmiDoc.Width = EmbeddedResourceStore.ResolveInt(249289);
            // 
            // colRefDoc
            // 
            this.colRefDoc.HeaderText = EmbeddedResourceStore2.ResolveText(494825);
            this.colRefDoc.Name = EmbeddedResourceStore2.ResolveText(494854);
            this.colRefDoc.ReadOnly = true;
            this.colRefDoc.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.colRefDoc.Width = EmbeddedResourceStore.ResolveInt(249301);
            // 
            // colFecDoc
            // 
            this.colFecDoc.HeaderText = EmbeddedResourceStore2.ResolveText(66332);
            this.colFecDoc.Name = EmbeddedResourceStore2.ResolveText(50576);
            this.colFecDoc.ReadOnly = true;
            this.colFecDoc.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.colFecDoc.Width = EmbeddedResourceStore.ResolveInt(249313);
            // 
            // colImpDoc
            // 
            this.colImpDoc.HeaderText = EmbeddedResourceStore2.ResolveText(494604);
            this.colImpDoc.Name = EmbeddedResourceStore2.ResolveText(494881);
            this.colImpDoc.ReadOnly = true;
            this.colImpDoc.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.colImpDoc.Width = EmbeddedResourceStore.ResolveInt(249325);
            // 
            // colDivDoc
            // 
            this.colDivDoc.HeaderText = EmbeddedResourceStore2.ResolveText(494619);
            this.colDivDoc.Name = EmbeddedResourceStore2.ResolveText(494910);
            this.colDivDoc.ReadOnly = true;
            this.colDivDoc.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.colDivDoc.Width = EmbeddedResourceStore.ResolveInt(249337);
            // 
            // colOrigen
            // 
            this.colOrigen.HeaderText = EmbeddedResourceStore2.ResolveText(494937);
            this.colOrigen.Name = EmbeddedResourceStore2.ResolveText(494960);
            this.colOrigen.ReadOnly = true;
            this.colOrigen.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.colOrigen.Visible = false;
            // 
            // colModo
            // 
            this.colModo.HeaderText = EmbeddedResourceStore2.ResolveText(435311);
            this.colModo.Name = EmbeddedResourceStore2.ResolveText(494997);
            this.colModo.ReadOnly = true;
            this.colModo.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.colModo.Visible = false;
            // 
            // errorProvider
            // 
            this.errorProvider.ContainerControl = this;
            // 
            // lblRequerido4
            // 
            this.lblRequerido4.AutoSize = true;
            this.lblRequerido4.BackColor = System.Drawing.Color.Transparent;
            this.lblRequerido4.Font = new System.Drawing.Font(EmbeddedResourceStore2.ResolveText(1054), EmbeddedResourceStore.ResolveSingle(249369), System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRequerido4.ForeColor = System.Drawing.Color.LawnGreen;
            this.lblRequerido4.Location = new System.Drawing.Point(EmbeddedResourceStore.ResolveInt(249385), EmbeddedResourceStore.ResolveInt(249389));
            this.lblRequerido4.Name = EmbeddedResourceStore2.ResolveText(7514);
            this.lblRequerido4.Size = new System.Drawing.Size(EmbeddedResourceStore.ResolveInt(249393), EmbeddedResourceStore.ResolveInt(249397));
            this.lblRequerido4.TabIndex = EmbeddedResourceStore.ResolveInt(249401);
            this.lblRequerido4.Text = EmbeddedResourceStore2.ResolveText(2738);
            // 
            // lblNota
            // 
            this.lblNota.AutoSize = true;
            this.lblNota.ForeColor = System.Drawing.Color.White;
            this.lblNota.Location = new System.Drawing.Point(EmbeddedResourceStore.ResolveInt(249409), EmbeddedResourceStore.ResolveInt(249413));
            this.lblNota.Name = EmbeddedResourceStore2.ResolveText(15568);
            this.lblNota.Size = new System.Drawing.Size(EmbeddedResourceStore.ResolveInt(249417), EmbeddedResourceStore.ResolveInt(249421));
            this.lblNota.TabIndex = EmbeddedResourceStore.ResolveInt(249425);
            this.lblNota.Text = EmbeddedResourceStore2.ResolveText(7629);
            // 
            // btnCerrar
            // 
            this.btnCerrar.Location = new System.Drawing.Point(EmbeddedResourceStore.ResolveInt(249429), EmbeddedResourceStore.ResolveInt(249433));
            this.btnCerrar.Name = EmbeddedResourceStore2.ResolveText(1210);
            this.btnCerrar.Size = new System.Drawing.Size(EmbeddedResourceStore.ResolveInt(249437), EmbeddedResourceStore.ResolveInt(249441));
            this.btnCerrar.TabIndex = EmbeddedResourceStore.ResolveInt(249445);
            this.btnCerrar.Text = EmbeddedResourceStore2.ResolveText(49921);
            this.btnCerrar.UseVisualStyleBackColor = true;
            this.btnCerrar.Click += new System.EventHandler(this.btnCerrar_Click);
            // 
            // frmDocumento
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(EmbeddedResourceStore.ResolveSingle(249453), EmbeddedResourceStore.ResolveSingle(249457));
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.SlateGray;
            this.ClientSize = new System.Drawing.Size(EmbeddedResourceStore.ResolveInt(249465), EmbeddedResourceStore.ResolveInt(249469));
            this.Controls.Add(this.btnCerrar);
            this.Controls.Add(this.lblNota);
            this.Controls.Add(this.lblRequerido4);
            this.Controls.Add(this.grpDocumento);
            this.HelpButton = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = EmbeddedResourceStore2.ResolveText(495036);
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = EmbeddedResourceStore2.ResolveText(495061);
            this.Load += new System.EventHandler(this.frmDocumento_Load);
            this.grpDocumento.ResumeLayout(false);
            this.grpDocumento.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgrvDocumentos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
