/*
 * Exports the active Excel workbook when the panel's export button is clicked. A dialog picks the
 * export kind and compression, then ValidateExport decides whether to go on. The output name comes
 * from cell A1 of the "Principal" sheet, and one of two Placeholder export methods writes the
 * file. That method's boolean result selects which completion messages follow, and any exception
 * is shown in a message box and logged through ValueConverter.RegistrarError.
 */
using System;
using System.Reflection;
using Support;

namespace GESDES_Forms
{
	public partial class Panel : System.Windows.Forms.UserControl
	{
		private void OnExportClicked(object sender, EventArgs e)
		{
			// Arithmetic in this block is checked, so an integer overflow throws and is reported
			// by the catch below.
			checked
			{
				try
				{
					frmSICOINTipo frmSICOINTipo2 = new frmSICOINTipo();
					frmSICOINTipo2.cbComprimir.Visible = true;
					System.Windows.Forms.DialogResult dialogResult = frmSICOINTipo2.ShowDialog();
					// A cancelled dialog ends the handler with no export and no message.
					bool flag2 = frmSICOINTipo2.cancelar;
					if (!flag2)
					{
						bool flag3 = frmSICOINTipo2.ingreso;
						int num = 1;
						// A true result means the export is blocked and flow moves to the final
						// else branch; num starts at 1 and is not read afterwards.
						bool flag4 = this.ValidateExport(false, flag3, ref num);
						if (!flag4)
						{
							Microsoft.Office.Interop.Excel.Workbook activeWorkbook = AddInInstances.GetInstance().gExcelApp.ActiveWorkbook;
							Microsoft.Office.Interop.Excel.Worksheet worksheet = activeWorkbook.Sheets["Principal"];
							bool flag5 = flag3;
							string text;
							if (flag5)
							{
								// For the ingreso kind the name is exactly A1's text; an empty A1
								// makes ToString throw, which the catch reports.
								text = worksheet.Range["A1", "A1"].Value2.ToString();
							}
							else
							{
								// Otherwise a number from 1 to 999 is appended, because Next
								// excludes its upper bound; for example A1 "REQ" and 42 give
								// "REQ42".
								Random random = new Random(DateTime.Now.Millisecond);
								int index = random.Next(1, 1000);
								text = Convert.ToString(worksheet.Range["A1", "A1"].Value2) + index.ToString();
							}
							Placeholder appExtensions = new Placeholder();
							bool flag6 = frmSICOINTipo2.comprimir;
							bool flag7 = flag3;
							if (flag7)
							{
								text += ".gdpc_xlsx";
								// The compress choice goes in and the method's result replaces it,
								// so flag6 afterwards means the outcome returned by the export
								// call.
								flag6 = appExtensions.ExportarGDPC_Requerimientos_7zip(activeWorkbook, text, flag6);
								bool flag8 = flag6;
								if (flag8)
								{
									text = ValueConverter.NormalizeStringForUTF8(text);
								}
							}
							else
							{
								text += ".gdsc_xlsx";
								flag6 = appExtensions.ExportarGDSC_Requerimientos_7zip(activeWorkbook, text, flag6);
								bool flag9 = flag6;
								if (flag9)
								{
									text = ValueConverter.NormalizeStringForUTF8(text);
								}
							}
							bool flag10 = flag6;
							if (flag10)
							{
								// The message form is hidden only when it exists and is visible,
								// so it does not stay over the message boxes.
								bool flag11 = this.messageForm == null || !this.messageForm.Visible;
								if (!flag11)
								{
									this.messageForm.Visible = false;
								}
								System.Windows.Forms.DialogResult dialogResult2 = System.Windows.Forms.MessageBox.Show("Se generó el archivo: " + text + ", ¿Desea verlo?", "GESDES");
								bool flag12 = System.Windows.Forms.MessageBox.Show("Nota: Además el archivo a sido copiado al portapales, puede ser pegado en bandejas de email,", "GESDES", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk, System.Windows.Forms.MessageBoxDefaultButton.Button1) != System.Windows.Forms.DialogResult.OK;
								if (!flag12)
								{
									System.Diagnostics.Process process = System.Diagnostics.Process.Start("Temporal");
								}
							}
							else
							{
								bool flag13 = this.messageForm == null || !this.messageForm.Visible;
								if (!flag13)
								{
									this.messageForm.Visible = false;
								}
								bool flag14 = System.Windows.Forms.MessageBox.Show("Se generó el archivo: " + text + ", ¿Desea verlo?", "GESDES", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk, System.Windows.Forms.MessageBoxDefaultButton.Button1) == System.Windows.Forms.DialogResult.OK;
								if (!flag14)
								{
									System.Diagnostics.Process.Start("Temporal");
								}
							}
						}
						else
						{
							// The "not started" message is shown only while messageForm is not
							// already visible.
							bool flag15 = this.messageForm.Visible;
							if (!flag15)
							{
								this.messageForm.mostrarMensaje("GESSIT no ha sido iniciado, No se realizó la exportación", 1, "");
								this.messageForm.Visible = false;
							}
						}
					}
				}
				catch (Exception ex)
				{
					System.Windows.Forms.MessageBox.Show(ex.Message, "GESDES", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Hand);
					ValueConverter.RegistrarError(MethodBase.GetCurrentMethod(), ex.Message);
				}
			}
		}
	}
}
