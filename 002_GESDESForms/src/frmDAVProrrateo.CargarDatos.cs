using System;
using System.Windows.Forms;
using Support;
using Excel = Microsoft.Office.Interop.Excel;

namespace GESDES_Forms
{
    public partial class frmDAVProrrateo : Form
    {
        // Celdas del total factura y del total FOB (CIF origen) que OnSaveClick escribe: AR191 y AQ191.
        private int iRowTFacturaCIF = 191;
        /// <summary>
        /// Columns 44 and 43 are AR and AQ.
        /// </summary>
        private int iColTFacturaCIF = 44;
        private int iRowTFOBCIF = 191;
        private int iColTFOBCIF = 43;

        // Totales que el prorrateo lee y deja en la hoja de la DAV: un bloque a la derecha de las columnas de ítem (las
        // filas de ítem empiezan en la 16), títulos en la columna AL y valores en la AM, filas 2 a 9.
        private const int colTotales = 39;
        private const int filaTotalFactura = 2, filaTotalFOB = 3, filaAdiDeducciones = 4, filaPagosIndirectos = 5,
            filaDescuentos = 6, filaOtrosPagos = 7, filaTransporte = 8, filaSeguro = 9;

        /// <summary>
        /// Toma la hoja de la DAV y carga en el formulario los totales que ProrateAndWrite dejó en ella; false si la
        /// hoja no tiene ítems que prorratear (Panel abre el formulario sólo si devuelve true).
        /// </summary>
        public bool CargarDatos(Excel.Worksheet sheet)
        {
            worksheet = sheet;
            ClearValidationErrors();
            // totItems is only read here. At zero or below, the message is shown and the controls
            // are left untouched.
            if (totItems <= 0)
            {
                MessageBox.Show("La hoja no tiene ítems que prorratear.", "Prorrateo", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return false;
            }

            // Totals default to "0" and the other amounts to "", so an empty cell leaves the box
            // empty and its prorate choice at index 0.
            txtTotalFactura.Text = ValueConverter.ConvertiraCadena(worksheet.Cells[filaTotalFactura, colTotales].Value, "0");
            txtTotalFOB.Text = ValueConverter.ConvertiraCadena(worksheet.Cells[filaTotalFOB, colTotales].Value, "0");
            txtAdiDeducciones.Text = ValueConverter.ConvertiraCadena(worksheet.Cells[filaAdiDeducciones, colTotales].Value, "");
            txtPagosIndirectos.Text = ValueConverter.ConvertiraCadena(worksheet.Cells[filaPagosIndirectos, colTotales].Value, "");
            txtDescuentos.Text = ValueConverter.ConvertiraCadena(worksheet.Cells[filaDescuentos, colTotales].Value, "");
            txtOtrosPagos.Text = ValueConverter.ConvertiraCadena(worksheet.Cells[filaOtrosPagos, colTotales].Value, "");
            txtTransporte.Text = ValueConverter.ConvertiraCadena(worksheet.Cells[filaTransporte, colTotales].Value, "");
            txtSeguro.Text = ValueConverter.ConvertiraCadena(worksheet.Cells[filaSeguro, colTotales].Value, "");

            // Total factura y FOB se prorratean con su índice 0 (OnSaveClick elige el del FOB); los demás importes con el
            // índice 1, el que eligen las SyncXSelection al escribir un importe (y 0 al vaciarlo).
            cbTotalFactura.SelectedIndex = 0;
            cbTotalFOB.SelectedIndex = 0;
            var importes = new[] { (cbAdiDeducciones, txtAdiDeducciones), (cbPagosIndirectos, txtPagosIndirectos),
                (cbDescuentos, txtDescuentos), (cbOtrosPagos, txtOtrosPagos), (cbTransporte, txtTransporte), (cbSeguro, txtSeguro),
                (cbOtraAdicion1, txtOtraAdicion1), (cbOtraAdicion2, txtOtraAdicion2), (cbOtraAdicion3, txtOtraAdicion3),
                (cbOtraAdicion4, txtOtraAdicion4), (cbOtraAdicion5, txtOtraAdicion5), (cbOtraAdicion6, txtOtraAdicion6),
                (cbOtraDeduccion1, txtOtraDeduccion1), (cbOtraDeduccion2, txtOtraDeduccion2), (cbOtraDeduccion3, txtOtraDeduccion3),
                (cbOtraDeduccion4, txtOtraDeduccion4) };
            foreach (var (prorratear, importe) in importes)
            {
                // An empty amount gets index 0 and any text gets index 1. This runs after the
                // boxes are filled so that the choice matches the loaded values.
                prorratear.SelectedIndex = importe.Text == "" ? 0 : 1;
            }
            // Reset after all controls are filled so that the form starts with no pending changes.
            hasChanges = false;
            guardar = false;
            return true;
        }
    }
}
