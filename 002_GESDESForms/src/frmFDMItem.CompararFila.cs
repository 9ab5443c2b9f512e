/*
 * Decides whether one row of a cell grid still matches the values shown in this form's controls,
 * and returns true as soon as any compared field differs. A single method reads each cell of the
 * given row through a late-bound member lookup and converts it to a string. It then compares that
 * string, case-sensitively, with the matching text box or combo box. Fourteen base fields are
 * checked in a fixed order until a difference is found, and fourteen paired fields follow only
 * when detailsGroupBox is enabled. For each pair, a text box's Enabled state picks which column
 * and which control are compared. The shared state is the worksheet field and the form's controls,
 * and the worksheet field must refer to an object whose Cells can be indexed by row and column
 * before the call.
 */
using Support;
using GESDES.Utilerias;
using Microsoft.VisualBasic.CompilerServices;
using System.Windows.Forms;

namespace GESDES_Forms
{
    public partial class frmFDMItem : Form
    {
        /// <summary>
        /// Returns true when at least one compared cell in row differs from its control, and false
        /// only when every compared field matches. The base checks form one long else-chain, so
        /// each level reads its cell only after the previous comparison matched. For example, a
        /// difference in DescripcionComercial returns at once without touching any later cell. row
        /// is passed unchanged as the first index of worksheet.Cells, and the column comes from a
        /// StandardInformacionMercancias constant. There is no range check here, so row must be
        /// valid for that collection.
        /// </summary>
        private bool RowDiffersFromInputs(int row)
        {
            // Holds either a control value or a cell value, depending on the step. On text-box
            // steps it receives the cell string and is compared with the control's Text directly.
            // On combo-box steps it receives the normalised combo text and is compared with
            // stored.
            string current;
            // Set only on combo-box steps. On text-box steps it keeps a value from an earlier
            // step, which those steps never read.
            string stored;
            // Resolved once and reused for every late-bound read below, so every cell is read
            // through the same member name. Each read passes it to NewLateBinding.LateGet with an
            // empty argument array.
            string cellValueMember = EmbeddedResourceStore2.ResolveText(8896);
            // Runs before any comparison, so it happens on every call whatever the result.
            ClearErrors();
            // The trade-name combo is the first field compared; its text is normalised before the
            // comparison.
            current = cbNombreComercial.Text;
            // An empty or null Text becomes "", because Operators.CompareString treats null as
            // equal to "". Trim is then called only on a non-empty string. Otherwise surrounding
            // spaces are removed, so "  Widget " becomes "Widget" and matches a stored "Widget".
            current = Operators.CompareString(current, "", false) == 0 ? "" : current.Trim();
            // The cell value is converted with "" as the second argument and is not trimmed. A
            // stored " Widget" with a leading space therefore does not match the trimmed "Widget",
            // and the method returns true.
            stored = ValueConverter.ConvertiraCadena(NewLateBinding.LateGet(worksheet.Cells[row, StandardInformacionMercancias.DescripcionComercial], null, cellValueMember, new object[0], null, null, null), "");

            // Passing false as the third argument gives a binary, case-sensitive comparison, so
            // "widget" and "Widget" count as different. Any nonzero result means the row differs.
            if (Operators.CompareString(current, stored, false) != 0)
                return true;
            else
            {
                // Text-box fields compare the raw cell string with the control text as typed, with
                // neither side trimmed. A trailing space typed into txtOtroEspecifico is enough to
                // make the row differ.
                current = ValueConverter.ConvertiraCadena(NewLateBinding.LateGet(worksheet.Cells[row, StandardInformacionMercancias.DescripcionGenerica], null, cellValueMember, new object[0], null, null, null), "");

                // A nonzero result ends the method with true, and the Partida check below is never
                // reached.
                if (Operators.CompareString(current, txtOtroEspecifico.Text, false) != 0)
                    return true;
                else
                {
                    // Reached only when both description fields matched; the Partida cell is
                    // compared with txtPartida exactly as typed.
                    current = ValueConverter.ConvertiraCadena(NewLateBinding.LateGet(worksheet.Cells[row, StandardInformacionMercancias.Partida], null, cellValueMember, new object[0], null, null, null), "");

                    // Case and spacing both matter here, as in every text-box step.
                    if (Operators.CompareString(current, txtPartida.Text, false) != 0)
                        return true;
                    else
                    {
                        // The Complemento cell is compared with txtOtrasCarac under the same
                        // untrimmed, case-sensitive rule.
                        current = ValueConverter.ConvertiraCadena(NewLateBinding.LateGet(worksheet.Cells[row, StandardInformacionMercancias.Complemento], null, cellValueMember, new object[0], null, null, null), "");

                        // A match falls through to the cbEstado step.
                        if (Operators.CompareString(current, txtOtrasCarac.Text, false) != 0)
                            return true;
                        else
                        {
                            // The ModeloComercial value comes from the cbEstado combo, not from a
                            // text box, so it goes through the combo normalisation below.
                            current = cbEstado.Text;
                            // Same rule as the first combo: empty or null maps to "", and anything
                            // else is trimmed, so " X1 " compares as "X1".
                            current = Operators.CompareString(current, "", false) == 0 ? "" : current.Trim();
                            // Only the control side is trimmed. A cell holding "X1 " would not
                            // match "X1".
                            stored = ValueConverter.ConvertiraCadena(NewLateBinding.LateGet(worksheet.Cells[row, StandardInformacionMercancias.ModeloComercial], null, cellValueMember, new object[0], null, null, null), "");

                            // A mismatch here returns true, and the ModeloNombre and later columns
                            // are not read.
                            if (Operators.CompareString(current, stored, false) != 0)
                                return true;
                            else
                            {
                                // After the ModeloComercial combo matches, the text box txtEstado
                                // is compared with the ModeloNombre column as typed.
                                current = ValueConverter.ConvertiraCadena(NewLateBinding.LateGet(worksheet.Cells[row, StandardInformacionMercancias.ModeloNombre], null, cellValueMember, new object[0], null, null, null), "");

                                // Untrimmed, case-sensitive comparison, as for the other text
                                // boxes.
                                if (Operators.CompareString(current, txtEstado.Text, false) != 0)
                                    return true;
                                else
                                {
                                    // The year is compared as text, not as a number. Two strings
                                    // with the same numeric value but different formatting or
                                    // spacing count as different.
                                    current = ValueConverter.ConvertiraCadena(NewLateBinding.LateGet(worksheet.Cells[row, StandardInformacionMercancias.Anio], null, cellValueMember, new object[0], null, null, null), "");

                                    // A match falls through to the three country combos, which
                                    // share a two-character rule.
                                    if (Operators.CompareString(current, txtAnio.Text, false) != 0)
                                        return true;
                                    else
                                    {
                                        // Origin country combo. Only a leading code-sized prefix
                                        // of its text is compared.
                                        current = cbPaisOrigen.Text;
                                        // A non-empty text keeps only its first two characters, so
                                        // "AB something" becomes "AB". Such a text must have at
                                        // least two characters, because Substring(0, 2) throws
                                        // ArgumentOutOfRangeException on a one-character string.
                                        // Empty or null text maps to "".
                                        current = Operators.CompareString(current, "", false) == 0 ? "" : current.Substring(0x0, 0x2);
                                        // The cell must hold exactly that two-character value to
                                        // match. A longer stored text such as "AB something"
                                        // compares unequal to "AB".
                                        stored = ValueConverter.ConvertiraCadena(NewLateBinding.LateGet(worksheet.Cells[row, StandardInformacionMercancias.PaisOrigen], null, cellValueMember, new object[0], null, null, null), "");

                                        // Because the cell is not trimmed, "AB " stored with a
                                        // trailing space also differs from "AB".
                                        if (Operators.CompareString(current, stored, false) != 0)
                                            return true;
                                        else
                                        {
                                            // Shipping country combo; it follows the same rule as
                                            // the origin country.
                                            current = cbPaisEmbarque.Text;
                                            // First two characters again; a non-empty text shorter
                                            // than two characters throws here as well.
                                            current = Operators.CompareString(current, "", false) == 0 ? "" : current.Substring(0x0, 0x2);
                                            // Compared with the PaisEmbarque column, untrimmed.
                                            stored = ValueConverter.ConvertiraCadena(NewLateBinding.LateGet(worksheet.Cells[row, StandardInformacionMercancias.PaisEmbarque], null, cellValueMember, new object[0], null, null, null), "");

                                            // A match falls through to the acquisition-country
                                            // check.
                                            if (Operators.CompareString(current, stored, false) != 0)
                                                return true;
                                            else
                                            {
                                                // Acquisition country combo; this is the third and
                                                // last field using the two-character prefix.
                                                current = cbPaisAdquisicion.Text;
                                                // Empty maps to "", and otherwise the first two
                                                // characters are kept, with the same minimum-length
                                                // precondition.
                                                current = Operators.CompareString(current, "", false) == 0 ? "" : current.Substring(0x0, 0x2);
                                                // Compared with the PaisAdquisicion column.
                                                stored = ValueConverter.ConvertiraCadena(NewLateBinding.LateGet(worksheet.Cells[row, StandardInformacionMercancias.PaisAdquisicion], null, cellValueMember, new object[0], null, null, null), "");

                                                // A match falls through to the quantity check.
                                                if (Operators.CompareString(current, stored, false) != 0)
                                                    return true;
                                                else
                                                {
                                                    // The quantity cell is compared with txtCantidad as
                                                    // text. "10" and "10.00" differ even though they are
                                                    // numerically equal.
                                                    current = ValueConverter.ConvertiraCadena(NewLateBinding.LateGet(worksheet.Cells[row, StandardInformacionMercancias.CantidadMercancia], null, cellValueMember, new object[0], null, null, null), "");
                                                    // No numeric parsing takes place, so formatting
                                                    // differences alone make the row differ.
                                                    if (Operators.CompareString(current, txtCantidad.Text, false) != 0)
                                                        return true;
                                                    else
                                                    {
                                                        // The unit combo goes through the same trim
                                                        // normalisation as the other non-country combos.
                                                        current = (this.cbUnidad.Text);
                                                        // Empty or null maps to "", and otherwise the text
                                                        // is trimmed before comparison with
                                                        // ModeloMedidaClave.
                                                        current = Operators.CompareString(current, "", false) == 0 ? "" : current.Trim();
                                                        // The stored unit key is read untrimmed.
                                                        stored = ValueConverter.ConvertiraCadena(NewLateBinding.LateGet(worksheet.Cells[row, StandardInformacionMercancias.ModeloMedidaClave], null, cellValueMember, new object[0], null, null, null), "");

                                                        // Unlike the neighbouring steps, this check wraps
                                                        // its return in braces; the behaviour is identical.
                                                        if (Operators.CompareString(current, stored, false) != 0)
                                                        {
                                                            // Returning here skips the unit description, the
                                                            // total price and every paired field.
                                                            return true;
                                                        }

                                                        else
                                                        {
                                                            // The unit description cell is compared with
                                                            // txtEspecUnidad as typed.
                                                            current = ValueConverter.ConvertiraCadena(NewLateBinding.LateGet(worksheet.Cells[row, StandardInformacionMercancias.ModeloMedidaDescripcion], null, cellValueMember, new object[0], null, null, null), "");
                                                            // A match falls through to PrecioComercialTotal.
                                                            if (Operators.CompareString(current, txtEspecUnidad.Text, false) != 0)
                                                                return true;
                                                            else
                                                            {
                                                                // The total price is the last base field: the
                                                                // PrecioComercialTotal cell against txtFOBTotal,
                                                                // compared as strings.
                                                                current = ValueConverter.ConvertiraCadena(NewLateBinding.LateGet(worksheet.Cells[row, StandardInformacionMercancias.PrecioComercialTotal], null, cellValueMember, new object[0], null, null, null), "");
                                                                // If this matches, all fourteen base fields agree
                                                                // with the row.
                                                                if (Operators.CompareString(current, txtFOBTotal.Text, false) != 0)
                                                                    return true;
                                                                else
                                                                {
                                                                    // When detailsGroupBox is disabled, the matching
                                                                    // base fields are enough and false is returned
                                                                    // without reading any Campo column. Only an enabled
                                                                    // group box leads on to the paired fields below.
                                                                    if (!this.detailsGroupBox.Enabled)
                                                                        return false;
                                                                    else
                                                                    {
                                                                        // Each of the fourteen pairs chooses by the text
                                                                        // box's Enabled state. A disabled txtCampo721 has
                                                                        // its text compared with Campo1_Flotante, while an
                                                                        // enabled one makes cbCampo72 be compared with
                                                                        // Campo2_Flotante instead. Only one column of each
                                                                        // pair is read. Pair n uses columns 2n−1 and 2n, so
                                                                        // the seventh pair, txtCampo813 and cbCampo813, uses
                                                                        // Campo13 and Campo14.
                                                                        if ((!txtCampo721.Enabled))
                                                                        {
                                                                            // Text-box branch: the raw cell string is compared
                                                                            // with txtCampo721.Text, untrimmed.
                                                                            current = ValueConverter.ConvertiraCadena(NewLateBinding.LateGet(worksheet.Cells[row, StandardInformacionMercancias.Campo1_Flotante], null, cellValueMember, new object[0], null, null, null), "");
                                                                            // From here on there is no else-chain. Each pair
                                                                            // returns true on a mismatch and otherwise falls
                                                                            // through to the next pair.
                                                                            if (Operators.CompareString(current, txtCampo721.Text, false) != 0)
                                                                                return true;
                                                                        }
                                                                        else
                                                                        {
                                                                            // Combo branch: cbCampo72 is normalised by trimming,
                                                                            // the same as the base combos.
                                                                            current = cbCampo72.Text;
                                                                            // Empty or null maps to "", and anything else is
                                                                            // trimmed.
                                                                            current = Operators.CompareString(current, "", false) == 0 ? "" : current.Trim();
                                                                            // The even-numbered column of the pair holds the
                                                                            // combo's value.
                                                                            stored = ValueConverter.ConvertiraCadena(NewLateBinding.LateGet(worksheet.Cells[row, StandardInformacionMercancias.Campo2_Flotante], null, cellValueMember, new object[0], null, null, null), "");

                                                                            // A match continues with the second pair.
                                                                            if (Operators.CompareString(current, stored, false) != 0)
                                                                                return true;
                                                                        }

                                                                        // Second pair: a disabled txtCampo731 compares with
                                                                        // Campo3_Flotante, and otherwise cbCampo73 compares
                                                                        // with Campo4_Flotante.
                                                                        if ((!txtCampo731.Enabled))
                                                                        {
                                                                            // The text box value is used as typed.
                                                                            current = ValueConverter.ConvertiraCadena(NewLateBinding.LateGet(worksheet.Cells[row, StandardInformacionMercancias.Campo3_Flotante], null, cellValueMember, new object[0], null, null, null), "");
                                                                            if (Operators.CompareString(current, txtCampo731.Text, false) != 0)
                                                                                return true;
                                                                        }
                                                                        else
                                                                        {
                                                                            // The trimmed combo text is compared with the even
                                                                            // column.
                                                                            current = cbCampo73.Text;
                                                                            current = Operators.CompareString(current, "", false) == 0 ? "" : current.Trim();
                                                                            stored = ValueConverter.ConvertiraCadena(NewLateBinding.LateGet(worksheet.Cells[row, StandardInformacionMercancias.Campo4_Flotante], null, cellValueMember, new object[0], null, null, null), "");

                                                                            if (Operators.CompareString(current, stored, false) != 0)
                                                                                return true;
                                                                        }

                                                                        // Third pair: txtCampo741 with Campo5_Flotante, or
                                                                        // cbCampo74 with Campo6_Flotante.
                                                                        if ((!txtCampo741.Enabled))
                                                                        {
                                                                            current = ValueConverter.ConvertiraCadena(NewLateBinding.LateGet(worksheet.Cells[row, StandardInformacionMercancias.Campo5_Flotante], null, cellValueMember, new object[0], null, null, null), "");
                                                                            if (Operators.CompareString(current, txtCampo741.Text, false) != 0)
                                                                                return true;
                                                                        }
                                                                        else
                                                                        {
                                                                            // Same trim rule for cbCampo74.
                                                                            current = cbCampo74.Text;
                                                                            current = Operators.CompareString(current, "", false) == 0 ? "" : current.Trim();
                                                                            stored = ValueConverter.ConvertiraCadena(NewLateBinding.LateGet(worksheet.Cells[row, StandardInformacionMercancias.Campo6_Flotante], null, cellValueMember, new object[0], null, null, null), "");

                                                                            if (Operators.CompareString(current, stored, false) != 0)
                                                                                return true;
                                                                        }

                                                                        // Fourth pair: txtCampo751 with Campo7_Flotante, or
                                                                        // cbCampo75 with Campo8_Flotante.
                                                                        if ((!txtCampo751.Enabled))
                                                                        {
                                                                            current = ValueConverter.ConvertiraCadena(NewLateBinding.LateGet(worksheet.Cells[row, StandardInformacionMercancias.Campo7_Flotante], null, cellValueMember, new object[0], null, null, null), "");
                                                                            if (Operators.CompareString(current, txtCampo751.Text, false) != 0)
                                                                                return true;
                                                                        }
                                                                        else
                                                                        {
                                                                            // Same trim rule for cbCampo75.
                                                                            current = cbCampo75.Text;
                                                                            current = Operators.CompareString(current, "", false) == 0 ? "" : current.Trim();
                                                                            stored = ValueConverter.ConvertiraCadena(NewLateBinding.LateGet(worksheet.Cells[row, StandardInformacionMercancias.Campo8_Flotante], null, cellValueMember, new object[0], null, null, null), "");

                                                                            if (Operators.CompareString(current, stored, false) != 0)
                                                                                return true;
                                                                        }
                                                                        // Fifth pair: from here the text box and combo share
                                                                        // the same suffix. txtCampo811 pairs with
                                                                        // Campo9_Flotante and cbCampo811 with
                                                                        // Campo10_Flotante.
                                                                        if ((!txtCampo811.Enabled))
                                                                        {
                                                                            current = ValueConverter.ConvertiraCadena(NewLateBinding.LateGet(worksheet.Cells[row, StandardInformacionMercancias.Campo9_Flotante], null, cellValueMember, new object[0], null, null, null), "");
                                                                            if (Operators.CompareString(current, txtCampo811.Text, false) != 0)
                                                                                return true;
                                                                        }
                                                                        else
                                                                        {
                                                                            // Same trim rule for cbCampo811.
                                                                            current = cbCampo811.Text;
                                                                            current = Operators.CompareString(current, "", false) == 0 ? "" : current.Trim();
                                                                            stored = ValueConverter.ConvertiraCadena(NewLateBinding.LateGet(worksheet.Cells[row, StandardInformacionMercancias.Campo10_Flotante], null, cellValueMember, new object[0], null, null, null), "");

                                                                            if (Operators.CompareString(current, stored, false) != 0)
                                                                                return true;
                                                                        }
                                                                        // Sixth pair: txtCampo812 with Campo11_Flotante, or
                                                                        // cbCampo812 with Campo12_Flotante.
                                                                        if ((!txtCampo812.Enabled))
                                                                        {
                                                                            // This is the only place where the cell value itself
                                                                            // is trimmed before comparison. txtCampo812.Text is
                                                                            // still used as typed, so a stored " 5" matches a
                                                                            // typed "5", but a typed " 5" does not match.
                                                                            current = ValueConverter.ConvertiraCadena(NewLateBinding.LateGet(worksheet.Cells[row, StandardInformacionMercancias.Campo11_Flotante], null, cellValueMember, new object[0], null, null, null), "").Trim();
                                                                            if (Operators.CompareString(current, txtCampo812.Text, false) != 0)
                                                                                return true;
                                                                        }
                                                                        else
                                                                        {
                                                                            // Same trim rule for cbCampo812.
                                                                            current = cbCampo812.Text;
                                                                            current = Operators.CompareString(current, "", false) == 0 ? "" : current.Trim();
                                                                            stored = ValueConverter.ConvertiraCadena(NewLateBinding.LateGet(worksheet.Cells[row, StandardInformacionMercancias.Campo12_Flotante], null, cellValueMember, new object[0], null, null, null), "");

                                                                            if (Operators.CompareString(current, stored, false) != 0)
                                                                                return true;
                                                                        }
                                                                        // Seventh pair: txtCampo813 with Campo13_Flotante,
                                                                        // or cbCampo813 with Campo14_Flotante.
                                                                        if ((!txtCampo813.Enabled))
                                                                        {
                                                                            current = ValueConverter.ConvertiraCadena(NewLateBinding.LateGet(worksheet.Cells[row, StandardInformacionMercancias.Campo13_Flotante], null, cellValueMember, new object[0], null, null, null), "");
                                                                            if (Operators.CompareString(current, txtCampo813.Text, false) != 0)
                                                                                return true;
                                                                        }
                                                                        else
                                                                        {
                                                                            // Same trim rule for cbCampo813.
                                                                            current = cbCampo813.Text;
                                                                            current = Operators.CompareString(current, "", false) == 0 ? "" : current.Trim();
                                                                            stored = ValueConverter.ConvertiraCadena(NewLateBinding.LateGet(worksheet.Cells[row, StandardInformacionMercancias.Campo14_Flotante], null, cellValueMember, new object[0], null, null, null), "");

                                                                            if (Operators.CompareString(current, stored, false) != 0)
                                                                                return true;
                                                                        }

                                                                        // Eighth pair: txtCampo814 with Campo15_Flotante, or
                                                                        // cbCampo814 with Campo16_Flotante.
                                                                        if ((!txtCampo814.Enabled))
                                                                        {
                                                                            current = ValueConverter.ConvertiraCadena(NewLateBinding.LateGet(worksheet.Cells[row, StandardInformacionMercancias.Campo15_Flotante], null, cellValueMember, new object[0], null, null, null), "");
                                                                            if (Operators.CompareString(current, txtCampo814.Text, false) != 0)
                                                                                return true;
                                                                        }
                                                                        else
                                                                        {
                                                                            // Same trim rule for cbCampo814.
                                                                            current = cbCampo814.Text;
                                                                            current = Operators.CompareString(current, "", false) == 0 ? "" : current.Trim();
                                                                            stored = ValueConverter.ConvertiraCadena(NewLateBinding.LateGet(worksheet.Cells[row, StandardInformacionMercancias.Campo16_Flotante], null, cellValueMember, new object[0], null, null, null), "");

                                                                            if (Operators.CompareString(current, stored, false) != 0)
                                                                                return true;
                                                                        }

                                                                        // Ninth pair: txtCampo815 with Campo17_Flotante, or
                                                                        // cbCampo815 with Campo18_Flotante.
                                                                        if ((!txtCampo815.Enabled))
                                                                        {
                                                                            current = ValueConverter.ConvertiraCadena(NewLateBinding.LateGet(worksheet.Cells[row, StandardInformacionMercancias.Campo17_Flotante], null, cellValueMember, new object[0], null, null, null), "");
                                                                            if (Operators.CompareString(current, txtCampo815.Text, false) != 0)
                                                                                return true;
                                                                        }
                                                                        else
                                                                        {
                                                                            // Same trim rule for cbCampo815.
                                                                            current = cbCampo815.Text;
                                                                            current = Operators.CompareString(current, "", false) == 0 ? "" : current.Trim();
                                                                            stored = ValueConverter.ConvertiraCadena(NewLateBinding.LateGet(worksheet.Cells[row, StandardInformacionMercancias.Campo18_Flotante], null, cellValueMember, new object[0], null, null, null), "");

                                                                            if (Operators.CompareString(current, stored, false) != 0)
                                                                                return true;
                                                                        }

                                                                        // Tenth pair: txtCampo816 with Campo19_Flotante, or
                                                                        // cbCampo816 with Campo20_Flotante.
                                                                        if ((!txtCampo816.Enabled))
                                                                        {
                                                                            current = ValueConverter.ConvertiraCadena(NewLateBinding.LateGet(worksheet.Cells[row, StandardInformacionMercancias.Campo19_Flotante], null, cellValueMember, new object[0], null, null, null), "");
                                                                            if (Operators.CompareString(current, txtCampo816.Text, false) != 0)
                                                                                return true;
                                                                        }
                                                                        else
                                                                        {
                                                                            // Same trim rule for cbCampo816.
                                                                            current = cbCampo816.Text;
                                                                            current = Operators.CompareString(current, "", false) == 0 ? "" : current.Trim();
                                                                            stored = ValueConverter.ConvertiraCadena(NewLateBinding.LateGet(worksheet.Cells[row, StandardInformacionMercancias.Campo20_Flotante], null, cellValueMember, new object[0], null, null, null), "");

                                                                            if (Operators.CompareString(current, stored, false) != 0)
                                                                                return true;
                                                                        }
                                                                        // Eleventh pair: txtCampo817 with Campo21_Flotante,
                                                                        // or cbCampo817 with Campo22_Flotante.
                                                                        if ((!txtCampo817.Enabled))
                                                                        {
                                                                            current = ValueConverter.ConvertiraCadena(NewLateBinding.LateGet(worksheet.Cells[row, StandardInformacionMercancias.Campo21_Flotante], null, cellValueMember, new object[0], null, null, null), "");
                                                                            if (Operators.CompareString(current, txtCampo817.Text, false) != 0)
                                                                                return true;
                                                                        }
                                                                        else
                                                                        {
                                                                            // Same trim rule for cbCampo817.
                                                                            current = cbCampo817.Text;
                                                                            current = Operators.CompareString(current, "", false) == 0 ? "" : current.Trim();
                                                                            stored = ValueConverter.ConvertiraCadena(NewLateBinding.LateGet(worksheet.Cells[row, StandardInformacionMercancias.Campo22_Flotante], null, cellValueMember, new object[0], null, null, null), "");

                                                                            if (Operators.CompareString(current, stored, false) != 0)
                                                                                return true;
                                                                        }
                                                                        // Twelfth pair: txtCampo818 with Campo23_Flotante,
                                                                        // or cbCampo818 with Campo24_Flotante.
                                                                        if ((!txtCampo818.Enabled))
                                                                        {
                                                                            current = ValueConverter.ConvertiraCadena(NewLateBinding.LateGet(worksheet.Cells[row, StandardInformacionMercancias.Campo23_Flotante], null, cellValueMember, new object[0], null, null, null), "");
                                                                            if (Operators.CompareString(current, txtCampo818.Text, false) != 0)
                                                                                return true;
                                                                        }
                                                                        else
                                                                        {
                                                                            // Same trim rule for cbCampo818.
                                                                            current = cbCampo818.Text;
                                                                            current = Operators.CompareString(current, "", false) == 0 ? "" : current.Trim();
                                                                            stored = ValueConverter.ConvertiraCadena(NewLateBinding.LateGet(worksheet.Cells[row, StandardInformacionMercancias.Campo24_Flotante], null, cellValueMember, new object[0], null, null, null), "");

                                                                            if (Operators.CompareString(current, stored, false) != 0)
                                                                                return true;
                                                                        }
                                                                        // Thirteenth pair: txtCampo819 with
                                                                        // Campo25_Flotante, or cbCampo819 with
                                                                        // Campo26_Flotante.
                                                                        if ((!txtCampo819.Enabled))
                                                                        {
                                                                            current = ValueConverter.ConvertiraCadena(NewLateBinding.LateGet(worksheet.Cells[row, StandardInformacionMercancias.Campo25_Flotante], null, cellValueMember, new object[0], null, null, null), "");
                                                                            if (Operators.CompareString(current, txtCampo819.Text, false) != 0)
                                                                                return true;
                                                                        }
                                                                        else
                                                                        {
                                                                            // Same trim rule for cbCampo819.
                                                                            current = cbCampo819.Text;
                                                                            current = Operators.CompareString(current, "", false) == 0 ? "" : current.Trim();
                                                                            stored = ValueConverter.ConvertiraCadena(NewLateBinding.LateGet(worksheet.Cells[row, StandardInformacionMercancias.Campo26_Flotante], null, cellValueMember, new object[0], null, null, null), "");

                                                                            if (Operators.CompareString(current, stored, false) != 0)
                                                                                return true;
                                                                        }
                                                                        // Fourteenth and last pair: txtCampo8110 with
                                                                        // Campo27_Flotante, or cbCampo8110 with
                                                                        // Campo28_Flotante.
                                                                        if ((!txtCampo8110.Enabled))
                                                                        {
                                                                            current = ValueConverter.ConvertiraCadena(NewLateBinding.LateGet(worksheet.Cells[row, StandardInformacionMercancias.Campo27_Flotante], null, cellValueMember, new object[0], null, null, null), "");
                                                                            if (Operators.CompareString(current, txtCampo8110.Text, false) != 0)
                                                                                return true;
                                                                        }
                                                                        else
                                                                        {
                                                                            // Same trim rule for cbCampo8110.
                                                                            current = cbCampo8110.Text;
                                                                            current = Operators.CompareString(current, "", false) == 0 ? "" : current.Trim();
                                                                            stored = ValueConverter.ConvertiraCadena(NewLateBinding.LateGet(worksheet.Cells[row, StandardInformacionMercancias.Campo28_Flotante], null, cellValueMember, new object[0], null, null, null), "");

                                                                            if (Operators.CompareString(current, stored, false) != 0)
                                                                                return true;
                                                                        }
                                                                        // Reached only when every base field and the chosen
                                                                        // side of all fourteen pairs matched, so the row is
                                                                        // reported as unchanged.
                                                                        return false;
                                                                    }
                                                                }
                                                            }
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }
    }
}
