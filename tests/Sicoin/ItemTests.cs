using System.Collections.Generic;
using GESDES_Forms;
using Microsoft.Office.Interop.Excel;
using Xunit;
using static GESDES.Tests.Sicoin.HojaSicoin;

namespace GESDES.Tests.Sicoin
{
    [Collection("WinForms")]
    public class ItemTests
    {
        // Hoja SICOIN: fila 1 títulos, item n en la fila n + 1, columnas A..W (clase .. bultos de salida).
        static Worksheet HojaItems()
        {
            Worksheet hoja = Nueva("SICOIN");
            hoja.Range["C1"].Value2 = "CLASE";
            // Values start at column C: J holds the quantity, K the unit, L the subpartida, and M
            // the tariff quantity.
            Fila(hoja, 2, "MATERIA PRIMA", "MP-01", "TELA DE ALGODON", "ACME", "T1", "CN", "NUEVO", "100", "DOCENA|DOC", "5208110000", "1200", "U", "50", "USD", "1000", "10", "CAJA");
            Fila(hoja, 3, "REPUESTO", "RP-07", "FILTRO DE ACEITE", "BOSCH", "F22", "DE", "NUEVO", "20", "UNIDAD|U", "8421230000", "20", "U", "8", "EUR", "300", "2", "CAJA");
            return hoja;
        }

        static void Fila(Worksheet hoja, int fila, params string[] valores)
        {
            // Column 3 is C, so valores[0] is the class.
            for (int i = 0; i < valores.Length; i++) hoja.Cells[fila, 3 + i] = valores[i];
        }

        internal static frmSICOINItem Abrir(Worksheet hoja, int fila, bool ingreso = true)
        {
            // The lists live in static fields and are loaded once per process.
            if (GESDES_Forms.Datos.unidadArancel == null) GESDES_Forms.Datos.CargarListas();
            var f = new frmSICOINItem();
            // Takes the sheet row. Row 0 also shows item 1.
            f.CargarDatos(hoja, fila);
            // Fresh caches of verified and missing subpartidas. ItemTests has no server fixture,
            // so its subpartida checks rely on the entries the tests add here.
            f.partidasBuscadas = new Dictionary<string, string>();
            f.partidasNoEncontradas = new Dictionary<string, string>();
            f.ingreso = ingreso;
            f.Show();
            return f;
        }

        [Fact]
        public void Guardar_EscribeElItemEnSuFilaYCierra()
        {
            Worksheet hoja = HojaItems();
            var f = Abrir(hoja, 3);
            Assert.Equal("2", f.txtItem.Text);
            Assert.Equal("FILTRO DE ACEITE", f.txtDescComercial.Text);
            f.txtCantidad.Text = "25";
            f.cbPaisFabricacion.Text = "DE - ALEMANIA";
            // Here btnBrowseClass saves: valid data are written and the form closes.
            Clic(f, "btnBrowseClass");
            Assert.True(f.guardar);
            Assert.True(f.IsDisposed);
            // Only row 3 changes. The quantity 25 lands as a number in J, and the country code DE
            // alone lands in H.
            Assert.Equal(25.0, hoja.Cells[3, "J"].Value);
            Assert.Equal("DE", hoja.Cells[3, "H"].Value);
            Assert.Equal("MP-01", hoja.Cells[2, "D"].Value);
        }

        [Fact]
        public void Navegar_SinCambiosPasaAlSiguienteYCerrarDevuelveElItem()
        {
            var f = Abrir(HojaItems(), 0);
            Assert.Equal("1", f.txtItem.Text);
            Clic(f, "btnNext");
            Assert.Equal("2", f.txtItem.Text);
            Assert.Equal("BOSCH", f.txtMarca.Text);
            Clic(f, "btnPrevious");
            Assert.Equal("ACME", f.txtMarca.Text);
            using (new Panel.Dialogos())
            {
                Campo<System.Windows.Forms.TextBox>(f, "itemNumberInput").Text = "2";   // buscar el item 2
                Clic(f, "btnSearch");
            }
            Assert.Equal("BOSCH", f.txtMarca.Text);
            Clic(f, "btnPrevious");
            // btnBrowseUnit closes the form, and NroItem reports item 1, where navigation left it.
            Clic(f, "btnBrowseUnit");
            Assert.True(f.cerrar);
            Assert.Equal(1, f.NroItem);
        }

        [Fact]
        public void Guardar_ConErroresNoEscribeYMarcaLaPrimeraColumna()
        {
            Worksheet hoja = HojaItems();
            // With ingreso: false the salida fields are validated too.
            var f = Abrir(hoja, 2, ingreso: false);
            f.txtSubpartida.Text = "520811";
            f.txtCanSalida.Text = "150";
            f.txtPesoSalida.Text = "10";
            f.txtCanPartidaSalida.Text = "abc";
            Clic(f, "btnBrowseClass");
            Assert.False(f.guardar);
            Assert.False(f.IsDisposed);
            // 12 is column L, the subpartida, which is the leftmost column with an error.
            Assert.Equal(12, f.columnaError);
            Assert.Equal("La subpartida debe tener 10 dígitos", Error(f, "errorProvider", f.txtSubpartida));
            // 150 exceeds the ingreso quantity of 100 in J.
            Assert.Equal("La salida no puede superar la cantidad del ingreso", Error(f, "errorProvider", f.txtCanSalida));
            Assert.Equal("Dato requerido", Error(f, "errorProvider", f.txtBultosSalida));
            Assert.StartsWith("Ingrese un número", Error(f, "errorProvider", f.txtCanPartidaSalida));
            Assert.Equal("", Error(f, "errorProvider", f.txtPesoSalida));
            // Nothing is written: L keeps the number stored for 5208110000.
            Assert.Equal(5208110000.0, hoja.Cells[2, "L"].Value);

            f.txtSubpartida.Text = "5208110000";
            // A ten-digit subpartida listed as missing fails as absent from the tariff.
            f.partidasNoEncontradas.Add("5208110000", "");
            Assert.False(f.ValidarDatos());
            Assert.Equal("La subpartida no existe en el arancel", Error(f, "errorProvider", f.txtSubpartida));

            f.txtCanPartidaSalida.Text = "1500";   // el ingreso tiene 1200 de cantidad arancelaria
            Assert.False(f.ValidarDatos());
            Assert.Equal("La salida no puede superar la cantidad arancelaria del ingreso", Error(f, "errorProvider", f.txtCanPartidaSalida));
            f.Close();
        }

        [Fact]
        public void Subpartida_TomaLaUnidadDelAranceYConvierteLaCantidad()
        {
            var f = Abrir(HojaItems(), 2);
            // The cached unit U is used for this subpartida.
            f.partidasBuscadas.Add("6109100000", "U");
            f.txtSubpartida.Text = "6109100000";
            f.cbUnidadArancel.Text = "";
            f.txtCanArancelaria.Text = "";
            // ValidateSubpartida is private, so it is called by reflection with the text box as
            // sender.
            typeof(frmSICOINItem).GetMethod("ValidateSubpartida", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)
                .Invoke(f, new object[] { f.txtSubpartida, System.EventArgs.Empty });
            Assert.Equal("U", f.cbUnidadArancel.Text);
            // The 100 DOCENA|DOC in J become 1200 in U, twelve to the dozen. The field was cleared
            // first, so this value is computed rather than read from M.
            Assert.Equal("1200", f.txtCanArancelaria.Text);
            f.Close();
        }
    }

    // La subpartida se verifica en SIDUNEA (GESDES.Servidor sobre MariaDB) por SiduneaServiceClient.
    [Collection("WinForms")]
    public class ItemSiduneaTests : IClassFixture<Servicios.ServidorFixture>
    {
        [Fact]
        public void Subpartida_SeVerificaEnSiduneaYLaQueNoEstaImpideGuardar()
        {
            // The server comes through IClassFixture because this class stays in the WinForms
            // collection, and the Lazy keeps it to one server. The random CODPOSARA runs from
            // 70000000 to 79999998, and the delete clears a row left by a run that drew the same
            // one.
            string id = new System.Random().Next(70000000, 79999999).ToString();
            Servicios.Filas.Sidunea("DELETE FROM TblEntAra WHERE CODPOSARA = @p0", id);
            Servicios.Filas.Sidunea("INSERT INTO TblEntAra (CODPOSARA, CO2POSARA, CO3POSARA, VIGINIARA, UNIPOSARA, UN2POSARA, UN3POSARA, DESPOSARA) " +
                                    "VALUES (@p0, '10', '00', '2020-01-01', 'KG', 'UNI', '', 'sicoin')", id);
            Worksheet hoja = Nueva("SICOIN");
            // Fills C..S of row 2, with L, M and N empty and 50 in O.
            hoja.Range["C2:S2"].Value2 = new object[,] { { "MATERIA PRIMA", "MP-01", "TELA", "ACME", "T1", "CN", "NUEVO", "100", "UNIDAD|U", "", "", "", "50", "USD", "1000", "10", "CAJA" } };
            var f = ItemTests.Abrir(hoja, 2);
            var validar = typeof(frmSICOINItem).GetMethod("ValidateSubpartida", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic);

            // id + "10" is CODPOSARA + CO2POSARA of the row inserted above.
            f.txtSubpartida.Text = id + "10";
            validar.Invoke(f, new object[] { f.txtSubpartida, System.EventArgs.Empty });
            Assert.Equal("KG", f.cbUnidadArancel.Text);
            // With KG as the tariff unit the quantity is the 50 in O, not the 100 in J.
            Assert.Equal("50", f.txtCanArancelaria.Text);

            // No row has CO2POSARA 99, so the check records the subpartida as missing.
            f.txtSubpartida.Text = id + "99";
            validar.Invoke(f, new object[] { f.txtSubpartida, System.EventArgs.Empty });
            Assert.True(f.partidasNoEncontradas.ContainsKey(id + "99"));
            Clic(f, "btnBrowseClass");
            Assert.False(f.guardar);
            // The missing subpartida blocks saving.
            Assert.Equal("La subpartida no existe en el arancel", Error(f, "errorProvider", f.txtSubpartida));
            f.Close();
            Servicios.Filas.Sidunea("DELETE FROM TblEntAra WHERE CODPOSARA = @p0", id);
        }
    }
}
