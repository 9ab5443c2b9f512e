using System;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace GESDES.Tests.Panel
{
    // Los botones del grupo DUI y el ítem del FDM que abren diálogos sobre las hojas de la DUI.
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

        // La descripción comercial: el texto que "LIMPIAR" trae del archivo elegido queda, con "ACEPTAR", en D7 de la
        // presentación (los ítems los cuenta el panel en la presentación).
        [Fact]
        public void DescripcionComercialEscribeElTextoEnLaPresentacion()
        {
            string txt = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "desc-" + Guid.NewGuid().ToString("N") + ".txt");
            System.IO.File.WriteAllText(txt, "SEGUN FACTURA 123");
            using (var s = new Sesion("DUI"))
            {
                s.Cinta_Clic("ShowTaskPaneButton");
                var p = s.Hoja("Presentacion");
                p.Range["A2"].Value2 = 1; p.Range["C2"].Value2 = "U"; p.Range["D2"].Value2 = 5;
                p.Range["A3"].Value2 = 2; p.Range["C3"].Value2 = "JPEN"; p.Range["D3"].Value2 = 2;
                int items = -1;
                using (new Dialogos().Con("frmDUIDescComercial", f =>
                {
                    items = Campo<int>(f, "totItems");
                    using (new Dialogos().Archivo(txt))
                        ((Button)Sesion.Campo(f, "btnBuscar")).PerformClick();       // "LIMPIAR": elige el archivo
                    ((Button)Sesion.Campo(f, "btnCancelar")).PerformClick();        // "ACEPTAR"
                }))
                    s.Clic("btnTwentyFourthAction");
                Assert.Equal(2, items);
                Assert.Equal("SEGUN FACTURA 123", Convert.ToString(p.Range["D7"].Value2));
            }
            System.IO.File.Delete(txt);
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

        // Tres ítems (cantidad 1/2/2, costo 100/200/700): peso según costo, costo según cantidad, bultos según cantidad;
        // antes, menos bultos que ítems se rechaza.
        [Fact]
        public void ProrrateoDelSICOINRepartePesoCostoYBultos()
        {
            using (var s = new Sesion("SICOIN"))
            {
                s.Cinta_Clic("ShowTaskPaneButton");
                var items = s.Hoja("Items");
                for (int i = 0; i < 3; i++)
                {
                    items.Cells[2 + i, "C"].Value2 = "MATERIA PRIMA"; items.Cells[2 + i, "L"].Value2 = "8471300000";
                    items.Cells[2 + i, "J"].Value2 = new[] { 1, 2, 2 }[i]; items.Cells[2 + i, "Q"].Value2 = new[] { 100, 200, 700 }[i];
                }
                string error = null;
                using (var d = new Dialogos().Con("frmSICOINProrrateo", f =>
                {
                    Campo<TextBox>(f, "txtPesoNeto").Text = "10";
                    Campo<ComboBox>(f, "cbPesoNeto").SelectedItem = "Según costo total";
                    Campo<ComboBox>(f, "cbCostoTotal").SelectedItem = "Según cantidad";
                    Campo<TextBox>(f, "txtBultos").Text = "2";
                    Campo<ComboBox>(f, "cbBultos").SelectedItem = "Según cantidad";
                    Campo<Button>(f, "btnGuardar").PerformClick();
                    error = Campo<ErrorProvider>(f, "errProv").GetError(Campo<TextBox>(f, "txtBultos"));
                    Campo<TextBox>(f, "txtBultos").Text = "5";
                    Campo<Button>(f, "btnGuardar").PerformClick();
                }))
                {
                    s.Clic("btnThirtiethAction");
                    Assert.Contains(d.Vistos, v => v.Contains("La función se ejecutó correctamente"));
                }
                Assert.StartsWith("   No pueden asignarse 0", error);
                object[] Columna(string c) => new[] { items.Cells[2, c].Value2, items.Cells[3, c].Value2, items.Cells[4, c].Value2 };
                Assert.Equal(new object[] { 1.0, 2.0, 7.0 }, Columna("O"));
                Assert.Equal(new object[] { 200.0, 400.0, 400.0 }, Columna("Q"));
                Assert.Equal(new object[] { 1.0, 2.0, 2.0 }, Columna("R"));
                var sicoin = s.Hoja("SICOIN");
                Assert.Equal(new[] { "10", "1000", "5" }, new[] { "B7", "B8", "B9" }.Select(c => Convert.ToString(sicoin.Range[c].Value2)));
            }
        }
    }
}
