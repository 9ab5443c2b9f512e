using System;
using System.Globalization;
using System.Windows.Forms;
using Support;

namespace GESDES_Forms
{
    public partial class frmSICOINItem
    {
        // Fila del primer item en la hoja SICOIN (la fila 1 lleva los títulos): item n = fila n + 1, como lo cuentan
        // NavigateToItem, OnCopyItemClick y el Panel (SelectItemCell, OnGridCellClick); columnas A..W las de WriteItemToRow.
        const int filaPrimerItem = 2;

        /// <summary>
        /// Carga en el formulario el item de la fila indicada de la hoja SICOIN.
        /// </summary>
        public void CargarDatos(Microsoft.Office.Interop.Excel.Worksheet hoja, int fila)
        {
            // Flags and pending state are reset before filling, so a form reused for another row
            // starts clean.
            worksheet = hoja;
            guardar = false;
            validar = false;
            cerrar = false;
            NroItem = 0;
            pendingItemNumber = 0;
            CargarLista(cbClase, Datos.lstClaseSicoin);
            CargarLista(cbPaisFabricacion, Datos.pais);
            CargarLista(cbEstado, Datos.lstEstadoUso);
            CargarLista(cbUnidadMedida, Datos.lstUnidadSicoin);
            CargarLista(cbUnidadArancel, Datos.unidadArancel);
            CargarLista(cbTipoMoneda, Datos.Moneda);
            CargarLista(cbTipoBulto, Datos.lstTipoBultoSicoin);
            FillFieldsFromRow(fila);
        }

        static void CargarLista(ComboBox combo, string[] lista)
        {
            // Skips a null list and any combo that already has items, so each combo is filled only
            // on the first load.
            if (combo.Items.Count == 0 && lista != null) combo.Items.AddRange(lista);
        }

        /// <summary>
        /// Pasa a los controles la fila (columnas A..W) de la hoja; una fila anterior al primer item carga el primero.
        /// </summary>
        private void FillFieldsFromRow(int fila)
        {
            // Rows at or above 1 clamp to the first item, so row 0 or 1 shows item 1.
            if (fila < filaPrimerItem) fila = filaPrimerItem;
            currentRow = fila;
            // The item number is the row minus one; for example, row 5 shows item 4.
            txtItem.Text = (fila - 1).ToString();
            cbClase.Text = LeerLista(fila, 3);
            txtCodigoMercancia.Text = LeerCelda(fila, 4);
            txtDescComercial.Text = LeerCelda(fila, 5);
            txtMarca.Text = LeerCelda(fila, 6);
            txtModelo.Text = LeerCelda(fila, 7);
            cbPaisFabricacion.Text = LeerLista(fila, 8);
            cbEstado.Text = LeerLista(fila, 9);
            txtCantidad.Text = LeerCelda(fila, 10);
            cbUnidadMedida.Text = LeerLista(fila, 11);
            txtSubpartida.Text = LeerCelda(fila, 12);
            txtCanArancelaria.Text = LeerCelda(fila, 13);
            cbUnidadArancel.Text = LeerLista(fila, 14);
            txtPesoNeto.Text = LeerCelda(fila, 15);
            cbTipoMoneda.Text = LeerLista(fila, 16);
            txtCostoTotal.Text = LeerCelda(fila, 17);
            txtCanBultos.Text = LeerCelda(fila, 18);
            cbTipoBulto.Text = LeerLista(fila, 19);
            txtCanSalida.Text = LeerCelda(fila, 20);
            txtPesoSalida.Text = LeerCelda(fila, 21);
            txtCanPartidaSalida.Text = LeerCelda(fila, 22);
            txtBultosSalida.Text = LeerCelda(fila, 23);
            // Cleared only after every control is set, so the load itself is not counted as an
            // edit.
            hasChanges = false;
            ClearAllErrors();
        }

        string LeerCelda(int fila, int columna)
        {
            return ValueConverter.ConvertiraCadena(worksheet.Cells[fila, columna].Value, "");
        }

        string LeerLista(int fila, int columna)
        {
            string valor = LeerCelda(fila, columna);
            // The text from ResolveText(4551) reads as empty, and other values are trimmed.
            // LeerCelda itself does not trim.
            return valor == EmbeddedResourceStore2.ResolveText(4551) ? "" : valor.Trim();
        }

        /// <summary>
        /// Revisa los datos del item; marca cada error y deja en columnaError la columna del primero.
        /// </summary>
        public bool ValidarDatos()
        {
            // The result is columnaError == 0, so it has to be 0 once ClearAllErrors has run.
            ClearAllErrors();
            Requerido(cbClase, 3, "Seleccione la clase de la mercancía");
            Requerido(txtCodigoMercancia, 4, "Ingrese el código de la mercancía");
            Requerido(txtDescComercial, 5, "Ingrese la descripción comercial");
            Codigo(cbPaisFabricacion, 8, 2, "Seleccione el país de fabricación");
            Requerido(cbEstado, 9, "Seleccione el estado de la mercancía");
            double cantidad = Numero(txtCantidad, 10, true, false);
            Requerido(cbUnidadMedida, 11, "Seleccione la unidad de medida");

            string partida = txtSubpartida.Text.Trim();
            // Requires exactly 10 digits. A code listed in partidasNoEncontradas is rejected too,
            // and that dictionary may be null.
            if (partida.Length != 10 || !ValueConverter.IsOnlyNumbers(partida))
                Marcar(txtSubpartida, 12, "La subpartida debe tener 10 dígitos");
            else if (partidasNoEncontradas != null && partidasNoEncontradas.ContainsKey(partida))
                Marcar(txtSubpartida, 12, "La subpartida no existe en el arancel");

            double canArancel = Numero(txtCanArancelaria, 13, true, false);
            Requerido(cbUnidadArancel, 14, "Seleccione la unidad arancelaria");
            double peso = Numero(txtPesoNeto, 15, true, false);
            Codigo(cbTipoMoneda, 16, 3, "Seleccione la moneda");
            Numero(txtCostoTotal, 17, true, false);
            // Only bultos must be whole; the other quantities may have decimals.
            double bultos = Numero(txtCanBultos, 18, true, true);
            Requerido(cbTipoBulto, 19, "Seleccione el tipo de bulto");

            // En una salida las cantidades de salida son obligatorias y no pasan de las del ingreso.
            Tope(txtCanSalida, 20, cantidad, "la cantidad");
            Tope(txtPesoSalida, 21, peso, "el peso neto");
            Tope(txtCanPartidaSalida, 22, canArancel, "la cantidad arancelaria");
            Tope(txtBultosSalida, 23, bultos, "los bultos");
            return columnaError == 0;
        }

        void Marcar(Control control, int columna, string mensaje)
        {
            errorProvider.SetError(control, mensaje);
            // Only the first marked column is kept, so the order of checks in ValidarDatos decides
            // where columnaError points.
            if (columnaError == 0) columnaError = columna;
        }

        void Requerido(Control control, int columna, string mensaje)
        {
            string valor = control.Text.Trim();
            // "-" and the text from ResolveText(4551) count as empty.
            if (valor == "" || valor == "-" || valor == EmbeddedResourceStore2.ResolveText(4551)) Marcar(control, columna, mensaje);
        }

        void Codigo(ComboBox combo, int columna, int largo, string mensaje)
        {
            string valor = combo.Text.Trim();
            // Only the length is checked. Any text at least largo characters long passes, for
            // example "ABC" with largo 3.
            if (valor.Length < largo || valor == EmbeddedResourceStore2.ResolveText(4551)) Marcar(combo, columna, mensaje);
        }

        // Número mayor que cero (o vacío si no es obligatorio); devuelve el valor, 0 si falta o no es válido.
        double Numero(TextBox texto, int columna, bool obligatorio, bool entero)
        {
            string valor = texto.Text.Trim();
            double numero;
            if (valor == "")
            {
                if (obligatorio) Marcar(texto, columna, "Dato requerido");
                return 0;
            }
            // NumberStyles.Float has no AllowThousands, so a group separator makes the parse fail.
            // Zero and negatives are rejected as well.
            if (!double.TryParse(valor, NumberStyles.Float, ValueConverter.Culture, out numero) || numero <= 0)
            {
                Marcar(texto, columna, "Ingrese un número mayor que cero, sin separador de miles");
                return 0;
            }
            // For example, 2.5 bultos is marked, while 3.0 passes.
            if (entero && numero != Math.Floor(numero))
            {
                Marcar(texto, columna, "Ingrese un número entero");
                return 0;
            }
            return numero;
        }

        void Tope(TextBox texto, int columna, double ingresado, string nombre)
        {
            // Exit quantities are required only when ingreso is false; on an ingreso they may be
            // empty.
            double salida = Numero(texto, columna, !ingreso, false);
            // The cap applies only when both values are valid. For example, ingreso 10 with salida
            // 12 is marked, but salida 12 against an invalid ingreso (returned as 0) is not.
            if (salida > 0 && ingresado > 0 && salida > ingresado)
                Marcar(texto, columna, "La salida no puede superar " + nombre + " del ingreso");
        }
    }
}
