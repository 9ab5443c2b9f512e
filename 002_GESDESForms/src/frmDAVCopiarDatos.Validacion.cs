using System;
using System.Windows.Forms;
using Support;

namespace GESDES_Forms
{
    public partial class frmDAVCopiarDatos : Form
    {
        /// <summary>Verifica fechas, año y tipos de cambio; devuelve true si no hay errores.</summary>
        private bool ValidarDatos()
        {
            bool correcto = true;
            // Errors from an earlier attempt are cleared first, so only the current failures stay
            // marked.
            ClearErrors();
            correcto &= ValidarFecha(txtFecFactura);
            if (txtAnio.Text.Trim() != "" && !ValueConverter.IsWholeNumber(txtAnio.Text.Trim()))
            {
                errorProvider.SetError(txtAnio, "Indique un año válido.");
                correcto = false;
            }
            // The single & keeps both validators running, so a bad rate and a bad date are flagged
            // together.
            correcto &= ValidarTipoCambio(txtTipoCambio1) & ValidarFecha(txtFecha1);
            correcto &= ValidarTipoCambio(txtTipoCambio2) & ValidarFecha(txtFecha2);
            correcto &= ValidarTipoCambio(txtTipoCambio3) & ValidarFecha(txtFecha3);
            return correcto;
        }

        private bool ValidarFecha(TextBox caja)
        {
            // A blank field counts as valid; only text that was filled in must pass zfValidaFecha.
            if (caja.Text.Trim() == "" || caja.Text.zfValidaFecha() != "")
                return true;
            errorProvider.SetError(caja, "Indique una fecha válida (dd/mm/aaaa).");
            return false;
        }

        private bool ValidarTipoCambio(TextBox caja)
        {
            if (caja.Text.Trim() == "" || caja.Text.Trim().EsNumeroDecimal(6, true))
                return true;
            errorProvider.SetError(caja, "Indique un tipo de cambio numérico válido.");
            return false;
        }
    }
}
