using System;
using System.Data;
using System.Linq;
using GESDES.AccesoDatos;
using GESDES.Utils;
using Xunit;

namespace GESDES.Tests.Datos
{
    [Collection("Datos")]
    public class UsuariosYTasasTests
    {
        [Fact]
        public void UsuariosYNivelesDeAcceso()
        {
            string cs = Config.GetConCadenaConexion();
            int nivel = BaseDatos.Id();
            string usuario = "USR" + nivel;
            BaseDatos.Ejecutar(cs, "INSERT INTO tblnivacc (CVENIVACC, DESNIVACC) VALUES (@p0, 'OPERADOR')", nivel);
            BaseDatos.Ejecutar(cs, "INSERT INTO tblentusr (CVEENTUSR, NOMENTUSR, CVENIVACC) VALUES (@p0, 'ANA', @p1)", usuario, nivel);

            Assert.Equal("ANA", new GesDesAccDatos().GetDatosUsuario(usuario)["NOMENTUSR"]);
            // Single() also checks that no other user has this level.
            Assert.Equal(usuario, GesDesAccDatos.GetUsuarios(nivel).Rows.Cast<DataRow>().Single()["CVEENTUSR"]);
            // The cast needs CVENIVACC to come back as Int32.
            Assert.Contains(GesDesAccDatos.GetTipoUsuarioList().Rows.Cast<DataRow>(), r => (int)r["CVENIVACC"] == nivel);
        }

        [Fact]
        public void TasaDeCambioVigenteDelDolar()
        {
            // REPLACE INTO lets reruns overwrite the same rows. The 9.99 rate starts tomorrow and
            // must be ignored. The test assumes no other USD rate is dated between these two.
            BaseDatos.Ejecutar(Config.GetSiduneaCadenaConexion(), "REPLACE INTO tbltascam (CVETASCAM, FECINITAS, MONTASCAM) VALUES ('USD', '2000-01-01', 6.86), ('USD', CURRENT_DATE + INTERVAL 1 DAY, 9.99)");
            BaseDatos.Ejecutar(Config.GetCadenaConexion(), "REPLACE INTO tbltascam (CVETASCAM, FECINITAS, MONTASCAM) VALUES ('USD', '2000-01-01', 6.96), ('USD', CURRENT_DATE + INTERVAL 1 DAY, 9.99)");

            // Each database has its own tbltascam, hence the different expected values.
            Assert.Equal(6.86, GesDesAccDatos.GetTasaCambioSidunea());
            Assert.Equal(6.96, GesDesAccDatos.GetTasaCambio());
        }

        [Fact]
        public void ArancelYTipoDeUnidad()
        {
            string cs = Config.GetSiduneaCadenaConexion();
            string partida = "99" + BaseDatos.Id();
            BaseDatos.Ejecutar(cs, "INSERT INTO tblentara (CODPOSARA, CO2POSARA, CO3POSARA, VIGINIARA, UNIPOSARA, DESPOSARA) VALUES (@p0, '00', '00', '2020-01-01', 'U', 'PRUEBA')", partida);
            // The partida doubles as the unit key.
            BaseDatos.Ejecutar(cs, "INSERT INTO tbltpouni (CVETPOUNI, DESTPOUNI) VALUES (@p0, 'UNIDAD DE PRUEBA')", partida);

            Assert.Contains(GesDesAccDatos.GetArancel().Rows.Cast<DataRow>(), r => (string)r["CODPOSARA"] == partida);
            Assert.Equal("UNIDAD DE PRUEBA", GesDesAccDatos.GetTipoUnidad(partida));
        }
    }
}
