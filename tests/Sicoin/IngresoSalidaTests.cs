using System;
using GESDES_Forms;
using Microsoft.Office.Interop.Excel;
using Support;
using Xunit;
using static GESDES.Tests.Sicoin.HojaSicoin;

namespace GESDES.Tests.Sicoin
{
    [Collection("WinForms")]
    public class IngresoSalidaTests
    {
        // Como Panel.LoadIngresoFromSheet: "FormDUI" B11..B17 a los controles.
        static frmSICOINIngreso AbrirIngreso(Worksheet hoja)
        {
            var f = new frmSICOINIngreso();
            f.txtNIT.Text = ValueConverter.ConvertiraCadena(hoja.Range["B11", "B11"].Value2, "");
            f.cbAduana.Text = ValueConverter.ConvertiraCadena(hoja.Range["B12", "B12"].Value2, "-1");
            f.cbOperacion.Text = ValueConverter.ConvertiraCadena(hoja.Range["B13", "B13"].Value2, "-1");
            f.txtObservacion.Text = ValueConverter.ConvertiraCadena(hoja.Range["B14", "B14"].Value2, "");
            f.txtDocumento.Text = ValueConverter.ConvertiraCadena(hoja.Range["B15", "B15"].Value2, "");
            f.cbSobreMedio.Text = ValueConverter.ConvertiraCadena(hoja.Range["B16", "B16"].Value2, "-1");
            f.cbTipoMercancia.Text = ValueConverter.ConvertiraCadena(hoja.Range["B17", "B17"].Value2, "-1");
            f.Show();
            return f;
        }

        static Worksheet FormDUIIngreso(string nit, string documento)
        {
            Worksheet hoja = Nueva("FormDUI");
            hoja.Range["B11"].Value2 = nit;
            hoja.Range["B12"].Value2 = "101-AEROPUERTO GUATEMALA";
            hoja.Range["B13"].Value2 = "ALTA";
            hoja.Range["B15"].Value2 = documento;
            hoja.Range["B16"].Value2 = "SOBRE";
            hoja.Range["B17"].Value2 = "CAJA";
            return hoja;
        }

        [Fact]
        public void Ingreso_AceptaLaCabeceraDeFormDUI()
        {
            var f = AbrirIngreso(FormDUIIngreso("1234567 ab", "DOC-2026/15"));
            Assert.Equal("CAJA", f.cbTipoMercancia.Text);
            Clic(f, "btnAceptar");
            Assert.True(f.guardar);
            Assert.True(f.IsDisposed);
        }

        [Fact]
        public void Ingreso_RechazaNitConComillasYDocumentoVacio()
        {
            var f = AbrirIngreso(FormDUIIngreso("12\"34", ""));
            Clic(f, "btnAceptar");
            Assert.False(f.guardar);
            Assert.Contains("solo puede contener letras y numeros", Error(f, "errForma", f.txtNIT));
            Assert.Equal("Ingrese Documento.While.", Error(f, "errForma", f.txtDocumento));
            Assert.Equal("", Error(f, "errForma", f.cbAduana));
            f.Close();

            Worksheet hoja = FormDUIIngreso("1234567", "DOC-1");
            hoja.Range["B17"].Value2 = "";   // sobre elegido, sin tipo de mercancía
            f = AbrirIngreso(hoja);
            Clic(f, "btnAceptar");
            Assert.False(f.guardar);
            Assert.Equal("Selecione Tipo de Mercancia.While.", Error(f, "errForma", f.cbTipoMercancia));
            f.Close();
        }

        // Como Panel.LoadSalidaFromSheet: "FormDUI" B19..B26.
        static frmSICOINSalida AbrirSalida(string nit, string fecha, string tramite)
        {
            Worksheet hoja = Nueva("FormDUI");
            hoja.Range["B19"].Value2 = nit;
            hoja.Range["B20"].Value2 = "001 Aduana Central (FAUCA)";
            hoja.Range["B21"].Value2 = "05 - Pérdida del folio";
            hoja.Range["B22"].Value2 = "4455667";
            hoja.Range["B23"].Value2 = "DAV-77";
            hoja.Range["B24"].Value2 = fecha;
            hoja.Range["B26"].Value2 = tramite;
            var f = new frmSICOINSalida();
            f.txtNIT.Text = ValueConverter.ConvertiraCadena(hoja.Range["B19", "B19"].Value2, "");
            f.cbAduana.Text = ValueConverter.ConvertiraCadena(hoja.Range["B20", "B20"].Value2, "-1");
            f.cbOperacion.Text = ValueConverter.ConvertiraCadena(hoja.Range["B21", "B21"].Value2, "-1");
            f.txtNITCesion.Text = ValueConverter.ConvertiraCadena(hoja.Range["B22", "B22"].Value2, "");
            f.txtDocumento.Text = ValueConverter.ConvertiraCadena(hoja.Range["B23", "B23"].Value2, "");
            f.txtFechaEmision.Text = ValueConverter.ConvertiraCadena(hoja.Range["B24", "B24"].Value2, "");
            f.txtTramiteIngreso.Text = ValueConverter.ConvertiraCadena(hoja.Range["B26", "B26"].Value2, "");
            f.Show();
            return f;
        }

        static readonly int anio = DateTime.Now.Year;

        [Fact]
        public void Salida_AceptaNitFechaYTramiteDeLaAduana()
        {
            var f = AbrirSalida("1020304", "05/03/" + anio, anio + "001 BAS-000123");
            Clic(f, "btnOk");
            Assert.True(f.guardar);
            Assert.Equal("05/03/" + anio, f.txtFechaEmision.Text);
        }

        [Fact]
        public void Salida_RechazaNitConLetrasFechaInvalidaYTramiteDeOtraAduana()
        {
            var f = AbrirSalida("10A2", "31/02/" + anio, anio + "002 BAS-000123");
            Clic(f, "btnOk");
            Assert.False(f.guardar);
            Assert.Equal("Formato Nit no valido", Error(f, "EP", f.txtNIT));
            Assert.Equal("Formato no valido", Error(f, "EP", f.txtFechaEmision));
            Assert.Equal("El codigo de Aduana no corresponde", Error(f, "EP", f.txtTramiteIngreso));
            f.txtTramiteIngreso.Text = (anio - 3) + "001 BAS-000123";
            Clic(f, "btnOk");
            Assert.Equal("Formato Incorrecto", Error(f, "EP", f.txtTramiteIngreso));
            f.txtTramiteIngreso.Text = anio + "0";   // a medio escribir
            Clic(f, "btnOk");
            Assert.Equal("Formato Incorrecto", Error(f, "EP", f.txtTramiteIngreso));
            f.txtTramiteIngreso.Text = anio + "001 BAS-";
            Clic(f, "btnOk");
            Assert.Equal("El formato es incorrecto", Error(f, "EP", f.txtTramiteIngreso));
            f.txtTramiteIngreso.Text = anio + "001 BAS-0A0123";
            Clic(f, "btnOk");
            Assert.Equal("No. correlativo no valido", Error(f, "EP", f.txtTramiteIngreso));
            f.Close();
        }
    }
}
