/*
 * Collects the data for a SICOIN entry: NIT, customs office, operation, document, envelope or
 * medium, and goods type. ValidarDatos checks every field, marks failures with the ErrorProvider
 * and writes cleaned text back into the NIT and document boxes. Aceptar closes the form only when
 * validation passes, setting guardar to true first; Cancelar closes it without changing guardar. A
 * caller can set validar before the form loads so that errors on prefilled fields show at once.
 * Choosing envelope or medium refills the goods-type list.
 */
using System;
using System.Windows.Forms;
using Support;
using Torrano.GESDES.Datos;
using Torrano.PELMELOR.UI.MOD_APP_GENERICO;

namespace GESDES_Forms
{
    /// <summary>
    /// Forma de ingreso de datos para consulta SICOIN
    /// </summary>
    public partial class frmSICOINIngreso : Form
    {
        /// <summary>
        /// Constructor basico de la forma de ingreso SICOIN
        /// </summary>
        public frmSICOINIngreso()
        {
            this.frmNuevoProveedor = new frmProveedor();
            // guardar stays false unless Aceptar passes validation, so code that reads it after
            // the form closes can tell acceptance from cancellation.
            guardar = false;
            InitializeComponent();


        }

        #region Public methods

        /// <summary>
        /// Realiza validaciones necesarias
        /// </summary>
        /// <returns></returns>
        public bool ValidarDatos()
        {
            String strMensaje = "";
            // A failing check sets v_result to false but never returns early, so every field is
            // checked and all errors are shown together.
            bool v_result = true;
            #region Valida los campos requeridos

            int intLargo;

            // validando NIT
            this.errForma.SetError(this.txtNIT, "");
            // The NIT is trimmed, then passed through LimpiaEspacios, and only the result is
            // measured and checked.
            strMensaje = this.txtNIT.Text;
            strMensaje = (strMensaje == null ? "" : strMensaje.Trim());
            strMensaje = ValueConverter.LimpiaEspacios(strMensaje);
            if (strMensaje == "")
            {
                this.errForma.SetError(this.txtNIT, "Ingrese NIT.While.");
                v_result = false;
            }
            else if (strMensaje.Length < 1)
            {
                intLargo = strMensaje.Length - 1;
                this.errForma.SetError(this.txtNIT, "El numero NIT debe tener minimo 1 caracter");
                v_result = false;
            }
            else if (strMensaje.Length > 18)
            {
                // txtNIT is public, so code can set text longer than the 18-character MaxLength.
                // For a 20-character NIT, intLargo is 20 - 18 = 2 and the message reports an
                // excess of 2.
                intLargo = strMensaje.Length - 18;
                this.errForma.SetError(this.txtNIT, "El Nit de la compañia excede en " + intLargo.ToString() + " caracteres el maximo de 18 caracteres");
                v_result = false;
            }

            // This check runs whatever the length checks found. ErrorProvider keeps one message
            // per control, so a failure here replaces any earlier NIT message.
            if (!ValueConverter.esLetraNumero(strMensaje))
            {
                this.errForma.SetError(this.txtNIT, "El numero NIT solo puede contener letras y numeros. No se permiten Comillas simples y dobles.");
                v_result = false;
            }
            else
            {
                // The cleaned NIT goes back into the box only when the character check passes.
                this.txtNIT.Text = strMensaje;
            }

            // validando aduana
            this.errForma.SetError(this.cbAduana, "");
            strMensaje = this.cbAduana.Text;
            // The placeholder is compared before trimming, so exactly "SELECCIONE UNO" counts as
            // no selection. The customs, operation and envelope-or-medium lists all follow this
            // pattern.
            strMensaje = (strMensaje == "SELECCIONE UNO" ? "" : strMensaje.Trim());
            strMensaje = ValueConverter.LimpiaEspacios(strMensaje);
            if (strMensaje == "")
            {
                this.errForma.SetError(this.cbAduana, "Selecione Aduana.While.");
                v_result = false;
            }

            // validando operacion
            this.errForma.SetError(this.cbOperacion, "");
            strMensaje = this.cbOperacion.Text;
            strMensaje = (strMensaje == "SELECCIONE UNO" ? "" : strMensaje.Trim());
            strMensaje = ValueConverter.LimpiaEspacios(strMensaje);
            if (strMensaje == "")
            {
                this.errForma.SetError(this.cbOperacion, "Selecione operacion.While.");
                v_result = false;
            }

            // validando Documento
            this.errForma.SetError(this.txtDocumento, "");
            strMensaje = this.txtDocumento.Text;
            strMensaje = (strMensaje == null ? "" : strMensaje.Trim());
            strMensaje = ValueConverter.LimpiaEspacios(strMensaje);
            if (strMensaje == "")
            {
                this.errForma.SetError(this.txtDocumento, "Ingrese Documento.While.");
                v_result = false;
            }
            else if (strMensaje.Length < 1)
            {
                this.errForma.SetError(this.txtDocumento, "El numero de Documento debe tener minimo 1 caracter");
                v_result = false;
            }
            else if (!ValueConverter.esLetraNumeroDocumento(strMensaje))
            {
                this.errForma.SetError(this.txtDocumento, "El numero de Documento solo puede contener letras y numeros. No se permiten Comillas simples y dobles.");
                v_result = false;
            }
            // Unlike the NIT, the cleaned document text is written back even when a check above
            // failed.
            this.txtDocumento.Text = strMensaje;

            // validando Sobremedio
            this.errForma.SetError(this.cbSobreMedio, "");
            strMensaje = this.cbSobreMedio.Text;
            strMensaje = (strMensaje == "SELECCIONE UNO" ? "" : strMensaje.Trim());
            strMensaje = ValueConverter.LimpiaEspacios(strMensaje);
            if (strMensaje == "")
            {
                this.errForma.SetError(this.cbSobreMedio, "Selecione Sobre o medio.While.");
                v_result = false;
            }
            
            // validando Tipo de Mercancia
            this.errForma.SetError(this.cbTipoMercancia, "");
            strMensaje = this.cbTipoMercancia.Text;
            strMensaje = (strMensaje == "SELECCIONE UNO" ? "" : strMensaje.Trim());
            strMensaje = ValueConverter.LimpiaEspacios(strMensaje);

            // Goods type is required only when SelectedIndex is above 0, that is, when SOBRE or
            // MEDIO is chosen. Otherwise the goods-type list holds only the placeholder, so no
            // choice is possible.
            if(strMensaje == "" && cbSobreMedio.SelectedIndex > 0)
            {
                this.errForma.SetError(this.cbTipoMercancia, "Selecione Tipo de Mercancia.While.");
                v_result = false;
            }

            return v_result;
            #endregion
        }


        #endregion Public methods

        #region Private event handlers

        /// <summary>
        /// Valida los datos y cierra la pantalla
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnAceptar_Click(object sender, EventArgs e)
        {
            // On failure the form stays open with its error marks visible. The braced block below
            // runs only after validation succeeds.
            if (!ValidarDatos()) return;
            {

                // guardar is set before Close so it is already true when the caller regains
                // control.
                guardar = true;
                this.Close();
            }

        }

        /// <summary>
        /// Cierra la pantalla
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// 
        private void btnCancelar_Click(object sender, EventArgs e)
        {
            // Closing here leaves guardar as it was, false unless set elsewhere.
            this.Close();
        }

        private void frmMantenimientoVista_Load(object sender, EventArgs e)
        {
            // When a caller fills the public controls and sets validar before showing the form,
            // the user sees the errors on open.
            if (validar) this.ValidarDatos();

        }

        #endregion Private event handlers

        private void cbSobreMedio_SelectedIndexChanged(object sender, EventArgs e)
        {
            string[] TipoMercancia;

            // An index below 1 covers both the placeholder (0) and no selection (-1). Either way,
            // the goods-type list is reset to the placeholder alone.
            if (cbSobreMedio.SelectedIndex < 1)
            {
                TipoMercancia = new string[] { "SELECCIONE UNO" };
                cbTipoMercancia.DataSource = TipoMercancia;
            }
            else
            {
                TipoMercancia = new string[] { "SELECCIONE UNO", 
                                                "BANDEJA", 
                                                "CAJA O BANDEJA", 
                                                "CAJA", 
                                                "CAJA Y/O BANDEJAS", 
                                                "SOBRE/TARJETA BANCARIA", 
                                                "DIFERENTE A SOBRE/TARJETA BANCARIA", 
                                                "SOBRE", 
                                                "SOBRES/TARJETA BANCARIA" };


                // SOBRE and MEDIO get the same goods-type list. Binding DataSource replaces the
                // items loaded by the designer.
                cbTipoMercancia.DataSource = TipoMercancia;


            }


           
        }




    }
}
