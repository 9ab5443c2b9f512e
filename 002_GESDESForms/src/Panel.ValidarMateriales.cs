using System;
using System.Windows.Forms;
using Microsoft.Office.Interop.Excel;
using System.Resources;
using System.ServiceModel;
using Excel = Microsoft.Office.Interop.Excel;
using Torrano.GESDES.NE.Datos.Dependency;
using DatosGDesPacho = GDESPACHO.Common;
using Support;

namespace GESDES_Forms
{
    public partial class Panel : UserControl
    {      
        #region Validar hoja
        //Validar formato de libro
        private bool ValidateWorkbookCells()
        {
            workbook = AddInInstances.GetThisAddIn().Application.ActiveWorkbook;

            // The sheet is looked up by name, so a workbook without a "MATERIALES" sheet does not
            // reach the false result.
            Worksheet hoja = workbook.Sheets["MATERIALES"];
            // Value2 gives the raw cell value, so a cell holding the number 0 becomes "0" and
            // passes as non-blank.
            string calle = Convert.ToString(hoja.Range["A4", "A4"].Value2);
            // Trimming makes a cell holding only spaces, such as "   ", count as blank.
            calle = calle == null ? "" : calle.Trim();
            if (calle.Length == 0)
            {
                return false;
            }

            // Each remaining cell gets the same blank check, and the first blank one ends the
            // method with false.
            calle = Convert.ToString(hoja.Range["F4", "F4"].Value2);
            calle = calle == null ? "" : calle.Trim();
            if (calle.Length == 0)
            {
                return false;
            }

            calle = Convert.ToString(hoja.Range["I4", "I4"].Value2);
            calle = calle == null ? "" : calle.Trim();
            if (calle.Length == 0)
            {
                return false;
            }

            calle = Convert.ToString(hoja.Range["J4", "J4"].Value2);
            calle = calle == null ? "" : calle.Trim();
            if (calle.Length == 0)
            {
                return false;
            }
            calle = Convert.ToString(hoja.Range["K4", "K4"].Value2);
            calle = calle == null ? "" : calle.Trim();
            if (calle.Length == 0)
            {
                return false;
            }

            calle = Convert.ToString(hoja.Range["L4", "L4"].Value2);
            calle = calle == null ? "" : calle.Trim();
            if (calle.Length == 0)
            {
                return false;
            }

            calle = Convert.ToString(hoja.Range["M4", "M4"].Value2);
            calle = calle == null ? "" : calle.Trim();
            if (calle.Length == 0)
            {
                return false;
            }

            calle = Convert.ToString(hoja.Range["N4", "N4"].Value2);
            calle = calle == null ? "" : calle.Trim();
            if (calle.Length == 0)
            {
                return false;
            }

            calle = Convert.ToString(hoja.Range["O4", "O4"].Value2);
            calle = calle == null ? "" : calle.Trim();
            if (calle.Length == 0)
            {
                return false;
            }
            // Reached only when all nine cells hold text. Columns B to E, G and H are not checked.
            return true;
        }

        #endregion
    }
}
