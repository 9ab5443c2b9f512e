using System;
using System.Linq;
using System.Windows.Forms;
using GESDES.Tests.Panel;
using GESDES.Tests.Servicios;
using Xunit;
using static GESDES.Tests.Dav.HojaDav;

namespace GESDES.Tests.Dav
{
    // Declarante, ítems y listas del proveedor del DAV desde los botones del panel, llenando los controles de cada
    // diálogo y pulsando sus propios botones (el declarante guardado consulta los importadores al servidor).
    [Collection("WinForms")]
    public class DavDesdeElPanelTests : IClassFixture<ServidorFixture>
    {
        // "•••" toma el bloque del importador (DValor B19-B28); guardado va a DValor F29:F43 y, con el número de
        // documento guardado como número (como lo deja Excel), se abre de nuevo con sus valores; Cancelar no escribe lo cambiado.
        [Fact]
        public void DeclaranteTomaElImportadorYSeAbreDeNuevo()
        {
            using (var s = new Sesion("DAV"))
            {
                // The panel buttons clicked below belong to the task pane opened here.
                s.Cinta_Clic("ShowTaskPaneButton");
                var dv = s.Hoja("DValor");
                dv.Range["B19"].Value2 = "NIT"; dv.Range["B20"].Value2 = "1020304"; dv.Range["B22"].Value2 = "IMPORTADORA ANDINA";
                // B28 is written as a double. F40 must still read "2222222", with no decimal part.
                dv.Range["B25"].Value2 = "AV. ARCE 100"; dv.Range["B26"].Value2 = "LA PAZ"; dv.Range["B28"].Value2 = 2222222d;
                string error = null, leido = null;
                // The handler runs when btnEleventhAction opens frmDAVDeclarante, and fills that
                // dialog.
                using (new Dialogos().Con("frmDAVDeclarante", f =>
                {
                    Clic(f, "btnSelEntDec");
                    foreach (var c in new[] { "txtGastosTransporte", "txtGastosTransporte2", "txtGastosTransporte3", "txtGastosCarga" })
                        Campo<TextBox>(f, c).Text = "10";
                    Campo<ComboBox>(f, "cbLugarDocumento").SelectedIndex = 1;
                    // "22-22" is rejected on the first Aceptar. The error is read before the valid
                    // phone number is typed.
                    Campo<TextBox>(f, "txtTelDeclarante").Text = "22-22";
                    Clic(f, "btnAceptar");
                    error = Error(f, "epErrorValidacion", Campo<TextBox>(f, "txtTelDeclarante"));
                    Campo<TextBox>(f, "txtTelDeclarante").Text = "2222222";
                    Clic(f, "btnAceptar");
                }))
                    s.Clic("btnEleventhAction");
                Assert.NotEqual("", error);
                // F36 is skipped: the importer block B19-B28 lands in F34-F40 with one gap.
                Assert.Equal(new[] { "NIT", "1020304", "IMPORTADORA ANDINA", "AV. ARCE 100", "LA PAZ", "2222222" },
                    new[] { "F34", "F35", "F37", "F38", "F39", "F40" }.Select(c => Celda(dv, dv.Range[c].Row, 6)));
                // Excel stores a typed document number as a double. Reopening must still show it
                // as "1020304".
                dv.Range["F35"].Value2 = 1020304d;
                using (new Dialogos().Con("frmDAVDeclarante", f =>
                {
                    leido = Campo<ComboBox>(f, "cbTipoDocumento").Text + "|" + Campo<TextBox>(f, "txtNumDocumento").Text + "|" + Campo<TextBox>(f, "txtNomDeclarante").Text;
                    Campo<TextBox>(f, "txtNomDeclarante").Text = "OTRO DECLARANTE";
                    // Cancelling after editing the name must leave F37 as it was (checked below).
                    Clic(f, "btnCancelar");
                }))
                    s.Clic("btnEleventhAction");
                Assert.Equal("NIT|1020304|IMPORTADORA ANDINA", leido);
                Assert.Equal("IMPORTADORA ANDINA", Celda(dv, 37, 6));
            }
        }

        // Tres ítems desde la fila 16 (números 1-3 en la columna A); el segundo sigue con una adición y su moneda (monedas y
        // países de las listas 'Moneda' y 'pais', estado de 'lstEstado'), el
        // tercero copia el primero (frmITEMCopiar); un ítem sin partida no se guarda; un cuarto cerrado sin guardar no
        // sigue a las adiciones.
        [Fact]
        public void TresItemsConCopiaAdicionYMoneda()
        {
            using (var s = new Sesion("DAV"))
            {
                s.Cinta_Clic("ShowTaskPaneButton");
                var dav = s.Hoja("DAV");
                int n = 0; string error = null;
                using (var d = new Dialogos()
                    .Con("frmDAVItem", f =>
                    {
                        // n counts openings of frmDAVItem, one per row 16-19. The fourth opening
                        // is closed without saving, so row 19 stays empty.
                        if (++n == 4) { f.Close(); return; }
                        if (n == 3)
                        {
                            // frmITEMCopiar is modal, so Clic on buttonAction3 does not return
                            // until it closes. The timer fills and accepts it from inside that
                            // modal loop.
                            var t = new Timer { Interval = 50 };   // el diálogo de copia se abre desde este
                            t.Tick += (o, e) =>
                            {
                                var c = Application.OpenForms.OfType<GESDES_Forms.frmITEMCopiar>().FirstOrDefault(x => x.Visible);
                                if (c == null) return;
                                t.Stop(); Campo<TextBox>(c, "txtItem").Text = "1"; Clic(c, "btnAceptar");
                            };
                            t.Start(); Clic(f, "buttonAction3"); t.Dispose();
                        }
                        else
                        {
                            Campo<TextBox>(f, "txtNumFactura").Text = "F-00" + n;
                            Campo<TextBox>(f, "txtCantidad").Text = (10 * n).ToString();
                            // SelectedIndex = n gives each item a different trade name, so item
                            // 3's copy of item 1 can be compared.
                            Campo<ComboBox>(f, "cbNombreComercial").SelectedIndex = n;
                            Campo<ComboBox>(f, "cbEstado").SelectedItem = "1 - NUEVO";
                            Clic(f, "buttonAction1");
                            // ?? keeps the first missing-partida error. Only the first save
                            // without a partida must be refused.
                            error = error ?? Error(f, "errorProvider", Campo<TextBox>(f, "txtPartida"));
                            Campo<TextBox>(f, "txtPartida").Text = n == 1 ? "6109100000" : "6403990000";
                        }
                        // Second save: after the partida is typed, or after the copy for item 3.
                        Clic(f, "buttonAction1");
                    })
                    .Con("frmDAVAdicionDeduccion", f =>
                    {
                        // Only item 2 fills additions, which is what opens frmDAVMoneda. The other
                        // items leave the dialog without applying.
                        if (n != 2) { Clic(f, "previousButton"); return; }   // Cerrar
                        Campo<TextBox>(f, "txtTotalFactura").Text = "1200";
                        Campo<TextBox>(f, "txtValorFOB").Text = "1000";
                        Campo<TextBox>(f, "txtAdicionesDeducciones").Text = "200";
                        // FOB 1000 plus one addition of 200 gives the invoice total of 1200.
                        Campo<ComboBox>(f, "cbAdicion1").SelectedIndex = 1; Campo<TextBox>(f, "txtAdicion1").Text = "200";
                        Clic(f, "applyButton");
                    })
                    .Con("frmDAVMoneda", f =>
                    {
                        Campo<TextBox>(f, "txtValoresEstimados").Text = "1500";
                        for (int i = 1; i <= 3; i++)
                        {
                            Campo<ComboBox>(f, "cbMoneda" + i).SelectedItem = "USD - DOLAR ESTADOUNIDENSE"; Campo<TextBox>(f, "txtTipoCambio" + i).Text = "6.96";
                            Campo<TextBox>(f, "txtNumCasilla" + i).Text = i.ToString();
                        }
                        foreach (var c in new[] { "cbPaisOrigen", "cbPaisEmbarque", "cbPaisAdquisicion" }) Campo<ComboBox>(f, c).SelectedItem = "BO - BOLIVIA";
                        // The three date fields are cleared so saving does not depend on their
                        // content.
                        foreach (var c in new[] { "txtFecha1", "txtFecha2", "txtFecha3" }) Campo<TextBox>(f, c).Text = "";
                        Clic(f, "saveButton");
                    }))
                {
                    // Selecting a cell in column C makes that row the item that btnEighthAction
                    // opens.
                    for (int fila = 16; fila <= 19; fila++)
                    {
                        dav.Range["C" + fila].Select();
                        s.Clic("btnEighthAction");
                    }
                    // frmDAVMoneda appears only once, after item 2's additions were applied. Item
                    // 4 was closed before saving, so no additions dialog follows it.
                    Assert.Equal(new[] { "frmDAVItem", "frmDAVAdicionDeduccion", "frmDAVItem", "frmDAVAdicionDeduccion", "frmDAVMoneda", "frmDAVItem", "frmDAVAdicionDeduccion", "frmDAVItem" }, d.Vistos);
                }
                Assert.NotEqual("", error);
                Assert.Equal(new[] { "Ítem", "Nro. factura", "Partida", "Valor FOB", "Unidad", "Cantidad", "Nombre comercial", "Total factura", "Tipo de cambio 1", "Código Adición 1" },
                    new[] { "A", "B", "C", "D", "F", "H", "I", "K", "P", "BH" }.Select(c => Celda(dav, 15, c)));
                // Row 19 holds no item number, so the unsaved fourth item left nothing.
                Assert.Equal(new[] { "1", "2", "3" }, new[] { 16, 17, 18 }.Select(r => Celda(dav, r, 1)));
                Assert.Equal(new[] { "6109100000", "6403990000", "6109100000" }, new[] { 16, 17, 18 }.Select(r => Celda(dav, r, 3)));
                // Row 18 is the copy of item 1: quantity 10 and invoice F-001.
                Assert.Equal(new[] { "10", "F-001" }, new[] { "H", "B" }.Select(c => Celda(dav, 18, c)));
                Assert.Equal(Celda(dav, 16, 9), Celda(dav, 18, 9));
                // El ítem 2 conserva sus datos junto a los de la adición (FOB, total factura, adición) y de la moneda.
                Assert.Equal(new[] { "F-002", "6403990000", Celda(dav, 16, "F"), "20", "1 - NUEVO", "1000", "1200", "200", "1500", "US", "6.96", "BO" },
                    new[] { "B", "C", "F", "H", "L", "D", "K", "BI", "N", "O", "P", "AA" }.Select(c => Celda(dav, 17, c)));
                Assert.NotEqual("", Celda(dav, 17, "F"));
                // Abiertos de nuevo el ítem 2 (muestra su nombre y su estado) y después el 1: guardado, conserva los suyos.
                string nombre = Celda(dav, 16, "I"), visto = null;
                using (new Dialogos().Con("frmDAVAdicionDeduccion", f => Clic(f, "previousButton")).Con("frmDAVItem", f =>
                {
                    // The first opening (row 17) only records what the combos show. The second
                    // opening (row 16) saves without changes.
                    if (visto != null) { Clic(f, "buttonAction1"); return; }
                    visto = Campo<ComboBox>(f, "cbNombreComercial").Text + "|" + Campo<ComboBox>(f, "cbEstado").Text; f.Close();
                }))
                    foreach (int fila in new[] { 17, 16 }) { dav.Range["C" + fila].Select(); s.Clic("btnEighthAction"); }
                Assert.Equal(Celda(dav, 17, "I") + "|1 - NUEVO", visto);
                Assert.Equal(new[] { nombre, "1 - NUEVO" }, new[] { "I", "L" }.Select(c => Celda(dav, 16, c)));
                // El ítem 4, sin nombre comercial, abierto después del 1 muestra el combo vacío y Guardar lo pide.
                using (new Dialogos().Con("frmDAVItem", f => { Clic(f, "buttonAction1"); visto = Campo<ComboBox>(f, "cbNombreComercial").Text + "|" + Error(f, "errorProvider", Campo<ComboBox>(f, "cbNombreComercial")); f.Close(); }))
                { dav.Range["C19"].Select(); s.Clic("btnEighthAction"); }
                Assert.Equal("|Indique el nombre comercial.", visto);
                // "< Anterior" en las adiciones y deducciones vuelve al ítem.
                int adiciones = 0, items = 0;
                // Going by the dialog sequence, clearButton is the button that reopens frmDAVItem,
                // while previousButton is used elsewhere to leave.
                using (var d = new Dialogos().Con("frmDAVAdicionDeduccion", f => Clic(f, ++adiciones == 1 ? "clearButton" : "previousButton"))
                    .Con("frmDAVItem", f => { if (++items == 1) Clic(f, "buttonAction1"); else f.Close(); }))
                {
                    dav.Range["C16"].Select(); s.Clic("btnEighthAction");
                    Assert.Equal(new[] { "frmDAVItem", "frmDAVAdicionDeduccion", "frmDAVItem" }, d.Vistos);
                }
            }
        }

        // Las listas del proveedor (condición, forma y medio de pago, forma de envío, naturaleza de la transacción) y
        // su escritura en DFact0_22; un número de facturas 0 no se guarda.
        [Fact]
        public void ProveedorConSusListas()
        {
            using (var s = new Sesion("DAV"))
            {
                s.Cinta_Clic("ShowTaskPaneButton");
                string[] combos = { "cbCondicion", "cbFormaPago", "cbMedioPago", "cbFormaEnvio", "cbNatTransaccion" };
                string primeros = null, error = null;
                using (new Dialogos().Con("frmDAVProveedor", f =>
                {
                    // Records the entry at index 1 of each list: the one selected just below.
                    primeros = string.Join("|", combos.Select(c => Campo<ComboBox>(f, c).Items[1]));
                    foreach (var c in combos.Concat(new[] { "cbPais" })) Campo<ComboBox>(f, c).SelectedIndex = 1;
                    Campo<TextBox>(f, "txtNomProveedor").Text = "PROVEEDOR SA"; Campo<TextBox>(f, "txtDirProveedor").Text = "CALLE 1";
                    Campo<TextBox>(f, "txtCiuProveedor").Text = "LIMA"; Campo<TextBox>(f, "txtNumDocumento").Text = "F-001";
                    Campo<TextBox>(f, "txtFecFactura").Text = "01/02/2024"; Campo<TextBox>(f, "txtValorTotal").Text = "1200";
                    // Zero invoices must be refused before 1 is accepted in the same dialog.
                    Campo<TextBox>(f, "txtNumFacturas").Text = "0";
                    Clic(f, "btnAceptar");
                    error = Error(f, "errorProvider", Campo<TextBox>(f, "txtNumFacturas"));
                    Campo<TextBox>(f, "txtNumFacturas").Text = "1";
                    Clic(f, "btnAceptar");
                }))
                    s.Clic("btnThirteenthAction");
                Assert.Equal("1 - FABRICANTE|1 - PAGO ANTICIPADO|1 - CARTA DE CREDITO|1 - ENVIO UNICO|1 - COMPRAVENTA", primeros);
                Assert.NotEqual("", error);
                var h = s.Hoja("DFact0_22");
                Assert.Equal(new[] { "PROVEEDOR SA", "1 - FABRICANTE", "1 - PAGO ANTICIPADO", "1 - CARTA DE CREDITO", "1 - ENVIO UNICO", "1 - COMPRAVENTA" },
                    new[] { 1, 2, 14, 16, 18, 19 }.Select(r => Celda(h, r, 2)));
            }
        }
    }
}
