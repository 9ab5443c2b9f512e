/*
 * Copies what the user entered in four data-entry forms into fixed cells of the active Excel
 * workbook through Office interop. Each Fill method re-reads the active workbook into the shared
 * workbook field and picks a worksheet by a number resolved from EmbeddedResourceStore. It then
 * writes one control per cell, with each cell address resolved as text from
 * EmbeddedResourceStore2. Combo boxes share one rule: text equal to the string resolved for key
 * 4551 writes an empty cell, and any other text is trimmed first. FillHeaderSheet and
 * FillImporterSheet also write a one-line summary into a cell of whichever sheet is active. The
 * methods do not call one another and share only the workbook field, so their order does not
 * matter.
 */
using System;
using System.Windows.Forms;
using System.Security.Principal;
using Microsoft.Office.Interop.Excel;
using Excel = Microsoft.Office.Interop.Excel;
using System.Xml.Serialization;
using Support;

using Torrano.GESDES.Datos;

namespace GESDES_Forms
{
    public partial class Panel : UserControl
    {
       //*************** FDM

       private void FillHeaderSheet() 
        {
            // Texto holds one combo's text at a time, so the comparison and the value that is
            // written come from a single read of the control.
            string Texto = "";
            // The workbook is re-read on every call instead of cached, so the writes go to
            // whichever workbook is active at that moment. Assigning the workbook field also
            // replaces what any later reader of that field sees.
            workbook = AddInInstances.GetInstance().aplicacionExcel.ActiveWorkbook;
            // Indexing Sheets with an int selects a sheet by its 1-based position, not by name, so
            // inserting or reordering sheets changes which sheet is filled.
            Excel.Worksheet wsFDM = workbook.Sheets[EmbeddedResourceStore.ResolveInt(9576)];

            // The checkbox chooses between two numbers resolved from keys 9584 and 9580. The cell
            // therefore gets a number, not text, and comparing Checked with true behaves the same
            // as reading Checked alone.
            wsFDM.Range[EmbeddedResourceStore2.ResolveText(16141)].Value2 = headerForm.chkAnticipado.Checked == true ? EmbeddedResourceStore.ResolveInt(9584) : EmbeddedResourceStore.ResolveInt(9580);
            wsFDM.Range[EmbeddedResourceStore2.ResolveText(16146)].Value2 = headerForm.txtReferencia.Text;

            Texto = headerForm.cbTipoDocumento.Text;
            // The check against the key 4551 string runs on the untrimmed text, so that text
            // padded with spaces is not blanked. Any other value is trimmed and passed to
            // ValueConverter.Homologar, together with a flag that is true when ResolveInt(9588) is
            // nonzero.
            wsFDM.Range[EmbeddedResourceStore2.ResolveText(16151)].Value2 = Texto == EmbeddedResourceStore2.ResolveText(4551) ? "" : ValueConverter.Homologar(Texto.Trim(), EmbeddedResourceStore.ResolveInt(9588) != 0);           
            // Text boxes are copied exactly as typed, without trimming or the empty-text rule that
            // combos get.
            wsFDM.Range[EmbeddedResourceStore2.ResolveText(16156)].Value2 = headerForm.txtNumDocumento.Text;

            wsFDM.Range[EmbeddedResourceStore2.ResolveText(16161)].Value2 = headerForm.txtNomProveedor.Text;
            wsFDM.Range[EmbeddedResourceStore2.ResolveText(16166)].Value2 = headerForm.txtDirProveedor.Text;
            wsFDM.Range[EmbeddedResourceStore2.ResolveText(16171)].Value2 = headerForm.txtCiuProveedor.Text;

            Texto = headerForm.cbPaisProveedor.Text;
            // The country combo follows the common combo rule without Homologar. For example, "  X
            // " is written as "X".
            wsFDM.Range[EmbeddedResourceStore2.ResolveText(16176)].Value2 = Texto == EmbeddedResourceStore2.ResolveText(4551) ? "" : Texto.Trim();
            
            wsFDM.Range[EmbeddedResourceStore2.ResolveText(16181)].Value2 = headerForm.txtTelProveedor.Text;
            wsFDM.Range[EmbeddedResourceStore2.ResolveText(16186)].Value2 = headerForm.txtFaxProveedor.Text;
            wsFDM.Range[EmbeddedResourceStore2.ResolveText(16191)].Value2 = headerForm.txtCorProveedor.Text;

            // The invoice count and invoice numbers are written as raw text; nothing here checks
            // that they are numeric.
            wsFDM.Range[EmbeddedResourceStore2.ResolveText(16196)].Value2 = headerForm.txtCanFacturas.Text;
            wsFDM.Range[EmbeddedResourceStore2.ResolveText(16201)].Value2 = headerForm.txtNumFacturas.Text;

            Texto = headerForm.cbNivelComercial.Text;
            wsFDM.Range[EmbeddedResourceStore2.ResolveText(16206)].Value2 = Texto == EmbeddedResourceStore2.ResolveText(4551) ? "" : Texto.Trim();

            wsFDM.Range[EmbeddedResourceStore2.ResolveText(16211)].Value2 = headerForm.txtEspecNivelComercial.Text;            
            
            // The FOB total goes to a second sheet, found by the position resolved from key 9596.
            Excel.Worksheet wsFDM_DatFac = workbook.Sheets[EmbeddedResourceStore.ResolveInt(9596)];
            // This is the only field in this method passed through
            // ValueConverter.ConvertiraCadena2 before it is written; every other text box is
            // copied verbatim.
            wsFDM_DatFac.Range[EmbeddedResourceStore2.ResolveText(16216)].Value2 = ValueConverter.ConvertiraCadena2((headerForm.txtFOBTotal.Text));
                                                       
            // This uses ActiveSheet rather than wsFDM, so the summary goes to the sheet the user
            // is viewing, which need not be either sheet filled above. ActiveSheet is untyped,
            // which is why it is cast to Worksheet.
            Excel.Worksheet wsActual = (Microsoft.Office.Interop.Excel.Worksheet)AddInInstances.GetInstance().aplicacionExcel.ActiveSheet;            
            Excel.Range celda = wsActual.Range[EmbeddedResourceStore2.ResolveText(16717)];
            
            // The summary alternates three literal pieces resolved from EmbeddedResourceStore2
            // with the reference, the document type and the document number. The document type is
            // taken raw here, so unlike cell 16151 it is neither trimmed nor passed through
            // Homologar, and the key 4551 text is not blanked.
            celda.Value2 = EmbeddedResourceStore2.ResolveText(16722)+
                            headerForm.txtReferencia.Text+
                            EmbeddedResourceStore2.ResolveText(16763)+ 
                            headerForm.cbTipoDocumento.Text+
                            EmbeddedResourceStore2.ResolveText(16812)+ 
                            headerForm.txtNumDocumento.Text;
        }

       //*************** DAV PROVEEDOR

       private void FillSupplierSheet() 
        {
            // Same refresh of the shared workbook field as in FillHeaderSheet. The sheet position
            // here comes from key 9712.
            workbook = (Excel.Workbook)AddInInstances.GetInstance().aplicacionExcel.ActiveWorkbook;
            Excel.Worksheet wsDAV = workbook.Sheets[EmbeddedResourceStore.ResolveInt(9712)];

            wsDAV.Range[EmbeddedResourceStore2.ResolveText(16549)].Value2 = supplierForm.txtNomProveedor.Text;
            // Each combo follows the common rule, blank on the key 4551 string and trimmed
            // otherwise. The text box on the next line holds the matching free-text detail and is
            // copied untrimmed.
            wsDAV.Range[EmbeddedResourceStore2.ResolveText(16556)].Value2 = supplierForm.cbCondicion.Text == EmbeddedResourceStore2.ResolveText(4551) ? "" : supplierForm.cbCondicion.Text.Trim();
            wsDAV.Range[EmbeddedResourceStore2.ResolveText(16563)].Value2 = supplierForm.txtCondicion.Text;
            wsDAV.Range[EmbeddedResourceStore2.ResolveText(16570)].Value2 = supplierForm.txtDirProveedor.Text;
            wsDAV.Range[EmbeddedResourceStore2.ResolveText(16577)].Value2 = supplierForm.txtCiuProveedor.Text;
            wsDAV.Range[EmbeddedResourceStore2.ResolveText(16584)].Value2 = supplierForm.cbPais.Text == EmbeddedResourceStore2.ResolveText(4551) ? "" : supplierForm.cbPais.Text.Trim();
            wsDAV.Range[EmbeddedResourceStore2.ResolveText(16591)].Value2 = supplierForm.txtTelProveedor.Text;
            wsDAV.Range[EmbeddedResourceStore2.ResolveText(16598)].Value2 = supplierForm.txtFaxProveedor.Text;
            wsDAV.Range[EmbeddedResourceStore2.ResolveText(16605)].Value2 = supplierForm.txtCorProveedor.Text;
            wsDAV.Range[EmbeddedResourceStore2.ResolveText(16612)].Value2 = supplierForm.txtNumFacturas.Text;
            wsDAV.Range[EmbeddedResourceStore2.ResolveText(16619)].Value2 = supplierForm.txtNumDocumento.Text;
            // The invoice date is written as the typed string; no date parsing or validation
            // happens here.
            wsDAV.Range[EmbeddedResourceStore2.ResolveText(16626)].Value2 = supplierForm.txtFecFactura.Text;
            wsDAV.Range[EmbeddedResourceStore2.ResolveText(16633)].Value2 = supplierForm.txtEspecFactura.Text;
            // Payment form, payment means and shipment form follow the same combo-plus-detail
            // pattern. Shipment form has no detail text box.
            wsDAV.Range[EmbeddedResourceStore2.ResolveText(16640)].Value2 = supplierForm.cbFormaPago.Text == EmbeddedResourceStore2.ResolveText(4551) ? "" : supplierForm.cbFormaPago.Text.Trim();
            wsDAV.Range[EmbeddedResourceStore2.ResolveText(16647)].Value2 = supplierForm.txtFormaPago.Text;
            wsDAV.Range[EmbeddedResourceStore2.ResolveText(16654)].Value2 = supplierForm.cbMedioPago.Text == EmbeddedResourceStore2.ResolveText(4551) ? "" : supplierForm.cbMedioPago.Text.Trim();
            wsDAV.Range[EmbeddedResourceStore2.ResolveText(16661)].Value2 = supplierForm.txtMedioPago.Text;
            wsDAV.Range[EmbeddedResourceStore2.ResolveText(16668)].Value2 = supplierForm.cbFormaEnvio.Text == EmbeddedResourceStore2.ResolveText(4551) ? "" : supplierForm.cbFormaEnvio.Text.Trim();

            // Transaction nature and delivery condition each pair a blanked-or-trimmed combo with
            // a raw text box.
            wsDAV.Range[EmbeddedResourceStore2.ResolveText(16675)].Value2 = supplierForm.cbNatTransaccion.Text == EmbeddedResourceStore2.ResolveText(4551) ? "" : supplierForm.cbNatTransaccion.Text.Trim();
            wsDAV.Range[EmbeddedResourceStore2.ResolveText(16682)].Value2 = supplierForm.txtNatTransaccion.Text;
            wsDAV.Range[EmbeddedResourceStore2.ResolveText(16689)].Value2 = supplierForm.cbCondEntrega.Text == EmbeddedResourceStore2.ResolveText(4551) ? "" : supplierForm.cbCondEntrega.Text.Trim();
            wsDAV.Range[EmbeddedResourceStore2.ResolveText(16696)].Value2 = supplierForm.txtCondEntrega.Text;
            wsDAV.Range[EmbeddedResourceStore2.ResolveText(16703)].Value2 = supplierForm.txtLugar.Text;
            // The total value is written as raw text, unlike the FOB total in FillHeaderSheet,
            // which goes through ValueConverter.ConvertiraCadena2.
            wsDAV.Range[EmbeddedResourceStore2.ResolveText(16710)].Value2 = supplierForm.txtValorTotal.Text;
        }

        //*************** DAV IMPORTADOR

        private void FillImporterSheet()
        {
            // Texto is reused for two combos, the document type and then the place of the
            // document.
            string Texto = "";
            
            workbook = (Excel.Workbook)AddInInstances.GetInstance().aplicacionExcel.ActiveWorkbook;
            // The sheet position comes from key 9636, so this writes to a different sheet than
            // FillSupplierSheet and FillIntermediarySheet, unless those keys resolve to the same
            // number.
            Excel.Worksheet wsDAV = workbook.Sheets[EmbeddedResourceStore.ResolveInt(9636)];

            // As in FillHeaderSheet, the checkbox picks between two numbers, here resolved from
            // keys 9644 and 9640.
            wsDAV.Range[EmbeddedResourceStore2.ResolveText(16223)].Value2 = importerForm.chkAnticipado.Checked == true ? EmbeddedResourceStore.ResolveInt(9644) : EmbeddedResourceStore.ResolveInt(9640);
            wsDAV.Range[EmbeddedResourceStore2.ResolveText(16228)].Value2 = importerForm.txtReferencia.Text;
            // Four resolution groups repeat the same shape: a combo, a detail text, a number and a
            // year. Only the combo gets the empty-text rule and trimming.
            wsDAV.Range[EmbeddedResourceStore2.ResolveText(16233)].Value2 = importerForm.cbResolucion1.Text == EmbeddedResourceStore2.ResolveText(4551) ? "" : importerForm.cbResolucion1.Text.Trim();
            wsDAV.Range[EmbeddedResourceStore2.ResolveText(16238)].Value2 = importerForm.txtEspecResolucion1.Text;
            wsDAV.Range[EmbeddedResourceStore2.ResolveText(16243)].Value2 = importerForm.txtNumResolucion1.Text;
            wsDAV.Range[EmbeddedResourceStore2.ResolveText(16248)].Value2 = importerForm.txtAnioResolucion1.Text;
            wsDAV.Range[EmbeddedResourceStore2.ResolveText(16253)].Value2 = importerForm.cbResolucion2.Text == EmbeddedResourceStore2.ResolveText(4551) ? "" : importerForm.cbResolucion2.Text.Trim();
            wsDAV.Range[EmbeddedResourceStore2.ResolveText(16258)].Value2 = importerForm.txtEspecResolucion2.Text;
            wsDAV.Range[EmbeddedResourceStore2.ResolveText(16263)].Value2 = importerForm.txtNumResolucion2.Text;
            wsDAV.Range[EmbeddedResourceStore2.ResolveText(16268)].Value2 = importerForm.txtAnioResolucion2.Text;
            wsDAV.Range[EmbeddedResourceStore2.ResolveText(16273)].Value2 = importerForm.cbResolucion3.Text == EmbeddedResourceStore2.ResolveText(4551) ? "" : importerForm.cbResolucion3.Text.Trim();
            wsDAV.Range[EmbeddedResourceStore2.ResolveText(16278)].Value2 = importerForm.txtEspecResolucion3.Text;
            wsDAV.Range[EmbeddedResourceStore2.ResolveText(16283)].Value2 = importerForm.txtNumResolucion3.Text;
            wsDAV.Range[EmbeddedResourceStore2.ResolveText(16288)].Value2 = importerForm.txtAnioResolucion3.Text;
            wsDAV.Range[EmbeddedResourceStore2.ResolveText(16293)].Value2 = importerForm.cbResolucion4.Text == EmbeddedResourceStore2.ResolveText(4551) ? "" : importerForm.cbResolucion4.Text.Trim();
            wsDAV.Range[EmbeddedResourceStore2.ResolveText(16298)].Value2 = importerForm.txtEspecResolucion4.Text;
            wsDAV.Range[EmbeddedResourceStore2.ResolveText(16303)].Value2 = importerForm.txtNumResolucion4.Text;
            wsDAV.Range[EmbeddedResourceStore2.ResolveText(16308)].Value2 = importerForm.txtAnioResolucion4.Text;
            Texto = importerForm.cbTipoDocumento.Text;
            // Same Homologar handling as the header's document type, with its flag taken from key
            // 9648.
            wsDAV.Range[EmbeddedResourceStore2.ResolveText(16313)].Value2 = Texto == EmbeddedResourceStore2.ResolveText(4551) ? "" : ValueConverter.Homologar(Texto.Trim(), EmbeddedResourceStore.ResolveInt(9648) != 0);
            wsDAV.Range[EmbeddedResourceStore2.ResolveText(16318)].Value2 = importerForm.txtNumDocumento.Text;

            Texto = importerForm.cbLugarDocumento.Text;
            // The place text is split on a single character whose code is resolved from key 9660,
            // and only the part before the first occurrence is kept. String.Split always returns
            // at least one element, so ciudad[0] exists; when no separator is present, ciu is the
            // whole trimmed text. This runs before the key 4551 check, so ciu is derived from
            // whatever the combo shows.
            string[] ciudad = System.Convert.ToString(Texto).Split(new[] { (char)EmbeddedResourceStore.ResolveInt(9660) });
            string ciu = ciudad[0].Trim();

            // The cell gets the full trimmed place text. The shortened ciu is used only in the
            // summary line.
            wsDAV.Range[EmbeddedResourceStore2.ResolveText(16323)].Value2 = Texto == EmbeddedResourceStore2.ResolveText(4551) ? "" : Texto.Trim();

            // Commercial level pairs a combo with a raw detail text, as in the other forms.
            wsDAV.Range[EmbeddedResourceStore2.ResolveText(16328)].Value2 = importerForm.txtNomImportador.Text;
            wsDAV.Range[EmbeddedResourceStore2.ResolveText(16333)].Value2 = importerForm.cbNivComercial.Text == EmbeddedResourceStore2.ResolveText(4551) ? "" : importerForm.cbNivComercial.Text.Trim();
            wsDAV.Range[EmbeddedResourceStore2.ResolveText(16338)].Value2 = importerForm.txtEspecNivComercial.Text;

            wsDAV.Range[EmbeddedResourceStore2.ResolveText(16343)].Value2 = importerForm.txtDirImportador.Text;
            wsDAV.Range[EmbeddedResourceStore2.ResolveText(16348)].Value2 = importerForm.txtCiuImportador.Text;
            // The country code combo follows the common rule. The address, city, phone, fax and
            // email fields around it are copied untrimmed.
            wsDAV.Range[EmbeddedResourceStore2.ResolveText(16353)].Value2 = importerForm.cbCodPais.Text == EmbeddedResourceStore2.ResolveText(4551) ? "" : importerForm.cbCodPais.Text.Trim();
            wsDAV.Range[EmbeddedResourceStore2.ResolveText(16360)].Value2 = importerForm.txtTelImportador.Text;
            wsDAV.Range[EmbeddedResourceStore2.ResolveText(16367)].Value2 = importerForm.txtFaxImportador.Text;
            wsDAV.Range[EmbeddedResourceStore2.ResolveText(16374)].Value2 = importerForm.txtCorImportador.Text;

            // As in FillHeaderSheet, the summary goes to the active sheet, not wsDAV.
            Excel.Worksheet wsActual = (Excel.Worksheet)AddInInstances.GetInstance().aplicacionExcel.ActiveSheet;
            Excel.Range celda = wsActual.Range[EmbeddedResourceStore2.ResolveText(16717)];

            // This uses the same first three literal pieces as FillHeaderSheet (keys 16722, 16763,
            // 16812), then adds a fourth piece from key 16859 and the city part ciu. The document
            // type again goes in raw.
            celda.Value2 = EmbeddedResourceStore2.ResolveText(16722) +
                            importerForm.txtReferencia.Text +
                            EmbeddedResourceStore2.ResolveText(16763) +
                            importerForm.cbTipoDocumento.Text +
                            EmbeddedResourceStore2.ResolveText(16812) +
                            importerForm.txtNumDocumento.Text +
                            EmbeddedResourceStore2.ResolveText(16859) +
                            ciu;
        }

        //*************** DAV INTERMEDIACION

        private void FillIntermediarySheet() 
        {
            // The sheet position comes from key 9720. Most fields on this sheet are combos, each
            // blanked on the key 4551 string and trimmed otherwise.
            workbook = (Excel.Workbook)AddInInstances.GetInstance().aplicacionExcel.ActiveWorkbook;
            Excel.Worksheet wsDAV = workbook.Sheets[EmbeddedResourceStore.ResolveInt(9720)];

            wsDAV.Range[EmbeddedResourceStore2.ResolveText(16381)].Value2 = intermediationForm.cbIntermediacion.Text == EmbeddedResourceStore2.ResolveText(4551) ? "" : intermediationForm.cbIntermediacion.Text.Trim();
            wsDAV.Range[EmbeddedResourceStore2.ResolveText(16388)].Value2 = intermediationForm.cbTipoIntermediacion.Text == EmbeddedResourceStore2.ResolveText(4551) ? "" : intermediationForm.cbTipoIntermediacion.Text.Trim();
            // txtTipoIntermediacion gives the free-text detail for the combo above and is written
            // without trimming.
            wsDAV.Range[EmbeddedResourceStore2.ResolveText(16395)].Value2 = intermediationForm.txtTipoIntermediacion.Text;
            wsDAV.Range[EmbeddedResourceStore2.ResolveText(16402)].Value2 = intermediationForm.txtNomIntermediacion.Text;
            wsDAV.Range[EmbeddedResourceStore2.ResolveText(16409)].Value2 = intermediationForm.txtDirIntermediacion.Text;
            wsDAV.Range[EmbeddedResourceStore2.ResolveText(16416)].Value2 = intermediationForm.txtCiuIntermediacion.Text;
            wsDAV.Range[EmbeddedResourceStore2.ResolveText(16423)].Value2 = intermediationForm.cbPaisIntermediacion.Text == EmbeddedResourceStore2.ResolveText(4551) ? "" : intermediationForm.cbPaisIntermediacion.Text.Trim();
            wsDAV.Range[EmbeddedResourceStore2.ResolveText(16430)].Value2 = intermediationForm.txtTelIntermediacion.Text;
            wsDAV.Range[EmbeddedResourceStore2.ResolveText(16437)].Value2 = intermediationForm.txtFaxIntermediacion.Text;
            wsDAV.Range[EmbeddedResourceStore2.ResolveText(16444)].Value2 = intermediationForm.txtCorIntermediacion.Text;
            // The restriction, condition, royalty, reversion, link, influence and value combos all
            // follow the common rule. txtTipo is the only text box in this run.
            wsDAV.Range[EmbeddedResourceStore2.ResolveText(16451)].Value2 = intermediationForm.cbRestriccion.Text == EmbeddedResourceStore2.ResolveText(4551) ? "" : intermediationForm.cbRestriccion.Text.Trim();
            wsDAV.Range[EmbeddedResourceStore2.ResolveText(16458)].Value2 = intermediationForm.cbTipoRestriccion.Text == EmbeddedResourceStore2.ResolveText(4551) ? "" : intermediationForm.cbTipoRestriccion.Text.Trim();
            wsDAV.Range[EmbeddedResourceStore2.ResolveText(16465)].Value2 = intermediationForm.cbCondiciones.Text == EmbeddedResourceStore2.ResolveText(4551) ? "" : intermediationForm.cbCondiciones.Text.Trim();
            wsDAV.Range[EmbeddedResourceStore2.ResolveText(16472)].Value2 = intermediationForm.cbTipoCondicion.Text == EmbeddedResourceStore2.ResolveText(4551) ? "" : intermediationForm.cbTipoCondicion.Text.Trim();
            wsDAV.Range[EmbeddedResourceStore2.ResolveText(16479)].Value2 = intermediationForm.txtTipo.Text;
            wsDAV.Range[EmbeddedResourceStore2.ResolveText(16486)].Value2 = intermediationForm.cbValorCondicion.Text == EmbeddedResourceStore2.ResolveText(4551) ? "" : intermediationForm.cbValorCondicion.Text.Trim();
            wsDAV.Range[EmbeddedResourceStore2.ResolveText(16493)].Value2 = intermediationForm.cbCanones.Text == EmbeddedResourceStore2.ResolveText(4551) ? "" : intermediationForm.cbCanones.Text.Trim();
            wsDAV.Range[EmbeddedResourceStore2.ResolveText(16500)].Value2 = intermediationForm.cbReversiones.Text == EmbeddedResourceStore2.ResolveText(4551) ? "" : intermediationForm.cbReversiones.Text.Trim();
            wsDAV.Range[EmbeddedResourceStore2.ResolveText(16507)].Value2 = intermediationForm.cbVinculacion.Text == EmbeddedResourceStore2.ResolveText(4551) ? "" : intermediationForm.cbVinculacion.Text.Trim();
            wsDAV.Range[EmbeddedResourceStore2.ResolveText(16514)].Value2 = intermediationForm.cbTipoVinculacion.Text == EmbeddedResourceStore2.ResolveText(4551) ? "" : intermediationForm.cbTipoVinculacion.Text.Trim();
            wsDAV.Range[EmbeddedResourceStore2.ResolveText(16521)].Value2 = intermediationForm.cbInfluencia.Text == EmbeddedResourceStore2.ResolveText(4551) ? "" : intermediationForm.cbInfluencia.Text.Trim();
            wsDAV.Range[EmbeddedResourceStore2.ResolveText(16528)].Value2 = intermediationForm.cbValores.Text == EmbeddedResourceStore2.ResolveText(4551) ? "" : intermediationForm.cbValores.Text.Trim();
            // The declaration number and date are the last fields and are copied exactly as typed,
            // with no format check.
            wsDAV.Range[EmbeddedResourceStore2.ResolveText(16535)].Value2 = intermediationForm.txtNumDeclaracion.Text;
            wsDAV.Range[EmbeddedResourceStore2.ResolveText(16542)].Value2 = intermediationForm.txtFecha.Text;
        }        
    }
}
