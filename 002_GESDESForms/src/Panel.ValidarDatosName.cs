/*
 * Checks that required cells on the "Datos_Name" sheet of the active Excel workbook are filled in,
 * and starts a check run when requested. The validator stores the active workbook in the shared
 * workbook field, then reads column B cells one at a time.
 */
using System;
using System.Windows.Forms;
using Excel = Microsoft.Office.Interop.Excel;
using Support;

namespace GESDES_Forms
{
    public partial class Panel : UserControl
    {
    
        #region Métodos del formulario
        /// <summary>
        /// Returns false at the first blank cell and true only if all five cells it checks hold
        /// text.
        /// </summary>
        private Boolean ValidateSheetCells(Boolean AppActive)
        {
        workbook = AddInInstances.GetInstance().ExcelApplication.ActiveWorkbook;
    
                Excel._Worksheet wsB = (Excel._Worksheet)workbook.Sheets["Datos_Name"];
        string valor = "";
        // The two branches check different cell sets: B21–B24 and B38, or B22–B25 and B39.
        if (!AppActive)
        {
        // An empty cell's Value2 is null, and Convert.ToString turns it into an empty string, so
        // it fails the check.
        valor = Convert.ToString(wsB.get_Range("B21","B21").Value2).Trim();
        if (valor.Length == 0)
        return false;
        valor = Convert.ToString(wsB.get_Range("B23","B23").Value2).Trim();
        if (valor.Length == 0)
        return false;
        valor = Convert.ToString(wsB.get_Range("B22","B22").Value2).Trim();
        if (valor.Length == 0)
        return false;
        valor = Convert.ToString(wsB.get_Range("B24","B24").Value2).Trim();
        if (valor.Length == 0)
        return false;
        valor = Convert.ToString(wsB.get_Range("B38","B38").Value2).Trim();
        if (valor.Length == 0)
        return false;
        }
        else
        {
        valor = Convert.ToString(wsB.get_Range("B23","B23").Value2).Trim();
        if (valor.Length == 0)
        return false;
        valor = Convert.ToString(wsB.get_Range("B24","B24").Value2).Trim();
        if (valor.Length == 0)
        return false;
        valor = Convert.ToString(wsB.get_Range("B22","B22").Value2).Trim();
        if (valor.Length == 0)
        return false;
        valor = Convert.ToString(wsB.get_Range("B25","B25").Value2).Trim();
        if (valor.Length == 0)
        return false;
        valor = Convert.ToString(wsB.get_Range("B39","B39").Value2).Trim();
        if (valor.Length == 0)
        return false;
        }
        return true;
        }

        private void OnCheckRequested(object sender, EventArgs e)
        {
        int resultado = EmbeddedResourceStore.ResolveInt(28554);
        // RunChecks receives resultado by ref and may change it.
        RunChecks(EmbeddedResourceStore.ResolveInt(28558) != 0, EmbeddedResourceStore.ResolveInt(28562) != 0, ref resultado);
        }
        
        #endregion
    }
}
