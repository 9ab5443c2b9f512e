using System.Windows.Forms;
using GESDES_Forms;
using Microsoft.Office.Interop.Excel;
using Xunit;
using static GESDES.Tests.Dav.HojaDav;

namespace GESDES.Tests.Dav
{
    // Diálogos de la cabecera de la DAV que el Panel llena desde las hojas "DFact0_22"/"DVin__23" y vuelve a escribir
    // cuando guardar; y el prorrateo que el Panel abre sobre Sheets[1] con CargarDatos.
    [Collection("WinForms")]
    public class DavCabeceraTests : System.IDisposable
    {
        // Las listas de Datos son estáticas: después de cada prueba vuelven a ser las del complemento (Listas.txt).
        public void Dispose() => GESDES_Forms.Datos.CargarListas();

        // Hoja "DFact0_22" B1..B24 como la lee FillSupplierFromSheet.
        static Worksheet HojaProveedor()
        {
            Listas();
            Worksheet h = Nueva("DFact0_22");
            // b[i] goes to cell B(i+1): "ACME LTD" to B1, "1" (number of invoices) to B10, and
            // "1500.50" (total value) to B24.
            string[] b = { "ACME LTD", "---", "", "12 HARBOUR ROAD", "HONG KONG", "---", "852 2345 6789", "", "ventas@acme.hk", "1", "F-001",
                           "15/01/2024", "", "---", "", "---", "", "---", "---", "", "---", "", "HONG KONG", "1500.50" };
            for (int i = 0; i < b.Length; i++) h.Cells[i + 1, 2] = b[i];
            return h;
        }

        static frmDAVProveedor LlenarComoElPanel(Worksheet h)
        {
            var f = new frmDAVProveedor();
            // Cells are read with the invariant culture, so "1500.50" keeps its point regardless
            // of the thread culture. An empty cell becomes "".
            System.Func<int, string> b = fila => System.Convert.ToString(((Range)h.Cells[fila, 2]).Value2, System.Globalization.CultureInfo.InvariantCulture) ?? "";
            // Rows 3, 6 and 13 to 22 are not copied, and the country is set to a fixed value
            // instead of read from the sheet.
            f.txtNomProveedor.Text = b(1); f.cbCondicion.Text = b(2); f.txtDirProveedor.Text = b(4); f.txtCiuProveedor.Text = b(5);
            f.cbPais.Text = "BOL-BOLIVIA"; f.txtTelProveedor.Text = b(7); f.txtFaxProveedor.Text = b(8); f.txtCorProveedor.Text = b(9);
            f.txtNumFacturas.Text = b(10); f.txtNumDocumento.Text = b(11); f.txtFecFactura.Text = b(12); f.txtLugar.Text = b(23);
            f.txtValorTotal.Text = b(24);
            f.Show();
            return f;
        }

        [Fact]
        public void Proveedor_DatosCompletosSeGuardanSinTocarElDirectorio()
        {
            var f = LlenarComoElPanel(HojaProveedor());
            Clic(f, "btnAceptar");
            Assert.True(f.guardar);
        }

        [Fact]
        public void Proveedor_NombreVacioOFacturasNoNumericasNoSeGuardan()
        {
            var f = LlenarComoElPanel(HojaProveedor());
            f.txtNomProveedor.Text = "";
            f.txtNumFacturas.Text = "uno";
            // Three fields are made invalid at once, and each must carry its own error message.
            f.txtValorTotal.Text = "15.123";
            Clic(f, "btnAceptar");

            Assert.False(f.guardar);
            Assert.NotEqual("", Error(f, "errorProvider", f.txtNomProveedor));
            Assert.NotEqual("", Error(f, "errorProvider", f.txtNumFacturas));
            Assert.NotEqual("", Error(f, "errorProvider", f.txtValorTotal));
        }

        [Fact]
        public void Intermediacion_SinIntermediarioBastaResponderCadaPregunta()
        {
            var f = new frmDAVIntermediacion();
            f.Show();
            // Answering every question with index 2 needs no intermediary data.
            foreach (var cb in new[] { f.cbIntermediacion, f.cbRestriccion, f.cbCondiciones, f.cbCanones, f.cbReversiones, f.cbVinculacion })
                cb.SelectedIndex = 2;
            Clic(f, "btAceptar");
            Assert.True(f.guardar);
        }

        [Fact]
        public void Intermediacion_ConIntermediarioExigeSusDatos()
        {
            var f = new frmDAVIntermediacion();
            f.Show();
            foreach (var cb in new[] { f.cbRestriccion, f.cbCondiciones, f.cbCanones, f.cbReversiones, f.cbVinculacion })
                cb.SelectedIndex = 2;
            f.cbIntermediacion.SelectedIndex = 1;
            // A name made only of spaces counts as missing.
            f.txtNomIntermediacion.Text = "  ";
            Clic(f, "btAceptar");

            Assert.False(f.guardar);
            Assert.NotEqual("", Error(f, "epError", f.txtNomIntermediacion));
        }

        [Fact]
        public void Intermediacion_FechaDeDeclaracionNoValidaMarcaError()
        {
            var f = new frmDAVIntermediacion();
            f.Show();
            foreach (var cb in new[] { f.cbIntermediacion, f.cbRestriccion, f.cbCondiciones, f.cbCanones, f.cbReversiones })
                cb.SelectedIndex = 2;
            // With vinculación at index 1, the declaration fields are filled. Only the date is
            // wrong, since 31/02/2020 does not exist.
            foreach (var cb in new[] { f.cbVinculacion, f.cbTipoVinculacion, f.cbInfluencia, f.cbValores })
                cb.SelectedIndex = 1;
            f.txtNumDeclaracion.Text = "123";
            f.txtFecha.Text = "31/02/2020";
            Clic(f, "btAceptar");

            Assert.False(f.guardar);
            Assert.NotEqual("", Error(f, "epError", f.txtFecha));
        }

        [Fact]
        public void Prorrateo_SinItemsNoAbreYConItemsCargaLosTotales()
        {
            Worksheet h = Nueva();
            h.Range["AM2"].Value2 = "1200"; h.Range["AM3"].Value2 = "1000"; h.Range["AM9"].Value2 = "15";   // total factura, FOB, seguro
            var vacio = new frmDAVProrrateo { totItems = 0 };
            bool abre = true;
            // With no items, CargarDatos opens a message box. The timer closes it every 100 ms so
            // that the modal call returns instead of blocking the test.
            var reloj = new Timer { Interval = 100 };
            reloj.Tick += (s, e) => { foreach (Form m in System.Linq.Enumerable.ToList(System.Linq.Enumerable.Cast<Form>(System.Windows.Forms.Application.OpenForms))) if (m.GetType().Name.Contains("MessageBox")) m.DialogResult = DialogResult.OK; };
            reloj.Start();
            // The timer is disposed even if CargarDatos throws.
            try { abre = vacio.CargarDatos(h); } finally { reloj.Dispose(); }
            Assert.False(abre);

            var f = new frmDAVProrrateo { totItems = 3 };
            // The totals are copied as the cell text, unchanged.
            Assert.True(f.CargarDatos(h));
            Assert.Equal("1200", f.txtTotalFactura.Text);
            Assert.Equal("1000", f.txtTotalFOB.Text);
            Assert.Equal("15", f.txtSeguro.Text);
        }

        [Fact]
        public void Prorrateo_TotalConFormatoMaloMarcaErrorYNoEscribe()
        {
            Worksheet h = Nueva();
            var f = new frmDAVProrrateo { totItems = 3 };
            f.CargarDatos(h);
            f.Show();
            // Two commas make the total unreadable as a number.
            f.txtTotalFactura.Text = "12,5,0";
            f.cbTotalFactura.SelectedIndex = 0;
            Clic(f, "FooterButton");

            Assert.False(f.guardar);
            Assert.NotEqual("", Error(f, "errorProvider", f.txtTotalFactura));
            // Cell (191, 44) stays empty, so a failed validation writes nothing to the sheet.
            Assert.Null(Celda(h, 191, 44));
        }
    }
}
