/*
 * Reads numeric cells from the worksheet and turns them into the customs value and unit value
 * shown on the form, plus amounts rescaled against a base amount. CalculateCustomsValue reads the
 * row picked by SetCurrentRow and stores baseAmount. ConvertToBase reads a fixed sheet row and
 * divides by the baseAmount that CalculateCustomsValue last stored. ClearErrors wipes every
 * validation icon on the form and resets the error column counter.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Support;
using Torrano.GESDES.Datos;

namespace GESDES_Forms
{
    public partial class frmDAVMoneda : Form
    {
        // Procedimientos
        private void CalculateCustomsValue()
        {
            // Calculamos cantidades monetarias en base a lo calculado en la hoja cifras 2
            string vstrValor;
            double totalValor;

            // Valor Aduana

            vstrValor = ValueConverter.ConvertiraCadena((object)worksheet.Cells[currentRow, 179].Value, "0");
            totalValor = Convert.ToDouble(vstrValor, ValueConverter.Culture);

            // Adds the remaining five of the six columns 179, 186, 193, 200, 207 and 214, each
            // seven apart.
            vstrValor = ValueConverter.ConvertiraCadena((object)worksheet.Cells[currentRow, 186].Value, "0");
            totalValor += Convert.ToDouble(vstrValor, ValueConverter.Culture);
            vstrValor = ValueConverter.ConvertiraCadena((object)worksheet.Cells[currentRow, 193].Value, "0");
            totalValor += Convert.ToDouble(vstrValor, ValueConverter.Culture);
            vstrValor = ValueConverter.ConvertiraCadena((object)worksheet.Cells[currentRow, 200].Value, "0");
            totalValor += Convert.ToDouble(vstrValor, ValueConverter.Culture);
            vstrValor = ValueConverter.ConvertiraCadena((object)worksheet.Cells[currentRow, 207].Value, "0");
            totalValor += Convert.ToDouble(vstrValor, ValueConverter.Culture);
            vstrValor = ValueConverter.ConvertiraCadena((object)worksheet.Cells[currentRow, 214].Value, "0");
            totalValor += Convert.ToDouble(vstrValor, ValueConverter.Culture);
            vstrValor = ValueConverter.ConvertiraCadena2((object)worksheet.Cells[currentRow, 252].Value);
            // A non-empty column 252 becomes baseAmount; an empty one falls back to 1, so
            // ConvertToBase divides by one and leaves amounts unscaled.
            if (!vstrValor.Equals(""))
            {
                baseAmount = Convert.ToDouble(vstrValor, ValueConverter.Culture);
            } else
            {
                baseAmount = 1;
            }

            // Stepping by 7 but keeping only offsets divisible by 14 visits columns 258, 272 and
            // so on up to 398, eleven cells, each added to the total.
            for (int contador = 258; contador <= 404; contador += 7)
            {
                if ((contador - 258) % 14 == 0)
                {
                    vstrValor = ValueConverter.ConvertiraCadena((object)worksheet.Cells[currentRow, contador].Value, "0");
                    totalValor += Convert.ToDouble(vstrValor, ValueConverter.Culture);
                }

            }

            // The same pattern from 261 visits 261, 275 and so on up to 401, eleven cells
            // subtracted, so each added column has a deduction three columns to its right.
            for (int contador = 261; contador <= 404; contador += 7)
            {
                if ((contador - 261) % 14 == 0)
                {
                    vstrValor = ValueConverter.ConvertiraCadena((object)worksheet.Cells[currentRow, contador].Value, "0");
                    totalValor -= Convert.ToDouble(vstrValor, ValueConverter.Culture);
                }
            }


            // Masamos un resultado en dolares como controlador de inconsistencias
            this.txtValorAduana.Text = Math.Round(totalValor, 2).ToString();

            // El valor unitario en dolares 

            vstrValor = ValueConverter.ConvertiraCadena((object)worksheet.Cells[currentRow, 229].Value, "(No se ha definido)");
            // The sentinel default marks a blank unit count; otherwise the total is divided by it,
            // e.g. 1500 over 4 shows 375.
            if (!vstrValor.Equals("(No se ha definido)"))
            {
                this.txtValorUnitario.Text = Math.Round((totalValor / Convert.ToDouble(vstrValor, ValueConverter.Culture)), 2).ToString();

            }
            else
                this.txtValorUnitario.Text = "(No se ha definido)";



        }
        /// <summary>
        /// Reads the amount in sheet row 2169, three columns right of intCasilla, and rescales it
        /// by dbBaseCalculo over baseAmount, rounded to two decimals.
        /// </summary>
        private double ConvertToBase(int intCasilla, double dbBaseCalculo)
        {
            // Devuelve el valor cuantificado en la CurrencyCode solicitada por la moneda acordada por las partes
            // -- ESTA FUNCION NO ES GENERICA, ES MUY ESPECIFICA DEL CONTROL DE LA APLICACION --
            // retorno por defecto es el presupuestado con todas las casillas en cero
            double dbTotalCalculadoEnCcy = 0.0;

            string vstrAux;

            vstrAux = ValueConverter.ConvertiraCadena((object)worksheet.Cells[2169, intCasilla + 3].Value, "(No se ha definido)");
            if (!vstrAux.Equals("(No se ha definido)"))
            {
                dbTotalCalculadoEnCcy = Convert.ToDouble(vstrAux, ValueConverter.Culture);
            }
            else
                dbTotalCalculadoEnCcy = 0.0;

            // With a positive base, e.g. base 500, cell 200 and baseAmount 1000, the result is 500
            // * 200 / 1000 = 100; a zero or negative base returns the cell value unscaled and
            // unrounded.
            if (dbBaseCalculo > 0.0)
                dbTotalCalculadoEnCcy = Math.Round((dbBaseCalculo * dbTotalCalculadoEnCcy) / baseAmount, 2);
            return dbTotalCalculadoEnCcy;

        }

        private void SetCurrentRow(int fila)
        {
            // Form rows are offset by 2160 into the sheet, so row 5 reads sheet row 2165.
            currentRow = fila + 2160;
            this.SuspendLayout();
            this.ResumeLayout();
        }

        private void FilterDescriptions(string filtro)
        {
            var consulta = from fila in Datos.etiDescMinimas
                           where (string)fila[0] == filtro
                           select fila;
            // Cast throws InvalidCastException if a matched row is not a string array.
            var res = consulta.Cast<string[]>().ToArray();
            int lim = res.Length;

        }

        private bool IsEnabled(int index)
        {
            // Only index 0 counts as enabled.
            return index == 0;
        }

        private void ConfirmAction(object sender, EventArgs e)
        {
            var Resultado = MessageBox.Show("¿Está seguro(a) de restablecer todos los datos de DAV?" + Environment.NewLine + Environment.NewLine + "Esta operación no tiene Regreso", "GESDES - Limpieza Pedimento a Ceros", MessageBoxButtons.OKCancel);
            // Only an OK answer enters the branch; Cancel or closing the dialog skips it.
            if (Resultado == DialogResult.OK)
            {
            }
        }


        // Validacion

        private void ClearErrors()
        {
            // An empty message removes the error icon from each control.
            errorProvider.SetError(txtValorAduana, "");
            errorProvider.SetError(txtValorUnitario, "");
            errorProvider.SetError(txtValoresEstimados, "");
            errorProvider.SetError(cbMoneda1, "");
            errorProvider.SetError(txtTipoCambio1, "");
            errorProvider.SetError(txtFecha1, "");
            errorProvider.SetError(txtNumCasilla1, "");
            errorProvider.SetError(cbMoneda2, "");
            errorProvider.SetError(txtTipoCambio2, "");
            errorProvider.SetError(txtFecha2, "");
            errorProvider.SetError(txtNumCasilla2, "");
            errorProvider.SetError(cbMoneda3, "");
            errorProvider.SetError(txtTipoCambio3, "");
            errorProvider.SetError(txtFecha3, "");
            errorProvider.SetError(txtNumCasilla3, "");
            errorProvider.SetError(cbPaisOrigen, "");
            errorProvider.SetError(cbPaisEmbarque, "");
            errorProvider.SetError(cbPaisAdquisicion, "");
            // Resets the error column counter along with the icons.
            columnaError = 0;
        }


    }

}
