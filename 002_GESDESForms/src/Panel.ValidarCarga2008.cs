/*
 * Checks that the "Carga 2008-2012" sheet of the Excel workbook that is active in the add-in has a
 * value in each required cell of column D. Each cell's raw value is turned into text and trimmed,
 * and the check stops at the first blank one. As a side effect, it stores the active workbook in
 * the panel's shared workbook field.
 */
using System;
using System.Windows.Forms;
using System.Management;
using GESDES_Forms.Properties;
using Torrano.GESDES.Datos;
using NLog;
using Microsoft.Office.Interop.Excel;
using System.Runtime.CompilerServices;

namespace GESDES_Forms
{
	public partial class Panel : UserControl
	{
        /// <summary>
        /// Returns true only if rows 1 to 10 and 12 to 14 of column 4 all hold non-blank text. It
        /// returns false on the first empty cell, so later cells are not read.
        /// </summary>
        private bool ValidateWorksheetEntries()
        {
            // Overwrites the panel's workbook field, so other members of the panel use this
            // workbook after the call.
            workbook = Support.AddInInstances.Current().Application.ActiveWorkbook;
            // The sheet is looked up by its tab name in the active workbook.
            Microsoft.Office.Interop.Excel.Worksheet sheet = workbook.Sheets["Carga 2008-2012"];

            string no_formu = Convert.ToString(sheet.Cells[1, 4].Value2);
            // A null value becomes "", and Trim makes a cell holding only spaces count as empty. A
            // number such as 5 becomes "5" and passes.
            no_formu = (no_formu == null) ? "" : no_formu.Trim();
            if (no_formu.Length == 0) return false;

            no_formu = Convert.ToString(sheet.Cells[2, 4].Value2);
            no_formu = (no_formu == null) ? "" : no_formu.Trim();
            if (no_formu.Length == 0) return false;

            no_formu = Convert.ToString(sheet.Cells[3, 4].Value2);
            no_formu = (no_formu == null) ? "" : no_formu.Trim();
            if (no_formu.Length == 0) return false;

            no_formu = Convert.ToString(sheet.Cells[4, 4].Value2);
            no_formu = (no_formu == null) ? "" : no_formu.Trim();
            if (no_formu.Length == 0) return false;

            no_formu = Convert.ToString(sheet.Cells[5, 4].Value2);
            no_formu = (no_formu == null) ? "" : no_formu.Trim();
            if (no_formu.Length == 0) return false;

            no_formu = Convert.ToString(sheet.Cells[6, 4].Value2);
            no_formu = (no_formu == null) ? "" : no_formu.Trim();
            if (no_formu.Length == 0) return false;

            no_formu = Convert.ToString(sheet.Cells[7, 4].Value2);
            no_formu = (no_formu == null) ? "" : no_formu.Trim();
            if (no_formu.Length == 0) return false;

            no_formu = Convert.ToString(sheet.Cells[8, 4].Value2);
            no_formu = (no_formu == null) ? "" : no_formu.Trim();
            if (no_formu.Length == 0) return false;

            no_formu = Convert.ToString(sheet.Cells[9, 4].Value2);
            no_formu = (no_formu == null) ? "" : no_formu.Trim();
            if (no_formu.Length == 0) return false;

            no_formu = Convert.ToString(sheet.Cells[10, 4].Value2);
            no_formu = (no_formu == null) ? "" : no_formu.Trim();
            if (no_formu.Length == 0) return false;

            // Row 11 is not checked. The checks go on at row 12.
            no_formu = Convert.ToString(sheet.Cells [12, 4].Value2);
            no_formu = (no_formu == null) ? "" : no_formu.Trim();
            if (no_formu.Length == 0) return false;

            no_formu = Convert.ToString(sheet.Cells[13,4].Value2);
            no_formu = (no_formu == null) ? "" : no_formu.Trim();
            if (no_formu.Length == 0) return false;

            no_formu = Convert.ToString(sheet.Cells[14,4].Value2);
            no_formu = (no_formu == null) ? "" : no_formu.Trim();
            if (no_formu.Length == 0) return false;

            // Reached only when all 13 checked cells are non-blank.
            return true;
        }
	}
}
