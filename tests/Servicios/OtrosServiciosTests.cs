using System;
using System.IO;
using System.Linq;
using System.Security.Cryptography;
using System.ServiceModel;
using System.Text;
using GDESPACHO.Common;
using GESDES_Forms;
using Xunit;

namespace GESDES.Tests.Servicios
{
    /// <summary>IDatosDAVService over net.tcp, the file repository and the server info, against GESDES.Servidor.</summary>
    [Collection("Servidor")]
    public class OtrosServiciosTests
    {
        /// <summary>
        /// Shared by the tests of this class. It must be numeric, because it is parsed to CVEENTDES
        /// below.
        /// </summary>
        private static readonly string Id = Filas.Nuevo();

        [Fact]
        public void GetPartidasModelo_PartidaDescripcionYExcepcion_NullSiElModeloNoEsta()
        {
            int des = int.Parse(Id);
            // Clears rows from an earlier run with the same key, so only the two rows inserted
            // below are read.
            Filas.GesDes("DELETE FROM TblDetDav WHERE CVEENTDES = @p0", des);
            // Two rows of the same model and partida, one with a NULL observation, still give a
            // single expected entry.
            Filas.GesDes("INSERT INTO TblDetDav (CVEENTDES, CORDETDAV, POSARADAV, MODDETDAV, OBSMERDAV) VALUES " +
                         "(@p0, 1, @p1, @p2, 'con permiso'), (@p0, 2, @p1, @p2, NULL)", des, Id + "9000", "M-" + Id);
            // Partida Id + "90" + "00" is the Id + "9000" stored in POSARADAV, so the description
            // "Motores" joins in.
            Filas.Sidunea("INSERT INTO TblEntAra (CODPOSARA, CO2POSARA, CO3POSARA, VIGINIARA, DESPOSARA) VALUES (@p0, '90', '00', '2020-01-01', 'Motores')", Id);
            // as frmBuscarPartida opens it: the config's net.tcp binding, the address it builds
            using (var cf = new ChannelFactory<IDatosDAVService>("NetTcpBinding_IDatosDAVService",
                       new EndpointAddress("net.tcp://127.0.0.1:8734/DatosDAVService")))
            {
                IDatosDAVService cliente = cf.CreateChannel();
                Assert.Equal(new[] { Id + "9000#Motores#con permiso" }, cliente.GetPartidasModelo("M-" + Id));
                // A model with no rows gives null, not an empty array.
                Assert.Null(cliente.GetPartidasModelo("N-" + Id));
                ((IClientChannel)cliente).Close();
            }
            Filas.Sidunea("DELETE FROM TblEntAra WHERE CODPOSARA = @p0", Id);
        }

        [Fact]
        public void RepositorioDeArchivos_GuardaListaDevuelveYBorra()
        {
            string ruta = "pruebas/" + Id + ".txt";
            byte[] datos = Encoding.UTF8.GetBytes("línea1\r\nlínea2");
            using (var cliente = new FileRepositoryServiceClient())
            {
                cliente.PutFile(new FileUploadMessage { VirtualPath = ruta, DataStream = new MemoryStream(datos) });
                // Listed paths start with "/". Size counts UTF-8 bytes: the 14 characters include
                // two "í", so they take 16 bytes.
                Assert.Contains(cliente.List("pruebas"), f => f.VirtualPath == "/" + ruta && f.Size == datos.Length);
                var copia = new MemoryStream();
                cliente.GetFile(ruta).CopyTo(copia);
                Assert.Equal(datos, copia.ToArray());
                cliente.DeleteFile(ruta);
                Assert.DoesNotContain(cliente.List("pruebas"), f => f.VirtualPath == "/" + ruta);
                // A path that climbs out of the repository with "../" must raise a FaultException
                // instead of returning a file.
                Assert.ThrowsAny<FaultException>(() => cliente.GetFile("../" + Id));
            }
        }

        [Fact]
        public void AppClientInit_TomaLaHoraYLaClaveDelServidor()
        {
            // The other services are on port 8733, while the DAV service is on 8734.
            AppClient.Init("127.0.0.1:8733");
            Assert.InRange(Credentials.ServerDateTime, DateTime.Now.AddMinutes(-1), DateTime.Now.AddMinutes(1));
            byte[] cifrado = Cryptographer.RsaServiceProvider.Encrypt(new byte[] { 1, 2, 3 }, false);
            Assert.Equal(256, cifrado.Length);   // the server's 2048-bit public key
        }
    }
}
