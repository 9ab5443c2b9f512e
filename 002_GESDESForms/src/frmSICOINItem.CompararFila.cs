/*
 * Checks whether one worksheet row still matches what the item form's controls show, and limits
 * typing in text boxes to digits. RowDiffers reads cells from the form's shared worksheet field by
 * row index, turns each into a string and compares it with the matching control's Text, stopping
 * at the first mismatch. FilterKeyPress sends Enter to OnItemNumberEnter before deciding whether
 * the key reaches the box.
 */
using System;
using System.Windows;
using System.Windows.Forms;

using Excel = Microsoft.Office.Interop.Excel;

using GESDES_Forms.Utiles;

using Support;

using Torrano.GESDES.Datos;
using Torrano.GESDES.Modelo;

namespace GESDES_Forms
{
    /// <summary>
    /// Formulario para el ingreso de items de SICOIN. Sirve para ingresar o modificar
    /// items de la hoja de SICOIN de la aplicación de GESDES.
    /// </summary>
    public partial class frmSICOINItem : Form
    {
        /// <summary>
        /// Compara los valores de una fila de la hoja de Excel con los de los controles del formulario
        /// </summary>
        /// <param name="filaExcel">Fila de la hoja de Excel</param>
        private bool RowDiffers(int filaExcel)
        {
            // One variable is reused for every column; each block overwrites it before comparing,
            // so no value carries over from the previous field.
            string cadenaComparacion = "";

            // Runs before any cell is read, so it happens on every call whether the method returns
            // early or reaches the end.
            ClearAllErrors();

            //cbClase
            cadenaComparacion = ValueConverter.ConvertiraCadena(worksheet.Cells[filaExcel, 3].Value, "");
            // Combo-box columns get two extra rules: a cell equal to resolved text 4551 counts as
            // empty, and any other value is trimmed. A cell holding " Caja " therefore matches a
            // combo showing "Caja".
            cadenaComparacion = cadenaComparacion == EmbeddedResourceStore2.ResolveText(4551) ? "" : cadenaComparacion.Trim();
            if (cadenaComparacion != cbClase.Text)
            {
                return true;
            }

            //txtCodigoMercancia
            cadenaComparacion = ValueConverter.ConvertiraCadena(worksheet.Cells[filaExcel, 4].Value, "");
            // Text-box columns are compared without trimming, so a cell holding " 12" differs from
            // a box showing "12", and the comparison is case-sensitive.
            if (cadenaComparacion != txtCodigoMercancia.Text)
            {
                return true;
            }

            //txtDescComercial
            cadenaComparacion = ValueConverter.ConvertiraCadena(worksheet.Cells[filaExcel, 5].Value, "");
            if (cadenaComparacion != txtDescComercial.Text)
            {
                return true;
            }

            //cbUnidadMedida
            cadenaComparacion = ValueConverter.ConvertiraCadena(worksheet.Cells[filaExcel, 11].Value, "");
            // Columns are not checked in sheet order; column 11 comes before 6. Because every
            // check only returns true on a mismatch, the order changes which cell is read first
            // but never the result.
            cadenaComparacion = cadenaComparacion == EmbeddedResourceStore2.ResolveText(4551) ? "" : cadenaComparacion.Trim();
            if (cadenaComparacion != cbUnidadMedida.Text)
            {
                return true;
            }

            //txtMarca
            cadenaComparacion = ValueConverter.ConvertiraCadena(worksheet.Cells[filaExcel, 6].Value, "");
            if (cadenaComparacion != txtMarca.Text)
            {
                return true;
            }

            //txtModelo
            cadenaComparacion = ValueConverter.ConvertiraCadena(worksheet.Cells[filaExcel, 7].Value, "");
            if (cadenaComparacion != txtModelo.Text)
            {
                return true;
            }

            //cbPaisFabricacion
            cadenaComparacion = ValueConverter.ConvertiraCadena(worksheet.Cells[filaExcel, 8].Value, "");
            cadenaComparacion = cadenaComparacion == EmbeddedResourceStore2.ResolveText(4551) ? "" : cadenaComparacion.Trim();
            if (cadenaComparacion != cbPaisFabricacion.Text)
            {
                return true;
            }

            //cbEstado
            cadenaComparacion = ValueConverter.ConvertiraCadena(worksheet.Cells[filaExcel, 9].Value, "");
            cadenaComparacion = cadenaComparacion == EmbeddedResourceStore2.ResolveText(4551) ? "" : cadenaComparacion.Trim();
            if (cadenaComparacion != cbEstado.Text)
            {
                return true;
            }

            //txtCantidad
            cadenaComparacion = ValueConverter.ConvertiraCadena(worksheet.Cells[filaExcel, 10].Value, "");
            if (cadenaComparacion != txtCantidad.Text)
            {
                return true;
            }

            //txtPesoNeto
            cadenaComparacion = ValueConverter.ConvertiraCadena(worksheet.Cells[filaExcel, 15].Value, "");
            if (cadenaComparacion != txtPesoNeto.Text)
            {
                return true;
            }

            //cbTipoMoneda
            cadenaComparacion = ValueConverter.ConvertiraCadena(worksheet.Cells[filaExcel, 16].Value, "");
            cadenaComparacion = cadenaComparacion == EmbeddedResourceStore2.ResolveText(4551) ? "" : cadenaComparacion.Trim();
            if (cadenaComparacion != cbTipoMoneda.Text)
            {
                return true;
            }

            //txtCostoTotal
            cadenaComparacion = ValueConverter.ConvertiraCadena(worksheet.Cells[filaExcel, 17].Value, "");
            if (cadenaComparacion != txtCostoTotal.Text)
            {
                return true;
            }

            //txtCanBultos
            cadenaComparacion = ValueConverter.ConvertiraCadena(worksheet.Cells[filaExcel, 18].Value, "");
            if (cadenaComparacion != txtCanBultos.Text)
            {
                return true;
            }

            //cbTipoBulto
            cadenaComparacion = ValueConverter.ConvertiraCadena(worksheet.Cells[filaExcel, 19].Value, "");
            cadenaComparacion = cadenaComparacion == EmbeddedResourceStore2.ResolveText(4551) ? "" : cadenaComparacion.Trim();
            if (cadenaComparacion != cbTipoBulto.Text)
            {
                return true;
            }

            //txtSubpartida
            cadenaComparacion = ValueConverter.ConvertiraCadena(worksheet.Cells[filaExcel, 12].Value, "");
            // Columns 12 and 13 are checked here, after column 19. Column 14 is never read, so a
            // change in that cell alone leaves the result false.
            if (cadenaComparacion != txtSubpartida.Text)
            {
                return true;
            }

            //txtCanArancelaria
            cadenaComparacion = ValueConverter.ConvertiraCadena(worksheet.Cells[filaExcel, 13].Value, "");
            if (cadenaComparacion != txtCanArancelaria.Text)
            {
                return true;
            }

            //txtCanSalida
            cadenaComparacion = ValueConverter.ConvertiraCadena(worksheet.Cells[filaExcel, 20].Value, "");
            if (cadenaComparacion != txtCanSalida.Text)
            {
                return true;
            }

            //txtPesoSalida
            cadenaComparacion = ValueConverter.ConvertiraCadena(worksheet.Cells[filaExcel, 21].Value, "");
            if (cadenaComparacion != txtPesoSalida.Text)
            {
                return true;
            }

            //txtCanPartidaSalida
            cadenaComparacion = ValueConverter.ConvertiraCadena(worksheet.Cells[filaExcel, 22].Value, "");
            if (cadenaComparacion != txtCanPartidaSalida.Text)
            {
                return true;
            }

            //txtCanBultos
            cadenaComparacion = ValueConverter.ConvertiraCadena(worksheet.Cells[filaExcel, 23].Value, "");
            // Column 23 is compared with txtBultosSalida, while column 18 above goes to
            // txtCanBultos.
            if (cadenaComparacion != txtBultosSalida.Text)
            {
                return true;
            }
            // Reached only when all twenty compared cells, columns 3 to 23 except 14, equal their
            // controls.
            return false;
        }

        /// <summary>
        /// Evento que valida que en la caja de texto sólo se ingresen dígitos
        /// </summary>
        private void FilterKeyPress(object sender, KeyPressEventArgs e)
        {
            // Enter starts item-number handling in the same key press, before the filter below
            // runs. Enter is a control character, so the box still receives it.
            if (e.KeyChar == ((char)(Keys.Enter)))
                OnItemNumberEnter(this, EventArgs.Empty);

            // Digits and control keys such as Backspace pass through; any other character is
            // marked handled and never appears. Pasted text does not come through KeyPress and is
            // not filtered here.
            e.Handled = !(char.IsDigit(e.KeyChar) || char.IsControl(e.KeyChar));
        }
    }
}
