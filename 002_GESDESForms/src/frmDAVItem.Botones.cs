/*
 * Handles three buttons on the item form, setting shared fields (guardar, cerrar, NroItem,
 * currentItemNumber) before closing. The code compares booleans against integers resolved from
 * Support.EmbeddedResourceStore, so which branch runs depends on those stored values.
 */
using System;
using System.Windows.Forms;

namespace GESDES_Forms {
	public partial class frmDAVItem : Form {

        /// <summary>
        /// Resets columnaError and guardar first, then runs ValidarDatos only when validar's 0 or 1
        /// differs from the resolved integer.
        /// </summary>
        void OnValidateClick (object sender, EventArgs e) {
            columnaError = Support.EmbeddedResourceStore.ResolveInt(210451);
            guardar = false;
            if ((validar ? 1 : 0) != Support.EmbeddedResourceStore.ResolveInt(210455)) {
                Boolean datoQOk = ValidarDatos();
            }
        }

        void OnConfirmClick(object sender, EventArgs e) {
            cerrar = Support.EmbeddedResourceStore.ResolveInt(210459) != 0;
            // Convert.ToInt32 throws on non-numeric or out-of-range text, so Close is never
            // reached in that case.
            NroItem =  System.Convert.ToInt32(txtItem.Text);
            Close();
        }

        
        void OnSaveClick(object sender, EventArgs e) {
            Microsoft.Office.Interop.Excel.Range hojaComercial, hojaUsuario;
            if ((SaveRow(currentRow) ? 1 : 0) != Support.EmbeddedResourceStore.ResolveInt(210463)) {
                if ((currentItemNumber > Support.EmbeddedResourceStore.ResolveInt(210467) ? 1 : 0) != Support.EmbeddedResourceStore.ResolveInt(210471)) {
                        // Both ends of the source address use currentItemNumber, so the range
                        // covers only that row number.
                        hojaComercial = worksheet.Range[Support.EmbeddedResourceStore2.ResolveText(17494) + currentItemNumber + Support.EmbeddedResourceStore2.ResolveText(479051) + currentItemNumber, System.Reflection.Missing.Value];
                        hojaUsuario = worksheet.Range[Support.EmbeddedResourceStore2.ResolveText(17494) + currentRow, System.Reflection.Missing.Value];
                        object copiado = hojaComercial.Copy(hojaUsuario);
                        cbNombreComercial.Tag = Support.EmbeddedResourceStore.ResolveInt(210495);
                        // Resetting currentItemNumber after the copy keeps a later save from
                        // copying the same row again.
                        currentItemNumber = Support.EmbeddedResourceStore.ResolveInt(210499);
                }
                guardar = Support.EmbeddedResourceStore.ResolveInt(210503) != 0;
                Close();
            }
        }
    }
}
