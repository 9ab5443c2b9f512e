/*
 * Copies one worksheet row into the currency and country form controls and then recalculates the
 * customs value. LoadRow reads each cell through the shared worksheet field, with column numbers
 * taken from etiquetasXML constants, and passes the text through ValueConverter before showing it.
 * Currency and country codes are matched by substring against the Datos.Moneda and Datos.pais
 * lists, and "N/A" is shown when nothing matches. The row number is kept in currentRow, and
 * CalculateCustomsValue runs only after every field has been filled.
 */
#region [Using]
using System;
using System.Windows.Forms;
using GESDES_Forms.Clases;
using System.Linq;
using Microsoft.Office.Interop.Excel;
using Support;

#endregion

namespace GESDES_Forms
{
    public partial class frmDAVMoneda : Form
    {
        #region Metodos

        /// <summary>
        /// renglon is a worksheet row index; the column for each field comes from etiquetasXML.
        /// </summary>
        private void LoadRow(int renglon)
        {
            // Records which worksheet row the form is showing before any control changes.
            currentRow = renglon;
            // Each combo list is cleared before it is refilled, so loading several rows in a row
            // does not duplicate entries.
            foreach (ComboBox cb in new[] { cbMoneda1, cbMoneda2, cbMoneda3 }) { cb.Items.Clear(); cb.Items.AddRange(Datos.Moneda); }
            foreach (ComboBox cb in new[] { cbPaisOrigen, cbPaisEmbarque, cbPaisAdquisicion }) { cb.Items.Clear(); cb.Items.AddRange(Datos.pais); }

            // Value2 is null for an empty cell, and Convert.ToString turns that into an empty
            // string.
            String Moneda1 = Convert.ToString(((Range)worksheet.Cells[renglon, etiquetasXML.Bloque5_Col2]).Value2);
            this.txtValoresEstimados.Text = ValueConverter.ConvertiraCadena(Moneda1, "");

            string CodigoMoneda;

            //Bloque 1
            CodigoMoneda = Convert.ToString(((Range)worksheet.Cells[renglon, etiquetasXML.Bloque1_Col3]).Value2);
            CodigoMoneda = ValueConverter.ConvertiraCadena(CodigoMoneda, "");

            // Each entry in Datos.Moneda that contains the code is collected, and the first one
            // found is shown. An entry that holds the code as part of a longer text also counts as
            // a match.
            string[] searchStrings1 = Array.FindAll(Datos.Moneda, (string s) => s.Contains(CodigoMoneda));
            // This test is needed because every string contains the empty string, so an empty cell
            // would otherwise match the first list entry instead of giving "N/A".
            if (CodigoMoneda != "" && searchStrings1.Length > 0)
                cbMoneda1.Text = searchStrings1[0];
            else
                cbMoneda1.Text = "N/A";
            
            // Only the exchange rate goes through ConvertiraCadena2. The date and box number use
            // ConvertiraCadena with an empty default.
            txtTipoCambio1.Text = ValueConverter.ConvertiraCadena2(Convert.ToString(((Range)worksheet.Cells[renglon, etiquetasXML.Bloque1_Col4]).Value2));
            txtFecha1.Text = ValueConverter.ConvertiraCadena(Convert.ToString(((Range)worksheet.Cells[renglon, etiquetasXML.Bloque1_Col1]).Value2), "");
            txtNumCasilla1.Text = ValueConverter.ConvertiraCadena(Convert.ToString(((Range)worksheet.Cells[renglon, etiquetasXML.Bloque1_Col2]).Value2), "");

            //Bloque 2
            CodigoMoneda = Convert.ToString(((Range)worksheet.Cells[renglon, etiquetasXML.Bloque2_Col3]).Value2);
            CodigoMoneda = ValueConverter.ConvertiraCadena(CodigoMoneda, "");

            // Blocks 2 and 3 repeat the block 1 steps against their own column constants and
            // controls.
            string[] searchStrings2 = Array.FindAll(Datos.Moneda, (string s) => s.Contains(CodigoMoneda));
            if (CodigoMoneda != "" && searchStrings2.Length > 0)
                cbMoneda2.Text = searchStrings2[0];
            else
                cbMoneda2.Text = "N/A";

            txtTipoCambio2.Text = ValueConverter.ConvertiraCadena2(Convert.ToString(((Range)worksheet.Cells[renglon, etiquetasXML.Bloque2_Col4]).Value2));
            txtFecha2.Text = ValueConverter.ConvertiraCadena(Convert.ToString(((Range)worksheet.Cells[renglon, etiquetasXML.Bloque2_Col1]).Value2), "");
            txtNumCasilla2.Text = ValueConverter.ConvertiraCadena(Convert.ToString(((Range)worksheet.Cells[renglon, etiquetasXML.Bloque2_Col2]).Value2), "");

            //Bloque 3
            CodigoMoneda = Convert.ToString(((Range)worksheet.Cells[renglon, etiquetasXML.Bloque3_Col3]).Value2);
            CodigoMoneda = ValueConverter.ConvertiraCadena(CodigoMoneda, "");

            string[] searchStrings3 = Array.FindAll(Datos.Moneda, (string s) => s.Contains(CodigoMoneda));
            if (CodigoMoneda != "" && searchStrings3.Length > 0)
                cbMoneda3.Text = searchStrings3[0];
            else
                cbMoneda3.Text = "N/A";

            txtTipoCambio3.Text = ValueConverter.ConvertiraCadena2(Convert.ToString(((Range)worksheet.Cells[renglon, etiquetasXML.Bloque3_Col4]).Value2));
            txtFecha3.Text = ValueConverter.ConvertiraCadena(Convert.ToString(((Range)worksheet.Cells[renglon, etiquetasXML.Bloque3_Col1]).Value2), "");
            txtNumCasilla3.Text = ValueConverter.ConvertiraCadena(Convert.ToString(((Range)worksheet.Cells[renglon, etiquetasXML.Bloque3_Col2]).Value2), "");

            //PAIS ORIGEN
            CodigoMoneda = Convert.ToString(((Range)worksheet.Cells[renglon, etiquetasXML.Bloque6_Col1]).Value2);
            CodigoMoneda = ValueConverter.ConvertiraCadena(CodigoMoneda, "");

            // The country fields reuse CodigoMoneda but search Datos.pais, with the same empty
            // check and "N/A" fallback.
            string[] searchStrings4 = Array.FindAll(Datos.pais, (string s) => s.Contains(CodigoMoneda));
            if (CodigoMoneda != "" && searchStrings4.Length > 0)
                cbPaisOrigen.Text = searchStrings4[0];
            else
                cbPaisOrigen.Text = "N/A";

            //PAIS EMBARQUE
            CodigoMoneda = Convert.ToString(((Range)worksheet.Cells[renglon, etiquetasXML.Bloque6_Col2]).Value2);
            CodigoMoneda = ValueConverter.ConvertiraCadena(CodigoMoneda, "");

            string[] searchStrings5 = Array.FindAll(Datos.pais, (string s) => s.Contains(CodigoMoneda));
            if (CodigoMoneda != "" && searchStrings5.Length > 0)
                cbPaisEmbarque.Text = searchStrings5[0];
            else
                cbPaisEmbarque.Text = "N/A";

            //PAIS ADQUISICION
            CodigoMoneda = Convert.ToString(((Range)worksheet.Cells[renglon, etiquetasXML.Bloque6_Col3]).Value2);
            CodigoMoneda = ValueConverter.ConvertiraCadena(CodigoMoneda, "");

            string[] searchStrings6 = Array.FindAll(Datos.pais, (string s) => s.Contains(CodigoMoneda));
            if (CodigoMoneda != "" && searchStrings6.Length > 0)
                cbPaisAdquisicion.Text = searchStrings6[0];
            else
                cbPaisAdquisicion.Text = "N/A";

            // This is called last, so anything it reads from these controls already holds the new
            // row's values.
            CalculateCustomsValue();
        }

        #endregion
    }
}
