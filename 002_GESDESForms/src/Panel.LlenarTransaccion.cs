/*
 * Copies a fixed set of cells from two worksheets of Excel's active workbook into the declarant
 * form held by this Panel, computing several money totals along the way. The second sheet supplies
 * the amounts. Some of its cells first get a formula written in, built around a row number taken
 * from the first sheet. Each amount cell is then parsed into a double and summed into price paid,
 * other additions and deductions, while transport and insurance are taken singly. The transaction
 * value is computed by reading those form text boxes back, so they must be filled first. Document
 * and declarant data are then copied from the first sheet as text.
 */
using System;
using Support;

namespace GESDES_Forms
{
    partial class Panel
    {
        /// <summary>
        /// Runs top to bottom with no early exit and no exception handling, so a failing Excel call
        /// or a failed parse stops it partway and leaves the form partly filled. Each block reuses
        /// the scratch variables c, d and total, so a block should set all three before relying on
        /// them.
        /// </summary>
        private void FillTransactionForm()
        {
            // c holds the text of the current cell, d the current amount and total the running
            // sum. The first price-paid cell relies on this starting d when neither parse check
            // accepts its text, because d is not reset before that cell.
            string c = ""; double d = EmbeddedResourceStore.ResolveDouble(9724); double total = EmbeddedResourceStore.ResolveDouble(9732);
            // Overwrites the Panel's workbook field with whichever workbook is active in Excel at
            // call time, so every read and formula write below targets that workbook.
            workbook = AddInInstances.GetAddIn().Application.ActiveWorkbook;
            // An integer passed to the Sheets indexer is a 1-based position, so w1 and w2 are
            // whichever sheets sit at the resolved positions, not sheets looked up by name.
            Microsoft.Office.Interop.Excel.Worksheet w1 = workbook.Sheets[EmbeddedResourceStore.ResolveInt(9748)];
            Microsoft.Office.Interop.Excel.Worksheet w2 = workbook.Sheets[EmbeddedResourceStore.ResolveInt(9756)];

            // Gives the form a reference to w1, the sheet the document and declarant fields at the
            // end are read from.
            davDeclarantForm.sheet = w1;

            // Value2 is the raw cell value without currency or date formatting. Passing the same
            // address as both corners of get_Range selects a single cell.
            c = ValueConverter.ConvertiraCadena2(w2.get_Range(EmbeddedResourceStore2.ResolveText(16880), EmbeddedResourceStore2.ResolveText(16880)).Value2);

            // The FOB box is only overwritten when EsNumeroDecimal's verdict, turned into 1 or 0,
            // differs from the resolved integer; otherwise it keeps the text it held before this
            // call. This value is not added to any total below.
            if ((ValueConverter.EsNumeroDecimal(c, EmbeddedResourceStore.ResolveInt(9760), EmbeddedResourceStore.ResolveInt(9764) != 0) ? 1 : 0) != EmbeddedResourceStore.ResolveInt(9768))
                davDeclarantForm.txtValorFOB.Text = c;

            // filaini is the row number spliced into the formulas written below. It starts from a
            // resolved integer and is replaced only when the comparison on the next line passes.
            int filaini = EmbeddedResourceStore.ResolveInt(9740);
            // When replaced, it takes the result of ContarFilasLlenas on w1 with a resolved text.
            // w1 is passed by ref, so that call can also swap the local w1 that every later read
            // uses.
            if ((filaini == EmbeddedResourceStore.ResolveInt(9772) ? 1 : 0) != EmbeddedResourceStore.ResolveInt(9776))
                filaini = ValueConverter.ContarFilasLlenas(ref w1, EmbeddedResourceStore2.ResolveText(11290));

            // HasFormula is true when the single cell holds a formula. Its negation, as 1 or 0, is
            // compared with a resolved integer to decide whether a formula is written before the
            // cell is read. The same guard, default row text and offset pattern repeats for five
            // later cells, each with its own resolved values.
            if ((!w2.get_Range(EmbeddedResourceStore2.ResolveText(16549), EmbeddedResourceStore2.ResolveText(16549)).HasFormula ? 1 : 0) != EmbeddedResourceStore.ResolveInt(9820))
            {
                // Default row text, kept when filaini does not pass the check on the next line.
                c = EmbeddedResourceStore2.ResolveText(16887);
                // When it passes, the row becomes filaini plus a resolved offset. For example, a
                // filaini of 40 with an offset of 2 gives the text "42".
                if ((filaini > EmbeddedResourceStore.ResolveInt(9824) ? 1 : 0) != EmbeddedResourceStore.ResolveInt(9828))
                    c = (filaini + EmbeddedResourceStore.ResolveInt(9832)).ToString();

                // The formula is a resolved prefix, then the row text, then a resolved suffix that
                // all six such formulas share, so only the prefix and row differ between cells.
                w2.get_Range(EmbeddedResourceStore2.ResolveText(16549), EmbeddedResourceStore2.ResolveText(16549)).Formula = EmbeddedResourceStore2.ResolveText(16896) + c + EmbeddedResourceStore2.ResolveText(8937);
            }

            // Reads the cell back whether or not a formula was just written, so an existing
            // formula's result and a plain typed number both end up in c.
            c = ValueConverter.ConvertiraCadena2(w2.get_Range(EmbeddedResourceStore2.ResolveText(16549), EmbeddedResourceStore2.ResolveText(16549)).Value2);

            // Two EsNumeroDecimal checks with different resolved arguments. If the first accepts
            // c, it is converted as is. Otherwise, if the second accepts it, the result is rounded
            // to a resolved number of digits. If neither accepts it, d keeps its prior value.
            // Math.Round here rounds halves to even, so 2.5 to zero digits gives 2.
            if ((ValueConverter.EsNumeroDecimal(c, EmbeddedResourceStore.ResolveInt(9836), EmbeddedResourceStore.ResolveInt(9840) != 0) ? 1 : 0) != EmbeddedResourceStore.ResolveInt(9844))
                d = ValueConverter.ConvertiraDoble(c);
            else if ((ValueConverter.EsNumeroDecimal(c, EmbeddedResourceStore.ResolveInt(9848), EmbeddedResourceStore.ResolveInt(9852) != 0) ? 1 : 0) != EmbeddedResourceStore.ResolveInt(9856))
                d = Math.Round(ValueConverter.ConvertiraDoble(c), EmbeddedResourceStore.ResolveInt(9860));

            // Adds the first price-paid amount onto the resolved starting total.
            total = total + d;

            // Same write-if-needed step for the second price-paid cell, using its own formula
            // prefix and offsets.
            if ((!w2.get_Range(EmbeddedResourceStore2.ResolveText(16570), EmbeddedResourceStore2.ResolveText(16570)).HasFormula ? 1 : 0) != EmbeddedResourceStore.ResolveInt(9904))
            {
                c = EmbeddedResourceStore2.ResolveText(16887);
                if ((filaini > EmbeddedResourceStore.ResolveInt(9908) ? 1 : 0) != EmbeddedResourceStore.ResolveInt(9912))
                    c = (filaini + EmbeddedResourceStore.ResolveInt(9916)).ToString();

                w2.get_Range(EmbeddedResourceStore2.ResolveText(16570), EmbeddedResourceStore2.ResolveText(16570)).Formula = EmbeddedResourceStore2.ResolveText(16919) + c + EmbeddedResourceStore2.ResolveText(8937);
            }

            // The value is read after any formula write, as in the first cell.
            c = ValueConverter.ConvertiraCadena2(w2.get_Range(EmbeddedResourceStore2.ResolveText(16570), EmbeddedResourceStore2.ResolveText(16570)).Value2);
            // Resets d before parsing, so a cell that neither check accepts contributes this
            // default rather than the previous cell's amount.
            d = EmbeddedResourceStore.ResolveDouble(9920);

            // Same two-check parse as the first cell, each check with its own resolved arguments.
            if ((ValueConverter.EsNumeroDecimal(c, EmbeddedResourceStore.ResolveInt(9928), EmbeddedResourceStore.ResolveInt(9932) != 0) ? 1 : 0) != EmbeddedResourceStore.ResolveInt(9936))
                d = ValueConverter.ConvertiraDoble(c);
            else if ((ValueConverter.EsNumeroDecimal(c, EmbeddedResourceStore.ResolveInt(9940), EmbeddedResourceStore.ResolveInt(9944) != 0) ? 1 : 0) != EmbeddedResourceStore.ResolveInt(9948))
                d = Math.Round(ValueConverter.ConvertiraDoble(c), EmbeddedResourceStore.ResolveInt(9952));

            total = total + d;

            // PRECIO PAGADO CALCULADO

            if ((!w2.get_Range(EmbeddedResourceStore2.ResolveText(16577), EmbeddedResourceStore2.ResolveText(16577)).HasFormula ? 1 : 0) != EmbeddedResourceStore.ResolveInt(9996))
            {
                c = EmbeddedResourceStore2.ResolveText(16887);
                if ((filaini > EmbeddedResourceStore.ResolveInt(10000) ? 1 : 0) != EmbeddedResourceStore.ResolveInt(10004))
                    c = (filaini + EmbeddedResourceStore.ResolveInt(10008)).ToString();

                w2.get_Range(EmbeddedResourceStore2.ResolveText(16577), EmbeddedResourceStore2.ResolveText(16577)).Formula = EmbeddedResourceStore2.ResolveText(16942) + c + EmbeddedResourceStore2.ResolveText(8937);
            }

            // Third price-paid cell, read after its own formula guard above.
            c = ValueConverter.ConvertiraCadena2(w2.get_Range(EmbeddedResourceStore2.ResolveText(16577), EmbeddedResourceStore2.ResolveText(16577)).Value2);
            // Per-cell default again, for the same reason as in the second cell.
            d = EmbeddedResourceStore.ResolveDouble(10012);

            if ((ValueConverter.EsNumeroDecimal(c, EmbeddedResourceStore.ResolveInt(10020), EmbeddedResourceStore.ResolveInt(10024) != 0) ? 1 : 0) != EmbeddedResourceStore.ResolveInt(10028))
                d = ValueConverter.ConvertiraDoble(c);
            else if ((ValueConverter.EsNumeroDecimal(c, EmbeddedResourceStore.ResolveInt(10032), EmbeddedResourceStore.ResolveInt(10036) != 0) ? 1 : 0) != EmbeddedResourceStore.ResolveInt(10040))
                d = Math.Round(ValueConverter.ConvertiraDoble(c), EmbeddedResourceStore.ResolveInt(10044));

            total = total + d;

            if ((!w2.get_Range(EmbeddedResourceStore2.ResolveText(16584), EmbeddedResourceStore2.ResolveText(16584)).HasFormula ? 1 : 0) != EmbeddedResourceStore.ResolveInt(10088))
            {
                c = EmbeddedResourceStore2.ResolveText(16887);
                if ((filaini > EmbeddedResourceStore.ResolveInt(10092) ? 1 : 0) != EmbeddedResourceStore.ResolveInt(10096))
                    c = (filaini + EmbeddedResourceStore.ResolveInt(10100)).ToString();

                w2.get_Range(EmbeddedResourceStore2.ResolveText(16584), EmbeddedResourceStore2.ResolveText(16584)).Formula = EmbeddedResourceStore2.ResolveText(16965) + c + EmbeddedResourceStore2.ResolveText(8937);
            }

            // Fourth and last price-paid cell.
            c = ValueConverter.ConvertiraCadena2(w2.get_Range(EmbeddedResourceStore2.ResolveText(16584), EmbeddedResourceStore2.ResolveText(16584)).Value2);
            d = EmbeddedResourceStore.ResolveDouble(10104);

            if ((ValueConverter.EsNumeroDecimal(c, EmbeddedResourceStore.ResolveInt(10112), EmbeddedResourceStore.ResolveInt(10116) != 0) ? 1 : 0) != EmbeddedResourceStore.ResolveInt(10120))
                d = ValueConverter.ConvertiraDoble(c);
            else if ((ValueConverter.EsNumeroDecimal(c, EmbeddedResourceStore.ResolveInt(10124), EmbeddedResourceStore.ResolveInt(10128) != 0) ? 1 : 0) != EmbeddedResourceStore.ResolveInt(10132))
                d = Math.Round(ValueConverter.ConvertiraDoble(c), EmbeddedResourceStore.ResolveInt(10136));

            // With the four cells parsing to 100, 20, 5 and 0.5, total becomes the starting value
            // plus 125.5.
            total = total + d;

            c = total.ToString();
            davDeclarantForm.txtPrecioPagado.Text = c;

            // TRANSPORTE

            d = EmbeddedResourceStore.ResolveDouble(10140);

            // Transport is a single cell, so its d is shown directly instead of being summed. Its
            // default is set just before this block.
            if ((!w2.get_Range(EmbeddedResourceStore2.ResolveText(16591), EmbeddedResourceStore2.ResolveText(16591)).HasFormula ? 1 : 0) != EmbeddedResourceStore.ResolveInt(10188))
            {
                c = EmbeddedResourceStore2.ResolveText(16887);
                if ((filaini > EmbeddedResourceStore.ResolveInt(10192) ? 1 : 0) != EmbeddedResourceStore.ResolveInt(10196))
                    c = (filaini + EmbeddedResourceStore.ResolveInt(10200)).ToString();

                w2.get_Range(EmbeddedResourceStore2.ResolveText(16591), EmbeddedResourceStore2.ResolveText(16591)).Formula = EmbeddedResourceStore2.ResolveText(16988) + c + EmbeddedResourceStore2.ResolveText(8937);
            }

            // Read after the guard, as for the price-paid cells.
            c = ValueConverter.ConvertiraCadena2(w2.get_Range(EmbeddedResourceStore2.ResolveText(16591), EmbeddedResourceStore2.ResolveText(16591)).Value2);

            if ((ValueConverter.EsNumeroDecimal(c, EmbeddedResourceStore.ResolveInt(10204), EmbeddedResourceStore.ResolveInt(10208) != 0) ? 1 : 0) != EmbeddedResourceStore.ResolveInt(10212))
                d = ValueConverter.ConvertiraDoble(c);
            else if ((ValueConverter.EsNumeroDecimal(c, EmbeddedResourceStore.ResolveInt(10216), EmbeddedResourceStore.ResolveInt(10220) != 0) ? 1 : 0) != EmbeddedResourceStore.ResolveInt(10224))
                d = Math.Round(ValueConverter.ConvertiraDoble(c), EmbeddedResourceStore.ResolveInt(10228));

            // If neither check accepted the cell, this shows the default d set before the block.
            davDeclarantForm.txtTransporte.Text = d.ToString(); ;

            // SEGUROS

            d = EmbeddedResourceStore.ResolveDouble(10232);

            // Insurance repeats the transport pattern with its own cell, formula prefix, default
            // and parse arguments.
            if ((!w2.get_Range(EmbeddedResourceStore2.ResolveText(16598), EmbeddedResourceStore2.ResolveText(16598)).HasFormula ? 1 : 0) != EmbeddedResourceStore.ResolveInt(10280))
            {
                c = EmbeddedResourceStore2.ResolveText(16887);
                if ((filaini > EmbeddedResourceStore.ResolveInt(10284) ? 1 : 0) != EmbeddedResourceStore.ResolveInt(10288))
                    c = (filaini + EmbeddedResourceStore.ResolveInt(10292)).ToString();

                w2.get_Range(EmbeddedResourceStore2.ResolveText(16598), EmbeddedResourceStore2.ResolveText(16598)).Formula = EmbeddedResourceStore2.ResolveText(17011) + c + EmbeddedResourceStore2.ResolveText(8937);
            }

            // Read after the guard so a newly written formula's cell is the one parsed.
            c = ValueConverter.ConvertiraCadena2(w2.get_Range(EmbeddedResourceStore2.ResolveText(16598), EmbeddedResourceStore2.ResolveText(16598)).Value2);

            if ((ValueConverter.EsNumeroDecimal(c, EmbeddedResourceStore.ResolveInt(10296), EmbeddedResourceStore.ResolveInt(10300) != 0) ? 1 : 0) != EmbeddedResourceStore.ResolveInt(10304))
                d = ValueConverter.ConvertiraDoble(c);
            else if ((ValueConverter.EsNumeroDecimal(c, EmbeddedResourceStore.ResolveInt(10308), EmbeddedResourceStore.ResolveInt(10312) != 0) ? 1 : 0) != EmbeddedResourceStore.ResolveInt(10316))
                d = Math.Round(ValueConverter.ConvertiraDoble(c), EmbeddedResourceStore.ResolveInt(10320));

            // Shown as a single amount, like transport.
            davDeclarantForm.txtSeguro.Text = d.ToString();


            // OTRAS ADICIONES

            total = EmbeddedResourceStore.ResolveDouble(10324);

            // The six other-addition cells are read as they stand; unlike the cells above, no
            // formula is ever written into them first.
            c = ValueConverter.ConvertiraCadena2(w2.get_Range(EmbeddedResourceStore2.ResolveText(16612), EmbeddedResourceStore2.ResolveText(16612)).Value2);

            // Each of the six gets its own default d before the parse checks, so a rejected cell
            // adds only that default.
            d = EmbeddedResourceStore.ResolveDouble(10332);
            if ((ValueConverter.EsNumeroDecimal(c, EmbeddedResourceStore.ResolveInt(10340), EmbeddedResourceStore.ResolveInt(10344) != 0) ? 1 : 0) != EmbeddedResourceStore.ResolveInt(10348))
                d = ValueConverter.ConvertiraDoble(c);
            else if ((ValueConverter.EsNumeroDecimal(c, EmbeddedResourceStore.ResolveInt(10352), EmbeddedResourceStore.ResolveInt(10356) != 0) ? 1 : 0) != EmbeddedResourceStore.ResolveInt(10360))
                d = Math.Round(ValueConverter.ConvertiraDoble(c), EmbeddedResourceStore.ResolveInt(10364));

            total = total + d;

            // Second other-addition cell, same read, parse and add pattern.
            c = ValueConverter.ConvertiraCadena2(w2.get_Range(EmbeddedResourceStore2.ResolveText(16626), EmbeddedResourceStore2.ResolveText(16626)).Value2);

            d = EmbeddedResourceStore.ResolveDouble(10368);
            if ((ValueConverter.EsNumeroDecimal(c, EmbeddedResourceStore.ResolveInt(10376), EmbeddedResourceStore.ResolveInt(10380) != 0) ? 1 : 0) != EmbeddedResourceStore.ResolveInt(10384))
                d = ValueConverter.ConvertiraDoble(c);
            else if ((ValueConverter.EsNumeroDecimal(c, EmbeddedResourceStore.ResolveInt(10388), EmbeddedResourceStore.ResolveInt(10392) != 0) ? 1 : 0) != EmbeddedResourceStore.ResolveInt(10396))
                d = Math.Round(ValueConverter.ConvertiraDoble(c), EmbeddedResourceStore.ResolveInt(10400));

            total = total + d;


            // Third other-addition cell.
            c = ValueConverter.ConvertiraCadena2(w2.get_Range(EmbeddedResourceStore2.ResolveText(16640), EmbeddedResourceStore2.ResolveText(16640)).Value2);

            d = EmbeddedResourceStore.ResolveDouble(10404);
            if ((ValueConverter.EsNumeroDecimal(c, EmbeddedResourceStore.ResolveInt(10412), EmbeddedResourceStore.ResolveInt(10416) != 0) ? 1 : 0) != EmbeddedResourceStore.ResolveInt(10420))
                d = ValueConverter.ConvertiraDoble(c);
            else if ((ValueConverter.EsNumeroDecimal(c, EmbeddedResourceStore.ResolveInt(10424), EmbeddedResourceStore.ResolveInt(10428) != 0) ? 1 : 0) != EmbeddedResourceStore.ResolveInt(10432))
                d = Math.Round(ValueConverter.ConvertiraDoble(c), EmbeddedResourceStore.ResolveInt(10436));

            total = total + d;

            // Fourth other-addition cell.
            c = ValueConverter.ConvertiraCadena2(w2.get_Range(EmbeddedResourceStore2.ResolveText(16654), EmbeddedResourceStore2.ResolveText(16654)).Value2);

            d = EmbeddedResourceStore.ResolveDouble(10440);
            if ((ValueConverter.EsNumeroDecimal(c, EmbeddedResourceStore.ResolveInt(10448), EmbeddedResourceStore.ResolveInt(10452) != 0) ? 1 : 0) != EmbeddedResourceStore.ResolveInt(10456))
                d = ValueConverter.ConvertiraDoble(c);
            else if ((ValueConverter.EsNumeroDecimal(c, EmbeddedResourceStore.ResolveInt(10460), EmbeddedResourceStore.ResolveInt(10464) != 0) ? 1 : 0) != EmbeddedResourceStore.ResolveInt(10468))
                d = Math.Round(ValueConverter.ConvertiraDoble(c), EmbeddedResourceStore.ResolveInt(10472));

            total = total + d;

            // Fifth other-addition cell.
            c = ValueConverter.ConvertiraCadena2(w2.get_Range(EmbeddedResourceStore2.ResolveText(16668), EmbeddedResourceStore2.ResolveText(16668)).Value2);

            d = EmbeddedResourceStore.ResolveDouble(10476);
            if ((ValueConverter.EsNumeroDecimal(c, EmbeddedResourceStore.ResolveInt(10484), EmbeddedResourceStore.ResolveInt(10488) != 0) ? 1 : 0) != EmbeddedResourceStore.ResolveInt(10492))
                d = ValueConverter.ConvertiraDoble(c);
            else if ((ValueConverter.EsNumeroDecimal(c, EmbeddedResourceStore.ResolveInt(10496), EmbeddedResourceStore.ResolveInt(10500) != 0) ? 1 : 0) != EmbeddedResourceStore.ResolveInt(10504))
                d = Math.Round(ValueConverter.ConvertiraDoble(c), EmbeddedResourceStore.ResolveInt(10508));

            total = total + d;

            // Sixth and last other-addition cell.
            c = ValueConverter.ConvertiraCadena2(w2.get_Range(EmbeddedResourceStore2.ResolveText(16675), EmbeddedResourceStore2.ResolveText(16675)).Value2);

            d = EmbeddedResourceStore.ResolveDouble(10512);
            if ((ValueConverter.EsNumeroDecimal(c, EmbeddedResourceStore.ResolveInt(10520), EmbeddedResourceStore.ResolveInt(10524) != 0) ? 1 : 0) != EmbeddedResourceStore.ResolveInt(10528))
                d = ValueConverter.ConvertiraDoble(c);
            else if ((ValueConverter.EsNumeroDecimal(c, EmbeddedResourceStore.ResolveInt(10532), EmbeddedResourceStore.ResolveInt(10536) != 0) ? 1 : 0) != EmbeddedResourceStore.ResolveInt(10540))
                d = Math.Round(ValueConverter.ConvertiraDoble(c), EmbeddedResourceStore.ResolveInt(10544));

            total = total + d;

            // Sum of the six amounts on top of the resolved starting value, formatted in the
            // current culture.
            c = total.ToString();
            davDeclarantForm.txtOtrasAdiciones.Text = c;

            // DEDUCCIONES

            total = EmbeddedResourceStore.ResolveDouble(10548);

            // The four deduction cells follow the same read, parse and add pattern, again without
            // formula writes. total was reset just before, so additions do not carry into
            // deductions.
            c = ValueConverter.ConvertiraCadena2(w2.get_Range(EmbeddedResourceStore2.ResolveText(16703), EmbeddedResourceStore2.ResolveText(16703)).Value2);

            // Per-cell default, as for the other additions.
            d = EmbeddedResourceStore.ResolveDouble(10556);
            if ((ValueConverter.EsNumeroDecimal(c, EmbeddedResourceStore.ResolveInt(10564), EmbeddedResourceStore.ResolveInt(10568) != 0) ? 1 : 0) != EmbeddedResourceStore.ResolveInt(10572))
                d = ValueConverter.ConvertiraDoble(c);
            else if ((ValueConverter.EsNumeroDecimal(c, EmbeddedResourceStore.ResolveInt(10576), EmbeddedResourceStore.ResolveInt(10580) != 0) ? 1 : 0) != EmbeddedResourceStore.ResolveInt(10584))
                d = Math.Round(ValueConverter.ConvertiraDoble(c), EmbeddedResourceStore.ResolveInt(10588));

            total = total + d;

            // Second deduction cell.
            c = ValueConverter.ConvertiraCadena2(w2.get_Range(EmbeddedResourceStore2.ResolveText(16710), EmbeddedResourceStore2.ResolveText(16710)).Value2);

            d = EmbeddedResourceStore.ResolveDouble(10592);
            if ((ValueConverter.EsNumeroDecimal(c, EmbeddedResourceStore.ResolveInt(10600), EmbeddedResourceStore.ResolveInt(10604) != 0) ? 1 : 0) != EmbeddedResourceStore.ResolveInt(10608))
                d = ValueConverter.ConvertiraDoble(c);
            else if ((ValueConverter.EsNumeroDecimal(c, EmbeddedResourceStore.ResolveInt(10612), EmbeddedResourceStore.ResolveInt(10616) != 0) ? 1 : 0) != EmbeddedResourceStore.ResolveInt(10620))
                d = Math.Round(ValueConverter.ConvertiraDoble(c), EmbeddedResourceStore.ResolveInt(10624));

            total = total + d;

            // Third deduction cell, at an address resolved from a different part of the text store
            // than the first two.
            c = ValueConverter.ConvertiraCadena2(w2.get_Range(EmbeddedResourceStore2.ResolveText(16388), EmbeddedResourceStore2.ResolveText(16388)).Value2);

            d = EmbeddedResourceStore.ResolveDouble(10628);
            if ((ValueConverter.EsNumeroDecimal(c, EmbeddedResourceStore.ResolveInt(10636), EmbeddedResourceStore.ResolveInt(10640) != 0) ? 1 : 0) != EmbeddedResourceStore.ResolveInt(10644))
                d = ValueConverter.ConvertiraDoble(c);
            else if ((ValueConverter.EsNumeroDecimal(c, EmbeddedResourceStore.ResolveInt(10648), EmbeddedResourceStore.ResolveInt(10652) != 0) ? 1 : 0) != EmbeddedResourceStore.ResolveInt(10656))
                d = Math.Round(ValueConverter.ConvertiraDoble(c), EmbeddedResourceStore.ResolveInt(10660));

            total = total + d;

            // Fourth and last deduction cell.
            c = ValueConverter.ConvertiraCadena2(w2.get_Range(EmbeddedResourceStore2.ResolveText(16402), EmbeddedResourceStore2.ResolveText(16402)).Value2);

            d = EmbeddedResourceStore.ResolveDouble(10664);
            if ((ValueConverter.EsNumeroDecimal(c, EmbeddedResourceStore.ResolveInt(10672), EmbeddedResourceStore.ResolveInt(10676) != 0) ? 1 : 0) != EmbeddedResourceStore.ResolveInt(10680))
                d = ValueConverter.ConvertiraDoble(c);
            else if ((ValueConverter.EsNumeroDecimal(c, EmbeddedResourceStore.ResolveInt(10684), EmbeddedResourceStore.ResolveInt(10688) != 0) ? 1 : 0) != EmbeddedResourceStore.ResolveInt(10692))
                d = Math.Round(ValueConverter.ConvertiraDoble(c), EmbeddedResourceStore.ResolveInt(10696));

            total = total + d;

            // Deductions are shown as a positive sum; the subtraction happens only in the
            // transaction value step.
            c = total.ToString();
            davDeclarantForm.txtDeducciones.Text = c;

            // Restarts total for the transaction value. This must come after deductions are shown,
            // since total held their sum until this point.
            total = EmbeddedResourceStore.ResolveDouble(10700);

            // CALCULAR VALOR TRANSACCION

            total = total + Convert.ToDouble(ValueConverter.ConvertiraCadena(davDeclarantForm.txtPrecioPagado.Text, ""));
            total = total + Convert.ToDouble(ValueConverter.ConvertiraCadena(davDeclarantForm.txtTransporte.Text, ""));
            total = total + Convert.ToDouble(ValueConverter.ConvertiraCadena(davDeclarantForm.txtSeguro.Text, ""));
            total = total + Convert.ToDouble(ValueConverter.ConvertiraCadena(davDeclarantForm.txtOtrasAdiciones.Text, ""));

            // Deductions are parsed separately so they can be subtracted rather than added.
            d = Convert.ToDouble(ValueConverter.ConvertiraCadena(davDeclarantForm.txtDeducciones.Text, ""));
            total = total - d;

            // For example, price paid 125.5, transport 10, insurance 2, other additions 3 and
            // deductions 0.5 give the starting value plus 140.
            davDeclarantForm.txtValorTransaccion.Text = total.ToString();

            // DOCUMENTOS
            c = ValueConverter.ConvertiraCadena(w1.get_Range(EmbeddedResourceStore2.ResolveText(17034), EmbeddedResourceStore2.ResolveText(17034)).Value2, EmbeddedResourceStore2.ResolveText(4551)); davDeclarantForm.cbAduanaIngreso.Text = c;
            // Each document cell goes through ConvertiraCadena with a second text argument. The
            // combo boxes share one resolved text, and the three txtGastosTransporte fields and
            // txtGastosCarga share another.
            c = ValueConverter.ConvertiraCadena(w1.get_Range(EmbeddedResourceStore2.ResolveText(17041), EmbeddedResourceStore2.ResolveText(17041)).Value2, EmbeddedResourceStore2.ResolveText(8858)); davDeclarantForm.txtGastosTransporte.Text = c;
            c = ValueConverter.ConvertiraCadena(w1.get_Range(EmbeddedResourceStore2.ResolveText(17048), EmbeddedResourceStore2.ResolveText(17048)).Value2, EmbeddedResourceStore2.ResolveText(8858)); davDeclarantForm.txtGastosTransporte2.Text = c;
            c = ValueConverter.ConvertiraCadena(w1.get_Range(EmbeddedResourceStore2.ResolveText(17055), EmbeddedResourceStore2.ResolveText(17055)).Value2, EmbeddedResourceStore2.ResolveText(8858)); davDeclarantForm.txtGastosTransporte3.Text = c;
            c = ValueConverter.ConvertiraCadena(w1.get_Range(EmbeddedResourceStore2.ResolveText(17062), EmbeddedResourceStore2.ResolveText(17062)).Value2, EmbeddedResourceStore2.ResolveText(8858)); davDeclarantForm.txtGastosCarga.Text = c;
            c = ValueConverter.ConvertiraCadena(w1.get_Range(EmbeddedResourceStore2.ResolveText(17069), EmbeddedResourceStore2.ResolveText(17069)).Value2, EmbeddedResourceStore2.ResolveText(4551)); davDeclarantForm.cbTipoDocumento.Text = c;
            // The document number passes an empty string as its second argument, unlike the
            // neighbouring document fields.
            davDeclarantForm.txtNumDocumento.Text = ValueConverter.ConvertiraCadena(w1.get_Range(EmbeddedResourceStore2.ResolveText(17076), EmbeddedResourceStore2.ResolveText(17076)).Value2, "");
            c = ValueConverter.ConvertiraCadena(w1.get_Range(EmbeddedResourceStore2.ResolveText(17083), EmbeddedResourceStore2.ResolveText(17083)).Value2, EmbeddedResourceStore2.ResolveText(4551)); davDeclarantForm.cbLugarDocumento.Text = c;

            // DECLARACIN
            davDeclarantForm.txtNomDeclarante.Text = ValueConverter.ConvertiraCadena(w1.get_Range(EmbeddedResourceStore2.ResolveText(17090), EmbeddedResourceStore2.ResolveText(17090)).Value2, "");
            // The declarant fields, from name through observations, are copied the same way, each
            // from its own w1 cell with an empty string as the second argument.
            davDeclarantForm.txtDirDeclarante.Text = ValueConverter.ConvertiraCadena(w1.get_Range(EmbeddedResourceStore2.ResolveText(17097), EmbeddedResourceStore2.ResolveText(17097)).Value2, "");
            davDeclarantForm.txtCiuDeclarante.Text = ValueConverter.ConvertiraCadena(w1.get_Range(EmbeddedResourceStore2.ResolveText(17104), EmbeddedResourceStore2.ResolveText(17104)).Value2, "");
            davDeclarantForm.txtTelDeclarante.Text = ValueConverter.ConvertiraCadena(w1.get_Range(EmbeddedResourceStore2.ResolveText(17111), EmbeddedResourceStore2.ResolveText(17111)).Value2, "");
            davDeclarantForm.txtFirmaDeclarante.Text = ValueConverter.ConvertiraCadena(w1.get_Range(EmbeddedResourceStore2.ResolveText(17118), EmbeddedResourceStore2.ResolveText(17118)).Value2, "");
            davDeclarantForm.txtIdFirmaDeclarante.Text = ValueConverter.ConvertiraCadena(w1.get_Range(EmbeddedResourceStore2.ResolveText(17125), EmbeddedResourceStore2.ResolveText(17125)).Value2, "");
            davDeclarantForm.txtObsDeclarante.Text = ValueConverter.ConvertiraCadena(w1.get_Range(EmbeddedResourceStore2.ResolveText(17132), EmbeddedResourceStore2.ResolveText(17132)).Value2, "");

            // Stores the value in the form's idImportador field rather than in a control, so
            // nothing on screen changes here. As the last step, it keeps its previous value if
            // anything earlier fails.
            davDeclarantForm.idImportador = ValueConverter.ConvertiraCadena(w1.get_Range(EmbeddedResourceStore2.ResolveText(16318), EmbeddedResourceStore2.ResolveText(16318)).Value2, "");
        }
    }
}
