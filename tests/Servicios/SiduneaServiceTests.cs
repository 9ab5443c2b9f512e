using System;
using System.Collections.Generic;
using System.Linq;
using GDESPACHO.Common;
using GESDES_Forms;
using Xunit;

namespace GESDES.Tests.Servicios
{
    /// <summary>The Sidunea operations the dialogs call, through SiduneaServiceClient against GESDES.Servidor and MariaDB.</summary>
    [Collection("Servidor")]
    public class SiduneaServiceTests
    {
        /// <summary>
        /// One Id per class. Each test keeps its rows apart with its own table or prefix.
        /// </summary>
        private static readonly string Id = Filas.Nuevo();

        [Fact]
        public void VerificarPartidas_DaLaUnidadLasTasasYLasOtrasUnidadesOVacioSiNoEsta()
        {
            // partida 12 dígitos = CODPOSARA + CO2POSARA + CO3POSARA
            Filas.Sidunea("INSERT INTO TblEntAra (CODPOSARA, CO2POSARA, CO3POSARA, VIGINIARA, UNIPOSARA, UN2POSARA, UN3POSARA, DESPOSARA, I01POSARA, I04POSARA, I08POSARA) " +
                          "VALUES (@p0, '10', '00', '2020-01-01', 'UNI', 'KG', '', 'servicios', 10, 14.94, 0)", Id);
            // Id + "1000" matches the row above (Id + '10' + '00'). "0000" + Id matches no row.
            var partidas = new Dictionary<string, string> { { Id + "1000", "" }, { "0000" + Id, "" } };
            using (var cliente = new SiduneaServiceClient())
                partidas = cliente.VerificarPartidas(partidas);
            // Deleted before the asserts, so a failing assertion doesn't leave the row behind.
            Filas.Sidunea("DELETE FROM TblEntAra WHERE CODPOSARA = @p0", Id);

            // The result is pipe-separated: UNI in field 1, the I01, I04 and I08 rates in fields
            // 2, 5 and 9, and KG in field 13.
            Assert.Equal("UNI|10|||14.94||||0||||KG|", partidas[Id + "1000"]);
            // A partida that is not found keeps its key, with an empty value.
            Assert.Equal("", partidas["0000" + Id]);
        }

        [Fact]
        public void BuscarImportador_PorNumeroDeDocumento_NullSiNoEsta()
        {
            // REPLACE lets a rerun with the same Id overwrite the row. The Ñ, ú and & must come
            // back unchanged through the service.
            Filas.Sidunea("REPLACE INTO TblImpDui (NITENTIMP, NOMENTIMP, DI1ENTIMP, DI2ENTIMP, CIUENTIMP) VALUES (@p0, 'Ñandú & Cía', 'Calle 1', 'Of. 2', 'La Paz')", Id);
            using (var cliente = new SiduneaServiceClient())
            {
                var imp = cliente.BuscarImportador(Id);
                Assert.Equal("Ñandú & Cía", imp.NOMENTIMP);
                Assert.Equal("Calle 1 Of. 2 La Paz", imp.DI1ENTIMP + " " + imp.DI2ENTIMP + " " + imp.CIUENTIMP);
                Assert.Null(cliente.BuscarImportador("X" + Id));
            }
        }

        [Fact]
        public void ExistePuertoYLocMercancia_PorSuClave()
        {
            // Each key is in one table only, so each lookup must fail for the other table's key.
            Filas.Sidunea("REPLACE INTO TblPtoPai (CVEPTOPAI, DESPTOPAI) VALUES (@p0, 'IQUIQUE')", "P" + Id);
            Filas.Sidunea("REPLACE INTO TblLocMer (CVELOCMER, DESLOCMER) VALUES (@p0, 'DEPOSITO')", "L" + Id);
            using (var cliente = new SiduneaServiceClient())
            {
                Assert.True(cliente.ExistePuerto("P" + Id));
                Assert.False(cliente.ExistePuerto("L" + Id));
                Assert.True(cliente.ExisteLocMercancia("L" + Id));
                Assert.False(cliente.ExisteLocMercancia("P" + Id));
            }
        }

        [Fact]
        public void BuscarDocumento_PorPrefijoDelCodigo()
        {
            Filas.Sidunea("REPLACE INTO TblEntDoc (CVEENTDOC, DESENTDOC) VALUES (@p0, 'Factura comercial'), (@p1, 'Otro')", "D" + Id + "1", "E" + Id);
            using (var cliente = new SiduneaServiceClient())
            {
                // Matches by prefix: "D" + Id finds "D" + Id + "1" but not "E" + Id, and an empty
                // prefix finds every row.
                var docs = cliente.BuscarDocumento("D" + Id);
                Assert.Equal("D" + Id + "1", Assert.Single(docs).CVEENTDOC);
                Assert.Equal("Factura comercial", docs[0].DESENTDOC);
                Assert.Empty(cliente.BuscarDocumento("Z" + Id));
                Assert.Contains(cliente.BuscarDocumento(""), d => d.CVEENTDOC == "E" + Id);
            }
        }

        [Fact]
        public void TasaCambio_LaVigenteALaFecha()
        {
            // fechas de 1901 y 1902: antes de cualquier otra tasa USD de la base
            Filas.Sidunea("DELETE FROM TblTasCam WHERE CVETASCAM = 'USD' AND FECINITAS < '1903-01-01'");
            // The rate in force is the one with the latest FECINITAS on or before the date.
            // 31/12/1901 gives 6.96, 01/01/1902 at 15:00 gives 6.86, and 1900, before both, gives
            // 0.
            Filas.Sidunea("INSERT INTO TblTasCam (CVETASCAM, FECINITAS, MONTASCAM) VALUES ('USD', '1901-01-01', 6.96), ('USD', '1902-01-01', 6.86)");
            using (var cliente = new SiduneaServiceClient())
            {
                Assert.Equal(6.96, cliente.TasaCambio(new DateTime(1901, 12, 31)));
                Assert.Equal(6.86, cliente.TasaCambio(new DateTime(1902, 1, 1, 15, 0, 0)));
                Assert.Equal(0, cliente.TasaCambio(new DateTime(1900, 1, 1)));
            }
        }

        [Fact]
        public void ObtenerReglas_PorPartidaYPorRegimenExtendido()
        {
            // The rule text must come back verbatim from both calls.
            string regla = "$fob=G17;?fob>1000:Valor FOB alto";
            Filas.Sidunea("REPLACE INTO TblRegSid (CVEREGSID, DESREGSID, DEFREGSID) VALUES (@p0, 'regla', @p1)", "R" + Id, regla);
            // REGREGEXT points to rule "R" + Id, so the extended regime returns that rule's text
            // under its own key.
            Filas.Sidunea("REPLACE INTO TblRegExt (CVEREGEXT, DESREGEXT, REGREGEXT) VALUES (@p0, 'régimen', @p1)", "X" + Id, "R" + Id);
            using (var cliente = new SiduneaServiceClient())
            {
                Assert.Equal(regla, cliente.ObtenerReglasSidunea().Single(r => r.Partida == "R" + Id).Regla);
                Assert.Equal(regla, cliente.ObtenerReglasRegExt().Single(r => r.Partida == "X" + Id).Regla);
            }
        }
    }
}
