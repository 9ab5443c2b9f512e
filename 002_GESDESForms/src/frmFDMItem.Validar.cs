using System.Windows.Forms;
using GESDES.Utilerias;
using Support;

namespace GESDES_Forms
{
    public partial class frmFDMItem : Form
    {
        // Verifica los datos del item; retorna true si son correctos. columnaError queda en la columna del primer error.
        private bool ValidarDatos()
        {
            // Resets columnaError to 0. Without it, a stale column would make this return false.
            ClearErrors();
            Requerido(cbNombreComercial, cbNombreComercial.Text == "" || cbNombreComercial.Text == "(seleccione)", "Seleccione la mercancía", StandardInformacionMercancias.DescripcionComercial);
            // The free-text field is required only for "Otro especificado". "(seleccione)" counts
            // as no choice throughout.
            Requerido(txtOtroEspecifico, cbNombreComercial.Text == "Otro especificado" && txtOtroEspecifico.Text.Trim() == "", "Especifique la mercancía", StandardInformacionMercancias.DescripcionGenerica);
            Requerido(cbEstado, cbEstado.Text == "" || cbEstado.Text == "(seleccione)", "Seleccione el estado", StandardInformacionMercancias.ModeloComercial);
            // An empty year passes. Only a non-empty value must be four digits.
            Requerido(txtAnio, txtAnio.Text != "" && !(ValueConverter.IsWholeNumber(txtAnio.Text) && txtAnio.Text.Length == 4), "Indique un año de cuatro dígitos", StandardInformacionMercancias.Anio);
            Requerido(cbPaisOrigen, cbPaisOrigen.Text == "" || cbPaisOrigen.Text == "(seleccione)", "Seleccione el país de origen", StandardInformacionMercancias.PaisOrigen);
            Requerido(cbPaisEmbarque, cbPaisEmbarque.Text == "" || cbPaisEmbarque.Text == "(seleccione)", "Seleccione el país de embarque", StandardInformacionMercancias.PaisEmbarque);
            Requerido(cbPaisAdquisicion, cbPaisAdquisicion.Text == "" || cbPaisAdquisicion.Text == "(seleccione)", "Seleccione el país de adquisición", StandardInformacionMercancias.PaisAdquisicion);
            Requerido(txtCantidad, !ValueConverter.EsNumeroDecimal(txtCantidad.Text, 2, true), "Indique una cantidad mayor a cero", StandardInformacionMercancias.CantidadMercancia);
            Requerido(cbUnidad, cbUnidad.Text == "" || cbUnidad.Text == "(seleccione)", "Seleccione la unidad", StandardInformacionMercancias.ModeloMedidaClave);
            Requerido(txtFOBTotal, !ValueConverter.EsNumeroDecimal(txtFOBTotal.Text, 2, true), "Indique el valor FOB total", StandardInformacionMercancias.PrecioComercialTotal);
            // Every column passed must be non-zero, since 0 here means no error.
            return columnaError == 0;
        }

        /// <summary>
        /// Call order sets priority. Every failing control gets an error icon, but only the first
        /// records its column and takes focus.
        /// </summary>
        private void Requerido(Control control, bool error, string mensaje, int columna)
        {
            if (!error)
                return;
            errorProvider.SetError(control, mensaje);
            if (columnaError == 0)
            {
                columnaError = columna;
                control.Select();
            }
        }
    }
}
