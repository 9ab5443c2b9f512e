/*
 * Scans a worksheet downward two rows at a time, from row 13 (or row 17 when bMensaje is false),
 * and returns a counter for the first row that fails a chain of cell checks; it returns 0 once
 * column 4 is empty at the row the scan starts on or moves to.
 */
using GDESPACHO.Common;
using Microsoft.Office.Interop.Excel;
using Microsoft.Office.Tools.Excel;
using System;
using System.Windows.Forms;
using Excel = Microsoft.Office.Interop.Excel;
using Ionic.Zip;
using Support;

namespace GESDES_Forms
{
    /// <summary>
    /// Componente de la forma Formulario.
    /// </summary>
    public partial class Panel : UserControl
    {
        #region "PROPIEDADES GLOBALES"

        private int FindFirstDataRow(Excel.Worksheet hoja, bool bMensaje)
        {
            // The row counter nRenSubsec and the returned counter nReni move in step, with nReni
            // rising by one per scanned row: rows 13, 15 and 17 give 22, 23 and 24.
            int nRenSubsec = 13;
            int nReni = 21;
            string sClave;
            Double num;

            // MENSAJE GENERICO
            if (!bMensaje)
                nRenSubsec = 17;

            // A null cell value is treated as an empty string, so an empty column 4 here skips the
            // loop and the method returns 0.
            sClave = Convert.ToString(hoja.Cells[nRenSubsec, 4].Value);
            sClave = sClave == null ? "" : sClave;
            while (sClave != "")
            {
                // The increment comes before any check, so the first scanned row that fails
                // returns 22, never 21.
                nReni++;
                sClave = Convert.ToString(hoja.Cells[nRenSubsec, 4].Value);
                sClave = sClave == null ? "" : sClave.Trim();
                if (sClave == "" || sClave.Length < 2)
                    return nReni;

                sClave = Convert.ToString(hoja.Cells[nRenSubsec, 6].Value);
                sClave = sClave == null ? "" : sClave.Trim();
                if (sClave == "" || sClave.Length < 2)
                    return nReni;

                sClave = Convert.ToString(hoja.Cells[nRenSubsec, 2].Value);
                sClave = sClave == null ? "" : sClave.Trim();
                if (sClave == "" || sClave.Length < 2)
                    return nReni;

                sClave = Convert.ToString(hoja.Cells[nRenSubsec, 3].Value);
                sClave = sClave == null ? "" : sClave.Trim();
                if (sClave == "")
                    return nReni;

                sClave = Convert.ToString(hoja.Cells[nRenSubsec, 6].Value);
                sClave = sClave == null ? "" : sClave.Trim();

                // Column 6 is already known to hold at least two characters, so the scan continues
                // only when SinEspacios returns an empty string.
                if (sClave != "")
                {
                    sClave = ValueConverter.SinEspacios(sClave);
                    if (sClave != "")
                        return nReni;
                }
                else
                    return nReni;

                sClave = Convert.ToString(hoja.Cells[nRenSubsec, 5].Value);
                sClave = sClave == null ? "" : sClave;

                if (sClave != "")
                {
                    num = 0;

                    // Column 5 must be a number greater than 0 and at most 30, with no plus sign;
                    // "12" passes, while "0", "31" or "1+2" stop the scan.
                    if (!ValueConverter.Contiene(sClave, "+", true))
                    {
                        num = ValueConverter.ConvertiraDoble(sClave);
                        if (num <= 0 || num > 30)
                            return nReni;
                    }
                    else
                        return nReni;
                }
                else
                    return nReni;

                sClave = Convert.ToString(hoja.Cells[nRenSubsec, 7].Value);
                sClave = sClave == null ? "" : sClave;
                // Any content in column 7 counts as a failing row.
                if (sClave != "")
                    return nReni;

                nRenSubsec = nRenSubsec + 2;
                // Reading column 4 two rows down decides whether the loop runs again or the method
                // falls through to return 0.
                sClave = Convert.ToString(hoja.Cells[nRenSubsec, 4].Value);
                sClave = sClave == null ? "" : sClave;
            }
            // Return(No borrar)
            return 0;
        }

        #endregion PROPIEDADES GLOBALES

    }
}
