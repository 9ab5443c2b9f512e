using System;
using System.Linq;
using System.Windows.Forms;
using GESDES.Tests.Panel;
using Xunit;
using static GESDES.Tests.Dav.HojaDav;

namespace GESDES.Tests.Dav
{
    // Prorrateo de los totales del DAV sobre los ítems (desde la fila 16, como los cuenta el Panel), desde el botón del
    // panel. El primer commit no acepta totales sobre 9.99999: los ítems tienen total factura 1, 2 y 3 y FOB 2.
    [Collection("WinForms")]
    public class DavProrrateoTests
    {
        // Un total FOB mal escrito junto a una adición/deducción se marca como error (la validación no se corta).
        [Fact]
        public void Prorrateo_FobMalEscritoConAdicionSeMarca()
        {
            using (var s = new Sesion("DAV"))
            {
                s.Hoja("DValor").Range["B22"].Value2 = "IMPORTADORA SA"; s.Hoja("DValor").Range["B20"].Value2 = "1020304";
                s.Hoja("DFact0_22").Range["B1"].Value2 = "PROVEEDOR SA"; s.Hoja("DFact0_22").Range["B11"].Value2 = "F-1";
                s.Hoja("DVin__23").Range["B1"].Value2 = "NO";
                var dav = s.Hoja("DAV");
                // Rows 16 to 18 become three items: number in A, total factura 1, 2 and 3 in K
                // (column 11), FOB 2 in D (column 4), so the totals typed below are 6 and 6.
                for (int i = 1; i <= 3; i++) { dav.Cells[15 + i, 1].Value2 = i.ToString(); dav.Cells[15 + i, 11].Value2 = i.ToString(); dav.Cells[15 + i, 4].Value2 = "2"; }
                s.Cinta_Clic("ShowTaskPaneButton");
                string errorFob = null;
                // The error text is read inside the handler, while the dialog is still open;
                // cancelling closes it without writing.
                using (new Dialogos().Con("frmDAVProrrateo", f =>
                {
                    Campo<TextBox>(f, "txtTotalFactura").Text = "6";
                    Campo<TextBox>(f, "txtTotalFOB").Text = "6x";
                    Campo<TextBox>(f, "txtAdiDeducciones").Text = "3";
                    Campo<Button>(f, "FooterButton").PerformClick();
                    // Reading the error right after "FooterButton" shows what that click marked,
                    // before cancel closes the form.
                    errorFob = Error(f, "errorProvider", Campo<TextBox>(f, "txtTotalFOB"));
                    Campo<Button>(f, "cancelButton").PerformClick();
                }))
                    s.Clic("btnFifteenthAction");
                Assert.Equal("El Total FOB no tiene formato correcto", errorFob);
            }
        }

        [Fact]
        public void Prorrateo_ReparteTransporteYFobEntreLosItems()
        {
            using (var s = new Sesion("DAV"))
            {
                s.Hoja("DValor").Range["B22"].Value2 = "IMPORTADORA SA"; s.Hoja("DValor").Range["B20"].Value2 = "1020304";
                s.Hoja("DFact0_22").Range["B1"].Value2 = "PROVEEDOR SA"; s.Hoja("DFact0_22").Range["B11"].Value2 = "F-1";
                s.Hoja("DVin__23").Range["B1"].Value2 = "NO";
                var dav = s.Hoja("DAV");
                for (int i = 1; i <= 3; i++) { dav.Cells[15 + i, 1].Value2 = i.ToString(); dav.Cells[15 + i, 11].Value2 = i.ToString(); dav.Cells[15 + i, 4].Value2 = "2"; }
                s.Cinta_Clic("ShowTaskPaneButton");
                string errorFactura = null;
                using (var d = new Dialogos().Con("frmDAVProrrateo", f =>
                {
                    // The first click must be refused, so only the second click, with 6, writes
                    // the split.
                    Campo<TextBox>(f, "txtTotalFactura").Text = "12";   // sobre 9.99999: no se acepta
                    Campo<TextBox>(f, "txtTotalFOB").Text = "6";
                    Campo<TextBox>(f, "txtTransporte").Text = "0.6";
                    Campo<TextBox>(f, "txtSeguro").Text = "0.7";   // un decimal: se ajusta de 0.1 en 0.1
                    Campo<TextBox>(f, "txtPagosIndirectos").Text = "1";
                    // Typed and then cleared, so the total is submitted empty rather than never
                    // touched.
                    Campo<TextBox>(f, "txtPagosIndirectos").Text = "";   // un total opcional que queda vacío
                    Campo<Button>(f, "FooterButton").PerformClick();
                    errorFactura = Error(f, "errorProvider", Campo<TextBox>(f, "txtTotalFactura"));
                    Campo<TextBox>(f, "txtTotalFactura").Text = "6";
                    Campo<Button>(f, "FooterButton").PerformClick();
                }))
                {
                    s.Clic("btnFifteenthAction");
                    Assert.Equal("El Total factura no puede exceder de 9.99999", errorFactura);
                }
                // Values are parsed with the invariant culture because Celda formats them that
                // way; rows 16 to 18 are the three items.
                Func<int, double[]> partes = c => Enumerable.Range(16, 3).Select(r => double.Parse(Celda(dav, r, c), System.Globalization.CultureInfo.InvariantCulture)).ToArray();
                // Cada parte va a la columna del ítem donde la escribe frmDAVAdicionDeduccion.
                Assert.Equal(new[] { 0.1, 0.2, 0.3 }, partes(38));   // transporte (AL), por el total factura de la columna K
                // Only the sum is checked for insurance, because the rounding adjustment decides
                // which item takes the remainder.
                Assert.Equal(0.6, Math.Round(partes(38).Sum(), 2));
                Assert.Equal(0.7, Math.Round(partes(39).Sum(), 2));   // seguro (AM)
                // FOB 6 split by FOB 2, 2 and 2 of 6 gives 2 each.
                Assert.Equal(new[] { 2.0, 2.0, 2.0 }, partes(4));    // FOB (D), por el FOB de la columna D
                Assert.Equal(new[] { 1.0, 2.0, 3.0 }, partes(11));   // total factura (K)
                // AM8 holds the 0.6 typed as transport and AM5 stays empty.
                Assert.Equal(new[] { "0.6", "6", null, "6" }, new[] { Celda(dav, 8, "AM"), Celda(dav, 3, "AM"), Celda(dav, 5, "AM"), Celda(dav, 2, "AM") });   // AM2: el total factura

                // Cerrar sin guardar no escribe nada.
                using (var d = new Dialogos().Con("frmDAVProrrateo", f => Campo<Button>(f, "cancelButton").PerformClick()))
                {
                    s.Clic("btnFifteenthAction");
                    // Cancelling must close without any MessageBox.
                    Assert.DoesNotContain(d.Vistos, v => v.StartsWith("MessageBox"));
                }
                Assert.Null(Celda(dav, 56, 14));
            }
        }

        // Un ítem sin total factura (K vacía) no detiene el ajuste del redondeo: el prorrateo termina y cuadra.
        [Fact]
        public void Prorrateo_ItemSinTotalFacturaSeSaltaAlAjustar()
        {
            using (var s = new Sesion("DAV"))
            {
                s.Hoja("DValor").Range["B22"].Value2 = "IMPORTADORA SA"; s.Hoja("DValor").Range["B20"].Value2 = "1020304";
                s.Hoja("DFact0_22").Range["B1"].Value2 = "PROVEEDOR SA"; s.Hoja("DFact0_22").Range["B11"].Value2 = "F-1";
                s.Hoja("DVin__23").Range["B1"].Value2 = "NO";
                var dav = s.Hoja("DAV");
                // Four items, all with FOB 2; only rows 17 to 19 get total factura 1, so the total
                // of 3 leaves row 16 out.
                for (int i = 1; i <= 4; i++) { dav.Cells[15 + i, 1].Value2 = i.ToString(); dav.Cells[15 + i, 4].Value2 = "2"; if (i > 1) dav.Cells[15 + i, 11].Value2 = "1"; }
                s.Cinta_Clic("ShowTaskPaneButton");
                using (new Dialogos().Con("frmDAVProrrateo", f =>
                {
                    Campo<TextBox>(f, "txtTotalFactura").Text = "3";
                    Campo<TextBox>(f, "txtTotalFOB").Text = "8";
                    Campo<TextBox>(f, "txtTransporte").Text = "0.7";   // 0.2 por ítem: falta 0.1
                    Campo<Button>(f, "FooterButton").PerformClick();
                }))
                    s.Clic("btnFifteenthAction");
                // The item without total factura gets no transport share.
                Assert.Null(Celda(dav, 16, 38));
                // Rows 17 to 19 still add up to 0.7, so the missing 0.1 went to an item that has a
                // total factura.
                Assert.Equal(0.7, Math.Round(Enumerable.Range(17, 3).Sum(r => double.Parse(Celda(dav, r, 38), System.Globalization.CultureInfo.InvariantCulture)), 2));
            }
        }
    }
}
