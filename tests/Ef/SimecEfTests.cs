using System;
using System.Linq;
using GESDES.Datos.SisContablePD;
using GESDES.Tests.Datos;
using GESDES.Utils;
using Xunit;

namespace GESDES.Tests.Ef
{
    /// <summary>Las clases DAL de Entity Framework sobre la base SIMEC: comprobantes (glosa) y asientos (conta).</summary>
    [Collection("Datos")]
    public class SimecEfTests
    {
        /// <summary>
        /// Each test works on rows keyed by BaseDatos.Id() so that runs sharing the SIMEC base do
        /// not collide.
        /// </summary>
        static string Simec { get { return Config.GetCadConexionSisConta(); } }

        [Fact]
        public void ComprobanteSigueLaNumeracionDelMesYSeModificaYBorra()
        {
            // The date is derived from the run id: year 1990 + r % 10, month 1 + r % 12, day 20.
            // For r = 37 that is 1997-02-20, so mes is "9702".
            int r = BaseDatos.Id();
            var fecha = new DateTime(1990 + r % 10, 1 + r % 12, 20);
            string mes = fecha.ToString("yyMM");
            // All of the month's "T" numbers are cleared first so that the seeded T009 is the only
            // one left for Crear to follow.
            BaseDatos.Ejecutar(Simec, "DELETE FROM glosa WHERE NUMERO LIKE @p0", mes + "T%");
            // This seeds the month's last number. Crear must continue from it (T009 becomes T010),
            // whatever the other months hold.
            BaseDatos.Ejecutar(Simec, "INSERT INTO glosa (NUMERO, GLOSA) VALUES (@p0, 'ANTERIOR')", mes + "T009");

            glosa g = SIMECGlosaDAL.Crear(new glosa { FECHA = fecha, GLOSA1 = "COMPRA", USUARIO = "EF" });

            Assert.Equal(mes + "T010", g.NUMERO);
            Assert.True(SIMECGlosaDAL.Existe(g.NUMERO));
            Assert.Equal("COMPRA", SIMECGlosaDAL.IdGlosa(g.NUMERO).GLOSA1);
            // Count() has to agree with a raw COUNT(*) over the whole glosa table, not just the
            // month.
            Assert.Equal(Convert.ToInt32(BaseDatos.Escalar(Simec, "SELECT COUNT(*) FROM glosa")), SIMECGlosaDAL.Count());
            Assert.Contains(SIMECGlosaDAL.CargarCbtes(), x => x.NUMERO == g.NUMERO);

            SIMECGlosaDAL.Modificar(new glosa { NUMERO = g.NUMERO, GLOSA1 = "COMPRA DE ACTIVO", FECHA = fecha, FACTOR = 6.96 });
            Assert.Equal("COMPRA DE ACTIVO", BaseDatos.Escalar(Simec, "SELECT GLOSA FROM glosa WHERE NUMERO=@p0", g.NUMERO));

            SIMECGlosaDAL.Borrar(g.NUMERO, true);
            Assert.False(SIMECGlosaDAL.Existe(g.NUMERO));
            // This also removes the seeded T009, which Borrar never touches.
            BaseDatos.Ejecutar(Simec, "DELETE FROM glosa WHERE NUMERO LIKE @p0", mes + "T%");
        }

        [Fact]
        public void AsientoSeBuscaModificaYBorra()
        {
            // The voucher number is unique per run, so Existe and Count see only this test's
            // lines.
            string cbte = "E" + BaseDatos.Id();
            SIMECContaDAL.Crear(new conta { CBTE = cbte, ORDEN = "1", FECHA = new DateTime(2026, 4, 1), NCTA = "1101", DEBE = 100, HABER = 0 });

            Assert.True(SIMECContaDAL.Existe(cbte, "1"));
            Assert.False(SIMECContaDAL.Existe(cbte, "2"));
            Assert.Equal(1, SIMECContaDAL.Count(cbte, "1"));
            Assert.Equal("1101", SIMECContaDAL.IdGlosa(cbte, "1").NCTA);
            Assert.Contains(SIMECContaDAL.Cargar(), c => c.CBTE == cbte);

            SIMECContaDAL.Modificar(new conta { CBTE = cbte, ORDEN = "1", FECHA = new DateTime(2026, 4, 2), NCTA = "1102", DEBE = 90, HABER = 0 });
            Assert.Equal("1102", BaseDatos.Escalar(Simec, "SELECT NCTA FROM conta WHERE CBTE=@p0", cbte));

            // A second line (ORDEN 2) is added so that Borrar(cbte) is shown to remove every line
            // of the voucher, not just one.
            SIMECContaDAL.Crear(new conta { CBTE = cbte, ORDEN = "2", FECHA = new DateTime(2026, 4, 2), NCTA = "2101", DEBE = 0, HABER = 90 });
            SIMECContaDAL.Borrar(cbte);
            Assert.False(SIMECContaDAL.Existe(cbte, "1"));
            Assert.False(SIMECContaDAL.Existe(cbte, "2"));
        }
    }
}
