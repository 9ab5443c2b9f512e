/*
 * Drives the "Descripcion Comercial" section of the form. Each handler for cbDato1 to cbDato4
 * passes or fails a selection test. When it passes, the handler fills its paired text box from
 * application settings through GetSettingValue, enables the next combo and text box, and writes an
 * entry made of a shared prefix plus the combo text into cbPosDescComercial. When it fails, the
 * handler takes that step back. GetDisplayValue and GetSettingValue each turn a key text into a
 * case number through a string-to-int dictionary that is built on first use and then kept in a
 * static Support.LookupTables field, so every later call and instance reuses it. GetDisplayValue
 * reads one cell of the plainValues or conditionalValues grids, and the copiarDatosDAV and
 * copiarDatosFDM flags choose the source. ResetFields returns the section's controls to a starting
 * state, and the browse handler puts the text of a chosen file in front of fileContentBox's text.
 */
namespace GESDES_Forms
{
    public partial class frmDUIDescComercial
    {
        /// <summary>
        /// Toma los datos del dato seleccionado y devuelve el texto correspondiente
        /// </summary>
        private string GetDisplayValue(int row, string key)
        {
            // The result starts empty and stays empty when the key is null, is not in the table,
            // lands on the default case, or reaches a DAV/FDM branch that assigns nothing; the
            // containment check at the end still runs in every one of those cases.
            string result = "";
            int index;
            bool flag;
            // A null key skips both the table build and the lookup; Dictionary.TryGetValue throws
            // ArgumentNullException on a null key, so this guard keeps that call from ever seeing
            // one.
            if (key != null)
            {
                // Lazy build: the table is created once and stored in the shared static
                // CodeTable09, then reused by every later call. Dictionary.Add throws
                // ArgumentException on a duplicate key, so the sixteen resolved key texts must all
                // differ. The field is assigned only after every Add succeeds, so a failed build
                // leaves it null and the next call tries again.
                if (Support.LookupTables.CodeTable09 == null)
                {
                    System.Collections.Generic.Dictionary<string, int> table = new System.Collections.Generic.Dictionary<string, int>(Support.EmbeddedResourceStore.ResolveInt(38354));
                    table.Add(Support.EmbeddedResourceStore2.ResolveText(52233), Support.EmbeddedResourceStore.ResolveInt(38358));
                    table.Add(Support.EmbeddedResourceStore2.ResolveText(52250), Support.EmbeddedResourceStore.ResolveInt(38362));
                    table.Add(Support.EmbeddedResourceStore2.ResolveText(52293), Support.EmbeddedResourceStore.ResolveInt(38366));
                    table.Add(Support.EmbeddedResourceStore2.ResolveText(14372), Support.EmbeddedResourceStore.ResolveInt(38370));
                    table.Add(Support.EmbeddedResourceStore2.ResolveText(52304), Support.EmbeddedResourceStore.ResolveInt(38374));
                    table.Add(Support.EmbeddedResourceStore2.ResolveText(52315), Support.EmbeddedResourceStore.ResolveInt(38378));
                    table.Add(Support.EmbeddedResourceStore2.ResolveText(52328), Support.EmbeddedResourceStore.ResolveInt(38382));
                    table.Add(Support.EmbeddedResourceStore2.ResolveText(52357), Support.EmbeddedResourceStore.ResolveInt(38386));
                    table.Add(Support.EmbeddedResourceStore2.ResolveText(52386), Support.EmbeddedResourceStore.ResolveInt(38390));
                    table.Add(Support.EmbeddedResourceStore2.ResolveText(52429), Support.EmbeddedResourceStore.ResolveInt(38394));
                    table.Add(Support.EmbeddedResourceStore2.ResolveText(52476), Support.EmbeddedResourceStore.ResolveInt(38398));
                    table.Add(Support.EmbeddedResourceStore2.ResolveText(52509), Support.EmbeddedResourceStore.ResolveInt(38402));
                    table.Add(Support.EmbeddedResourceStore2.ResolveText(52552), Support.EmbeddedResourceStore.ResolveInt(38406));
                    table.Add(Support.EmbeddedResourceStore2.ResolveText(52561), Support.EmbeddedResourceStore.ResolveInt(38410));
                    table.Add(Support.EmbeddedResourceStore2.ResolveText(52570), Support.EmbeddedResourceStore.ResolveInt(38414));
                    table.Add(Support.EmbeddedResourceStore2.ResolveText(52579), Support.EmbeddedResourceStore.ResolveInt(38418));
                    Support.LookupTables.CodeTable09 = table;
                }
                // An unknown key makes TryGetValue return false, and the method falls through with
                // an empty result. A known key yields the case number that picks which grid cell
                // to read.
                if (Support.LookupTables.CodeTable09.TryGetValue(key, out index))
                {
                    // Cases 0 to 15 line up with the sixteen table entries, but which key reaches
                    // which case depends only on the resolved integers stored as values. Each case
                    // reads row `row` of a grid at a column index that is also resolved per case,
                    // so an out-of-range row or column throws IndexOutOfRangeException.
                    switch (index)
                    {
                        case 0:
                            // Case 0 is the only one that uses ConvertiraCadena2 with a single
                            // argument; every other case calls ConvertiraCadena and passes "" as
                            // its second argument.
                            result = Support.ValueConverter.ConvertiraCadena2(plainValues[row, Support.EmbeddedResourceStore.ResolveInt(38422)]);
                            break;
                        case 1:
                            // Among cases 0 to 7, only case 1 reads conditionalValues; cases 2 to
                            // 7 read plainValues, each at its own resolved column.
                            result = Support.ValueConverter.ConvertiraCadena(conditionalValues[row, Support.EmbeddedResourceStore.ResolveInt(38426)], "");
                            break;
                        case 2:
                            result = Support.ValueConverter.ConvertiraCadena(plainValues[row, Support.EmbeddedResourceStore.ResolveInt(38430)], "");
                            break;
                        case 3:
                            result = Support.ValueConverter.ConvertiraCadena(plainValues[row, Support.EmbeddedResourceStore.ResolveInt(38434)], "");
                            break;
                        case 4:
                            result = Support.ValueConverter.ConvertiraCadena(plainValues[row, Support.EmbeddedResourceStore.ResolveInt(38438)], "");
                            break;
                        case 5:
                            result = Support.ValueConverter.ConvertiraCadena(plainValues[row, Support.EmbeddedResourceStore.ResolveInt(38442)], "");
                            break;
                        case 6:
                            result = Support.ValueConverter.ConvertiraCadena(plainValues[row, Support.EmbeddedResourceStore.ResolveInt(38446)], "");
                            break;
                        case 7:
                            result = Support.ValueConverter.ConvertiraCadena(plainValues[row, Support.EmbeddedResourceStore.ResolveInt(38450)], "");
                            break;
                        case 8:
                            // Cases 8 to 15 share one pattern. copiarDatosDAV becomes 1 or 0 and
                            // is compared with a resolved integer. On a mismatch, one
                            // conditionalValues column is read. On a match, copiarDatosFDM is
                            // tested the same way: a mismatch reads a second conditionalValues
                            // column, and a match leaves the result empty. For example, if
                            // copiarDatosDAV is true, its 1 is what gets compared, and only
                            // equality hands the decision to the FDM test.
                            flag = (copiarDatosDAV ? 1 : 0) == Support.EmbeddedResourceStore.ResolveInt(38454);
                            if (!flag)
                            {
                                result = Support.ValueConverter.ConvertiraCadena(conditionalValues[row, Support.EmbeddedResourceStore.ResolveInt(38458)], "");
                            }
                            else
                            {
                                flag = (copiarDatosFDM ? 1 : 0) == Support.EmbeddedResourceStore.ResolveInt(38462);
                                if (!flag)
                                {
                                    result = Support.ValueConverter.ConvertiraCadena(conditionalValues[row, Support.EmbeddedResourceStore.ResolveInt(38466)], "");
                                }
                            }
                            break;
                        case 9:
                            // Same DAV-then-FDM test as the case above, but the resolved
                            // comparison values and columns are this case's own.
                            flag = (copiarDatosDAV ? 1 : 0) == Support.EmbeddedResourceStore.ResolveInt(38470);
                            if (!flag)
                            {
                                result = Support.ValueConverter.ConvertiraCadena(conditionalValues[row, Support.EmbeddedResourceStore.ResolveInt(38474)], "");
                            }
                            else
                            {
                                flag = (copiarDatosFDM ? 1 : 0) == Support.EmbeddedResourceStore.ResolveInt(38478);
                                if (!flag)
                                {
                                    result = Support.ValueConverter.ConvertiraCadena(conditionalValues[row, Support.EmbeddedResourceStore.ResolveInt(38482)], "");
                                }
                            }
                            break;
                        case 10:
                            flag = (copiarDatosDAV ? 1 : 0) == Support.EmbeddedResourceStore.ResolveInt(38486);
                            if (!flag)
                            {
                                result = Support.ValueConverter.ConvertiraCadena(conditionalValues[row, Support.EmbeddedResourceStore.ResolveInt(38490)], "");
                            }
                            else
                            {
                                flag = (copiarDatosFDM ? 1 : 0) == Support.EmbeddedResourceStore.ResolveInt(38494);
                                if (!flag)
                                {
                                    result = Support.ValueConverter.ConvertiraCadena(conditionalValues[row, Support.EmbeddedResourceStore.ResolveInt(38498)], "");
                                }
                            }
                            break;
                        case 11:
                            // Case 11 follows the same DAV/FDM test as its neighbours but adds a
                            // third source below.
                            flag = (copiarDatosDAV ? 1 : 0) == Support.EmbeddedResourceStore.ResolveInt(38502);
                            if (!flag)
                            {
                                result = Support.ValueConverter.ConvertiraCadena(conditionalValues[row, Support.EmbeddedResourceStore.ResolveInt(38506)], "");
                            }
                            else
                            {
                                flag = (copiarDatosFDM ? 1 : 0) == Support.EmbeddedResourceStore.ResolveInt(38510);
                                if (!flag)
                                {
                                    result = Support.ValueConverter.ConvertiraCadena(conditionalValues[row, Support.EmbeddedResourceStore.ResolveInt(38514)], "");
                                }
                                else
                                {
                                    // Only case 11 has this final fallback: when both flag tests
                                    // match, it reads plainValues instead of leaving the result
                                    // empty.
                                    result = Support.ValueConverter.ConvertiraCadena(plainValues[row, Support.EmbeddedResourceStore.ResolveInt(38518)], "");
                                }
                            }
                            break;
                        case 12:
                            // Cases 12 to 15 repeat the two-flag pattern with their own resolved
                            // comparison values and columns; when both tests match, nothing is
                            // read and the result stays empty.
                            flag = (copiarDatosDAV ? 1 : 0) == Support.EmbeddedResourceStore.ResolveInt(38522);
                            if (!flag)
                            {
                                result = Support.ValueConverter.ConvertiraCadena(conditionalValues[row, Support.EmbeddedResourceStore.ResolveInt(38526)], "");
                            }
                            else
                            {
                                flag = (copiarDatosFDM ? 1 : 0) == Support.EmbeddedResourceStore.ResolveInt(38530);
                                if (!flag)
                                {
                                    result = Support.ValueConverter.ConvertiraCadena(conditionalValues[row, Support.EmbeddedResourceStore.ResolveInt(38534)], "");
                                }
                            }
                            break;
                        case 13:
                            flag = (copiarDatosDAV ? 1 : 0) == Support.EmbeddedResourceStore.ResolveInt(38538);
                            if (!flag)
                            {
                                result = Support.ValueConverter.ConvertiraCadena(conditionalValues[row, Support.EmbeddedResourceStore.ResolveInt(38542)], "");
                            }
                            else
                            {
                                flag = (copiarDatosFDM ? 1 : 0) == Support.EmbeddedResourceStore.ResolveInt(38546);
                                if (!flag)
                                {
                                    result = Support.ValueConverter.ConvertiraCadena(conditionalValues[row, Support.EmbeddedResourceStore.ResolveInt(38550)], "");
                                }
                            }
                            break;
                        case 14:
                            flag = (copiarDatosDAV ? 1 : 0) == Support.EmbeddedResourceStore.ResolveInt(38554);
                            if (!flag)
                            {
                                result = Support.ValueConverter.ConvertiraCadena(conditionalValues[row, Support.EmbeddedResourceStore.ResolveInt(38558)], "");
                            }
                            else
                            {
                                flag = (copiarDatosFDM ? 1 : 0) == Support.EmbeddedResourceStore.ResolveInt(38562);
                                if (!flag)
                                {
                                    result = Support.ValueConverter.ConvertiraCadena(conditionalValues[row, Support.EmbeddedResourceStore.ResolveInt(38566)], "");
                                }
                            }
                            break;
                        case 15:
                            flag = (copiarDatosDAV ? 1 : 0) == Support.EmbeddedResourceStore.ResolveInt(38570);
                            if (!flag)
                            {
                                result = Support.ValueConverter.ConvertiraCadena(conditionalValues[row, Support.EmbeddedResourceStore.ResolveInt(38574)], "");
                            }
                            else
                            {
                                flag = (copiarDatosFDM ? 1 : 0) == Support.EmbeddedResourceStore.ResolveInt(38578);
                                if (!flag)
                                {
                                    result = Support.ValueConverter.ConvertiraCadena(conditionalValues[row, Support.EmbeddedResourceStore.ResolveInt(38582)], "");
                                }
                            }
                            break;
                        default:
                            break;
                    }
                }
            }
            // This check runs even when no case assigned anything. Whether descriptionBox.Text
            // contains the result (as 1 or 0) is compared with a resolved integer, and on a
            // mismatch the result is thrown away and "" is returned. The text shown in the
            // description box therefore decides whether the looked-up value is given back at all.
            flag = (descriptionBox.Text.Contains(result) ? 1 : 0) == Support.EmbeddedResourceStore.ResolveInt(38586);
            if (!flag)
            {
                result = "";
            }
            return result;
        }

        /// <summary>
        /// Restablece los combos y textbox de la seccion de Descripcion Comercial
        /// </summary>
        private void ResetFields()
        {
            // Each Enabled flag comes from a resolved integer compared with zero, so any nonzero
            // value enables the control and zero disables it.
            cbPosDescComercial.Enabled = Support.EmbeddedResourceStore.ResolveInt(38590) != 0;
            // Assigning SelectedIndex throws ArgumentOutOfRangeException if the value is outside
            // -1 to Items.Count - 1, and it raises SelectedIndexChanged when the index actually
            // changes. The combos are reset in order from the position combo through cbDato1 to
            // cbDato8.
            cbPosDescComercial.SelectedIndex = Support.EmbeddedResourceStore.ResolveInt(38594);
            cbDato1.SelectedIndex = Support.EmbeddedResourceStore.ResolveInt(38598);
            // For cbDato2 to cbDato8, each combo's index is set before its Enabled state, and the
            // same order is repeated for each one.
            cbDato2.SelectedIndex = Support.EmbeddedResourceStore.ResolveInt(38602);
            cbDato2.Enabled = Support.EmbeddedResourceStore.ResolveInt(38606) != 0;
            cbDato3.SelectedIndex = Support.EmbeddedResourceStore.ResolveInt(38610);
            cbDato3.Enabled = Support.EmbeddedResourceStore.ResolveInt(38614) != 0;
            cbDato4.SelectedIndex = Support.EmbeddedResourceStore.ResolveInt(38618);
            cbDato4.Enabled = Support.EmbeddedResourceStore.ResolveInt(38622) != 0;
            cbDato5.SelectedIndex = Support.EmbeddedResourceStore.ResolveInt(38626);
            cbDato5.Enabled = Support.EmbeddedResourceStore.ResolveInt(38630) != 0;
            cbDato6.SelectedIndex = Support.EmbeddedResourceStore.ResolveInt(38634);
            cbDato6.Enabled = Support.EmbeddedResourceStore.ResolveInt(38638) != 0;
            cbDato7.SelectedIndex = Support.EmbeddedResourceStore.ResolveInt(38642);
            cbDato7.Enabled = Support.EmbeddedResourceStore.ResolveInt(38646) != 0;
            cbDato8.SelectedIndex = Support.EmbeddedResourceStore.ResolveInt(38650);
            cbDato8.Enabled = Support.EmbeddedResourceStore.ResolveInt(38654) != 0;
            // Each text box is emptied before its Enabled state is set. Only txtTexto1's enabled
            // state is left until after the check box.
            txtTexto1.Text = "";
            txtTexto2.Text = "";
            txtTexto2.Enabled = Support.EmbeddedResourceStore.ResolveInt(38658) != 0;
            txtTexto3.Text = "";
            txtTexto3.Enabled = Support.EmbeddedResourceStore.ResolveInt(38662) != 0;
            txtTexto4.Text = "";
            txtTexto4.Enabled = Support.EmbeddedResourceStore.ResolveInt(38666) != 0;
            txtTexto5.Text = "";
            txtTexto5.Enabled = Support.EmbeddedResourceStore.ResolveInt(38670) != 0;
            txtTexto6.Text = "";
            txtTexto6.Enabled = Support.EmbeddedResourceStore.ResolveInt(38674) != 0;
            txtTexto7.Text = "";
            txtTexto7.Enabled = Support.EmbeddedResourceStore.ResolveInt(38678) != 0;
            txtTexto8.Text = "";
            txtTexto8.Enabled = Support.EmbeddedResourceStore.ResolveInt(38682) != 0;
            // descriptionBox.Enabled is assigned again further down, and that later value is the
            // one left in effect; cbPosDescComercial.Enabled is handled the same way.
            descriptionBox.Enabled = Support.EmbeddedResourceStore.ResolveInt(38686) != 0;
            // The check box is given both a checked and an enabled state from resolved integers,
            // independently of any combo selection.
            chkMostrarUnidad.Checked = Support.EmbeddedResourceStore.ResolveInt(38690) != 0;
            chkMostrarUnidad.Enabled = Support.EmbeddedResourceStore.ResolveInt(38694) != 0;
            cbDato1.Enabled = Support.EmbeddedResourceStore.ResolveInt(38698) != 0;
            txtTexto1.Enabled = Support.EmbeddedResourceStore.ResolveInt(38702) != 0;
            descriptionBox.Enabled = Support.EmbeddedResourceStore.ResolveInt(38706) != 0;
            cbPosDescComercial.Enabled = Support.EmbeddedResourceStore.ResolveInt(38710) != 0;
            // The description text is loaded last from settings. Its key text is also one of the
            // entries registered in CodeTable10, so it goes through the GetSettingValue switch
            // rather than coming back empty as an unknown key would.
            descriptionBox.Text = GetSettingValue(Support.EmbeddedResourceStore2.ResolveText(52590));
        }

        /// <summary>
        /// First link of the combo chain. Passing the selection test opens the next step and
        /// records the choice; failing it removes the recorded entry. This handler alone also
        /// manages the show-unit check box.
        /// </summary>
        private void OnDato1Changed(object sender, System.EventArgs e)
        {
            // Whether SelectedIndex is greater than a resolved bound (as 1 or 0) is compared with
            // another resolved integer; a mismatch takes the branch that opens the next step.
            bool flag = (cbDato1.SelectedIndex > Support.EmbeddedResourceStore.ResolveInt(38714) ? 1 : 0) == Support.EmbeddedResourceStore.ResolveInt(38718);
            if (!flag)
            {
                cbDato2.Enabled = Support.EmbeddedResourceStore.ResolveInt(38722) != 0;
                txtTexto2.Enabled = Support.EmbeddedResourceStore.ResolveInt(38726) != 0;
                // The combo's visible text is used as the settings key, so an item whose text is
                // not among CodeTable10's keys leaves txtTexto1 empty.
                txtTexto1.Text = GetSettingValue(cbDato1.Text);
                // A count test decides whether to overwrite the item at a resolved position or to
                // append a new one. Either way the entry text is the shared prefix followed by
                // cbDato1.Text, so choosing again can rewrite the existing entry once the list is
                // long enough.
                flag = (cbPosDescComercial.Items.Count > Support.EmbeddedResourceStore.ResolveInt(38730) ? 1 : 0) == Support.EmbeddedResourceStore.ResolveInt(38734);
                if (!flag) cbPosDescComercial.Items[Support.EmbeddedResourceStore.ResolveInt(38738)] = Support.EmbeddedResourceStore2.ResolveText(52603) + cbDato1.Text;
                else
                {
                    cbPosDescComercial.Items.Add(Support.EmbeddedResourceStore2.ResolveText(52603) + cbDato1.Text);
                }
                // The unit check box is enabled only for one resolved selection index; every other
                // index reaches the else branch and gets a different resolved Enabled value.
                flag = (cbDato1.SelectedIndex == Support.EmbeddedResourceStore.ResolveInt(38742) ? 1 : 0) == Support.EmbeddedResourceStore.ResolveInt(38746);
                if (!flag)
                {
                    chkMostrarUnidad.Enabled = Support.EmbeddedResourceStore.ResolveInt(38750) != 0;
                    // The setting read with key 52626 is compared with a fixed resolved text, and
                    // the outcome chooses between two resolved Checked values, so the box follows
                    // the stored setting.
                    flag = (GetSettingValue(Support.EmbeddedResourceStore2.ResolveText(52626)) == Support.EmbeddedResourceStore2.ResolveText(17527) ? 1 : 0) == Support.EmbeddedResourceStore.ResolveInt(38754);
                    if (!flag) chkMostrarUnidad.Checked = Support.EmbeddedResourceStore.ResolveInt(38758) != 0; else chkMostrarUnidad.Checked = Support.EmbeddedResourceStore.ResolveInt(38762) != 0;
                }
                else chkMostrarUnidad.Enabled = Support.EmbeddedResourceStore.ResolveInt(38766) != 0;
            }
            else
            {
                // The entry is removed only when the item count passes the resolved test, which
                // stops RemoveAt from throwing ArgumentOutOfRangeException on a list that is too
                // short. cbDato2's enabled state changes only when the removal happens.
                flag = (cbPosDescComercial.Items.Count > Support.EmbeddedResourceStore.ResolveInt(38770) ? 1 : 0) == Support.EmbeddedResourceStore.ResolveInt(38774);
                if (!flag)
                {
                    cbPosDescComercial.Items.RemoveAt(Support.EmbeddedResourceStore.ResolveInt(38778));
                    cbDato2.Enabled = Support.EmbeddedResourceStore.ResolveInt(38782) != 0;
                }
                // The position combo's selection is set on both outcomes of the count test, so it
                // is always moved back to a resolved index after a failed selection.
                cbPosDescComercial.SelectedIndex = Support.EmbeddedResourceStore.ResolveInt(38786);
            }
        }


        /// <summary>
        /// Returns the stored application setting for a known key text, or "" for a null or unknown
        /// key. Some keys also get a fallback text when their stored value is empty.
        /// </summary>
        private string GetSettingValue(string key)
        {
            string value = "";
            if (key != null)
            {
                // Lazily built and cached in the static CodeTable10, like the table above. Its 24
                // entries contain all sixteen key texts of CodeTable09 plus eight more, including
                // the keys used by ResetFields and OnDato1Changed. A duplicate key would make Add
                // throw, and the field would stay null.
                if (Support.LookupTables.CodeTable10 == null)
                {
                    System.Collections.Generic.Dictionary<string, int> table = new System.Collections.Generic.Dictionary<string, int>(Support.EmbeddedResourceStore.ResolveInt(38790));
                    table.Add(Support.EmbeddedResourceStore2.ResolveText(51957), Support.EmbeddedResourceStore.ResolveInt(38794));
                    table.Add(Support.EmbeddedResourceStore2.ResolveText(52233), Support.EmbeddedResourceStore.ResolveInt(38798));
                    table.Add(Support.EmbeddedResourceStore2.ResolveText(52250), Support.EmbeddedResourceStore.ResolveInt(38802));
                    table.Add(Support.EmbeddedResourceStore2.ResolveText(52293), Support.EmbeddedResourceStore.ResolveInt(38806));
                    table.Add(Support.EmbeddedResourceStore2.ResolveText(14372), Support.EmbeddedResourceStore.ResolveInt(38810));
                    table.Add(Support.EmbeddedResourceStore2.ResolveText(52304), Support.EmbeddedResourceStore.ResolveInt(38814));
                    table.Add(Support.EmbeddedResourceStore2.ResolveText(52315), Support.EmbeddedResourceStore.ResolveInt(38818));
                    table.Add(Support.EmbeddedResourceStore2.ResolveText(52328), Support.EmbeddedResourceStore.ResolveInt(38822));
                    table.Add(Support.EmbeddedResourceStore2.ResolveText(52357), Support.EmbeddedResourceStore.ResolveInt(38826));
                    table.Add(Support.EmbeddedResourceStore2.ResolveText(52386), Support.EmbeddedResourceStore.ResolveInt(38830));
                    table.Add(Support.EmbeddedResourceStore2.ResolveText(52429), Support.EmbeddedResourceStore.ResolveInt(38834));
                    table.Add(Support.EmbeddedResourceStore2.ResolveText(52476), Support.EmbeddedResourceStore.ResolveInt(38838));
                    table.Add(Support.EmbeddedResourceStore2.ResolveText(52509), Support.EmbeddedResourceStore.ResolveInt(38842));
                    table.Add(Support.EmbeddedResourceStore2.ResolveText(52552), Support.EmbeddedResourceStore.ResolveInt(38846));
                    table.Add(Support.EmbeddedResourceStore2.ResolveText(52561), Support.EmbeddedResourceStore.ResolveInt(38850));
                    table.Add(Support.EmbeddedResourceStore2.ResolveText(52570), Support.EmbeddedResourceStore.ResolveInt(38854));
                    table.Add(Support.EmbeddedResourceStore2.ResolveText(52579), Support.EmbeddedResourceStore.ResolveInt(38858));
                    table.Add(Support.EmbeddedResourceStore2.ResolveText(52626), Support.EmbeddedResourceStore.ResolveInt(38862));
                    table.Add(Support.EmbeddedResourceStore2.ResolveText(52590), Support.EmbeddedResourceStore.ResolveInt(38866));
                    table.Add(Support.EmbeddedResourceStore2.ResolveText(51996), Support.EmbeddedResourceStore.ResolveInt(38870));
                    table.Add(Support.EmbeddedResourceStore2.ResolveText(52023), Support.EmbeddedResourceStore.ResolveInt(38874));
                    table.Add(Support.EmbeddedResourceStore2.ResolveText(13085), Support.EmbeddedResourceStore.ResolveInt(38878));
                    table.Add(Support.EmbeddedResourceStore2.ResolveText(52083), Support.EmbeddedResourceStore.ResolveInt(38882));
                    table.Add(Support.EmbeddedResourceStore2.ResolveText(52056), Support.EmbeddedResourceStore.ResolveInt(38886));
                    Support.LookupTables.CodeTable10 = table;
                }
                int index;
                // An unknown key leaves the value "", so combo texts that are not registered here
                // produce empty text boxes rather than an exception.
                if (Support.LookupTables.CodeTable10.TryGetValue(key, out index))
                {
                    bool flag;
                    // Cases read settings in one of two ways: by the key itself, or by a different
                    // resolved setting name. The Settings.Default indexer throws
                    // SettingsPropertyNotFoundException if that name is not a defined setting, and
                    // ToString throws NullReferenceException if the stored value is null.
                    switch (index)
                    {
                        case 0:
                            value = GESDES_Forms.Properties.Settings.Default[key].ToString();
                            break;
                        case 1:
                            value = GESDES_Forms.Properties.Settings.Default[key].ToString();
                            break;
                        case 2:
                            // Here the key only selects the case; the value actually comes from a
                            // different, fixed setting name. Cases 7 to 16 work the same way.
                            value = GESDES_Forms.Properties.Settings.Default[Support.EmbeddedResourceStore2.ResolveText(52657)].ToString();
                            break;
                        case 3:
                            value = GESDES_Forms.Properties.Settings.Default[key].ToString();
                            // Fallback pattern, also used by cases 6, 17, 19, 20 and 21: whether
                            // the setting is empty (as 1 or 0) is compared with a resolved
                            // integer, and on a mismatch a fixed resolved text replaces the stored
                            // value.
                            flag = (value == "" ? 1 : 0) == Support.EmbeddedResourceStore.ResolveInt(38890);
                            if (!flag) value = Support.EmbeddedResourceStore2.ResolveText(52704);
                            break;
                        case 4:
                            value = GESDES_Forms.Properties.Settings.Default[key].ToString();
                            break;
                        case 5:
                            value = GESDES_Forms.Properties.Settings.Default[key].ToString();
                            break;
                        case 6:
                            value = GESDES_Forms.Properties.Settings.Default[key].ToString();
                            flag = (value == "" ? 1 : 0) == Support.EmbeddedResourceStore.ResolveInt(38894);
                            if (!flag) value = Support.EmbeddedResourceStore2.ResolveText(52717);
                            break;
                        case 7:
                            value = GESDES_Forms.Properties.Settings.Default[Support.EmbeddedResourceStore2.ResolveText(52728)].ToString();
                            break;
                        case 8:
                            value = GESDES_Forms.Properties.Settings.Default[Support.EmbeddedResourceStore2.ResolveText(52757)].ToString();
                            break;
                        case 9:
                            value = GESDES_Forms.Properties.Settings.Default[Support.EmbeddedResourceStore2.ResolveText(52786)].ToString();
                            break;
                        case 10:
                            value = GESDES_Forms.Properties.Settings.Default[Support.EmbeddedResourceStore2.ResolveText(52823)].ToString();
                            break;
                        case 11:
                            value = GESDES_Forms.Properties.Settings.Default[Support.EmbeddedResourceStore2.ResolveText(52862)].ToString();
                            break;
                        case 12:
                            value = GESDES_Forms.Properties.Settings.Default[Support.EmbeddedResourceStore2.ResolveText(52891)].ToString();
                            break;
                        case 13:
                            value = GESDES_Forms.Properties.Settings.Default[Support.EmbeddedResourceStore2.ResolveText(52934)].ToString();
                            break;
                        case 14:
                            value = GESDES_Forms.Properties.Settings.Default[Support.EmbeddedResourceStore2.ResolveText(52955)].ToString();
                            break;
                        case 15:
                            value = GESDES_Forms.Properties.Settings.Default[Support.EmbeddedResourceStore2.ResolveText(52976)].ToString();
                            break;
                        case 16:
                            value = GESDES_Forms.Properties.Settings.Default[Support.EmbeddedResourceStore2.ResolveText(52997)].ToString();
                            break;
                        case 17:
                            value = GESDES_Forms.Properties.Settings.Default[key].ToString();
                            flag = (value == "" ? 1 : 0) == Support.EmbeddedResourceStore.ResolveInt(38898);
                            // Cases 17 and 19 both fall back to the same resolved text.
                            if (!flag) value = Support.EmbeddedResourceStore2.ResolveText(8858);
                            break;
                        case 18:
                            value = GESDES_Forms.Properties.Settings.Default[key].ToString();
                            flag = (value == "" ? 1 : 0) == Support.EmbeddedResourceStore.ResolveInt(38902);
                            if (!flag)
                            {
                                // Case 18 builds a multi-line fallback. Six resolved texts and
                                // five Environment.NewLine values are placed at resolved indices
                                // in an array of resolved length. string.Concat joins the slots in
                                // array order and treats any slot left null as empty.
                                string[] parts = new string[Support.EmbeddedResourceStore.ResolveInt(38906)];
                                parts[Support.EmbeddedResourceStore.ResolveInt(38910)] = Support.EmbeddedResourceStore2.ResolveText(18115);
                                parts[Support.EmbeddedResourceStore.ResolveInt(38914)] = System.Environment.NewLine;
                                parts[Support.EmbeddedResourceStore.ResolveInt(38918)] = Support.EmbeddedResourceStore2.ResolveText(53020);
                                parts[Support.EmbeddedResourceStore.ResolveInt(38922)] = System.Environment.NewLine;
                                parts[Support.EmbeddedResourceStore.ResolveInt(38926)] = Support.EmbeddedResourceStore2.ResolveText(53045);
                                parts[Support.EmbeddedResourceStore.ResolveInt(38930)] = System.Environment.NewLine;
                                parts[Support.EmbeddedResourceStore.ResolveInt(38934)] = Support.EmbeddedResourceStore2.ResolveText(53056);
                                parts[Support.EmbeddedResourceStore.ResolveInt(38938)] = System.Environment.NewLine;
                                parts[Support.EmbeddedResourceStore.ResolveInt(38942)] = Support.EmbeddedResourceStore2.ResolveText(53071);
                                parts[Support.EmbeddedResourceStore.ResolveInt(38946)] = System.Environment.NewLine;
                                parts[Support.EmbeddedResourceStore.ResolveInt(38950)] = Support.EmbeddedResourceStore2.ResolveText(53088);
                                value = string.Concat(parts);
                            }
                            break;
                        case 19:
                            value = GESDES_Forms.Properties.Settings.Default[key].ToString();
                            flag = (value == "" ? 1 : 0) == Support.EmbeddedResourceStore.ResolveInt(38954);
                            if (!flag) value = Support.EmbeddedResourceStore2.ResolveText(8858);
                            break;
                        case 20:
                            value = GESDES_Forms.Properties.Settings.Default[key].ToString();
                            flag = (value == "" ? 1 : 0) == Support.EmbeddedResourceStore.ResolveInt(38958);
                            if (!flag) value = Support.EmbeddedResourceStore2.ResolveText(53101);
                            break;
                        case 21:
                            value = GESDES_Forms.Properties.Settings.Default[key].ToString();
                            flag = (value == "" ? 1 : 0) == Support.EmbeddedResourceStore.ResolveInt(38962);
                            if (!flag) value = Support.EmbeddedResourceStore2.ResolveText(53108);
                            break;
                        case 22:
                            value = GESDES_Forms.Properties.Settings.Default[key].ToString();
                            // Cases 22 and 23, like 0, 1, 4 and 5, return the setting named by the
                            // key with no fallback.
                            break;
                        case 23:
                            value = GESDES_Forms.Properties.Settings.Default[key].ToString();
                            break;
                        default:
                            break;
                    }
                }
            }
            return value;
        }

        /// <summary>
        /// Second link of the chain. It enables cbDato3 and txtTexto3, fills txtTexto2 from
        /// settings, and updates or appends the prefixed entry. Unlike cbDato1's handler, it has no
        /// check-box logic.
        /// </summary>
        private void OnDato2Changed(object sender, System.EventArgs e)
        {
            bool flag = (cbDato2.SelectedIndex > Support.EmbeddedResourceStore.ResolveInt(38966) ? 1 : 0) == Support.EmbeddedResourceStore.ResolveInt(38970);
            if (!flag)
            {
                cbDato3.Enabled = Support.EmbeddedResourceStore.ResolveInt(38974) != 0;
                txtTexto3.Enabled = Support.EmbeddedResourceStore.ResolveInt(38978) != 0;
                // As with the first combo, the visible text is the settings key, and an
                // unregistered text gives "".
                txtTexto2.Text = GetSettingValue(cbDato2.Text);
                flag = (cbPosDescComercial.Items.Count > Support.EmbeddedResourceStore.ResolveInt(38982) ? 1 : 0) == Support.EmbeddedResourceStore.ResolveInt(38986);
                // Overwrites the resolved position when the count test allows, otherwise appends;
                // in both cases the entry is the shared prefix followed by cbDato2.Text.
                if (!flag) cbPosDescComercial.Items[Support.EmbeddedResourceStore.ResolveInt(38990)] = Support.EmbeddedResourceStore2.ResolveText(52603) + cbDato2.Text;
                else cbPosDescComercial.Items.Add(Support.EmbeddedResourceStore2.ResolveText(52603) + cbDato2.Text);
            }
            else
            {
                // The removal is guarded by the count test, and cbDato3's enabled state changes
                // only when an entry is actually removed. The position selection is reset in every
                // case.
                flag = (cbPosDescComercial.Items.Count > Support.EmbeddedResourceStore.ResolveInt(38994) ? 1 : 0) == Support.EmbeddedResourceStore.ResolveInt(38998);
                if (!flag)
                {
                    cbPosDescComercial.Items.RemoveAt(Support.EmbeddedResourceStore.ResolveInt(39002));
                    cbDato3.Enabled = Support.EmbeddedResourceStore.ResolveInt(39006) != 0;
                }
                cbPosDescComercial.SelectedIndex = Support.EmbeddedResourceStore.ResolveInt(39010);
            }
        }

        /// <summary>
        /// Third link: passing the test opens cbDato4 and txtTexto4 and records cbDato3's text,
        /// while failing it removes an entry, following the same steps as the handlers above.
        /// </summary>
        private void OnDato3Changed(object sender, System.EventArgs e)
        {
            bool flag = (cbDato3.SelectedIndex > Support.EmbeddedResourceStore.ResolveInt(39014) ? 1 : 0) == Support.EmbeddedResourceStore.ResolveInt(39018);
            if (!flag)
            {
                cbDato4.Enabled = Support.EmbeddedResourceStore.ResolveInt(39022) != 0;
                txtTexto4.Enabled = Support.EmbeddedResourceStore.ResolveInt(39026) != 0;
                // Filled from the same settings lookup, so its text depends on cbDato3.Text
                // matching a CodeTable10 key.
                txtTexto3.Text = GetSettingValue(cbDato3.Text);
                flag = (cbPosDescComercial.Items.Count > Support.EmbeddedResourceStore.ResolveInt(39030) ? 1 : 0) == Support.EmbeddedResourceStore.ResolveInt(39034);
                if (!flag) cbPosDescComercial.Items[Support.EmbeddedResourceStore.ResolveInt(39038)] = Support.EmbeddedResourceStore2.ResolveText(52603) + cbDato3.Text;
                else
                {
                    cbPosDescComercial.Items.Add(Support.EmbeddedResourceStore2.ResolveText(52603) + cbDato3.Text);
                }
            }
            else
            {
                // RemoveAt runs only after the count test, which keeps the index inside the list.
                flag = (cbPosDescComercial.Items.Count > Support.EmbeddedResourceStore.ResolveInt(39042) ? 1 : 0) == Support.EmbeddedResourceStore.ResolveInt(39046);
                if (!flag)
                {
                    cbPosDescComercial.Items.RemoveAt(Support.EmbeddedResourceStore.ResolveInt(39050));
                    cbDato4.Enabled = Support.EmbeddedResourceStore.ResolveInt(39054) != 0;
                }
                cbPosDescComercial.SelectedIndex = Support.EmbeddedResourceStore.ResolveInt(39058);
            }
        }

        /// <summary>
        /// Fourth link. It follows the same pattern and, when the test passes, opens cbDato5 and
        /// txtTexto5.
        /// </summary>
        private void OnDato4Changed(object sender, System.EventArgs e)
        {
            bool flag = (cbDato4.SelectedIndex > Support.EmbeddedResourceStore.ResolveInt(39062) ? 1 : 0) == Support.EmbeddedResourceStore.ResolveInt(39066);
            if (!flag)
            {
                cbDato5.Enabled = Support.EmbeddedResourceStore.ResolveInt(39070) != 0;
                txtTexto5.Enabled = Support.EmbeddedResourceStore.ResolveInt(39074) != 0;
                // The text box gets the setting for cbDato4.Text, or "" when that text is
                // unregistered.
                txtTexto4.Text = GetSettingValue(cbDato4.Text);
                flag = (cbPosDescComercial.Items.Count > Support.EmbeddedResourceStore.ResolveInt(39078) ? 1 : 0) == Support.EmbeddedResourceStore.ResolveInt(39082);
                if (!flag) cbPosDescComercial.Items[Support.EmbeddedResourceStore.ResolveInt(39086)] = Support.EmbeddedResourceStore2.ResolveText(52603) + cbDato4.Text;
                else
                {
                    cbPosDescComercial.Items.Add(Support.EmbeddedResourceStore2.ResolveText(52603) + cbDato4.Text);
                }
            }
            else
            {
                // The same guarded removal: cbDato5 changes only with a successful removal, and
                // the position combo is reset on both outcomes.
                flag = (cbPosDescComercial.Items.Count > Support.EmbeddedResourceStore.ResolveInt(39090) ? 1 : 0) == Support.EmbeddedResourceStore.ResolveInt(39094);
                if (!flag)
                {
                    cbPosDescComercial.Items.RemoveAt(Support.EmbeddedResourceStore.ResolveInt(39098));
                    cbDato5.Enabled = Support.EmbeddedResourceStore.ResolveInt(39102) != 0;
                }
                cbPosDescComercial.SelectedIndex = Support.EmbeddedResourceStore.ResolveInt(39106);
            }
        }

        /// <summary>
        /// Permite elegir un archivo y antepone su contenido al texto mostrado
        /// </summary>
        private void OnBrowseFileClick(object sender, System.EventArgs e)
        {
            // The context object carries the owner form, the dialog and the chosen file name, so
            // ShowFileDialog, run through Invoke below, can work on the same dialog and file-name
            // field that this method reads afterwards.
            frmDUIDescComercial.FileBrowseContext context = new frmDUIDescComercial.FileBrowseContext();
            context.Owner = this;
            context.Dialog = new System.Windows.Forms.OpenFileDialog();
            // The dialog's default extension, title, filter and starting folder all come from
            // resolved texts; RestoreDirectory is enabled only when its resolved integer is
            // nonzero.
            context.Dialog.DefaultExt = Support.EmbeddedResourceStore2.ResolveText(26417);
            context.Dialog.RestoreDirectory = Support.EmbeddedResourceStore.ResolveInt(39110) != 0;
            context.Dialog.Title = Support.EmbeddedResourceStore2.ResolveText(53117);
            string filter = Support.EmbeddedResourceStore2.ResolveText(53228);
            context.Dialog.Filter = filter;
            context.Dialog.InitialDirectory = Support.EmbeddedResourceStore2.ResolveText(53291);
            // FileName starts empty, so a cancelled or unsuccessful dialog on either path leaves
            // it "" for the test further down.
            context.FileName = "";
            // The major OS version, compared with a resolved bound, chooses between showing the
            // dialog through the context's method via Invoke and calling ShowDialog directly here.
            bool flag = (System.Environment.OSVersion.Version.Major < Support.EmbeddedResourceStore.ResolveInt(39114) ? 1 : 0) == Support.EmbeddedResourceStore.ResolveInt(39118);
            if (!flag)
            {
                System.Action showDialog = new System.Action(context.ShowFileDialog);
                // Control.Invoke runs the delegate synchronously on the thread that owns the
                // form's handle, so the file-name test below runs only after ShowFileDialog has
                // returned.
                this.Invoke(showDialog);
            }
            else
            {
                // The DialogResult is cast to int and compared with a resolved value. The chosen
                // path is copied into context.FileName only when the comparison chain says so, and
                // otherwise FileName stays "".
                flag = ((int)context.Dialog.ShowDialog() == Support.EmbeddedResourceStore.ResolveInt(39122) ? 1 : 0) == Support.EmbeddedResourceStore.ResolveInt(39126);
                if (!flag) context.FileName = context.Dialog.FileName;
            }
            // Content is added only when the file-name test passes. The read itself uses the
            // dialog's FileName property.
            flag = (context.FileName != "" ? 1 : 0) == Support.EmbeddedResourceStore.ResolveInt(39130);
            if (!flag)
            {
                // The file text goes in front of the existing text: a file holding "AB" and a box
                // holding "CD" give "ABCD".
                fileContentBox.Text = string.Concat(GetContenidoArchivo(context.Dialog.FileName), fileContentBox.Text);
            }
        }

        /// <summary>
        /// Reads an entire file into one string, decoding it with a code-page encoding.
        /// File.OpenRead throws if the path is missing or cannot be opened.
        /// </summary>
        public static string GetContenidoArchivo(string nomArchivo)
        {
            // Encoding.GetEncoding(int) takes a code-page number; an unsupported number makes it
            // throw before the file is opened.
            System.Text.Encoding encoding = System.Text.Encoding.GetEncoding(Support.EmbeddedResourceStore.ResolveInt(39134));
            // The StreamReader wraps the FileStream, and closing the reader closes that stream as
            // well.
            System.IO.StreamReader reader = new System.IO.StreamReader(System.IO.File.OpenRead(nomArchivo), encoding);
            // ReadToEnd loads the whole file into memory in one step, so the file's size sets the
            // size of the returned string.
            string content = reader.ReadToEnd();
            reader.Close();
            return content;
        }

        /// <summary>
        /// Delegates to RestoreDefaults; ResetFields in this file is a separate routine that this
        /// handler does not call.
        /// </summary>
        private void OnResetClick(object sender, System.EventArgs e)
        {
            RestoreDefaults();
        }

    }
}
