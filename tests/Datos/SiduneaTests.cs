using System.Data;
using System.Linq;
using GESDES.AccesoDatos;
using GESDES.Datos.SiduneaPD;
using GESDES.Utils;
using Xunit;

namespace GESDES.Tests.Datos
{
    [Collection("Datos")]
    public class SiduneaTests
    {
        static string Cs { get { return Config.GetSiduneaCadenaConexion(); } }

        [Fact]
        public void CatalogoDeAduanasLeeLoQueSeEscribio()
        {
            string cve = "A" + BaseDatos.Id();
            // "1=0" matches nothing, so the read only brings the schema, and the new row is the
            // only one saved.
            var pd = new AduanaPD(Cs, null, "1=0") { DataSet = new EsquemaBD() };
            pd.LeerDatos();
            var fila = pd.DataSet.TblAduLst.NewRow();
            fila["CVETBLADU"] = cve;
            fila["DESTBLADU"] = "ADUANA DE PRUEBA";
            pd.DataSet.TblAduLst.Rows.Add(fila);
            pd.GuardarDatos();
            // Marking the catalogue as changed keeps GetAduanaList from returning a list cached
            // before the insert.
            BaseDatos.CatalogoCambiado("TblAduLst");

            DataTable lista = GesDesAccDatos.GetAduanaList();
            Assert.Contains(lista.Rows.Cast<DataRow>(), r => (string)r["CVETBLADU"] == cve);
        }

        [Fact]
        public void PaisSeEncuentraPorSuSonidoAunqueEsteMalEscrito()
        {
            string cve = "P" + BaseDatos.Id();
            // KEY1 and KEY2 hold the Double Metaphone keys of the name. When there is no alternate
            // key, the primary key is stored twice.
            var dm = new nullpointer.Metaphone.DoubleMetaphone("Kazajistan");
            // Earlier rows with the same name are removed so that the lookup can only find this
            // one.
            BaseDatos.Ejecutar(Cs, "DELETE FROM tblpailst WHERE DESTBLPAI='KAZAJISTAN'");
            BaseDatos.Ejecutar(Cs, "INSERT INTO tblpailst (CVETBLPAI, DESTBLPAI, KEY1, KEY2) VALUES (@p0, 'KAZAJISTAN', @p1, @p2)",
                cve, dm.PrimaryKey, dm.AlternateKey ?? dm.PrimaryKey);
            BaseDatos.CatalogoCambiado("TblPaiLst");

            // "Casajistan" is spelled differently but sounds the same, so it must find the row.
            // Results read "clave - NOMBRE".
            Assert.Equal(cve + " - KAZAJISTAN", GesDesAccDatos.GetCodPais("Casajistan"));
            Assert.Equal(cve + " - KAZAJISTAN", GesDesAccDatos.GetCodDesPais(cve));
            // A name with no sound match gives ".".
            Assert.Equal(".", GesDesAccDatos.GetCodPais("Noruega del Sur"));
        }

        [Fact]
        public void ImportadorDuiSeRecuperaPorSuNit()
        {
            string nit = "N" + BaseDatos.Id();
            BaseDatos.Ejecutar(Cs, "INSERT INTO tblimpdui (NITENTIMP, NOMENTIMP, CIUENTIMP) VALUES (@p0, 'IMPORTADORA SRL', 'LA PAZ')", nit);

            var fila = new GesDesAccDatos().GetDatosImportador(nit);
            Assert.Equal("IMPORTADORA SRL", fila["NOMENTIMP"]);
        }

        [Fact]
        public void PuertoDeEmbarqueSeRecuperaPorSuClave()
        {
            string cve = "PT" + BaseDatos.Id();
            BaseDatos.Ejecutar(Cs, "INSERT INTO tblptopai (CVEPTOPAI, DESPTOPAI) VALUES (@p0, 'ARICA')", cve);

            var fila = new GesDesAccDatos().GetDatosPtoPaisEmbarque(cve);
            Assert.Equal("ARICA", fila["DESPTOPAI"]);
        }

        [Fact]
        public void TransportistaYDocumentoSeLeenPorClaveDeTexto()
        {
            string cve = "T" + BaseDatos.Id();
            BaseDatos.Ejecutar(Cs, "INSERT INTO tblenttra (NITENTTRA, NOMENTTRA) VALUES (@p0, 'TRANSPORTES')", cve);
            BaseDatos.Ejecutar(Cs, "INSERT INTO tblentdoc (CVEENTDOC, DESENTDOC) VALUES (@p0, 'FACTURA')", cve);

            Assert.Equal("TRANSPORTES", new TransportistaPD(Cs, cve, "").recuperarFila()["NOMENTTRA"]);
            var doc = new DocumentoPD(Cs, cve, "") { DataSet = new EsquemaBD() };
            doc.LeerDatos();
            Assert.Equal("FACTURA", doc.DataSet.TblEntDoc[0]["DESENTDOC"]);
            BaseDatos.CatalogoCambiado("TblDocLst");
            // Document list entries also read "clave - descripcion".
            Assert.Contains(GesDesAccDatos.GetDocumentosList().Rows.Cast<DataRow>(), r => (string)r["DESTBLDOC"] == cve + " - FACTURA");
        }

        [Fact]
        public void HostGuardaSuDescripcionPorParametroBlob()
        {
            string cve = "H" + BaseDatos.Id();
            var pd = new HostPD(Cs, null, "1=0") { DataSet = new EsquemaBD() };
            pd.LeerDatos();
            var fila = pd.DataSet.Tables["TblHstLst"].NewRow();
            fila["CODTBLHST"] = cve;
            fila["DESTBLHST"] = "Descripcion larga del host";
            pd.DataSet.Tables["TblHstLst"].Rows.Add(fila);
            pd.GuardarDatos();

            var leido = new HostPD(Cs, new[] { cve }, "") { DataSet = new EsquemaBD() };
            leido.LeerDatos();
            Assert.Equal("Descripcion larga del host", leido.DataSet.Tables["TblHstLst"].Rows[0]["DESTBLHST"]);
        }
    

        [Fact]
        public void CatalogoCacheadoSeReleeSoloCuandoTblCchDatCambia()
        {
            // A new folder per run means no cache file exists at the first read. The path ends
            // with a backslash.
            string ruta = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "gesdes-cache-" + BaseDatos.Id()) + "\\";
            string cve = "M" + BaseDatos.Id();
            // The parameter is unique, so its tblcchdat entry belongs to this test only.
            string parametro = "prueba" + cve;
            BaseDatos.Ejecutar(Cs, "INSERT INTO tblentmon (CVEENTMON, DESENTMON) VALUES (@p0, 'ANTES')", cve);
            System.Func<object> leer = () =>
            {
                var pd = new MonedaPD(Cs, null, "CVEENTMON='" + cve + "'") { DataSet = new EsquemaBD(), Parametros = parametro };
                pd.LeerDatosXML(ruta);
                return pd.DataSet.TblEntMon[0]["DESENTMON"];
            };
            Assert.Equal("ANTES", leer());

            BaseDatos.Ejecutar(Cs, "UPDATE tblentmon SET DESENTMON='DESPUES' WHERE CVEENTMON=@p0", cve);
            // The change in tblentmon alone is not seen, because the value still comes from the
            // cache in ruta.
            Assert.Equal("ANTES", leer());

            // Moving FECCCHDAT forces a reread. This only matches if the first read left a
            // tblcchdat row for TblEntMon with this parameter.
            BaseDatos.Ejecutar(Cs, "UPDATE tblcchdat SET FECCCHDAT = FECCCHDAT + INTERVAL 1 SECOND WHERE CVECCHDAT='TblEntMon' AND PARCCHDAT=@p0", parametro);
            Assert.Equal("DESPUES", leer());
        }
    }
}
