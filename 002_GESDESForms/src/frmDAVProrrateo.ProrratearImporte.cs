/*
 * Spreads an amount across the rows of the shared cellValues grid and keeps the form's paired text
 * boxes and combo boxes in step. ProrateAmount writes each row's share into one column, either in
 * proportion to a base column over the invoice or FOB total or as the difference of two columns.
 * It then nudges shares one unit at a time until they add up to the amount. It sets the fields
 * decimalPlaces and adjustmentAmount, and ComputeAdiDeducciones reads decimalPlaces for its
 * rounding. The Sync handlers set each combo's index from whether its text box is empty,
 * HighlightComboBox colors a combo by its index, and ToggleDetailsView shows or hides the two
 * groups and resizes the form.
 */
#pragma warning disable 1591

namespace GESDES_Forms
{
    using System;
    using System.Drawing;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;
    using Microsoft.VisualBasic;
    using Microsoft.VisualBasic.CompilerServices;
    using System.Windows.Forms.VisualStyles;
    using Support;

    public partial class frmDAVProrrateo : System.Windows.Forms.Form
    {
        /// <summary>
        /// Rows are visited from the resolved start index through totItems inclusive, and because
        /// both loops are do-while, the body runs at least once even when totItems is below the
        /// start. The column argument picks the target column in cellValues and also which columns
        /// feed it, so the same call shape serves every prorated column.
        /// </summary>
        private void ProrateAmount(double amount, int column)
        {
            int index = 1;
            var text = "";
            var valueText = "";
            double share = default(double);
            double deducted = default(double);
            double baseValue = default(double);

            // The precision comes from the amount's own text, so every share and every sum below
            // is rounded to the same number of decimals the amount was given with.
            decimalPlaces = ValueConverter.fu_nro_decimales(Convert.ToString(amount));

            // One resolved precision gets a fixed resolved step; any other uses one unit in the
            // last decimal place, for example 2 decimals gives 10^-2 = 0.01.
            if (decimalPlaces == EmbeddedResourceStore.ResolveInt(148878))
            {
                adjustmentAmount = EmbeddedResourceStore.ResolveDouble(148886);
            }
            else
            {
                adjustmentAmount = Math.Pow(10, -decimalPlaces);
            }

            // The divisor defaults to the invoice total and switches to the FOB total for one
            // resolved column; both parse with ValueConverter.Culture, so text in another number
            // format fails to convert here.
            double total = Convert.ToDouble(txtTotalFactura.Text, (IFormatProvider)ValueConverter.Culture);

            if (column == EmbeddedResourceStore.ResolveInt(148902))
            {
                total = Convert.ToDouble(txtTotalFOB.Text, (IFormatProvider)ValueConverter.Culture);
            }

            // The running sum starts from a resolved value and collects every share written in the
            // first pass, so it can be compared with the amount afterwards.
            double sum = EmbeddedResourceStore.ResolveDouble(148910);
            do
            {
                // For this column a row's share is not proportional at all: it is the difference
                // between two other columns of the same row, so the amount and total play no part
                // in it.
                if (column == EmbeddedResourceStore.ResolveInt(148918))
                {
                    text = ValueConverter.ConvertiraCadena2(cellValues[index, EmbeddedResourceStore.ResolveInt(148926)]);
                    share = Convert.ToDouble(text, (IFormatProvider)ValueConverter.Culture);

                    valueText = ValueConverter.ConvertiraCadena2(cellValues[index, EmbeddedResourceStore.ResolveInt(148930)]);
                    deducted = Convert.ToDouble(valueText, (IFormatProvider)ValueConverter.Culture);

                    // The difference is rounded before Abs, so a row where the second column
                    // exceeds the first still yields a positive share, for example 80 minus 95
                    // gives 15.
                    share = Math.Round(share - deducted, decimalPlaces);
                    share = Math.Abs(share);

                    cellValues[index, column] = share.ToString((IFormatProvider)ValueConverter.Culture);
                    sum += share;
                }
                else
                {
                    if (column == EmbeddedResourceStore.ResolveInt(148934))
                    {
                        valueText = ValueConverter.ConvertiraCadena2(cellValues[index, EmbeddedResourceStore.ResolveInt(148942)]);
                    }
                    else
                    {
                        valueText = ValueConverter.ConvertiraCadena2(cellValues[index, EmbeddedResourceStore.ResolveInt(148946)]);
                    }

                    // Rows with an empty base cell are skipped entirely: their target cell keeps
                    // whatever it held and nothing is added to the sum.
                    if (valueText != "")
                    {
                        baseValue = Convert.ToDouble(valueText, (IFormatProvider)ValueConverter.Culture);
                        // Proportional share, for example amount 100, base 250 and total 1000 give
                        // 100 * 250 / 1000 = 25, rounded to decimalPlaces.
                        share = Math.Round(amount * baseValue / total, decimalPlaces);

                        // Any row that has a base is lifted to at least one unit, so small rows
                        // never show zero; this can push the sum above the amount, which the
                        // second pass then corrects.
                        if (share < adjustmentAmount)
                        {
                            share = adjustmentAmount;
                        }

                        cellValues[index, column] = share.ToString((IFormatProvider)ValueConverter.Culture);
                        sum += share;
                    }
                }

                // The row step is also resolved, and it is the same step the correction pass uses.
                index += EmbeddedResourceStore.ResolveInt(148958);
            } while (!(index > totItems));

            // Rounding removes floating-point drift from the additions, since the loop below
            // compares sum and amount for exact equality.
            sum = Math.Round(sum, decimalPlaces);

            //ACOMODAR LOS QUE ME SOBREN
            bool adjusted = true;
            // Each pass walks the rows again, moving one unit per eligible row toward the amount;
            // if a whole pass changes nothing, adjusted stays false and the loop ends rather than
            // spinning. Example with amount 10.00 over three equal rows: each gets 3.33, sum 9.99,
            // so the first row becomes 3.34 and the sum reaches 10.00.
            while (sum != amount && adjusted)
            {
                adjusted = false;
                index = EmbeddedResourceStore.ResolveInt(148966);
                do
                {
                    if (column == EmbeddedResourceStore.ResolveInt(148970))
                    {
                        valueText = ValueConverter.ConvertiraCadena2(cellValues[index, EmbeddedResourceStore.ResolveInt(148978)]);
                    }
                    else
                    {
                        valueText = ValueConverter.ConvertiraCadena2(cellValues[index, EmbeddedResourceStore.ResolveInt(148982)]);
                    }

                    // Only rows that received a proportional share in the first pass are touched;
                    // the eligibility test looks at the base columns only, whatever column is
                    // being prorated.
                    if (valueText != "")
                    {
                        share = ValueConverter.ConvertiraDoble(cellValues[index, column]);
                        // A row may give back a unit only while it holds more than one unit, so no
                        // share drops below the minimum; when the sum is short, any row may take a
                        // unit.
                        if (share > adjustmentAmount || sum < amount)
                        {
                            adjusted = true;
                            if (sum > amount)
                            {
                                sum = sum - adjustmentAmount;
                                share = share - adjustmentAmount;
                            }
                            else
                            {
                                sum = sum + adjustmentAmount;
                                share = share + adjustmentAmount;
                            }

                            // The sum is re-rounded after each step so the exact comparison in the
                            // loop condition can succeed.
                            sum = Math.Round(sum, decimalPlaces);

                            cellValues[index, column] = share.ToString((IFormatProvider)ValueConverter.Culture);
                        }
                    }

                    index += EmbeddedResourceStore.ResolveInt(148998);
                } while (sum != amount && index <= totItems);
            }
        }

        /// <summary>
        /// The Tag holds "A" while the groups are shown; the two branches flip it and set matching
        /// height, control positions and window position, so the window shifts 210 pixels down on
        /// expand and back up on collapse.
        /// </summary>
        private void ToggleDetailsView(System.Object sender, System.EventArgs e)
        {
            // CompareString returns 0 on a match, which ToBoolean turns into false, so this branch
            // runs when the Tag equals "A" and the details are hidden.
            if (!Conversions.ToBoolean(Operators.CompareString(ToggleViewButton.Tag.ToString(), "A", false)))
            {
                ToggleViewButton.Tag = "";
                ToggleViewButton.Text = "Actualizar Prorrateo";
                AdditionsGroup.Visible = false;
                DeductionsGroup.Visible = false;
                this.Height = 153;
                InvoiceLabel.Top = 25;
                FobLabel.Top = 57;
                arr.Top = 89;
                FooterButton.Top = 120;

                Location = new System.Drawing.Point(Location.X, Location.Y - 210);
            }
            else
            {
                ToggleViewButton.Tag = "A";
                ToggleViewButton.Text = "Ocultar Prorrateo";
                AdditionsGroup.Visible = true;
                DeductionsGroup.Visible = true;


                this.Height = 380;
                InvoiceLabel.Top = 180;
                FobLabel.Top = 205;
                arr.Top = 235;
                FooterButton.Top = 260;
                Location = new System.Drawing.Point(Location.X, Location.Y + 210);
            }
        }

        /// <summary>
        /// As in every Sync handler below, an empty text box selects index 0 and any other text
        /// selects index 1; index 1 is what HighlightComboBox colors as highlighted.
        /// </summary>
        private void SyncAdiDeduccionesSelection(System.Object sender, System.EventArgs e)
        {
            if (!Conversions.ToBoolean(Operators.CompareString(txtAdiDeducciones.Text, "", false)))
                cbAdiDeducciones.SelectedIndex = 0;
            else
                cbAdiDeducciones.SelectedIndex = 1;
        }

        private void SyncPagosIndirectosSelection(System.Object sender, System.EventArgs e)
        {
            if (!Conversions.ToBoolean(Operators.CompareString(txtPagosIndirectos.Text, "", false)))
                cbPagosIndirectos.SelectedIndex = 0;
            else
                cbPagosIndirectos.SelectedIndex = 1;

        }

        private void SyncDescuentosSelection(System.Object sender, System.EventArgs e)
        {
            if (!Conversions.ToBoolean(Operators.CompareString(txtDescuentos.Text, "", false)))
                cbDescuentos.SelectedIndex = 0;
            else
                cbDescuentos.SelectedIndex = 1;

        }

        private void SyncOtrosPagosSelection(System.Object sender, System.EventArgs e)
        {
            if (!Conversions.ToBoolean(Operators.CompareString(txtOtrosPagos.Text, "", false)))
                cbOtrosPagos.SelectedIndex = 0;
            else
                cbOtrosPagos.SelectedIndex = 1;

        }

        private void SyncTransporteSelection(System.Object sender, System.EventArgs e)
        {
            if (!Conversions.ToBoolean(Operators.CompareString(txtTransporte.Text, "", false)))
                cbTransporte.SelectedIndex = 0;
            else
                cbTransporte.SelectedIndex = 1;
        }

        private void SyncSeguroSelection(System.Object sender, System.EventArgs e)
        {
            if (!Conversions.ToBoolean(Operators.CompareString(txtSeguro.Text, "", false)))
                cbSeguro.SelectedIndex = 0;
            else
                cbSeguro.SelectedIndex = 1;
        }

        private void SyncOtraAdicion1Selection(System.Object sender, System.EventArgs e)
        {
            if (!Conversions.ToBoolean(Operators.CompareString(txtOtraAdicion1.Text, "", false)))
                cbOtraAdicion1.SelectedIndex = 0;
            else
                cbOtraAdicion1.SelectedIndex = 1;
        }

        private void SyncOtraAdicion2Selection(System.Object sender, System.EventArgs e)
        {
            if (!Conversions.ToBoolean(Operators.CompareString(txtOtraAdicion2.Text, "", false)))
                cbOtraAdicion2.SelectedIndex = 0;
            else
                cbOtraAdicion2.SelectedIndex = 1;
        }

        private void SyncOtraAdicion3Selection(System.Object sender, System.EventArgs e)
        {
            if (!Conversions.ToBoolean(Operators.CompareString(txtOtraAdicion3.Text, "", false)))
                cbOtraAdicion3.SelectedIndex = 0;
            else
                cbOtraAdicion3.SelectedIndex = 1;
        }

        private void SyncOtraAdicion4Selection(System.Object sender, System.EventArgs e)
        {
            if (!Conversions.ToBoolean(Operators.CompareString(txtOtraAdicion4.Text, "", false)))
                cbOtraAdicion4.SelectedIndex = 0;
            else
                cbOtraAdicion4.SelectedIndex = 1;
        }

        private void SyncOtraAdicion5Selection(System.Object sender, System.EventArgs e)
        {
            if (!Conversions.ToBoolean(Operators.CompareString(txtOtraAdicion5.Text, "", false)))
                cbOtraAdicion5.SelectedIndex = 0;
            else
                cbOtraAdicion5.SelectedIndex = 1;
        }

        private void SyncOtraAdicion6Selection(System.Object sender, System.EventArgs e)
        {
            if (!Conversions.ToBoolean(Operators.CompareString(txtOtraAdicion6.Text, "", false)))
                cbOtraAdicion6.SelectedIndex = 0;
            else
                cbOtraAdicion6.SelectedIndex = 1;
        }

        private void SyncOtraDeduccion1Selection(System.Object sender, System.EventArgs e)
        {
            if (!Conversions.ToBoolean(Operators.CompareString(txtOtraDeduccion1.Text, "", false)))
                cbOtraDeduccion1.SelectedIndex = 0;
            else
                cbOtraDeduccion1.SelectedIndex = 1;
        }

        private void SyncOtraDeduccion2Selection(System.Object sender, System.EventArgs e)
        {
            if (!Conversions.ToBoolean(Operators.CompareString(txtOtraDeduccion2.Text, "", false)))
                cbOtraDeduccion2.SelectedIndex = 0;
            else
                cbOtraDeduccion2.SelectedIndex = 1;
        }

        private void SyncOtraDeduccion3Selection(System.Object sender, System.EventArgs e)
        {
            if (!Conversions.ToBoolean(Operators.CompareString(txtOtraDeduccion3.Text, "", false)))
                cbOtraDeduccion3.SelectedIndex = 0;
            else
                cbOtraDeduccion3.SelectedIndex = 1;
        }

        private void SyncOtraDeduccion4Selection(System.Object sender, System.EventArgs e)
        {
            if (!Conversions.ToBoolean(Operators.CompareString(txtOtraDeduccion4.Text, "", false)))
                cbOtraDeduccion4.SelectedIndex = 0;
            else
                cbOtraDeduccion4.SelectedIndex = 1;
        }

        /// <summary>
        /// The total combos are only driven by their text boxes while disabled; when enabled, the
        /// user's own selection is left alone.
        /// </summary>
        private void SyncTotalFacturaSelection(System.Object sender, System.EventArgs e)
        {
            if (!cbTotalFactura.Enabled)
            {
                if (!Conversions.ToBoolean(Operators.CompareString(txtTotalFactura.Text, "", false)))
                    cbTotalFactura.SelectedIndex = 0;
                else
                    cbTotalFactura.SelectedIndex = 1;
            }
        }

        private void SyncTotalFOBSelection(System.Object sender, System.EventArgs e)
        {
            if (!cbTotalFOB.Enabled)
            {
                if (!Conversions.ToBoolean(Operators.CompareString(txtTotalFOB.Text, "", false)))
                    cbTotalFOB.SelectedIndex = 0;
                else
                    cbTotalFOB.SelectedIndex = 1;
            }
        }

        /// <summary>
        /// Nothing is recomputed while autoBalanced is set, so the additions and deductions box is
        /// only filled from the totals when that flag is off.
        /// </summary>
        private void ComputeAdiDeducciones(System.Object sender, System.EventArgs e)
        {
            if (!autoBalanced)
            {
                double invoiceTotal = ValueConverter.ConvertiraDoble(txtTotalFactura.Text);
                double fobTotal = ValueConverter.ConvertiraDoble(txtTotalFOB.Text);
                double difference = default(double);
                // ConvertiraDoble serves as a guard: both totals must be positive before the
                // culture-specific parse runs, so a missing total leaves the box unchanged.
                if (invoiceTotal > 0d && fobTotal > 0d)
                {
                    invoiceTotal = Convert.ToDouble(txtTotalFactura.Text, (IFormatProvider)ValueConverter.Culture);
                    fobTotal = Convert.ToDouble(txtTotalFOB.Text, (IFormatProvider)ValueConverter.Culture);
                    // The absolute difference is rounded with the shared decimalPlaces, for
                    // example invoice 1200.50 and FOB 1000.25 at 2 decimals give 200.25, whichever
                    // total is larger.
                    difference = Math.Abs(Math.Round(invoiceTotal - fobTotal, decimalPlaces));
                    txtAdiDeducciones.Text = difference.ToString((IFormatProvider)ValueConverter.Culture);
                }
            }
        }

        /// <summary>
        /// The sender is cast directly to ComboBox, so this handler only suits ComboBox senders;
        /// index 0 gets the plain colors and any higher index the highlight colors.
        /// </summary>
        private void HighlightComboBox(object sender, System.EventArgs e)
        {
            var combo = (ComboBox)sender;
            if (combo.SelectedIndex > 0)
            {
                combo.BackColor = Color.CadetBlue;
                combo.ForeColor = Color.White;
            }
            else
            {
                combo.BackColor = Color.FloralWhite;
                combo.ForeColor = Color.Black;
            }
        }
    }
}

#pragma warning restore 1591
