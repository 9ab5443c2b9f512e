using System;
using System.Linq;
using GESDES.Datos.GesDesPD;
using GESDES.Tests.Datos;
using GESDES.Utils;
using Xunit;

namespace GESDES.Tests.Ef
{
    [Collection("Datos")]
    public class CarpetaDALTests
    {
        static string Cs { get { return Config.GetCadenaConexion(); } }

        [Fact]
        public void CarpetaSeCreaBuscaModificaListaPorPaginasYBorra()
        {
            // A number unique to this run keeps reruns from clashing.
            string num = "EF" + BaseDatos.Id();
            carpeta c = CarpetaDAL.Crear(new carpeta { num_carpeta = num, estado = "ABIERTA" });

            Assert.True(c.id > 0);
            Assert.True(CarpetaDAL.Existe(c.id));
            Assert.Equal(num, CarpetaDAL.IdCarpeta(c.id).num_carpeta);
            // Counted against the live table, so this holds only while no other test writes to
            // carpeta meanwhile.
            Assert.Equal(Convert.ToInt32(BaseDatos.Escalar(Cs, "SELECT COUNT(*) FROM carpeta")), CarpetaDAL.Count());
            Assert.Contains(CarpetaDAL.CargarCarpetas(), x => x.id == c.id);

            CarpetaDAL.Modificar(new carpeta { id = c.id, num_carpeta = num, estado = "CERRADA", id_responsable = 3, fec_compra = new DateTime(2026, 5, 4) });
            Assert.Equal("CERRADA", BaseDatos.Escalar(Cs, "SELECT estado FROM carpeta WHERE id=@p0", c.id));
            Assert.Equal(new DateTime(2026, 5, 4), BaseDatos.Escalar(Cs, "SELECT fec_compra FROM carpeta WHERE id=@p0", c.id));

            // las últimas primero, de a dos por página
            Assert.Equal(c.id, CarpetaDAL.CargarCarpetas("ultimas_carpetas", 2, 0).First().id);
            // Page 1 of size 2 skips two rows, the same as OFFSET 2.
            var segunda = CarpetaDAL.CargarCarpetas("ultimas_carpetas", 2, 1).Select(x => x.id);
            var esperada = Consulta.Ids(Cs, "SELECT id FROM carpeta ORDER BY id DESC LIMIT 2 OFFSET 2");
            Assert.Equal(esperada, segunda);
            // sin responsable, las primeras primero
            Assert.Equal(Consulta.Ids(Cs, "SELECT id FROM carpeta WHERE id_responsable=0 ORDER BY id LIMIT 3"),
                CarpetaDAL.CargarCarpetas("no_asignadas", 3, 0).Select(x => x.id));

            // Removes the row this test created.
            CarpetaDAL.Borrar(c.id);
            Assert.False(CarpetaDAL.Existe(c.id));
        }
    }
}
