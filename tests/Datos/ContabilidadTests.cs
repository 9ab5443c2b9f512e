using System;
using System.Globalization;
using System.Linq;
using System.Threading;
using GESDES.Datos.SisContablePD;
using GESDES.Utils;
using Xunit;

namespace GESDES.Tests.Datos
{
    [Collection("Datos")]
    public class ContabilidadTests
    {
        static string Simec { get { return Config.GetCadConexionSisConta(); } }
        static string Cs { get { return Config.GetCadenaConexion(); } }

        [Fact]
        public void GlosasSeNumeranPorMesYSeGuardan()
        {
            int r = BaseDatos.Id();
            // The year and month come from the id, so runs tend to use different months. For
            // example, r = 125 gives 2035-06-15 and mes "3506". A negative id would give an
            // invalid month.
            var fecha = new DateTime(2030 + r % 60, 1 + r % 12, 15);
            string mes = fecha.ToString("yyMM");
            // Earlier test glosas for that month are removed so that numbering restarts at T001.
            BaseDatos.Ejecutar(Simec, "DELETE FROM glosa WHERE NUMERO LIKE @p0", mes + "T%");

            glosa primera = SIMECGlosaDAL.Crear(new glosa { FECHA = fecha, GLOSA1 = "APERTURA", FACTOR = 6.96 });
            glosa segunda = SIMECGlosaDAL.Crear(new glosa { FECHA = fecha, GLOSA1 = "PAGO" });

            // Numbers are yyMM, then "T", then a three-digit sequence per month.
            Assert.Equal(mes + "T001", primera.NUMERO);
            Assert.Equal(mes + "T002", segunda.NUMERO);
            Assert.Equal("APERTURA", BaseDatos.Escalar(Simec, "SELECT GLOSA FROM glosa WHERE NUMERO=@p0", primera.NUMERO));
            Assert.Equal(fecha.Date, BaseDatos.Escalar(Simec, "SELECT FECHA FROM glosa WHERE NUMERO=@p0", primera.NUMERO));
        }

        [Fact]
        public void AsientoSeGuardaConNumerosDeCulturaConComaDecimal()
        {
            string cbte = "C" + BaseDatos.Id();
            CultureInfo antes = Thread.CurrentThread.CurrentCulture;
            // es-BO writes decimals with a comma, and the saved DEBE must still read back as
            // 1234.5.
            Thread.CurrentThread.CurrentCulture = new CultureInfo("es-BO");
            try
            {
                SIMECContaDAL.Crear(new conta { CBTE = cbte, ORDEN = "1", FECHA = new DateTime(2026, 3, 1), NCTA = "1101", DEBE = 1234.5, HABER = 0 });
            }
            finally
            {
                // The culture is restored in finally so that later tests on this thread keep their
                // own culture.
                Thread.CurrentThread.CurrentCulture = antes;
            }
            Assert.Equal(1234.5, BaseDatos.Escalar(Simec, "SELECT DEBE FROM conta WHERE CBTE=@p0", cbte));
        }

        [Fact]
        public void ClavesDeUsuariosConTablaAsignada()
        {
            string usuario = "U" + BaseDatos.Id();
            BaseDatos.Ejecutar(Simec, "INSERT INTO claves (NBUSUARIO, CLAVE, TABLA) VALUES (@p0, 'x', 'CONTA'), (@p0, 'x', '')", usuario);

            // Of the two rows, only the one with a table assigned is returned.
            Assert.Single(SIMECClavesDAL.CargarClaves().Where(c => c.NBUSUARIO == usuario));
        }

        [Fact]
        public void DetallesDePlanillaFacturaSeBorranPorSuClave()
        {
            int pfa = BaseDatos.Id();
            BaseDatos.Ejecutar(Cs, "INSERT INTO tbldetfac (CVEENTPFA, CORDETFAC) VALUES (@p0, 1), (@p0, 2)", pfa);
            BaseDatos.Ejecutar(Cs, "INSERT INTO cbtedetalle (ID_CBTE, ORDEN) VALUES (@p0, '1')", pfa);

            FacDetalleDAL.Borrar(pfa);
            CbteDetalleDAL.Borrar(pfa);

            Assert.Equal(0L, BaseDatos.Escalar(Cs, "SELECT COUNT(*) FROM tbldetfac WHERE CVEENTPFA=@p0", pfa));
            Assert.Equal(0L, BaseDatos.Escalar(Cs, "SELECT COUNT(*) FROM cbtedetalle WHERE ID_CBTE=@p0", pfa));
        }
    }
}
