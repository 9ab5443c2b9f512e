using System.Collections.Generic;
using System.Windows.Forms;
using GESDES.Tests.Servicios;
using GESDES_Forms;
using Xunit;
using Excel = Microsoft.Office.Interop.Excel;

namespace GESDES.Tests.Dui
{
    /// <summary>The DUI dialogs' lookups through SiduneaService, against GESDES.Servidor and MariaDB (rows of their own).</summary>
    [Collection("WinForms")]
    public class DuiSiduneaTests : IClassFixture<ServidorFixture>
    {
        private static readonly string Id = Filas.Id;

        // A port or goods location changed from the sheet's is accepted only if SIDUNEA has it.
        [Fact]
        public void CabeceraVerificaPuertoYLocalizacionCambiados()
        {
            HojaDui.Sidunea("REPLACE INTO TblPtoPai (CVEPTOPAI, DESPTOPAI) VALUES (@p0, 'Puerto de prueba')", "UP" + Id);
            using (var f = frmDUICabeceraTests.Cabecera())
            {
                f.Show();
                f.txtPuertoPais.Text = "UX" + Id;
                f.txtLocMercancias.Text = "UL" + Id;
                HojaDui.Clic(f, "btnGuardar");
                Assert.False(f.guardar);
                Assert.Equal("El puerto no existe en SIDUNEA", HojaDui.Error(f, f.txtPuertoPais));
                Assert.Equal("La localización de mercancías no existe en SIDUNEA", HojaDui.Error(f, f.txtLocMercancias));

                HojaDui.Sidunea("REPLACE INTO TblLocMer (CVELOCMER, DESLOCMER) VALUES (@p0, 'Depósito de prueba')", "UL" + Id);
                f.txtPuertoPais.Text = "UP" + Id;
                HojaDui.Clic(f, "btnGuardar");
                Assert.True(f.guardar);
                Assert.Equal("UP" + Id, f.puertoEmbarque);
            }
        }

        // A heading that SIDUNEA's tariff does not hold is marked when the item editor, opened from the pane, leaves the
        // field; "Grabar" leaves the row unwritten. The buttons that move between items lie in view.
        [Fact]
        public void ItemMarcaLaPartidaQueNoEstaEnElArancel()
        {
            using (var s = new GESDES.Tests.Panel.Sesion("DUI"))
            {
                s.Cinta_Clic("ShowTaskPaneButton");
                Excel.Worksheet dui = s.Hoja("Hoja DUI");
                dui.Range["B16"].Select();
                string error = null, siguiente = null;
                bool visible = false;
                using (new GESDES.Tests.Panel.Dialogos().Con("frmDUIItem", form =>
                {
                    var f = (frmDUIItem)form;
                    var grupo = (Control)GESDES.Tests.Panel.Sesion.Campo(f, "groupPartida");
                    visible = grupo.ClientRectangle.Contains(((Control)GESDES.Tests.Panel.Sesion.Campo(f, "buttonRegimenLookup")).Bounds);
                    using (new GESDES.Tests.Ribbon.Mensajes()) HojaDui.Clic(f, "buttonRegimenLookup");   // the next item
                    siguiente = f.txtItem.Text;
                    using (new GESDES.Tests.Ribbon.Mensajes()) HojaDui.Clic(f, "buttonAcuerdoLookup");   // back to the first
                    f.txtPartida.Focus();
                    f.txtPartida.Text = "99" + Id + "99";
                    f.txtDescComercial.Focus();
                    HojaDui.Clic(f, "buttonSearchPartida");
                    error = HojaDui.Error(f, f.txtPartida);
                    f.Close();
                }))
                    s.Clic("btnSixteenthAction");
                Assert.Equal("La partida no existe en el arancel", error);
                Assert.Null(dui.Range["B16"].Value2);
                Assert.True(visible);
                Assert.Equal("2", siguiente);
            }
        }

        // "Filtrar" of the documents dialog: the document types whose code starts with the text; the chosen code returns.
        [Fact]
        public void BuscarDocumentoDevuelveElCodigoElegido()
        {
            HojaDui.Sidunea("REPLACE INTO TblEntDoc (CVEENTDOC, DESENTDOC) VALUES (@p0, 'Factura de prueba'), (@p1, 'Lista de prueba')", "UB" + Id + "1", "UB" + Id + "2");
            using (var f = new frmBuscarDocumento())
            {
                f.Show();
                HojaDui.Clic(f, "btnAceptar");
                Assert.True(f.ValidarDatos());                   // nothing typed: an error, no search
                TextBox buscar = (TextBox)typeof(frmBuscarDocumento).GetField("txtBuscar", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).GetValue(f);
                DataGridView grilla = (DataGridView)typeof(frmBuscarDocumento).GetField("dt1", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).GetValue(f);
                buscar.Text = "UB" + Id;
                HojaDui.Clic(f, "btnAceptar");
                Assert.Equal(2, grilla.Rows.Count);
                grilla.Rows[1].Selected = true;
                grilla.Rows[0].Selected = false;
                HojaDui.Clic(f, "button2");
                Assert.True(f.guardar);
                Assert.Equal("UB" + Id + "2", f.codDocumento);
                Assert.Equal("Lista de prueba", f.descDocumento);
            }
        }

        // A SIDUNEA rule keyed by the item's AA/AB data halves the GA base (an mcCalc expression) for that item only:
        // item 1 GA 10% of 4802.40 / 2 = 240.12, IVA 14.94% of 4802.40 + 240.12 + 41.76 = 759.59; item 2, whose rule
        // holds when either of its '|' conditions does (the second), GA 5% of 3201.60 / 2 = 80.04, IVA 494.44.
        [Fact]
        public void NotaValorAplicaLaReglaDeLaPartida()
        {
            HojaDui.Sidunea("REPLACE INTO TblRegSid (CVEREGSID, DESREGSID, DEFREGSID) VALUES (@p0, 'mitad de la base', @p1)",
                "UR" + Id, "$U=1;$D=10;$T=$B/2;?#P='UR" + Id + "'&:@A(GA)[$T,$U,$D]");
            HojaDui.Sidunea("REPLACE INTO TblRegSid (CVEREGSID, DESREGSID, DEFREGSID) VALUES (@p0, 'mitad de la base', @p1)",
                "UO" + Id, "$U=1;$D=5;$T=$B/2;?#P='NO'|#P='UO" + Id + "'|:@A(GA)[$T,$U,$D]");
            Excel.Worksheet ws = HojaDui.Libro("Hoja DUI").Sheets["Hoja DUI"];
            ws.Range["A16", "S17"].Value2 = new object[,] {
                { 1, null, null, 600, null, null, null, null, null, null, null, null, null, null, "UR" + Id, null, 10, null, "8471300000" },
                { 1, null, null, 400, null, null, null, null, null, null, null, null, null, null, "UO" + Id, null, 5, null, "6403990000" } };
            using (var f = new frmDUINotaValor
            {
                nrosDUI = new List<int> { 1 },
                values = ws.Range["A16", "AF17"].Value,
                tipoDespacho = "IM4",
                partidasBuscadas = new Dictionary<string, string> {
                    { "8471300000", "UNI|10|0|0|14.94||||0|" }, { "6403990000", "UNI|5|0.15|2.5|14.94||||0|" } }
            })
            {
                f.txtTasaCambio.Text = "6.96"; f.txtFOBTotal.Text = "1000"; f.txtFletes.Text = "100"; f.txtSeguro.Text = "20";
                f.txtOtrosGastos.Text = "30"; f.txtOtrasErogaciones.Text = "10"; f.txtDeducciones.Text = "0";
                f.Show();
                foreach (var cb in new[] { f.cbMonedaFletes, f.cbMonedaSeguro, f.cbMonedaOtrGastos, f.cbMonedaOtrErogaciones })
                    cb.SelectedIndex = 0;
                HojaDui.Clic(f, "button5");
                Assert.Equal(new object[] { 240.12, 759.59 }, new[] { f.values[1, 28], f.values[1, 29] });
                Assert.Equal(new object[] { 80.04, 494.44 }, new[] { f.values[2, 28], f.values[2, 29] });
            }
        }
        // Tres ítems por el botón del panel (btnSixteenthAction): al dejar la partida, la unidad arancelaria llega del
        // arancel de SIDUNEA; "Grabar" escribe cada ítem en su fila (ítem n en la fila n + 15) y pasa al siguiente.
        // La partida "12345" se rechaza y la fila queda sin escribir.
        [Fact]
        public void TresItemsPorElPanelEnSusFilasConLaUnidadDelArancel()
        {
            string[] unidades = { "U", "KG", "U" };
            HojaDui.Sidunea("DELETE FROM TblEntAra WHERE CODPOSARA = @p0", Id);
            for (int i = 0; i < 3; i++)
                HojaDui.Sidunea("INSERT INTO TblEntAra (CODPOSARA, CO2POSARA, CO3POSARA, VIGINIARA, UNIPOSARA, UN2POSARA, UN3POSARA, DESPOSARA) " +
                                "VALUES (@p0, @p1, '00', '2020-01-01', @p2, '', '', 'dui')", Id, (i + 1) + "0", unidades[i]);
            using (var s = new GESDES.Tests.Panel.Sesion("DUI"))
            {
                s.Cinta_Clic("ShowTaskPaneButton");
                Excel.Worksheet dui = s.Hoja("Hoja DUI");
                dui.Range["C16"].Select();
                var items = new List<string>();
                string error = null, largo = null;
                using (new GESDES.Tests.Panel.Dialogos().Con("frmDUIItem", form =>
                {
                    var f = (frmDUIItem)form;
                    for (int i = 1; i <= 3; i++)
                    {
                        items.Add(f.txtItem.Text);
                        f.txtPartida.Focus();
                        f.txtPartida.Text = i == 2 && error == null ? "12345" : Id + i + "000";
                        f.txtDescComercial.Focus();
                        f.txtDescComercial.Text = "ARTICULO " + i;
                        largo = largo ?? HojaDui.Error(f, f.txtDescComercial);
                        f.cbEstado.SelectedIndex = 0;
                        f.cbPaisOrigen.Text = "US - EE.UU.";
                        f.txtCantidad.Text = "10";
                        f.cbUnidad.SelectedIndex = 20;
                        f.txtFOBTotal.Text = (100 * i).ToString();
                        f.txtBultos.Text = "2";
                        f.txtPesoBruto.Text = "40";
                        f.txtPesoNeto.Text = "35";
                        f.cbEmbalaje.SelectedItem = "ARMAZON"; f.cbRegimen1.SelectedItem = "Definitivo"; f.cbRegimen2.SelectedItem = "NO APLICA";
                        HojaDui.Clic(f, "buttonSearchPartida");
                        if (i == 2 && error == null) { error = HojaDui.Error(f, f.txtPartida); i--; }
                    }
                    HojaDui.Clic(f, "buttonClearPartida");
                }))
                    s.Clic("btnSixteenthAction");
                Assert.Equal(new[] { "1", "2", "2", "3" }, items);
                Assert.Equal("La partida debe tener 12 digitos", error);
                Assert.Equal("", largo);
                for (int i = 1; i <= 3; i++)
                {
                    Assert.Equal(i.ToString(), System.Convert.ToString(dui.Cells[i + 15, 1].Value2));
                    Assert.Equal(Id + i + "000", System.Convert.ToString(dui.Cells[i + 15, 2].Value2));
                    Assert.Equal(unidades[i - 1], System.Convert.ToString(dui.Cells[i + 15, 19].Value2));
                }
                Assert.Null(dui.Cells[19, 2].Value2);
                Assert.Equal(19, s.AddIn.Application.ActiveCell.Row);    // "NPM" cierra en el ítem siguiente, el 4

                // El ítem 2, abierto de nuevo, muestra su estado, su país, su embalaje y sus regímenes y se graba sin cambios.
                object[,] fila = dui.Range["A17", "AL17"].Value2;
                string leido = null;
                using (new GESDES.Tests.Panel.Dialogos().Con("frmDUIItem", form =>
                {
                    var f = (frmDUIItem)form;
                    leido = string.Join("|", f.cbEstado.Text, f.cbPaisOrigen.Text, f.cbEmbalaje.Text, f.cbRegimen1.Text, f.cbRegimen2.Text);
                    HojaDui.Clic(f, "buttonSearchPartida");
                    leido += "|" + f.txtItem.Text;                        // grabado, pasa al ítem 3
                    HojaDui.Clic(f, "buttonSearchPartida");
                    leido += "|" + f.cbUnidad.Text + "|" + f.cbUnidadArancel.Text;   // el 4, vacío: ni la unidad ni la del arancel del 3
                    HojaDui.Clic(f, "buttonClearPartida");
                }))
                {
                    dui.Range["B17"].Select();
                    s.Clic("btnSixteenthAction");
                }
                Assert.Equal("EB:EMBALADO|US - EE.UU.|ARMAZON|Definitivo|NO APLICA|3|UM DUI|", leido);
                Assert.Equal(fila, dui.Range["A17", "AL17"].Value2);
            }
            HojaDui.Sidunea("DELETE FROM TblEntAra WHERE CODPOSARA = @p0", Id);
        }
    }
}
