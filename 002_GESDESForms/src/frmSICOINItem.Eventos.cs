/*
 * Event handlers and helpers for a form that edits one item stored as a row of an Excel worksheet,
 * where item N lives in row N + 1 and currentRow tracks the row being edited. Item-number entry
 * and the copy dialog both load worksheet rows into the fields through FillFieldsFromRow, and
 * another handler removes the current row by shifting the rows below it up. ValidateSubpartida
 * checks a 10-digit tariff code, looks it up through SiduneaServiceClient with a per-form cache,
 * and fills the customs unit and quantity. The hasChanges flag limits that lookup:
 * ResetPartidaSearch clears it, and a processed valid code sets it.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Support;

namespace GESDES_Forms
{
	public partial class frmSICOINItem : System.Windows.Forms.Form
	{
		#region Metodos del formulario

		private void OnItemNumberEnter(object sender, System.EventArgs e)
		{

			int nroItem;
			// Text that is not an integer is ignored. Otherwise item 5 maps to row 6, and nothing
			// happens when that is already the current row.
			if(!int.TryParse(this.itemNumberInput.Text, out nroItem)) return;
			
			if(nroItem + 1 != currentRow)
			{
				bool v = false;

				// When RowDiffers is false, the user is asked whether to keep going. If they
				// answer Yes and WriteItemToRow returns false, v becomes true and the move is
				// cancelled. Any other outcome loads the requested row.
				if(!RowDiffers(currentRow))
				{
					DialogResult r =  MessageBox.Show("El S.I.C.O.I.N. tiene problemas de integridad y podría no funcionar la operatividad a partir de esta linea. ¿Desea continuar agregando el item aún con el problema?" ,"Torrano GESDES", MessageBoxButtons.YesNo);					
					if(r == System.Windows.Forms.DialogResult.Yes) v = WriteItemToRow(currentRow) == false;
				}

				if(!v)
				{
					FillFieldsFromRow(nroItem + 1);
					this.itemNumberInput.Text = "";
				}
				
			}
		}
		
		private void OnCopyItemClick(object sender, System.EventArgs e)
		{
			// The dialog gets the current item number. pendingItemNumber is reset first so a
			// cancelled or same-item copy leaves it at 0.
			frmITEMCopiar f = new frmITEMCopiar(this.currentRow - 1);
			DialogResult r = f.ShowDialog();
			this.pendingItemNumber = 0;
			if(f.copiar == true)
			{
				if(f.nroItem + 1 != currentRow)
				{
					this.pendingItemNumber = f.nroItem + 1;
					// The chosen item's row is passed as the source and currentRow as the target,
					// so the copied values appear under the current item.
					this.NavigateToItem(this.pendingItemNumber, this.currentRow);
				}
			}
			
		}

		/// <summary>
		/// Loads the fields from row nroItem but keeps editing row nroLinea. txtItem shows nroLinea
		/// - 1, the item number of the target row.
		/// </summary>
		private void NavigateToItem(int nroItem, int nroLinea)
		{
			// copiar a item el que esta en el nroLinea de Excel
			this.FillFieldsFromRow(nroItem);
			this.currentRow = nroLinea;
			this.txtItem.Text = System.Convert.ToString(nroLinea - 1);
			
		}

	

		private void OnInsertItemRowClick(object sender, System.EventArgs e)
		{

			DialogResult r =  MessageBox.Show("Esta seguro que desea eliminar el item, esto no se podra deshacer ¿Desea continuar?" ,"Torrano GESDES", MessageBoxButtons.YesNo);

			if(r == System.Windows.Forms.DialogResult.Yes)
			{
				// Scans column 4 downward from currentRow and stops at the first empty or
				// whitespace cell. If the current row is already empty, cont equals currentRow and
				// nothing is copied.
				int cont = this.currentRow - 1;
				string valDestino = "";
				while(true)
				{
					cont += 1;
					
					valDestino = Convert.ToString(this.worksheet.Cells[cont,4].Value);
					valDestino = valDestino == null ? "" : valDestino.Trim();
					if (valDestino == "")
					{
						break;	
					}
					
				}

				if(this.currentRow < cont)
				{
					// Copies rows currentRow+1..cont onto currentRow, moving each row up one. For
					// example, with rows 5–7 filled and row 8 empty, A6:W8 lands on A5, so row 7
					// receives the empty row 8.
					this.worksheet.Range["A" + (this.currentRow + 1) + ":W" + cont].Copy(this.worksheet.Range["A" + this.currentRow]);
					this.FillFieldsFromRow(this.currentRow);
				}
			}

		}

		private void ClearAllErrors()
		{
			// Resets columnaError and clears the error icon on each edited field listed below.
			this.columnaError = 0;
			this.errorProvider.SetError(this.cbClase, "");
			this.errorProvider.SetError(this.txtCodigoMercancia, "");
			this.errorProvider.SetError(this.txtDescComercial, "");
			this.errorProvider.SetError(this.cbUnidadMedida, "");
			this.errorProvider.SetError(this.txtMarca, "");
			this.errorProvider.SetError(this.txtModelo, "");
			this.errorProvider.SetError(this.txtCantidad, "");
			this.errorProvider.SetError(this.txtPesoNeto, "");
			this.errorProvider.SetError(this.cbPaisFabricacion, "");
			this.errorProvider.SetError(this.cbEstado, "");
			this.errorProvider.SetError(this.cbTipoMoneda, "");
			this.errorProvider.SetError(this.txtCostoTotal, "");
			this.errorProvider.SetError(this.txtCanBultos, "");
			this.errorProvider.SetError(this.cbTipoBulto, "");
			this.errorProvider.SetError(this.txtSubpartida, "");
			this.errorProvider.SetError(this.txtCanArancelaria, "");
			this.errorProvider.SetError(this.txtCanSalida, "");
			this.errorProvider.SetError(this.txtPesoSalida, "");
			this.errorProvider.SetError(this.txtCanPartidaSalida, "");
			this.errorProvider.SetError(this.txtBultosSalida, "");
			
		}

		private void ResetPartidaSearch(object sender, System.EventArgs e)
		{
			// Re-enables the lookup in ValidateSubpartida for the next validation.
			this.hasChanges = false;
		}

		private void ValidateSubpartida(object sender, System.EventArgs e)
		{
			if (this.hasChanges == false)
			{
				string partida = "";
				SiduneaServiceClient bs;
				Dictionary<string, string> dicBuscarPts;

				partida = this.txtSubpartida.Text;
				partida = partida == null ? "" : partida.Trim();
				// Empty, wrong-length and non-numeric codes only set an error. hasChanges stays
				// false, so the next validation checks the code again.
				if(partida == "")
				{
					this.errorProvider.SetError(this.txtSubpartida,"Falta ingresar la partida correspondiente");
				} else if(partida.Length != 10)
				{
					this.errorProvider.SetError(this.txtSubpartida,"La partida no coincide con el largo correspondiente");
				}
				else if(ValueConverter.IsOnlyNumbers(partida) == false)
				{
					this.errorProvider.SetError(this.txtSubpartida,"La partida solo puede tener contenido de tipo numerico");					
				}
				else
				{
					// Only codes not yet in partidasBuscadas go to the service. Every returned
					// pair is cached, and pairs with an empty value are also recorded in
					// partidasNoEncontradas.
					if (this.partidasBuscadas.ContainsKey(partida) == false)
					{
						dicBuscarPts = new Dictionary<string, string>();

						dicBuscarPts.Add(partida,"");
						using (bs = new SiduneaServiceClient())
						{
							dicBuscarPts = bs.VerificarPartidas(dicBuscarPts);
						}

						Dictionary<string, string>.Enumerator simEn;
												
						using (simEn = dicBuscarPts.GetEnumerator())
						{
							while (simEn.MoveNext())
							{
								KeyValuePair<string, string> buscarTipVal = simEn.Current;
								this.partidasBuscadas.Add(buscarTipVal.Key, buscarTipVal.Value);
								if(buscarTipVal.Value == "") partidasNoEncontradas.Add(buscarTipVal.Key, buscarTipVal.Value);
							}
						}


					}					

					string buscarTipo = "";

					if (this.partidasBuscadas.TryGetValue(partida, out buscarTipo))
					{
						
						string equivalencia = "";
						if (buscarTipo != "")
						{
							string[] arrTipo;
							// The part before the first '|' is the unit code. It must exactly
							// match a non-empty entry of Datos.unidadArancel before any field is
							// changed.
							arrTipo = buscarTipo.Split('|');
							equivalencia = arrTipo[0];
							string[] lstTU = Datos.unidadArancel;
							string valor = Array.Find(lstTU, delegate(string c) {
								return c != "" && c == equivalencia;
							});


							if (valor != null && valor != "")
							{
								this.cbUnidadArancel.Text = valor;
								// For KG the customs quantity is the net weight. Any other unit
								// converts from the measure unit in cbUnidadMedida.
								if(equivalencia == "KG")
								{
									this.txtCanArancelaria.Text = this.txtPesoNeto.Text;
								}
								else
								{
									partida = this.cbUnidadMedida.Text;
									partida = partida == null ? "" : partida.Trim();
									if(partida != "")
									{
										// cbUnidadMedida text must contain a '|', because the unit
										// is taken from the part after it.
										string[] arrTU = Convert.ToString(partida).Split('|');
										string valM = arrTU[1].Trim();


										// The conversion factor is multiplied by the quantity. A
										// factor of 2 with quantity 3 gives a customs quantity of
										// 6. A factor of zero or less, or a non-decimal quantity,
										// leaves the field unchanged.
										double divPtr = ValueConverter.CustomConvertDouble(valM, equivalencia);
										partida = this.txtCantidad.Text;
										partida = partida == null ? "" : partida.Trim();
										if(partida != "" && ValueConverter.EsNumeroDecimal(partida, 0, true) && divPtr > 0 ) 
										{
											divPtr = divPtr * Convert.ToDouble(partida);
											this.txtCanArancelaria.Text = divPtr.ToString();
										}
											
									}
								}
								
								this.errorProvider.SetError(this.txtCanArancelaria, "");
								this.errorProvider.SetError(this.cbUnidadArancel , "");
								this.errorProvider.SetError(this.txtSubpartida,"");
							}
						}
					}
					// Set once a well-formed code is processed, whether or not it was found, so
					// repeated validation events skip the lookup.
					this.hasChanges = true;
				}

			}

		}


		private void ValidateMaxLength(object tex, System.EventArgs e)
		{
			// The sender must be a TextBox, otherwise the cast throws.
			System.Windows.Forms.TextBox txt = (System.Windows.Forms.TextBox) tex;

			string valor = txt.Text;

			bool res = lengthValidator.reqLength(txt, this.toolTip);

			if(res)
			{
				// Excess is length minus MaxLength. For example, 55 characters with MaxLength 50
				// reports 5.
				int lar = valor.Length - txt.MaxLength;
				this.errorProvider.SetError(txt, "Sobra " + lar + " caracteres. La longitud permitida es de " + txt.MaxLength + " caracteres.");
			}
			else
			{
				this.errorProvider.SetError(txt,"");
			}

		}


		private void HideToolTip(object tex, System.EventArgs e)
		{
			System.Windows.Forms.TextBox txt = (System.Windows.Forms.TextBox) tex;
			// ShowAlways is turned off before hiding so the tooltip for this box does not stay
			// visible.
			this.toolTip.ShowAlways = false;
			this.toolTip.Hide(txt);
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}
		#endregion
	}
}
