using System.Data;
using System.IO;
using GESDES.AccesoDatos;
using GESDES.Datos.GesDesPD;
using GESDES.Utils;
using Xunit;

namespace GESDES.Tests.Datos
{
    [Collection("Datos")]
    public class MercaderiaTests
    {
        static string Cs { get { return Config.GetCadenaConexion(); } }

        [Fact]
        public void MercaderiaSeBuscaYLlevaArchivosAdjuntos()
        {
            int des = 1000000 + BaseDatos.Id();
            string modelo = "MOD" + des, adjunto = "ADJ" + des;
            BaseDatos.Ejecutar(Cs, "INSERT INTO tblentdes (CVEENTDES, NUMAGEDES, TIPENTDES) VALUES (@p0, 'AG-1', 'O')", des);
            BaseDatos.Ejecutar(Cs, "INSERT INTO tbldetdav (CVEENTDES, CORDETDAV, MODDETDAV, POSARADAV, CODADJDAV) VALUES (@p0, 1, @p1, '8471300000', @p2)", des, modelo, adjunto);

            // The filter is raw SQL where d is the table holding MODDETDAV. The model value
            // contains only letters and digits.
            var pd = new MercaderiaPD(Cs, null, "d.MODDETDAV='" + modelo + "'") { DataSet = new EsquemaBD() };
            pd.LeerDatos();
            DataRow fila = pd.DataSet.Tables["Mercaderia"].Rows[0];
            Assert.Equal("AG-1", fila["NUMAGEDES"]);
            Assert.Equal("8471300000", fila["POSARADAV"]);

            string archivo = Path.GetTempFileName();
            // The bytes include 0 and 255, so the round trip shows that the blob is kept byte for
            // byte.
            File.WriteAllBytes(archivo, new byte[] { 0, 1, 2, 255 });
            pd.InsertarArchivoAdjunto(adjunto, archivo, "factura.pdf");
            // Convert.ToInt64 accepts whatever integer type the driver returns for CODARCADJ.
            long cod = System.Convert.ToInt64(BaseDatos.Escalar(Cs, "SELECT CODARCADJ FROM tbldavadj WHERE CODADJDAV=@p0", adjunto));
            Assert.Equal(new byte[] { 0, 1, 2, 255 }, BaseDatos.Escalar(Cs, "SELECT BLBARCADJ FROM tblarcadj WHERE CODARCADJ=@p0", cod));

            // After the attachment is removed, only its link in tbldavadj is checked.
            pd.EliminarArchivoAdjunto(adjunto, cod);
            Assert.Null(BaseDatos.Escalar(Cs, "SELECT CODARCADJ FROM tbldavadj WHERE CODADJDAV=@p0", adjunto));
            // The temp file is removed only when every assert above passes.
            File.Delete(archivo);
        }

        [Fact]
        public void ExamenPrevioLeeLaVistaDelDespacho()
        {
            int des = 1000000 + BaseDatos.Id();
            BaseDatos.Ejecutar(Cs, "INSERT INTO tblentdes (CVEENTDES, NUMAGEDES, ADUENTDES) VALUES (@p0, 'AG-2', '201')", des);
            BaseDatos.Ejecutar(Cs, "INSERT INTO tbldetmer (CVEENTDES, MARCOMMER, CANDETMER) VALUES (@p0, 'SONY', 4)", des);

            // MARCOMMER comes from tbldetmer and NUMAGEDES from tblentdes, so the view must join
            // both for this despacho.
            var vista = new GesDesAccDatos().GetExamenPrevio(des.ToString());
            Assert.Equal("SONY", vista[0]["MARCOMMER"]);
            Assert.Equal("AG-2", vista[0]["NUMAGEDES"]);
        }
    }
}
