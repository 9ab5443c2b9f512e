/*
 * Fills the description area of the item form from rows of Datos.etiDescMinimas.
 * RefreshDescriptionFields picks the rows that match a code, resets fourteen field slots, and
 * sends each row to one slot. Each slot is a combo box, one or two labels and a text box. The
 * row's code column is mapped to a slot index through a dictionary that is built once and cached
 * in LookupTables.CodeTable29. ShowDescription then writes the label and visibility for that slot
 * and hands the row's values to ApplyRowValues. Every visibility, enabled state, column index and
 * loop bound comes from EmbeddedResourceStore lookups, not from literals.
 */
namespace GESDES_Forms {
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Windows.Forms;
    using Support;
    
    public partial class frmFDMItem {
        /// <summary>
        /// Turns a stored integer into a switch: any nonzero value gives true, and only zero gives
        /// false.
        /// </summary>
        private static bool Flag(int key) {
            return EmbeddedResourceStore.ResolveInt(key) != 0;
        }

        /// <summary>
        /// The slot's keys sit at fixed offsets from firstKey: firstKey itself is the label column,
        /// +4 is label visibility, +8 is combo visibility, and +12 and +16 are the two value
        /// columns. For slot 0 (firstKey 227812) that is 227812, 227816, 227820, 227824 and 227828.
        /// The next slot starts at 227832, so the blocks of keys don't overlap. The column indexes
        /// are not checked against row.Length, so a short row throws IndexOutOfRangeException.
        /// </summary>
        private void ShowDescription(string[] row, Label label, ComboBox combo, TextBox box, int codeKey, int prefixKey, int firstKey) {
            // The label reads as prefix text followed by the row's description cell. A null cell
            // adds nothing, because string.Concat treats null as empty.
            label.Text = string.Concat(EmbeddedResourceStore2.ResolveText(prefixKey), row[EmbeddedResourceStore.ResolveInt(firstKey)]);
            label.Visible = Flag(firstKey + 4);
            combo.Visible = Flag(firstKey + 8);
            // codeKey is the same text key that was used for this slot's entry in CodeTable29.
            // currentIndex is the form's current position and is passed through unchanged.
            ApplyRowValues(EmbeddedResourceStore2.ResolveText(codeKey), currentIndex, combo, box, row[EmbeddedResourceStore.ResolveInt(firstKey + 12)], row[EmbeddedResourceStore.ResolveInt(firstKey + 16)]);
        }

        private void RefreshDescriptionFields(string code) {
            QueryHolder holder = new QueryHolder();
            holder.query = code;
            // Keeps only the rows for which holder.Matches returns true against the given code.
            // The LINQ query is lazy until ToArray.
            IEnumerable<string[]> matching = Enumerable.Where<string[]>(Datos.etiDescMinimas, new Func<string[], bool>(holder.Matches));
            // ToArray runs the filter once, so rows stays a fixed snapshot and count is its
            // length.
            string[][] rows = matching.Cast<string[]>().ToArray();
            int count = rows.Length;

            // Before any row is applied, every combo, label and text box gets its default Visible
            // or Enabled state. Slots with no matching row then keep these defaults.
            cbCampo72.Visible = Flag(227464);
            cbCampo73.Visible = Flag(227468);
            cbCampo74.Visible = Flag(227472);
            cbCampo75.Visible = Flag(227476);
            cbCampo811.Visible = Flag(227480);
            cbCampo812.Visible = Flag(227484);
            cbCampo813.Visible = Flag(227488);
            cbCampo814.Visible = Flag(227492);
            cbCampo815.Visible = Flag(227496);
            cbCampo816.Visible = Flag(227500);
            cbCampo817.Visible = Flag(227504);
            cbCampo818.Visible = Flag(227508);
            cbCampo819.Visible = Flag(227512);
            cbCampo8110.Visible = Flag(227516);
            etiCampo72.Visible = Flag(227520);
            etiCampo73.Visible = Flag(227524);
            etiCampo74.Visible = Flag(227528);
            etiCampo75.Visible = Flag(227532);
            etiCampo811.Visible = Flag(227536);
            etiCampo812.Visible = Flag(227540);
            etiCampo813.Visible = Flag(227544);
            etiCampo814.Visible = Flag(227548);
            etiCampo815.Visible = Flag(227552);
            etiCampo816.Visible = Flag(227556);
            etiCampo817.Visible = Flag(227560);
            etiCampo818.Visible = Flag(227564);
            etiCampo819.Visible = Flag(227568);
            etiCampo8110.Visible = Flag(227572);
            txtCampo721.Visible = Flag(227576);
            txtCampo731.Visible = Flag(227580);
            txtCampo741.Visible = Flag(227584);
            txtCampo751.Visible = Flag(227588);
            txtCampo811.Visible = Flag(227592);
            txtCampo812.Visible = Flag(227596);
            txtCampo813.Visible = Flag(227600);
            txtCampo814.Visible = Flag(227604);
            txtCampo815.Visible = Flag(227608);
            txtCampo816.Visible = Flag(227612);
            txtCampo817.Visible = Flag(227616);
            txtCampo818.Visible = Flag(227620);
            txtCampo819.Visible = Flag(227624);
            txtCampo8110.Visible = Flag(227628);
            etiCampo721.Visible = Flag(227632);
            etiCampo731.Visible = Flag(227636);
            etiCampo741.Visible = Flag(227640);
            etiCampo751.Visible = Flag(227644);
            // etiCampo811 through etiCampo8110 were already given a Visible value above. These
            // later assignments are the ones that take effect for those labels.
            etiCampo811.Visible = Flag(227648);
            etiCampo812.Visible = Flag(227652);
            etiCampo813.Visible = Flag(227656);
            etiCampo814.Visible = Flag(227660);
            etiCampo815.Visible = Flag(227664);
            etiCampo816.Visible = Flag(227668);
            etiCampo817.Visible = Flag(227672);
            etiCampo818.Visible = Flag(227676);
            etiCampo819.Visible = Flag(227680);
            etiCampo8110.Visible = Flag(227684);
            txtCampo721.Enabled = Flag(227688);
            txtCampo731.Enabled = Flag(227692);
            txtCampo741.Enabled = Flag(227696);
            txtCampo751.Enabled = Flag(227700);
            txtCampo811.Enabled = Flag(227704);
            txtCampo812.Enabled = Flag(227708);
            txtCampo813.Enabled = Flag(227712);
            txtCampo814.Enabled = Flag(227716);
            txtCampo815.Enabled = Flag(227720);
            txtCampo816.Enabled = Flag(227724);
            txtCampo817.Enabled = Flag(227728);
            txtCampo818.Enabled = Flag(227732);
            txtCampo819.Enabled = Flag(227736);
            txtCampo8110.Enabled = Flag(227740);

            // Clearing all fourteen boxes first means a slot whose code has no row this time shows
            // no text left over from an earlier call.
            TextBox[] boxes = new TextBox[] {
                txtCampo721, txtCampo731, txtCampo741, txtCampo751,
                txtCampo811, txtCampo812, txtCampo813, txtCampo814, txtCampo815,
                txtCampo816, txtCampo817, txtCampo818, txtCampo819, txtCampo8110
            };
            foreach (TextBox box in boxes) {
                box.Text = "";
            }

            // Both the start index and the step come from lookups. A step that resolves to zero or
            // below would never let i reach count.
            for (int i = EmbeddedResourceStore.ResolveInt(227744); i < count; i += EmbeddedResourceStore.ResolveInt(228092)) {
                string[] row = rows[i];
                string rowCode = row[EmbeddedResourceStore.ResolveInt(227748)];
                // Rows with no code can't be given a slot, so they are skipped.
                if (rowCode == null) {
                    continue;
                }
                // The table is built on the first row that needs it and then kept in static
                // LookupTables. Later calls and other form instances reuse it unchanged.
                if (LookupTables.CodeTable29 == null) {
                    // This argument only sets the initial capacity. The table still grows as the
                    // fourteen entries are added.
                    Dictionary<string, int> table = new Dictionary<string, int>(EmbeddedResourceStore.ResolveInt(227752));
                    // Add throws ArgumentException if two of these texts resolve to the same
                    // string. Each text must therefore be distinct.
                    table.Add(EmbeddedResourceStore2.ResolveText(17527), EmbeddedResourceStore.ResolveInt(227756));
                    table.Add(EmbeddedResourceStore2.ResolveText(10786), EmbeddedResourceStore.ResolveInt(227760));
                    table.Add(EmbeddedResourceStore2.ResolveText(18405), EmbeddedResourceStore.ResolveInt(227764));
                    table.Add(EmbeddedResourceStore2.ResolveText(18408), EmbeddedResourceStore.ResolveInt(227768));
                    table.Add(EmbeddedResourceStore2.ResolveText(18411), EmbeddedResourceStore.ResolveInt(227772));
                    table.Add(EmbeddedResourceStore2.ResolveText(18414), EmbeddedResourceStore.ResolveInt(227776));
                    table.Add(EmbeddedResourceStore2.ResolveText(18417), EmbeddedResourceStore.ResolveInt(227780));
                    table.Add(EmbeddedResourceStore2.ResolveText(18420), EmbeddedResourceStore.ResolveInt(227784));
                    table.Add(EmbeddedResourceStore2.ResolveText(18423), EmbeddedResourceStore.ResolveInt(227788));
                    table.Add(EmbeddedResourceStore2.ResolveText(18426), EmbeddedResourceStore.ResolveInt(227792));
                    table.Add(EmbeddedResourceStore2.ResolveText(18431), EmbeddedResourceStore.ResolveInt(227796));
                    table.Add(EmbeddedResourceStore2.ResolveText(18436), EmbeddedResourceStore.ResolveInt(227800));
                    table.Add(EmbeddedResourceStore2.ResolveText(18441), EmbeddedResourceStore.ResolveInt(227804));
                    table.Add(EmbeddedResourceStore2.ResolveText(18446), EmbeddedResourceStore.ResolveInt(227808));
                    LookupTables.CodeTable29 = table;
                }
                int index;
                // The lookup is exact and case-sensitive, using the default string comparer. A
                // code that isn't in the table leaves every slot untouched for that row.
                if (!LookupTables.CodeTable29.TryGetValue(rowCode, out index)) {
                    continue;
                }
                // The case chosen is whatever integer the table stores for the code. A stored
                // value outside 0 to 13 matches no case, and the row is ignored. If two rows
                // resolve to the same slot, the later row rewrites that slot's label.
                switch (index) {
                    case 0:
                        // Case 0 passes text key 17527, the same key used for the table's first
                        // entry. Each case pairs the codeKey with the key of one table entry in
                        // the same way, so the slot that is filled matches the code that was
                        // found.
                        ShowDescription(row, etiCampo72, cbCampo72, txtCampo721, 17527, 479058, 227812);
                        break;
                    case 1:
                        ShowDescription(row, etiCampo73, cbCampo73, txtCampo731, 10786, 479067, 227832);
                        break;
                    case 2:
                        ShowDescription(row, etiCampo74, cbCampo74, txtCampo741, 18405, 479076, 227852);
                        break;
                    case 3:
                        ShowDescription(row, etiCampo75, cbCampo75, txtCampo751, 18408, 479085, 227872);
                        break;
                    case 4:
                        ShowDescription(row, etiCampo811, cbCampo811, txtCampo811, 18411, 479094, 227892);
                        break;
                    case 5:
                        ShowDescription(row, etiCampo812, cbCampo812, txtCampo812, 18414, 479107, 227912);
                        break;
                    case 6:
                        ShowDescription(row, etiCampo813, cbCampo813, txtCampo813, 18417, 479120, 227932);
                        break;
                    case 7:
                        ShowDescription(row, etiCampo814, cbCampo814, txtCampo814, 18420, 479133, 227952);
                        break;
                    case 8:
                        ShowDescription(row, etiCampo815, cbCampo815, txtCampo815, 18423, 479146, 227972);
                        break;
                    case 9:
                        ShowDescription(row, etiCampo816, cbCampo816, txtCampo816, 18426, 479159, 227992);
                        break;
                    case 10:
                        ShowDescription(row, etiCampo817, cbCampo817, txtCampo817, 18431, 479172, 228012);
                        break;
                    case 11:
                        ShowDescription(row, etiCampo818, cbCampo818, txtCampo818, 18436, 479185, 228032);
                        break;
                    case 12:
                        ShowDescription(row, etiCampo819, cbCampo819, txtCampo819, 18441, 479198, 228052);
                        break;
                    case 13:
                        // The last slot's keys start at 228072 and run to 228088. 228092, the key
                        // for the loop step, comes right after this block.
                        ShowDescription(row, etiCampo8110, cbCampo8110, txtCampo8110, 18446, 479211, 228072);
                        break;
                }
            }
        }
    }
}
