/*
 * Fills a chain of dependent combo boxes for one item and moves between item rows.
 * LoadComboOptions builds each list from Datos.getLista: it uses the value selected in
 * cbNombreComercial and, for some ids, the code of a parent combo's current selection. The
 * OnCampo72/73/74/75Changed handlers reload the child combos when their own selection changes, and
 * they enable or clear a matching text box when the text contains "otro". Each combo's Tag holds
 * the last SelectedIndex that was handled, so a handler does nothing when the index has not moved.
 * The Previous, Reset and Next handlers first compare the row with the inputs, may call
 * SaveItemRow, and then call LoadItemRow with the target index.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

using Support;

namespace GESDES_Forms
{
    public partial class frmFDMItem : Form
    {

        /// <summary>
        /// Consults for lists according to the widget selected
        /// </summary>
        /// <param name="sender">Name of the combo box whose list is loaded</param>
        /// <returns>List of objects according to the parameters sent as arguments</returns>
        private string[] LoadComboOptions(String sender)
        {
            // lista stays null when the sender name matches no case, or when Datos.getLista itself
            // returns null; both outcomes lead to the empty-list handling after the switch.
            string[] lista = null;
            // id holds cbNombreComercial.SelectedValue as an integer, and the cases branch on it
            // to choose which parent combo, if any, keys the lookup.
            int id = 0;
            ComboBox cbox = null;
            // para6 carries the parent's code into the fourth argument of Datos.getLista. It is
            // only used when a parent combo has a real selection.
            String para6 = "";

            // Each case sets cbox to the combo being filled. It then calls Datos.getLista with the
            // selected value of cbNombreComercial, the target combo's name, and either a parent
            // combo name with its selected code or the fixed pair "Codigo_Adicional_Comprador",
            // "Codigo_Adicional_Comprador" as the unfiltered query.
            switch (sender)
            {
                case "cbCampo72":
                    cbox = cbCampo72;
                    // cbCampo72 is the root of the chain, so its list never depends on another
                    // combo. Only the value of cbNombreComercial varies the result.
                    lista = Datos.getLista(cbNombreComercial.SelectedValue.ToString(), "cbCampo72", "Codigo_Adicional_Comprador", "Codigo_Adicional_Comprador");
                    break;

                case "cbCampo73":
                    cbox = cbCampo73;
                    id = Convert.ToInt32(cbNombreComercial.SelectedValue);
                    // The test is negated: ids 53 and 10 get the unfiltered list, and every other
                    // id, including 0, filters cbCampo73 by the selection in cbCampo72.
                    if (!(id == 53 || id == 10))
                    {
                        // A parent counts as selected only when SelectedIndex is 0 or more and the
                        // item text has no "+". Otherwise the literal "SIN_SELECCION" is passed
                        // instead of a code, so the lookup still runs with a marker value.
                        if (cbCampo72.SelectedIndex >= 0 && !cbCampo72.SelectedItem.ToString().Contains("+"))
                        {
                            // The code passed on is taken from the parent's visible Text through
                            // ValueConverter.CodigoDelCombo, not from its SelectedValue.
                            para6 = ValueConverter.CodigoDelCombo(cbCampo72.Text);
                            lista = Datos.getLista(cbNombreComercial.SelectedValue.ToString(), "cbCampo73", "cbCampo72", para6);
                        }
                        else
                            lista = Datos.getLista(cbNombreComercial.SelectedValue.ToString(), "cbCampo73", "cbCampo72", "SIN_SELECCION");
                    }
                    else
                        lista = Datos.getLista(cbNombreComercial.SelectedValue.ToString(), "cbCampo73", "Codigo_Adicional_Comprador", "Codigo_Adicional_Comprador");
                    break;

                case "cbCampo74":
                    cbox = cbCampo74;
                    id = Convert.ToInt32(cbNombreComercial.SelectedValue);
                    // For cbCampo74, ids 12 and 15 filter by cbCampo72, ids 29 and 43 filter by
                    // cbCampo73, and any other id gets the unfiltered list.
                    if (id == 12 || id == 15)
                    {
                        if (cbCampo72.SelectedIndex >= 0 && !cbCampo72.SelectedItem.ToString().Contains("+"))
                        {
                            para6 = ValueConverter.CodigoDelCombo(cbCampo72.Text);
                            lista = Datos.getLista(cbNombreComercial.SelectedValue.ToString(), "cbCampo74", "cbCampo72", para6);
                        }
                        else
                            lista = Datos.getLista(cbNombreComercial.SelectedValue.ToString(), "cbCampo74", "cbCampo72", "SIN_SELECCION");
                    }
                    else if (id == 29 || id == 43)
                    {
                        // The same selection test as for cbCampo72, here applied to cbCampo73,
                        // which serves as the parent for ids 29 and 43.
                        if (cbCampo73.SelectedIndex >= 0 && !cbCampo73.SelectedItem.ToString().Contains("+"))
                        {
                            para6 = ValueConverter.CodigoDelCombo(cbCampo73.Text);
                            lista = Datos.getLista(cbNombreComercial.SelectedValue.ToString(), "cbCampo74", "cbCampo73", para6);
                        }
                        else
                            lista = Datos.getLista(cbNombreComercial.SelectedValue.ToString(), "cbCampo74", "cbCampo73", "SIN_SELECCION");
                    }
                    else
                        lista = Datos.getLista(cbNombreComercial.SelectedValue.ToString(), "cbCampo74", "Codigo_Adicional_Comprador", "Codigo_Adicional_Comprador");
                    break;

                case "cbCampo75":
                    cbox = cbCampo75;                    
                    id = Convert.ToInt32(cbNombreComercial.SelectedValue);
                    // lista2 holds the second group of ids for cbCampo75. It is searched with
                    // Array.IndexOf rather than a chain of equality checks.
                    int[] lista2 = new int[5];
                    lista2[0] = 34; lista2[1] = 38; lista2[2] = 41; lista2[3] = 49; lista2[4]=58;
                    // Example: with id 44, cbCampo75 filters by cbCampo74. With id 41,
                    // Array.IndexOf(lista2, 41) returns 3, so it filters by cbCampo72. With id 50,
                    // IndexOf returns -1 and the unfiltered query is used.
                    if (id == 36 || id == 44 || id == 59)
                    {
                        if (cbCampo74.SelectedIndex >= 0 && !cbCampo74.SelectedItem.ToString().Contains("+"))
                        {
                            para6 = ValueConverter.CodigoDelCombo(cbCampo74.Text);
                            lista = Datos.getLista(cbNombreComercial.SelectedValue.ToString(), "cbCampo75", "cbCampo74", para6);
                        }
                        else
                            lista = Datos.getLista(cbNombreComercial.SelectedValue.ToString(), "cbCampo75", "cbCampo74", "SIN_SELECCION");
                    }
                    else if (Array.IndexOf(lista2, id) >= 0)
                    {
                        if (cbCampo72.SelectedIndex >= 0 && !cbCampo72.SelectedItem.ToString().Contains("+"))
                        {
                            para6 = ValueConverter.CodigoDelCombo(cbCampo72.Text);
                            lista = Datos.getLista(cbNombreComercial.SelectedValue.ToString(), "cbCampo75", "cbCampo72", para6);
                        }
                        else
                            lista = Datos.getLista(cbNombreComercial.SelectedValue.ToString(), "cbCampo75", "cbCampo72", "SIN_SELECCION");
                    }
                    else
                        lista = Datos.getLista(cbNombreComercial.SelectedValue.ToString(), "cbCampo75", "Codigo_Adicional_Comprador", "Codigo_Adicional_Comprador");
                    break;

                case "cbCampo811":               
                    cbox = cbCampo811;
                    id = Convert.ToInt32(cbNombreComercial.SelectedValue);                    
                    // cbCampo811 has three possible parents: cbCampo73 for ids 16 and 19,
                    // cbCampo75 for id 13, and cbCampo74 for ids 26 and 32. The first matching
                    // branch wins.
                    if (id == 16 || id == 19 )
                    {
                        if (cbCampo73.SelectedIndex >= 0 && !cbCampo73.SelectedItem.ToString().Contains("+"))
                        {
                            para6 = ValueConverter.CodigoDelCombo(cbCampo73.Text);
                            lista = Datos.getLista(cbNombreComercial.SelectedValue.ToString(), "cbCampo811", "cbCampo73", para6);
                        }
                        else
                            lista = Datos.getLista(cbNombreComercial.SelectedValue.ToString(), "cbCampo811", "cbCampo73", "SIN_SELECCION");
                    }
                    else if (id == 13)
                    {
                        if (cbCampo75.SelectedIndex >= 0 && !cbCampo75.SelectedItem.ToString().Contains("+"))
                        {
                            para6 = ValueConverter.CodigoDelCombo(cbCampo75.Text);
                            lista = Datos.getLista(cbNombreComercial.SelectedValue.ToString(), "cbCampo811", "cbCampo75", para6);
                        }
                        else
                            lista = Datos.getLista(cbNombreComercial.SelectedValue.ToString(), "cbCampo811", "cbCampo75", "SIN_SELECCION");
                    }
                    else if (id == 26 || id == 32)
                    {
                        if (cbCampo74.SelectedIndex >= 0 && !cbCampo74.SelectedItem.ToString().Contains("+"))
                        {
                            para6 = ValueConverter.CodigoDelCombo(cbCampo74.Text);
                            lista = Datos.getLista(cbNombreComercial.SelectedValue.ToString(), "cbCampo811", "cbCampo74", para6);
                        }
                        else
                            lista = Datos.getLista(cbNombreComercial.SelectedValue.ToString(), "cbCampo811", "cbCampo74", "SIN_SELECCION");
                    }
                    else
                        lista = Datos.getLista(cbNombreComercial.SelectedValue.ToString(), "cbCampo811", "Codigo_Adicional_Comprador", "Codigo_Adicional_Comprador");
                    break;

                case "cbCampo812":
                    cbox = cbCampo812;
                    id = Convert.ToInt32(cbNombreComercial.SelectedValue);
                    // cbCampo812 filters by cbCampo75 for id 13 and by cbCampo73 for id 29. Every
                    // other id falls back to the unfiltered list.
                    if (id == 13)
                    {
                        if (cbCampo75.SelectedIndex >= 0 && !cbCampo75.SelectedItem.ToString().Contains("+"))
                        {
                            para6 = ValueConverter.CodigoDelCombo(cbCampo75.Text);
                            lista = Datos.getLista(cbNombreComercial.SelectedValue.ToString(), "cbCampo812", "cbCampo75", para6);
                        }
                        else
                            lista = Datos.getLista(cbNombreComercial.SelectedValue.ToString(), "cbCampo812", "cbCampo75", "SIN_SELECCION");
                    }
                    else if (id == 29)
                    {
                        if (cbCampo73.SelectedIndex >= 0 && !cbCampo73.SelectedItem.ToString().Contains("+"))
                        {
                            para6 = ValueConverter.CodigoDelCombo(cbCampo73.Text);
                            lista = Datos.getLista(cbNombreComercial.SelectedValue.ToString(), "cbCampo812", "cbCampo73", para6);
                        }
                        else
                            lista = Datos.getLista(cbNombreComercial.SelectedValue.ToString(), "cbCampo812", "cbCampo73", "SIN_SELECCION");
                    }
                    else
                        lista = Datos.getLista(cbNombreComercial.SelectedValue.ToString(), "cbCampo812", "Codigo_Adicional_Comprador", "Codigo_Adicional_Comprador");
                    break;

                case "cbCampo813":
                    cbox = cbCampo813;
                    id = Convert.ToInt32(cbNombreComercial.SelectedValue);
                    // For cbCampo813, only id 14 filters by cbCampo73.
                    if (id == 14)
                    {
                        if (cbCampo73.SelectedIndex >= 0 && !cbCampo73.SelectedItem.ToString().Contains("+"))
                        {
                            para6 = ValueConverter.CodigoDelCombo(cbCampo73.Text);
                            lista = Datos.getLista(cbNombreComercial.SelectedValue.ToString(), "cbCampo813", "cbCampo73", para6);
                        }
                        else
                            lista = Datos.getLista(cbNombreComercial.SelectedValue.ToString(), "cbCampo813", "cbCampo73", "SIN_SELECCION");
                    }
                    else
                        lista = Datos.getLista(cbNombreComercial.SelectedValue.ToString(), "cbCampo813", "Codigo_Adicional_Comprador", "Codigo_Adicional_Comprador");
                    break;

                case "cbCampo814":
                    cbox = cbCampo814;
                    id = Convert.ToInt32(cbNombreComercial.SelectedValue);
                    // cbCampo814 follows the same rule as cbCampo813: only id 14 filters by
                    // cbCampo73.
                    if (id == 14)
                    {
                        if (cbCampo73.SelectedIndex >= 0 && !cbCampo73.SelectedItem.ToString().Contains("+"))
                        {
                            para6 = ValueConverter.CodigoDelCombo(cbCampo73.Text);
                            lista = Datos.getLista(cbNombreComercial.SelectedValue.ToString(), "cbCampo814", "cbCampo73", para6);
                        }
                        else
                            lista = Datos.getLista(cbNombreComercial.SelectedValue.ToString(), "cbCampo814", "cbCampo73", "SIN_SELECCION");
                    }
                    else
                        lista = Datos.getLista(cbNombreComercial.SelectedValue.ToString(), "cbCampo814", "Codigo_Adicional_Comprador", "Codigo_Adicional_Comprador");
                    break;

                case "cbCampo815":
                    cbox = cbCampo815;
                    id = Convert.ToInt32(cbNombreComercial.SelectedValue);
                    // cbCampo815 takes its parent by id: cbCampo72 for 13 and cbCampo73 for 51.
                    // This is why both OnCampo72Changed and OnCampo73Changed reload it.
                    if (id == 13)
                    {
                        if (cbCampo72.SelectedIndex >= 0 && !cbCampo72.SelectedItem.ToString().Contains("+"))
                        {
                            para6 = ValueConverter.CodigoDelCombo(cbCampo72.Text);
                            lista = Datos.getLista(cbNombreComercial.SelectedValue.ToString(), "cbCampo815", "cbCampo72", para6);
                        }
                        else
                            lista = Datos.getLista(cbNombreComercial.SelectedValue.ToString(), "cbCampo815", "cbCampo72", "SIN_SELECCION");
                    }
                    else if (id == 51)
                    {
                        if (cbCampo73.SelectedIndex >= 0 && !cbCampo73.SelectedItem.ToString().Contains("+"))
                        {
                            para6 = ValueConverter.CodigoDelCombo(cbCampo73.Text);
                            lista = Datos.getLista(cbNombreComercial.SelectedValue.ToString(), "cbCampo815", "cbCampo73", para6);
                        }
                        else
                            lista = Datos.getLista(cbNombreComercial.SelectedValue.ToString(), "cbCampo815", "cbCampo73", "SIN_SELECCION");
                    }
                    else
                        lista = Datos.getLista(cbNombreComercial.SelectedValue.ToString(), "cbCampo815", "Codigo_Adicional_Comprador", "Codigo_Adicional_Comprador");
                    break;

                case "cbCampo816":
                    cbox = cbCampo816;
                    id = Convert.ToInt32(cbNombreComercial.SelectedValue);
                    // For cbCampo816, only id 13 filters by cbCampo73.
                    if (id == 13)
                    {
                        if (cbCampo73.SelectedIndex >= 0 && !cbCampo73.SelectedItem.ToString().Contains("+"))
                        {
                            para6 = ValueConverter.CodigoDelCombo(cbCampo73.Text);
                            lista = Datos.getLista(cbNombreComercial.SelectedValue.ToString(), "cbCampo816", "cbCampo73", para6);
                        }
                        else
                            lista = Datos.getLista(cbNombreComercial.SelectedValue.ToString(), "cbCampo816", "cbCampo73", "SIN_SELECCION");
                    }   
                    else
                        lista = Datos.getLista(cbNombreComercial.SelectedValue.ToString(), "cbCampo816", "Codigo_Adicional_Comprador", "Codigo_Adicional_Comprador");
                    break;

                case "cbCampo817":
                    cbox = cbCampo817;
                    id = Convert.ToInt32(cbNombreComercial.SelectedValue);
                    // cbCampo817 uses the same id 13 and cbCampo73 rule as cbCampo816.
                    if (id == 13)
                    {
                        if (cbCampo73.SelectedIndex >= 0 && !cbCampo73.SelectedItem.ToString().Contains("+"))
                        {
                            para6 = ValueConverter.CodigoDelCombo(cbCampo73.Text);
                            lista = Datos.getLista(cbNombreComercial.SelectedValue.ToString(), "cbCampo817", "cbCampo73", para6);
                        }
                        else
                            lista = Datos.getLista(cbNombreComercial.SelectedValue.ToString(), "cbCampo817", "cbCampo73", "SIN_SELECCION");
                    }
                    else
                        lista = Datos.getLista(cbNombreComercial.SelectedValue.ToString(), "cbCampo817", "Codigo_Adicional_Comprador", "Codigo_Adicional_Comprador");
                    break;

                // cbCampo818, cbCampo819 and cbCampo8110 have no parent combo and always use the
                // unfiltered query, and they do not read id.
                case "cbCampo818":
                    cbox = cbCampo818;
                    lista = Datos.getLista(cbNombreComercial.SelectedValue.ToString(), "cbCampo818", "Codigo_Adicional_Comprador", "Codigo_Adicional_Comprador");
                    break;

                case "cbCampo819":
                    cbox = cbCampo819;
                    lista = Datos.getLista(cbNombreComercial.SelectedValue.ToString(), "cbCampo819", "Codigo_Adicional_Comprador", "Codigo_Adicional_Comprador");
                    break;

                case "cbCampo8110":
                    cbox = cbCampo8110;
                    lista = Datos.getLista(cbNombreComercial.SelectedValue.ToString(), "cbCampo8110", "Codigo_Adicional_Comprador", "Codigo_Adicional_Comprador");
                    break;
                // An unknown sender name leaves both cbox and lista null, and execution reaches
                // the code that uses cbox.
                default:
                    break;
            }
           
            // Binding happens after the switch so that every case shares the same reset and
            // placeholder logic.
            if (lista != null)
            {
                cbox.DataSource = lista;
                // Binding a new DataSource can move the selection, so the index is forced to -1 to
                // leave the combo with nothing chosen after a reload.
                cbox.SelectedIndex = -1;
                // Tag is set to -1 to match the cleared index. The change handlers compare Tag
                // with SelectedIndex, so the cleared state already counts as handled.
                cbox.Tag = cbox.SelectedIndex;
            }
            else
            {
                // With no list, a DropDownList combo, which cannot hold free text, gets a single
                // "- - -" item. Other styles are unbound by setting DataSource to null.
                if (cbox.DropDownStyle == ComboBoxStyle.DropDownList)
                {
                    lista = new string[1];
                    lista[0] = "- - -";
                    cbox.DataSource = lista;                    
                }
                else
                    cbox.DataSource = null;                                           
            }            
            // The value returned is the fetched list, the one-item placeholder array, or null. The
            // handlers in this file store it in locals they never read.
            return lista;
        }

        /// <summary>
        /// Puts the text box empty, validating whether the associated combo box has existing attributes 
        /// </summary>
        /// <param name="sender">Object that triggers the event</param>
        /// <param name="e">Event that is checked</param>
        private void OnEstadoTextChanged(Object sender, EventArgs e)
        {
            // The comparison with "N/A" is exact and case-sensitive. Any other text enables
            // txtEstado, and "N/A" empties and disables it.
            if (!cbEstado.Text.Equals("N/A"))
                txtEstado.Enabled = true;
            else
            {
                txtEstado.Text = "";
                txtEstado.Enabled = false;
            }
        }

        /// <summary>
        /// Puts the text box empty, validating whether the associated combo box has existing attributes 
        /// </summary>
        /// <param name="sender">Object that triggers the event</param>
        /// <param name="e">Event that is checked</param>
        private void OnUnidadTextChanged(Object sender, EventArgs e)
        {
            // This comparison with "otro" is an exact Equals, while the OnCampo handlers use
            // Contains. Only the text "otro" itself disables txtEspecUnidad.
            if (!cbUnidad.Text.Equals("otro"))
                txtEspecUnidad.Enabled = true;
            else
            {
                txtEspecUnidad.Text = "";
                txtEspecUnidad.Enabled = false;
            }
        }

        /// <summary>
        /// Validates the value of the combo box and takes it to the state of the associated text box and limits the load the list children
        /// </summary>
        /// <param name="sender">Object that triggers the event</param>
        /// <param name="e">Event that is checked</param>
        private void OnCampo72Changed(Object sender, EventArgs e)
        {
            // Convert.ToInt32 on a null Tag returns 0, so before any Tag is set the body runs
            // unless SelectedIndex is 0.
            if (Convert.ToInt32(cbCampo72.Tag) != cbCampo72.SelectedIndex) //validar si hubo cambio
            {

                // A change in cbCampo72 reloads every combo that can take cbCampo72 as parent:
                // cbCampo73, cbCampo74, cbCampo75 and cbCampo815. Each reload clears that combo's
                // selection.
                String[] lcampo731 = LoadComboOptions("cbCampo73");
                String[] lcampo741 = LoadComboOptions("cbCampo74");
                String[] lcampo751 = LoadComboOptions("cbCampo75");
                String[] lcampo815 = LoadComboOptions("cbCampo815");

                // Contains matches "otro" anywhere in the text, so any item whose text includes
                // that substring empties and disables txtCampo721.
                if (!cbCampo72.Text.Contains("otro"))
                {
                    txtCampo721.Enabled = true;
                }
                else
                { 
                    txtCampo721.Text = "";
                    txtCampo721.Enabled = false;
                }
                // Storing the handled index makes a repeated event for the same index return early
                // without reloading the children again.
                cbCampo72.Tag = cbCampo72.SelectedIndex;
            }
            else { return; }            
        }

        /// <summary>
        /// Validates the value of the combo box and takes it to the state of the associated text box and limits the load the list children
        /// </summary>
        /// <param name="sender">Object that triggers the event</param>
        /// <param name="e">Event that is checked</param>
        private void OnCampo73Changed(Object sender, EventArgs e)
        {
            // This uses the same Tag guard as OnCampo72Changed: the body runs only when
            // cbCampo73's index differs from the last one handled.
            if (Convert.ToInt32(cbCampo73.Tag) != cbCampo73.SelectedIndex)
            {
                // A change in cbCampo73 reloads cbCampo74 and cbCampo811 through cbCampo817. Some
                // of these get the unfiltered list anyway, depending on the id in
                // cbNombreComercial.
                String[] lcampo741 = LoadComboOptions("cbCampo74");
                String[] lcampo811 = LoadComboOptions("cbCampo811");
                String[] lcampo812 = LoadComboOptions("cbCampo812");
                String[] lcampo813 = LoadComboOptions("cbCampo813");
                String[] lcampo814 = LoadComboOptions("cbCampo814");
                String[] lcampo815 = LoadComboOptions("cbCampo815");
                String[] lcampo816 = LoadComboOptions("cbCampo816");
                String[] lcampo817 = LoadComboOptions("cbCampo817");

                // "otro" in cbCampo73's text disables txtCampo731 and empties it, so no stale text
                // remains for a choice that does not use it.
                if (!cbCampo73.Text.Contains("otro"))
                {
                    txtCampo731.Enabled = true;
                }
                else
                {
                    txtCampo731.Text = "";
                    txtCampo731.Enabled = false;
                }
                // The index is recorded only after the children are reloaded and the text box is
                // updated.
                cbCampo73.Tag = cbCampo73.SelectedIndex;
            }
            else { return; }            
        }

        /// <summary>
        /// Validates the value of the combo box and takes it to the state of the associated text box and limits the load the list children
        /// </summary>
        /// <param name="sender">Object that triggers the event</param>
        /// <param name="e">Event that is checked</param>
        private void OnCampo74Changed(Object sender, EventArgs e)
        {
            // This is the same Tag guard as the other OnCampo handlers, applied to cbCampo74.
            if (Convert.ToInt32(cbCampo74.Tag) != cbCampo74.SelectedIndex)
            {               
                // cbCampo74 is a parent only of cbCampo75 (ids 36, 44, 59) and cbCampo811 (ids 26,
                // 32), so only those two are reloaded.
                String[] lcampo751 = LoadComboOptions("cbCampo75");
                String[] lcampo811 = LoadComboOptions("cbCampo811");
                if (!cbCampo74.Text.Contains("otro"))
                {
                    txtCampo741.Enabled = true;
                }
                else
                {
                    txtCampo741.Text = "";
                    txtCampo741.Enabled = false;
                }
                // Recording the index here stops a repeated event for the same selection from
                // reloading cbCampo75 and cbCampo811 again.
                cbCampo74.Tag= cbCampo74.SelectedIndex;
            }
            else { return; }            
        }

        /// <summary>
        /// Validates the value of the combo box and takes it to the state of the associated text box and limits the load the list children
        /// </summary>
        /// <param name="sender">Object that triggers the event</param>
        /// <param name="e">Event that is checked</param>
        private void OnCampo75Changed(Object sender, EventArgs e)
        {
            // This is the same Tag guard as the other OnCampo handlers, applied to cbCampo75.
            if (Convert.ToInt32(cbCampo75.Tag) != cbCampo75.SelectedIndex)
            {
                // cbCampo75 is a parent only for id 13, of cbCampo811 and cbCampo812, so these two
                // are reloaded.
                String[] lcampo811 = LoadComboOptions("cbCampo811");
                String[] lcampo812 = LoadComboOptions("cbCampo812");
                if (!cbCampo75.Text.Contains("otro"))
                {
                    txtCampo751.Enabled = true;
                }
                else
                {
                    txtCampo751.Text = "";
                    txtCampo751.Enabled = false;
                }
                cbCampo75.Tag = cbCampo75.SelectedIndex;
            }
            else { return; }
        }

        /// <summary>
        /// Validates the value of the combo box and takes it to the state of the associated text box
        /// </summary>
        /// <param name="sender">Object that triggers the event</param>
        /// <param name="e">Event that is checked</param>
        private void OnDependentComboChanged(Object sender, EventArgs e)
        {
            // This handler is shared by several combos and works on whichever one raised the
            // event. The cast throws if it is wired to a control that is not a ComboBox.
            ComboBox cbox = (ComboBox)sender;
            if (Convert.ToInt32(cbox.Tag) != cbox.SelectedIndex)
            {
                string txt = "";
                TextBox tbox=null;
                // The loop scans the textBoxes array for the box whose name is built from the
                // combo's name. It stops at the first match, and if none matches, tbox stays null.
                for(int i=0; i<= this.textBoxes.Length-1; i++)
                {
                    // Example: for cbox named "cbCampo818", Substring(2) drops "cb" to give
                    // "Campo818", and the loop looks for "txtCampo818".
                    txt = cbox.Name.Substring(2);
                    txt = "txt" + txt; 

                    if (textBoxes[i].Name == txt)
                    {
                        tbox = textBoxes[i];
                        break;
                    }
                }
               
                // As in the dedicated handlers, text containing "otro" empties and disables the
                // paired box, and any other text enables it.
                if (!cbox.Text.Contains("otro"))
                {
                    tbox.Enabled = true;
                }
                else
                {
                    tbox.Text = "";
                    tbox.Enabled = false;
                }
                // The handled index is stored on the combo that raised the event, which keeps the
                // guard separate for each combo.
                cbox.Tag = cbox.SelectedIndex;
            }
            else { return; }
        }

        /// <summary>
        /// Moves to the previous item, asking first whether the changes of the current one are kept
        /// </summary>
        /// <param name="sender">Object that triggers the event</param>
        /// <param name="e">Event that is checked</param>
        private void OnPreviousClick(Object sender, EventArgs e)
        {
            // vFalse decides whether navigation goes ahead: moving happens only while it is false.
            // It stays false when nothing differs or the user answers Yes, and otherwise it takes
            // SaveItemRow's result.
            bool vFalse = false;
            // RowDiffersFromInputs(currentIndex) compares the stored row with the form's inputs.
            // The dialog appears only when they differ.
            if ((RowDiffersFromInputs(currentIndex)) == true)
            {
                DialogResult confirmar = MessageBox.Show("Los datos han sido modificados. Verificar los cambios?", "Confirmar cambios", MessageBoxButtons.YesNo);
                // Only the No answer calls SaveItemRow(currentIndex). If that returns true, the
                // form stays on the current row.
                if (confirmar == DialogResult.No)
                    vFalse = SaveItemRow(currentIndex);
            }
            if (vFalse == false)
            {
                // txtItem must hold an integer, or Convert.ToInt32 throws. A value of 0 or less
                // stops the move, so e.g. "0" leaves the form where it is.
                int num = Convert.ToInt32(txtItem.Text);
                if (num > 0)
                {
                    // cbNombreComercial.Tag is reset to 0 before the row loads, so any later
                    // comparison against that Tag starts from 0 and not from the previous row's
                    // value.
                    cbNombreComercial.Tag = 0;
                    // LoadItemRow gets currentIndex - 1. Example: with currentIndex 4 and txtItem
                    // "4", row 3 is loaded.
                    LoadItemRow((currentIndex - 1));
                }
            }
        }

        /// <summary>
        /// Reloads the items from the initial position, asking first whether the changes of the current one are kept
        /// </summary>
        /// <param name="sender">Object that triggers the event</param>
        /// <param name="e">Event that is checked</param>
        private void OnResetClick(Object sender, EventArgs e)
        {
            // This uses the same confirm-and-maybe-save step as OnPreviousClick. Only a false
            // vFalse lets the reload go ahead.
            bool vFalse = false;
            if ((RowDiffersFromInputs(currentIndex)) == true)
            {
                DialogResult confirmar = MessageBox.Show("Los datos han sido modificados. Verificar los cambios?", "Confirmar cambios", MessageBoxButtons.YesNo);
                if (confirmar == DialogResult.No)
                    vFalse = SaveItemRow(currentIndex);
            }
            if (vFalse == false)
            {
                int num = Convert.ToInt32(txtItem.Text);
                // Unlike OnPreviousClick, any non-zero value, negative ones included, allows the
                // reset. A value of 0 skips the reload.
                if (num != 0)
                {
                    cbNombreComercial.Tag = 0;
                    // Passing -1 asks LoadItemRow for the initial position rather than a stored
                    // row index.
                    LoadItemRow(-1);
                }
            }
        }

        /// <summary>
        /// Moves to the next item, asking first whether the changes of the current one are kept
        /// </summary>
        /// <param name="sender">Object that triggers the event</param>
        /// <param name="e">Event that is checked</param>
        private void OnNextClick(Object sender, EventArgs e)
        {
            // This uses the same confirm-and-maybe-save step as the other navigation handlers.
            bool vFalse = false;
            if ((RowDiffersFromInputs(currentIndex)) == true)
            {
                DialogResult confirmar = MessageBox.Show("Los datos han sido modificados. Verificar los cambios?", "Confirmar cambios", MessageBoxButtons.YesNo);
                if (confirmar == DialogResult.No)
                    vFalse = SaveItemRow(currentIndex);
            }
            if (vFalse == false)
            {
                // No bound is checked here: txtItem is not read, and currentIndex + 1 goes
                // straight to LoadItemRow after the Tag reset.
                cbNombreComercial.Tag = 0;
                LoadItemRow((currentIndex + 1));
            }
        }
    }
}
