/*
 * Spreads invoice-level amounts typed on the form across the item rows of an Excel worksheet.
 * ProrateAndWrite reads the item block into the shared cellValues array and validates it. For each
 * amount whose combo selection asks for it, it then calls ProrateAmount or DistributeAmount with a
 * target column, and writes the form total into that amount's totals cell. DistributeAmount splits
 * one amount in proportion to each row's column-4 value and rounds to the amount's own decimal
 * places. It then moves rows one unit at a time until the shares add up exactly. The array goes
 * back to the sheet in one assignment at the end, so all work on cellValues must happen between
 * that read and that write.
 */
using System;
using System.Windows.Forms;
using GDESPACHO.Common;
using Microsoft.Office.Interop.Excel;
using Support;
using Torrano.GESDES.Datos;

namespace GESDES_Forms
{
	public partial class frmDAVProrrateo : Form
	{
		/// <summary>
		/// Returns false when ValidarDatos rejects the rows, before any amount is applied;
		/// otherwise returns true after writing the edited array back.
		/// </summary>
		private bool ProrateAndWrite()
		{
			string text = "";
			// hasChanges is cleared here and again after each applied amount, so it is false on
			// every return.
			hasChanges = false;
			// Array column 1 is sheet column A and array row 1 is sheet row 16, so the range
			// covers exactly totItems item rows; with totItems 10 it is A16:AP25.
			string rangoP = "AP" + (totItems + 15);
			Range oXlRange = worksheet.Range["A16", rangoP];
			// Excel hands back a 1-based object array, which is why every row loop below starts at
			// index 1.
			cellValues = (object[,])oXlRange.Value;
			GC.Collect();
			GC.WaitForPendingFinalizers();
			GC.Collect();
			GC.WaitForPendingFinalizers();
			// Validation looks at the array just read, before any column is changed.
			if (!ValidarDatos(totItems))
			{
				return false;
			}
			// For the invoice total and FOB the amount is applied when the first entry is
			// selected; every other amount below is applied when the second entry is selected.
			int selectedIndex = cbTotalFactura.SelectedIndex;
			if (selectedIndex == 0)
			{
				// The text is parsed with ValueConverter.Culture, and a non-numeric entry throws;
				// 11 and 4 are the target columns passed for invoice total and FOB.
				ProrateAmount(Convert.ToDouble(this.txtTotalFactura.Text, ValueConverter.Culture), 11);
				((dynamic)worksheet.Cells[filaTotalFactura, colTotales]).Value = this.txtTotalFactura.Text;
				hasChanges = false;
			}
			selectedIndex = cbTotalFOB.SelectedIndex;
			if (selectedIndex == 0)
			{
				ProrateAmount(Convert.ToDouble(this.txtTotalFOB.Text, ValueConverter.Culture), 4);
				((dynamic)worksheet.Cells[filaTotalFOB, colTotales]).Value = this.txtTotalFOB.Text;
				hasChanges = false;
			}
			selectedIndex = cbAdiDeducciones.SelectedIndex;
			if (selectedIndex == 1)
			{
				ProrateAmount(Convert.ToDouble(this.txtAdiDeducciones.Text, ValueConverter.Culture), 36);
				((dynamic)worksheet.Cells[filaAdiDeducciones, colTotales]).Value = this.txtAdiDeducciones.Text;
				hasChanges = false;
			}
			selectedIndex = cbPagosIndirectos.SelectedIndex;
			if (selectedIndex == 1)
			{
				ProrateAmount(Convert.ToDouble(this.txtPagosIndirectos.Text, ValueConverter.Culture), 40);
				((dynamic)worksheet.Cells[filaPagosIndirectos, colTotales]).Value = this.txtPagosIndirectos.Text;
				hasChanges = false;
			}
			selectedIndex = cbDescuentos.SelectedIndex;
			if (selectedIndex == 1)
			{
				ProrateAmount(Convert.ToDouble(this.txtDescuentos.Text, ValueConverter.Culture), 41);
				((dynamic)worksheet.Cells[filaDescuentos, colTotales]).Value = this.txtDescuentos.Text;
				hasChanges = false;
			}
			selectedIndex = cbOtrosPagos.SelectedIndex;
			if (selectedIndex == 1)
			{
				ProrateAmount(Convert.ToDouble(this.txtOtrosPagos.Text, ValueConverter.Culture), 42);
				((dynamic)worksheet.Cells[filaOtrosPagos, colTotales]).Value = this.txtOtrosPagos.Text;
				hasChanges = false;
			}
			selectedIndex = cbTransporte.SelectedIndex;
			if (selectedIndex == 1)
			{
				ProrateAmount(Convert.ToDouble(this.txtTransporte.Text, ValueConverter.Culture), 38);
				((dynamic)worksheet.Cells[filaTransporte, colTotales]).Value = this.txtTransporte.Text;
				hasChanges = false;
			}
			selectedIndex = cbSeguro.SelectedIndex;
			if (selectedIndex == 1)
			{
				ProrateAmount(Convert.ToDouble(this.txtSeguro.Text, ValueConverter.Culture), 39);
				((dynamic)worksheet.Cells[filaSeguro, colTotales]).Value = this.txtSeguro.Text;
				hasChanges = false;
			}
			selectedIndex = cbOtraAdicion1.SelectedIndex;
			if (selectedIndex == 1)
			{
				// The code is the trimmed text before the first '|' of the combo entry, so "X1 |
				// text" gives "X1". The entry NINGUNO becomes an empty string, which makes
				// DistributeAmount use the codes already stored in the rows.
				text = cbCodOtraAdicion1.Text;
				text = Convert.ToString(text).Split('|')[0].Trim();
				text = ((!(text == "NINGUNO")) ? text : "");
				DistributeAmount(Convert.ToDouble(this.txtOtraAdicion1.Text, ValueConverter.Culture), 21, text);
				hasChanges = false;
			}
			selectedIndex = cbOtraAdicion2.SelectedIndex;
			if (selectedIndex == 1)
			{
				text = cbCodOtraAdicion2.Text;
				text = Convert.ToString(text).Split('|')[0].Trim();
				text = ((!(text == "NINGUNO")) ? text : "");
				DistributeAmount(Convert.ToDouble(this.txtOtraAdicion2.Text, ValueConverter.Culture), 22, text);
				hasChanges = false;
			}
			selectedIndex = cbOtraAdicion3.SelectedIndex;
			if (selectedIndex == 1)
			{
				text = cbCodOtraAdicion3.Text;
				text = Convert.ToString(text).Split('|')[0].Trim();
				text = ((!(text == "NINGUNO")) ? text : "");
				DistributeAmount(Convert.ToDouble(this.txtOtraAdicion3.Text, ValueConverter.Culture), 23, text);
				hasChanges = false;
			}
			selectedIndex = cbOtraAdicion4.SelectedIndex;
			if (selectedIndex == 1)
			{
				text = cbCodOtraAdicion4.Text;
				text = Convert.ToString(text).Split('|')[0].Trim();
				text = ((!(text == "NINGUNO")) ? text : "");
				DistributeAmount(Convert.ToDouble(this.txtOtraAdicion4.Text, ValueConverter.Culture), 24, text);
				hasChanges = false;
			}
			selectedIndex = cbOtraAdicion5.SelectedIndex;
			if (selectedIndex == 1)
			{
				text = cbCodOtraAdicion5.Text;
				text = Convert.ToString(text).Split('|')[0].Trim();
				text = ((!(text == "NINGUNO")) ? text : "");
				DistributeAmount(Convert.ToDouble(this.txtOtraAdicion5.Text, ValueConverter.Culture), 25, text);
				hasChanges = false;
			}
			selectedIndex = cbOtraAdicion6.SelectedIndex;
			if (selectedIndex == 1)
			{
				text = cbCodOtraAdicion6.Text;
				text = Convert.ToString(text).Split('|')[0].Trim();
				text = ((!(text == "NINGUNO")) ? text : "");
				DistributeAmount(Convert.ToDouble(this.txtOtraAdicion6.Text, ValueConverter.Culture), 26, text);
				hasChanges = false;
			}
			selectedIndex = cbOtraDeduccion1.SelectedIndex;
			if (selectedIndex == 1)
			{
				text = cbCodOtraDeduccion1.Text;
				text = Convert.ToString(text).Split('|')[0].Trim();
				text = ((!(text == "NINGUNO")) ? text : "");
				// Other additions use columns 21 to 26 and other deductions 31 to 34;
				// DistributeAmount picks the deduction code list for columns 31 and up.
				DistributeAmount(Convert.ToDouble(this.txtOtraDeduccion1.Text, ValueConverter.Culture), 31, text);
				hasChanges = false;
			}
			selectedIndex = cbOtraDeduccion2.SelectedIndex;
			if (selectedIndex == 1)
			{
				text = cbCodOtraDeduccion2.Text;
				text = Convert.ToString(text).Split('|')[0].Trim();
				text = ((!(text == "NINGUNO")) ? text : "");
				DistributeAmount(Convert.ToDouble(this.txtOtraDeduccion2.Text, ValueConverter.Culture), 32, text);
				hasChanges = false;
			}
			selectedIndex = cbOtraDeduccion3.SelectedIndex;
			if (selectedIndex == 1)
			{
				text = cbCodOtraDeduccion3.Text;
				text = Convert.ToString(text).Split('|')[0].Trim();
				text = ((!(text == "NINGUNO")) ? text : "");
				DistributeAmount(Convert.ToDouble(this.txtOtraDeduccion3.Text, ValueConverter.Culture), 33, text);
				hasChanges = false;
			}
			selectedIndex = cbOtraDeduccion4.SelectedIndex;
			if (selectedIndex == 1)
			{
				text = cbCodOtraDeduccion4.Text;
				text = Convert.ToString(text).Split('|')[0].Trim();
				text = ((!(text == "NINGUNO")) ? text : "");
				DistributeAmount(Convert.ToDouble(this.txtOtraDeduccion4.Text, ValueConverter.Culture), 34, text);
				hasChanges = false;
			}
			// Value2 writes the whole edited array back in one call; edits DistributeAmount makes
			// to cellValues reach the sheet only here.
			oXlRange.Value2 = cellValues;
			return true;
		}

		/// <summary>
		/// Puts shares of pAdicionDeduccion into column pColumna of the item rows, reading each
		/// row's code three columns to the left; only rows whose code is in the matching code list
		/// get a share.
		/// </summary>
		private void DistributeAmount(double pAdicionDeduccion, int pColumna, string pCodigoAdicion)
		{
			checked
			{
				int separador = 1;
				string num = null;
				string text = null;
				string codigo = null;
				double num2 = 0.0;
				double num3 = 0.0;
				int num4 = -1;
				// adjustmentAmount is one unit in the amount's last decimal place: 12.35 gives 2
				// places and a unit of 0.01, while a whole number gives a unit of 1.
				decimalPlaces = ValueConverter.CountDecimals(Convert.ToString(pAdicionDeduccion));
				if (decimalPlaces == 0)
				{
					adjustmentAmount = 1.0;
				}
				else
				{
					adjustmentAmount = Math.Pow(10.0, -decimalPlaces);
				}
				double num5 = 0.0;
				// With a code given, the divisor is the invoice total from the form. Without one,
				// it starts at zero and becomes the sum of column 4 over the rows whose stored
				// code is listed.
				if (pCodigoAdicion != "")
				{
					num5 = Convert.ToDouble(this.txtTotalFactura.Text, ValueConverter.Culture);
				}
				while (true)
				{
					num = Convert.ToString(cellValues[separador, 2]);
					num = ((num == null) ? "" : num.Trim());
					text = Convert.ToString(cellValues[separador, 4]);
					text = ((text == null) ? "" : text.Trim());
					if (num != "" && text != "")
					{
						if (pCodigoAdicion != "")
						{
							// The given code overwrites the stored code of every item row, so the
							// lookups below test that code.
							cellValues[separador, pColumna - 3] = pCodigoAdicion;
						}
						else
						{
							codigo = Convert.ToString(cellValues[separador, pColumna - 3]);
							// Columns 31 and up are looked up in the deduction codes and lower
							// columns in the addition codes; a code that is not found gives -1 and
							// adds nothing.
							num4 = ((pColumna >= 31) ? Array.IndexOf(Datos.lstCodigoDeduccion, codigo) : Array.IndexOf(Datos.lstCodigoAdicion, codigo));
							if (num4 >= 0)
							{
								num5 += Convert.ToDouble(text, ValueConverter.Culture);
							}
						}
					}
					separador = checked(separador + 1);
					// Scanning stops at the first row with an empty column 2 or column 4, or after
					// totItems rows; that blank row is never used.
					if (num == "" || text == "" || separador > totItems)
					{
						break;
					}
				}
				bool flag;
				double num6 = Math.Round(num5, decimalPlaces);
				separador = 1;
				double num7 = 0.0;
				while (true)
				{
					num = Convert.ToString(cellValues[separador, 2]);
					num = ((num == null) ? "" : num.Trim());
					text = Convert.ToString(cellValues[separador, 4]);
					text = ((text == null) ? "" : text.Trim());
					if (num != "" && text != "")
					{
						codigo = Convert.ToString(cellValues[separador, pColumna - 3]);
						num4 = ((pColumna >= 31) ? Array.IndexOf(Datos.lstCodigoDeduccion, codigo) : Array.IndexOf(Datos.lstCodigoAdicion, codigo));
						if (num4 >= 0)
						{
							num3 = Convert.ToDouble(text, ValueConverter.Culture);
							// Each share is amount × row value ÷ divisor, rounded. For example,
							// amount 10 over three rows of value 1 with divisor 3 gives 3.33,
							// rounded to 3 each, for a sum of 9.
							num2 = Math.Round(pAdicionDeduccion * num3 / num6, decimalPlaces);
							// A share below one unit is raised to one unit, so every qualifying
							// row gets at least one unit, and the sum can then exceed the amount.
							if (num2 < adjustmentAmount)
							{
								num2 = adjustmentAmount;
							}
							cellValues[separador, pColumna] = num2.ToString(ValueConverter.Culture);
							num7 += num2;
						}
					}
					separador = checked(separador + 1);
					if (num == "" || text == "" || separador > totItems)
					{
						break;
					}
				}
				num7 = Math.Round(num7, decimalPlaces);
				// Continuing the example, the sum 9 differs from 10. The first row above one unit
				// goes from 3 to 4 and the sum becomes 10, which ends both loops.
				while (num7 != pAdicionDeduccion)
				{
					bool ajustado = false;
					separador = 1;
					while (true)
					{
						num = Convert.ToString(cellValues[separador, 2]);
						num = ((num == null) ? "" : num.Trim());
						text = Convert.ToString(cellValues[separador, 4]);
						text = ((text == null) ? "" : text.Trim());
						if (num != "" && text != "")
						{
							num2 = ValueConverter.ConvertiraDoble(cellValues[separador, pColumna]);
							// Rows at or below one unit are left unchanged, so no share is pushed
							// to zero. This test reads column pColumna of every item row, not only
							// rows whose code is listed.
							if (num2 > adjustmentAmount)
							{
								flag = num7 > pAdicionDeduccion;
								if (flag)
								{
									num7 -= adjustmentAmount;
									num2 -= adjustmentAmount;
								}
								else
								{
									num7 += adjustmentAmount;
									num2 += adjustmentAmount;
								}
								num7 = Math.Round(num7, decimalPlaces);
								cellValues[separador, pColumna] = num2.ToString(ValueConverter.Culture);
								ajustado = true;
							}
						}
						separador = checked(separador + 1);
						// A pass stops as soon as the running sum matches, so the earliest rows
						// take the adjustments.
						if (!(num != "" && text != "" && num7 != pAdicionDeduccion && separador <= totItems))
						{
							break;
						}
					}
					// If a full pass changed no row, the loop ends even though the sum still
					// differs, instead of repeating without end.
					if (!ajustado)
					{
						break;
					}
				}
			}
		}
	}
}
