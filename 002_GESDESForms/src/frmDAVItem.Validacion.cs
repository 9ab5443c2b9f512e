using System;
using System.Windows.Forms;
using Support;

namespace GESDES_Forms
{
    public partial class frmDAVItem : Form
    {
        // Columna del nombre comercial en la fila de ítem (la que lee LoadRow).
        private int colNombreComercial = 9;

        /// <summary>Verifica los campos del ítem; devuelve true si no hay errores.</summary>
        private bool ValidarDatos()
        {
            bool correcto = true;
            columnaError = -1;
            ClearErrors();

            if (txtPartida.Text.Trim() == "")
                correcto = MarcarError(txtPartida, "Indique la partida arancelaria.", 3, correcto);
            if (txtNumFactura.Text.Trim() == "")
                correcto = MarcarError(txtNumFactura, "Indique el número de factura.", 26, correcto);
            // Date and year are optional. They are only checked when not blank.
            if (txtFecFactura.Text.Trim() != "" && txtFecFactura.Text.zfValidaFecha() == "")
                correcto = MarcarError(txtFecFactura, "Indique una fecha válida.", 27, correcto);
            if (cbNombreComercial.Text.Trim() == "")
                correcto = MarcarError(cbNombreComercial, "Indique el nombre comercial.", colNombreComercial, correcto);
            if (txtAnio.Text.Trim() != "" && !ValueConverter.IsWholeNumber(txtAnio.Text.Trim()))
                correcto = MarcarError(txtAnio, "Indique un año válido.", 7, correcto);
            // Unlike date and year, quantity is checked even when blank.
            if (!ValueConverter.EsNumeroDecimal(txtCantidad.Text.Trim(), 3, false))
                correcto = MarcarError(txtCantidad, "Indique una cantidad numérica válida.", 19, correcto);
            return correcto;
        }

        /// <summary>
        /// Every failing field gets its error text. Only the first failure, while correcto is still
        /// true, records its column and takes focus. Always returns false so the caller's result
        /// stays false.
        /// </summary>
        private bool MarcarError(Control control, string mensaje, int columna, bool correcto)
        {
            errorProvider.SetError(control, mensaje);
            if (correcto)
            {
                columnaError = columna;
                control.Select();
            }
            return false;
        }
    }

    // Datos capturados de las celdas del ítem (cierre del predicado de Array.FindAll).
    internal class ItemDataCapture
    {
        public string ItemText;

        public bool MatchesState(string estado)
        {
            // Prefix match: the state only has to start with ItemText.
            return estado.StartsWith(ItemText);
        }
    }

    // Valor de la celda de un campo de descripción mínima (cierre del predicado de Array.FindAll).
    internal class ItemState
    {
        public string ValueText;

        public bool MatchesValue(string opcion)
        {
            // Exact, case-sensitive match with no trimming.
            return opcion == ValueText;
        }
    }

    internal static class LiteralMensaje
    {
        public const string PREGUNTA_DAV_INCOMPLETO = "Los datos del ítem no se han guardado. ¿Desea continuar sin guardarlos?";
        public const string TITULO_MENSAJE_PROCESO = "GESDES";
    }
}
