/*
 * Loads one item field's stored value into a combo box editor and sets how the combo and its
 * companion text box behave. The two mode strings pick the combo style and whether the companion
 * box shows. The value is read from a worksheet row only when cbNombreComercial's tag is negative.
 * It is then matched against the options from LoadOptions to decide what the combo shows, or what
 * goes to the companion box.
 */
using System;
using System.Windows.Forms;
using GDESPACHO.Common;
using Support;

namespace GESDES_Forms
{
    public partial class frmDAVItem : Form
    {
        /// <summary>
        /// field picks both the worksheet column and the option list; row is the worksheet row read
        /// from; otherText is the companion box for values not in the list.
        /// </summary>
        private void ConfigureItemEditor(string field, int row, ComboBox combo, TextBox otherText, string editable, string otherMode)
        {
            string[] options; bool hideOther;
            string[] matches;
            Predicate<string> matchPredicate = null;

            // state carries the value being placed and supplies the match test used with
            // Array.FindAll below.
            ItemState state = new ItemState();
            options = null; state.ValueText = ""; hideOther = false;

            // DropDown lets the user type free text; DropDownList limits the combo to its items.
            if (editable == EmbeddedResourceStore2.ResolveText(8858))
                combo.DropDownStyle = ComboBoxStyle.DropDown;
            else
                combo.DropDownStyle = ComboBoxStyle.DropDownList;

            // hideOther is remembered so that an unmatched value can later be routed to the last
            // combo item plus otherText.
            if (otherMode == EmbeddedResourceStore2.ResolveText(17527))
            {
                otherText.Visible = false; hideOther = true;
            }
            else
                otherText.Visible = true;

            // Each recognised field maps to its own worksheet column; a field matching none of
            // them leaves ValueText empty, as does a non-negative tag.
            if (Convert.ToInt32(cbNombreComercial.Tag) < 0)
            {
                if (field == EmbeddedResourceStore2.ResolveText(17527))
                    state.ValueText = Convert.ToString(worksheet.Cells[row, EmbeddedResourceStore.ResolveInt(213043)].Value);
                else if (field == EmbeddedResourceStore2.ResolveText(10786))
                    state.ValueText = Convert.ToString(worksheet.Cells[row, EmbeddedResourceStore.ResolveInt(213091)].Value);
                else if (field == EmbeddedResourceStore2.ResolveText(18405))
                    state.ValueText = Convert.ToString(worksheet.Cells[row, EmbeddedResourceStore.ResolveInt(213139)].Value);
                else if (field == EmbeddedResourceStore2.ResolveText(18408))
                    state.ValueText = Convert.ToString(worksheet.Cells[row, EmbeddedResourceStore.ResolveInt(213187)].Value);
                else if (field == EmbeddedResourceStore2.ResolveText(18411))
                    state.ValueText = Convert.ToString(worksheet.Cells[row, EmbeddedResourceStore.ResolveInt(213235)].Value);
                else if (field == EmbeddedResourceStore2.ResolveText(18414))
                    state.ValueText = Convert.ToString(worksheet.Cells[row, EmbeddedResourceStore.ResolveInt(213283)].Value);
                else if (field == EmbeddedResourceStore2.ResolveText(18417))
                    state.ValueText = Convert.ToString(worksheet.Cells[row, EmbeddedResourceStore.ResolveInt(213331)].Value);
                else if (field == EmbeddedResourceStore2.ResolveText(18420))
                    state.ValueText = Convert.ToString(worksheet.Cells[row, EmbeddedResourceStore.ResolveInt(213379)].Value);
                else if (field == EmbeddedResourceStore2.ResolveText(18423))
                    state.ValueText = Convert.ToString(worksheet.Cells[row, EmbeddedResourceStore.ResolveInt(213427)].Value);
                else if (field == EmbeddedResourceStore2.ResolveText(18426))
                    state.ValueText = Convert.ToString(worksheet.Cells[row, EmbeddedResourceStore.ResolveInt(213475)].Value);
                else if (field == EmbeddedResourceStore2.ResolveText(18431))
                    state.ValueText = Convert.ToString(worksheet.Cells[row, EmbeddedResourceStore.ResolveInt(213523)].Value);
                else if (field == EmbeddedResourceStore2.ResolveText(18436))
                    state.ValueText = Convert.ToString(worksheet.Cells[row, EmbeddedResourceStore.ResolveInt(213571)].Value);
                else if (field == EmbeddedResourceStore2.ResolveText(18441))
                    state.ValueText = Convert.ToString(worksheet.Cells[row, EmbeddedResourceStore.ResolveInt(213619)].Value);
                else if (field == EmbeddedResourceStore2.ResolveText(18446))
                    state.ValueText = Convert.ToString(worksheet.Cells[row, EmbeddedResourceStore.ResolveInt(213667)].Value);
            }

            // A null result means the field has no fixed list, so any value is shown as typed
            // text.
            options = LoadOptions(field);

            // Guards the empty-string test below against a null value.
            state.ValueText = state.ValueText == null ? "" : state.ValueText;

            if (state.ValueText == "")
            {
                // A DropDownList cannot hold arbitrary text, so it is cleared by deselecting; an
                // editable combo is cleared through its text.
                if (combo.DropDownStyle != ComboBoxStyle.DropDown)
                    combo.SelectedIndex = -1;
                else
                    combo.Text = "";
            }
            else
            {
                if (options == null)
                {
                    combo.Text = state.ValueText;
                }
                else
                {
                    if (matchPredicate == null) matchPredicate = new Predicate<string>(state.MatchesValue); matches = Array.FindAll<string>(options, matchPredicate);

                    // Any accepted match lets the value be shown directly; with no match and
                    // hideOther false, the combo is left as it was.
                    if (matches.Length >= 1)
                        combo.Text = state.ValueText;
                    else
                        if (hideOther)
                    {
                        // Picks the last item, e.g. index 4 of 5 items, and keeps the unmatched
                        // value in otherText.
                        combo.SelectedIndex = combo.Items.Count - 1;
                        otherText.Text = state.ValueText;
                    }
                }
            }

            // Only editable combos record their selected index in Tag; -1 means nothing is
            // selected.
            if (combo.DropDownStyle == ComboBoxStyle.DropDown) combo.Tag = combo.SelectedIndex;
        }
    }
}
