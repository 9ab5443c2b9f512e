/*
 * Checks the amounts typed into the form's invoice, additions-and-deductions and charge fields
 * against a range, against totals in row 1 of the worksheet, and against each other, and marks
 * each bad field with an error message. ValidarDatos calls ClearErrors, then walks the fields in a
 * fixed order. Each failure sets a message on its control through validationErrors, records a
 * column number in columnaError only while that field still holds -1, and moves focus to the first
 * failing control only. It reads shared form state: excelSheet for the worksheet totals, and the
 * parallel comboBoxes and textBoxes arrays, which need at least seven entries each.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Torrano.GESDES.Datos.Semillas;
using Torrano.GESDES.Datos.Semillas.Data;
using Torrano.GESDES.Datos;
using Torrano.GESDES.Datos.Catalogos;
using Support;

namespace GESDES_Forms
{
    public partial class frmDAVAdicionDeduccion : Form
    {
        public Boolean ValidarDatos()
        {
            string sValor = "";
            Double dValor = 0.00;
            Double dTotalFactura = 0.00;
            Double dPrecio = 0.00;
            // Kept apart from dValor because the customs cross-check further down compares against
            // it, after dValor has been reused for other fields.
            Double dTotalDeducciones = 0.00;
            Double dValorHoja = 0.00;
            // Turns true at the first failure and stays true. While it is false, a failing control
            // also gets focus, so only the first bad field in this method's order is selected.
            Boolean lBandera = false;

            ClearErrors();

            dTotalFactura = 0.00;
            sValor = txtTotalFactura.Text;
            if (!sValor.Equals(""))
            {
                dTotalFactura = Convert.ToDouble(sValor, ValueConverter.Culture);

                // The invoice total must be strictly positive and no more than 9,999,999,999.99.
                // Zero is rejected here, while the additions, payments and charge fields below
                // accept zero.
                if (dTotalFactura <= 0.00 || dTotalFactura > 9999999999.99)
                {
                    validationErrors.SetError(txtTotalFactura, "El total de la factura no es válido.");
                    // Fixed fields use column numbers 1 to 8 in the order checked here, and
                    // tariff-row cells use 9 to 15. The first failure sets the value only if
                    // columnaError held -1 on entry.
                    if (columnaError == -1) columnaError = 1;
                    if (lBandera == false) txtTotalFactura.Select();
                    lBandera = true;
                }
            }
            else
            {
                validationErrors.SetError(txtTotalFactura, "El total de la factura es un dato requerido.");
                if (columnaError == -1) columnaError = 1;
                if (lBandera == false) txtTotalFactura.Select();
                lBandera = true;
            }

            sValor = txtAdicionesDeducciones.Text;
            dTotalDeducciones = 0.00;
            if (!sValor.Equals(""))
            {
                dTotalDeducciones = Convert.ToDouble(sValor, ValueConverter.Culture);
                
                // Unlike the invoice total, zero is an accepted sum of additions and deductions.
                if (dTotalDeducciones < 0.00 || dTotalDeducciones > 9999999999.99)
                {
                    validationErrors.SetError(txtAdicionesDeducciones, "Las adiciones y deducciones no son válidas.");
                    if (columnaError == -1) columnaError = 2;
                    if (lBandera == false) txtAdicionesDeducciones.Select();
                    lBandera = true;
                }


                dValorHoja = ValueConverter.ConvertiraDoble(excelSheet.Cells[1, 1].Value);

                // A sheet value of zero or less skips this comparison. When the value is positive,
                // the typed value must equal it exactly, with no tolerance. For example, sheet
                // 350.50 with typed 350.5 passes, but typed 350.49 fails.
                if (dValorHoja > 0.00 && dTotalDeducciones != dValorHoja)
                {
                    validationErrors.SetError(txtAdicionesDeducciones, "Las adiciones y deducciones deben ser igual a la suma de las unidades declaradas multiplicadas por la cuota ad-valorem");
                    if (columnaError == -1) columnaError = 2;
                    if (lBandera == false) txtAdicionesDeducciones.Select();
                    lBandera = true;
                }
            }
            else 
            {
                validationErrors.SetError(txtAdicionesDeducciones, "Las adiciones y deducciones no son válidas.");
                if (columnaError == -1) columnaError = 2;
                if (lBandera == false) txtAdicionesDeducciones.Select();
                lBandera = true;
            }

            sValor = txtValorFOB.Text;
            dPrecio = 0.00;
            if (!sValor.Equals(""))
            {
                dPrecio = Convert.ToDouble(sValor, ValueConverter.Culture);

                // The customs value, like the invoice total, must be strictly positive.
                if (dPrecio <= 0.00 || dPrecio > 9999999999.99)
                {
                    validationErrors.SetError(txtValorFOB, "El valor en la aduana no es válido.");
                    if (columnaError == -1) columnaError = 3;
                    if (lBandera == false) txtValorFOB.Select();
                    lBandera = true;
                }

            }
            else
            {
                validationErrors.SetError(txtValorFOB, "El valor en la aduana es un dato requerido.");
                if (columnaError == -1) columnaError = 3;
                if (lBandera == false) txtValorFOB.Select();
                lBandera = true;
            }



            // Runs only when both totals parsed to positive numbers, so a blank or nonpositive
            // total skips the cross-check.
            if (dTotalFactura > 0.00 && dPrecio > 0.00)
            {
                // Math.Abs makes the direction irrelevant. A customs value of 1200.00 or of 800.00
                // against an invoice of 1000.00 both give 200.00.
                dValor = Math.Round(Math.Abs(dPrecio - dTotalFactura), 2);

                // Allows up to 0.20 of difference from the typed additions and deductions. For
                // example, with an expected 200.00, typed 200.15 differs by 0.15 and passes, while
                // typed 200.25 differs by 0.25 and fails. A blank field leaves dTotalDeducciones
                // at 0, so this message can replace the required-field message, because SetError
                // keeps one text per control.
                if (Math.Abs(dValor - dTotalDeducciones) > 0.20)
                {
                    validationErrors.SetError(txtAdicionesDeducciones, "Las adiciones y deducciones deben ser igual al valor en la aduana menos el total de la factura.");
                    if (columnaError == -1) columnaError = 2;
                    if (lBandera == false) txtAdicionesDeducciones.Select();
                    lBandera = true;
                }
            }


            sValor = txtPagosIndirectos.Text;
            if (!sValor.Equals(""))
            {
                dValor = Convert.ToDouble(sValor, ValueConverter.Culture);

                if (dValor < 0.00 || dValor > 9999999999.99)
                {
                    validationErrors.SetError(txtPagosIndirectos, "Los pagos indirectos no son válidos");
                    if (columnaError == -1) columnaError = 4;
                    if (lBandera == false) txtPagosIndirectos.Select();
                    lBandera = true;
                }

                // Payments, discounts, other payments, transport and insurance repeat one pattern
                // against columns 2 to 6 of worksheet row 1. Each value must lie between 0 and
                // 9,999,999,999.99, then match exactly only when the sheet cell is positive.
                dValorHoja = Convert.ToDouble(excelSheet.Cells[1, 2].Value);

                if (dValorHoja > 0.00 && dValor != dValorHoja)
                {
                    validationErrors.SetError(txtPagosIndirectos, "Los pagos indirectos; deben ser igual a la suma de las unidades declaradas multiplicadas por el precio unitario");
                    if (columnaError == -1) columnaError = 4;
                    if (lBandera == false) txtPagosIndirectos.Select();
                    lBandera = true;
                }
            }
            else
            {
                validationErrors.SetError(txtPagosIndirectos, "Los pagos indirectos son un dato requerido.");
                if (columnaError == -1) columnaError = 4;
                if (lBandera == false) txtPagosIndirectos.Select();
                lBandera = true;
            }


            // Discounts compare with sheet column 3 and report error column 5.
            sValor = txtDescuentos.Text;
            if (!sValor.Equals(""))
            {
                dValor = Convert.ToDouble(sValor, ValueConverter.Culture);

                if (dValor < 0.00 || dValor > 9999999999.99)
                {
                    validationErrors.SetError(txtDescuentos, "Los descuentos no son válidos.");
                    if (columnaError == -1) columnaError = 5;
                    if (lBandera == false) txtDescuentos.Select();
                    lBandera = true;
                }

                dValorHoja = Convert.ToDouble(excelSheet.Cells[1, 3].Value);

                if (dValorHoja > 0.00 && dValor != dValorHoja)
                {
                    validationErrors.SetError(txtDescuentos, "Los descuentos; deben ser igual a la suma de las unidades declaradas multiplicadas por el precio unitario");
                    if (columnaError == -1) columnaError = 5;
                    if (lBandera == false) txtDescuentos.Select();
                    lBandera = true;
                }
            }
            else
            {
                validationErrors.SetError(txtDescuentos, "Los descuentos son un dato requerido.");
                if (columnaError == -1) columnaError = 5;
                if (lBandera == false) txtDescuentos.Select();
                lBandera = true;
            }

            // Other payments compare with sheet column 4 and report error column 6. A blank field
            // gets the same text as an out-of-range value.
            sValor = txtOtrosPagos.Text;
            if (!sValor.Equals(""))
            {
                dValor = Convert.ToDouble(sValor, ValueConverter.Culture);

                if (dValor < 0.00|| dValor > 9999999999.99)
                {
                    validationErrors.SetError(txtOtrosPagos, "Los otros pagos no son válidos.");
                    if (columnaError == -1) columnaError = 6;
                    if (lBandera == false) txtOtrosPagos.Select();
                    lBandera = true;
                }

                dValorHoja = Convert.ToDouble(excelSheet.Cells[1, 4].Value);

                if (dValorHoja > 0.00 && dValor != dValorHoja)
                {
                    validationErrors.SetError(txtOtrosPagos, "Los Otros Pagos; deben ser igual a la suma de las unidades declaradas multiplicadas por el precio unitario");
                    if (columnaError == -1) columnaError = 6;
                    if (lBandera == false) txtOtrosPagos.Select();
                    lBandera = true;
                }
            }
            else
            {
                validationErrors.SetError(txtOtrosPagos, "Los otros pagos no son válidos.");
                if (columnaError == -1) columnaError = 6;
                if (lBandera == false) txtOtrosPagos.Select();
                lBandera = true;
            }

            // Transport compares with sheet column 5 and reports error column 7. A blank field
            // reuses the out-of-range message.
            sValor = txtGastoTransporte.Text;
            if (!sValor.Equals(""))
            {
                dValor = Convert.ToDouble(sValor, ValueConverter.Culture);

                if (dValor < 0.00 || dValor > 9999999999.99)
                {
                    validationErrors.SetError(txtGastoTransporte, "El gasto de transporte no es válido.");
                    if (columnaError == -1) columnaError = 7;
                    if (lBandera == false) txtGastoTransporte.Select();
                    lBandera = true;
                }

                dValorHoja = Convert.ToDouble(excelSheet.Cells[1, 5].Value);

                if (dValorHoja > 0.00 && dValor != dValorHoja)
                {
                    validationErrors.SetError(txtGastoTransporte, "El Gasto de Transporte; debe ser igual a la suma de las unidades declaradas multiplicadas por el precio unitario");
                    if (columnaError == -1) columnaError = 7;
                    if (lBandera == false) txtGastoTransporte.Select();
                    lBandera = true;
                }
            }
            else
            {
                validationErrors.SetError(txtGastoTransporte, "El gasto de transporte no es válido.");
                if (columnaError == -1) columnaError = 7;
                if (lBandera == false) txtGastoTransporte.Select();
                lBandera = true;
            }

            // Insurance compares with sheet column 6 and reports error column 8, the last of the
            // fixed fields.
            sValor = txtSeguro.Text;
            if (!sValor.Equals(""))
            {
                dValor = Convert.ToDouble(sValor, ValueConverter.Culture);

                if (dValor < 0.00 || dValor > 9999999999.99)
                {
                    validationErrors.SetError(txtSeguro, "El seguro internacional no es válido.");
                    if (columnaError == -1) columnaError = 8;
                    if (lBandera == false) txtSeguro.Select();
                    lBandera = true;
                }

                dValorHoja = Convert.ToDouble(excelSheet.Cells[1, 6].Value);

                if (dValorHoja > 0.00 && dValor != dValorHoja)
                {
                    validationErrors.SetError(txtSeguro, "El Seguro Internacional; debe ser igual a la suma de las unidades declaradas multiplicadas por el precio unitario");
                    if (columnaError == -1) columnaError = 8;
                    if (lBandera == false) txtSeguro.Select();
                    lBandera = true;
                }
            }
            else
            {
                validationErrors.SetError(txtSeguro, "El seguro internacional no es válido.");
                if (columnaError == -1) columnaError = 8;
                if (lBandera == false) txtSeguro.Select();
                lBandera = true;
            }

            int iFila = 0, iColumna = 0;
            // iFila and iColumna start at 0 and advance together, so they always hold the same
            // number. The loop covers indexes 0 to 6 of comboBoxes and textBoxes.
            for (iFila = 0, iColumna = 0; iColumna < 7; iFila++, iColumna++)
            {
                // A cell is checked only when its combo box has a selection. With SelectedIndex at
                // -1, the paired text box is ignored whatever it holds.
                if (comboBoxes[iColumna].SelectedIndex > -1)
                {
                    sValor = textBoxes[iColumna].Text;
                    if (!sValor.Equals(""))
                    {
                        dValor = Convert.ToDouble(sValor, ValueConverter.Culture);

                        // Tariff-row amounts must be strictly positive, like the invoice total.
                        if (dValor <= 0.00 || dValor > 9999999999.99)
                        {
                            validationErrors.SetError(textBoxes[iColumna],
                                                   (iFila + 1) + " de la FilaArancelaria, columna " + (iColumna + 1) + " no es válido.");
                            // Index 0 maps to column 9 and index 6 to column 15, continuing after
                            // the eight fixed fields.
                            if (columnaError == -1) columnaError = iColumna + 9;
                            if (lBandera == false) textBoxes[iColumna].Select();
                            lBandera = true;
                        }
                    }
                    else
                    {
                        validationErrors.SetError(textBoxes[iColumna],
                                               iFila + ". La columna " + (iFila + 1) + " de la FilaArancelaria " + (iColumna + 1) + " es un dato requerido.");
                        if (columnaError == -1) columnaError = iColumna + 9;
                        if (lBandera == false) textBoxes[iColumna].Select();
                        lBandera = true;
                    }
                }
            }

            return lBandera;
        }
    }
}
