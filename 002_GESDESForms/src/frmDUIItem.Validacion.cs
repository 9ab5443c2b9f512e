using System;
using System.Windows.Forms;
using Support;

namespace GESDES_Forms
{
    public partial class frmDUIItem : Form
    {
        /// <summary>
        /// Valida el ítem mostrado; devuelve true si se puede grabar. columnaError queda en la columna de la hoja
        /// (la de SaveDuiItem) del primer campo con error.
        /// </summary>
        public bool ValidarDatos()
        {
            ClearErrors();
            // Checks are combined with &= so every field gets marked in one pass instead of
            // stopping at the first error.
            bool valido = true;

            // The partida checks are exclusive, so the field shows one message: empty, non-digits,
            // not 12 long, then not found. A null partidasNoEncontradas skips the last check.
            string partida = Limpio(txtPartida);
            if (partida == "")
                valido &= Marcar(txtPartida, "Debe especificar la Partida del Arancel", 2);
            else if (!ValueConverter.IsInteger(partida))
                valido &= Marcar(txtPartida, "No debe ingresar letras o caracteres especiales", 2);
            else if (partida.Length != 12)
                valido &= Marcar(txtPartida, "La partida debe tener 12 digitos", 2);
            else if (partidasNoEncontradas != null && partidasNoEncontradas.ContainsKey(partida))
                valido &= Marcar(txtPartida, "La partida no existe en el arancel", 2);

            if (Limpio(txtDescComercial) == "")
                valido &= Marcar(txtDescComercial, "Ingrese la descripción comercial", 3);
            // Every box of the descriptive group reports under column 3, the description's column.
            valido &= Largos(3, txtDescComercial, txtInfoAdicional, txtMercaderia, txtMarca, txtTipo, txtClase, txtModelo,
                txtCuantitativo1, txtCuantitativo2, txtOtrasCarac);

            if (Limpio(cbEstado) == "")
                valido &= Marcar(cbEstado, "Seleccione el estado de la mercancía", 13);
            if (Limpio(cbPaisOrigen) == "")
                valido &= Marcar(cbPaisOrigen, "Seleccione el país de origen", 14);
            valido &= Numero(txtCantidad, "La cantidad", 15, true);
            if (Limpio(cbUnidad) == "")
                valido &= Marcar(cbUnidad, "Seleccione la unidad", 16);
            valido &= Largos(17, txtEspecUnidad);
            valido &= Numero(txtFOBTotal, "El FOB", 24, true);
            valido &= Numero(txtBultos, "La cantidad de bultos", 25, false);
            // Both weights are evaluated before combining so each box gets its own mark. Net
            // versus gross is only compared when both parsed.
            bool bruto = Numero(txtPesoBruto, "El peso bruto", 26, true);
            bool neto = Numero(txtPesoNeto, "El peso neto", 27, true);
            valido &= bruto && neto;
            if (bruto && neto && ValueConverter.ConvertiraDoble(txtPesoNeto.Text) > ValueConverter.ConvertiraDoble(txtPesoBruto.Text))
                valido &= Marcar(txtPesoNeto, "El peso neto no puede ser mayor que el peso bruto", 27);
            valido &= Largos(28, txtMarcasBultos1, txtMarcasBultos2, txtDocEmbarque, txtIdeContenedor1, txtIdeContenedor2,
                txtIdeContenedor3, txtIdeContenedor4);
            return valido;
        }

        /// <summary>
        /// Null text, blank text and the combo placeholder "SELECCIONE" all read as empty.
        /// </summary>
        private static string Limpio(Control control)
        {
            string texto = control.Text == null ? "" : control.Text.Trim();
            return texto == "SELECCIONE" ? "" : texto;
        }

        /// <summary>
        /// Always returns false so callers can write valido &amp;= Marcar(...). Only the first
        /// control marked in a pass sets columnaError and takes focus.
        /// </summary>
        private bool Marcar(Control control, string mensaje, int columna)
        {
            errorProvider.SetError(control, mensaje);
            if (columnaError == 0)
            {
                columnaError = columna;
                control.Select();
            }
            return false;
        }

        /// <summary>
        /// Accepts up to 2 decimals without thousands separators, up to 999999999.99. With
        /// positivo, zero also fails: "0" is rejected for FOB but accepted for bultos.
        /// </summary>
        private bool Numero(TextBox caja, string nombre, int columna, bool positivo)
        {
            string texto = Limpio(caja);
            if (!ValueConverter.EsNumeroDecimal(texto, 2, false))
                return Marcar(caja, nombre + " debe ser un número con hasta 2 decimales, sin separador de miles", columna);
            double valor = ValueConverter.ConvertiraDoble(texto);
            if ((positivo && valor <= 0) || valor < 0 || valor > 999999999.99)
                return Marcar(caja, nombre + " no está dentro del rango permitido", columna);
            return true;
        }

        /// <summary>
        /// Compares the trimmed length with MaxLength. MaxLength only limits typing, so text set
        /// from code can exceed it. For example, MaxLength 50 with 53 characters reports 3 over.
        /// </summary>
        private bool Largos(int columna, params TextBox[] cajas)
        {
            bool valido = true;
            foreach (TextBox caja in cajas)
            {
                int extra = Limpio(caja).Length - caja.MaxLength;
                if (extra > 0)
                    valido &= Marcar(caja, "Excede el límite en " + extra + " caracteres. Máximo " + caja.MaxLength + " caracteres", columna);
            }
            return valido;
        }
    }
}
