/*
 * Fills one combo box and its companion text box with the value stored for a field in one
 * worksheet row. The field name picks the worksheet column to read, but cells are read only while
 * cbNombreComercial's Tag is below 15. The value read is matched against the list from
 * LoadComboOptions. It is then selected, cleared, or sent to the text box with the combo's last
 * item selected. Cardinality sets whether the combo accepts free text, and list-only combos end
 * with their selected index copied into Tag.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Support;

namespace GESDES_Forms
{
    public partial class frmFDMItem : Form
    {
        private void ApplyRowValues(string fieldName, int row, ComboBox combo, TextBox textBox, string cardinality, string relatedField)
        {
            string[] options = null;
            string text = "";
            // Tracks whether the text box is in use; it is cleared when relatedField is
            // "(Ninguno)" and later decides whether an unmatched value can fall back to the text
            // box.
            bool flag = true;
            // Only the exact string "1:M" makes the combo editable (DropDown); any other
            // cardinality, including null, restricts it to its list.
            bool flag2 = cardinality == "1:M";
            if (flag2)
            {
                combo.DropDownStyle = ComboBoxStyle.DropDown;
            }
            else
            {
                combo.DropDownStyle = ComboBoxStyle.DropDownList;
            }
            flag2 = (relatedField == "(Ninguno)");
            if (flag2)
            {
                textBox.Visible = false;
                flag = false;
            }
            else
            {
                textBox.Visible = true;
            }
            // Convert.ToInt32 of a null Tag gives 0, so an untagged combo still reads cells; with
            // 15 or more, text stays "" and the combo is cleared below.
            flag2 = (Convert.ToInt32(this.cbNombreComercial.Tag) < 15);
            if (flag2)
            {
                string text2 = fieldName;
                if (text2 != null)
                {
                    // Maps each recognised field name to a case number; a name not listed, or a
                    // null name, leaves text empty. Example: "Tipo de Cable" gives 7, which reads
                    // column 40.
                    Dictionary<string, int> dictionary = new Dictionary<string, int>(16);
                    dictionary.Add("(Ninguno)", 0);
                    dictionary.Add("Coordenada X", 1);
                    dictionary.Add("Coordenada Y", 2);
                    dictionary.Add("Tipo DMA", 3);
                    dictionary.Add("Tipo Flotador", 4);
                    dictionary.Add("Accionamiento", 5);
                    dictionary.Add("Orientación de Entrada", 6);
                    dictionary.Add("Tipo de Cable", 7);
                    dictionary.Add("Tipo de Enlace", 8);
                    dictionary.Add("Velocidad Ethernet", 9);
                    dictionary.Add("Tipo de Módem", 10);
                    dictionary.Add("Temperatura", 11);
                    dictionary.Add("Humedad Relativa", 12);
                    dictionary.Add("Propietario", 13);
                    int num;
                    if (dictionary.TryGetValue(text2, out num))
                    {
                        switch (num)
                        {
                            // The columns are not contiguous: "(Ninguno)" reads 20, the
                            // coordinates, DMA and float types read 25–28, the next two fields
                            // read 33–34, and the rest read 40–46.
                            case 0:
                                text = ValueConverter.ConvertiraCadena(this.worksheet.Cells[row, 20].Value, "");
                                break;
                            case 1:
                                text = ValueConverter.ConvertiraCadena(this.worksheet.Cells[row, 25].Value, "");
                                break;
                            case 2:
                                text = ValueConverter.ConvertiraCadena(this.worksheet.Cells[row, 26].Value, "");
                                break;
                            case 3:
                                text = ValueConverter.ConvertiraCadena(this.worksheet.Cells[row, 27].Value, "");
                                break;
                            case 4:
                                text = ValueConverter.ConvertiraCadena(this.worksheet.Cells[row, 28].Value, "");
                                break;
                            case 5:
                                text = ValueConverter.ConvertiraCadena(this.worksheet.Cells[row, 33].Value, "");
                                break;
                            case 6:
                                text = ValueConverter.ConvertiraCadena(this.worksheet.Cells[row, 34].Value, "");
                                break;
                            case 7:
                                text = ValueConverter.ConvertiraCadena(this.worksheet.Cells[row, 40].Value, "");
                                break;
                            case 8:
                                text = ValueConverter.ConvertiraCadena(this.worksheet.Cells[row, 41].Value, "");
                                break;
                            case 9:
                                text = ValueConverter.ConvertiraCadena(this.worksheet.Cells[row, 42].Value, "");
                                break;
                            case 10:
                                text = ValueConverter.ConvertiraCadena(this.worksheet.Cells[row, 43].Value, "");
                                break;
                            case 11:
                                text = ValueConverter.ConvertiraCadena(this.worksheet.Cells[row, 44].Value, "");
                                break;
                            case 12:
                                text = ValueConverter.ConvertiraCadena(this.worksheet.Cells[row, 45].Value, "");
                                break;
                            case 13:
                                text = ValueConverter.ConvertiraCadena(this.worksheet.Cells[row, 46].Value, "");
                                break;
                        }
                    }
                }
            }
            // The options are loaded even when no cell was read, because LoadComboOptions depends
            // only on the field name.
            options = this.LoadComboOptions(fieldName);
            // A null value is turned into "" so the empty-value branch handles both cases.
            text = ((text == null) ? "" : text);
            flag2 = (text == "");
            if (flag2)
            {
                // An editable combo is cleared through its Text, while a list-only combo is
                // deselected with index -1.
                flag2 = (combo.DropDownStyle == ComboBoxStyle.DropDown);
                if (flag2)
                {
                    combo.Text = "";
                }
                else
                {
                    combo.SelectedIndex = -1;
                }
            }
            else
            {
                // With no option list there is nothing to check the value against, so it is
                // written straight into the combo.
                flag2 = (options == null);
                if (flag2)
                {
                    combo.Text = text;
                }
                else
                {
                    // The match is exact and case-sensitive, so "abc" does not match "ABC".
                    string[] array = Array.FindAll<string>(options, (string option) => option == text);
                    flag2 = (array.Length > 0);
                    if (flag2)
                    {
                        combo.Text = text;
                    }
                    else
                    {
                        // An unmatched value selects the combo's last item and goes into the text
                        // box only when the text box is in use; otherwise the combo keeps its
                        // current state.
                        flag2 = flag;
                        if (flag2)
                        {
                            combo.SelectedIndex = combo.Items.Count - 1;
                            textBox.Text = text;
                        }
                    }
                }
            }
            // Tag ends up holding the selected index only for list-only combos, and -1 after a
            // clear; editable combos keep their old Tag.
            flag2 = (combo.DropDownStyle != ComboBoxStyle.DropDown);
            if (flag2)
            {
                combo.Tag = combo.SelectedIndex;
            }
        }
    }
}
