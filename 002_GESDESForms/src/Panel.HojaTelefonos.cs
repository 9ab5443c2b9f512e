/*
 * Checks and repairs worksheets of the active Excel workbook for an office, phone and mobile
 * contact block, using Excel interop and the ValueConverter helpers. ValidateSheetLayout and
 * CheckCellValues set the shared workbook field to the active workbook, and ValidateSheetLayout
 * also records declarationType, so one of them should run before FindTargetRow or WriteBlock,
 * which read that field. FindTargetRow reports the first bad data row on the third sheet.
 * WriteBlock rewrites the label rows on the second sheet.
 */
#undef DEBUG
#pragma warning disable 1591
#pragma warning restore 1591

using System;
using System.Windows.Forms;
using Excel = Microsoft.Office.Interop.Excel;
using Support;


namespace GESDES_Forms
{

	public partial class Panel : UserControl
	{

        /// <summary>
        /// Returns the first row from 20 onward whose data fails a check, or 19 when every row
        /// passes or no data exists. For example, if column B holds values in rows 20 to 22 and row
        /// 23 is blank, rows 20 to 22 are checked.
        /// </summary>
        private int FindTargetRow()
        {
            string cadena = "";

            // Starts one row above the data so the loop below tests row 20 first; afterwards fila
            // is the last consecutive non-blank row in column B.
            int fila = 19;

            Excel.Worksheet hoja = this.workbook.Sheets[3];

            while (true)
            {
                cadena = Convert.ToString(hoja.Cells[fila + 1, 2].Value);
                cadena = cadena == null ? "" : cadena.Trim();

                if (cadena != "")
                    fila = fila + 1;

                if (cadena == "")
                    break;
            }

            string celdaFinal = "A" + (fila + 1);
            // The corners H1 and A(n) give the block A1:H(n), so the 1-based array is indexed by
            // the sheet's own row number and by columns A=1 to H=8.
            Excel.Range rango = hoja.get_Range("H1", celdaFinal);
            object[,] valores = rango.Value;

            // Two collect-and-finalize passes release interop wrappers that are no longer
            // referenced; the second pass picks up objects freed by finalizers in the first.
            GC.Collect();
            GC.WaitForPendingFinalizers();
            GC.Collect();
            GC.WaitForPendingFinalizers();

            int revisada = 20;

            while (revisada <= fila)
            {
                cadena = Convert.ToString(valores[revisada, 1]);
                cadena = cadena == null ? "" : cadena.Trim();

                // Column A must be filled and not the text FALSE.
                if (cadena == "" || cadena == "FALSE")
                    return revisada;

                cadena = Convert.ToString(valores[revisada, 3]);
                cadena = cadena == null ? "" : cadena.Trim();

                // Column C is optional, but when filled it must pass the numeric check and convert
                // to a non-empty string.
                if (cadena != "")
                {
                    bool esNumerico = ValueConverter.ConvierteValoresNumericos(cadena);

                    if (!esNumerico)
                        return revisada;

                    cadena = ValueConverter.ConvierteCadenaEnNumeroCadena(cadena);

                    if (cadena == "")
                        return revisada;

                }

                cadena = Convert.ToString(valores[revisada, 4]);
                cadena = cadena == null ? "" : cadena.Trim();

                // Column D is optional, but when filled it must be a number with a comma separator
                // and lie in the range above 0 up to 100, so 0 and 150 are both rejected.
                if (cadena != "")
                {
                    double porcentaje = 0;

                    bool invalido = !ValueConverter.EsNumeroSinSeparador(cadena, ',', false);

                    if (!invalido)
                    {
                        porcentaje = ValueConverter.ConvertiraDoble(cadena);

                        if (porcentaje <= 0 || porcentaje > 100)
                            return revisada;
                    }
                    else
                        return revisada;
                }

                revisada = revisada + 1;

            }

            // Also reached when fila stays at 19, because the loop then never runs.
            return 19;
        }

        /// <summary>
        /// Acts only when the text before the first hyphen in C2 on the second sheet is LADA, and
        /// then fixes the labels in column A for bloques blocks of five rows starting at row 3.
        /// </summary>
        private void WriteBlock(int bloques)
        {
            Excel.Worksheet hoja = this.workbook.Sheets[2];

            string cadena = ValueConverter.ConvertiraCadena(hoja.get_Range("C2", "C2").Value2, "");

            cadena = cadena.Split('-')[0];

            if (cadena == "LADA")
            {

                // For bloques = 2, ultimaFila is 12, rows 3 to 12 are checked and A1:H13 is read.
                int ultimaFila = bloques * 5 + 2;

                string celda = "A" + (ultimaFila + 1);

                Excel.Range rango = hoja.get_Range("H1", celda);
                object[,] valores = rango.Value;

                GC.Collect();
                GC.WaitForPendingFinalizers();
                GC.Collect();
                GC.WaitForPendingFinalizers();

                for (int fila = 3; fila <= ultimaFila; fila++)
                {
                    cadena = Convert.ToString(valores[fila, 1]);
                    cadena = cadena.Split('-')[0];

                    if (fila == 3)
                    {
                        if (cadena != "Oficina")
                        {
                            valores[fila, 1] = "Oficina";

                            // The office row takes a segment of C4's text for column B.
                            cadena = ValueConverter.ConvertiraCadena(hoja.Cells[4, 3].Value, "");
                            cadena = ValueConverter.ExtraeSegmento(cadena, "", 1);

                            valores[fila, 2] = cadena;
                            valores[fila, 3] = "";
                            valores[fila, 4] = "";
                            valores[fila, 5] = "";
                            valores[fila, 6] = "Laboral";
                            valores[fila, 7] = "No";
                            valores[fila, 8] = "No";
                        }
                    }
                    else
                    {
                        // Row 3 must be Oficina. Rows 6, 11, 16 and so on (fila % 5 == 1) must be
                        // Teléfono, and all other rows must be Celular. A row whose label, read
                        // before its first hyphen, does not match is overwritten with default
                        // values.
                        if (fila % 5 == 1)
                        {
                            if (cadena != "Teléfono")
                            {
                                valores[fila, 1] = "No la hay";

                                valores[fila, 2] = "";
                                valores[fila, 3] = "";
                                valores[fila, 4] = "";
                                valores[fila, 5] = "";
                                valores[fila, 6] = "Laboral";
                                valores[fila, 7] = "No";
                                valores[fila, 8] = "No";
                            }
                        }
                        else
                        {
                            if (cadena != "Celular")
                            {
                                valores[fila, 1] = "No la hay";
                                valores[fila, 2] = "";
                                valores[fila, 3] = "";
                                valores[fila, 4] = "";
                                valores[fila, 5] = "";
                                valores[fila, 6] = "Laboral";
                                valores[fila, 7] = "No";
                                valores[fila, 8] = "No";
                            }
                        }
                    }
                }

                celda = "A" + (ultimaFila + 1);

                Excel.Range destino = hoja.get_Range("H1", celda);
                // Writes the whole array back in one call, so rows that already had the right
                // label are rewritten with their own values.
                destino.Value2 = valores;

                // Blanks columns A and B in the row below the written block.
                destino = hoja.get_Range("B" + (ultimaFila + 2), "A" + (ultimaFila + 2));
                destino.Value2 = "";
            }
        }

        
        /// <summary>
        /// Returns false as soon as any of P6, P11 or P12 on the second sheet, or K3, T3, AC3 or
        /// AL3 on the first sheet, is empty. If P6 is empty, declarationType stays the empty
        /// string; otherwise it takes P11's text, even when a later check fails.
        /// </summary>
        private bool ValidateSheetLayout()
        {

            this.workbook = AddInInstances.ThisWorkbook().Application.ActiveWorkbook;

            Excel.Worksheet plantilla = this.workbook.Sheets[1];
            Excel.Worksheet solicitante = this.workbook.Sheets[2];

            this.declarationType = "";

            string cadena = ValueConverter.ConvertiraCadena(solicitante.get_Range("L11", "L11").Value2, "");

            cadena = ValueConverter.ConvertiraCadena(solicitante.get_Range("P6", "P6").Value2, "");
            if (cadena.Length == 0)
                return false;

            cadena = ValueConverter.ConvertiraCadena(solicitante.get_Range("P11", "P11").Value2, "");

            this.declarationType = cadena;

            if (cadena.Length == 0)
                return false;

            cadena = ValueConverter.ConvertiraCadena(solicitante.get_Range("P12", "P12").Value2, "");
            if (cadena.Length == 0)
                return false;

            cadena = ValueConverter.ConvertiraCadena(plantilla.get_Range("K3", "K3").Value2, "");
            if (cadena.Length == 0)
                return false;

            cadena = ValueConverter.ConvertiraCadena(plantilla.get_Range("T3", "T3").Value2, "");
            if (cadena.Length == 0)
                return false;

            cadena = ValueConverter.ConvertiraCadena(plantilla.get_Range("AC3", "AC3").Value2, "");
            if (cadena.Length == 0)
                return false;

            cadena = ValueConverter.ConvertiraCadena(plantilla.get_Range("AL3", "AL3").Value2, "");
            if (cadena.Length == 0)
                return false;

            return true;

        }


        /// <summary>
        /// Requires the numbers converted from L13 and L14 on the second sheet to both be above
        /// 200, so 200 itself is rejected. Each value goes through character substitution before
        /// conversion.
        /// </summary>
        private bool CheckCellValues()
        {
            this.workbook = AddInInstances.ThisWorkbook().Application.ActiveWorkbook;

            Excel.Worksheet solicitante = this.workbook.Sheets[2];

            double valor = 390;

            string cadena = ValueConverter.SustituyeCaracteres(solicitante.get_Range("L13", "L13").Value2, " ");
            valor = ValueConverter.ConvertiraDoble(cadena);

            if (valor <= 200)
                return false;
            
            cadena = ValueConverter.SustituyeCaracteres(solicitante.get_Range("L14", "L14").Value2, " ");
            valor = ValueConverter.ConvertiraDoble(cadena);

            cadena = Convert.ToString(solicitante.get_Range("L14", "L14").Value2);

            if (valor <= 200)
                return false;
                
            return true;
        }


    }
}
