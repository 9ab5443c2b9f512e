/*
 * Dialog form that collects a NIT, a customs selection, an operation and several dependent fields,
 * and validates them through the EP error provider before accepting. ValidarDatos first clears
 * each field's error mark, then sets it again if the field fails, and returns true when at least
 * one field failed. btnOk_Click closes the form with guardar set only when that call returns
 * false. Setting validar before the form loads makes the Load handler run the same validation, so
 * errors show at once. Choosing an operation at index 9 or higher clears and disables the
 * assignment NIT, document and issue date boxes.
 */
using System;
using System.Windows.Forms;
using Support;
using Torrano.GESDES.Datos;

namespace GESDES_Forms
{

    public partial class frmSICOINSalida : Form
    {
        /// <summary>
        /// Set to true only by btnOk_Click after a validation with no errors, just before closing;
        /// the delete button closes without touching it.
        /// </summary>
        public bool guardar = false;
        /// <summary>
        /// When true before the form is shown, the Load handler runs ValidarDatos so error marks
        /// appear immediately.
        /// </summary>
        public bool validar = false;
        private frmProveedor frmProveedor = new frmProveedor();

        /// <summary>
        /// Constructor de la clase
        /// </summary>
        public frmSICOINSalida()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
        }

        /// <summary>
        /// Realiza la validacion de los campos
        /// </summary>
        public bool ValidarDatos()
        {
            string cadena = "";
            // Becomes true on any failing field and is the return value, so true means errors were
            // found, not that the data is valid.
            bool valor = false;
            int codigo_error = 0;

            // Validamos el campo del NIT
            EP.SetError(txtNIT, "");
            cadena = txtNIT.Text;
            cadena = cadena == null ? "" : cadena.Trim();
            cadena = cadena.ToUpper();
            if (cadena == "")
            {
                EP.SetError(txtNIT, "Dato requerido");
                valor = true;
            }
            else if (cadena.Length > 30)
            {
                // Reports how many characters exceed the 30 limit, e.g. a 33-character NIT gives
                // 3.
                codigo_error = (cadena.Length - 30);
                EP.SetError(txtNIT, "No. cara(s) no valido(s) " + codigo_error.ToString() + " mas de lo establecido");
                valor = true;
            }
            // Runs even after the empty or too-long checks, so its message replaces theirs when
            // the format also fails; only a NIT that passes is written back trimmed and
            // upper-cased.
            if (!funciones.ValidaNIT(cadena))
            {
                EP.SetError(txtNIT, "Formato Nit no valido");
                valor = true;
            }
            else txtNIT.Text = cadena;

            //Validamos el campo de Aduana
            EP.SetError(cbAduana, "");
            cadena = cbAduana.Text;
            // The placeholder text counts as no selection; it is compared before trimming, so it
            // must match exactly.
            cadena = cadena == "Seleccione uno" ? "" : cadena.Trim();
            cadena = cadena.ToUpper();
            if (cadena == "")
            {
                EP.SetError(cbAduana, "Debe seleccionar uno");
                valor = true;
            }

            //Validamos el campo de operacion
            EP.SetError(cbOperacion, "");
            cadena = cbOperacion.Text;
            cadena = cadena == "Seleccione uno" ? "" : cadena.Trim();
            cadena = cadena.ToUpper();
            if (cadena == "")
            {
                EP.SetError(cbOperacion, "Debe seleccionar uno");
                valor = true;
            }

            //Validamos el campo del NIT de Cesión
            EP.SetError(txtNITCesion, "");
            // Only checked while enabled; cbOperacion_SelectedIndexChanged disables this box for
            // operations from index 9 on.
            if (txtNITCesion.Enabled == true)
            {
                cadena = txtNITCesion.Text;
                cadena = cadena == null ? "" : cadena.Trim();
                cadena = cadena.ToUpper();
                if (!funciones.ValidaNIT(cadena))
                {
                    EP.SetError(txtNITCesion, "Formato Nit no valido");
                    valor = true;
                }
                else txtNITCesion.Text = cadena;
            }

            //Validamos el campo de Tramite Ingreso
            EP.SetError(txtTramiteIngreso, "");
            if (txtTramiteIngreso.Enabled == true)
            {
                cadena = txtTramiteIngreso.Text;
                cadena = cadena == null ? "" : cadena.Trim();
                cadena = cadena.ToUpper();
                if (cadena == "")
                {
                    EP.SetError(txtTramiteIngreso, "Dato requerido");
                    valor = true;
                }
                else if (cadena.Length > 50)
                {
                    EP.SetError(txtTramiteIngreso, "Formato No valido");
                    valor = true;
                }
                else
                {
                    int anio;
                    anio = DateTime.Now.Year;
                    // The first four characters must equal the current year or the one before it;
                    // a value shorter than eight characters fails here with Formato Incorrecto.
                    if (cadena.Length >= 8 && ((cadena.Substring(0, 4) == anio.ToString()) || (cadena.Substring(0, 4) == (anio - 1).ToString())))
                    {
                        // Characters 4 to 7 must match the first four characters of the selected
                        // customs entry text.
                        if (cadena.Substring(4, 4) != cbAduana.Text.Substring(0, 4))
                        {
                            EP.SetError(txtTramiteIngreso, "El codigo de Aduana no corresponde");
                            valor = true;
                        }
                        else if (cadena.Length < 11 || cadena.Substring(8, 3) != "BAS")
                        {
                            // Reached when characters 8 to 10 are not BAS, or the value is too
                            // short to hold them.
                            EP.SetError(txtTramiteIngreso, "BAS no identificado");
                            valor = true;
                        }
                        else if (cadena.Length < 14 || funciones.ValidaNIT(cadena.Substring(14)) == false)
                        {
                            // Reached when the value is shorter than 14 characters or its text
                            // from index 14 onward fails ValidaNIT.
                            EP.SetError(txtTramiteIngreso, "El formato es incorrecto");
                            valor = true;
                        }
                        else
                        {
                            int cantidadCaracteres;
                            // The text from index 12 to the end must parse as a positive integer;
                            // a non-numeric tail or zero is rejected.
                            if (!int.TryParse(cadena.Substring(12), out cantidadCaracteres) || cantidadCaracteres <= 0)
                            {
                                EP.SetError(txtTramiteIngreso, "No. correlativo no valido");
                                valor = true;
                            }
                        }
                    }
                    else
                    {
                        EP.SetError(txtTramiteIngreso, "Formato Incorrecto");
                        valor = true;
                    }
                }
            }

            // Validamos realizar una validacion si existe relacion con la operacion
            if (cbOperacion.SelectedIndex > 0)
            {
                // Validamos el campo del documento
                EP.SetError(txtDocumento, "");
                // Document and issue date are checked only when the operation's selected index is
                // above 0.
                cadena = txtDocumento.Text;
                cadena = cadena == null ? "" : cadena.Trim();
                cadena = cadena.ToUpper();
                if (cadena == "")
                {
                    EP.SetError(txtDocumento, "Dato requerido");
                    valor = true;
                }

                // Validamos el campo de la fecha de emisión
                EP.SetError(txtFechaEmision, "");
                cadena = txtFechaEmision.Text;
                cadena = cadena == null ? "" : cadena.Trim();
                if (cadena == "")
                {
                    EP.SetError(txtFechaEmision, "Dato requerido");
                    valor = true;
                }
                else if (ValueConverter.validarFecha(cadena) == false)
                {
                    // ValueConverter.validarFecha decides the accepted date format; a date that
                    // passes is written back trimmed.
                    EP.SetError(txtFechaEmision, "Formato no valido");
                    valor = true;
                }
                else txtFechaEmision.Text = cadena;
            }

            return valor;
        }

        /// <summary>
        /// Evento para aceptar la información del formulario.
        /// </summary>
        /// <param name="sender">Object</param>
        /// <param name="e">EventArgs</param>
        private void btnOk_Click(Object sender, EventArgs e)
        {
            // Validamos el contenido de los datos ingresados en el formulario.
            if (ValidarDatos() == false)
            {
                // Set only when ValidarDatos reports no errors; otherwise the form stays open with
                // its error marks.
                guardar = true;
                // Cerramos el formulario
                Close();
            }
        }

        /// <summary>
        /// Evento para eliminar toda la informacion del formulario.
        /// </summary>
        /// <param name="sender">Object</param>
        /// <param name="e">EventArgs</param>
        private void btnEliminarDatos_Click(Object sender, EventArgs e)
        {
            // Cerramos el formulario
            Close();
        }

        private void frmSICOINSalida_Load(object sender, EventArgs e)
        {
            if (validar == true)
            {
                // The result is ignored; the call is made for the error marks it sets on the
                // controls.
                bool valores = ValidarDatos();
            }
        }

        private void cbOperacion_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The condition reduces to SelectedIndex >= 9: those operations clear and disable the
            // three dependent boxes, and any lower index enables them again without restoring
            // their text.
            if (!((cbOperacion.SelectedIndex <= 0) || (cbOperacion.SelectedIndex < 9)))
            {
                txtNITCesion.Text = "";
                txtNITCesion.Enabled = false;

                txtDocumento.Text = "";
                txtDocumento.Enabled = false;

                txtFechaEmision.Text = "";
                txtFechaEmision.Enabled = false;
            }
            else
            {
                txtNITCesion.Enabled = true;
                txtDocumento.Enabled = true;
                txtFechaEmision.Enabled = true;
            }
        }
    }

}
