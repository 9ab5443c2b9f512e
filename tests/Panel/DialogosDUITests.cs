using System;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace GESDES.Tests.Panel
{
    // Los botones del grupo DUI y el ítem del FDM que abren diálogos sobre las hojas de la DUI.
    [Collection("WinForms")]
    public class DialogosDUITests : IClassFixture<Servicios.ServidorFixture>
    {
        private static T Campo<T>(object o, string nombre) => (T)Sesion.Campo(o, nombre);

        [Fact]
        public void NotaDeValorIdaYVuelta()
        {
            using (var s = new Sesion("DUI"))
            {
                s.Cinta_Clic("ShowTaskPaneButton");
                var nv = s.Hoja("DUI-NOTA VALOR");
                nv.Range["D10"].Value2 = 7; nv.Range["D11"].Value2 = 7; nv.Range["D12"].Value2 = 8;
                nv.Range["B35"].Value2 = "6.96";
                nv.Range["H19"].Value2 = "120";
                s.Hoja("TOTALES_VALOR").Range["G5"].Value2 = "10";
                object duis = null; string tasa = null, fletes = null;
                using (new Dialogos().Con("frmDUINotaValor", f =>
                {
                    duis = Sesion.Campo(f, "nrosDUI");
                    tasa = Campo<Control>(f, "txtTasaCambio").Text;
                    fletes = Campo<Control>(f, "txtFletes").Text;
                    Campo<Control>(f, "txtBultos").Text = "12";
                    f.GetType().GetField("guardar").SetValue(f, true);
                    f.Close();
                }))
                    s.Clic("btnTwentySecondAction");
                Assert.Equal(new[] { 7, 8 }, (System.Collections.Generic.List<int>)duis);
                Assert.Equal("6.96", tasa);
                Assert.Equal("120", fletes);
                Assert.Equal("12", Convert.ToString(s.Hoja("TOTALES_VALOR").Range["G5"].Value2));
                Assert.Equal("12", Convert.ToString(nv.Range["F10"].Value2));
            }
        }

        // Dos documentos (el segundo hallado con Buscar) se escriben en "Documentación"; un importe con letras no se adiciona.
        [Fact]
        public void DocumentosDeLaDUI()
        {
            using (var s = new Sesion("DUI"))
            {
                s.Cinta_Clic("ShowTaskPaneButton");
                s.Hoja("DUI-NOTA VALOR").Range["D1"].Value2 = "FAC-9";
                Servicios.Filas.Sidunea("REPLACE INTO TblEntDoc (CVEENTDOC, DESENTDOC) VALUES ('06', 'FACTURA COMERCIAL')");
                int filas = -1;
                using (new Dialogos()
                    .Con("frmDocumento", f => f.BeginInvoke((Action)(() =>
                    {
                        Campo<ComboBox>(f, "cbCodDoc").SelectedIndex = 2;
                        Campo<Control>(f, "txtEmiDoc").Text = "NAVIERA SUR";
                        Campo<Control>(f, "txtRefDoc").Text = "BL-1";
                        Campo<Control>(f, "txtFecDoc").Text = "02/03/2024";
                        Campo<Control>(f, "txtImpDoc").Text = "mil";
                        Campo<Button>(f, "btnAceptar").PerformClick();
                        filas = Campo<DataGridView>(f, "dgrvDocumentos").RowCount;
                        Campo<Control>(f, "txtImpDoc").Text = "";
                        Campo<Button>(f, "btnAceptar").PerformClick();
                        Campo<Button>(f, "btnAceptar").PerformClick();
                        Campo<Button>(f, "btnFiltrarDocumento").PerformClick();
                        Campo<Button>(f, "btnGenerarReferencia").PerformClick();
                        Campo<Control>(f, "txtEmiDoc").Text = "ACME";
                        Campo<Control>(f, "txtFecDoc").Text = "05/03/2024";
                        Campo<Control>(f, "txtImpDoc").Text = "1234.5";
                        Campo<ComboBox>(f, "cbDivDoc").Text = "USD";
                        Campo<Button>(f, "btnAceptar").PerformClick();
                        Campo<Button>(f, "btnCerrar").PerformClick();
                    })))
                    .Con("frmBuscarDocumento", f =>
                    {
                        Campo<Control>(f, "txtBuscar").Text = "06";
                        Campo<Button>(f, "btnAceptar").PerformClick();
                        Campo<Button>(f, "button2").PerformClick();
                    }))
                    s.Clic("btnTwentyThirdAction");
                Assert.Equal(0, filas);
                var doc = (object[,])s.Hoja("Documentación").Range["A2", "H4"].Value2;
                Assert.Equal(new object[] { "02 - DOCUMENTO DE EMBARQUE", "NAVIERA SUR", "BL-1", "02/03/2024", null, null, "--", "M" },
                    Enumerable.Range(1, 8).Select(c => doc[1, c]));
                Assert.Equal(new object[] { "06 - FACTURA COMERCIAL", "ACME", "FAC-9", "05/03/2024", 1234.5, "USD", "--", "M" },
                    Enumerable.Range(1, 8).Select(c => doc[2, c]));
                Assert.Null(doc[3, 1]);
            }
        }

        [Fact]
        public void DescripcionComercialCuentaLosItemsDeLaPresentacion()
        {
            using (var s = new Sesion("DUI"))
            {
                s.Cinta_Clic("ShowTaskPaneButton");
                var p = s.Hoja("Presentacion");
                p.Range["A2"].Value2 = 1; p.Range["C2"].Value2 = "U"; p.Range["D2"].Value2 = 5;
                p.Range["A3"].Value2 = 2; p.Range["C3"].Value2 = "JPEN"; p.Range["D3"].Value2 = 2;
                int items = -1;
                using (new Dialogos().Con("frmDUIDescComercial", f => { items = Campo<int>(f, "totItems"); f.Close(); }))
                    s.Clic("btnTwentyFourthAction");
                Assert.Equal(2, items);
            }
        }

        // Un ítem en unidad JPEN con más de 2 no deja armar la descripción.
        [Fact]
        public void DescripcionComercialConJPENMayorADosNoSeAbre()
        {
            using (var s = new Sesion("DUI"))
            {
                s.Cinta_Clic("ShowTaskPaneButton");
                var p = s.Hoja("Presentacion");
                p.Range["A2"].Value2 = 1; p.Range["C2"].Value2 = "JPEN"; p.Range["D2"].Value2 = 3;
                using (var d = new Dialogos().Con("frmDUIDescComercial", f => f.Close()))
                {
                    s.Clic("btnTwentyFourthAction");
                    Assert.DoesNotContain("frmDUIDescComercial", d.Vistos);
                }
            }
        }

        [Fact]
        public void ProrrateoDeLaDUICopiaLosTotales()
        {
            using (var s = new Sesion("DUI"))
            {
                s.Cinta_Clic("ShowTaskPaneButton");
                var dui = s.Hoja("Hoja DUI");
                dui.Range["A16"].Value2 = 1;
                dui.Range["K7"].Value2 = "1500";
                int items = -1;
                using (new Dialogos().Con("frmDUIProrrateo", f => { items = Campo<int>(f, "totItems"); f.GetType().GetField("guardar").SetValue(f, true); f.Close(); }))
                    s.Clic("btnTwentiethAction");
                Assert.Equal(1, items);
                Assert.Equal("1500", Convert.ToString(s.Hoja("TOTALES_VALOR").Range["B2"].Value2));
            }
        }

        [Fact]
        public void ItemDeLaDUIEnLaFilaActiva()
        {
            using (var s = new Sesion("DUI"))
            {
                s.Cinta_Clic("ShowTaskPaneButton");
                s.Hoja("Hoja DUI").Range["A17"].Value2 = 2;
                s.Hoja("Hoja DUI").Range["C17"].Select();
                bool vio = false;
                using (new Dialogos().Con("frmDUIItem", f => { vio = true; f.Close(); }))
                    s.Clic("btnSixteenthAction");
                Assert.True(vio);
            }
        }

        [Fact]
        public void ItemDelFDM()
        {
            using (var s = new Sesion("FDM"))
            {
                s.Cinta_Clic("ShowTaskPaneButton");
                bool vio = false;
                using (new Dialogos().Con("frmFDMItem", f => { vio = true; f.Close(); }))
                    s.Clic("btnSeventhAction");
                Assert.True(vio);
            }
        }

        [Fact]
        public void ProrrateoDelSICOINCopiaLosValores()
        {
            using (var s = new Sesion("SICOIN"))
            {
                s.Cinta_Clic("ShowTaskPaneButton");
                var items4 = s.Hoja("Items");
                items4.Range["C2"].Value2 = "MATERIA PRIMA"; items4.Range["L2"].Value2 = "8471300000";
                items4.Range["J2"].Value2 = 10; items4.Range["O2"].Value2 = 4; items4.Range["Q2"].Value2 = 250; items4.Range["R2"].Value2 = 2;
                int items = -1;
                using (var d = new Dialogos().Con("frmSICOINProrrateo", f =>
                {
                    items = Campo<int>(f, "totItems");
                    foreach (string combo in new[] { "cbPesoNeto", "cbCostoTotal", "cbBultos" }) Campo<ComboBox>(f, combo).SelectedIndex = 1;
                    Campo<Button>(f, "btnGuardar").PerformClick();
                }))
                {
                    s.Clic("btnThirtiethAction");
                    Assert.Contains(d.Vistos, v => v.Contains("La función se ejecutó correctamente"));
                }
                Assert.Equal(1, items);
                Assert.Equal("250", Convert.ToString(s.Hoja("SICOIN").Range["B8"].Value2));
            }
        }
    }
}
