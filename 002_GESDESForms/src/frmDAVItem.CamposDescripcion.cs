/*
 * Fills the description section of the item form with the fields that apply to one sector. It
 * first hides every field combo and label, re-enables and clears every description text box, and
 * only then walks the sector's rows from Datos.etiDescMinimas. Each row whose code matches a known
 * field shows that field's combo and label, sets the label text and hands the combo, text box and
 * row values to ConfigureItemEditor. Because of the reset step, calling it again with another
 * sector leaves nothing visible from the earlier call.
 */
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace GESDES_Forms {
    public partial class frmDAVItem : Form {

        /// <summary>
        /// Carga los valores asignados a cada combobox, con su etiqueta y los valores seleccionables para cada uno.
        /// </summary>
        private void BuildDescriptionFields(string sector)
        {
            // Keeps the rows whose first entry equals the sector. A sector with no rows gives zero
            // fields, so the loop does nothing and every field stays hidden.
            var desclis = Datos.etiDescMinimas.Where(sect => (sect[0] == sector));

            // Each match is cast to a string array, which throws if an element is not one. ToArray
            // runs the filter once, so the rows can be indexed by position below.
            var eticampos = desclis.Cast<string[]>().ToArray();

            var NumCampos = eticampos.Length;

            #region //---Oculta etiquetas y valores.

            // Campos de cumplimentación disponibles:
            cbCampo72.Visible = cbCampo73.Visible = cbCampo74.Visible = cbCampo75.Visible = cbCampo811.Visible = cbCampo812.Visible = cbCampo813.Visible = cbCampo814.Visible = cbCampo815.Visible = cbCampo816.Visible = cbCampo817.Visible = cbCampo818.Visible = cbCampo819.Visible = cbCampo8110.Visible = false;

            // Campos de  etiquetas disponibles:
            etiCampo72.Visible = etiCampo73.Visible = etiCampo74.Visible = etiCampo75.Visible = etiCampo811.Visible = etiCampo812.Visible = etiCampo813.Visible = etiCampo814.Visible = etiCampo815.Visible = etiCampo816.Visible = etiCampo817.Visible = etiCampo818.Visible = etiCampo819.Visible = etiCampo8110.Visible = false;

            // Campos de descrición disponibles:
            txtCampo721.Visible = txtCampo731.Visible = txtCampo741.Visible = txtCampo751.Visible = txtCampo811.Visible = txtCampo812.Visible = txtCampo813.Visible = txtCampo814.Visible = txtCampo815.Visible = txtCampo816.Visible = txtCampo817.Visible = txtCampo818.Visible = txtCampo819.Visible = txtCampo8110.Visible = false;

            // Campos de etiquetas disponibles:
            etiCampo721.Visible = etiCampo731.Visible = etiCampo741.Visible = etiCampo751.Visible = etiCampo811.Visible = etiCampo812.Visible = etiCampo813.Visible = etiCampo814.Visible = etiCampo815.Visible = etiCampo816.Visible = etiCampo817.Visible = etiCampo818.Visible = etiCampo819.Visible = false;

            // Campos de descrición disponibles:
            txtCampo721.Enabled = txtCampo731.Enabled = txtCampo741.Enabled = txtCampo751.Enabled = txtCampo811.Enabled = txtCampo812.Enabled = txtCampo813.Enabled = txtCampo814.Enabled = txtCampo815.Enabled = txtCampo816.Enabled = txtCampo817.Enabled = txtCampo818.Enabled = txtCampo819.Enabled = txtCampo8110.Enabled = true;

            // Descrición combo:
            txtCampo721.Text = string.Empty;
            // Clearing each box stops text from the earlier sector's fields from staying in boxes
            // the new sector reuses or leaves hidden.
            txtCampo731.Text = string.Empty;
            txtCampo741.Text = string.Empty;
            txtCampo751.Text = string.Empty;
            txtCampo811.Text = string.Empty;
            txtCampo812.Text = string.Empty;
            txtCampo813.Text = string.Empty;
            txtCampo814.Text = string.Empty;
            txtCampo815.Text = string.Empty;
            txtCampo816.Text = string.Empty;
            txtCampo817.Text = string.Empty;
            txtCampo818.Text = string.Empty;
            txtCampo819.Text = string.Empty;
            txtCampo8110.Text = string.Empty;

            #endregion //---Oculta etiquetas.

            // Each row is read by position: entry 1 is the field code, entry 3 the label suffix,
            // and entries 4 and 5 go to ConfigureItemEditor. A row with fewer than six entries
            // throws when it matches a code. If two rows share a code, the later row overwrites
            // the label and sets that field up again.
            for (int i = 0; i < NumCampos; i++)
            {
                string codigo = eticampos[i][1];
                // Rows with a null code are skipped, so their fields stay hidden.
                if (codigo != null)
                {
                    switch (codigo)
                    {
                        // 7.2:
                        case "eticampo001":
                            // The 7.x fields put DatosDAVReferenciaSegunda before the row's
                            // suffix. For example, a row {sector, "eticampo001", _, "A", x, y}
                            // gives a label of DAVReferenciaSegunda followed by "A".
                            etiCampo72.Text = Datos.DAVReferenciaSegunda + eticampos[i][3];
                            etiCampo72.Visible = true;
                            cbCampo72.Visible = true;
                            // ConfigureItemEditor takes a resolved text, the current row, the
                            // combo, its paired text box and entries 4 and 5 of the row. This
                            // method makes only the combo and its label visible, not the text box.
                            ConfigureItemEditor(Support.EmbeddedResourceStore2.ResolveText(17527), currentRow, cbCampo72, txtCampo721, eticampos[i][4], eticampos[i][5]); //campo721

                            break;
                        // 7.3:
                        case "eticampo002":
                            etiCampo73.Text = Datos.DAVReferenciaSegunda + eticampos[i][3];
                            etiCampo73.Visible = true;
                            cbCampo73.Visible = true;
                            // Field 7.3 is set up the same way as 7.2, with its own resolved text
                            // and the txtCampo731 box.
                            ConfigureItemEditor(Support.EmbeddedResourceStore2.ResolveText(10786), currentRow, cbCampo73, txtCampo731, eticampos[i][4], eticampos[i][5]); //campo731

                            break;
                        // 7.4:
                        case "eticampo003":
                            etiCampo74.Text = Datos.DAVReferenciaSegunda + eticampos[i][3];
                            etiCampo74.Visible = true;
                            cbCampo74.Visible = true;
                            // Field 7.4 pairs cbCampo74 with txtCampo741.
                            ConfigureItemEditor(Support.EmbeddedResourceStore2.ResolveText(18405), currentRow, cbCampo74, txtCampo741, eticampos[i][4], eticampos[i][5]); //campo741
                            break;
                        // 7.5:
                        case "eticampo004":
                            etiCampo75.Text = Datos.DAVReferenciaSegunda + eticampos[i][3];
                            etiCampo75.Visible = true;
                            cbCampo75.Visible = true;
                            // Field 7.5 is the last one that uses the DAVReferenciaSegunda prefix.
                            ConfigureItemEditor(Support.EmbeddedResourceStore2.ResolveText(18408), currentRow, cbCampo75, txtCampo751, eticampos[i][4], eticampos[i][5]); //campo751
                            break;
                        // 8.1.1:
                        case "eticampo005":
                            // From 8.1.1 onward the label prefix is Datos.DAVReferencia and not
                            // DAVReferenciaSegunda. The combo, label and text box share the field
                            // number, for example 811.
                            etiCampo811.Text = Datos.DAVReferencia + eticampos[i][3];
                            etiCampo811.Visible = true;
                            cbCampo811.Visible = true;
                            ConfigureItemEditor(Support.EmbeddedResourceStore2.ResolveText(18411), currentRow, cbCampo811, txtCampo811, eticampos[i][4], eticampos[i][5]); //campo811
                            break;
                        // 8.1.2:
                        case "eticampo006":
                            etiCampo812.Text = Datos.DAVReferencia + eticampos[i][3];
                            etiCampo812.Visible = true;
                            cbCampo812.Visible = true;
                            // Field 8.1.2 follows the same pattern as 8.1.1, with its own resolved
                            // text.
                            ConfigureItemEditor(Support.EmbeddedResourceStore2.ResolveText(18414), currentRow, cbCampo812, txtCampo812, eticampos[i][4], eticampos[i][5]); //campo812
                            break;
                        // 8.1.3:
                        case "eticampo007":
                            etiCampo813.Text = Datos.DAVReferencia + eticampos[i][3];
                            etiCampo813.Visible = true;
                            cbCampo813.Visible = true;
                            // Field 8.1.3 pairs cbCampo813 with txtCampo813.
                            ConfigureItemEditor(Support.EmbeddedResourceStore2.ResolveText(18417), currentRow, cbCampo813, txtCampo813, eticampos[i][4], eticampos[i][5]); //campo813
                            break;
                        // 8.1.4:
                        case "eticampo008":
                            etiCampo814.Text = Datos.DAVReferencia + eticampos[i][3];
                            etiCampo814.Visible = true;
                            cbCampo814.Visible = true;
                            // Field 8.1.4 pairs cbCampo814 with txtCampo814.
                            ConfigureItemEditor(Support.EmbeddedResourceStore2.ResolveText(18420), currentRow, cbCampo814, txtCampo814, eticampos[i][4], eticampos[i][5]); //campo814
                            break;
                        // 8.1.5:
                        case "eticampo009":
                            etiCampo815.Text = Datos.DAVReferencia + eticampos[i][3];
                            etiCampo815.Visible = true;
                            cbCampo815.Visible = true;
                            // Field 8.1.5 pairs cbCampo815 with txtCampo815.
                            ConfigureItemEditor(Support.EmbeddedResourceStore2.ResolveText(18423), currentRow, cbCampo815, txtCampo815, eticampos[i][4], eticampos[i][5]); //campo815
                            break;
                        // 8.1.6:
                        case "eticampo010":
                            etiCampo816.Text = Datos.DAVReferencia + eticampos[i][3];
                            etiCampo816.Visible = true;
                            cbCampo816.Visible = true;
                            // Field 8.1.6 pairs cbCampo816 with txtCampo816.
                            ConfigureItemEditor(Support.EmbeddedResourceStore2.ResolveText(18426), currentRow, cbCampo816, txtCampo816, eticampos[i][4], eticampos[i][5]); //campo816
                            break;
                        // 8.1.7:
                        case "eticampo011":
                            etiCampo817.Text = Datos.DAVReferencia + eticampos[i][3];
                            etiCampo817.Visible = true;
                            cbCampo817.Visible = true;
                            // Field 8.1.7 pairs cbCampo817 with txtCampo817.
                            ConfigureItemEditor(Support.EmbeddedResourceStore2.ResolveText(18431), currentRow, cbCampo817, txtCampo817, eticampos[i][4], eticampos[i][5]); //campo817
                            break;
                        // 8.1.8:
                        case "eticampo012":
                            etiCampo818.Text = Datos.DAVReferencia + eticampos[i][3];
                            etiCampo818.Visible = true;
                            cbCampo818.Visible = true;
                            // Field 8.1.8 pairs cbCampo818 with txtCampo818.
                            ConfigureItemEditor(Support.EmbeddedResourceStore2.ResolveText(18436), currentRow, cbCampo818, txtCampo818, eticampos[i][4], eticampos[i][5]); //campo818
                            break;
                        // 8.1.9:
                        case "eticampo013":
                            etiCampo819.Text = Datos.DAVReferencia + eticampos[i][3];
                            etiCampo819.Visible = true;
                            cbCampo819.Visible = true;
                            // Field 8.1.9 pairs cbCampo819 with txtCampo819.
                            ConfigureItemEditor(Support.EmbeddedResourceStore2.ResolveText(18441), currentRow, cbCampo819, txtCampo819, eticampos[i][4], eticampos[i][5]); //campo819
                            break;
                        // 8.1.10:
                        case "eticampo014":
                            // For code "eticampo014" the controls use the suffix 8110. The loop
                            // changes only this field's label text and visibility.
                            etiCampo8110.Text = Datos.DAVReferencia + eticampos[i][3];
                            etiCampo8110.Visible = true;
                            cbCampo8110.Visible = true;
                            // This is the last of the fourteen codes that the switch knows.
                            ConfigureItemEditor(Support.EmbeddedResourceStore2.ResolveText(18446), currentRow, cbCampo8110, txtCampo8110, eticampos[i][4], eticampos[i][5]); //campo8110
                            break;
                        // Unknown codes are ignored. Their rows change nothing, and the other
                        // fields stay as the reset step left them.
                        default: break;
                    }
                }
            }
        }
    }
}
