using System;
using System.Windows.Forms;
using Xunit;

namespace GESDES.Tests.Panel
{
    // Los botones del grupo DUI que abren diálogos sobre las hojas de la DUI.
    [Collection("WinForms")]
    public class DialogosDUITests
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

        [Fact]
        public void DocumentosDeLaDUI()
        {
            using (var s = new Sesion("DUI"))
            {
                s.Cinta_Clic("ShowTaskPaneButton");
                s.Hoja("TOTALES_VALOR").Range["A1"].Value2 = "BL-123";
                s.Hoja("DUI-NOTA VALOR").Range["D1"].Value2 = "FAC-9";
                string embarque = null, factura = null;
                using (new Dialogos().Con("frmDocumento", f => { embarque = Campo<string>(f, "docEmbarque"); factura = Campo<string>(f, "nroFactura"); f.Close(); }))
                    s.Clic("btnTwentyThirdAction");
                Assert.Equal("BL-123", embarque);
                Assert.Equal("FAC-9", factura);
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
