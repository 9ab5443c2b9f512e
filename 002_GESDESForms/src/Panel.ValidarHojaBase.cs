/*
 * Checks that the BASE sheet of the active Excel workbook has non-blank values in column A at rows
 * 11, 4, 5, 6, 7 and 15, returning false at the first blank one.
 */
using Support;
using Microsoft.Office.Interop.Excel;
using Microsoft.VisualBasic;
using System;
using System.Text;
using System.Windows.Forms;
using StringBuilder = System.Text.StringBuilder;

namespace GESDES_Forms
{
	public partial class Panel : UserControl
	{
		#region Funciones y Metodos
		/// <summary>
		/// Funcion para Cerificar el uso de la Plantilla
		/// </summary>
		private bool ValidateSheetValues()
		{
			// Stores the active workbook in the shared workbook field, so other Panel code reading
			// that field afterwards sees this workbook.
			workbook = Globals.ThisAddIn.Application.ActiveWorkbook;

			Worksheet seCer = workbook.Sheets["BASE"];

			string valor = Convert.ToString(seCer.Cells[11, 1].Value2);
			// A null value or one of only spaces becomes an empty string, so both count as blank.
			valor = valor == null ? "" : valor.Trim();
			if (valor.Length == 0)
				return false;

			valor = Convert.ToString(seCer.Cells[4, 1].Value2);
			valor = valor == null ? "" : valor.Trim();
			if (valor.Length == 0)
				return false;

			valor = Convert.ToString(seCer.Cells[5, 1].Value2);
			valor = valor == null ? "" : valor.Trim();
			if (valor.Length == 0)
				return false;

			valor = Convert.ToString(seCer.Cells[6, 1].Value2);
			valor = valor == null ? "" : valor.Trim();
			if (valor.Length == 0)
				return false;

			valor = Convert.ToString(seCer.Cells[7, 1].Value2);
			valor = valor == null ? "" : valor.Trim();
			if (valor.Length == 0)
				return false;

			valor = Convert.ToString(seCer.Cells[15, 1].Value2);
			valor = valor == null ? "" : valor.Trim();
			if (valor.Length == 0)
				return false;

			// Reached only when all six cells hold text.
			return true;
		}
		#endregion
	}
}
