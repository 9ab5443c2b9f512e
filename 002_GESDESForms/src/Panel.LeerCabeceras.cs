using System;
using System.Windows.Forms;
using NLog;
using GDESPACHO.Common;
using Support;
using Microsoft.Office.Interop.Excel;
using Microsoft.Office.Tools.Excel.Extensions;
using Torrano.GESDES.Datos;
namespace GESDES_Forms
{
    public partial class Panel : UserControl
    {       
        /// <summary>
        /// Opens a new item form each time as a modal dialog; its result is not used.
        /// </summary>
        private void OpenItemForm(object sender, EventArgs e)
        {
            frmFDMItem fdm_item = new frmFDMItem();
            DialogResult res = fdm_item.ShowDialog();
        }

        /// <summary>
        /// The header form is created once and kept, so it holds state between openings. It is
        /// refilled from the sheet before every ShowDialog and written back only when its guardar
        /// flag is set, whatever DialogResult is returned.
        /// </summary>
        private void HeaderButton_Click(object sender, EventArgs e)
        {
            if (headerForm == null)
                headerForm = new frmFDMCabecera();
            // Must run before ShowDialog. The dialog is modal, so anything loaded after it would
            // only appear once the user has closed it.
            FillHeaderFromSheet();
            DialogResult res = headerForm.ShowDialog();
            // Closing without guardar set leaves the sheet untouched. The edited values stay in
            // the form until the next refill overwrites them.
            if (headerForm.guardar)
            {
                FillHeaderSheet();
            }
        }

        /// <summary>
        /// Loads the header form from fixed cells B1 to B15 of "DAts_17" and B2 of "FODA_20" in the
        /// active workbook. Both must exist as worksheets. If a row moves in the sheet, its address
        /// must be changed here.
        /// </summary>
        private void FillHeaderFromSheet()
        {
            // The workbook field is reassigned to whichever workbook is active at call time, and
            // other members of Panel see that value afterwards.
            workbook = AddInInstances.ThisWorkbook.Application.ActiveWorkbook;
            Worksheet wsVariacion = workbook.Sheets["DAts_17"] as Worksheet;


            // Convert.ToString turns an empty cell (null Value2) into "", so the checkbox keeps
            // its previous state. Anything else must parse as an integer: 0 unchecks, and any
            // nonzero value such as 1 checks. Text like "x" or "1.5" throws FormatException.
            string chkAnticipado = Convert.ToString(wsVariacion.Range["B1", "B1"].Value2);
            if (chkAnticipado != "")
                headerForm.chkAnticipado.Checked = Convert.ToBoolean(Convert.ToInt32(chkAnticipado)); 

            headerForm.txtReferencia.Text = ValueConverter.ConvertiraCadena(wsVariacion.Range["B2", "B2"].Value2, "");

            string cbDocumento = ValueConverter.ConvertiraCadena(wsVariacion.Range["B3", "B3"].Value2, "---");
            // The "---" placeholder is shown as is. Any other document type goes through
            // ValueConverter.Homologar before reaching the combo box.
            headerForm.cbTipoDocumento.Text = cbDocumento == "---" ? "---" : ValueConverter.Homologar(cbDocumento, false);

            headerForm.txtNumDocumento.Text = ValueConverter.ConvertiraCadena(wsVariacion.Range["B4", "B4"].Value2, "");

            headerForm.txtNomProveedor.Text = ValueConverter.ConvertiraCadena(wsVariacion.Range["B5", "B5"].Value2, "");
            headerForm.txtDirProveedor.Text = ValueConverter.ConvertiraCadena(wsVariacion.Range["B6", "B6"].Value2, "");
            headerForm.txtCiuProveedor.Text = ValueConverter.ConvertiraCadena(wsVariacion.Range["B7", "B7"].Value2, "");
            string cbPais = ValueConverter.ConvertiraCadena(wsVariacion.Range["B8", "B8"].Value2, "---");
            headerForm.cbPaisProveedor.Text = cbPais;
            headerForm.txtTelProveedor.Text = ValueConverter.ConvertiraCadena(wsVariacion.Range["B9", "B9"].Value2, "");
            headerForm.txtFaxProveedor.Text = ValueConverter.ConvertiraCadena(wsVariacion.Range["B10", "B10"].Value2, "");
            headerForm.txtCorProveedor.Text = ValueConverter.ConvertiraCadena(wsVariacion.Range["B11", "B11"].Value2, "");

            headerForm.txtCanFacturas.Text = ValueConverter.ConvertiraCadena(wsVariacion.Range["B12", "B12"].Value2, "");
            headerForm.txtNumFacturas.Text = ValueConverter.ConvertiraCadena(wsVariacion.Range["B13", "B13"].Value2, "");

            string cbNivComercial = ValueConverter.ConvertiraCadena(wsVariacion.Range["B14", "B14"].Value2, "---");
            headerForm.cbNivelComercial.Text = cbNivComercial == "---" ? "---" : cbNivComercial;
            headerForm.txtEspecNivelComercial.Text = ValueConverter.ConvertiraCadena(wsVariacion.Range["B15", "B15"].Value2, "");

            Worksheet wsFOB = workbook.Sheets["FODA_20"] as Worksheet;

            // Unlike the other fields, an empty FOB cell shows "1" rather than a blank.
            string cbFOB = ValueConverter.ConvertiraCadena(wsFOB.Range["B2", "B2"].Value2, "1");
            headerForm.txtFOBTotal.Text = cbFOB;           
        }

        /// <summary>
        /// Loads the importer form from B1 to B30 of "DValor". importerForm must already exist,
        /// since it is used without a null check.
        /// </summary>
        private void FillImporterFromSheet()
        {
            workbook = AddInInstances.ThisWorkbook.Application.ActiveWorkbook;
            Worksheet wsVariacion = workbook.Sheets["DValor"] as Worksheet;

            // Same rule as the header checkbox, except that the empty default comes from
            // ConvertiraCadena.
            string chkAnticipado = ValueConverter.ConvertiraCadena(wsVariacion.Range["B1", "B1"].Value2, "");
            if (chkAnticipado != "")
                importerForm.chkAnticipado.Checked = Convert.ToBoolean(Convert.ToInt32(chkAnticipado));

            importerForm.txtReferencia.Text = ValueConverter.ConvertiraCadena(wsVariacion.Range["B2", "B2"].Value2, "");

            string cbValorAutorizado = ValueConverter.ConvertiraCadena(wsVariacion.Range["B3", "B3"].Value2, "---");
            importerForm.cbResolucion1.Text = cbValorAutorizado;
            // Each of the four resolution groups takes four rows: combo, specification, number and
            // year (B3–B6, B7–B10, B11–B14, B15–B18). When the combo is "---", the three detail
            // boxes are not touched and keep their earlier text.
            if (cbValorAutorizado != "---")
            {
                importerForm.txtEspecResolucion1.Text = ValueConverter.ConvertiraCadena(wsVariacion.Range["B4", "B4"].Value2, "");
                importerForm.txtNumResolucion1.Text = ValueConverter.ConvertiraCadena(wsVariacion.Range["B5", "B5"].Value2, "");
                importerForm.txtAnioResolucion1.Text = ValueConverter.ConvertiraCadena(wsVariacion.Range["B6", "B6"].Value2, "");
            }

            string cbResolLugarEmbarque = ValueConverter.ConvertiraCadena(wsVariacion.Range["B7", "B7"].Value2, "---");
            importerForm.cbResolucion2.Text = cbResolLugarEmbarque;
            if (cbResolLugarEmbarque != "---")
            {
                importerForm.txtEspecResolucion2.Text = ValueConverter.ConvertiraCadena(wsVariacion.Range["B8", "B8"].Value2, "");
                importerForm.txtNumResolucion2.Text = ValueConverter.ConvertiraCadena(wsVariacion.Range["B9", "B9"].Value2, "");
                importerForm.txtAnioResolucion2.Text = ValueConverter.ConvertiraCadena(wsVariacion.Range["B10", "B10"].Value2, "");
            }

            string cbResolRestricciones = ValueConverter.ConvertiraCadena(wsVariacion.Range["B11", "B11"].Value2, "---");
            importerForm.cbResolucion3.Text = cbResolRestricciones;
            if (cbResolRestricciones != "---")
            {
                importerForm.txtEspecResolucion3.Text = ValueConverter.ConvertiraCadena(wsVariacion.Range["B12", "B12"].Value2, "");
                importerForm.txtNumResolucion3.Text = ValueConverter.ConvertiraCadena(wsVariacion.Range["B13", "B13"].Value2, "");
                importerForm.txtAnioResolucion3.Text = ValueConverter.ConvertiraCadena(wsVariacion.Range["B14", "B14"].Value2, "");
            }

            string cbResolVinculacion = ValueConverter.ConvertiraCadena(wsVariacion.Range["B15", "B15"].Value2, "---");
            importerForm.cbResolucion4.Text = cbResolVinculacion;
            if (cbResolVinculacion != "---")
            {
                importerForm.txtEspecResolucion4.Text = ValueConverter.ConvertiraCadena(wsVariacion.Range["B16", "B16"].Value2, "");
                importerForm.txtNumResolucion4.Text = ValueConverter.ConvertiraCadena(wsVariacion.Range["B17", "B17"].Value2, "");
                importerForm.txtAnioResolucion4.Text = ValueConverter.ConvertiraCadena(wsVariacion.Range["B18", "B18"].Value2, "");
            }

            string cbDocumento = ValueConverter.ConvertiraCadena(wsVariacion.Range["B19", "B19"].Value2, "---");
            importerForm.cbTipoDocumento.Text = cbDocumento;
            importerForm.txtNumDocumento.Text = ValueConverter.ConvertiraCadena(wsVariacion.Range["B20", "B20"].Value2, "");

            string cbLugar = ValueConverter.ConvertiraCadena(wsVariacion.Range["B21", "B21"].Value2, "---");
            importerForm.cbLugarDocumento.Text = cbLugar;
            importerForm.txtNomImportador.Text = ValueConverter.ConvertiraCadena(wsVariacion.Range["B22", "B22"].Value2, "");
            string cbNiveCome = ValueConverter.ConvertiraCadena(wsVariacion.Range["B23", "B23"].Value2, "---");
            importerForm.cbNivComercial.Text = cbNiveCome;
            importerForm.txtEspecNivComercial.Text = ValueConverter.ConvertiraCadena(wsVariacion.Range["B24", "B24"].Value2, "");
            importerForm.txtDirImportador.Text = ValueConverter.ConvertiraCadena(wsVariacion.Range["B25", "B25"].Value2, "");
            importerForm.txtCiuImportador.Text = ValueConverter.ConvertiraCadena(wsVariacion.Range["B26", "B26"].Value2, "");
            string cbPais = ValueConverter.ConvertiraCadena(wsVariacion.Range["B27", "B27"].Value2, "---");
            importerForm.cbCodPais.Text = cbPais;
            importerForm.txtTelImportador.Text = ValueConverter.ConvertiraCadena(wsVariacion.Range["B28", "B28"].Value2, "");
            importerForm.txtFaxImportador.Text = ValueConverter.ConvertiraCadena(wsVariacion.Range["B29", "B29"].Value2, "");
            importerForm.txtCorImportador.Text = ValueConverter.ConvertiraCadena(wsVariacion.Range["B30", "B30"].Value2, "");
        }

        /// <summary>
        /// Loads the intermediation form from B1 to B24 of "DVin__23". intermediationForm must
        /// already exist. Every field is overwritten on each call, with combos defaulting to "---"
        /// and text boxes to "".
        /// </summary>
        private void FillIntermediationFromSheet()
        {
            workbook = AddInInstances.ThisWorkbook.Application.ActiveWorkbook;
            Worksheet wsVariacion = workbook.Sheets["DVin__23"] as Worksheet;

            string cbDoc = ValueConverter.ConvertiraCadena(wsVariacion.Range["B1", "B1"].Value2, "---");
            intermediationForm.cbIntermediacion.Text = cbDoc;
            string cbTipoDoc = ValueConverter.ConvertiraCadena(wsVariacion.Range["B2", "B2"].Value2, "---");
            intermediationForm.cbTipoIntermediacion.Text = cbTipoDoc;
            intermediationForm.txtTipoIntermediacion.Text = ValueConverter.ConvertiraCadena(wsVariacion.Range["B3", "B3"].Value2, "");
            intermediationForm.txtNomIntermediacion.Text = ValueConverter.ConvertiraCadena(wsVariacion.Range["B4", "B4"].Value2, "");
            intermediationForm.txtDirIntermediacion.Text = ValueConverter.ConvertiraCadena(wsVariacion.Range["B5", "B5"].Value2, "");
            intermediationForm.txtCiuIntermediacion.Text = ValueConverter.ConvertiraCadena(wsVariacion.Range["B6", "B6"].Value2, "");
            string cbPais = ValueConverter.ConvertiraCadena(wsVariacion.Range["B7", "B7"].Value2, "---");
            intermediationForm.cbPaisIntermediacion.Text = cbPais;
            intermediationForm.txtTelIntermediacion.Text = ValueConverter.ConvertiraCadena(wsVariacion.Range["B8", "B8"].Value2, "");
            intermediationForm.txtFaxIntermediacion.Text = ValueConverter.ConvertiraCadena(wsVariacion.Range["B9", "B9"].Value2, "");
            intermediationForm.txtCorIntermediacion.Text = ValueConverter.ConvertiraCadena(wsVariacion.Range["B10", "B10"].Value2, "");

            string cbRes = ValueConverter.ConvertiraCadena(wsVariacion.Range["B11", "B11"].Value2, "---");
            intermediationForm.cbRestriccion.Text = cbRes;
            string cbTipoRes = ValueConverter.ConvertiraCadena(wsVariacion.Range["B12", "B12"].Value2, "---");
            intermediationForm.cbTipoRestriccion.Text = cbTipoRes;
            string cbCond = ValueConverter.ConvertiraCadena(wsVariacion.Range["B13", "B13"].Value2, "---");
            intermediationForm.cbCondiciones.Text = cbCond;
            string cbTypCond = ValueConverter.ConvertiraCadena(wsVariacion.Range["B14", "B14"].Value2, "---");
            intermediationForm.cbTipoCondicion.Text = cbTypCond;
            intermediationForm.txtTipo.Text = ValueConverter.ConvertiraCadena(wsVariacion.Range["B15", "B15"].Value2, "");
            string cbValCond = ValueConverter.ConvertiraCadena(wsVariacion.Range["B16", "B16"].Value2, "---");
            intermediationForm.cbValorCondicion.Text = cbValCond;
            string cbCanones = ValueConverter.ConvertiraCadena(wsVariacion.Range["B17", "B17"].Value2, "---");
            intermediationForm.cbCanones.Text = cbCanones;
            string cbRever = ValueConverter.ConvertiraCadena(wsVariacion.Range["B18", "B18"].Value2, "---");
            intermediationForm.cbReversiones.Text = cbRever;
            string cbVinca = ValueConverter.ConvertiraCadena(wsVariacion.Range["B19", "B19"].Value2, "---");
            intermediationForm.cbVinculacion.Text = cbVinca;
            string cbTypVinc = ValueConverter.ConvertiraCadena(wsVariacion.Range["B20", "B20"].Value2, "---");
            intermediationForm.cbTipoVinculacion.Text = cbTypVinc;
            string cbInfluenci = ValueConverter.ConvertiraCadena(wsVariacion.Range["B21", "B21"].Value2, "---");
            intermediationForm.cbInfluencia.Text = cbInfluenci;
            string cbVal = ValueConverter.ConvertiraCadena(wsVariacion.Range["B22", "B22"].Value2, "---");
            intermediationForm.cbValores.Text = cbVal;
            intermediationForm.txtNumDeclaracion.Text = ValueConverter.ConvertiraCadena(wsVariacion.Range["B23", "B23"].Value2, "");
            intermediationForm.txtFecha.Text = ValueConverter.ConvertiraCadena(wsVariacion.Range["B24", "B24"].Value2, "");
        }

        /// <summary>
        /// Loads the supplier form from B1 to B24 of "DFact0_22". supplierForm must already exist.
        /// </summary>
        private void FillSupplierFromSheet()
        {
            workbook = AddInInstances.ThisWorkbook.Application.ActiveWorkbook;
            Worksheet wsVariacion = workbook.Sheets["DFact0_22"] as Worksheet;

            supplierForm.txtNomProveedor.Text = ValueConverter.ConvertiraCadena(wsVariacion.Range["B1", "B1"].Value2, "");
            string cbCondicion = ValueConverter.ConvertiraCadena(wsVariacion.Range["B2", "B2"].Value2, "---");
            supplierForm.cbCondicion.Text = cbCondicion;
            // The detail boxes for condition (B3), payment form (B15), payment medium (B17),
            // transaction nature (B20) and delivery terms (B22) are read only when their combo is
            // not "---"; otherwise they keep their previous text.
            if (cbCondicion != "---")
            {
                supplierForm.txtCondicion.Text = ValueConverter.ConvertiraCadena(wsVariacion.Range["B3", "B3"].Value2, "");
            }
            supplierForm.txtDirProveedor.Text = ValueConverter.ConvertiraCadena(wsVariacion.Range["B4", "B4"].Value2, "");
            supplierForm.txtCiuProveedor.Text = ValueConverter.ConvertiraCadena(wsVariacion.Range["B5", "B5"].Value2, "");
            string cbPais = ValueConverter.ConvertiraCadena(wsVariacion.Range["B6", "B6"].Value2, "---");
            supplierForm.cbPais.Text = cbPais;
            supplierForm.txtTelProveedor.Text = ValueConverter.ConvertiraCadena(wsVariacion.Range["B7", "B7"].Value2, "");
            supplierForm.txtFaxProveedor.Text = ValueConverter.ConvertiraCadena(wsVariacion.Range["B8", "B8"].Value2, "");
            supplierForm.txtCorProveedor.Text = ValueConverter.ConvertiraCadena(wsVariacion.Range["B9", "B9"].Value2, "");
            supplierForm.txtNumFacturas.Text = ValueConverter.ConvertiraCadena(wsVariacion.Range["B10", "B10"].Value2, "");
            supplierForm.txtNumDocumento.Text = ValueConverter.ConvertiraCadena(wsVariacion.Range["B11", "B11"].Value2, "");
            supplierForm.txtFecFactura.Text = ValueConverter.ConvertiraCadena(wsVariacion.Range["B12", "B12"].Value2, "");
            supplierForm.txtEspecFactura.Text = ValueConverter.ConvertiraCadena(wsVariacion.Range["B13", "B13"].Value2, "");
            string cbFormaPago = ValueConverter.ConvertiraCadena(wsVariacion.Range["B14", "B14"].Value2, "---");
            supplierForm.cbFormaPago.Text = cbFormaPago;
            if (cbFormaPago != "---")
            {
                supplierForm.txtFormaPago.Text = ValueConverter.ConvertiraCadena(wsVariacion.Range["B15", "B15"].Value2, "");
            }
            string cbModPago = ValueConverter.ConvertiraCadena(wsVariacion.Range["B16", "B16"].Value2, "---");
            supplierForm.cbMedioPago.Text = cbModPago;
            if (cbModPago != "---")
            {
                supplierForm.txtMedioPago.Text = ValueConverter.ConvertiraCadena(wsVariacion.Range["B17", "B17"].Value2, "");
            }

            string cbFormaEnvio = ValueConverter.ConvertiraCadena(wsVariacion.Range["B18", "B18"].Value2, "---");
            supplierForm.cbFormaEnvio.Text = cbFormaEnvio;
            string cbCondTrans = ValueConverter.ConvertiraCadena(wsVariacion.Range["B19", "B19"].Value2, "---");
            supplierForm.cbNatTransaccion.Text = cbCondTrans;
            if (cbCondTrans != "---")
            {
                supplierForm.txtNatTransaccion.Text = ValueConverter.ConvertiraCadena(wsVariacion.Range["B20", "B20"].Value2, "");
            }
            string cbCondEntre = ValueConverter.ConvertiraCadena(wsVariacion.Range["B21", "B21"].Value2, "---");
            supplierForm.cbCondEntrega.Text = cbCondEntre;
            if (cbCondEntre != "---")
            {
                supplierForm.txtCondEntrega.Text = ValueConverter.ConvertiraCadena(wsVariacion.Range["B22", "B22"].Value2, "");
            }

            supplierForm.txtLugar.Text = ValueConverter.ConvertiraCadena(wsVariacion.Range["B23", "B23"].Value2, "");

            supplierForm.txtValorTotal.Text = ValueConverter.ConvertiraCadena(wsVariacion.Range["B24", "B24"].Value2, "");
        }
    }
}
