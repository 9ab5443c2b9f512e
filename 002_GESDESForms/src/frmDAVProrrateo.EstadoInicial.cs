/*
 * Sets the form's starting position and three state flags from integers resolved out of
 * Support.EmbeddedResourceStore, then removes the error marks from the form's amount and code
 * fields. ApplyInitialState has an event handler's signature and calls ClearValidationErrors as
 * its last step.
 */
using System;
using System.Windows.Forms;
using System.Drawing;

namespace GESDES_Forms
{
	public partial class frmDAVProrrateo : System.Windows.Forms.Form
	{
		private void ApplyInitialState(object sender, EventArgs e)
		{
			// Moves the form down by one resolved amount; a later step moves it up by another, so
			// the net shift is their difference, e.g. 10 down and 4 up leaves it 6 lower.
			Location = new Point(Location.X, Location.Y + Support.EmbeddedResourceStore.ResolveInt(144674));
			// Each flag is true for any nonzero resolved value and false only for zero.
			guardar = Support.EmbeddedResourceStore.ResolveInt(144678) != 0; 
			anterior = Support.EmbeddedResourceStore.ResolveInt(144682) != 0; 
			cerrar = Support.EmbeddedResourceStore.ResolveInt(144686) != 0; 
			this.Top -= Support.EmbeddedResourceStore.ResolveInt(144690);
			ClearValidationErrors();
			
		}
		/// <summary>
		/// An empty string passed to SetError removes that control's error icon.
		/// </summary>
		private void ClearValidationErrors()
		{
			errorProvider.SetError(txtTotalFactura,"");errorProvider.SetError(txtAdiDeducciones,"");errorProvider.SetError(txtTotalFOB,"");errorProvider.SetError(txtPagosIndirectos,"");errorProvider.SetError(txtDescuentos,"");errorProvider.SetError(txtOtrosPagos,"");errorProvider.SetError(txtTransporte,"");errorProvider.SetError(txtSeguro,"");errorProvider.SetError(txtOtraAdicion1,"");errorProvider.SetError(txtOtraAdicion2,"");errorProvider.SetError(txtOtraAdicion3,"");errorProvider.SetError(txtOtraAdicion4,"");errorProvider.SetError(txtOtraAdicion5,"");errorProvider.SetError(txtOtraAdicion6,"");errorProvider.SetError(txtOtraDeduccion1,"");errorProvider.SetError(txtOtraDeduccion2,"");errorProvider.SetError(txtOtraDeduccion3,"");errorProvider.SetError(txtOtraDeduccion4,"");errorProvider.SetError(cbCodOtraAdicion1,"");errorProvider.SetError(cbCodOtraAdicion2,"");errorProvider.SetError(cbCodOtraAdicion3,"");errorProvider.SetError(cbCodOtraAdicion4,"");errorProvider.SetError(cbCodOtraAdicion5,"");errorProvider.SetError(cbCodOtraAdicion6,"");errorProvider.SetError(cbOtraDeduccion1,"");errorProvider.SetError(cbOtraDeduccion2,"");errorProvider.SetError(cbOtraDeduccion3,"");errorProvider.SetError(cbOtraDeduccion4,"");
		}
	}
}
