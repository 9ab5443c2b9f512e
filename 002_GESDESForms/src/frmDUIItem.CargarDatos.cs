/*
 * Handles validation for the item form and loads one row from an Excel worksheet: the handler
 * resets columnaError and may call ValidarDatos, while CargarDatos stores the sheet and passes the
 * row to LoadItemRow.
 */
using System;
using System.Windows.Forms;
using Microsoft.Office.Interop.Excel;

namespace GESDES_Forms
{
    public partial class frmDUIItem : Form
    {
        private void HandleValidation(object sender, EventArgs e)
        {
            columnaError = Support.EmbeddedResourceStore.ResolveInt(159866);
            // The flag becomes 1 or 0, and ValidarDatos runs only when that differs from the
            // resolved number.
            if ((validar ? 1 : 0) != Support.EmbeddedResourceStore.ResolveInt(159870))
            {
                bool rslt = ValidarDatos();
            }
        }

        /// <summary>
        /// Carga los datos del Grid en los campos
        /// </summary>
        /// <param name="sheet"></param>
        /// <param name="nroFila"></param>
        public void CargarDatos(Worksheet sheet, int nroFila)
        {
            // The sheet is stored before LoadItemRow is called with the row number.
            worksheet = sheet;         
            LoadItemRow(nroFila);
        }
    }
}
