/*
 * Scans spreadsheet rows for addition or deduction codes, closes the form, and on save runs the
 * prorating step and then writes the invoice and FOB totals into fixed cells. The form's worksheet
 * and flag fields are shared by these methods.
 */
using System;
using System.Windows.Forms;
using Microsoft.Office.Interop.Excel;
using Torrano.GESDES.Modelado;
using Torrano.GESDES.Datos;
using Torrano.GESDES.AgenteAduanal;
using Torrano.GESDES.Presentacion;
using Torrano.GESDES.Presentacion.Mensajes;
using System.Net.Mail;
using GESDES_Forms.Properties;
using GESDES_BO;
using Torrano.GESDES.Generadores;
using Torrano.GESDES.Servicios.WCF;
using Torrano.GESDES.AgenteAduanal.ensambleUbicadorWCF;
using Torrano.GESDES.AgenteAduanal.ensambleWCF;
using Torrano.GESDES.AgenteAduanal.EDI;
using NLog;
using Torrano.GESDES.Reportes.Logs;
using NotificadorDalrifen;
using Torrano.GESDES.BO;
using Torrano.GESDES.FormasLibres;
using Support;

namespace GESDES_Forms
{
    public partial class frmDAVProrrateo : Form
    {
        /// <summary>
        /// Walks down from row 36 for as long as column T holds non-blank text. Each row's code in
        /// the given column is checked against the addition list when the column is below 67, and
        /// against the deduction list otherwise. Returns true on the first match. If T36 is blank,
        /// it returns false at once.
        /// </summary>
        bool ReadRowCodes(int columna)
        {
            int i = 36;

            string creference = Convert.ToString(worksheet.get_Range("T" + i).Value);

            creference = creference == null ? "" : creference.Trim();

            while (creference != "")
            {
                string codigo = Convert.ToString(worksheet.Cells[i, columna].Value);

                if (columna < 67)
                {
                    if (Array.IndexOf(Datos.lstCodigoAdicion, codigo) >= 0)

                        return true;
                }
                else
                {
                    if (Array.IndexOf(Datos.lstCodigoDeduccion, codigo) >= 0)

                        return true;
                }

                i++;

                creference = Convert.ToString(worksheet.get_Range("T" + i).Value);

                creference = creference == null ? "" : creference.Trim();
            }

            return false;
        }

        private void OnCloseClick(object sender, EventArgs e)
        {
            // The flag is set before Close so that it already holds when the closing events run.
            cerrar = true;
            this.Close();
        }

        private void OnSaveClick(object sender, EventArgs e)
        {
                // This is true only when details are hidden and the FOB selector is on index 1,
                // which is then reset to 0.
                if (!(showDetails || cbTotalFOB.SelectedIndex != 1))
                {
                    cbTotalFOB.SelectedIndex = 0;
               }

            if (ProrateAndWrite() == true)
            {
                // Totals are written only when at least one of the two selectors is past index 0.
                if ((!(cbTotalFactura.SelectedIndex <= 0 && cbTotalFOB.SelectedIndex <= 0)))
                {

                    string strToPaseA = txtTotalFactura.Text;
                    // The total is parsed and rounded with the same culture, so a non-numeric text
                    // box throws here.
                    double doToPase = Math.Round(Convert.ToDouble(strToPaseA, ValueConverter.Culture), decimalPlaces);

                    worksheet.get_Range("AR191", System.Type.Missing).Value2 = doToPase.ToString(ValueConverter.Culture);

                    strToPaseA = txtTotalFOB.Text;
                    doToPase = Math.Round(Convert.ToDouble(strToPaseA, ValueConverter.Culture), decimalPlaces);

                    worksheet.get_Range("AQ191", System.Type.Missing).Value2 = doToPase.ToString(ValueConverter.Culture);
                }

                // Marks the form as saved only when there were changes.
                guardar = hasChanges;
                this.Close();
            }
        }
    }
}
