/*
 * Builds per-row result values for a customs form from a raw source table, keeps a
 * description-position selector in step with four cascading choice selectors, stores chosen texts
 * in application settings, and opens a totals window. Both row fillers read conditionalValues for
 * rows 1 to totItems and write into plainValues, each with its own column layout; only
 * FillResultRows also looks each row up in partidasBuscadas to override unit and quantity cells.
 * The four change handlers all rewrite the same first item of cbPosDescComercial, so whichever
 * selector changed last sets its text. ShowTotals creates the totals window once and hands it the
 * distinct item numbers read from the sheet and the plainValues table.
 */
namespace GESDES_Forms
{
    using GESDES_Forms.Properties;
    using Support;
    using System;
    using System.Collections.Generic;
    using System.Reflection;
    using System.Windows.Forms;

    public partial class frmDUIDescComercial : Form
    {
        /// <summary>
        /// Writes s into the application setting picked by v and persists it at once; the letters A
        /// to K map to fixed property names, and any other v is used as the property name itself,
        /// so a v that is not a defined setting fails at the indexer before Save runs.
        /// </summary>
        private void SaveSetting(string v, string s)
        {
            string propertyName;
            switch (v)
            {
                case "A":
                    propertyName = "Syringa";
                    break;

                case "B":
                    propertyName = "Linea1";
                    break;

                case "C":
                    propertyName = "Linea2";
                    break;

                case "D":
                    propertyName = "Linea3";
                    break;

                case "E":
                    propertyName = "Linea4";
                    break;

                case "F":
                    propertyName = "Linea5";
                    break;

                case "G":
                    propertyName = "Linea6";
                    break;

                case "H":
                    propertyName = "Linea7";
                    break;

                case "I":
                    propertyName = "Linea8";
                    break;

                case "J":
                    propertyName = "Linea9";
                    break;

                case "K":
                    propertyName = "Linea10";
                    break;

                // Any key outside A to K goes straight through as the setting name.
                default:
                    propertyName = v;
                    break;
            }
            Settings.Default[propertyName] = s;
            // Saving inside every call means each write reaches storage on its own; several calls
            // in a row each save again.
            Settings.Default.Save();
        }

        /// <summary>
        /// Handles a selection change on the fifth selector: a chosen entry fills its text box from
        /// settings and becomes the caption of item 0 of the position list, while clearing the
        /// selection removes that item.
        /// </summary>
        private void OnDato5Changed(object sender, EventArgs e)
        {
            // SelectedIndex is -1 when the selection is cleared, which is the case the else branch
            // handles.
            if (this.cbDato5.SelectedIndex >= 0)
            {
                // Choosing an entry here locks the next selector and its text box, so later levels
                // of the cascade cannot be edited while this one holds a value.
                this.cbDato6.Enabled = false;
                this.txtTexto6.Enabled = false;
                // The text box shows the stored setting whose key is the selector's visible text,
                // as resolved by GetSettingValue.
                this.txtTexto5.Text = this.GetSettingValue(this.cbDato5.Text);
                // Item 0 holds the single description caption; it is replaced in place when
                // present so the list never gains a second caption from repeated changes.
                if (this.cbPosDescComercial.Items.Count > 0)
                {
                    this.cbPosDescComercial.Items[0] = "Descripción Comercial - " + this.cbDato5.Text;
                }
                else
                {
                    this.cbPosDescComercial.Items.Add("Descripción Comercial - " + this.cbDato5.Text);
                }
            }
            else
            {
                // With no selection, the caption at index 0 is dropped and the next selector is
                // locked as well.
                if (this.cbPosDescComercial.Items.Count > 0)
                {
                    this.cbPosDescComercial.Items.RemoveAt(0);
                    this.cbDato6.Enabled = false;
                }
                // After removal, the first remaining item, if any, is selected so the list does
                // not stay without a selection; an empty list is left as is.
                if (this.cbPosDescComercial.Items.Count > 0)
                {
                    this.cbPosDescComercial.SelectedIndex = 0;
                }
            }
        }

        /// <summary>
        /// Same cascade step as the fifth selector, one level down: a choice locks the seventh
        /// selector and its text box, fills the sixth text box from settings and rewrites the
        /// caption at index 0.
        /// </summary>
        private void OnDato6Changed(object sender, EventArgs e)
        {
            if (this.cbDato6.SelectedIndex >= 0)
            {
                this.cbDato7.Enabled = false;
                this.txtTexto7.Enabled = false;
                this.txtTexto6.Text = this.GetSettingValue(this.cbDato6.Text);
                if (this.cbPosDescComercial.Items.Count > 0)
                {
                    this.cbPosDescComercial.Items[0] = "Descripción Comercial - " + this.cbDato6.Text;
                    this.cbDato7.Enabled = false;
                }
                else
                {
                    this.cbPosDescComercial.Items.Add("Descripción Comercial - " + this.cbDato6.Text);
                }
            }
            else
            {
                // Clearing the sixth selector only removes the caption; unlike the fifth
                // selector's handler, it does not change the enabled state of the next level.
                if (this.cbPosDescComercial.Items.Count > 0)
                {
                    this.cbPosDescComercial.Items.RemoveAt(0);
                }
                if (this.cbPosDescComercial.Items.Count > 0)
                {
                    this.cbPosDescComercial.SelectedIndex = 0;
                }
            }
        }

        /// <summary>
        /// Same cascade step for the seventh selector, locking the eighth selector and its text box
        /// when a value is chosen.
        /// </summary>
        private void OnDato7Changed(object sender, EventArgs e)
        {
            if (this.cbDato7.SelectedIndex >= 0)
            {
                this.cbDato8.Enabled = false;
                this.txtTexto8.Enabled = false;
                this.txtTexto7.Text = this.GetSettingValue(this.cbDato7.Text);
                if (this.cbPosDescComercial.Items.Count > 0)
                {
                    this.cbPosDescComercial.Items[0] = "Descripción Comercial - " + this.cbDato7.Text;
                    this.cbDato8.Enabled = false;
                }
                else
                {
                    this.cbPosDescComercial.Items.Add("Descripción Comercial - " + this.cbDato7.Text);
                }
            }
            else
            {
                if (this.cbPosDescComercial.Items.Count > 0)
                {
                    this.cbPosDescComercial.Items.RemoveAt(0);
                }
                if (this.cbPosDescComercial.Items.Count > 0)
                {
                    this.cbPosDescComercial.SelectedIndex = 0;
                }
            }
        }

        /// <summary>
        /// Last level of the cascade: there is no further selector to lock, so a choice only fills
        /// the eighth text box and the caption at index 0.
        /// </summary>
        private void OnDato8Changed(object sender, EventArgs e)
        {
            if (this.cbDato8.SelectedIndex >= 0)
            {
                this.txtTexto8.Text = this.GetSettingValue(this.cbDato8.Text);
                if (this.cbPosDescComercial.Items.Count > 0)
                {
                    this.cbPosDescComercial.Items[0] = "Descripción Comercial - " + this.cbDato8.Text;
                }
                else
                {
                    this.cbPosDescComercial.Items.Add("Descripción Comercial - " + this.cbDato8.Text);
                }
            }
            else
            {
                if (this.cbPosDescComercial.Items.Count > 0)
                {
                    this.cbPosDescComercial.Items.RemoveAt(0);
                }
                if (this.cbPosDescComercial.Items.Count > 0)
                {
                    this.cbPosDescComercial.SelectedIndex = 0;
                }
            }
        }

        /// <summary>
        /// Fills plainValues for rows 1 to totItems from conditionalValues, reading source column
        /// 20 as a key into partidasBuscadas to override unit and quantity cells. The loop starts
        /// at 1, so row 0 of both tables is never touched, and column 9 and column 22 of the target
        /// are never written here.
        /// </summary>
        private void FillResultRows()
        {
            // One holder is reused for every row; its Extension is reset only when a row finds a
            // match, so a later match always overwrites it before use.
            ExtensionHolder holder = new ExtensionHolder();
            string partida = "";
            holder.Extension = "";
            for (int i = 1; i <= this.totItems; i++)
            {
                // Target column 0 gets the 1-based row number as text, e.g. "3" for the third row.
                string cadena = i.ToString();
                this.plainValues[i, 0] = cadena;
                // Every row gets today's date as a short date string in the current culture, not a
                // date read from the source.
                this.plainValues[i, 1] = DateTime.Now.ToShortDateString();
                // For source columns 0, 1, 3, 4, 6, 7 and 8 the same step repeats: take the text,
                // split on '/', and if the part before the first slash is numeric by esNumero,
                // remove that text. For example, if esNumero accepts "12", "12/Acero" becomes
                // "/Acero": the slash stays, and Replace removes every occurrence of "12", not
                // only the leading one.
                cadena = ValueConverter.ConvertiraCadena(this.conditionalValues[i, 0], "");
                char[] separator = new char[] { '/' };
                string[] parts = cadena.Split(separator);
                if (ValueConverter.esNumero(parts[0]))
                {
                    cadena = cadena.Replace(parts[0], "").Trim();
                }
                // The cleaned values land in target columns 2 to 8, one after another, even though
                // the source columns skip 2 and 5.
                this.plainValues[i, 2] = cadena;
                cadena = ValueConverter.ConvertiraCadena(this.conditionalValues[i, 1], "");
                separator = new char[] { '/' };
                parts = cadena.Split(separator);
                if (ValueConverter.esNumero(parts[0]))
                {
                    cadena = cadena.Replace(parts[0], "").Trim();
                }
                this.plainValues[i, 3] = cadena;
                cadena = ValueConverter.ConvertiraCadena(this.conditionalValues[i, 3], "");
                separator = new char[] { '/' };
                parts = cadena.Split(separator);
                if (ValueConverter.esNumero(parts[0]))
                {
                    cadena = cadena.Replace(parts[0], "").Trim();
                }
                this.plainValues[i, 4] = cadena;
                cadena = ValueConverter.ConvertiraCadena(this.conditionalValues[i, 4], "");
                separator = new char[] { '/' };
                parts = cadena.Split(separator);
                if (ValueConverter.esNumero(parts[0]))
                {
                    cadena = cadena.Replace(parts[0], "").Trim();
                }
                this.plainValues[i, 5] = cadena;
                cadena = ValueConverter.ConvertiraCadena(this.conditionalValues[i, 6], "");
                separator = new char[] { '/' };
                parts = cadena.Split(separator);
                if (ValueConverter.esNumero(parts[0]))
                {
                    cadena = cadena.Replace(parts[0], "").Trim();
                }
                this.plainValues[i, 6] = cadena;
                cadena = ValueConverter.ConvertiraCadena(this.conditionalValues[i, 7], "");
                separator = new char[] { '/' };
                parts = cadena.Split(separator);
                if (ValueConverter.esNumero(parts[0]))
                {
                    cadena = cadena.Replace(parts[0], "").Trim();
                }
                this.plainValues[i, 7] = cadena;
                cadena = ValueConverter.ConvertiraCadena(this.conditionalValues[i, 8], "");
                separator = new char[] { '/' };
                parts = cadena.Split(separator);
                if (ValueConverter.esNumero(parts[0]))
                {
                    cadena = cadena.Replace(parts[0], "").Trim();
                }
                this.plainValues[i, 8] = cadena;
                // Only the part before the first '/' decides the currency, e.g. "EURO/01" gives
                // "Euro"; any text not among the four listed names, including an empty one,
                // becomes "".
                cadena = ValueConverter.ConvertiraCadena(this.conditionalValues[i, 10], "");
                separator = new char[] { '/' };
                parts = cadena.Split(separator);
                cadena = parts[0];
                switch (cadena)
                {
                    case "Pesos":
                        cadena = "Pesos Argentinos";
                        break;

                    case "EEUU Dolares":
                        cadena = "Usd Estados Unidos Dolar";
                        break;

                    case "EURO":
                        cadena = "Euro";
                        break;

                    case "Real":
                        cadena = "Reales";
                        break;

                    default:
                        cadena = "";
                        break;
                }
                this.plainValues[i, 10] = cadena;
                cadena = ValueConverter.ConvertiraCadena(this.conditionalValues[i, 11], "");
                this.plainValues[i, 11] = cadena;
                cadena = ValueConverter.ConvertiraCadena(this.conditionalValues[i, 12], "");
                this.plainValues[i, 12] = cadena;
                // Column 13 goes through ConvertiraCadena2 rather than ConvertiraCadena, and
                // unlike the other copies it passes no default text.
                cadena = ValueConverter.ConvertiraCadena2(this.conditionalValues[i, 13]);
                this.plainValues[i, 13] = cadena;
                cadena = ValueConverter.ConvertiraCadena(this.conditionalValues[i, 14], "");
                this.plainValues[i, 14] = cadena;
                cadena = ValueConverter.ConvertiraCadena(this.conditionalValues[i, 15], "");
                this.plainValues[i, 15] = cadena;
                cadena = ValueConverter.ConvertiraCadena(this.conditionalValues[i, 0x10], "0");
                this.plainValues[i, 0x10] = Math.Round(Convert.ToDouble(cadena), 4);
                // Source column 20 is copied to target column 17 and also serves as the lookup key
                // into partidasBuscadas.
                cadena = ValueConverter.ConvertiraCadena(this.conditionalValues[i, 20], "");
                this.plainValues[i, 0x11] = cadena;
                // Reset so a failed lookup cannot leave a previous row's entry behind.
                partida = "";
                // A hit replaces target columns 14 to 18 with values derived from the entry, and
                // may set column 19 or 20; a miss keeps the plain copies made above.
                if (this.partidasBuscadas.TryGetValue(cadena, out partida))
                {
                    // The entry must hold at least three ';'-separated fields: field 0 drives the
                    // unit lookup, field 1 the first unit and field 2 the second unit; fewer
                    // fields would throw on the index.
                    string[] fields = partida.Split(new char[] { ';' });
                    holder.Extension = fields[0];
                    // unidad is the first entry of Datos.unidadArancel that holder.Matches accepts
                    // for the current Extension.
                    string unidad = Array.Find<string>(GESDES_Forms.Datos.unidadArancel, new Predicate<string>(holder.Matches));
                    if (unidad != "")
                    {
                        // scope shares the holder, so its first- and second-unit matchers see the
                        // same Extension while Text switches between fields 1 and 2.
                        ScopeHolder scope = new ScopeHolder {
                            Scope = holder
                        };
                        scope.Text = fields[1];
                        if (scope.Text != "")
                        {
                            string firstUnit = Array.Find<string>(GESDES_Forms.Datos.unidadArancel, new Predicate<string>(scope.MatchesFirst));
                            // A non-empty field 1 forces the first quantity to 1 and puts the
                            // matched unit in column 15; an empty field 1 only clears column 15,
                            // leaving the column 14 value copied earlier.
                            this.plainValues[i, 14] = 1;
                            this.plainValues[i, 15] = firstUnit;
                        }
                        else
                        {
                            this.plainValues[i, 15] = "";
                        }
                        scope.Text = fields[2];
                        if (scope.Text != "")
                        {
                            string secondUnit = Array.Find<string>(GESDES_Forms.Datos.unidadArancel, new Predicate<string>(scope.MatchesSecond));
                            // Likewise, a non-empty field 2 sets column 16 to 1 and column 17 to
                            // the second unit, overwriting the rounded number and the lookup key
                            // stored there before.
                            this.plainValues[i, 0x10] = 1;
                            this.plainValues[i, 0x11] = secondUnit;
                        }
                        else
                        {
                            this.plainValues[i, 0x11] = "";
                        }
                        // Column 18 receives the unit found from field 0.
                        this.plainValues[i, 0x12] = unidad;
                        // With "~" as the field 0 value, column 19 takes whatever column 16 now
                        // holds: 1 when field 2 was present, otherwise the rounded source value.
                        if (holder.Extension == "~")
                        {
                            this.plainValues[i, 0x13] = this.plainValues[i, 0x10];
                        }
                        else
                        {
                            // Only the first space-separated word of source column 21 is passed as
                            // the unit, e.g. "KG NETO" gives "KG".
                            string texto = Convert.ToString(this.conditionalValues[i, 0x15]);
                            texto = (texto != null) ? texto.Trim() : "";
                            string[] unitParts = Convert.ToString(texto).Split(new char[] { ' ' });
                            string unidadMedida = unitParts[0].Trim();
                            // The factor converts the row's unit into the one named by Extension;
                            // only a positive factor is used below.
                            double factor = ValueConverter.CalcularStockEnNormalizada(unidadMedida, holder.Extension);
                            texto = Convert.ToString(this.conditionalValues[i, 0x16]);
                            texto = (texto != null) ? texto.Trim() : "";
                            // The quantity in source column 22 must be non-empty and pass
                            // EsNumeroDecimal, and the factor must be above 0. For example, a
                            // factor of 1000 and a quantity of "2" store 2000 in column 20.
                            if ((texto != "" && ValueConverter.EsNumeroDecimal(texto, 0, false)) && (factor > 0.0))
                            {
                                this.plainValues[i, 0x14] = factor * Convert.ToDouble(texto);
                            }
                            else
                            {
                                // Otherwise column 20 is cleared to empty text, not set to zero,
                                // so readers of this cell must accept either a number or "".
                                this.plainValues[i, 20] = "";
                            }
                        }
                    }
                }
                // Source column 24 fills target column 23; "IDEM" in any letter case means reuse
                // the trimmed text of source column 13 instead.
                cadena = Convert.ToString(this.conditionalValues[i, 0x18]);
                cadena = (cadena != null) ? cadena.Trim() : "";
                if (cadena.ToUpper() == "IDEM")
                {
                    cadena = Convert.ToString(this.conditionalValues[i, 13]);
                    cadena = (cadena != null) ? cadena.Trim() : "";
                }
                else
                {
                    // Otherwise, text with a dot and a non-empty part before it loses that part:
                    // "3. Tornillos" becomes ". Tornillos", with the dot kept, and text with no
                    // dot is kept whole.
                    separator = new char[] { '.' };
                    parts = cadena.Split(separator);
                    if (parts.Length > 1 && parts[0] != "")
                    {
                        cadena = cadena.Replace(parts[0], "").Trim();
                    }
                }
                this.plainValues[i, 0x17] = cadena;
            }
        }

        /// <summary>
        /// Fills plainValues for rows 1 to totItems with a different layout from FillResultRows: no
        /// row number, no partidasBuscadas lookup, and source and target columns shifted against
        /// each other. Target columns 9 and 14 are never written here.
        /// </summary>
        private void FillResultRowsSimple()
        {
            int i = 0;
            for (i = 1; i <= this.totItems; i++)
            {
                // Column 0 holds today's short date and column 1 the plain text of source column
                // 0, one column to the left of where FillResultRows puts its date.
                this.plainValues[i, 0] = DateTime.Now.ToShortDateString();
                string cadena = ValueConverter.ConvertiraCadena(this.conditionalValues[i, 0], "");
                this.plainValues[i, 1] = cadena;
                // Source columns 1, 2, 4, 5, 7, 8 and 9 go through the same numeric-prefix
                // stripping as in FillResultRows and fill target columns 2 to 8.
                cadena = ValueConverter.ConvertiraCadena(this.conditionalValues[i, 1], "");
                char[] separator = new char[] { '/' };
                string[] parts = cadena.Split(separator);
                if (ValueConverter.esNumero(parts[0]))
                {
                    cadena = cadena.Replace(parts[0], "").Trim();
                }
                this.plainValues[i, 2] = cadena;
                cadena = ValueConverter.ConvertiraCadena(this.conditionalValues[i, 2], "");
                separator = new char[] { '/' };
                parts = cadena.Split(separator);
                if (ValueConverter.esNumero(parts[0]))
                {
                    cadena = cadena.Replace(parts[0], "").Trim();
                }
                this.plainValues[i, 3] = cadena;
                cadena = ValueConverter.ConvertiraCadena(this.conditionalValues[i, 4], "");
                separator = new char[] { '/' };
                parts = cadena.Split(separator);
                if (ValueConverter.esNumero(parts[0]))
                {
                    cadena = cadena.Replace(parts[0], "").Trim();
                }
                this.plainValues[i, 4] = cadena;
                cadena = ValueConverter.ConvertiraCadena(this.conditionalValues[i, 5], "");
                separator = new char[] { '/' };
                parts = cadena.Split(separator);
                if (ValueConverter.esNumero(parts[0]))
                {
                    cadena = cadena.Replace(parts[0], "").Trim();
                }
                this.plainValues[i, 5] = cadena;
                cadena = ValueConverter.ConvertiraCadena(this.conditionalValues[i, 7], "");
                separator = new char[] { '/' };
                parts = cadena.Split(separator);
                if (ValueConverter.esNumero(parts[0]))
                {
                    cadena = cadena.Replace(parts[0], "").Trim();
                }
                this.plainValues[i, 6] = cadena;
                cadena = ValueConverter.ConvertiraCadena(this.conditionalValues[i, 8], "");
                separator = new char[] { '/' };
                parts = cadena.Split(separator);
                if (ValueConverter.esNumero(parts[0]))
                {
                    cadena = cadena.Replace(parts[0], "").Trim();
                }
                this.plainValues[i, 7] = cadena;
                cadena = ValueConverter.ConvertiraCadena(this.conditionalValues[i, 9], "");
                separator = new char[] { '/' };
                parts = cadena.Split(separator);
                if (ValueConverter.esNumero(parts[0]))
                {
                    cadena = cadena.Replace(parts[0], "").Trim();
                }
                this.plainValues[i, 8] = cadena;
                // The currency comes from source column 11 here, mapped by the same four names,
                // with anything else turning into "".
                cadena = ValueConverter.ConvertiraCadena(this.conditionalValues[i, 11], "");
                separator = new char[] { '/' };
                parts = cadena.Split(separator);
                cadena = parts[0];
                switch (cadena)
                {
                    case "Pesos":
                        cadena = "Pesos Argentinos";
                        break;

                    case "EEUU Dolares":
                        cadena = "Usd Estados Unidos Dolar";
                        break;

                    case "EURO":
                        cadena = "Euro";
                        break;

                    case "Real":
                        cadena = "Reales";
                        break;

                    default:
                        cadena = "";
                        break;
                }
                this.plainValues[i, 10] = cadena;
                cadena = ValueConverter.ConvertiraCadena(this.conditionalValues[i, 12], "");
                this.plainValues[i, 11] = cadena;
                // Column 12 is always empty in this layout.
                this.plainValues[i, 12] = "";
                cadena = ValueConverter.ConvertiraCadena(this.conditionalValues[i, 14], "");
                this.plainValues[i, 13] = cadena;
                // Source column 16 lands in target column 15 via ConvertiraCadena2, and source
                // columns 17 and 18 shift down one to target columns 16 and 17.
                cadena = ValueConverter.ConvertiraCadena2(this.conditionalValues[i, 0x10]);
                this.plainValues[i, 15] = cadena;
                cadena = ValueConverter.ConvertiraCadena(this.conditionalValues[i, 0x11], "");
                this.plainValues[i, 0x10] = cadena;
                cadena = ValueConverter.ConvertiraCadena(this.conditionalValues[i, 0x12], "");
                this.plainValues[i, 0x11] = cadena;
                cadena = ValueConverter.ConvertiraCadena2(this.conditionalValues[i, 0x13]);
                // Unlike FillResultRows, this conversion passes ValueConverter.Culture, so the
                // decimal separator follows that culture rather than the current one; the result
                // is rounded to 4 decimals.
                this.plainValues[i, 0x12] = Math.Round(Convert.ToDouble(cadena, ValueConverter.Culture), 4);
                cadena = Convert.ToString(this.conditionalValues[i, 0x15]);
                cadena = (cadena != null) ? cadena.Trim() : "";
                // "IDEM" in source column 21 copies the trimmed text of source column 20; any
                // other text gets the dot-prefix removal shown in FillResultRows.
                if (cadena.ToUpper() == "IDEM")
                {
                    cadena = Convert.ToString(this.conditionalValues[i, 20]);
                    cadena = (cadena != null) ? cadena.Trim() : "";
                    this.plainValues[i, 0x13] = cadena;
                }
                else
                {
                    separator = new char[] { '.' };
                    parts = cadena.Split(separator);
                    if (parts.Length > 1 && parts[0] != "")
                    {
                        cadena = cadena.Replace(parts[0], "").Trim();
                    }
                    this.plainValues[i, 0x13] = cadena;
                }
                // Columns 19 and 20 always end up with the same text.
                this.plainValues[i, 20] = cadena;
            }
        }

        /// <summary>
        /// Shows the totals window next to this form. The window and its data are built only on the
        /// first call; later calls reuse that instance and just reposition and show it again.
        /// </summary>
        private void ShowTotals(object sender, EventArgs e)
        {
            if (this.totalsForm == null)
            {
                this.totalsForm = new frmDUITotales();
                List<int> list = new List<int>();
                // Reads column 1 of sheet rows 1 to totItems and keeps each item number once, in
                // first-seen order; e.g. cells 5, 5, 7, 5 give [5, 7]. Convert.ToInt64 rounds a
                // fractional cell value to the nearest whole number.
                for (int i = 0; i < this.totItems; i++)
                {
                    int item = (int) Convert.ToInt64(this.ExcelSheet.Cells[i + 1, 1].Value);
                    if (list.IndexOf(item) < 0)
                    {
                        list.Add(item);
                    }
                }
                // LoadSheetValues runs before plainValues is checked, so the check below only
                // applies when that call leaves the table null.
                this.LoadSheetValues();
                this.totalsForm.nrosDUI = list;
                if (this.plainValues == null)
                {
                    // As a fallback, column B from row 1 to totItems + 1 is read in a single range
                    // call; with totItems = 5 the range is B1:B6.
                    string cellName = "B" + Convert.ToString(this.totItems + 1);
                    this.plainValues = this.ExcelSheet.get_Range("B1", cellName).get_Value(Missing.Value);
                }
                this.totalsForm.values = this.plainValues;
            }
            // The window sits 20 pixels left of this form, with its bottom edge level with this
            // form's bottom edge.
            this.totalsForm.Left = this.Left - 20;
            this.totalsForm.Top = (this.Top + base.Height) - this.totalsForm.Height;
            this.totalsForm.Show();
        }
    }
}
