/*
 * Writes one item row from the form's fields into the form's Excel worksheet, but only after
 * ValidarDatos passes. Columns A through W of row c each get one value. Combo boxes showing "-"
 * become empty cells, and most other combo text is trimmed. Country and currency keep only their
 * first two and three characters.
 */
using System;
using System.Windows.Forms;
using System.Data.SqlClient;
using DataAcess.DA;
using DataAcess;
using Microsoft.Office.Interop.Excel;
using System.ServiceModel;
using gdesPoxy;
using NLog;
using GDESPACHO.Common;
using Support;

namespace GESDES_Forms
{
    public partial class frmSICOINItem : Form
    {
        /// <summary>
        /// The value c is the row to fill, and Excel Interop cells are 1-based. Returns false when
        /// validation fails, leaving the sheet untouched.
        /// </summary>
        private bool WriteItemToRow(int c)
        {
            if (ValidarDatos() == false)
                return false;
            string x = "";
            // Columns A and B are always cleared, so any earlier content in those cells is
            // overwritten.
            worksheet.Cells[c, "A"] = "";
            worksheet.Cells[c, "B"] = "";
            x = cbClase.Text;
            worksheet.Cells[c, "C"] = x == "-" ? "" : x.Trim();
            worksheet.Cells[c, "D"] = txtCodigoMercancia.Text;
            worksheet.Cells[c, "E"] = txtDescComercial.Text;
            worksheet.Cells[c, "F"] = txtMarca.Text;           
            worksheet.Cells[c, "G"] = txtModelo.Text;
            x = cbPaisFabricacion.Text;
            // Substring(0, 2) throws ArgumentOutOfRangeException when the text is shorter than two
            // characters. Text "ABxyz" writes "AB".
            worksheet.Cells[c, "H"] = x == "-" ? "" : x.Substring(0, 2);
            x = cbEstado.Text;
            worksheet.Cells[c, "I"] = x == "-" ? "" : x.Trim();
            worksheet.Cells[c, "J"] = txtCantidad.Text;
            x = cbUnidadMedida.Text;
            worksheet.Cells[c, "K"] = x == "-" ? "" : x.Trim();
            worksheet.Cells[c, "L"] = txtSubpartida.Text;
            worksheet.Cells[c, "M"] = txtCanArancelaria.Text;
            x = cbUnidadArancel.Text;
            worksheet.Cells[c, "N"] = x == "-" ? "" : x.Trim();
            worksheet.Cells[c, "O"] = txtPesoNeto.Text;
            x = cbTipoMoneda.Text;
            // Keeps the first three characters, so "ABCxyz" writes "ABC". Text shorter than three
            // characters throws.
            worksheet.Cells[c, "P"] = x == "-" ? "" : x.Substring(0, 3);
            worksheet.Cells[c, "Q"] = txtCostoTotal.Text;
            worksheet.Cells[c, "R"] = txtCanBultos.Text;
            x = cbTipoBulto.Text;
            worksheet.Cells[c, "S"] = x == "-" ? "" : x.Trim();
            // Columns T to W go through ValueConverter.ConvertiraCadena2 rather than taking the
            // raw text.
            worksheet.Cells[c, "T"] = ValueConverter.ConvertiraCadena2(txtCanSalida.Text);
            worksheet.Cells[c, "U"] = ValueConverter.ConvertiraCadena2(txtPesoSalida.Text);
            worksheet.Cells[c, "V"] = ValueConverter.ConvertiraCadena2(txtCanPartidaSalida.Text);
            worksheet.Cells[c, "W"] = ValueConverter.ConvertiraCadena2(txtBultosSalida.Text);
            return true;
        }
    }
}
