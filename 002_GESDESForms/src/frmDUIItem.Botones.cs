/*
 * Button handlers for the item form: one reads the typed item number and closes, the other saves
 * the current item, jumps past any error range, then loads and optionally validates the next row.
 */
using System;
using System.Windows.Forms;

namespace GESDES_Forms
{
    public partial class frmDUIItem : System.Windows.Forms.Form
    {
        private void ConfirmItem(System.Object sender, System.EventArgs e)
        {
            // Non-numeric text makes Convert.ToInt32 throw before the form closes.
            NroItem = Convert.ToInt32(txtItem.Text);
            this.Close();
        }

        private void ValidateItem(System.Object sender, System.EventArgs e)
        {
            int _oldItem, _newItem;
            if (SaveDuiItem(currentItem) == true)
            {
                // Ranges are matched against the item fifteen positions back: currentItem 20 gives
                // 5, and range [3,8] moves currentItem to 23.
                _oldItem = currentItem - 15;
                _newItem = currentItem;

                if (itemsError != null)
                {
                    for (int i = 0; i < itemsError.GetLength(0); i++)
                    {
                        if (_oldItem >= itemsError[i, 0] && _oldItem <= itemsError[i, 1])
                        {
                            currentItem = itemsError[i, 1] + 15;
                            break;
                        }
                    }
                }


                //Control de seguridad para evitar loops infinitos
                if (validar == true)
                {
                    // When validating and no range jump happened, the form closes instead of
                    // advancing.
                    if (_newItem == currentItem) { this.Close(); return; }
                }

                // Without a jump, advance one item.
                if (_newItem == currentItem) currentItem = currentItem + 1;

                LoadItemRow(currentItem);
                if (validar == true)
                {
                    bool com = ValidarDatos();
                }
            }
        }
    }
}
