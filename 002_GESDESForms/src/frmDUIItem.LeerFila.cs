/*
 * Fills the form's item-editing controls from one worksheet row, reading cells in columns 2
 * through 38 in turn. Each cell is converted to text and either copied into a text box or, for
 * coded fields, matched by prefix against a list in Datos and shown in a combo box. The row and a
 * loaded flag are kept in the form fields currentItem and itemLoaded. Combo indexes are reset
 * first, so the later fallback and enable checks see only values set from this row. The RITEX unit
 * combos are filled before their quantity boxes because those boxes are enabled only when a unit
 * is selected.
 */
using System;
using System.Windows.Forms;
using GESDES_Forms.Global_Classes;
using NLog;
using Support;

namespace GESDES_Forms
{
    public partial class frmDUIItem : Form
    {
        /// <summary>
        /// Loads worksheet row fila into the controls. It only writes to controls and form fields
        /// and returns nothing. Cells that are empty or have no match leave their control blank
        /// rather than keeping the previous item's value, except for cbRegimen2 and, when it is
        /// enabled, txtEspecUnidad.
        /// </summary>
        private void LoadItemRow(int fila)
        {
            string[] coincidencias;
            string ItemCarga = "";

            // Resetting SelectedIndex to -1 clears the previous item's selections, so the cbUnidad
            // fallback and the RITEX checks further down react only to this row. cbRegimen2 is not
            // in this list.
            ClearErrors();
            cbEstado.SelectedIndex = cbPaisOrigen.SelectedIndex = cbUnidad.SelectedIndex = cbUnidadArancel.SelectedIndex = cbCantRITEX.SelectedIndex = cbCantRITEX2.SelectedIndex = cbEmbalaje.SelectedIndex = cbRegimen1.SelectedIndex = cbAcuerdo.SelectedIndex = -1;
            itemLoaded = true;
            currentItem = fila;

            // The displayed item number is the row number minus 15. For example, row 16 shows item
            // 1 and row 20 shows item 5.
            txtItem.Text = Convert.ToString(currentItem - 15);


            // Plain text columns follow this pattern: convert the cell, then assign it. Both
            // branches end with the control holding the converted string, because the else branch
            // writes the same empty string.
            ItemCarga = ValueConverter.ConvertiraCadena((object)worksheet.Cells[currentItem, 2].Value, "");
            if (ItemCarga != "")
            {
                txtPartida.Text = ItemCarga;
            }
            else
            {
                txtPartida.Text = "";
            }


            ItemCarga = ValueConverter.ConvertiraCadena((object)worksheet.Cells[currentItem, 3].Value, "");
            if (ItemCarga != "")
            {
                txtDescComercial.Text = ItemCarga;
            }
            else
            {
                txtDescComercial.Text = "";
            }


            ItemCarga = ValueConverter.ConvertiraCadena((object)worksheet.Cells[currentItem, 4].Value, "");
            if (ItemCarga != "")
            {
                txtInfoAdicional.Text = ItemCarga;
            }
            else
            {
                txtInfoAdicional.Text = "";
            }


            ItemCarga = ValueConverter.ConvertiraCadena((object)worksheet.Cells[currentItem, 5].Value, "");
            if (ItemCarga != "")
            {
                txtMercaderia.Text = ItemCarga;
            }
            else
            {
                txtMercaderia.Text = "";
            }


            ItemCarga = ValueConverter.ConvertiraCadena((object)worksheet.Cells[currentItem, 6].Value, "");
            if (ItemCarga != "")
            {
                txtMarca.Text = ItemCarga;
            }
            else
            {
                txtMarca.Text = "";
            }


            ItemCarga = ValueConverter.ConvertiraCadena((object)worksheet.Cells[currentItem, 7].Value, "");
            if (ItemCarga != "")
            {
                txtTipo.Text = ItemCarga;
            }
            else
            {
                txtTipo.Text = "";
            }


            ItemCarga = ValueConverter.ConvertiraCadena((object)worksheet.Cells[currentItem, 8].Value, "");
            if (ItemCarga != "")
            {
                txtClase.Text = ItemCarga;
            }
            else
            {
                txtClase.Text = "";
            }


            ItemCarga = ValueConverter.ConvertiraCadena((object)worksheet.Cells[currentItem, 9].Value, "");
            if (ItemCarga != "")
            {
                txtModelo.Text = ItemCarga;
            }
            else
            {
                txtModelo.Text = "";
            }


            ItemCarga = ValueConverter.ConvertiraCadena((object)worksheet.Cells[currentItem, 10].Value, "");
            if (ItemCarga != "")
            {
                txtCuantitativo1.Text = ItemCarga;
            }
            else
            {
                txtCuantitativo1.Text = "";
            }


            ItemCarga = ValueConverter.ConvertiraCadena((object)worksheet.Cells[currentItem, 11].Value, "");
            if (ItemCarga != "")
            {
                txtCuantitativo2.Text = ItemCarga;
            }
            else
            {
                txtCuantitativo2.Text = "";
            }


            ItemCarga = ValueConverter.ConvertiraCadena((object)worksheet.Cells[currentItem, 12].Value, "");
            if (ItemCarga != "")
            {
                txtOtrasCarac.Text = ItemCarga;
            }
            else
            {
                txtOtrasCarac.Text = "";
            }


            // Coded columns are matched by prefix. FindAll keeps every list entry that starts with
            // the cell text, and the first match in list order is shown. Because every string
            // starts with "", an empty cell would match the whole list, so the ItemCarga != ""
            // test is what blanks the combo for empty cells. For example, a cell "A" selects the
            // first entry beginning with "A", and a cell matching nothing gives "".
            ItemCarga = ValueConverter.ConvertiraCadena((object)worksheet.Cells[currentItem, 13].Value, "");
            coincidencias = Array.FindAll(Datos.lstEstadoDUI, s => s.StartsWith(ItemCarga));
            if (ItemCarga != "" && coincidencias.Length > 0)
            {
                cbEstado.Text = coincidencias[0];
            }
            else
            {
                cbEstado.Text = "";
            }


            ItemCarga = ValueConverter.ConvertiraCadena((object)worksheet.Cells[currentItem, 14].Value, "");
            coincidencias = Array.FindAll(Datos.pais, p => p.StartsWith(ItemCarga));
            if (ItemCarga != "" && coincidencias.Length > 0)
            {
                cbPaisOrigen.Text = coincidencias[0];
            }
            else
            {
                cbPaisOrigen.Text = "";
            }


            // Quantity and numeric columns go through ConvertiraCadena2 instead of
            // ConvertiraCadena with a default.
            ItemCarga = ValueConverter.ConvertiraCadena2((object)worksheet.Cells[currentItem, 15].Value);
            if (ItemCarga != "")
            {
                txtCantidad.Text = ItemCarga;
            }
            else
            {
                txtCantidad.Text = "";
            }


            // Unlike the other coded fields, the unit is assigned to the combo text directly,
            // without a prefix search.
            ItemCarga = ValueConverter.ConvertiraCadena((object)worksheet.Cells[currentItem, 16].Value, "");
            if (ItemCarga != "")
            {
                cbUnidad.Text = ItemCarga;
            }
            else
            {
                cbUnidad.Text = "";
            }

            // If the text above did not pick an entry, the index is still -1 from the reset, so
            // the first entry becomes the default unit.
            if (cbUnidad.SelectedIndex < 0)
            {
                cbUnidad.SelectedIndex = 0;
            }

            // Column 17 is copied only while txtEspecUnidad is disabled. When the box is enabled,
            // it keeps whatever it already holds. Convert.ToString turns a null cell value into an
            // empty string.
            if (!txtEspecUnidad.Enabled)
            {
                txtEspecUnidad.Text = Convert.ToString(worksheet.Cells[currentItem, 17].Value);
            }


            ItemCarga = ValueConverter.ConvertiraCadena2((object)worksheet.Cells[currentItem, 18].Value);
            if (ItemCarga != "")
            {
                txtCantidadDUI.Text = ItemCarga;
            }
            else
            {
                txtCantidadDUI.Text = "";
            }


            // The tariff unit and both RITEX quantity units are all matched against the same
            // Datos.unidadArancel list.
            ItemCarga = ValueConverter.ConvertiraCadena((object)worksheet.Cells[currentItem, 19].Value, "");
            coincidencias = Array.FindAll(Datos.unidadArancel, u => u.StartsWith(ItemCarga));
            if (ItemCarga != "" && coincidencias.Length > 0)
            {
                cbUnidadArancel.Text = coincidencias[0];
            }
            else
            {
                cbUnidadArancel.Text = "";
            }


            // The cell text is turned into a unit for cbCantRITEX. Whether the quantity in column
            // 21 is loaded depends on the result.
            ItemCarga = ValueConverter.ConvertiraCadena2((object)worksheet.Cells[currentItem, 20].Value);
            coincidencias = Array.FindAll(Datos.unidadArancel, x => x.StartsWith(ItemCarga));
            if (ItemCarga != "" && coincidencias.Length > 0)
            {
                cbCantRITEX.Text = coincidencias[0];
            }
            else
            {
                cbCantRITEX.Text = "";
            }
            ItemCarga = "";


            txtCantRITEX.Enabled = false;
            // Index 0 does not count as a selected unit. Only an index above 0 loads column 21 and
            // enables the box. For example, an empty column 20 leaves the index at -1, so the box
            // ends up empty and disabled.
            if (cbCantRITEX.SelectedIndex > 0)
            {
                ItemCarga = ValueConverter.ConvertiraCadena((object)worksheet.Cells[currentItem, 21].Value, "");
                txtCantRITEX.Enabled = true;
            }

            txtCantRITEX.Text = ItemCarga;


            ItemCarga = ValueConverter.ConvertiraCadena2((object)worksheet.Cells[currentItem, 22].Value);
            coincidencias = Array.FindAll(Datos.unidadArancel, x => x.StartsWith(ItemCarga));
            if (ItemCarga != "" && coincidencias.Length > 0)
            {
                cbCantRITEX2.Text = coincidencias[0];
            }
            else
            {
                cbCantRITEX2.Text = "";
            }


            // The second RITEX pair follows the same rule with columns 22 and 23. Here the
            // quantity is read through ConvertiraCadena2.
            ItemCarga = "";
            txtCantRITEX2.Enabled = false;
            if (cbCantRITEX2.SelectedIndex > 0)
            {
                ItemCarga = ValueConverter.ConvertiraCadena2((object)worksheet.Cells[currentItem, 23].Value);
                txtCantRITEX2.Enabled = true;
            }

            txtCantRITEX2.Text = ItemCarga;


            // FOB total, packages and gross and net weight (columns 24 to 27) all use
            // ConvertiraCadena2.
            ItemCarga = ValueConverter.ConvertiraCadena2((object)worksheet.Cells[currentItem, 24].Value);
            if (ItemCarga != "")
            {
                txtFOBTotal.Text = ItemCarga;
            }
            else
            {
                txtFOBTotal.Text = "";
            }


            ItemCarga = ValueConverter.ConvertiraCadena2((object)worksheet.Cells[currentItem, 25].Value);
            if (ItemCarga != "")
            {
                txtBultos.Text = (ItemCarga);
            }
            else
            {
                txtBultos.Text = "";
            }


            ItemCarga = ValueConverter.ConvertiraCadena2((object)worksheet.Cells[currentItem, 26].Value);
            if (ItemCarga != "")
            {
                txtPesoBruto.Text = ItemCarga;
            }
            else
            {
                txtPesoBruto.Text = "";
            }


            ItemCarga = ValueConverter.ConvertiraCadena2((object)worksheet.Cells[currentItem, 27].Value);
            if (ItemCarga != "")
            {
                txtPesoNeto.Text = ItemCarga;
            }
            else
            {
                txtPesoNeto.Text = "";
            }


            // Both package mark fields (columns 28 and 29) are also read with ConvertiraCadena2,
            // although they go into text boxes.
            ItemCarga = ValueConverter.ConvertiraCadena2((object)worksheet.Cells[currentItem, 28].Value);
            if (ItemCarga != "")
            {
                txtMarcasBultos1.Text = ItemCarga;
            }
            else
            {
                txtMarcasBultos1.Text = "";
            }


            ItemCarga = ValueConverter.ConvertiraCadena2((object)worksheet.Cells[currentItem, 29].Value);
            if (ItemCarga != "")
            {
                txtMarcasBultos2.Text = ItemCarga;
            }
            else
            {
                txtMarcasBultos2.Text = "";
            }


            // Packaging and regime 1 use the same prefix match against their own Datos lists.
            ItemCarga = ValueConverter.ConvertiraCadena((object)worksheet.Cells[currentItem, 30].Value, "");
            coincidencias = Array.FindAll(Datos.embalaje, e => e.StartsWith(ItemCarga));
            if (ItemCarga != "" && coincidencias.Length > 0)
            {
                cbEmbalaje.Text = coincidencias[0];
            }
            else
            {
                cbEmbalaje.Text = "";
            }


            ItemCarga = ValueConverter.ConvertiraCadena((object)worksheet.Cells[currentItem, 31].Value, "");
            coincidencias = Array.FindAll(Datos.regimen1, r => r.StartsWith(ItemCarga));
            if (ItemCarga != "" && coincidencias.Length > 0)
            {
                cbRegimen1.Text = coincidencias[0];
            }
            else
            {
                cbRegimen1.Text = "";
            }


            ItemCarga = ValueConverter.ConvertiraCadena((object)worksheet.Cells[currentItem, 32].Value, "");
            if (ItemCarga.Length != 4)
            {
                coincidencias = Array.FindAll(Datos.regimen2, r => r.StartsWith(ItemCarga));
                if (ItemCarga != "" && coincidencias.Length > 0)
                {
                    cbRegimen2.Text = coincidencias[0];
                }
                else
                {
                    cbRegimen2.Text = "";
                }
            }


            // The agreement code uses a prefix match against Datos.acuerdo. A cell with no match
            // clears the combo.
            ItemCarga = ValueConverter.ConvertiraCadena((object)worksheet.Cells[currentItem, 33].Value, "");
            coincidencias = Array.FindAll(Datos.acuerdo, a => a.StartsWith(ItemCarga));
            if (ItemCarga != "" && coincidencias.Length > 0)
            {
                cbAcuerdo.Text = coincidencias[0];
            }
            else
            {
                cbAcuerdo.Text = "";
            }


            // The shipping document and the four container identifiers (columns 34 to 38) are
            // plain text copies. Empty cells clear each box.
            ItemCarga = ValueConverter.ConvertiraCadena((object)worksheet.Cells[currentItem, 34].Value, "");
            if (ItemCarga != "")
            {
                txtDocEmbarque.Text = ItemCarga;
            }
            else
            {
                txtDocEmbarque.Text = "";
            }


            ItemCarga = ValueConverter.ConvertiraCadena((object)worksheet.Cells[currentItem, 35].Value, "");
            if (ItemCarga != "")
            {
                txtIdeContenedor1.Text = ItemCarga;
            }
            else
            {
                txtIdeContenedor1.Text = "";
            }


            ItemCarga = ValueConverter.ConvertiraCadena((object)worksheet.Cells[currentItem, 36].Value, "");
            if (ItemCarga != "")
            {
                txtIdeContenedor2.Text = ItemCarga;
            }
            else
            {
                txtIdeContenedor2.Text = "";
            }


            ItemCarga = ValueConverter.ConvertiraCadena((object)worksheet.Cells[currentItem, 37].Value, "");
            if (ItemCarga != "")
            {
                txtIdeContenedor3.Text = ItemCarga;
            }
            else
            {
                txtIdeContenedor3.Text = "";
            }


            ItemCarga = ValueConverter.ConvertiraCadena((object)worksheet.Cells[currentItem, 38].Value, "");
            if (ItemCarga != "")
            {
                txtIdeContenedor4.Text = ItemCarga;
            }
            else
            {
                txtIdeContenedor4.Text = "";
            }
        }
    }
}
