/*
 * Handles input events for an item-editing form backed by an Excel worksheet, where item number n
 * sits on worksheet row n + 15. Typing Enter in the search box jumps to another item, and the copy
 * dialog loads one item's data while leaving the current row as the destination. Deleting shifts
 * the rows below up by copying them over the current row. The remaining handlers enable or disable
 * dependent fields and set or clear ErrorProvider messages for length limits. The field currentRow
 * holds a worksheet row, not an item number, and is shared by navigation, copying and deletion.
 */
using System;
using System.Windows.Forms;
using Microsoft.Office.Interop.Excel;
using Torrano.GESDES.Datos.Servicios;

namespace GESDES_Forms
{
	public partial class frmDAVItem : Form
	{
		private void OnNumericKeyPress(Object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			// Enter runs the jump to the typed item; because Enter is a control character, it is
			// not suppressed by the filter below.
			if (Convert.ToChar(System.Windows.Forms.Keys.Enter) ==(e.KeyChar))
				ValidateItemNumber(this, System.EventArgs.Empty);
			
			// Only digits and control keys such as Backspace reach the box; any other character is
			// swallowed.
			e.Handled = ! char.IsDigit(e.KeyChar) && !char.IsControl(e.KeyChar);
		}
		
		private void ValidateItemNumber(Object sender, System.EventArgs e)
		{
			int itemNumber;
			bool proceed;
			System.Windows.Forms.DialogResult answer;
			
			if (!int.TryParse(textBoxSearch.Text, out itemNumber))
				return;
			// Item 3 maps to row 18, so typing 3 while currentRow is 18 does nothing.
			if (itemNumber + 15 == currentRow)
				return;
			
			proceed = true;
			if (!RowDiffersFromForm(currentRow))
			{
				answer = System.Windows.Forms.MessageBox.Show("Esta fila ya tiene datos. Desea insertar una?", "Insertar item", System.Windows.Forms.MessageBoxButtons.YesNo);
				// Any answer but No saves first, and a failed save blocks the jump; answering No
				// moves on without saving.
				if (answer != System.Windows.Forms.DialogResult.No)
				{
					proceed = SaveRow(currentRow);
				}
			}
			
			if (proceed)
			{
				cbNombreComercial.Tag = 1;
				LoadRow(itemNumber + 15);
				
				textBoxSearch.Text = "";
			}
		}
		
		private void  OpenCopyDialog(Object sender, System.EventArgs e)
		{
			frmITEMCopiar frm_copiaItem = new frmITEMCopiar(currentRow - 15);
			System.Windows.Forms.DialogResult result = frm_copiaItem.ShowDialog();
			
			// Reset to -1 on every close, so it holds a source row only after a confirmed copy of
			// a different item.
			currentItemNumber = - 1;
			if (frm_copiaItem.copiar == true)
			{
				if (frm_copiaItem.nroItem + 15 != currentRow)
				{
					currentItemNumber = frm_copiaItem.nroItem + 15;
					ShowItem(currentItemNumber, currentRow);
				}
			}
		}

		/// <summary>
		/// Fills the form from sourceRow, then points currentRow and the item box at targetRow.
		/// </summary>
		private void ShowItem(int sourceRow, int targetRow)
		{
			cbNombreComercial.Tag = 0;
			LoadRow(sourceRow);
			currentRow = targetRow;
			txtItem.Text = System.Convert.ToString(targetRow - 15);
		}
		
		private void  CopyExcelRows(Object sender, System.EventArgs e)
		{
			System.Windows.Forms.DialogResult answer = System.Windows.Forms.MessageBox.Show("Se borrara fila?", "Eliminar item", System.Windows.Forms.MessageBoxButtons.YesNo);
			int row;
			
			string cellText;
			Range source, target;
			if (answer != System.Windows.Forms.DialogResult.No)
			{
				// Starts one row early so the first pass checks currentRow itself; if column C
				// there is blank, nothing is moved.
				row = currentRow - 1;
				cellText = "";
				do 
				{
					row = row + 1;
					cellText = System.Convert.ToString(worksheet.Cells[row, 3].Value);
					if (cellText == null)
						cellText = "";
					else
						cellText = cellText.Trim();
					
				}
				while (cellText != "");
				// Example: currentRow 20, rows 20–22 filled and 23 blank gives row = 23, so
				// A21:AZ23 is pasted at A20, moving rows 21–23 up to 20–22 and leaving 22 blank.
				if (currentRow < row)
				{
					source = (Range) worksheet.get_Range("A" + (currentRow + 1) + ":AZ" + row, System.Reflection.Missing.Value);
					target = (Range) worksheet.get_Range("A" + currentRow, System.Reflection.Missing.Value);
					System.Object copyResult = source.Copy(target);
					cbNombreComercial.Tag = 0;
					// Reloads the current row so the form shows the row that moved into place.
					LoadRow(currentRow);
				}
			}
		}
		
		private void  ClearErrors()
		{
			// Resets columnaError and removes the error icon from each fixed field, then from the
			// arrays below.
			columnaError = 0;
			errorProvider.SetError(txtPartida, "");
			errorProvider.SetError(txtNumFactura, "");
			errorProvider.SetError(txtFecFactura, "");
			errorProvider.SetError(cbNombreComercial, "");
			errorProvider.SetError(txtNombreComercial, "");
			errorProvider.SetError(cbEstado, "");
			errorProvider.SetError(txtEstado, "");
			errorProvider.SetError(txtAnio, "");
			errorProvider.SetError(txtCantidad, "");
			errorProvider.SetError(cbUnidad, "");
			errorProvider.SetError(txtEspecUnidad, "");
			int i = 0;
			while (i < textBoxes.Length)
			{
				errorProvider.SetError(comboBoxArray[i], "");
				i++;
			}
			i = 0;
			while (i < 5)
			{
				// Only the first five text boxes are cleared here.
				errorProvider.SetError(textBoxes[i], "");
				i++;
			}
		}
		
		private void  ToggleEstadoField(Object sender, System.EventArgs e)
		{
			// Choosing ANULADO empties and locks the detail box; any other state unlocks it.
			if (cbEstado.Text != "ANULADO")
				txtEstado.Enabled = true;
			else
			{
				txtEstado.Text = "";
				txtEstado.Enabled = false;
			}
		}
		
		private void  ToggleEspecUnidadField(Object sender, System.EventArgs e)
		{
			if (cbUnidad.Text != "Otros")
				txtEspecUnidad.Enabled = true;
			else
			{
				txtEspecUnidad.Text = "";
				txtEspecUnidad.Enabled = false;
			}
		}
		
		private void  ValidateNombreComercialLength(Object sender, System.EventArgs e)
		{
			string text;
			int excess;
			
			if ( ! txtNombreComercial.Enabled)
				return ;
			
			text = txtNombreComercial.Text;
			// Clears first so a shortened entry loses a stale message.
			errorProvider.SetError(txtNombreComercial, "");
			if (text.Length > 60)
			{
				// A 65-character name gives an excess of 5.
				excess = text.Length - 60;
				errorProvider.SetError(txtNombreComercial, "Debe ingresar un maximo de 60 caracteres. Esta excediendo en " + excess.ToString() + " caracteres");
			}
		}
		
		private void  UppercaseKeyPress(Object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			// Codes 97–122 are ASCII a–z; other characters, including accented letters, pass
			// through unchanged.
			if (!(e.KeyChar < 97 || e.KeyChar > 122))
				e.KeyChar = System.Convert.ToChar(e.KeyChar.ToString().ToUpper());
		}
		
		private void  ShowTextBoxLengthError(Object sender, System.EventArgs e)
		{
			System.Windows.Forms.TextBox textBox = (System.Windows.Forms.TextBox) sender;
			
			string text;
			int excess;
			text = textBox.Text;
			if (lengthValidator.reqLength(textBox, toolTip) == true)
			{
				errorProvider.SetError(textBox, "");
			}
			else
			{
				// With MaxLength 30 and 35 characters typed, the message reports an excess of 5.
				excess = text.Length - textBox.MaxLength;
				errorProvider.SetError(textBox, "Debe ingresar un maximo de " + textBox.MaxLength + " caracteres. Esta excediendo en " + excess.ToString() + " caracteres");
			}
		}
		
		private void  ShowComboBoxLengthError(Object sender, System.EventArgs e)
		{
			System.Windows.Forms.ComboBox comboBox = (System.Windows.Forms.ComboBox) sender;
			
			string text;
			int excess;
			text = comboBox.Text;
			if (lengthValidator.reqLength(comboBox, toolTip) == true)
			{
				errorProvider.SetError(comboBox, "");
			}
			else
			{
				excess = text.Length - comboBox.MaxLength;
				errorProvider.SetError(comboBox, "Debe ingresar un maximo de " + comboBox.MaxLength + " caracteres. Esta excediendo en " + excess.ToString() + " caracteres");
			}
		}
		
		private void  HideToolTip(Object sender, System.EventArgs e)
		{
			System.Windows.Forms.TextBox textBox;
			System.Windows.Forms.ComboBox comboBox;
			if (sender is System.Windows.Forms.TextBox)
			{
				textBox = (System.Windows.Forms.TextBox) sender;
				// Senders that are neither text boxes nor combo boxes are ignored.
				toolTip.ShowAlways = true;
				toolTip.Hide(textBox);
			}
			else
			{
				if (sender is System.Windows.Forms.ComboBox)
				{
					comboBox = (System.Windows.Forms.ComboBox) sender;
					toolTip.ShowAlways = true;
					toolTip.Hide(comboBox);
				}
			}
		}
	}
}
