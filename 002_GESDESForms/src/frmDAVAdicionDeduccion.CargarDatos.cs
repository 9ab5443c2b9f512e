/*
 * Loads one worksheet row into this form and derives totals from it. CargarDatos stores the sheet
 * and pairs ten combo boxes with ten text boxes by position. LoadRow then copies the row's cells
 * into the text fields, calling ComputeUnitFob and ComputeTotalPaid only after their inputs are
 * filled. The methods share excelSheet, activeRowIndex, runningTotal and baseAmount, and
 * ComputeRowValue writes through the textBoxes array, so CargarDatos must run before it.
 */
using System;
using System.Windows.Forms;
using Support;

namespace GESDES_Forms
{
    public partial class frmDAVAdicionDeduccion : Form
    {

        private void OnConfirmClick(Object sender, EventArgs e)
        {
            // Resets the flags before ValidarDatos runs, so no earlier save, back or close choice
            // carries over into this confirmation.
            columnaError = 44;
            guardar = false;
            anterior = false;
            cerrar = false;

            if (validar == true)
            {
                ValidarDatos();
            }
        }

        public void CargarDatos(Microsoft.Office.Interop.Excel.Worksheet sheet, int nroFila)
        {
            excelSheet = sheet;

            // Slots 0 to 5 are additions and 6 to 9 are deductions; each combo box shares its
            // index with the text box at the same index.
            comboBoxes = new ComboBox[10] {
            cbAdicion1,cbAdicion2,cbAdicion3,cbAdicion4,cbAdicion5,cbAdicion6,cbDeduccion1,cbDeduccion2,cbDeduccion3,cbDeduccion4};
            textBoxes = new TextBox[10] {
            txtAdicion1,txtAdicion2,txtAdicion3,txtAdicion4,txtAdicion5,txtAdicion6,txtDeduccion1,txtDeduccion2,txtDeduccion3,txtDeduccion4};


            LoadRow(nroFila);

        }

        private void LoadRow(int indice)
        {
            String cad = "";
            int j;
            String[] lista;
            String[] itm;

            activeRowIndex = indice;

            cad = ValueConverter.ConvertiraCadena2(excelSheet.Cells[activeRowIndex, 11].Value);
            if (cad != "") txtTotalFactura.Text = cad;
            else txtTotalFactura.Text = "0";

            cad = ValueConverter.ConvertiraCadena2(excelSheet.Cells[activeRowIndex, 36].Value);
            if (cad != "") txtAdicionesDeducciones.Text = cad;
            else txtAdicionesDeducciones.Text = "0";

            cad = ValueConverter.ConvertiraCadena2(excelSheet.Cells[activeRowIndex, 4].Value);
            if (cad != "") txtValorFOB.Text = cad;
            else txtValorFOB.Text = "0";

            cad = ValueConverter.ConvertiraCadena2(excelSheet.Cells[activeRowIndex, 8].Value);
            if (cad != "") runningTotal = Convert.ToDouble(cad, ValueConverter.Culture);
            else runningTotal = 0;
            // This needs txtValorFOB and runningTotal already set.
            ComputeUnitFob();

            cad = ValueConverter.ConvertiraCadena2(excelSheet.Cells[activeRowIndex, 40].Value);
            if (cad != "") txtPagosIndirectos.Text = cad;
            else txtPagosIndirectos.Text = "0";

            cad = ValueConverter.ConvertiraCadena2(excelSheet.Cells[activeRowIndex, 41].Value);
            if (cad != "") txtDescuentos.Text = cad;
            else txtDescuentos.Text = "0";

            cad = ValueConverter.ConvertiraCadena2(excelSheet.Cells[activeRowIndex, 42].Value);
            if (cad != "") txtOtrosPagos.Text = cad;
            else txtOtrosPagos.Text = "0";


            // This runs only after all four of its input text boxes are filled.
            ComputeTotalPaid();

            cad = ValueConverter.ConvertiraCadena2(excelSheet.Cells[activeRowIndex, 38].Value);
            if (cad != "") txtGastoTransporte.Text = cad;
            else txtGastoTransporte.Text = "0";

            cad = ValueConverter.ConvertiraCadena2(excelSheet.Cells[activeRowIndex, 39].Value);
            if (cad != "") txtSeguro.Text = cad;
            else txtSeguro.Text = "0";


            // The base amount is read from row 4, column 6, whatever row is active.
            cad = ValueConverter.ConvertiraCadena2(excelSheet.Cells[4, 6].Value);
            if (cad != "") baseAmount = Convert.ToDouble(cad, ValueConverter.Culture);
            else baseAmount = 0;

            lista = Datos.adiDeduccion;

            // Entry j keeps its name in column j*2+60 and its amount in the next column, so j=0
            // uses 60/61 and j=9 uses 78/79.
            for (j = 0; j < 10; ++j)
            {
                if (excelSheet.Cells[activeRowIndex, j * 2 + 60].Value != null)
                {
                    cad = ValueConverter.ConvertiraCadena(excelSheet.Cells[activeRowIndex, j * 2 + 60].Value, "");
                }
                else
                {
                    cad = "";
                }

                if (j >= 6)
                {
                    lista = Datos.adiDeduccion2;
                }

                // This is a substring match, and the first list entry that contains the cell text
                // wins.
                itm = Array.FindAll(lista, ndc => ndc.Contains(cad));

                // An empty cell is checked separately because an empty string is contained in
                // every entry.
                if (cad != "" && itm.Length > 0)
                {
                    comboBoxes[j].Text = itm[0];

                }
                else comboBoxes[j].Text = "N/D";

                // When nothing is selected or index 0 is selected, the amount is not read and the
                // text box keeps its previous text.
                if (comboBoxes[j].SelectedIndex > 0)
                    textBoxes[j].Text = ValueConverter.ConvertiraCadena2(excelSheet.Cells[activeRowIndex, j * 2 + 61].Value);

            }

        }


        private void ComputeUnitFob()
        {
            double val = Convert.ToDouble(txtValorFOB.Text, ValueConverter.Culture);

            // A zero or negative quantity yields 0 instead of dividing; FOB 1000 over 4 gives 250.
            if (runningTotal > 0) val /= runningTotal;
            else val = 0;

            txtFOBUnitario.Text = val.ToString(ValueConverter.Culture);
        }


        /// <summary>
        /// The four amounts are all added, so 1000 + 50 + 20 + 30 gives 1100.
        /// </summary>
        private void ComputeTotalPaid()
        {
            double val;

            val = Convert.ToDouble(txtTotalFactura.Text, ValueConverter.Culture);
            val += Convert.ToDouble(txtPagosIndirectos.Text, ValueConverter.Culture);
            val += Convert.ToDouble(txtDescuentos.Text, ValueConverter.Culture);
            val += Convert.ToDouble(txtOtrosPagos.Text, ValueConverter.Culture);

            txtTotalPagado.Text = val.ToString(ValueConverter.Culture);

        }

        /// <summary>
        /// indice is 1-based: it reads column indice+1 of row 4 and writes textBoxes[indice-1], so
        /// it must be 1 to 10.
        /// </summary>
        private void ComputeRowValue(int indice)
        {
            double val = 0;
            string cadena;

            cadena = ValueConverter.ConvertiraCadena(excelSheet.Cells[4, indice + 1].Value, "0");
            if (cadena != "N/D")
                val = Convert.ToDouble(cadena, ValueConverter.Culture);
            else
                val = 0;

            cadena = txtValorFOB.Text;
            
            // When FOB is "N/D" or baseAmount is not positive, the raw row-4 value is shown
            // unscaled. Otherwise, with FOB 1000, a row value of 200 and a base of 5000, the
            // result is 40.
            if (cadena != "N/D")
            {
                if (baseAmount > 0)
                    val = Math.Round(Convert.ToDouble(cadena, ValueConverter.Culture) * val / baseAmount, 2);
            }

            textBoxes[indice - 1].Text = val.ToString(ValueConverter.Culture);
        }

    }
}
