using System;
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace GESDES.Tests.Panel
{
    // Los botones del panel que abren un diálogo: el panel lo llena desde la hoja y, si se guarda, escribe la hoja.
    // El diálogo se atiende como un usuario: se lee lo que muestra, se cambia un campo y se guarda (o se cierra).
    [Collection("WinForms")]
    public class DialogosTests : IClassFixture<Servicios.ServidorFixture>
    {
        private static T Campo<T>(object o, string nombre) => (T)Sesion.Campo(o, nombre);

        /// <summary>
        /// With boton null the form is closed after setting "guardar" by reflection, for dialogs
        /// saved without a button. By default it presses btnGuardar.
        /// </summary>
        private static void Guardar(Form f, Action<Form> cambios, string boton = "btnGuardar")
        {
            cambios(f);
            if (boton != null) Campo<Button>(f, boton).PerformClick();
            else { f.GetType().GetField("guardar").SetValue(f, true); f.Close(); }
        }

        [Fact]
        public void CabeceraFDMIdaYVuelta()
        {
            using (var s = new Sesion("FDM"))
            {
                s.Cinta_Clic("ShowTaskPaneButton");
                s.Hoja("DAts_17").Range["B2"].Value2 = "REF-1";
                // FODA_20 B2 is where the dialog's FOB total is read from.
                s.Hoja("FODA_20").Range["B2"].Value2 = "1500";
                string leido = null, fob = null;
                using (new Dialogos().Con("frmFDMCabecera", f => Guardar(f, d =>
                {
                    leido = Campo<TextBox>(d, "txtReferencia").Text;
                    fob = Campo<TextBox>(d, "txtFOBTotal").Text;
                    Campo<TextBox>(d, "txtReferencia").Text = "REF-2";
                    // txtNumDocumento is saved to DAts_17 B4.
                    Campo<TextBox>(d, "txtNumDocumento").Text = "A-77";
                }, null)))
                    s.Clic("btnFourthAction");
                Assert.Equal("REF-1", leido);
                Assert.Equal("1500", fob);
                Assert.Equal("REF-2", s.Hoja("DAts_17").Range["B2"].Value2);
                Assert.Equal("A-77", s.Hoja("DAts_17").Range["B4"].Value2);
                Assert.StartsWith("Nº de referencia: REF-2", (string)s.Hoja("FDM").Range["A3"].Value2);
            }
        }

        [Fact]
        public void CabeceraDUIIdaYVuelta()
        {
            using (var s = new Sesion("DUI"))
            {
                s.Cinta_Clic("ShowTaskPaneButton");
                s.Hoja("Cabecera").Cells[12, 5].Value2 = "REF-D";
                string leido = null;
                using (new Dialogos().Con("frmDUICabecera", f => Guardar(f, d =>
                {
                    leido = Campo<TextBox>(d, "txtReferencia").Text;
                    // Fills the other header fields with that test's values so the save goes
                    // through. The reference is changed after that call so REF-E is the one saved.
                    Dui.frmDUICabeceraTests.Cabecera((GESDES_Forms.frmDUICabecera)d);
                    Campo<TextBox>(d, "txtReferencia").Text = "REF-E";
                })))
                    s.Clic("btnNineteenthAction");
                Assert.Equal("REF-D", leido);
                Assert.Equal("REF-E", s.Hoja("Cabecera").Cells[12, 5].Value2);
                Assert.StartsWith("Nº de referencia: REF-E", (string)s.Hoja("Hoja DUI").Cells[19, 2].Value2);
            }
        }

        [Fact]
        public void IngresoYSalidaSICOINIdaYVuelta()
        {
            using (var s = new Sesion("SICOIN"))
            {
                s.Cinta_Clic("ShowTaskPaneButton");
                var form = s.Hoja("FormDUI");
                // FormDUI B11 is the NIT shown in the income dialog.
                form.Range["B11"].Value2 = "1020";
                string nitIngreso = null;
                using (new Dialogos()
                    .Con("frmSICOINIngreso", f => Guardar(f, d => { nitIngreso = Campo<TextBox>(d, "txtNIT").Text; Campo<TextBox>(d, "txtDocumento").Text = "DOC-1";
                        // Index 1 in each combo, then btnAceptar saves.
                        foreach (string c in new[] { "cbAduana", "cbOperacion", "cbSobreMedio", "cbTipoMercancia" }) Campo<ComboBox>(d, c).SelectedIndex = 1; }, "btnAceptar")))
                    s.Clic("btnThirtyFourthAction");
                Assert.Equal("1020", nitIngreso);
                Assert.Equal("DOC-1", form.Range["B15"].Value2);
                Assert.StartsWith("Exportacion NIT: 1020", (string)s.Hoja("SICOIN").Range["A2"].Value2);
            }
        }

        // El trámite de ingreso es año + los 4 primeros caracteres de la aduana elegida ("001 ") + "BAS" + separador + correlativo.
        [Fact]
        public void SalidaSICOINSeGuardaConElTramiteDeSuAduana()
        {
            using (var s = new Sesion("SICOIN"))
            {
                s.Cinta_Clic("ShowTaskPaneButton");
                // For year Y the valid trámite is Y + "001 BAS-000123". "001 " is the start of the
                // customs office at index 1.
                string tramite = DateTime.Now.Year + "001 BAS-000123", error = null;
                using (new Dialogos().Con("frmSICOINSalida", f =>
                {
                    Campo<TextBox>(f, "txtNIT").Text = "5060";
                    Campo<ComboBox>(f, "cbAduana").SelectedIndex = 1;
                    Campo<ComboBox>(f, "cbOperacion").SelectedIndex = 3;
                    Campo<TextBox>(f, "txtNITCesion").Text = "4455667";
                    Campo<TextBox>(f, "txtDocumento").Text = "DAV-77";
                    Campo<TextBox>(f, "txtFechaEmision").Text = "05/03/" + DateTime.Now.Year;
                    // Its customs part is not "001 ", so OK is refused with the error read next
                    // and the form stays open for the valid value.
                    Campo<TextBox>(f, "txtTramiteIngreso").Text = DateTime.Now.Year + "-201-C-1234";
                    Campo<Button>(f, "btnOk").PerformClick();
                    error = Campo<ErrorProvider>(f, "EP").GetError(Campo<TextBox>(f, "txtTramiteIngreso"));
                    Campo<TextBox>(f, "txtTramiteIngreso").Text = tramite;
                    Campo<Button>(f, "btnOk").PerformClick();
                }))
                    s.Clic("btnTwentyEighthAction");
                Assert.Equal("El codigo de Aduana no corresponde", error);
                var form = s.Hoja("FormDUI");
                // The NIT is stored as a number, so Value2 returns a double.
                Assert.Equal(5060.0, form.Range["B19"].Value2);
                Assert.Equal("001 Aduana Central (FAUCA)", form.Range["B20"].Value2);
                Assert.Equal("DAV-77", form.Range["B23"].Value2);
                Assert.Equal(tramite, form.Range["B26"].Value2);
            }
        }

        [Fact]
        public void DocumentosSICOINPreguntanElTipoYAbrenLaHojaFormDUI()
        {
            using (var s = new Sesion("SICOIN"))
            {
                s.Cinta_Clic("ShowTaskPaneButton");
                object hoja = null; bool? ingreso = null;
                // frmSICOINTipo answers first. Choosing "Ingreso" must open frmDocumentoSICOIN on
                // FormDUI with ingreso set.
                using (var d = new Dialogos()
                    .Con("frmSICOINTipo", f => { Campo<RadioButton>(f, "rbIngreso").Checked = true; Campo<Button>(f, "btnAceptar").PerformClick(); })
                    .Con("frmDocumentoSICOIN", f => { hoja = Sesion.Campo(f, "sheet"); ingreso = Campo<bool>(f, "ingreso"); f.Close(); }))
                    s.Clic("btnTwentyNinthAction");
                Assert.Equal("FormDUI", ((Microsoft.Office.Interop.Excel.Worksheet)hoja).Name);
                Assert.True(ingreso);
            }
        }

        [Fact]
        public void ItemSICOINSeAbreEnLaFilaActiva()
        {
            using (var s = new Sesion("SICOIN"))
            {
                s.Cinta_Clic("ShowTaskPaneButton");
                s.Hoja("Items").Range["C3"].Value2 = "MATERIA PRIMA";
                s.Hoja("Items").Range["D3"].Value2 = "MP-02";
                // The item dialog opens on the active row, row 3, whatever the column, so it shows
                // D3.
                s.Hoja("Items").Range["E3"].Select();
                string codigo = null;
                using (new Dialogos().Con("frmSICOINItem", f => { codigo = Campo<Control>(f, "txtCodigoMercancia").Text; f.Close(); }))
                    s.Clic("btnThirtyFirstAction");
                Assert.Equal("MP-02", codigo);
            }
        }

        [Fact]
        public void GenerarXMLDeLaDUI()
        {
            using (var s = new Sesion("DUI"))
            {
                s.Cinta_Clic("ShowTaskPaneButton");
                s.Hoja("Hoja DUI").Range["A1"].Value2 = "DUI-PANEL-0001";
                s.Hoja("Hoja DUI").Range["A16"].Value2 = 1;
                s.Hoja("Hoja DUI").Range["B16"].Value2 = "8471300000";
                string ruta = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.MyDocuments), "DRII_FORM5_XML", "DUI-PANEL-0001.xml");
                // Deleted first so the read below proves this run wrote the XML.
                File.Delete(ruta);
                using (var d = new Dialogos().Con("frmGenerarXML_TXT", f => Campo<Button>(f, "btnFirst").PerformClick()))
                {
                    s.Clic("btnSeventeenthAction");
                    Assert.Contains(d.Vistos, v => v.Contains("DUI-PANEL-0001.xml"));
                }
                Assert.Contains("8471300000", File.ReadAllText(ruta));
            }
        }

        [Fact]
        public void ExportarSICOINComprimido()
        {
            using (var s = new Sesion("SICOIN"))
            {
                s.Cinta_Clic("ShowTaskPaneButton");
                var form = s.Hoja("FormDUI");
                form.Range["B11"].Value2 = "1020"; form.Range["B12"].Value2 = "201"; form.Range["B15"].Value2 = "DOC-1";
                s.Hoja("Items").Range["C2"].Value2 = "MATERIA PRIMA";
                s.Hoja("Items").Range["L2"].Value2 = "8471300000";
                s.Hoja("Principal").Range["A1"].Value2 = "EXPORTA-1";
                // Name built from Principal A1 plus ".gdpc_xlsx.zip" in a "Temporal" folder under
                // the temp path.
                string zip = Path.Combine(Path.GetTempPath(), "Temporal", "EXPORTA-1.gdpc_xlsx.zip");
                File.Delete(zip);
                using (var d = new Dialogos().Con("frmSICOINTipo", f =>
                {
                    Campo<RadioButton>(f, "rbIngreso").Checked = true;
                    Campo<CheckBox>(f, "cbComprimir").Checked = true;
                    Campo<Button>(f, "btnAceptar").PerformClick();
                }))
                {
                    s.Clic("btnThirtySecondAction");
                    Assert.Contains(d.Vistos, v => v.Contains("EXPORTA-1.gdpc_xlsx"));
                    // The zip is removed between the two exports. The final check therefore only
                    // passes if the second export in the same session writes it again.
                    File.Delete(zip);
                    s.Clic("btnThirtySecondAction");   // una segunda exportación en la misma sesión
                }
                Assert.True(File.Exists(zip));
            }
        }

        [Fact]
        public void ExportarSICOINConErroresNoExporta()
        {
            using (var s = new Sesion("SICOIN"))
            {
                s.Cinta_Clic("ShowTaskPaneButton");
                s.Hoja("Principal").Range["A1"].Value2 = "EXPORTA-2";
                string archivo = Path.Combine(Path.GetTempPath(), "Temporal", "EXPORTA-2.gdpc_xlsx");
                File.Delete(archivo);
                using (new Dialogos().Con("frmSICOINTipo", f => { Campo<RadioButton>(f, "rbIngreso").Checked = true; Campo<Button>(f, "btnAceptar").PerformClick(); }))
                    s.Clic("btnThirtySecondAction");
                Assert.False(File.Exists(archivo));
                // Without the FormDUI data the review lists this error in column 2 of
                // ResultsGridFour, and no file is written.
                Assert.Contains("Ingreso: falta el NIT", Sesion.Errores(s.Control<DataGridView>("ResultsGridFour"), 2));
            }
        }

        [Fact]
        public void ErrorDeCabeceraFDMAbreLaCabecera()
        {
            using (var s = new Sesion("FDM"))
            {
                s.Cinta_Clic("ShowTaskPaneButton");
                s.Clic("btnFifthAction");
                var grid = s.Control<DataGridView>("GridSalida");
                bool validar = false;
                // Row 0 column 3 of GridSalida is the header error, so the header opens in
                // validation mode.
                using (new Dialogos().Con("frmFDMCabecera", f => { validar = Campo<bool>(f, "validar"); f.Close(); }))
                    Sesion.IrA(grid, 0, 3);
                Assert.True(validar);
            }
        }

        // Una partida que empieza con 0, escrita en el diálogo de ítem de cada declaración y guardada, se abre de nuevo
        // igual (las plantillas dan formato de texto a la columna de la partida).
        [Fact]
        public void PartidaConCeroInicialSeAbreIgualEnCadaDeclaracion()
        {
            // Saves the partida through the item dialog on the given cell. It then reopens the
            // dialog on the same cell in the same session and reads the partida back.
            void Item(string plantilla, string nombre, string celda, string boton, string dialogo, string caja, string partida, string guardar, string cerrar, Action<Form> llenar)
            {
                using (var s = new Sesion(plantilla))
                {
                    s.Cinta_Clic("ShowTaskPaneButton");
                    string leido = null;
                    var hoja = s.Hoja(nombre);
                    // If frmDAVAdicionDeduccion appears during the save, it is answered with
                    // previousButton.
                    using (new Dialogos().Con("frmDAVAdicionDeduccion", f => Campo<Button>(f, "previousButton").PerformClick()).Con(dialogo, f =>
                    {
                        llenar(f);
                        Campo<TextBox>(f, caja).Text = partida;
                        Campo<Button>(f, guardar).PerformClick();
                        // Some item dialogs stay open after saving and need their own close
                        // button.
                        if (cerrar != null) Campo<Button>(f, cerrar).PerformClick();
                    }))
                    { hoja.Range[celda].Select(); s.Clic(boton); }
                    using (new Dialogos().Con(dialogo, f => { leido = Campo<TextBox>(f, caja).Text; f.Close(); }))
                    { hoja.Range[celda].Select(); s.Clic(boton); }
                    Assert.Equal(partida, leido);
                }
            }
            void Texto(Form f, string campo, string texto) => Campo<Control>(f, campo).Text = texto;
            void Indice(Form f, string campo, int i) => Campo<ComboBox>(f, campo).SelectedIndex = i;
            Item("DAV", "DAV", "C16", "btnEighthAction", "frmDAVItem", "txtPartida", "0201300000", "buttonAction1", null, f =>
            {
                Texto(f, "txtNumFactura", "F-1"); Texto(f, "txtCantidad", "10"); Indice(f, "cbNombreComercial", 1); Indice(f, "cbEstado", 1);
            });
            Item("FDM", "FDM", "D45", "btnSeventhAction", "frmFDMItem", "txtPartida", "0201300000", "confirmButton", "cancelButton", f =>
            {
                foreach (string c in new[] { "cbNombreComercial", "cbEstado", "cbPaisOrigen", "cbPaisEmbarque", "cbPaisAdquisicion", "cbUnidad" }) Indice(f, c, 1);
                Texto(f, "txtAnio", "2024"); Texto(f, "txtCantidad", "10"); Texto(f, "txtFOBTotal", "100");
            });
            // The DUI uses a 12-digit partida. The other declarations use 10 digits.
            Item("DUI", "Hoja DUI", "B16", "btnSixteenthAction", "frmDUIItem", "txtPartida", "020130000000", "buttonSearchPartida", "buttonClearPartida", f =>
            {
                // The origin country is set through the combo's Text, not by index.
                Texto(f, "txtDescComercial", "CARNE"); Indice(f, "cbEstado", 0); Texto(f, "cbPaisOrigen", "BO - BOLIVIA"); Indice(f, "cbUnidad", 20);
                foreach (var (c, v) in new[] { ("txtCantidad", "10"), ("txtFOBTotal", "100"), ("txtBultos", "2"), ("txtPesoBruto", "40"), ("txtPesoNeto", "35") }) Texto(f, c, v);
            });
            Item("SICOIN", "Items", "L2", "btnThirtyFirstAction", "frmSICOINItem", "txtSubpartida", "0201300000", "btnBrowseClass", null, f =>
            {
                foreach (string c in new[] { "cbClase", "cbEstado", "cbUnidadMedida", "cbUnidadArancel", "cbTipoMoneda", "cbTipoBulto" }) Indice(f, c, 1);
                Texto(f, "cbPaisFabricacion", "CN - CHINA");
                foreach (var (c, v) in new[] { ("txtCodigoMercancia", "MP-01"), ("txtDescComercial", "CARNE"), ("txtCantidad", "10"), ("txtCanArancelaria", "10"),
                    ("txtPesoNeto", "50"), ("txtCostoTotal", "1000"), ("txtCanBultos", "2") }) Texto(f, c, v);
            });
        }
    }
}
