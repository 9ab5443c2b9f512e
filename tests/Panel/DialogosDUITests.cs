using System;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace GESDES.Tests.Panel
{
    // Los botones del grupo DUI que abren diálogos sobre las hojas de la DUI.
    [Collection("WinForms")]
    public class DialogosDUITests : IClassFixture<Servicios.ServidorFixture>
    {
        private static T Campo<T>(object o, string nombre) => (T)Sesion.Campo(o, nombre);

        // Las partidas de dos ítems, buscadas en el arancel por el editor de ítems, dan las tasas de la nota de valor
        // ("Limpiar" calcula). A mano, tasa 6.96, flete 100 y seguro 20 en US$ sobre FOB 1000:
        // ítem 1, FOB 600: CIF 4176 + 417.60 + 83.52 = 4677.12; GA 10% 467.71; IVA 14.94% de 5144.83 = 768.64; ICE 0.
        // ítem 2, FOB 400: CIF 2784 + 278.40 + 55.68 = 3118.08; GA 5% 155.90; IVA 14.94% de 3273.98 = 489.13;
        // ICE 3273.98 × 0.15 / 0.87 = 564.48. Totales GA 623.61, IVA 1257.77, ICE 564.48. Un peso neto 0 no se acepta.
        [Fact]
        public void NotaDeValorCalculaLosImpuestosDeLasPartidas()
        {
            string id = Servicios.Filas.Nuevo(), p1 = id + "1000", p2 = id + "2000";
            Servicios.Filas.Sidunea("INSERT INTO TblEntAra (CODPOSARA, CO2POSARA, CO3POSARA, VIGINIARA, UNIPOSARA, DESPOSARA, I01POSARA, I02POSARA, I04POSARA, I08POSARA) " +
                                    "VALUES (@p0, '10', '00', '2020-01-01', 'U', 'uno', 10, 0, 14.94, 0), (@p0, '20', '00', '2020-01-01', 'U', 'dos', 5, 0.15, 14.94, 0)", id);
            using (var s = new Sesion("DUI"))
            {
                s.Cinta_Clic("ShowTaskPaneButton");
                using (new Dialogos().Con("frmDUIItem", f =>
                {
                    var txt = Campo<TextBox>(f, "txtPartida");
                    foreach (string partida in new[] { p1, p2 })
                    {
                        txt.Focus();
                        txt.Text = partida;
                        Campo<Control>(f, "txtMarca").Focus();
                    }
                    f.Close();
                }))
                {
                    s.Hoja("Hoja DUI").Range["B16"].Select();
                    s.Clic("btnSixteenthAction");
                }
                var nv = s.Hoja("DUI-NOTA VALOR");
                nv.Range["D10", "G11"].Value2 = new object[,] { { 1, 1, null, 600 }, { 1, 2, null, 400 } };
                nv.Range["V10"].Value2 = p1; nv.Range["V11"].Value2 = p2;
                string[] impuestos = null; bool rechazado = false, visible = false;
                using (new Dialogos().Con("frmDUINotaValor", f =>
                {
                    foreach (var (nombre, valor) in new[] { ("txtBultos", "12"), ("txtPesoBruto", "150"), ("txtPesoNeto", "0"), ("txtTasaCambio", "6.96"),
                        ("txtFOBTotal", "1000"), ("txtFletes", "100"), ("txtSeguro", "20"), ("txtOtrosGastos", "0"), ("txtOtrasErogaciones", "0"), ("txtDeducciones", "0") })
                        Campo<Control>(f, nombre).Text = valor;
                    Campo<ComboBox>(f, "cbMonedaFletes").SelectedIndex = 0;
                    Campo<ComboBox>(f, "cbMonedaSeguro").SelectedIndex = 0;
                    Campo<Button>(f, "button1").PerformClick();
                    rechazado = f.Visible;
                    Campo<Control>(f, "txtPesoNeto").Text = "140";
                    visible = f.ClientRectangle.Contains(Campo<Control>(f, "groupBox1").Bounds);
                    Campo<Button>(f, "button5").PerformClick();
                    impuestos = new[] { "txtGA", "txtIVA", "txtICE" }.Select(t => Campo<Control>(f, t).Text).ToArray();
                    Campo<Button>(f, "button1").PerformClick();
                }))
                    s.Clic("btnTwentySecondAction");
                Servicios.Filas.Sidunea("DELETE FROM TblEntAra WHERE CODPOSARA = @p0", id);
                Assert.True(rechazado);
                Assert.True(visible);                                    // la ventana muestra el grupo de los impuestos
                Assert.Equal(new[] { 623.61, 1257.77, 564.48 }, impuestos.Select(t => Math.Round(double.Parse(t), 2)));
                Assert.Equal(new[] { 623.61, 1257.77, 564.48 }, new[] { "D3", "D4", "D5" }.Select(c => Math.Round(Convert.ToDouble((object)nv.Range[c].Value2), 2)));
                var items = (object[,])nv.Range["AE10", "AG11"].Value2;
                Assert.Equal(new object[] { 467.71, 768.64, 0.0, 155.9, 489.13, 564.48 }, items.Cast<object>());
                Assert.Equal("140", Convert.ToString(s.Hoja("TOTALES_VALOR").Range["G9"].Value2));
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

        // Generar SAD: el diálogo del SAD reparte los totales de la cabecera por el Nº que agrupa los ítems (columna A);
        // sin tipo de póliza no acepta. Escribe el libro del SAD (cabecera A1:K15 y los ítems del elegido) y el texto con
        // la referencia; luego copia el compresor instalado, que aquí no está, y se detiene con su mensaje de error.
        [Fact]
        public void GenerarSADEscribeElLibroYElTexto()
        {
            string carpeta = System.IO.Path.GetFullPath("SAD");
            foreach (string f in new[] { "DUI.xlsx", "SAD.txt" }) System.IO.File.Delete(System.IO.Path.Combine(carpeta, f));
            using (var s = new Sesion("DUI"))
            {
                s.Cinta_Clic("ShowTaskPaneButton");
                var dui = s.Hoja("Hoja DUI");
                dui.Range["A1"].Value2 = "DUI-SAD-1";
                dui.Range["G4", "H6"].Value2 = new object[,] { { "USD", 1000 }, { "USD", 100 }, { "USD", 20 } };
                dui.Range["A16", "B17"].Value2 = new object[,] { { 1, "847130000010" }, { 2, "640399000010" } };
                dui.Range["X16", "AA17"].Value2 = new object[,] { { 600, 3, 40, 35 }, { 400, 2, 20, 18 } };
                bool rechazado = false;
                using (var d = new Dialogos()
                    .Con("frmArchivoSAD", f => Campo<Button>(f, "btnFirst").PerformClick())
                    .Con("frmDUI_SAD", f =>
                    {
                        Campo<Button>(f, "btnAceptar").PerformClick();
                        rechazado = f.Visible;
                        Campo<ComboBox>(f, "cbTipoPoliza").SelectedIndex = 1;
                        Campo<ComboBox>(f, "cbNroDUI").SelectedIndex = 1;
                        Campo<Button>(f, "btnAceptar").PerformClick();
                    }))
                {
                    s.Clic("btnTwentyFirstAction");
                    Assert.Contains(d.Vistos, v => v.Contains("7z.exe"));
                }
                Assert.True(rechazado);
            }
            Assert.Equal("DUI-SAD-1", System.IO.File.ReadAllText(System.IO.Path.Combine(carpeta, "SAD.txt")));
            using (var sad = new ClosedXML.Excel.XLWorkbook(System.IO.Path.Combine(carpeta, "DUI.xlsx")))
            {
                var cab = sad.Worksheet("Cabecera");
                Assert.Equal(new object[] { "DUI-SAD-1", "ARS (ARANCEL SIMPLE)", "400", "40", "8", "2", "20", "18" },
                    new[] { "A1", "I11", "H4", "H5", "H6", "J4", "J5", "J6" }.Select(c => (object)cab.Cell(c).GetString()));
                var items = sad.Worksheet("Items");
                Assert.Equal("640399000010", items.Cell(1, 2).GetString());
                Assert.Equal(400, items.Cell(1, 24).GetDouble());
                Assert.True(items.Cell(2, 1).IsEmpty());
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

        // Copia los totales de la DUI; sin libro abierto (como Excel con todos cerrados) el botón no hace nada.
        [Fact]
        public void ProrrateoDeLaDUICopiaLosTotales()
        {
            using (var s = new Sesion("DUI"))
            {
                s.Cinta_Clic("ShowTaskPaneButton");
                var activo = s.AddIn.Application.GetType().GetProperty("ActiveWorkbook");
                activo.SetValue(s.AddIn.Application, null);
                s.Clic("btnTwentiethAction");
                activo.SetValue(s.AddIn.Application, s.Libro);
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
                Assert.Equal(new object[] { 100.0, 200.0, 700.0 }, Columna("Q"));   // "No prorratear": su total va igual a B8
                Assert.Equal(new object[] { 1.0, 2.0, 2.0 }, Columna("R"));
                var sicoin = s.Hoja("SICOIN");
                Assert.Equal(new[] { "10", "1000", "5" }, new[] { "B7", "B8", "B9" }.Select(c => Convert.ToString(sicoin.Range[c].Value2)));
            }
        }

        // Cuatro bultos sobre cantidades 10, 10, 1, 1: 2, 2, 1, 1 suman 6; lo que sobra sale de los dos mayores y
        // ninguno queda en 0.
        [Fact]
        public void ProrrateoDelSICOINNoDejaItemsEnCero()
        {
            using (var s = new Sesion("SICOIN"))
            {
                s.Cinta_Clic("ShowTaskPaneButton");
                var items = s.Hoja("Items");
                for (int i = 0; i < 4; i++)
                {
                    items.Cells[2 + i, "C"].Value2 = "MATERIA PRIMA"; items.Cells[2 + i, "L"].Value2 = "8471300000";
                    items.Cells[2 + i, "J"].Value2 = new[] { 10, 10, 1, 1 }[i]; items.Cells[2 + i, "Q"].Value2 = 100;
                }
                using (new Dialogos().Con("frmSICOINProrrateo", f =>
                {
                    Campo<TextBox>(f, "txtBultos").Text = "4";
                    Campo<ComboBox>(f, "cbBultos").SelectedItem = "Según cantidad";
                    Campo<Button>(f, "btnGuardar").PerformClick();
                }))
                    s.Clic("btnThirtiethAction");
                Assert.Equal(new object[] { 1.0, 1.0, 1.0, 1.0 }, Enumerable.Range(2, 4).Select(r => items.Cells[r, "R"].Value2).ToArray());
            }
        }
    }
}
