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
        private int iColTFacturaCIF = 44;
        private int iRowTFOBCIF = 191;
        private int iColTFOBCIF = 43;

        /// <summary>
        /// Toma la hoja de la DAV y carga en el formulario los totales que ProrateAndWrite dejó en ella; false si la
        /// hoja no tiene ítems que prorratear (Panel abre el formulario sólo si devuelve true).
        /// </summary>
        public bool CargarDatos(Excel.Worksheet sheet)
        {
            worksheet = sheet;
            ClearValidationErrors();
            if (totItems <= 0)
            {
                MessageBox.Show("La hoja no tiene ítems que prorratear.", "Prorrateo", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return false;
            }

            txtTotalFactura.Text = ValueConverter.ConvertiraCadena(worksheet.Cells[17, 9].Value, "0");
            txtTotalFOB.Text = ValueConverter.ConvertiraCadena(worksheet.Cells[24, 9].Value, "0");
            txtAdiDeducciones.Text = ValueConverter.ConvertiraCadena(worksheet.Cells[24, 8].Value, "");
            txtPagosIndirectos.Text = ValueConverter.ConvertiraCadena(worksheet.Cells[29, 5].Value, "");
            txtDescuentos.Text = ValueConverter.ConvertiraCadena(worksheet.Cells[27, 5].Value, "");
            txtOtrosPagos.Text = ValueConverter.ConvertiraCadena(worksheet.Cells[23, 9].Value, "");
            txtTransporte.Text = ValueConverter.ConvertiraCadena(worksheet.Cells[21, 9].Value, "");
            txtSeguro.Text = ValueConverter.ConvertiraCadena(worksheet.Cells[20, 9].Value, "");

            foreach (ComboBox prorratear in new[] { cbTotalFactura, cbTotalFOB, cbAdiDeducciones, cbPagosIndirectos, cbDescuentos,
                cbOtrosPagos, cbTransporte, cbSeguro, cbOtraAdicion1, cbOtraAdicion2, cbOtraAdicion3, cbOtraAdicion4, cbOtraAdicion5,
                cbOtraAdicion6, cbOtraDeduccion1, cbOtraDeduccion2, cbOtraDeduccion3, cbOtraDeduccion4 })
            {
                prorratear.SelectedIndex = prorratear.Items.Count > 1 ? 1 : -1;
            }
            hasChanges = false;
            guardar = false;
            return true;
        }
    }
}
