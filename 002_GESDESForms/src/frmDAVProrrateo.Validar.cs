/*
 * Checks the amounts typed into the proration form. Each bad box gets an errorProvider mark, and
 * the method returns whether every check passed. ValidarDatos checks the boxes in a fixed order:
 * invoice total, FOB total, additions/deductions, indirect payments, discounts, other payments,
 * transport, insurance, six other additions and four other deductions. A failed check clears a
 * flag instead of returning, so one call can mark several boxes. The number of decimals typed sets
 * the smallest unit (1 or 0.01), and that unit times the item count is the least amount that
 * passes. The two totals are compared with cells of the open Excel worksheet, and the
 * additions/deductions amount is checked against the gap between them.
 */
using System;
using System.Globalization;
using System.Windows.Forms;
using Torrano.GESDES.Datos.COM;
using GDESPACHO.Common;
using Torrano.GESDES.Datos;
using Support;

namespace GESDES_Forms
{
    public partial class frmDAVProrrateo : Form
    {

        public bool ValidarDatos(int totItems)
        {
            // cadVal is reused: it holds each box's text in turn and, in the two total sections,
            // the text read from the worksheet cell.
            string cadVal = "";
            // importeDecimal holds the parsed amount of the section being checked, and each
            // section overwrites it.
            double importeDecimal = 0;
            // subTotalDec is only written in the additions/deductions balance check, where it
            // receives the parsed invoice total.
            double subTotalDec = 0;
            // subTotalInt holds the worksheet cell value in the total sections, and the FOB total
            // and then the computed gaps in the balance check.
            double subTotalInt = 0;
            // Starts true and is only ever set to false, so a failure in any section decides the
            // result even when every later section passes.
            bool todoOK = true;

            // Called before any SetError below, so every mark set in this pass comes after it.
            ClearValidationErrors();

            #region TotalFactura
            // The invoice total is required: there is no empty-text branch here, so its text
            // always goes through the decimal count.
            cadVal = txtTotalFactura.Text;
            // decimalPlaces is a class field, not a local. Each section overwrites it, so after
            // the method returns it holds the count of the last non-empty box checked. Counts from
            // 0 to 5 are accepted; anything else falls to the format error at the end of the
            // section.
            decimalPlaces = ValueConverter.fu_nro_decimales(cadVal);
            if (decimalPlaces >= 0 && decimalPlaces <= 5)
            {
                // The smallest unit is 1 for a whole number and 0.01 for any count from 1 to 5, so
                // "3" gives 1 while "3.5" and "3.12345" both give 0.01.
                if (decimalPlaces == 0)
                    adjustmentAmount = 1;
                else
                    adjustmentAmount = 0.01;

                importeDecimal = Convert.ToDouble(cadVal, ValueConverter.Culture);

                // Valid totals are above zero and at most 9.99999: 0 fails, 9.99999 passes, and 10
                // fails.
                if (importeDecimal <= 0 || importeDecimal > 9.99999)
                {
                    errorProvider.SetError(txtTotalFactura, "El Total factura no puede exceder de 9.99999");
                    todoOK = false;
                }
                else
                {
                    // Reads the origin invoice total from the cell at iRowTFacturaCIF,
                    // iColTFacturaCIF through Value2 and turns it into text. An empty string is
                    // the second argument to ConvertiraCadena.
                    cadVal = ValueConverter.ConvertiraCadena(((Microsoft.Office.Interop.Excel.Range)worksheet.Cells[iRowTFacturaCIF, iColTFacturaCIF]).Value2, "");
                    // The cell text must pass EsNumeroDecimal with the typed total's decimal
                    // count. If it fails, neither the comparison nor the per-item check runs, and
                    // no error is set for this box.
                    if (ValueConverter.EsNumeroDecimal(cadVal, decimalPlaces, false))
                    {
                        // The cell text is parsed with the same culture as the typed value, so
                        // both sides of the comparison below are read the same way.
                        subTotalInt = Convert.ToDouble(cadVal, ValueConverter.Culture);

                        // The comparison and the per-item check only run when the first entry of
                        // cbTotalFactura is selected. Any other entry, or no selection (index -1),
                        // accepts the total once its range check has passed.
                        if (cbTotalFactura.SelectedIndex == 0)
                        {
                            // Plain double subtraction compared to zero. A typed 5.25 against a
                            // cell holding 5.25 passes, while 5.25 against 5.24 sets the error.
                            if ((importeDecimal - subTotalInt) != 0)
                            {
                                errorProvider.SetError(txtTotalFactura, "El Total factura no coincide con el Cif Origen indicado");
                                todoOK = false;
                            }
                            else
                            {
                                // The total must reach one smallest unit per item. With 4 items
                                // and two decimals the bound is 4 × 0.01 = 0.04, so 0.03 fails and
                                // 0.04 passes. With a whole number and 4 items, 3 fails and 4
                                // passes.
                                if (totItems * adjustmentAmount > importeDecimal)
                                {
                                    errorProvider.SetError(txtTotalFOB, "La 1ra parte del valor es demasiado alta para el nro de items");
                                    todoOK = false;
                                }
                            }
                        }
                    }
                }
            }
            else
            {
                // Reached when the decimal count is outside 0 to 5. Only the flag is cleared, and
                // the FOB section still runs.
                errorProvider.SetError(txtTotalFactura, "El Import factura no tiene formato correcto");
                todoOK = false;
            }
            #endregion

            #region TotalFOB
            // Same steps as the invoice total, but for the FOB box. decimalPlaces and
            // adjustmentAmount are replaced by the FOB text's own values, so the invoice section's
            // unit does not carry over.
            cadVal = txtTotalFOB.Text;
            decimalPlaces = ValueConverter.fu_nro_decimales(cadVal);
            if (decimalPlaces >= 0 && decimalPlaces <= 5)
            {
                if (decimalPlaces == 0)
                    adjustmentAmount = 1;
                else
                    adjustmentAmount = 0.01;

                // Can throw in the same way as the invoice parse, and it is not caught here
                // either.
                importeDecimal = Convert.ToDouble(cadVal, ValueConverter.Culture);

                // Same bounds as the invoice total: strictly above zero, at most 9.99999.
                if (importeDecimal <= 0 || importeDecimal > 9.99999)
                {
                    errorProvider.SetError(txtTotalFOB, "El Total FOB no puede exceder de 9.99999");
                    todoOK = false;
                }
                else
                {
                    // The FOB origin value comes from a separate cell, at iRowTFOBCIF,
                    // iColTFOBCIF.
                    cadVal = ValueConverter.ConvertiraCadena(((Microsoft.Office.Interop.Excel.Range)worksheet.Cells[iRowTFOBCIF, iColTFOBCIF]).Value2, "");
                    // If the cell's text fails the decimal check for the FOB text's decimal count,
                    // the FOB total is accepted without comparison.
                    if (ValueConverter.EsNumeroDecimal(cadVal, decimalPlaces, false))
                    {
                        subTotalInt = Convert.ToDouble(cadVal, ValueConverter.Culture);

                        // cbTotalFOB plays the same role here that cbTotalFactura plays for the
                        // invoice: only index 0 turns on the cell comparison and the per-item
                        // check.
                        if (cbTotalFOB.SelectedIndex == 0)
                        {
                            // For example, FOB 3.40 against a cell of 3.40 goes on to the per-item
                            // check, while 3.40 against 3.39 stops there with this error.
                            if ((importeDecimal - subTotalInt) != 0)
                            {
                                errorProvider.SetError(txtTotalFOB, "El Total FOB no coincide con el Cif Origen indicado");
                                todoOK = false;
                            }
                            else
                            {
                                // Example: 120 items with a two-decimal FOB need at least 1.20, so
                                // a FOB of 1.19 is rejected even though it matches the cell.
                                if (totItems * adjustmentAmount > importeDecimal)
                                {
                                    errorProvider.SetError(txtTotalFOB, "La 2da parte del valor es demasiado alta para el nro de items");
                                    todoOK = false;
                                }
                            }
                        }
                    }
                }
            }
            else
            {
                // A decimal count outside 0 to 5 in the FOB text ends up here, and the later
                // sections are still checked.
                errorProvider.SetError(txtTotalFOB, "El Total FOB no tiene formato correcto");
                todoOK = false;
            }
            #endregion

            #region AdiDeducciones
            // Only the exact empty string skips this section. Any other text goes through the
            // decimal count.
            cadVal = txtAdiDeducciones.Text;
            if (cadVal != "")
            {
                // From here on, each optional section recounts decimals from its own text, so the
                // unit used for the per-item check can differ from box to box.
                decimalPlaces = ValueConverter.fu_nro_decimales(cadVal);
                if (decimalPlaces >= 0 && decimalPlaces <= 5)
                {
                    if (decimalPlaces == 0)
                        adjustmentAmount = 1;
                    else
                        adjustmentAmount = 0.01;

                    // The amount is only parsed and checked when cbAdiDeducciones has an entry
                    // above the first selected. With index 0 or no selection, text with 0 to 5
                    // decimals passes untouched.
                    if (cbAdiDeducciones.SelectedIndex > 0)
                    {
                        importeDecimal = Convert.ToDouble(cadVal, ValueConverter.Culture);
                        // Unlike the totals, zero passes this range test (the lower bound is "<
                        // 0"), so the range here is 0 to 9.99999. A zero amount can still fail the
                        // per-item check below whenever totItems is above zero.
                        if (importeDecimal < 0 || importeDecimal > 9.99999)
                        {
                            errorProvider.SetError(txtAdiDeducciones, "El Importe de Adición o Deducción no puede ser menor a cero con el tipo de registro [D]");
                            todoOK = false;
                        }
                        else
                        {
                            // With 3 items and a whole-number amount the bound is 3 × 1 = 3, so an
                            // amount of 2 fails here and the balance check is not reached.
                            if (totItems * adjustmentAmount > importeDecimal)
                            {
                                errorProvider.SetError(txtAdiDeducciones, "El Importe de Adición o Deducción es demasiado alta para el nro de items");
                                todoOK = false;
                            }
                            else
                            {
                                // The totals are reparsed with TryParse, which does not throw and
                                // accepts thousands separators. If either total's text does not
                                // parse, the balance check is switched off instead of stopping the
                                // method.
                                cadVal = txtTotalFOB.Text;
                                bool okFOB = double.TryParse(cadVal, NumberStyles.Float | NumberStyles.AllowThousands, ValueConverter.Culture, out subTotalInt);

                                cadVal = txtTotalFactura.Text;
                                // The invoice total goes into subTotalDec so that subTotalInt can
                                // keep the FOB value for the subtraction below.
                                bool okFactura = double.TryParse(cadVal, NumberStyles.Float | NumberStyles.AllowThousands, ValueConverter.Culture, out subTotalDec);

                                // First gap: |FOB − invoice|, rounded to the additions/deductions
                                // text's decimal count, not to the totals' count.
                                subTotalInt = subTotalInt - subTotalDec;
                                // Math.Round with no mode argument rounds halves to even. With 0
                                // decimals, a gap of 0.9 becomes 1 and a gap of 0.5 becomes 0.
                                subTotalInt = Math.Round(Math.Abs(subTotalInt), decimalPlaces);

                                // Second gap: |amount − first gap|, rounded the same way. Invoice
                                // 5.00, FOB 4.50 and amount 0.50 give 0.50 then 0, which passes.
                                // An amount of 0.40 gives 0.10, which sets the error.
                                subTotalInt = importeDecimal - subTotalInt;
                                // With a whole-number amount of 1, invoice 5.4 and FOB 4.5, the
                                // first gap 0.9 rounds to 1 and the second gap is 0, so the amount
                                // balances.
                                subTotalInt = Math.Round(Math.Abs(subTotalInt), decimalPlaces);

                                // The error needs both totals to have parsed and a nonzero rounded
                                // gap. A gap smaller than the rounding unit rounds to 0 and
                                // passes.
                                if (okFOB && okFactura && subTotalInt > 0)
                                {
                                    errorProvider.SetError(txtAdiDeducciones, "La adición/deducción no cuadra con el total factura y el total FOB");
                                    todoOK = false;
                                }
                            }
                        }
                    }
                }
                else
                {
                    // Reached when the decimal count is outside 0 to 5. The same text is used as
                    // for a negative amount.
                    errorProvider.SetError(txtAdiDeducciones, "El Importe de Adición o Deducción no puede ser menor a cero con el tipo de registro [D]");
                    todoOK = false;
                }

            }
            else txtAdiDeducciones.Text = "";
            #endregion

            #region PagosIndirectos
            // Indirect payments follow the additions/deductions pattern without the balance check:
            // decimal count, combo gate, range, then the per-item check.
            cadVal = txtPagosIndirectos.Text;
            if (cadVal != "")
            {
                decimalPlaces = ValueConverter.fu_nro_decimales(cadVal);
                if (decimalPlaces >= 0 && decimalPlaces <= 5)
                {
                    if (decimalPlaces == 0)
                        adjustmentAmount = 1;
                    else
                        adjustmentAmount = 0.01;

                    // As with the other optional amounts, index 0 or no selection in
                    // cbPagosIndirectos leaves the text unparsed and unchecked beyond its decimal
                    // count.
                    if (cbPagosIndirectos.SelectedIndex > 0)
                    {
                        importeDecimal = Convert.ToDouble(cadVal, ValueConverter.Culture);
                        // Bounds are 0 to 9.99999 inclusive.
                        if (importeDecimal < 0 || importeDecimal > 9.99999)
                        {
                            errorProvider.SetError(txtPagosIndirectos, "El Importe de Pagos indirectos no puede ser menor a cero con el tipo de registro [D]");
                            todoOK = false;
                        }
                        else
                        {
                            // Example: 10 items with a two-decimal amount need at least 0.10, so
                            // 0.09 is rejected.
                            if (totItems * adjustmentAmount > importeDecimal)
                            {
                                errorProvider.SetError(txtPagosIndirectos, "El Importe de Pagos indirectos es demasiado alta para el nro de items");
                                todoOK = false;
                            }
                        }
                    }
                }
                else
                {
                    // A decimal count outside 0 to 5 sets this error whatever the combo selection
                    // is.
                    errorProvider.SetError(txtPagosIndirectos, "El Importe de Pagos indirectos no puede ser menor a cero con el tipo de registro [D]");
                    todoOK = false;
                }

            }
            else txtPagosIndirectos.Text = "";
            #endregion

            #region Descuentos
            // Discounts skip all checks when the text is empty. This section has no else branch,
            // so the box is left as it is.
            cadVal = txtDescuentos.Text;
            if (cadVal != "")
            {
                // The unit for discounts is taken from the discount text only.
                decimalPlaces = ValueConverter.fu_nro_decimales(cadVal);
                if (decimalPlaces >= 0 && decimalPlaces <= 5)
                {
                    if (decimalPlaces == 0)
                        adjustmentAmount = 1;
                    else
                        adjustmentAmount = 0.01;

                    // Only an entry above the first in cbDescuentos triggers parsing and the value
                    // checks.
                    if (cbDescuentos.SelectedIndex > 0)
                    {
                        importeDecimal = Convert.ToDouble(cadVal, ValueConverter.Culture);
                        // Accepts 0 to 9.99999. A negative discount or one of 10 or more sets this
                        // error.
                        if (importeDecimal < 0 || importeDecimal > 9.99999)
                        {
                            errorProvider.SetError(txtDescuentos, "El Importe de Descuentos no puede ser menor a cero con el tipo de registro [D]");
                            todoOK = false;
                        }
                        else
                        {
                            // With 5 items and the whole number 4, the bound 5 × 1 = 5 exceeds 4,
                            // so the error is set. The text "4.00" would give a bound of 0.05 and
                            // pass.
                            if (totItems * adjustmentAmount > importeDecimal)
                            {
                                errorProvider.SetError(txtDescuentos, "El Importe de Descuentos es demasiado alta para el nro de items");
                                todoOK = false;
                            }
                        }
                    }
                }

                else
                {
                    // A decimal count outside 0 to 5 sets this error whatever the combo selection
                    // is.
                    errorProvider.SetError(txtDescuentos, "El Importe de Descuentos no puede ser menor a cero con el tipo de registro [D]");
                    todoOK = false;
                }
            }
            #endregion

            #region OtrosPagos
            // Other payments: an empty text skips the checks and the box is reassigned an empty
            // string.
            cadVal = txtOtrosPagos.Text;
            if (cadVal != "")
            {
                decimalPlaces = ValueConverter.fu_nro_decimales(cadVal);
                // A count from 0 to 5 is required before the combo is even looked at.
                if (decimalPlaces >= 0 && decimalPlaces <= 5)
                {
                    if (decimalPlaces == 0)
                        adjustmentAmount = 1;
                    else
                        adjustmentAmount = 0.01;

                    // Gated by cbOtrosPagos the same way as the other optional amounts: index 0 or
                    // no selection skips the value checks.
                    if (cbOtrosPagos.SelectedIndex > 0)
                    {
                        importeDecimal = Convert.ToDouble(cadVal, ValueConverter.Culture);
                        // Only negatives are rejected here. No upper bound is tested before the
                        // per-item check, so for example 25 reaches that check.
                        if (importeDecimal < 0)
                        {
                            errorProvider.SetError(txtOtrosPagos, "El Importe de Otros pagos no puede ser menor a cero con el tipo de registro [D]");
                            todoOK = false;
                        }
                        else
                        {
                            // With 2 items and a two-decimal amount the bound is 0.02, so 0.01
                            // fails and 0.02 passes.
                            if (totItems * adjustmentAmount > importeDecimal)
                            {
                                errorProvider.SetError(txtOtrosPagos, "El Importe de Otros pagos es demasiado alta para el nro de items");
                                todoOK = false;
                            }
                        }
                    }
                }
                else
                {
                    // A decimal count outside 0 to 5 sets this error whatever the combo selection
                    // is.
                    errorProvider.SetError(txtOtrosPagos, "El Importe de Otros pagos no puede ser menor a cero con el tipo de registro [D]");
                    todoOK = false;
                }
            }
            else txtOtrosPagos.Text = "";
            #endregion

            #region Transporte
            // Transport uses the same sequence: skip when empty, then decimal count, combo gate,
            // range and per-item check.
            cadVal = txtTransporte.Text;
            if (cadVal != "")
            {
                decimalPlaces = ValueConverter.fu_nro_decimales(cadVal);
                if (decimalPlaces >= 0 && decimalPlaces <= 5)
                {
                    if (decimalPlaces == 0)
                        adjustmentAmount = 1;
                    else
                        adjustmentAmount = 0.01;

                    // With index 0 or no selection in cbTransporte, transport text that has a
                    // valid decimal count passes unchecked.
                    if (cbTransporte.SelectedIndex > 0)
                    {
                        importeDecimal = Convert.ToDouble(cadVal, ValueConverter.Culture);
                        // Bounds are 0 to 9.99999 inclusive.
                        if (importeDecimal < 0 || importeDecimal > 9.99999)
                        {
                            errorProvider.SetError(txtTransporte, "El Importe de Transporte no puede ser menor a cero con el tipo de registro [D]");
                            todoOK = false;
                        }
                        else
                        {
                            // Example: 7 items and a whole-number transport of 6 gives 7 > 6, so
                            // the error is set. A transport of 7 passes.
                            if (totItems * adjustmentAmount > importeDecimal)
                            {
                                errorProvider.SetError(txtTransporte, "El Importe de Transporte es demasiado alta para el nro de items");
                                todoOK = false;
                            }
                        }
                    }
                }
                else
                {
                    // A decimal count outside 0 to 5 sets this error whatever the combo selection
                    // is.
                    errorProvider.SetError(txtTransporte, "El Importe de Transporte no puede ser menor a cero con el tipo de registro [D]");
                    todoOK = false;
                }

            }
            else txtTransporte.Text = "";
            #endregion

            #region Seguro
            // Insurance uses the same sequence as transport, with its own box and combo.
            cadVal = txtSeguro.Text;
            if (cadVal != "")
            {
                decimalPlaces = ValueConverter.fu_nro_decimales(cadVal);
                if (decimalPlaces >= 0 && decimalPlaces <= 5)
                {
                    if (decimalPlaces == 0)
                        adjustmentAmount = 1;
                    else
                        adjustmentAmount = 0.01;

                    // Only an entry above the first in cbSeguro makes the insurance value get
                    // parsed and checked.
                    if (cbSeguro.SelectedIndex > 0)
                    {
                        importeDecimal = Convert.ToDouble(cadVal, ValueConverter.Culture);
                        // Bounds are 0 to 9.99999 inclusive.
                        if (importeDecimal < 0 || importeDecimal > 9.99999)
                        {
                            errorProvider.SetError(txtSeguro, "El Importe de Seguro no puede ser menor a cero con el tipo de registro [D]");
                            todoOK = false;
                        }
                        else
                        {
                            // Example: 3 items with a five-decimal insurance amount still use 0.01
                            // per item, so the bound is 0.03 and 0.02999 fails.
                            if (totItems * adjustmentAmount > importeDecimal)
                            {
                                errorProvider.SetError(txtSeguro,  "El Importe de Seguro es demasiado alta para el nro de items");
                                todoOK = false;
                            }
                        }
                    }
                }
                else
                {
                    // A decimal count outside 0 to 5 sets this error whatever the combo selection
                    // is.
                    errorProvider.SetError(txtSeguro, "El Importe de Seguro no puede ser menor a cero con el tipo de registro [D]");
                    todoOK = false;
                }
            }

            else txtSeguro.Text = "";
            #endregion

            #region OtraAdicion1
            // The six other additions add a second combo, a code selector, which chooses between a
            // row-code lookup and the per-item check.
            cadVal = txtOtraAdicion1.Text;
            if (cadVal != "")
            {
                decimalPlaces = ValueConverter.fu_nro_decimales(cadVal);
                if (decimalPlaces >= 0 && decimalPlaces <= 5)
                {
                    if (decimalPlaces == 0)
                        adjustmentAmount = 1;
                    else
                        adjustmentAmount = 0.01;

                    // As elsewhere, nothing is parsed unless cbOtraAdicion1 has an entry above the
                    // first selected.
                    if (cbOtraAdicion1.SelectedIndex > 0)
                    {
                        importeDecimal = Convert.ToDouble(cadVal, ValueConverter.Culture);
                        // Bounds are 0 to 9.99999 inclusive.
                        if (importeDecimal < 0 || importeDecimal > 9.99999)
                        {
                            errorProvider.SetError(txtOtraAdicion1, "El Importe de Otra Adicion I no puede ser menor a cero con el tipo de registro [D]");
                            todoOK = false;
                        }
                        else
                        {
                            // With the first entry of cbCodOtraAdicion1 selected, ReadRowCodes(1)
                            // alone decides the outcome and the per-item check is skipped. With
                            // any other entry, including no selection (index -1), the per-item
                            // check runs and ReadRowCodes is not called.
                            if (cbCodOtraAdicion1.SelectedIndex == 0)
                            {
                                // The argument is the slot number: 1 to 6 for the six other
                                // additions, 7 to 10 for the four other deductions. A false result
                                // sets the error on the code combo.
                                if (!ReadRowCodes(1))
                                {
                                    errorProvider.SetError(cbCodOtraAdicion1, "El Código de Otra adición I no esta registrado");
                                    todoOK = false;
                                }
                            }
                            else
                            {
                                // This error is attached to the code combo, not to the amount box.
                                // Example: 4 items and two decimals need at least 0.04.
                                if (totItems * adjustmentAmount > importeDecimal)
                                {
                                    errorProvider.SetError(cbCodOtraAdicion1, "El Importe de Otra Adicion I es demasiado alta para el nro de items");
                                    todoOK = false;
                                }
                            }
                        }
                    }
                }
                else
                {
                    // A decimal count outside 0 to 5 sets this error whatever either combo shows.
                    errorProvider.SetError(txtOtraAdicion1, "El Importe de Otra Adicion I no puede ser menor a cero con el tipo de registro [D]");
                    todoOK = false;
                }
            }
            else txtOtraAdicion1.Text = "";
            #endregion
            #region OtraAdicion2
            // Second other addition, slot 2, with the same structure as the first.
            cadVal = txtOtraAdicion2.Text;
            if (cadVal != "")
            {
                decimalPlaces = ValueConverter.fu_nro_decimales(cadVal);
                if (decimalPlaces >= 0 && decimalPlaces <= 5)
                {
                    if (decimalPlaces == 0)
                        adjustmentAmount = 1;
                    else
                        adjustmentAmount = 0.01;

                    // Gate: cbOtraAdicion2 above index 0.
                    if (cbOtraAdicion2.SelectedIndex > 0)
                    {
                        importeDecimal = Convert.ToDouble(cadVal, ValueConverter.Culture);
                        // Bounds are 0 to 9.99999 inclusive.
                        if (importeDecimal < 0 || importeDecimal > 9.99999)
                        {
                            errorProvider.SetError(txtOtraAdicion2, "El Importe de Otra Adicion II no puede ser menor a cero con el tipo de registro [D]");
                            todoOK = false;
                        }
                        else
                        {
                            // Index 0 of cbCodOtraAdicion2 sends the check to ReadRowCodes(2).
                            // Otherwise the per-item bound applies.
                            if (cbCodOtraAdicion2.SelectedIndex == 0)
                            {
                                if (!ReadRowCodes(2))
                                {
                                    errorProvider.SetError(cbCodOtraAdicion2, "El Código de Otra adición I no esta registrado");
                                    todoOK = false;
                                }
                            }
                            else
                            {
                                // Example: 6 items and a whole-number amount of 5 gives 6 > 5, so
                                // the error is set on cbCodOtraAdicion2.
                                if (totItems * adjustmentAmount > importeDecimal)
                                {
                                    errorProvider.SetError(cbCodOtraAdicion2, "El Importe de Otra Adicion II es demasiado alta para el nro de items");
                                    todoOK = false;
                                }
                            }
                        }
                    }
                }
                else
                {
                    // A decimal count outside 0 to 5 sets this error whatever either combo shows.
                    errorProvider.SetError(txtOtraAdicion2, "El Importe de Otra Adicion II no puede ser menor a cero con el tipo de registro [D]");
                    todoOK = false;
                }
            }
            else txtOtraAdicion2.Text = "";
            #endregion
            #region OtraAdicion3
            // Third other addition, slot 3.
            cadVal = txtOtraAdicion3.Text;
            if (cadVal != "")
            {
                decimalPlaces = ValueConverter.fu_nro_decimales(cadVal);
                if (decimalPlaces >= 0 && decimalPlaces <= 5)
                {
                    if (decimalPlaces == 0)
                        adjustmentAmount = 1;
                    else
                        adjustmentAmount = 0.01;

                    // Gate: cbOtraAdicion3 above index 0.
                    if (cbOtraAdicion3.SelectedIndex > 0)
                    {
                        importeDecimal = Convert.ToDouble(cadVal, ValueConverter.Culture);
                        // Bounds are 0 to 9.99999 inclusive.
                        if (importeDecimal < 0 || importeDecimal > 9.99999)
                        {
                            errorProvider.SetError(txtOtraAdicion3, "El Importe de Otra Adicion III no puede ser menor a cero con el tipo de registro [D]");
                            todoOK = false;
                        }
                        else
                        {
                            // Index 0 of cbCodOtraAdicion3 means the row-code lookup for slot 3
                            // and no per-item check.
                            if (cbCodOtraAdicion3.SelectedIndex == 0)
                            {
                                if (!ReadRowCodes(3))
                                {
                                    errorProvider.SetError(cbCodOtraAdicion3, "El Código de Otra adición I no esta registrado");
                                    todoOK = false;
                                }
                            }
                            else
                            {
                                // Example: 8 items with a two-decimal amount need at least 0.08.
                                if (totItems * adjustmentAmount > importeDecimal)
                                {
                                    errorProvider.SetError(cbCodOtraAdicion3,"El Importe de Otra Adicion III es demasiado alta para el nro de items");
                                    todoOK = false;
                                }
                            }
                        }
                    }
                }
                else
                {
                    // A decimal count outside 0 to 5 sets this error whatever either combo shows.
                    errorProvider.SetError(txtOtraAdicion3, "El Importe de Otra Adicion III no puede ser menor a cero con el tipo de registro [D]");
                    todoOK = false;
                }

            }
            else txtOtraAdicion3.Text = "";
            #endregion
            #region OtraAdicion4
            // Fourth other addition, slot 4.
            cadVal = txtOtraAdicion4.Text;
            if (cadVal != "")
            {
                decimalPlaces = ValueConverter.fu_nro_decimales(cadVal);
                if (decimalPlaces >= 0 && decimalPlaces <= 5)
                {
                    if (decimalPlaces == 0)
                        adjustmentAmount = 1;
                    else
                        adjustmentAmount = 0.01;

                    // Gate: cbOtraAdicion4 above index 0.
                    if (cbOtraAdicion4.SelectedIndex > 0)
                    {
                        importeDecimal = Convert.ToDouble(cadVal, ValueConverter.Culture);
                        // Bounds are 0 to 9.99999 inclusive.
                        if (importeDecimal < 0 || importeDecimal > 9.99999)
                        {
                            errorProvider.SetError(txtOtraAdicion4, "El Importe de Otra Adicion IV no puede ser menor a cero con el tipo de registro [D]");
                            todoOK = false;
                        }
                        else
                        {
                            // Index 0 of cbCodOtraAdicion4 sends the check to ReadRowCodes(4).
                            if (cbCodOtraAdicion4.SelectedIndex == 0)
                            {
                                if (!ReadRowCodes(4))
                                {
                                    errorProvider.SetError(cbCodOtraAdicion4, "El Código de Otra adición I no esta registrado");
                                    todoOK = false;
                                }
                            }
                            else
                            {
                                // Example: 2 items and a whole-number amount of 2 pass, because 2
                                // × 1 is not greater than 2.
                                if (totItems * adjustmentAmount > importeDecimal)
                                {
                                    errorProvider.SetError(cbCodOtraAdicion4, "El Importe de Otra Adicion IV es demasiado alta para el nro de items");
                                    todoOK = false;
                                }
                            }
                        }
                    }
                }
                else
                {
                    // A decimal count outside 0 to 5 sets this error whatever either combo shows.
                    errorProvider.SetError(txtOtraAdicion4, "El Importe de Otra Adicion IV no puede ser menor a cero con el tipo de registro [D]");
                    todoOK = false;
                }

            }
            else txtOtraAdicion4.Text = "";
            #endregion
            #region OtraAdicion5
            // Fifth other addition, slot 5.
            cadVal = txtOtraAdicion5.Text;
            if (cadVal != "")
            {
                decimalPlaces = ValueConverter.fu_nro_decimales(cadVal);
                if (decimalPlaces >= 0 && decimalPlaces <= 5)
                {
                    if (decimalPlaces == 0)
                        adjustmentAmount = 1;
                    else
                        adjustmentAmount = 0.01;

                    // Gate: cbOtraAdicion5 above index 0.
                    if (cbOtraAdicion5.SelectedIndex > 0)
                    {
                        importeDecimal = Convert.ToDouble(cadVal, ValueConverter.Culture);
                        // Bounds are 0 to 9.99999 inclusive.
                        if (importeDecimal < 0 || importeDecimal > 9.99999)
                        {
                            errorProvider.SetError(txtOtraAdicion5, "El Importe de Otra Adicion V no puede ser menor a cero con el tipo de registro [D]");
                            todoOK = false;
                        }
                        else
                        {
                            // Index 0 of cbCodOtraAdicion5 sends the check to ReadRowCodes(5).
                            if (cbCodOtraAdicion5.SelectedIndex == 0)
                            {
                                if (!ReadRowCodes(5))
                                {
                                    errorProvider.SetError(cbCodOtraAdicion5, "El Código de Otra adición I no esta registrado");
                                    todoOK = false;
                                }
                            }
                            else
                            {
                                // Example: 9 items with a one-decimal amount use 0.01 per item, so
                                // 0.1 passes (0.09 ≤ 0.1).
                                if (totItems * adjustmentAmount > importeDecimal)
                                {
                                    errorProvider.SetError(cbCodOtraAdicion5, "El Importe de Otra Adicion V es demasiado alta para el nro de items");
                                    todoOK = false;
                                }
                            }
                        }
                    }
                }
                else
                {
                    // A decimal count outside 0 to 5 sets this error whatever either combo shows.
                    errorProvider.SetError(txtOtraAdicion5, "El Importe de Otra Adicion V no puede ser menor a cero con el tipo de registro [D]");
                    todoOK = false;
                }

            }
            else txtOtraAdicion5.Text = "";
            #endregion
            #region OtraAdicion6
            // Sixth and last other addition, slot 6.
            cadVal = txtOtraAdicion6.Text;
            if (cadVal != "")
            {
                decimalPlaces = ValueConverter.fu_nro_decimales(cadVal);
                if (decimalPlaces >= 0 && decimalPlaces <= 5)
                {
                    if (decimalPlaces == 0)
                        adjustmentAmount = 1;
                    else
                        adjustmentAmount = 0.01;

                    // Gate: cbOtraAdicion6 above index 0.
                    if (cbOtraAdicion6.SelectedIndex > 0)
                    {
                        importeDecimal = Convert.ToDouble(cadVal, ValueConverter.Culture);
                        // Bounds are 0 to 9.99999 inclusive.
                        if (importeDecimal < 0 || importeDecimal > 9.99999)
                        {
                            errorProvider.SetError(txtOtraAdicion6, "El Importe de Otra Adicion VI no puede ser menor a cero con el tipo de registro [D]");
                            todoOK = false;
                        }
                        else
                        {
                            // Index 0 of cbCodOtraAdicion6 sends the check to ReadRowCodes(6), the
                            // last addition slot.
                            if (cbCodOtraAdicion6.SelectedIndex == 0)
                            {
                                if (!ReadRowCodes(6))
                                {
                                    errorProvider.SetError(cbCodOtraAdicion6, "El Código de Otra adición I no esta registrado");
                                    todoOK = false;
                                }
                            }
                            else
                            {
                                // Example: 5 items and two decimals give a bound of 0.05, so 0.04
                                // sets the error on cbCodOtraAdicion6.
                                if (totItems * adjustmentAmount > importeDecimal)
                                {
                                    errorProvider.SetError(cbCodOtraAdicion6, "El Importe de Otra Adicion VI es demasiado alta para el nro de items");
                                    todoOK = false;
                                }
                            }
                        }
                    }
                }
                else
                {
                    // A decimal count outside 0 to 5 sets this error whatever either combo shows.
                    errorProvider.SetError(txtOtraAdicion6, "El Importe de Otra Adicion VI no puede ser menor a cero con el tipo de registro [D]");
                    todoOK = false;
                }
            }
            else txtOtraAdicion6.Text = "";
            #endregion

            #region OtraDeduccion1
            // The four other deductions repeat the other-addition structure, and their slots
            // continue the numbering from 7.
            cadVal = txtOtraDeduccion1.Text;
            if (cadVal != "")
            {
                decimalPlaces = ValueConverter.fu_nro_decimales(cadVal);
                if (decimalPlaces >= 0 && decimalPlaces <= 5)
                {
                    if (decimalPlaces == 0)
                        adjustmentAmount = 1;
                    else
                        adjustmentAmount = 0.01;

                    // Gate: cbOtraDeduccion1 above index 0.
                    if (cbOtraDeduccion1.SelectedIndex > 0)
                    {
                        importeDecimal = Convert.ToDouble(cadVal, ValueConverter.Culture);
                        // Deductions are entered as non-negative amounts too: 0 to 9.99999
                        // inclusive.
                        if (importeDecimal < 0 || importeDecimal > 9.99999)
                        {
                            errorProvider.SetError(txtOtraDeduccion1, "El Importe de Otra Deducción I no puede ser menor a cero con el tipo de registro [D]");
                            todoOK = false;
                        }
                        else
                        {
                            // Index 0 of cbCodOtraDeduccion1 sends the check to ReadRowCodes(7).
                            if (cbCodOtraDeduccion1.SelectedIndex == 0)
                            {
                                if (!ReadRowCodes(7))
                                {
                                    errorProvider.SetError(cbCodOtraDeduccion1, "El Código de Otra deducción I no esta registrado");
                                    todoOK = false;
                                }
                            }
                            else
                            {
                                // Example: 3 items and a whole-number deduction of 2 gives 3 > 2,
                                // so the error is set.
                                if (totItems * adjustmentAmount > importeDecimal)
                                {
                                    errorProvider.SetError(cbCodOtraDeduccion1, "El Importe de Otra Deducción I es demasiado alta para el nro de items");
                                    todoOK = false;
                                }
                            }
                        }
                    }
                }
                else
                {
                    // A decimal count outside 0 to 5 sets this error whatever either combo shows.
                    errorProvider.SetError(txtOtraDeduccion1, "El Importe de Otra Deducción I no puede ser menor a cero con el tipo de registro [D]");
                    todoOK = false;
                }
            }
            else txtOtraDeduccion1.Text = "";
            #endregion
            #region OtraDeduccion2
            // Second other deduction, slot 8.
            cadVal = txtOtraDeduccion2.Text;
            if (cadVal != "")
            {
                decimalPlaces = ValueConverter.fu_nro_decimales(cadVal);
                if (decimalPlaces >= 0 && decimalPlaces <= 5)
                {
                    if (decimalPlaces == 0)
                        adjustmentAmount = 1;
                    else
                        adjustmentAmount = 0.01;

                    // Gate: cbOtraDeduccion2 above index 0.
                    if (cbOtraDeduccion2.SelectedIndex > 0)
                    {
                        importeDecimal = Convert.ToDouble(cadVal, ValueConverter.Culture);
                        // Bounds are 0 to 9.99999 inclusive.
                        if (importeDecimal < 0 || importeDecimal > 9.99999)
                        {
                            errorProvider.SetError(txtOtraDeduccion2, "El Importe de Otra Deducción II no puede ser menor a cero con el tipo de registro [D]");
                            todoOK = false;
                        }
                        else
                        {
                            // Index 0 of cbCodOtraDeduccion2 sends the check to ReadRowCodes(8).
                            if (cbCodOtraDeduccion2.SelectedIndex == 0)
                            {
                                if (!ReadRowCodes(8))
                                {
                                    errorProvider.SetError(cbCodOtraDeduccion2, "El Código de Otra deducción I no esta registrado");
                                    todoOK = false;
                                }
                            }
                            else
                            {
                                // Example: 12 items with a two-decimal deduction need at least
                                // 0.12.
                                if (totItems * adjustmentAmount > importeDecimal)
                                {
                                    errorProvider.SetError(cbCodOtraDeduccion2, "El Importe de Otra Deducción II es demasiado alta para el nro de items");
                                    todoOK = false;
                                }
                            }
                        }
                    }
                }
                else
                {
                    // A decimal count outside 0 to 5 sets this error whatever either combo shows.
                    errorProvider.SetError(txtOtraDeduccion2, "El Importe de Otra Deducción II no puede ser menor a cero con el tipo de registro [D]");
                    todoOK = false;
                }
            }
            else txtOtraDeduccion2.Text = "";
            #endregion
            #region OtraDeduccion3
            // Third other deduction, slot 9.
            cadVal = txtOtraDeduccion3.Text;
            if (cadVal != "")
            {
                decimalPlaces = ValueConverter.fu_nro_decimales(cadVal);
                if (decimalPlaces >= 0 && decimalPlaces <= 5)
                {
                    if (decimalPlaces == 0)
                        adjustmentAmount = 1;
                    else
                        adjustmentAmount = 0.01;

                    // Gate: cbOtraDeduccion3 above index 0.
                    if (cbOtraDeduccion3.SelectedIndex > 0)
                    {
                        importeDecimal = Convert.ToDouble(cadVal, ValueConverter.Culture);
                        // Bounds are 0 to 9.99999 inclusive.
                        if (importeDecimal < 0 || importeDecimal > 9.99999)
                        {
                            errorProvider.SetError(txtOtraDeduccion3, "El Importe de Otra Deducción III no puede ser menor a cero con el tipo de registro [D]");
                            todoOK = false;
                        }
                        else
                        {
                            // Index 0 of cbCodOtraDeduccion3 sends the check to ReadRowCodes(9).
                            if (cbCodOtraDeduccion3.SelectedIndex == 0)
                            {
                                if (!ReadRowCodes(9))
                                {
                                    errorProvider.SetError(cbCodOtraDeduccion3, "El Código de Otra deducción I no esta registrado");
                                    todoOK = false;
                                }
                            }
                            else
                            {
                                // Example: 1 item and a two-decimal deduction of 0.01 pass,
                                // because the bound is exactly 0.01.
                                if (totItems * adjustmentAmount > importeDecimal)
                                {
                                    errorProvider.SetError(cbCodOtraDeduccion3, "El Importe de Otra Deducción III es demasiado alta para el nro de items");
                                    todoOK = false;
                                }
                            }
                        }
                    }
                }
                else
                {
                    // A decimal count outside 0 to 5 sets this error whatever either combo shows.
                    errorProvider.SetError(txtOtraDeduccion3, "El Importe de Otra Deducción III no puede ser menor a cero con el tipo de registro [D]");
                    todoOK = false;
                }
            }
            else txtOtraDeduccion3.Text = "";
            #endregion
            #region OtraDeduccion4
            // Fourth and last other deduction, slot 10.
            cadVal = txtOtraDeduccion4.Text;
            if (cadVal != "")
            {
                decimalPlaces = ValueConverter.fu_nro_decimales(cadVal);
                if (decimalPlaces >= 0 && decimalPlaces <= 5)
                {
                    if (decimalPlaces == 0)
                        adjustmentAmount = 1;
                    else
                        adjustmentAmount = 0.01;

                    // Gate: cbOtraDeduccion4 above index 0.
                    if (cbOtraDeduccion4.SelectedIndex > 0)
                    {
                        importeDecimal = Convert.ToDouble(cadVal, ValueConverter.Culture);
                        // Bounds are 0 to 9.99999 inclusive.
                        if (importeDecimal < 0 || importeDecimal > 9.99999)
                        {
                            errorProvider.SetError(txtOtraDeduccion4, "El Importe de Otra Deducción IV no puede ser menor a cero con el tipo de registro [D]");
                            todoOK = false;
                        }
                        else
                        {
                            // Index 0 of cbCodOtraDeduccion4 sends the check to ReadRowCodes(10),
                            // the highest slot passed.
                            if (cbCodOtraDeduccion4.SelectedIndex == 0)
                            {
                                if (!ReadRowCodes(10))
                                {
                                    errorProvider.SetError(cbCodOtraDeduccion4, "El Código de Otra deducción I no esta registrado");
                                    todoOK = false;
                                }
                            }
                            else
                            {
                                // Example: 20 items and a whole-number deduction of 9 gives 20 >
                                // 9, so the error is set.
                                if (totItems * adjustmentAmount > importeDecimal)
                                {
                                    errorProvider.SetError(cbCodOtraDeduccion4, "El Importe de Otra Deducción IV es demasiado alta para el nro de items");
                                    todoOK = false;
                                }
                            }
                        }
                    }
                }
                else
                {
                    // A decimal count outside 0 to 5 sets this error whatever either combo shows.
                    errorProvider.SetError(txtOtraDeduccion4, "El Importe de Otra Deducción IV no puede ser menor a cero con el tipo de registro [D]");
                    todoOK = false;
                }
            }
            else txtOtraDeduccion4.Text = "";
            #endregion

            // All sections have run by this point, so the caller sees every mark set in this pass
            // along with a single pass/fail result.
            return todoOK;
        }
    }
}
