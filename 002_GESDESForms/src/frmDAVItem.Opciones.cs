/*
 * Fills this item form's dependent option lists and reacts when their selections change.
 * LoadOptions maps a key through a lookup table that is built once and reused, reaching one of
 * fourteen switch cases. The chosen case picks a combo box and asks Datos.getLista for its list.
 * That list is filtered by the cbNombreComercial selection and, in most cases, also by a code read
 * from an upstream combo. The SelectedIndexChanged handlers of cbCampo72 to cbCampo75 call
 * LoadOptions again with the key texts of the dependent lists, then update a companion text box;
 * each combo's Tag holds the last handled SelectedIndex so repeat events can be skipped. The Move
 * handlers offer to save a changed row before LoadRow shows another.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Support;


namespace GESDES_Forms
{
    public partial class frmDAVItem
    {
        /// <summary>
        /// Rebuilds one combo's list for the given key and returns the array bound to it. The case
        /// reached through LookupTables.CodeTable28 sets both the target combo and options.
        /// Afterwards either the new list is bound and the combo's Tag synced, or, when no list
        /// came back, DropDownStyle decides between a placeholder array and no DataSource. The
        /// closing block reads the combo chosen by a case, so callers must pass a key the table
        /// holds whose value is one of the cases from 0 to 13.
        /// </summary>
        private String[] LoadOptions(String key)
        {
            String[] options = null;
            // code starts from a resolved value, but cases 1 to 10 overwrite it with the numeric
            // cbNombreComercial selection before any test reads it; cases 0, 11, 12 and 13 never
            // read it.
            int code = EmbeddedResourceStore.ResolveInt(213715);
            ComboBox combo = null;
            // pattern carries the code taken from an upstream combo into a filtered getLista call
            // and is read only right after being set.
            String pattern = "";
            int[] codes;
            int index;
            bool match;
            // With a null key no case runs, so options stays null and no combo is chosen.
            if (key != null)
            {
                // The table is built on the first call with a non-null key and kept in
                // LookupTables.CodeTable28 for later calls. Dictionary.Add throws
                // ArgumentException on a repeated key, so the fourteen resolved key texts must be
                // distinct.
                if (LookupTables.CodeTable28 == null)
                {
                    // The capacity argument only sizes the initial storage; it does not limit how
                    // many entries Add accepts.
                    var table = new Dictionary<string, int>(EmbeddedResourceStore.ResolveInt(213719));
                    // Each entry maps a resolved text to a resolved int that the switch reads as a
                    // case number. Several of these texts reappear below as getLista's second
                    // argument.
                    table.Add(EmbeddedResourceStore2.ResolveText(17527), EmbeddedResourceStore.ResolveInt(213723));
                    table.Add(EmbeddedResourceStore2.ResolveText(10786), EmbeddedResourceStore.ResolveInt(213727));
                    table.Add(EmbeddedResourceStore2.ResolveText(18405), EmbeddedResourceStore.ResolveInt(213731));
                    table.Add(EmbeddedResourceStore2.ResolveText(18408), EmbeddedResourceStore.ResolveInt(213735));
                    table.Add(EmbeddedResourceStore2.ResolveText(18411), EmbeddedResourceStore.ResolveInt(213739));
                    table.Add(EmbeddedResourceStore2.ResolveText(18414), EmbeddedResourceStore.ResolveInt(213743));
                    table.Add(EmbeddedResourceStore2.ResolveText(18417), EmbeddedResourceStore.ResolveInt(213747));
                    table.Add(EmbeddedResourceStore2.ResolveText(18420), EmbeddedResourceStore.ResolveInt(213751));
                    table.Add(EmbeddedResourceStore2.ResolveText(18423), EmbeddedResourceStore.ResolveInt(213755));
                    table.Add(EmbeddedResourceStore2.ResolveText(18426), EmbeddedResourceStore.ResolveInt(213759));
                    table.Add(EmbeddedResourceStore2.ResolveText(18431), EmbeddedResourceStore.ResolveInt(213763));
                    table.Add(EmbeddedResourceStore2.ResolveText(18436), EmbeddedResourceStore.ResolveInt(213767));
                    table.Add(EmbeddedResourceStore2.ResolveText(18441), EmbeddedResourceStore.ResolveInt(213771));
                    table.Add(EmbeddedResourceStore2.ResolveText(18446), EmbeddedResourceStore.ResolveInt(213775));
                    LookupTables.CodeTable28 = table;
                }
                // An unknown key skips the switch, and a mapped value outside 0 to 13 matches no
                // case; either way options stays null.
                if (LookupTables.CodeTable28.TryGetValue(key, out index))
                {
                    // Every getLista call below reads cbNombreComercial.SelectedValue, so that
                    // combo must have a selection before any key is loaded.
                    switch (index)
                    {
                        // cbCampo72's list depends only on the cbNombreComercial selection: one
                        // resolved text fills both of getLista's last two arguments, the form used
                        // wherever no upstream filter applies.
                        case 0:
                            {
                                combo = cbCampo72;
                                options = Datos.getLista(cbNombreComercial.SelectedValue.ToString(), EmbeddedResourceStore2.ResolveText(17527), EmbeddedResourceStore2.ResolveText(8858), EmbeddedResourceStore2.ResolveText(8858));
                                break;
                            }
                        // cbCampo73 is loaded in one of three ways. A test on the numeric
                        // cbNombreComercial value picks the unfiltered form; otherwise cbCampo72's
                        // selection chooses between a code filter and a fixed one.
                        case 1:
                            {
                                combo = cbCampo73;
                                // Convert.ToInt32 turns the selected value into the number the
                                // tests compare; a value that is not numeric makes it throw.
                                code = Convert.ToInt32(cbNombreComercial.SelectedValue);
                                // When code equals the first resolved value, match takes the truth
                                // of a second resolved value; otherwise match is whether the
                                // result of comparing code with a third value equals a fourth. A
                                // true match leads to the unfiltered call in the outer else.
                                match = (code == EmbeddedResourceStore.ResolveInt(213779) ? EmbeddedResourceStore.ResolveInt(213791) : ((code == EmbeddedResourceStore.ResolveInt(213783) ? 1 : 0) == EmbeddedResourceStore.ResolveInt(213787) ? 1 : 0)) != 0;
                                if (!match)
                                {
                                    // The SelectedIndex test comes first, so SelectedItem is read
                                    // only when cbCampo72's index is not below the resolved
                                    // threshold. In that case match is whether the item text's
                                    // containment of a resolved text equals a resolved value.
                                    match = (cbCampo72.SelectedIndex < EmbeddedResourceStore.ResolveInt(213795) ? EmbeddedResourceStore.ResolveInt(213803) : ((cbCampo72.SelectedItem.ToString().Contains(EmbeddedResourceStore2.ResolveText(3826)) ? 1 : 0) == EmbeddedResourceStore.ResolveInt(213799) ? 1 : 0)) != 0;
                                    // Without a match the list is filtered by a fixed resolved
                                    // text instead of a code taken from cbCampo72.
                                    if (!match)
                                        options = Datos.getLista(cbNombreComercial.SelectedValue.ToString(), EmbeddedResourceStore2.ResolveText(10786), EmbeddedResourceStore2.ResolveText(17527), EmbeddedResourceStore2.ResolveText(101129));
                                    else
                                    {
                                        // With a match the filter is the value
                                        // ValueConverter.CodigoDelCombo derives from
                                        // cbCampo72.Text. It is passed as getLista's last argument
                                        // next to the resolved text that case 0 passes for
                                        // cbCampo72.
                                        pattern = ValueConverter.CodigoDelCombo(cbCampo72.Text);
                                        options = Datos.getLista(cbNombreComercial.SelectedValue.ToString(), EmbeddedResourceStore2.ResolveText(10786), EmbeddedResourceStore2.ResolveText(17527), pattern);
                                    }
                                }
                                else
                                    options = Datos.getLista(cbNombreComercial.SelectedValue.ToString(), EmbeddedResourceStore2.ResolveText(10786), EmbeddedResourceStore2.ResolveText(8858), EmbeddedResourceStore2.ResolveText(8858));
                                break;
                            }
                        // cbCampo74 adds a second stage. If the first code test fails, cbCampo72
                        // supplies the filter as in case 1. If it holds, a further code test
                        // chooses between a cbCampo73 filter and no filter.
                        case 2:
                            {
                                combo = cbCampo74;
                                code = Convert.ToInt32(cbNombreComercial.SelectedValue);
                                match = (code == EmbeddedResourceStore.ResolveInt(213807) ? EmbeddedResourceStore.ResolveInt(213819) : ((code == EmbeddedResourceStore.ResolveInt(213811) ? 1 : 0) == EmbeddedResourceStore.ResolveInt(213815) ? 1 : 0)) != 0;
                                if (!match)
                                {
                                    match = (cbCampo72.SelectedIndex < EmbeddedResourceStore.ResolveInt(213823) ? EmbeddedResourceStore.ResolveInt(213831) : ((cbCampo72.SelectedItem.ToString().Contains(EmbeddedResourceStore2.ResolveText(3826)) ? 1 : 0) == EmbeddedResourceStore.ResolveInt(213827) ? 1 : 0)) != 0;
                                    if (!match)
                                        options = Datos.getLista(cbNombreComercial.SelectedValue.ToString(), EmbeddedResourceStore2.ResolveText(18405), EmbeddedResourceStore2.ResolveText(17527), EmbeddedResourceStore2.ResolveText(101129));
                                    else
                                    {
                                        pattern = ValueConverter.CodigoDelCombo(cbCampo72.Text);
                                        options = Datos.getLista(cbNombreComercial.SelectedValue.ToString(), EmbeddedResourceStore2.ResolveText(18405), EmbeddedResourceStore2.ResolveText(17527), pattern);
                                    }
                                }
                                else
                                {
                                    // This inner test uses the same nested ternary shape as the
                                    // first, on another set of resolved values.
                                    match = (code == EmbeddedResourceStore.ResolveInt(213835) ? EmbeddedResourceStore.ResolveInt(213847) : ((code == EmbeddedResourceStore.ResolveInt(213839) ? 1 : 0) == EmbeddedResourceStore.ResolveInt(213843) ? 1 : 0)) != 0;
                                    if (!match)
                                    {
                                        // Same guarded read as the cbCampo72 test, now on
                                        // cbCampo73, so its SelectedItem is read only past the
                                        // threshold.
                                        match = (cbCampo73.SelectedIndex < EmbeddedResourceStore.ResolveInt(213851) ? EmbeddedResourceStore.ResolveInt(213859) : ((cbCampo73.SelectedItem.ToString().Contains(EmbeddedResourceStore2.ResolveText(3826)) ? 1 : 0) == EmbeddedResourceStore.ResolveInt(213855) ? 1 : 0)) != 0;
                                        if (!match)
                                            options = Datos.getLista(cbNombreComercial.SelectedValue.ToString(), EmbeddedResourceStore2.ResolveText(18405), EmbeddedResourceStore2.ResolveText(10786), EmbeddedResourceStore2.ResolveText(101129));
                                        else
                                        {
                                            pattern = ValueConverter.CodigoDelCombo(cbCampo73.Text);
                                            options = Datos.getLista(cbNombreComercial.SelectedValue.ToString(), EmbeddedResourceStore2.ResolveText(18405), EmbeddedResourceStore2.ResolveText(10786), pattern);
                                        }
                                    }
                                    else
                                        options = Datos.getLista(cbNombreComercial.SelectedValue.ToString(), EmbeddedResourceStore2.ResolveText(18405), EmbeddedResourceStore2.ResolveText(8858), EmbeddedResourceStore2.ResolveText(8858));
                                }
                                break;
                            }
                        // cbCampo75 tests code first and takes its filter from cbCampo74 on
                        // failure. Otherwise membership of code in a resolved list chooses between
                        // a cbCampo72 filter and no filter.
                        case 3:
                            {
                                combo = cbCampo75;
                                code = Convert.ToInt32(cbNombreComercial.SelectedValue);
                                // codes is sized by a resolved count and filled by the ResolveInt
                                // overload that takes the array. It is read only by the
                                // Array.IndexOf test below.
                                codes = new int[EmbeddedResourceStore.ResolveInt(213863)];
                                EmbeddedResourceStore.ResolveInt(codes, 213867);
                                match = (code == EmbeddedResourceStore.ResolveInt(213888) ? EmbeddedResourceStore.ResolveInt(213900) : ((code == EmbeddedResourceStore.ResolveInt(213892) ? 1 : 0) == EmbeddedResourceStore.ResolveInt(213896) ? 1 : 0)) != 0;
                                if (!match)
                                {
                                    match = (cbCampo74.SelectedIndex < EmbeddedResourceStore.ResolveInt(213904) ? EmbeddedResourceStore.ResolveInt(213912) : ((cbCampo74.SelectedItem.ToString().Contains(EmbeddedResourceStore2.ResolveText(3826)) ? 1 : 0) == EmbeddedResourceStore.ResolveInt(213908) ? 1 : 0)) != 0;
                                    if (!match)
                                        options = Datos.getLista(cbNombreComercial.SelectedValue.ToString(), EmbeddedResourceStore2.ResolveText(18408), EmbeddedResourceStore2.ResolveText(18405), EmbeddedResourceStore2.ResolveText(101129));
                                    else
                                    {
                                        pattern = ValueConverter.CodigoDelCombo(cbCampo74.Text);
                                        options = Datos.getLista(cbNombreComercial.SelectedValue.ToString(), EmbeddedResourceStore2.ResolveText(18408), EmbeddedResourceStore2.ResolveText(18405), pattern);
                                    }
                                }
                                else
                                {
                                    // Array.IndexOf returns -1 when code is absent and its first
                                    // position otherwise; comparing that position with a resolved
                                    // value turns membership into match.
                                    match = (Array.IndexOf(codes, code) == EmbeddedResourceStore.ResolveInt(213916) ? 1 : 0) == EmbeddedResourceStore.ResolveInt(213920);
                                    if (!match)
                                    {
                                        match = (cbCampo72.SelectedIndex < EmbeddedResourceStore.ResolveInt(213924) ? EmbeddedResourceStore.ResolveInt(213932) : ((cbCampo72.SelectedItem.ToString().Contains(EmbeddedResourceStore2.ResolveText(3826)) ? 1 : 0) == EmbeddedResourceStore.ResolveInt(213928) ? 1 : 0)) != 0;
                                        if (!match)
                                            options = Datos.getLista(cbNombreComercial.SelectedValue.ToString(), EmbeddedResourceStore2.ResolveText(18408), EmbeddedResourceStore2.ResolveText(17527), EmbeddedResourceStore2.ResolveText(101129));
                                        else
                                        {
                                            pattern = ValueConverter.CodigoDelCombo(cbCampo72.Text);
                                            options = Datos.getLista(cbNombreComercial.SelectedValue.ToString(), EmbeddedResourceStore2.ResolveText(18408), EmbeddedResourceStore2.ResolveText(17527), pattern);
                                        }
                                    }
                                    else
                                        options = Datos.getLista(cbNombreComercial.SelectedValue.ToString(), EmbeddedResourceStore2.ResolveText(18408), EmbeddedResourceStore2.ResolveText(8858), EmbeddedResourceStore2.ResolveText(8858));
                                }
                                break;
                            }
                        // cbCampo811 has the deepest chain. Three code tests run in turn, and the
                        // first that fails picks cbCampo73, cbCampo75 or cbCampo74 as the filter
                        // source. Only when all three hold is the list loaded unfiltered.
                        case 4:
                            {
                                combo = cbCampo811;
                                code = Convert.ToInt32(cbNombreComercial.SelectedValue);
                                match = (code == EmbeddedResourceStore.ResolveInt(213936) ? EmbeddedResourceStore.ResolveInt(213948) : ((code == EmbeddedResourceStore.ResolveInt(213940) ? 1 : 0) == EmbeddedResourceStore.ResolveInt(213944) ? 1 : 0)) != 0;
                                if (!match)
                                {
                                    match = (cbCampo73.SelectedIndex < EmbeddedResourceStore.ResolveInt(213952) ? EmbeddedResourceStore.ResolveInt(213960) : ((cbCampo73.SelectedItem.ToString().Contains(EmbeddedResourceStore2.ResolveText(3826)) ? 1 : 0) == EmbeddedResourceStore.ResolveInt(213956) ? 1 : 0)) != 0;
                                    if (!match)
                                        options = Datos.getLista(cbNombreComercial.SelectedValue.ToString(), EmbeddedResourceStore2.ResolveText(18411), EmbeddedResourceStore2.ResolveText(10786), EmbeddedResourceStore2.ResolveText(101129));
                                    else
                                    {
                                        pattern = ValueConverter.CodigoDelCombo(cbCampo73.Text);
                                        options = Datos.getLista(cbNombreComercial.SelectedValue.ToString(), EmbeddedResourceStore2.ResolveText(18411), EmbeddedResourceStore2.ResolveText(10786), pattern);
                                    }
                                }
                                else
                                {
                                    // Unlike the nested ternaries, this test is a single equality
                                    // whose result is compared with a resolved value.
                                    match = (code == EmbeddedResourceStore.ResolveInt(213964) ? 1 : 0) == EmbeddedResourceStore.ResolveInt(213968);
                                    if (!match)
                                    {
                                        match = (cbCampo75.SelectedIndex < EmbeddedResourceStore.ResolveInt(213972) ? EmbeddedResourceStore.ResolveInt(213980) : ((cbCampo75.SelectedItem.ToString().Contains(EmbeddedResourceStore2.ResolveText(3826)) ? 1 : 0) == EmbeddedResourceStore.ResolveInt(213976) ? 1 : 0)) != 0;
                                        if (!match)
                                            options = Datos.getLista(cbNombreComercial.SelectedValue.ToString(), EmbeddedResourceStore2.ResolveText(18411), EmbeddedResourceStore2.ResolveText(18408), EmbeddedResourceStore2.ResolveText(101129));
                                        else
                                        {
                                            pattern = ValueConverter.CodigoDelCombo(cbCampo75.Text);
                                            options = Datos.getLista(cbNombreComercial.SelectedValue.ToString(), EmbeddedResourceStore2.ResolveText(18411), EmbeddedResourceStore2.ResolveText(18408), pattern);
                                        }
                                    }
                                    else
                                    {
                                        // Here code is checked against two resolved values joined
                                        // by ||; a hit on either takes the first branch of the
                                        // ternary.
                                        match = (code == EmbeddedResourceStore.ResolveInt(213984) || code == EmbeddedResourceStore.ResolveInt(213988) ? EmbeddedResourceStore.ResolveInt(214000) : ((code == EmbeddedResourceStore.ResolveInt(213992) ? 1 : 0) == EmbeddedResourceStore.ResolveInt(213996) ? 1 : 0)) != 0;
                                        if (!match)
                                        {
                                            match = (cbCampo74.SelectedIndex < EmbeddedResourceStore.ResolveInt(214004) ? EmbeddedResourceStore.ResolveInt(214012) : ((cbCampo74.SelectedItem.ToString().Contains(EmbeddedResourceStore2.ResolveText(3826)) ? 1 : 0) == EmbeddedResourceStore.ResolveInt(214008) ? 1 : 0)) != 0;
                                            if (!match)
                                                options = Datos.getLista(cbNombreComercial.SelectedValue.ToString(), EmbeddedResourceStore2.ResolveText(18411), EmbeddedResourceStore2.ResolveText(18405), EmbeddedResourceStore2.ResolveText(101129));
                                            else
                                            {
                                                pattern = ValueConverter.CodigoDelCombo(cbCampo74.Text);
                                                options = Datos.getLista(cbNombreComercial.SelectedValue.ToString(), EmbeddedResourceStore2.ResolveText(18411), EmbeddedResourceStore2.ResolveText(18405), pattern);
                                            }
                                        }
                                        else
                                            options = Datos.getLista(cbNombreComercial.SelectedValue.ToString(), EmbeddedResourceStore2.ResolveText(18411), EmbeddedResourceStore2.ResolveText(8858), EmbeddedResourceStore2.ResolveText(8858));
                                    }
                                }
                                break;
                            }
                        // cbCampo812 draws its filter from cbCampo75 when the first code test
                        // fails and from cbCampo73 when only the second fails; otherwise it is
                        // unfiltered.
                        case 5:
                            {
                                combo = cbCampo812;
                                code = Convert.ToInt32(cbNombreComercial.SelectedValue);
                                match = (code == EmbeddedResourceStore.ResolveInt(214016) ? 1 : 0) == EmbeddedResourceStore.ResolveInt(214020);
                                if (!match)
                                {
                                    match = (cbCampo75.SelectedIndex < EmbeddedResourceStore.ResolveInt(214024) ? EmbeddedResourceStore.ResolveInt(214032) : ((cbCampo75.SelectedItem.ToString().Contains(EmbeddedResourceStore2.ResolveText(3826)) ? 1 : 0) == EmbeddedResourceStore.ResolveInt(214028) ? 1 : 0)) != 0;
                                    if (!match)
                                        options = Datos.getLista(cbNombreComercial.SelectedValue.ToString(), EmbeddedResourceStore2.ResolveText(18414), EmbeddedResourceStore2.ResolveText(18408), EmbeddedResourceStore2.ResolveText(101129));
                                    else
                                    {
                                        pattern = ValueConverter.CodigoDelCombo(cbCampo75.Text);
                                        options = Datos.getLista(cbNombreComercial.SelectedValue.ToString(), EmbeddedResourceStore2.ResolveText(18414), EmbeddedResourceStore2.ResolveText(18408), pattern);
                                    }
                                }
                                else
                                {
                                    match = (code == EmbeddedResourceStore.ResolveInt(214036) ? 1 : 0) == EmbeddedResourceStore.ResolveInt(214040);
                                    if (!match)
                                    {
                                        match = (cbCampo73.SelectedIndex < EmbeddedResourceStore.ResolveInt(214044) ? EmbeddedResourceStore.ResolveInt(214052) : ((cbCampo73.SelectedItem.ToString().Contains(EmbeddedResourceStore2.ResolveText(3826)) ? 1 : 0) == EmbeddedResourceStore.ResolveInt(214048) ? 1 : 0)) != 0;
                                        if (!match)
                                            options = Datos.getLista(cbNombreComercial.SelectedValue.ToString(), EmbeddedResourceStore2.ResolveText(18414), EmbeddedResourceStore2.ResolveText(10786), EmbeddedResourceStore2.ResolveText(101129));
                                        else
                                        {
                                            pattern = ValueConverter.CodigoDelCombo(cbCampo73.Text);
                                            options = Datos.getLista(cbNombreComercial.SelectedValue.ToString(), EmbeddedResourceStore2.ResolveText(18414), EmbeddedResourceStore2.ResolveText(10786), pattern);
                                        }
                                    }
                                    else
                                        options = Datos.getLista(cbNombreComercial.SelectedValue.ToString(), EmbeddedResourceStore2.ResolveText(18414), EmbeddedResourceStore2.ResolveText(8858), EmbeddedResourceStore2.ResolveText(8858));
                                }
                                break;
                            }
                        // cbCampo813 shares one shape with cases 7, 9 and 10: a single code test,
                        // then either cbCampo73 as the filter source or no filter.
                        case 6:
                            {
                                combo = cbCampo813;
                                code = Convert.ToInt32(cbNombreComercial.SelectedValue);
                                match = (code == EmbeddedResourceStore.ResolveInt(214056) ? 1 : 0) == EmbeddedResourceStore.ResolveInt(214060);
                                if (!match)
                                {
                                    match = (cbCampo73.SelectedIndex < EmbeddedResourceStore.ResolveInt(214064) ? EmbeddedResourceStore.ResolveInt(214072) : ((cbCampo73.SelectedItem.ToString().Contains(EmbeddedResourceStore2.ResolveText(3826)) ? 1 : 0) == EmbeddedResourceStore.ResolveInt(214068) ? 1 : 0)) != 0;
                                    if (!match)
                                        options = Datos.getLista(cbNombreComercial.SelectedValue.ToString(), EmbeddedResourceStore2.ResolveText(18417), EmbeddedResourceStore2.ResolveText(10786), EmbeddedResourceStore2.ResolveText(101129));
                                    else
                                    {
                                        pattern = ValueConverter.CodigoDelCombo(cbCampo73.Text);
                                        options = Datos.getLista(cbNombreComercial.SelectedValue.ToString(), EmbeddedResourceStore2.ResolveText(18417), EmbeddedResourceStore2.ResolveText(10786), pattern);
                                    }
                                }
                                else
                                    options = Datos.getLista(cbNombreComercial.SelectedValue.ToString(), EmbeddedResourceStore2.ResolveText(18417), EmbeddedResourceStore2.ResolveText(8858), EmbeddedResourceStore2.ResolveText(8858));
                                break;
                            }
                        case 7:
                            {
                                combo = cbCampo814;
                                code = Convert.ToInt32(cbNombreComercial.SelectedValue);
                                match = (code == EmbeddedResourceStore.ResolveInt(214076) ? 1 : 0) == EmbeddedResourceStore.ResolveInt(214080);
                                if (!match)
                                {
                                    match = (cbCampo73.SelectedIndex < EmbeddedResourceStore.ResolveInt(214084) ? EmbeddedResourceStore.ResolveInt(214092) : ((cbCampo73.SelectedItem.ToString().Contains(EmbeddedResourceStore2.ResolveText(3826)) ? 1 : 0) == EmbeddedResourceStore.ResolveInt(214088) ? 1 : 0)) != 0;
                                    if (!match)
                                        options = Datos.getLista(cbNombreComercial.SelectedValue.ToString(), EmbeddedResourceStore2.ResolveText(18420), EmbeddedResourceStore2.ResolveText(10786), EmbeddedResourceStore2.ResolveText(101129));
                                    else
                                    {
                                        pattern = ValueConverter.CodigoDelCombo(cbCampo73.Text);
                                        options = Datos.getLista(cbNombreComercial.SelectedValue.ToString(), EmbeddedResourceStore2.ResolveText(18420), EmbeddedResourceStore2.ResolveText(10786), pattern);
                                    }
                                }
                                else
                                    options = Datos.getLista(cbNombreComercial.SelectedValue.ToString(), EmbeddedResourceStore2.ResolveText(18420), EmbeddedResourceStore2.ResolveText(8858), EmbeddedResourceStore2.ResolveText(8858));
                                break;
                            }
                        // cbCampo815 takes its filter from cbCampo72 when the first code test
                        // fails and from cbCampo73 when only the second fails; otherwise it is
                        // unfiltered.
                        case 8:
                            {
                                combo = cbCampo815;
                                code = Convert.ToInt32(cbNombreComercial.SelectedValue);
                                match = (code == EmbeddedResourceStore.ResolveInt(214096) ? 1 : 0) == EmbeddedResourceStore.ResolveInt(214100);
                                if (!match)
                                {
                                    match = (cbCampo72.SelectedIndex < EmbeddedResourceStore.ResolveInt(214104) ? EmbeddedResourceStore.ResolveInt(214112) : ((cbCampo72.SelectedItem.ToString().Contains(EmbeddedResourceStore2.ResolveText(3826)) ? 1 : 0) == EmbeddedResourceStore.ResolveInt(214108) ? 1 : 0)) != 0;
                                    if (!match)
                                        options = Datos.getLista(cbNombreComercial.SelectedValue.ToString(), EmbeddedResourceStore2.ResolveText(18423), EmbeddedResourceStore2.ResolveText(17527), EmbeddedResourceStore2.ResolveText(101129));
                                    else
                                    {
                                        pattern = ValueConverter.CodigoDelCombo(cbCampo72.Text);
                                        options = Datos.getLista(cbNombreComercial.SelectedValue.ToString(), EmbeddedResourceStore2.ResolveText(18423), EmbeddedResourceStore2.ResolveText(17527), pattern);
                                    }
                                }
                                else
                                {
                                    match = (code == EmbeddedResourceStore.ResolveInt(214116) ? 1 : 0) == EmbeddedResourceStore.ResolveInt(214120);
                                    if (!match)
                                    {
                                        match = (cbCampo73.SelectedIndex < EmbeddedResourceStore.ResolveInt(214124) ? EmbeddedResourceStore.ResolveInt(214132) : ((cbCampo73.SelectedItem.ToString().Contains(EmbeddedResourceStore2.ResolveText(3826)) ? 1 : 0) == EmbeddedResourceStore.ResolveInt(214128) ? 1 : 0)) != 0;
                                        if (!match)
                                            options = Datos.getLista(cbNombreComercial.SelectedValue.ToString(), EmbeddedResourceStore2.ResolveText(18423), EmbeddedResourceStore2.ResolveText(10786), EmbeddedResourceStore2.ResolveText(101129));
                                        else
                                        {
                                            pattern = ValueConverter.CodigoDelCombo(cbCampo73.Text);
                                            options = Datos.getLista(cbNombreComercial.SelectedValue.ToString(), EmbeddedResourceStore2.ResolveText(18423), EmbeddedResourceStore2.ResolveText(10786), pattern);
                                        }
                                    }
                                    else
                                        options = Datos.getLista(cbNombreComercial.SelectedValue.ToString(), EmbeddedResourceStore2.ResolveText(18423), EmbeddedResourceStore2.ResolveText(8858), EmbeddedResourceStore2.ResolveText(8858));
                                }
                                break;
                            }
                        case 9:
                            {
                                combo = cbCampo816;
                                code = Convert.ToInt32(cbNombreComercial.SelectedValue);
                                match = (code == EmbeddedResourceStore.ResolveInt(214136) ? 1 : 0) == EmbeddedResourceStore.ResolveInt(214140);
                                if (!match)
                                {
                                    match = (cbCampo73.SelectedIndex < EmbeddedResourceStore.ResolveInt(214144) ? EmbeddedResourceStore.ResolveInt(214152) : ((cbCampo73.SelectedItem.ToString().Contains(EmbeddedResourceStore2.ResolveText(3826)) ? 1 : 0) == EmbeddedResourceStore.ResolveInt(214148) ? 1 : 0)) != 0;
                                    if (!match)
                                        options = Datos.getLista(cbNombreComercial.SelectedValue.ToString(), EmbeddedResourceStore2.ResolveText(18426), EmbeddedResourceStore2.ResolveText(10786), EmbeddedResourceStore2.ResolveText(101129));
                                    else
                                    {
                                        pattern = ValueConverter.CodigoDelCombo(cbCampo73.Text);
                                        options = Datos.getLista(cbNombreComercial.SelectedValue.ToString(), EmbeddedResourceStore2.ResolveText(18426), EmbeddedResourceStore2.ResolveText(10786), pattern);
                                    }
                                }
                                else
                                    options = Datos.getLista(cbNombreComercial.SelectedValue.ToString(), EmbeddedResourceStore2.ResolveText(18426), EmbeddedResourceStore2.ResolveText(8858), EmbeddedResourceStore2.ResolveText(8858));
                                break;
                            }
                        case 10:
                            {
                                combo = cbCampo817;
                                code = Convert.ToInt32(cbNombreComercial.SelectedValue);
                                match = (code == EmbeddedResourceStore.ResolveInt(214156) ? 1 : 0) == EmbeddedResourceStore.ResolveInt(214160);
                                if (!match)
                                {
                                    match = (cbCampo73.SelectedIndex < EmbeddedResourceStore.ResolveInt(214164) ? EmbeddedResourceStore.ResolveInt(214172) : ((cbCampo73.SelectedItem.ToString().Contains(EmbeddedResourceStore2.ResolveText(3826)) ? 1 : 0) == EmbeddedResourceStore.ResolveInt(214168) ? 1 : 0)) != 0;
                                    if (!match)
                                        options = Datos.getLista(cbNombreComercial.SelectedValue.ToString(), EmbeddedResourceStore2.ResolveText(18431), EmbeddedResourceStore2.ResolveText(10786), EmbeddedResourceStore2.ResolveText(101129));
                                    else
                                    {
                                        pattern = ValueConverter.CodigoDelCombo(cbCampo73.Text);
                                        options = Datos.getLista(cbNombreComercial.SelectedValue.ToString(), EmbeddedResourceStore2.ResolveText(18431), EmbeddedResourceStore2.ResolveText(10786), pattern);
                                    }
                                }
                                else
                                    options = Datos.getLista(cbNombreComercial.SelectedValue.ToString(), EmbeddedResourceStore2.ResolveText(18431), EmbeddedResourceStore2.ResolveText(8858), EmbeddedResourceStore2.ResolveText(8858));
                                break;
                            }
                        // Cases 11 to 13 load cbCampo818, cbCampo819 and cbCampo8110 without an
                        // upstream filter and never read code.
                        case 11:
                            {
                                combo = cbCampo818;
                                options = Datos.getLista(cbNombreComercial.SelectedValue.ToString(), EmbeddedResourceStore2.ResolveText(18436), EmbeddedResourceStore2.ResolveText(8858), EmbeddedResourceStore2.ResolveText(8858));
                                break;
                            }
                        case 12:
                            {
                                combo = cbCampo819;
                                options = Datos.getLista(cbNombreComercial.SelectedValue.ToString(), EmbeddedResourceStore2.ResolveText(18441), EmbeddedResourceStore2.ResolveText(8858), EmbeddedResourceStore2.ResolveText(8858));
                                break;
                            }
                        case 13:
                            {
                                combo = cbCampo8110;
                                options = Datos.getLista(cbNombreComercial.SelectedValue.ToString(), EmbeddedResourceStore2.ResolveText(18446), EmbeddedResourceStore2.ResolveText(8858), EmbeddedResourceStore2.ResolveText(8858));
                                break;
                            }
                    }
                }
            }
            // A list came back, so it is bound, a starting SelectedIndex is set from a resolved
            // value, and that index is copied into Tag. The handlers compare each later
            // SelectedIndexChanged against this Tag, so it must be written after the index is set.
            if (options != null)
            {
                combo.DataSource = options;
                combo.SelectedIndex = EmbeddedResourceStore.ResolveInt(214176);
                combo.Tag = combo.SelectedIndex;
            }
            else
            {
                // When getLista returned nothing, the comparison of DropDownStyle with a resolved
                // value decides between binding a placeholder array and clearing DataSource.
                if (((int)combo.DropDownStyle == EmbeddedResourceStore.ResolveInt(214180) ? 1 : 0) != EmbeddedResourceStore.ResolveInt(214184))
                {
                    // The placeholder is a new array of resolved length with a resolved text at a
                    // resolved slot; any other slots stay null.
                    options = new String[EmbeddedResourceStore.ResolveInt(214188)];
                    options[EmbeddedResourceStore.ResolveInt(214192)] = EmbeddedResourceStore2.ResolveText(4551);
                    combo.DataSource = options;
                }
                else
                    combo.DataSource = null;
            }
            // Returns the bound list, the placeholder or null; the handlers below ignore the
            // result.
            return options;
        }

        /// <summary>
        /// Reloads the lists that depend on cbCampo72 and updates txtCampo721 to match its new
        /// text.
        /// </summary>
        private void OnCampo72SelectedIndexChanged(Object sender, EventArgs args)
        {
            // Tag holds the last handled index, and Convert.ToInt32 gives 0 for a null Tag.
            // Comparing Tag with SelectedIndex, checked against a resolved value, decides whether
            // this event is skipped.
            if ((Convert.ToInt32(cbCampo72.Tag) == cbCampo72.SelectedIndex ? 1 : 0) != EmbeddedResourceStore.ResolveInt(214196))
                return;
            // These keys are the texts that cases 1, 2, 3 and 8 pass as getLista's second
            // argument, the cases that read cbCampo72. The text tied to cbCampo73's list comes
            // before the others, so if each key reaches the case that passes it, the cases that
            // also read cbCampo73 see its refreshed selection.
            LoadOptions(EmbeddedResourceStore2.ResolveText(10786));
            LoadOptions(EmbeddedResourceStore2.ResolveText(18405));
            LoadOptions(EmbeddedResourceStore2.ResolveText(18408));
            LoadOptions(EmbeddedResourceStore2.ResolveText(18423));
            // Whether cbCampo72's text contains a resolved text picks the branch. One branch only
            // sets Enabled; the other also clears txtCampo721 so stale input does not remain.
            if ((cbCampo72.Text.Contains(EmbeddedResourceStore2.ResolveText(119505)) ? 1 : 0) != EmbeddedResourceStore.ResolveInt(214200))
                txtCampo721.Enabled = EmbeddedResourceStore.ResolveInt(214204) != 0;
            else
            {
                txtCampo721.Text = ""; txtCampo721.Enabled = EmbeddedResourceStore.ResolveInt(214208) != 0;
            }
            // Storing the index last lets the next event be compared against the selection just
            // handled.
            cbCampo72.Tag = cbCampo72.SelectedIndex;
        }

        /// <summary>
        /// Reloads the lists tied to cbCampo74, whose key texts are those cases 3 and 4 pass to
        /// getLista, then updates txtCampo741 by the same rule.
        /// </summary>
        private void OnCampo74SelectedIndexChanged(Object sender, EventArgs args)
        {
            if ((Convert.ToInt32(cbCampo74.Tag) == cbCampo74.SelectedIndex ? 1 : 0) != EmbeddedResourceStore.ResolveInt(214212))
                return;
            LoadOptions(EmbeddedResourceStore2.ResolveText(18408));
            LoadOptions(EmbeddedResourceStore2.ResolveText(18411));
            if ((cbCampo74.Text.Contains(EmbeddedResourceStore2.ResolveText(119505)) ? 1 : 0) != EmbeddedResourceStore.ResolveInt(214216))
                txtCampo741.Enabled = EmbeddedResourceStore.ResolveInt(214220) != 0;
            else
            {
                txtCampo741.Text = ""; txtCampo741.Enabled = EmbeddedResourceStore.ResolveInt(214224) != 0;
            }
            cbCampo74.Tag = cbCampo74.SelectedIndex;
        }

        /// <summary>
        /// cbCampo73 feeds the most lists: these eight keys match the texts of cases 2 and 4 to 10,
        /// each of which reads cbCampo73's selection.
        /// </summary>
        private void OnCampo73SelectedIndexChanged(Object sender, EventArgs args)
        {
            if ((Convert.ToInt32(cbCampo73.Tag) == cbCampo73.SelectedIndex ? 1 : 0) != EmbeddedResourceStore.ResolveInt(214228))
                return;
            LoadOptions(EmbeddedResourceStore2.ResolveText(18405));
            LoadOptions(EmbeddedResourceStore2.ResolveText(18411));
            LoadOptions(EmbeddedResourceStore2.ResolveText(18414));
            LoadOptions(EmbeddedResourceStore2.ResolveText(18417));
            LoadOptions(EmbeddedResourceStore2.ResolveText(18420));
            LoadOptions(EmbeddedResourceStore2.ResolveText(18423));
            LoadOptions(EmbeddedResourceStore2.ResolveText(18426));
            LoadOptions(EmbeddedResourceStore2.ResolveText(18431));
            if ((cbCampo73.Text.Contains(EmbeddedResourceStore2.ResolveText(119505)) ? 1 : 0) != EmbeddedResourceStore.ResolveInt(214232))
                txtCampo731.Enabled = EmbeddedResourceStore.ResolveInt(214236) != 0;
            else
            {
                txtCampo731.Text = ""; txtCampo731.Enabled = EmbeddedResourceStore.ResolveInt(214240) != 0;
            }
            cbCampo73.Tag = cbCampo73.SelectedIndex;
        }

        /// <summary>
        /// cbCampo75 is read by cases 4 and 5, so only their two keys are reloaded before
        /// txtCampo751 is updated.
        /// </summary>
        private void OnCampo75SelectedIndexChanged(Object sender, EventArgs args)
        {
            if ((Convert.ToInt32(cbCampo75.Tag) == cbCampo75.SelectedIndex ? 1 : 0) != EmbeddedResourceStore.ResolveInt(214244))
                return;
            LoadOptions(EmbeddedResourceStore2.ResolveText(18411));
            LoadOptions(EmbeddedResourceStore2.ResolveText(18414));
            if ((cbCampo75.Text.Contains(EmbeddedResourceStore2.ResolveText(119505)) ? 1 : 0) != EmbeddedResourceStore.ResolveInt(214248))
                txtCampo751.Enabled = EmbeddedResourceStore.ResolveInt(214252) != 0;
            else
            {
                txtCampo751.Text = ""; txtCampo751.Enabled = EmbeddedResourceStore.ResolveInt(214256) != 0;
            }
            cbCampo75.Tag = cbCampo75.SelectedIndex;
        }

        /// <summary>
        /// Shared handler for combos that only drive a companion text box. It finds that box by
        /// name in textBoxes rather than through a field.
        /// </summary>
        private void OnFieldComboSelectedIndexChanged(Object sender, EventArgs args)
        {
            var combo = (ComboBox)sender; String name = ""; TextBox textBox = null;
            // Same Tag-against-SelectedIndex guard as the dedicated handlers.
            if ((Convert.ToInt32(combo.Tag) == combo.SelectedIndex ? 1 : 0) != EmbeddedResourceStore.ResolveInt(214260))
                return;
            // Walks textBoxes from a resolved start, with a resolved step and end test, and stops
            // at the first box whose Name matches.
            for (var index = EmbeddedResourceStore.ResolveInt(214264); (index > EmbeddedResourceStore.ResolveInt(214280) ? 1 : 0) == EmbeddedResourceStore.ResolveInt(214284); index += EmbeddedResourceStore.ResolveInt(214276))
            {
                // The expected name drops a resolved number of leading characters from the combo's
                // Name and puts a resolved text in front, so a combo and its box must share the
                // same suffix. Substring throws if the Name is shorter than the offset.
                name = combo.Name.Substring(EmbeddedResourceStore.ResolveInt(214268)); name = String.Concat(EmbeddedResourceStore2.ResolveText(479226), name);
                // Non-matching boxes are skipped. The code after the loop uses textBox, so every
                // combo wired to this handler needs a matching box in textBoxes.
                if ((textBoxes[index].Name == name ? 1 : 0) == EmbeddedResourceStore.ResolveInt(214272))
                    continue;
                textBox = textBoxes[index]; break;
            }
            // Same containment rule as the dedicated handlers, applied to the box found by name.
            if ((combo.Text.Contains(EmbeddedResourceStore2.ResolveText(119505)) ? 1 : 0) != EmbeddedResourceStore.ResolveInt(214288))
                textBox.Enabled = EmbeddedResourceStore.ResolveInt(214292) != 0;
            else
            {
                textBox.Text = ""; textBox.Enabled = EmbeddedResourceStore.ResolveInt(214296) != 0;
            }
            combo.Tag = combo.SelectedIndex;
        }

        /// <summary>
        /// Moves to the previous row after offering to save edits to the current one. cancel starts
        /// from a resolved value, and only SaveRow's result can change it.
        /// </summary>
        private void MovePrevious(Object sender, EventArgs args)
        {
            var cancel = EmbeddedResourceStore.ResolveInt(214300) != 0;
            // When RowDiffersFromForm reports currentRow as changed, the user is asked with a
            // resolved message, caption and button set.
            if ((RowDiffersFromForm(currentRow) ? 1 : 0) != EmbeddedResourceStore.ResolveInt(214304))
            {
                var answer = MessageBox.Show(EmbeddedResourceStore2.ResolveText(449742), EmbeddedResourceStore2.ResolveText(449795), (MessageBoxButtons)EmbeddedResourceStore.ResolveInt(214308));
                // If the answer matches a resolved DialogResult, SaveRow runs and its result sets
                // cancel; any other answer leaves cancel at its starting value.
                if (((int)answer == EmbeddedResourceStore.ResolveInt(214312) ? 1 : 0) != EmbeddedResourceStore.ResolveInt(214316))
                    cancel = (SaveRow(currentRow) ? 1 : 0) == EmbeddedResourceStore.ResolveInt(214320);
            }
            if (!cancel)
            {
                // Convert.ToInt32 throws FormatException unless txtItem holds an integer. The
                // value is compared with a resolved bound before the step back.
                if ((Convert.ToInt32(txtItem.Text) > EmbeddedResourceStore.ResolveInt(214324) ? 1 : 0) != EmbeddedResourceStore.ResolveInt(214328))
                {
                    // cbNombreComercial.Tag is reset to a resolved value before LoadRow replaces
                    // the form's contents.
                    cbNombreComercial.Tag = EmbeddedResourceStore.ResolveInt(214332);
                    // The target row is currentRow less a resolved step.
                    LoadRow(currentRow - EmbeddedResourceStore.ResolveInt(214336));
                }
            }
        }

        /// <summary>
        /// Uses the same save prompt as MovePrevious, then loads a resolved row unless txtItem
        /// already equals a resolved value.
        /// </summary>
        private void MoveFirst(Object sender, EventArgs args)
        {
            var cancel = EmbeddedResourceStore.ResolveInt(214340) != 0;
            if ((RowDiffersFromForm(currentRow) ? 1 : 0) != EmbeddedResourceStore.ResolveInt(214344))
            {
                var answer = MessageBox.Show(EmbeddedResourceStore2.ResolveText(449742), EmbeddedResourceStore2.ResolveText(449795), (MessageBoxButtons)EmbeddedResourceStore.ResolveInt(214348));
                if (((int)answer == EmbeddedResourceStore.ResolveInt(214352) ? 1 : 0) != EmbeddedResourceStore.ResolveInt(214356))
                    cancel = (SaveRow(currentRow) ? 1 : 0) == EmbeddedResourceStore.ResolveInt(214360);
            }
            if (!cancel)
            {
                if (Convert.ToInt32(txtItem.Text) != EmbeddedResourceStore.ResolveInt(214364))
                {
                    cbNombreComercial.Tag = EmbeddedResourceStore.ResolveInt(214368);
                    LoadRow(EmbeddedResourceStore.ResolveInt(214372));
                }
            }
        }

        /// <summary>
        /// Uses the same save prompt, but checks no bound here: LoadRow receives currentRow plus a
        /// resolved step directly.
        /// </summary>
        private void MoveNext(Object sender, EventArgs args)
        {
            var cancel = EmbeddedResourceStore.ResolveInt(214376) != 0;
            if ((RowDiffersFromForm(currentRow) ? 1 : 0) != EmbeddedResourceStore.ResolveInt(214380))
            {
                var answer = MessageBox.Show(EmbeddedResourceStore2.ResolveText(449742), EmbeddedResourceStore2.ResolveText(449795), (MessageBoxButtons)EmbeddedResourceStore.ResolveInt(214384));
                if (((int)answer == EmbeddedResourceStore.ResolveInt(214388) ? 1 : 0) != EmbeddedResourceStore.ResolveInt(214392))
                    cancel = (SaveRow(currentRow) ? 1 : 0) == EmbeddedResourceStore.ResolveInt(214396);
            }
            if (!cancel)
            {
                cbNombreComercial.Tag = EmbeddedResourceStore.ResolveInt(214400);
                LoadRow(currentRow + EmbeddedResourceStore.ResolveInt(214404));
            }
        }

    }
}
