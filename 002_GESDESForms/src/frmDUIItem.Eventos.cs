/*
 * Event handlers for one DUI item whose data sits in a worksheet row, with each item number mapped
 * to row number plus 15. They move between items, copy one item's data into another, remove an
 * item by shifting the rows below it up, fill tariff units and quantities from a tariff code, and
 * flag text that is too long. currentItem, the worksheet row being edited, is shared by every item
 * handler. itemLoaded lets LookupPartida run once after each ResetPartidaLookup call.
 */
using System;
using System.ServiceModel;
using System.Collections.Generic;
using System.Windows.Forms;
using NLog;
using Support;

namespace GESDES_Forms
{
	public partial class frmDUIItem: System.Windows.Forms.Form
	{
        // Methods
        private void ValidateNumericKey(object sender, KeyPressEventArgs e)
        {
            // Enter confirms the typed item number. Enter is a control character, so the next line
            // does not block it.
            if ((e.KeyChar == '\r'))
                ConfirmItemChange(this, EventArgs.Empty);
            e.Handled = !(char.IsDigit(e.KeyChar) || char.IsControl(e.KeyChar));
        }

        /// <summary>
        /// Switches to the item typed in txtCurrentItem. It loads the new row only if the current
        /// row validates, the user answers Yes, and SaveDuiItem returns true. Otherwise cont stays
        /// true and the form stays on the current item.
        /// </summary>
        private void ConfirmItemChange(object sender, EventArgs e)
        {
            int Num;
            if (!int.TryParse(this.txtCurrentItem.Text, out Num))
                return;

            // Item 3 maps to row 18. Typing the number of the item already open does nothing.
            if ((Num + 15) == this.currentItem)
                return;

            bool cont = true;

            if (this.ValidateItemRow(this.currentItem))
            {
                DialogResult resp = MessageBox.Show("Se va a ingresar un Item nuevo. " + "¿Está seguro de modificar la numeración? ", "Modificar", MessageBoxButtons.YesNo);
                if (resp == System.Windows.Forms.DialogResult.Yes)
                    cont = !this.SaveDuiItem(this.currentItem);
            }
            if (!cont)
            {
                // Clearing the box after loading lets the user type the next item number directly.
                this.LoadItemRow(Num + 15);
                //Codigo nuevo para editar manualmente
                this.txtCurrentItem.Text = ("");
            }
        }

        private void OnCopyItemClick(object sender, EventArgs e)
        {
            // The dialog is given the item number, not the row. Its chosen nroItem is turned back
            // into a row by adding 15.
            frmITEMCopiar cu = new frmITEMCopiar(this.currentItem - 15);
            System.Windows.Forms.DialogResult rp = cu.ShowDialog();

            if (cu.copiar)
            {
                if ((cu.nroItem + 15 != this.currentItem))
                    this.SetCurrentItem(cu.nroItem + 15, this.currentItem);
            }
        }
        /// <summary>
        /// Loads the source row's values into the form, then points currentItem back at the
        /// destination row. A later save therefore writes the copied values over the destination
        /// item.
        /// </summary>
        private void SetCurrentItem(int ItemOrigen, int ItemDestino)
        {
            this.LoadItemRow(ItemOrigen);
            this.currentItem = ItemDestino;
            this.txtItem.Text = Convert.ToString(ItemDestino - 15);
        }

        /// <summary>
        /// Removes the current item by copying the rows below it up one row. Only a Yes answer
        /// reaches the copy.
        /// </summary>
        private void CopyItemFromWorksheet(object sender, EventArgs e)
        {
            DialogResult resp = MessageBox.Show("Se va a anular el Item actual. " + "¿Está seguro? ", "Confirmar Anulacion de Item", MessageBoxButtons.YesNo);

            if (!(resp == System.Windows.Forms.DialogResult.No))
            {
                // Scans down from the current row until the invoice-number column is empty. d ends
                // on the first empty row, so the block copied up includes one blank row and the
                // last item becomes empty.
                int d = this.currentItem - 1;
                string r;
                do
                {
                    d = d + 1;
                    r = System.Convert.ToString(((Microsoft.Office.Interop.Excel.Range)this.worksheet.Cells[d, (int)Function.ColumnasITEMS.FACTNRO]).Value2);
                    r = ((r == null) ? "" : r.Trim());
                } while (!(r == ""));

                // If currentItem is 18, rows 18 to 20 are filled and d is 21, rows 19 to 21 are
                // pasted from row 18. Rows 18 to 20 then hold the old rows 19, 20 and the blank
                // row. If the current row is already empty, d equals currentItem and nothing is
                // copied.
                if (this.currentItem < d)
                {
                    this.worksheet.Range[("" + (this.currentItem + 1) + ":" + d)].Copy(this.worksheet.Range["" + (this.currentItem)]);
                    this.LoadItemRow(this.currentItem);
                }
            }
        }

        /// <summary>
        /// Arms LookupPartida so the next call performs one lookup.
        /// </summary>
        private void ResetPartidaLookup(object sender, EventArgs e)
        {
            this.itemLoaded = true;
        }

        private void LookupPartida(object sender, EventArgs e)
        {
            // The flag is cleared only at the end, so an early return for invalid input leaves it
            // set and the next event tries again.
            if (!itemLoaded)
                return;

            double cantidadUnidadDUI;
            string[] splitSQL;
            string OtraPartida;
            string Partida;
            string codigoUnidad;
            string UnidadActual;
            string UMDelArancel = "";

            Partida = this.txtPartida.Text;
            Partida = ((Partida == null) ? "" : Partida.Trim());
            if (Partida == "")
            {
                this.errorProvider.SetError(this.txtPartida, "Debe especificar la Partida del Arancel");
                return;
            }
            if ((!(Partida.Length == 12)))
            {
                this.errorProvider.SetError(this.txtPartida, "La partida debe tener 12 digitos");
                return;
            }
            if ((!(ValueConverter.IsInteger(Partida))))
            {
                this.errorProvider.SetError(this.txtPartida, "No debe ingresar letras o caracteres especiales");
                return;
            }

            // Each code is sent to the service only on first use. Every answer is cached, and an
            // empty answer is also recorded as not found.
            if ((!(partidasBuscadas.ContainsKey(Partida))))
            {
                Dictionary<string, string> consulta = new Dictionary<string, string>();
                consulta.Add(Partida, "");
                using (var siduneaClient = new SiduneaServiceClient())
                {
                    consulta = siduneaClient.VerificarPartidas(consulta);
                }

                foreach (KeyValuePair<string, string> Actual in consulta)
                {
                    this.partidasBuscadas.Add(Actual.Key, Actual.Value);
                    if (Actual.Value == "")
                        this.partidasNoEncontradas.Add(Actual.Key, Actual.Value);
                }
            }

            string arancel;

            if ((this.partidasBuscadas.TryGetValue(Partida, out arancel)))
            {
                if ((arancel != ""))
                {
                    // A cached answer is split on '|'. Field 0 is the tariff unit, and fields 12
                    // and 13 give the units for the two RITEX quantities. An empty field disables
                    // its quantity box.
                    splitSQL = arancel.Split((char)124);
                    string umArancel = splitSQL[0];

                    UMDelArancel = umArancel;
                    string Unidad2 = Array.Find(Datos.unidadArancel, x => x == UMDelArancel);

                    if (Unidad2 != "")
                    {
                        this.cbUnidadArancel.Text = Unidad2;

                        if (splitSQL[12] != "")
                        {
                            codigoUnidad = Array.Find(Datos.unidadArancel, x => x == splitSQL[12]);
                            if ((codigoUnidad != ""))
                            {
                                this.cbCantRITEX.Text = codigoUnidad;
                                this.txtCantRITEX.Enabled = true;
                            }
                        }
                        else
                        {
                            this.txtCantRITEX.Text = ("");
                            this.txtCantRITEX.Enabled = false;
                        }
                        if (splitSQL[13] != "")
                        {
                            codigoUnidad = Array.Find(Datos.unidadArancel, x => x == splitSQL[13]);
                            if ((codigoUnidad != ""))
                            {
                                this.cbCantRITEX2.Text = codigoUnidad;
                                this.txtCantRITEX2.Enabled = true;
                            }
                        }
                        else
                        {
                            this.txtCantRITEX2.Text = ("");
                            this.txtCantRITEX2.Enabled = false;
                        }

                        // For the unit "#", the DUI quantity is the net weight.
                        if (umArancel == "#")
                            this.txtCantidadDUI.Text = this.txtPesoNeto.Text;
                        else
                        {
                            OtraPartida = this.cbUnidad.Text;
                            OtraPartida = ((OtraPartida == null) ? "" : OtraPartida.Trim());
                            if (OtraPartida != "")
                            {
                                OtraPartida = Convert.ToString(OtraPartida);

                                // Otherwise the text after the last '(' in the item's unit is
                                // paired with the tariff unit by ValueConverter.Val. With a factor
                                // of 2 and a quantity of 5, txtCantidadDUI becomes 10. A factor of
                                // zero or less, or an invalid quantity, leaves the box unchanged.
                                splitSQL = OtraPartida.Split((char)40);
                                UnidadActual = splitSQL[splitSQL.Length - 1].Trim();
                                cantidadUnidadDUI = ValueConverter.Val(UnidadActual, UMDelArancel);

                                OtraPartida = this.txtCantidad.Text;
                                OtraPartida = ((OtraPartida == null) ? "" : OtraPartida.Trim());
                                if ((OtraPartida != "" && ValueConverter.EsNumeroDecimal(OtraPartida, 0, true) && cantidadUnidadDUI > 0))
                                {
                                    cantidadUnidadDUI = cantidadUnidadDUI * Convert.ToDouble(OtraPartida);
                                    this.txtCantidadDUI.Text = cantidadUnidadDUI.ToString(ValueConverter.Culture);
                                }
                            }
                        }
                        this.errorProvider.SetError(this.txtCantidadDUI, "");
                        this.errorProvider.SetError(this.cbUnidadArancel, "");
                        this.errorProvider.SetError(this.txtPartida, "");
                    }
                }
            }
            // Cleared on every path that gets past the input checks, including unknown codes.
            this.itemLoaded = false;
        }

        /// <summary>
        /// Shared length check for text boxes. If lengthRules.reqLength returns false, the error is
        /// cleared. Otherwise the error shows the overflow: 55 characters with MaxLength 50 gives
        /// "Excede el límite en 5".
        /// </summary>
        private void ValidateTextLength(object sender, EventArgs e)
        {
            TextBox txtAuxiliar = (TextBox)sender;
            string Texto = txtAuxiliar.Text;
            if (!this.lengthRules.reqLength(txtAuxiliar, toolTip))
                this.errorProvider.SetError(txtAuxiliar, "");
            else
            {
                int Extra = (Texto.Length) - txtAuxiliar.MaxLength;
                string extraString = Extra.ToString();
                this.errorProvider.SetError(txtAuxiliar, "Excede el límite en " + extraString + " caracteres. Máximo " + txtAuxiliar.MaxLength + " caracteres");
            }
        }

        /// <summary>
        /// Hides the length tooltip for the text box that raised the event.
        /// </summary>
        private void HideLengthTooltip(object sender, EventArgs e)
        {
            TextBox txtAuxiliar = (TextBox)sender;
            this.toolTip.ShowAlways = true;
            this.toolTip.Hide(txtAuxiliar);
        }
	}
}
