/*
 * Checks the entries of a currency and exchange-rate form and marks each bad field through
 * errorProvider. ValidarDatos runs its checks in a fixed order: the estimated value, then three
 * groups of exchange rate, date and box number, then three country selections. The three currency
 * change handlers enable or clear the matching exchange-rate box, and ValidarDatos reads that
 * Enabled state to decide whether to check the rate at all. The remaining handlers close the form
 * on cancel and report text that exceeds a box's length limit.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Modelo;
using Support;

namespace GESDES_Forms
{
    public partial class frmDAVMoneda : Form
    {

        #region Valida datos generales
        /// <summary>
        /// Returns true when at least one check fails and false when all pass. Every check runs, so
        /// several fields can be marked at once. Focus goes only to the first failing field,
        /// because each Select is guarded by hayerror before hayerror is set. columnaError is
        /// overwritten by each failure, so the last one wins. For example, if the value box and box
        /// 2 are both empty, focus lands on txtValoresEstimados and columnaError ends at 9.
        /// </summary>
        public bool ValidarDatos()
        {                       
            //Inicializacion de variables                                             
            string cadena = "";
            bool hayerror = false;
            Double valoresEst = 0;

            // Clears marks left by an earlier run, so fields corrected since then lose their
            // messages.
            ClearErrors();

            cadena = txtValoresEstimados.Text;
            // Only emptiness is checked here; any non-empty text passes, whether or not it is a
            // number.
            if (cadena.Length < 1)
            {
                errorProvider.SetError(txtValoresEstimados, "Debe introducir un valor de mercancia.");
                if (columnaError != 2)
                    columnaError = 2;
                if (!hayerror)
                    txtValoresEstimados.Select();
                hayerror = true;
            }

            // The rate is checked only while the box is enabled, and OnMoneda1Changed sets that
            // state. With no currency chosen the box is disabled and empty, and it is skipped.
            if (txtTipoCambio1.Enabled == true)
            {
                cadena = txtTipoCambio1.Text;
                if ((cadena.EsNumeroDecimal()))
                {
                    valoresEst = Convert.ToDouble(cadena, ValueConverter.Culture);
                    // The test rejects only values below 0 or above 9999, so 0 and 9999 themselves
                    // pass. A rate of 10000 is rejected, and so is -1.
                    if (valoresEst < 0 || (valoresEst > 9999))
                    {
                        errorProvider.SetError(txtTipoCambio1, "El Tipo de Cambio del Moneda 1 debe ser mayor que 0 y menor que 9999.");
                        if (columnaError != 3)
                            columnaError = 3;
                        if (!hayerror)
                            txtTipoCambio1.Select();
                        hayerror = true;
                    }
                }
                else
                {
                    errorProvider.SetError(txtTipoCambio1, "El tipo de cambio del Moneda 1 debe ser un número.");
                    if (columnaError != 3)
                        columnaError = 3;
                    if (!hayerror)
                        txtTipoCambio1.Select();
                    hayerror = true;
                }
            }

            cadena = txtFecha1.Text;
            // An empty date is allowed and skips all checks; only a date that has been typed is
            // validated.
            if (cadena != "")
            {
                // An empty result from zfValidaFecha is taken as an invalid date, and the else
                // branch reports the expected format. A non-empty result is then parsed with
                // Convert.ToDateTime.
                cadena = cadena.zfValidaFecha();
                if (cadena != "")
                {
                    DateTime fecha1 = Convert.ToDateTime(cadena);
                    // The date is compared with the current date and time, so a date later than
                    // this moment is rejected.
                    if (fecha1 > DateTime.Now)
                    {
                        errorProvider.SetError(txtFecha1, "La fecha debe ser anterior al día de hoy.");
                        if (columnaError != 4)
                            columnaError = 4;
                        if (!hayerror)
                            txtFecha1.Select();
                        hayerror = true;
                    }
                }
                else
                {
                    errorProvider.SetError(txtFecha1, "Verifique que la fecha este en formato DD/MES/AAAA (ej. 14 / DIC / 2007) y que sea válida.");
                    if (columnaError != 4)
                        columnaError = 4;
                    if (!hayerror)
                        txtFecha1.Select();
                    hayerror = true;
                }
            }

            cadena = txtNumCasilla1.Text;
            // The box number is required even when no currency is selected for this group.
            if (cadena.Length < 1)
            {
                errorProvider.SetError(txtNumCasilla1, "Debe introducir la casilla 1.");
                if (columnaError != 5)
                    columnaError = 5;
                if (!hayerror)
                    txtNumCasilla1.Select();
                hayerror = true;
            }


            // This is the same enable-gated rate check as for currency 1, with error column 7 and
            // a limit of 0 to 9999 inclusive.
            if (txtTipoCambio2.Enabled == true)
            {
                cadena = txtTipoCambio2.Text;
                if ((cadena.EsNumeroDecimal()))
                {
                    valoresEst = Convert.ToDouble(cadena, ValueConverter.Culture);
                    if (valoresEst < 0 || (valoresEst > 9999))
                    {
                        errorProvider.SetError(txtTipoCambio2, "El Tipo de Cambio del Moneda 2 debe ser mayor que 0 y menor que 9999.");
                        if (columnaError != 7)
                            columnaError = 7;
                        if (!hayerror)
                            txtTipoCambio2.Select();
                        hayerror = true;
                    }

                }
                else
                {
                    errorProvider.SetError(txtTipoCambio2, "El tipo de cambio del Moneda 2 debe ser un número.");
                    if (columnaError != 7)
                        columnaError = 7;
                    if (!hayerror)
                        txtTipoCambio2.Select();
                    hayerror = true;
                }
            }

            cadena = txtFecha2.Text;
            // This is the same optional date check as for date 1, with error column 8.
            if (cadena != "")
            {
                cadena = cadena.zfValidaFecha();
                if (cadena != "")
                {
                    DateTime fecha2 = Convert.ToDateTime(cadena);
                    if (fecha2 > DateTime.Now)
                    {
                        errorProvider.SetError(txtFecha2, "La fecha debe ser anterior al día de hoy.");
                        if (columnaError != 8)
                            columnaError = 8;
                        if (!hayerror)
                            txtFecha2.Select();
                        hayerror = true;
                    }
                }
                else
                {
                    errorProvider.SetError(txtFecha2, "Verifique que la fecha este en formato DD/MES/AAAA (ej. 14 / DIC / 2007) y que sea válida.");
                    if (columnaError != 8)
                        columnaError = 8;
                    if (!hayerror)
                        txtFecha2.Select();
                    hayerror = true;
                }
            }


            cadena = txtNumCasilla2.Text;
            // Box 2 is required whatever the state of currency 2.
            if (cadena.Length < 1)
            {
                errorProvider.SetError(txtNumCasilla2, "Debe introducir la casilla 2.");
                if (columnaError != 9)
                    columnaError = 9;
                if (!hayerror)
                    txtNumCasilla2.Select();
                hayerror = true;
            }



            // This is the same enable-gated rate check for currency 3, with error column 11.
            if (txtTipoCambio3.Enabled == true)
            {
                cadena = txtTipoCambio3.Text;
                if ((cadena.EsNumeroDecimal()))
                {
                    valoresEst = Convert.ToDouble(cadena, ValueConverter.Culture);
                    if (valoresEst < 0 || (valoresEst > 9999))
                    {
                        errorProvider.SetError(txtTipoCambio3, "El Tipo de Cambio del Moneda 3 debe ser mayor que 0 y menor que 9999.");
                        if (columnaError != 11)
                            columnaError = 11;
                        if (!hayerror)
                            txtTipoCambio3.Select();
                        hayerror = true;
                    }

                }
                else
                {
                    errorProvider.SetError(txtTipoCambio3, "El tipo de cambio del Moneda 3 debe ser un número.");
                    if (columnaError != 11)
                        columnaError = 11;
                    if (!hayerror)
                        txtTipoCambio3.Select();
                    hayerror = true;
                }
            }


            cadena = txtFecha3.Text;
            // This is the same optional date check for date 3, with error column 12.
            if (cadena != "")
            {
                cadena = cadena.zfValidaFecha();
                if (cadena != "")
                {
                    DateTime fecha3 = Convert.ToDateTime(cadena);
                    if (fecha3 > DateTime.Now)
                    {
                        errorProvider.SetError(txtFecha3, "La fecha debe ser anterior al día de hoy.");
                        if (columnaError != 12)
                            columnaError = 12;
                        if (!hayerror)
                            txtFecha3.Select();
                        hayerror = true;
                    }
                }
                else
                {
                    errorProvider.SetError(txtFecha3, "Verifique que la fecha este en formato DD/MES/AAAA (ej. 14 / DIC / 2007) y que sea válida.");
                    if (columnaError != 12)
                        columnaError = 12;
                    if (!hayerror)
                        txtFecha3.Select();
                    hayerror = true;
                }
            }


            // Box 3 is required whatever the state of currency 3.
            cadena = txtNumCasilla3.Text;
            if (cadena.Length < 1)
            {
                errorProvider.SetError(txtNumCasilla3, "Debe introducir la casilla 3.");
                if (columnaError != 13)
                    columnaError = 13;
                if (!hayerror)
                    txtNumCasilla3.Select();
                hayerror = true;
            }


            cadena = cbPaisOrigen.Text;
            // The "Seleccione:" placeholder is turned into an empty string so it fails like a
            // missing choice. Any other text is trimmed, so a value made only of spaces also
            // fails.
            cadena = (cadena == "Seleccione:" ? "" : cadena.Trim());
            if (cadena == "")
            {
                errorProvider.SetError(cbPaisOrigen, "Debe seleccionar País de Origen.");
                if (columnaError != 16)
                    columnaError = 16;
                if (!hayerror)
                    cbPaisOrigen.Select();
                hayerror = true;
            }

            cadena = cbPaisEmbarque.Text;
            // The same placeholder-to-empty rule applies to the country of shipment.
            cadena = (cadena == "Seleccione:" ? "" : cadena.Trim());
            if (cadena == "")
            {
                errorProvider.SetError(cbPaisEmbarque, "Debe seleccionar País de Embarque.");
                if (columnaError != 17)
                    columnaError = 17;
                if (!hayerror)
                    cbPaisEmbarque.Select();
                hayerror = true;
            }


            cadena = cbPaisAdquisicion.Text;
            // The same rule applies to the country of acquisition, which is the last check and
            // error column 18.
            cadena = (cadena == "Seleccione:" ? "" : cadena.Trim());
            if (cadena == "")
            {
                errorProvider.SetError(cbPaisAdquisicion, "Debe seleccionar País de Adquisición.");
                if (columnaError != 18)
                    columnaError = 18;
                if (!hayerror)
                    cbPaisAdquisicion.Select();
                hayerror = true;
            }

            // True here means errors were found, so callers should go on only when this returns
            // false.
            return hayerror;
        }
        #endregion

        /// <summary>
        /// Sets anterior to true and closes the form without running ValidarDatos.
        /// </summary>
        private void OnCancelClicked(object sender, EventArgs e)
        {
            // The flag is set before Close, so it already holds true when closing begins.
            anterior = true;
            this.Close();
        }

        /// <summary>
        /// Ties the rate box to the currency choice. Any currency other than the placeholder
        /// enables the box. Going back to the placeholder clears and disables it, so ValidarDatos
        /// then skips this rate.
        /// </summary>
        private void OnMoneda1Changed(object sender, EventArgs e)
        {
            if (cbMoneda1.Text != "Seleccione:")
                txtTipoCambio1.Enabled = true;
            else 
            {   
                // The text is cleared before disabling, so a stale rate does not stay in a box
                // that is no longer checked.
                txtTipoCambio1.Text = "";
                txtTipoCambio1.Enabled = false;
            }
        }

        /// <summary>
        /// Mirrors OnMoneda1Changed for currency 2 and its rate box.
        /// </summary>
        private void OnMoneda2Changed(object sender, EventArgs e)
        {
            if (cbMoneda2.Text != "Seleccione:")
                txtTipoCambio2.Enabled = true;
            else
            {
                txtTipoCambio2.Text = "";
                txtTipoCambio2.Enabled = false;
            }
        }

        /// <summary>
        /// Mirrors OnMoneda1Changed for currency 3 and its rate box.
        /// </summary>
        private void OnMoneda3Changed(object sender, EventArgs e)
        {
            if (cbMoneda3.Text != "Seleccione:")
                txtTipoCambio3.Enabled = true;
            else
            {
                txtTipoCambio3.Text = "";
                txtTipoCambio3.Enabled = false;
            }
        }

        #region Metodos para MaxLength

        /// <summary>
        /// The sender is cast straight to TextBox, so attaching this handler to any other control
        /// type throws InvalidCastException. When requiredLength.reqLength returns true, the box's
        /// error is cleared. Otherwise the excess length is reported.
        /// </summary>
        private void OnFieldValidating(object sender, EventArgs e)
        {
            TextBox textBox = (TextBox)sender;
            string enteredText = textBox.Text;
            if (requiredLength.reqLength(textBox, toolTip))
                errorProvider.SetError(textBox, "");
            else
            {
                // The excess is the text length minus MaxLength. With 12 characters and a
                // MaxLength of 10, this gives 2 and the message "Please reduce by 2 characters".
                int numCharactersOff = enteredText.Length - textBox.MaxLength;
                errorProvider.SetError(textBox, "Please reduce by " + numCharactersOff.ToString() +
                                      " characters (as an example; max field length = " + textBox.MaxLength + " )");
            }
        }

        /// <summary>
        /// Hides the tooltip attached to the box the user is leaving. ShowAlways is set to true
        /// first, so the tooltip can still appear later even when the form is not the active
        /// window.
        /// </summary>
        private void OnFieldLeave(object sender, EventArgs e)
        {
            TextBox textBox = (TextBox)sender;
            toolTip.ShowAlways = true;
            toolTip.Hide(textBox);
        }
        #endregion
    }
}
