/*
 * Resets the form's validation state: the columnaError field is set to an integer resolved from
 * the embedded resource store, then an empty error message is assigned to each listed text box and
 * combo box.
 */
using System.Windows.Forms;

namespace GESDES_Forms
{
    public partial class frmDAVAdicionDeduccion : Form
    {
        /// <summary>
        /// It takes no arguments and returns nothing. It changes only shared form state and leaves
        /// the controls' entered values alone.
        /// </summary>
        private void ClearErrors()
        {
            // columnaError is reset first, through the store's ResolveInt call rather than a
            // literal.
            columnaError = Support.EmbeddedResourceStore.ResolveInt(222748);
            // Each call pairs a control with an empty message, replacing any message an earlier
            // check left on it. The list runs from the invoice totals through payments, transport
            // and insurance to the addition and deduction rows.
            validationErrors.SetError(txtTotalFactura, "");
            validationErrors.SetError(txtAdicionesDeducciones, "");
            validationErrors.SetError(txtValorFOB, "");
            validationErrors.SetError(txtFOBUnitario, "");
            validationErrors.SetError(txtPagosIndirectos, "");
            validationErrors.SetError(txtDescuentos, "");
            validationErrors.SetError(txtOtrosPagos, "");
            validationErrors.SetError(txtTotalPagado, "");
            validationErrors.SetError(txtGastoTransporte, "");
            validationErrors.SetError(txtSeguro, "");
            validationErrors.SetError(txtAdicion1, "");
            // From the second addition onward, both the combo box and its amount text box are
            // cleared, so a message set on either one is removed.
            validationErrors.SetError(cbAdicion2, "");
            validationErrors.SetError(txtAdicion2, "");
            validationErrors.SetError(cbAdicion3, "");
            validationErrors.SetError(txtAdicion3, "");
            validationErrors.SetError(cbAdicion4, "");
            validationErrors.SetError(txtAdicion4, "");
            validationErrors.SetError(cbAdicion5, "");
            validationErrors.SetError(txtAdicion5, "");
            validationErrors.SetError(cbAdicion6, "");
            validationErrors.SetError(txtAdicion6, "");
            validationErrors.SetError(cbDeduccion1, "");
            validationErrors.SetError(txtDeduccion1, "");
            validationErrors.SetError(cbDeduccion2, "");
            validationErrors.SetError(txtDeduccion2, "");
            validationErrors.SetError(cbDeduccion3, "");
            validationErrors.SetError(txtDeduccion3, "");
            validationErrors.SetError(cbDeduccion4, "");
            validationErrors.SetError(txtDeduccion4, "");            
        }
    }
}
