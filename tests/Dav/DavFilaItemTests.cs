using GESDES_Forms;
using Microsoft.Office.Interop.Excel;
using Xunit;
using static GESDES.Tests.Dav.HojaDav;
using D = GESDES_Forms.Datos;

namespace GESDES.Tests.Dav
{
    // Diálogos de una fila de ítem de la hoja DAV (Sheets[1]) que el Panel abre desde la celda activa.
    [Collection("WinForms")]
    public class DavFilaItemTests : System.IDisposable
    {
        // Las listas de Datos son estáticas: después de cada prueba vuelven a ser las del complemento (Listas.txt).
        public void Dispose() => GESDES_Forms.Datos.CargarListas();

        /// <summary>
        /// Every test in the class writes and reads this one item row.
        /// </summary>
        const int Fila = 40;

        // Fila de ítem: moneda (14-29), valor en aduana (179.., 229, 252) y valores del ítem (4, 8, 11, 36, 38-42).
        static Worksheet HojaItem()
        {
            Listas();
            Worksheet h = Nueva();
            h.Cells[Fila, 14] = "1500";
            h.Cells[Fila, 15] = "US"; h.Cells[Fila, 16] = "6.96"; h.Cells[Fila, 18] = "12";
            h.Cells[Fila, 19] = "EU"; h.Cells[Fila, 20] = "7.5"; h.Cells[Fila, 22] = "13";
            h.Cells[Fila, 23] = "US"; h.Cells[Fila, 24] = "6.96"; h.Cells[Fila, 26] = "14";
            h.Cells[Fila, 27] = "BO"; h.Cells[Fila, 28] = "PE"; h.Cells[Fila, 29] = "BO";
            // Zero in columns 179, 186 ... 214, every seventh column.
            foreach (int c in new[] { 179, 186, 193, 200, 207, 214 }) h.Cells[Fila, c] = "0";
            // Zero from 258 in steps of 7: 258, 265 ... 398, which is 21 columns.
            for (int c = 258; c <= 404; c += 7) h.Cells[Fila, c] = "0";
            h.Cells[Fila, 252] = "1"; h.Cells[Fila, 229] = "10";
            return h;
        }

        [Fact]
        public void Moneda_CargaElBloqueDeMonedasYLoEscribeRedondeado()
        {
            Worksheet h = HojaItem();
            var f = new frmDAVMoneda();
            f.CargarDatos(h, Fila);
            f.Show();
            // The stored codes "US" and "BO" are shown with the text loaded by Listas():
            // "USA-ESTADOS UNIDOS" and "BOL-BOLIVIA".
            Assert.Equal("USA-ESTADOS UNIDOS", f.cbMoneda1.Text);
            Assert.Equal("6.96", f.txtTipoCambio1.Text);
            Assert.Equal("BOL-BOLIVIA", f.cbPaisOrigen.Text);

            f.txtTipoCambio1.Text = "6.8612345678";
            Clic(f, "saveButton");

            Assert.True(f.guardar || Falla(Errores(f, f is frmDAVMoneda ? "errorProvider" : "validationErrors")));
            // The exchange rate is written with six decimals: 6.8612345678 becomes 6.861235.
            Assert.Equal("6.861235", Celda(h, Fila, 16));
            Assert.Equal("US", Celda(h, Fila, 15));
        }

        [Fact]
        public void Moneda_TipoDeCambioMaloOValorVacioNoEscribe()
        {
            Worksheet h = HojaItem();
            var f = new frmDAVMoneda();
            f.CargarDatos(h, Fila);
            f.Show();
            f.txtTipoCambio1.Text = "seis";
            f.txtValoresEstimados.Text = "";
            Clic(f, "saveButton");

            Assert.False(f.guardar);
            Assert.NotEqual("", Error(f, "errorProvider", f.txtTipoCambio1));
            Assert.NotEqual("", Error(f, "errorProvider", f.txtValoresEstimados));
            // A refused save leaves the old rate of 6.96 in the cell.
            Assert.Equal("6.96", Celda(h, Fila, 16));
        }

        // La misma fila como la lee frmDAVAdicionDeduccion: FOB (4), total factura (11), adiciones-deducciones (36),
        // cantidad del ítem (8), pagos (38-42) y los pares código/importe desde la columna 60.
        static Worksheet HojaAdiciones()
        {
            Worksheet h = HojaItem();
            h.Cells[Fila, 4] = "1000"; h.Cells[Fila, 11] = "1200"; h.Cells[Fila, 36] = "200"; h.Cells[Fila, 8] = "2";
            foreach (int c in new[] { 38, 39, 40, 41, 42 }) h.Cells[Fila, c] = "0";
            h.Cells[Fila, 60] = "37"; h.Cells[Fila, 61] = "150";
            return h;
        }

        [Fact]
        public void AdicionDeduccion_CargaLosValoresYEscribeLaAdicion()
        {
            Worksheet h = HojaAdiciones();
            var f = new frmDAVAdicionDeduccion();
            f.CargarDatos(h, Fila);
            f.Show();
            Assert.Equal("1200", f.txtTotalFactura.Text);
            Assert.Equal("1000", f.txtValorFOB.Text);
            // FOB 1000 divided by the item quantity of 2 gives 500 per unit.
            Assert.Equal("500", f.txtFOBUnitario.Text);
            Assert.StartsWith("37", f.cbAdicion1.Text);

            f.txtSeguro.Text = "12.346";
            Clic(f, "applyButton");

            Assert.True(f.guardar || Falla(Errores(f, f is frmDAVMoneda ? "errorProvider" : "validationErrors")));
            // Insurance is written to column AM with two decimals: 12.346 becomes 12.35.
            Assert.Equal("12.35", Celda(h, Fila, "AM"));
            // The addition code from column 60 is compared trimmed.
            Assert.Equal("37", Celda(h, Fila, 60).Trim());
        }

        [Fact]
        public void AdicionDeduccion_TotalFacturaCeroMarcaErrorYNoEscribe()
        {
            Worksheet h = HojaAdiciones();
            var f = new frmDAVAdicionDeduccion();
            f.CargarDatos(h, Fila);
            f.Show();
            f.txtTotalFactura.Text = "0";
            Clic(f, "applyButton");

            Assert.False(f.guardar);
            Assert.NotEqual("", Error(f, "validationErrors", f.txtTotalFactura));
            // The cell is read through Convert.ToString, so "1200" matches whether Excel holds
            // text or a number.
            Assert.Equal("1200", System.Convert.ToString(Celda(h, Fila, 11)));
        }
    }
}
