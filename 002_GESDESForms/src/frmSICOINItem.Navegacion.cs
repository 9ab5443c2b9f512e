/*
 * Gives the item form its first, previous, next and skip-to-blank buttons, which move through
 * worksheet rows. Each handler first checks RowDiffers on the current row and, if the user
 * confirms with OK, saves through WriteItemToRow. Navigation stops only when that save returns
 * false. Cancelling still navigates, leaving the edits unsaved. FillFieldsFromRow then loads the
 * target row.
 */
using Support;
using System;
using System.Reflection;
using System.Windows.Forms;
namespace GESDES_Forms
{
    public partial class frmSICOINItem: Form
    {
        void OnPreviousItemClick(object c, EventArgs d)
        {
            // Set only when the user chose to save and WriteItemToRow returned false, which keeps
            // the form on the current row.
            bool errorValidaCeldas = false;
            if (RowDiffers(currentRow))
            {
                DialogResult res = MessageBox.Show(EmbeddedResourceStore2.ResolveText(449742), EmbeddedResourceStore2.ResolveText(449795), MessageBoxButtons.OKCancel);
                if (res == DialogResult.OK)
                {
                    errorValidaCeldas = !WriteItemToRow(currentRow);
                }
            }
            if (errorValidaCeldas == false)
            {
                // The item number comes from txtItem, not currentRow. Convert.ToInt32 throws on
                // non-numeric text.
                int i = Convert.ToInt32(txtItem.Text);
                if (i > 0)
                {
                    // At item 0 nothing happens, so this never asks for a row index below zero.
                    FillFieldsFromRow(currentRow - 1);
                }
            }
        }
        void OnFirstItemClick(object c, EventArgs d)
        {
            bool errorValidaCeldas = false;
            if (RowDiffers(currentRow))
            {
                DialogResult res = MessageBox.Show(EmbeddedResourceStore2.ResolveText(449742), EmbeddedResourceStore2.ResolveText(449795), MessageBoxButtons.OKCancel);
                if (res == DialogResult.OK)
                {
                    errorValidaCeldas = !WriteItemToRow(currentRow);
                }
            }
            if (errorValidaCeldas == false)
            {
                int i = Convert.ToInt32(txtItem.Text);
                // Reloading row 0 is skipped when the form already shows item 0.
                if (i != 0)
                {
                    FillFieldsFromRow(0);
                }
            }
        }
        void OnNextItemClick(object c, EventArgs d)
        {
            bool errorValidaCeldas = false;
            if (RowDiffers(currentRow))
            {
                DialogResult res = MessageBox.Show(EmbeddedResourceStore2.ResolveText(449742), EmbeddedResourceStore2.ResolveText(449795), MessageBoxButtons.OKCancel);
                if (res == DialogResult.OK)
                {
                    errorValidaCeldas = !WriteItemToRow(currentRow);
                }
            }
            if (errorValidaCeldas == false)
            {
                // No upper bound is checked here; the next row is loaded whatever it holds.
                FillFieldsFromRow(currentRow + 1);
            }
        }
        void OnSkipBlankRowClick(object c, EventArgs d)
        {
            bool errorValidaCeldas = false;
            if (RowDiffers(currentRow))
            {
                DialogResult res = MessageBox.Show(EmbeddedResourceStore2.ResolveText(449742), EmbeddedResourceStore2.ResolveText(449795), MessageBoxButtons.OKCancel);
                if (res == DialogResult.OK)
                {
                    errorValidaCeldas = !WriteItemToRow(currentRow);
                }
            }
            if (errorValidaCeldas == false)
            {
                // Starting one below currentRow means the current row is tested first, so a blank
                // current row leaves the position unchanged.
                int row = currentRow-1;
                string v = "";
                do
                {
                    row=row+1; 
                    v= ReadCellText(worksheet.Cells[row,2]);
                    v = v == null ? "" : v.Trim();
                    // A row counts as blank only when both column 2 and column 1 are empty after
                    // trimming. For example, if rows 5 and 6 have text and row 7 has none,
                    // starting at 5 ends at 7.
                    if (v == "")
                    {
                        v = ReadCellText(worksheet.Cells[row, 1]);
                        v = v == null ? "" : v.Trim();
                    }

                } while (v != "");
                currentRow = row;
                FillFieldsFromRow(currentRow);
            }
        }
        /// <summary>
        /// Reads the cell through late-bound reflection. It gets a property whose name comes from
        /// the resource store, then passes the value to a static Convert method, also named from
        /// the store, and casts the result to string.
        /// </summary>
        static string ReadCellText(object cell)
        {
            object value = cell.GetType().InvokeMember(EmbeddedResourceStore2.ResolveText(8896), BindingFlags.GetProperty, null, cell, null);
            return (string)typeof(Convert).InvokeMember(EmbeddedResourceStore2.ResolveText(16124), BindingFlags.InvokeMethod | BindingFlags.Public | BindingFlags.Static, null, null, new object[] { value });
        }
    }
}
