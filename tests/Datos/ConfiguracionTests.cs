using System;
using System.Data;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using GESDES.AccesoDatos;
using GESDES.Datos.GesDesPD;
using GESDES.Utils;
using Xunit;

namespace GESDES.Tests.Datos
{
    [Collection("Datos")]
    public class ConfiguracionTests
    {
        static string Cs { get { return Config.GetCadenaConexion(); } }

        [Fact]
        public void AjustesDelSistemaSeEscribenYLeen()
        {
            string valor = "M" + BaseDatos.Id();
            GesDesAccDatos.SetMARSINDATO(valor);
            Assert.Equal(valor, GesDesAccDatos.GetMARSINDATO());
            GesDesAccDatos.SetDESCOMCNF(7, valor);
            Assert.Equal(valor, GesDesAccDatos.GetDESCOMCNF(7));
            GesDesAccDatos.SetSoloComision(true);
            // The flag is set as a bool and read back as the integer 1.
            Assert.Equal(1, GesDesAccDatos.GetSoloComision());

            Assert.Contains(GesDesAccDatos.GetColumnasDespacho().Rows.Cast<DataRow>(), r => (string)r["Field"] == "NUMREFDES");
            // The despacho column list must include NUMREFDES but leave out CVEENTDES.
            Assert.DoesNotContain(GesDesAccDatos.GetColumnasDespacho().Rows.Cast<DataRow>(), r => (string)r["Field"] == "CVEENTDES");
        }

        [Fact]
        public void ContadoresDanElNumeroSiguiente()
        {
            int proforma = int.Parse(GesDesAccDatos.GetCorProforma());
            // Each call takes a number, so a second call must return a larger one.
            Assert.True(int.Parse(GesDesAccDatos.GetCorProforma()) > proforma);

            int proveedor = GesDesAccDatos.GetCorProveedor();
            Assert.True(proveedor > 0);
            Assert.True(GesDesAccDatos.GetUltNroProveedor() >= proveedor);

            int inicio = BaseDatos.Id();
            GesDesAccDatos.SetResetNumAutomaticaPlaFac(inicio);
            // After a reset to inicio, the next automatic invoice number is inicio + 1. For
            // example, 500 gives 501.
            Assert.Equal(inicio + 1, GesDesAccDatos.GetNumFacAutomatico());

            // The payment number gets a leading 9, and the next payment number must come out
            // greater than it once the row exists.
            string pago = "9" + BaseDatos.Id();
            BaseDatos.Ejecutar(Cs, "INSERT INTO tblentpag (CVEENTPAG, ANOENTPAG) VALUES (@p0, '2026')", pago);
            Assert.True(long.Parse(GesDesAccDatos.GetCorPago()) > long.Parse(pago));
        }

        [Fact]
        public void LogoSeGuardaComoBlobYSeLeeComoImagen()
        {
            byte[] png;
            using (var bmp = new Bitmap(3, 2))
            using (var ms = new MemoryStream())
            {
                bmp.Save(ms, ImageFormat.Png);
                png = ms.ToArray();
            }
            string emisor = "EMIDOC" + BaseDatos.Id();
            var pd = new ConfigGeneralPD(Cs, "LOGAGEDES", "") { DataSet = new EsquemaBD() };
            pd.LeerDatos();
            // Find needs a primary key on TblConSis. The logo row is reused when present and
            // created otherwise.
            DataRow fila = pd.DataSet.TblConSis.Rows.Find("LOGAGEDES") ?? pd.DataSet.TblConSis.Rows.Add("LOGAGEDES");
            fila["BLBCONSIS"] = png;
            // The emisor row is saved in the same batch with CARCONSIS "ADUANA", and
            // GetEmisorDocumentos must then list it.
            pd.DataSet.TblConSis.Rows.Add(emisor).SetField("CARCONSIS", "ADUANA");
            pd.GuardarDatos();

            using (Bitmap logo = GesDesAccDatos.GetLogo())
                Assert.Equal(3, logo.Width);
            Assert.Contains(new ConSistemaPD(Cs).GetEmisorDocumentos().Rows.Cast<DataRow>(), r => (string)r["CveConSis"] == emisor);
        }
    }
}
