/*
 * Reads six totals and six currency values from fixed column-D cells of targetWorksheet into
 * totalsForm, and closes totalsForm when this form closes. LoadSheetValues uses targetWorksheet
 * and totalsForm without null checks, so both must be set before it runs, while HandleFormClosing
 * accepts a null totalsForm. The remaining members are empty event handlers and the usual Dispose
 * that releases the form's components.
 */
using System;
using System.Windows.Forms;
using Microsoft.Office.Interop.Excel;
using Support;

namespace GESDES_Forms
{
    public partial class frmDUIDescComercial : Form
    {
        private void HandleFormClosing(object sender, FormClosingEventArgs e)
        {
            // totalsForm is null if it was never created, and then there is nothing to close.
            if (totalsForm != null)
            {
                // The flag is set before Close so it is already true while the totals form's own
                // closing code runs inside Close.
                totalsForm.cerrar = true;
                totalsForm.Close();
            }
        }

        private void LoadSheetValues()
        {
            activeWorkbook = AddInInstances.ThisAddIn.Application.ActiveWorkbook;
            Worksheet hojestDescCom;
            // Both sheets are looked up by the name that EstMsg returns for the given number.
            hojestDescCom = activeWorkbook.Sheets[ValueConverter.cadenasEstaticas.EstMsg(1541)];
            Worksheet hojestDescInstr;
            hojestDescInstr = activeWorkbook.Sheets[ValueConverter.cadenasEstaticas.EstMsg(1542)];

            //Asigna los valores a los objetos
            string valorObjeto;

            //Totales
            valorObjeto = ValueConverter.ConvertiraCadena2(targetWorksheet.Range["D23788", "D23788"].Value2);
            // A range with the same start and end cell is a single cell. Its Value2 (the raw
            // value, without Currency or Date conversion) goes through a string before becoming a
            // double; for example, cell D23788 becomes totFOB.
            totalsForm.totFOB = ValueConverter.ConvertiraDoble(valorObjeto);

            valorObjeto = ValueConverter.ConvertiraCadena2(targetWorksheet.Range["D24064", "D24064"].Value2);
            totalsForm.totFletes = ValueConverter.ConvertiraDoble(valorObjeto);

            valorObjeto = ValueConverter.ConvertiraCadena2(targetWorksheet.Range["D24071", "D24071"].Value2);
            totalsForm.totSeguro = ValueConverter.ConvertiraDoble(valorObjeto);

            valorObjeto = ValueConverter.ConvertiraCadena2(targetWorksheet.Range["D24646", "D24646"].Value2);
            totalsForm.totOtrGastos = ValueConverter.ConvertiraDoble(valorObjeto);

            valorObjeto = ValueConverter.ConvertiraCadena2(targetWorksheet.Range["D24653", "D24653"].Value2);
            totalsForm.totOtrErogaciones = ValueConverter.ConvertiraDoble(valorObjeto);

            valorObjeto = ValueConverter.ConvertiraCadena2(targetWorksheet.Range["D24660", "D24660"].Value2);
            totalsForm.totDeducciones = ValueConverter.ConvertiraDoble(valorObjeto);

            //Monedas
            valorObjeto = ValueConverter.ConvertiraCadena2(targetWorksheet.Range["D24667", "D24667"].Value2);
            // The currency cells are kept as strings and are not converted to numbers.
            totalsForm.monFOB = valorObjeto;

            valorObjeto = ValueConverter.ConvertiraCadena2(targetWorksheet.Range["D24681", "D24681"].Value2);
            totalsForm.monFletes = valorObjeto;

            valorObjeto = ValueConverter.ConvertiraCadena2(targetWorksheet.Range["D24688", "D24688"].Value2);
            totalsForm.monSeguro = valorObjeto;

            valorObjeto = ValueConverter.ConvertiraCadena2(targetWorksheet.Range["D24695", "D24695"].Value2);
            totalsForm.monOtrGastos = valorObjeto;

            valorObjeto = ValueConverter.ConvertiraCadena2(targetWorksheet.Range["D24702", "D24702"].Value2);
            totalsForm.monOtrErogaciones = valorObjeto;

            valorObjeto = ValueConverter.ConvertiraCadena2(targetWorksheet.Range["D24709", "D24709"].Value2);
            totalsForm.monDeducciones = valorObjeto;
        }

        /// <summary>
        /// Does nothing when raised, as do the other NoOpHandler methods.
        /// </summary>
        private void NoOpHandler1(object sender, EventArgs e)
        {

        }

        private void NoOpHandler2(object sender, EventArgs e)
        {

        }

        private void NoOpHandler3(object sender, EventArgs e)
        {

        }

        private void NoOpHandler4(object sender, EventArgs e)
        {

        }

        private void NoOpHandler5(object sender, EventArgs e)
        {

        }

        private void NoOpHandler6(object sender, EventArgs e)
        {

        }

        private void NoOpHandler7(object sender, EventArgs e)
        {

        }

        private void NoOpHandler8(object sender, EventArgs e)
        {

        }

        private void NoOpHandler9(object sender, EventArgs e)
        {

        }

        private void NoOpHandler10(object sender, EventArgs e)
        {

        }

        private void NoOpHandler11(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Limpiar los recursos que se estén usando.
        /// </summary>
        /// <param name="disposing">true si los recursos administrados se deben desechar; false en caso contrario.</param>
        protected override void Dispose(bool disposing)
        {
            // disposing is true only for an explicit Dispose call; in that case the managed
            // components container is released.
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            // The base Form teardown runs last, after this form's components are released.
            base.Dispose(disposing);
        }
    }
}
