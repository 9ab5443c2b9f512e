/*
 * Saves the commercial-description choices made on this form through SaveSetting and then writes
 * data into the open workbook before closing the form. When the DAV or FDM copy flag is on, the
 * description is built first if DescArmada is false. Then, for each flag that is on, cells are
 * copied within targetWorksheet and from worksheetTertiary or worksheetQuaternary into fixed
 * destinations. If DescArmada is true, plainValues is written in one block. Finally a text box
 * goes into a cell, garbage collection runs, guardar is set and the form closes.
 */
using System;
using System.Windows.Forms;
using Microsoft.Office.Interop.Excel;
using System.Management;
using io = System.IO;
using Support;

namespace GESDES_Forms
{
    public partial class frmDUIDescComercial : Form
    {
        /// <summary>
        /// Runs the whole export in one pass with no early exit. Settings are always written, while
        /// worksheet writes depend on copiarDatosDAV, copiarDatosFDM and DescArmada.
        /// </summary>
        private void ExportDataToSpreadsheet(object sender, EventArgs e)
        {
            // Grabar los datos Comerciales en el DUI Activo
            string grabarString;
            Microsoft.Office.Interop.Excel.Range oRng;
            string direccion;

            // armarDescComercial is called only when a copy mode is on and the description is not
            // yet built. This must come before the DescArmada check near the end, which writes
            // plainValues.
            if (copiarDatosDAV || copiarDatosFDM)
            {
                if (!DescArmada)
                {
                    armarDescComercial();
                }
            }

            //Los de la Linea 
            if (cbDato1.SelectedIndex > 0)
            {
                // Joins nine selected indices with pipes: the position combo first, then cbDato1
                // to cbDato8. For example, indices 2, 1, 3 and six zeros give "2|1|3|0|0|0|0|0|0".
                // It is saved only when cbDato1 is past its first entry; otherwise DATOS_LINEA is
                // saved as an empty string.
                grabarString = cbPosDescComercial.SelectedIndex.ToString() + "|" + cbDato1.SelectedIndex.ToString() + "|" + cbDato2.SelectedIndex.ToString() + "|" + cbDato3.SelectedIndex.ToString() + "|" + cbDato4.SelectedIndex.ToString() + "|" + cbDato5.SelectedIndex.ToString() + "|" + cbDato6.SelectedIndex.ToString() + "|" + cbDato7.SelectedIndex.ToString() + "|" + cbDato8.SelectedIndex.ToString();

                SaveSetting("DATOS_LINEA", grabarString);
            }
            else
                SaveSetting("DATOS_LINEA", "");

            // Each dato combo past index 0 saves its paired text box under the combo's displayed
            // text as the key. Index 0, or -1 when nothing is selected, skips the save. Two combos
            // showing the same text write the same key, and the later call is the last one
            // written.
            if (cbDato1.SelectedIndex > 0)
            {
                SaveSetting(cbDato1.Text, txtTexto1.Text);
                // Check boxes are stored as "S" when checked and "N" when not, the same convention
                // used for the other flags below.
                if (chkMostrarUnidad.Checked == false)
                    SaveSetting("AGREGAR_D1", "N");
                else
                    SaveSetting("AGREGAR_D1", "S");
            }

            if (cbDato2.SelectedIndex > 0)
            {
                SaveSetting(cbDato2.Text, txtTexto2.Text);
            }

            if (cbDato3.SelectedIndex > 0)
            {
                SaveSetting(cbDato3.Text, txtTexto3.Text);
            }

            if (cbDato4.SelectedIndex > 0)
            {
                SaveSetting(cbDato4.Text, txtTexto4.Text);
            }

            if (cbDato5.SelectedIndex > 0)
            {
                SaveSetting(cbDato5.Text, txtTexto5.Text);
            }

            if (cbDato6.SelectedIndex > 0)
            {
                SaveSetting(cbDato6.Text, txtTexto6.Text);
            }

            if (cbDato7.SelectedIndex > 0)
            {
                SaveSetting(cbDato7.Text, txtTexto7.Text);
            }

            if (cbDato8.SelectedIndex > 0)
            {
                SaveSetting(cbDato8.Text, txtTexto8.Text);
            }

            // The text is saved as typed, with no numeric check.
            SaveSetting("MIN_CHARS_X_LINEA_D1", descriptionBox.Text);
            if (chkSepararInfo.Checked == false)
                SaveSetting("AYUDAS_FORMULACION_D1", "N");
            else
                SaveSetting("AYUDAS_FORMULACION_D1", "S");

            SaveSetting("TERCERO_D1", txtTerDescComercial.Text);
            SaveSetting("ITEM_D1", txtItem.Text);
            SaveSetting("COMIENZO_D1", txtComienzo.Text);

            if (chkConcatenar.Checked == false)
                SaveSetting("ANEXAR_D1_ENC", "N");
            else
                SaveSetting("ANEXAR_D1_ENC", "S");

            // Grabar Datos DAV
            if (copiarDatosDAV)
            {
                string valorCelda;
                string infoEncDesc;

                // Reads A14. If it holds more than one character, only the second is kept; for
                // example "X7Z" becomes "7". An empty or one-character value goes to D51
                // unchanged.
                valorCelda = ValueConverter.ConvertiraCadena((targetWorksheet.Cells[14, 1] as Microsoft.Office.Interop.Excel.Range).Value2, "");
                if (valorCelda.Length > 1)
                    valorCelda = valorCelda.Substring(1, 1);
                targetWorksheet.Range["D51"].Value2 = valorCelda;
                targetWorksheet.Range["D56"].Value2 = ValueConverter.ConvertiraCadena((targetWorksheet.Cells[21, 1] as Microsoft.Office.Interop.Excel.Range).Value2, "");
                // Both the destination addresses and the source row and column come from the
                // resource stores at run time. The DAV and FDM branches use the same destination
                // ids but different source ids.
                targetWorksheet.Range[EmbeddedResourceStore2.ResolveText(22942)].Value2 = ValueConverter.ConvertiraCadena((targetWorksheet.Cells[EmbeddedResourceStore.ResolveInt(39482), EmbeddedResourceStore.ResolveInt(39486)] as Microsoft.Office.Interop.Excel.Range).Value2, "");
                targetWorksheet.Range[EmbeddedResourceStore2.ResolveText(22947)].Value2 = ValueConverter.ConvertiraCadena((targetWorksheet.Cells[EmbeddedResourceStore.ResolveInt(39506), EmbeddedResourceStore.ResolveInt(39510)] as Microsoft.Office.Interop.Excel.Range).Value2, "");
                targetWorksheet.Range[EmbeddedResourceStore2.ResolveText(22952)].Value2 = ValueConverter.ConvertiraCadena((targetWorksheet.Cells[EmbeddedResourceStore.ResolveInt(39530), EmbeddedResourceStore.ResolveInt(39534)] as Microsoft.Office.Interop.Excel.Range).Value2, "");

                valorCelda = ValueConverter.ConvertiraCadena((targetWorksheet.Cells[23, 1] as Microsoft.Office.Interop.Excel.Range).Value2, "");
                // A23 passes through TakeChunk with 8 before reaching D57. The FDM branch copies
                // A23 unchanged.
                infoEncDesc = ValueConverter.TakeChunk(valorCelda, "", 8);
                targetWorksheet.Range["D57"].Value2 = infoEncDesc;
                infoEncDesc = ValueConverter.ConvertiraCadena((targetWorksheet.Cells[24, 1] as Microsoft.Office.Interop.Excel.Range).Value2, "");
                // An empty A24 puts "0" in D58. The FDM branch does not write D58 at all.
                if (infoEncDesc != "")
                    infoEncDesc = ValueConverter.TakeChunk(infoEncDesc, "", 6);
                else
                    infoEncDesc = "0";
                targetWorksheet.Range["D58"].Value2 = infoEncDesc;

                targetWorksheet.Range["D59"].Value2 = ValueConverter.ConvertiraCadena((targetWorksheet.Cells[25, 1] as Microsoft.Office.Interop.Excel.Range).Value2, "");
                targetWorksheet.Range["D62"].Value2 = ValueConverter.ConvertiraCadena((targetWorksheet.Cells[26, 1] as Microsoft.Office.Interop.Excel.Range).Value2, "");
                // B52 comes from A30 of worksheetTertiary through ConvertiraCadena2. The FDM
                // branch instead reads A27 of worksheetQuaternary through ConvertiraCadena.
                targetWorksheet.Range["B52"].Value2 = ValueConverter.ConvertiraCadena2((worksheetTertiary.Cells[30, 1] as Microsoft.Office.Interop.Excel.Range).Value2);
                ExcelSheet.Cells[29, 4] = ValueConverter.ConvertiraCadena2((worksheetTertiary.Cells[32, 1] as Microsoft.Office.Interop.Excel.Range).Value2);

                // B55, B56 and B57 get 1, 1 and 2 only when totItems differs from filasMaximas.
                if (totItems != filasMaximas)
                {
                    ExcelSheet.Cells[55, 2] = 1;
                    ExcelSheet.Cells[56, 2] = 1;
                    ExcelSheet.Cells[57, 2] = 2;
                }

            }

            // Both flags can be on at once. In that case this branch runs second and overwrites
            // the shared destinations, while D58 and B55 to B57 keep the DAV values.
            if (copiarDatosFDM)
            {
                string valorCelda;

                valorCelda = ValueConverter.ConvertiraCadena((targetWorksheet.Cells[14, 1] as Microsoft.Office.Interop.Excel.Range).Value2, "");
                if (valorCelda.Length > 1)
                    valorCelda = valorCelda.Substring(1, 1);
                targetWorksheet.Range["D51"].Value2 = valorCelda;
                targetWorksheet.Range["D56"].Value2 = ValueConverter.ConvertiraCadena((targetWorksheet.Cells[21, 1] as Microsoft.Office.Interop.Excel.Range).Value2, "");
                targetWorksheet.Range[EmbeddedResourceStore2.ResolveText(22942)].Value2 = ValueConverter.ConvertiraCadena((targetWorksheet.Cells[EmbeddedResourceStore.ResolveInt(39822), EmbeddedResourceStore.ResolveInt(39826)] as Microsoft.Office.Interop.Excel.Range).Value2, "");
                targetWorksheet.Range[EmbeddedResourceStore2.ResolveText(22947)].Value2 = ValueConverter.ConvertiraCadena((targetWorksheet.Cells[EmbeddedResourceStore.ResolveInt(39846), EmbeddedResourceStore.ResolveInt(39850)] as Microsoft.Office.Interop.Excel.Range).Value2, "");
                targetWorksheet.Range[EmbeddedResourceStore2.ResolveText(22952)].Value2 = ValueConverter.ConvertiraCadena((targetWorksheet.Cells[EmbeddedResourceStore.ResolveInt(39870), EmbeddedResourceStore.ResolveInt(39874)] as Microsoft.Office.Interop.Excel.Range).Value2, "");

                targetWorksheet.Range["D57"].Value2 = ValueConverter.ConvertiraCadena((targetWorksheet.Cells[23, 1] as Microsoft.Office.Interop.Excel.Range).Value2, "");
                targetWorksheet.Range["D59"].Value2 = ValueConverter.ConvertiraCadena((targetWorksheet.Cells[25, 1] as Microsoft.Office.Interop.Excel.Range).Value2, "");
                targetWorksheet.Range["D62"].Value2 = ValueConverter.ConvertiraCadena((targetWorksheet.Cells[26, 1] as Microsoft.Office.Interop.Excel.Range).Value2, "");
                targetWorksheet.Range["B52"].Value2 = ValueConverter.ConvertiraCadena((worksheetQuaternary.Cells[27, 1] as Microsoft.Office.Interop.Excel.Range).Value2, "");
                ExcelSheet.Cells[29, 4] = ValueConverter.ConvertiraCadena2((worksheetQuaternary.Cells[29, 1] as Microsoft.Office.Interop.Excel.Range).Value2);

                // Unlike the DAV branch, these three values in A29, A30 and A46 are written with
                // no condition.
                ExcelSheet.Cells[29, 1] = 1;
                ExcelSheet.Cells[30, 1] = 1;
                ExcelSheet.Cells[46, 1] = 2;
            }

            if (DescArmada == true)
            {
                oRng = null;
                // The end address moves with the item count; for example, totItems 10 gives "B66".
                // The range runs from "H" to that address and takes all of plainValues in a single
                // assignment.
                direccion = "B" + (this.totItems + 56);
                oRng = ExcelSheet.get_Range("H", direccion);
                oRng.Value2 = this.plainValues;
            }
            
            (targetWorksheet.Cells[7, 4] as Microsoft.Office.Interop.Excel.Range).Value2 = fileContentBox.Text;
            // Collecting twice, with a wait for finalizers after each pass, is the usual way to
            // let the Excel interop wrappers created above be released.
            GC.Collect();
            GC.WaitForPendingFinalizers();
            GC.Collect();
            GC.WaitForPendingFinalizers();
            // guardar is set before Close, so it already holds true while the form is closing.
            guardar = true;
            this.Close();
        }
    }
}
