using System.Data;
using GESDES.Datos.GesDesPD;
using GESDES.Utils;
using Xunit;

namespace GESDES.Tests.Datos
{
    [Collection("Datos")]
    public class DespachoTests
    {
        static string Cs { get { return Config.GetCadenaConexion(); } }

        static DespachosPD Abrir(int despacho)
        {
            var pd = new DespachosPD(Cs, new[] { despacho.ToString() }, "") { DataSet = new EsquemaBD() };
            pd.LeerDatos();
            pd.IncluirDetalles(true);
            return pd;
        }

        static DataRow Fila(DataTable tabla, params object[] valores)
        {
            DataRow fila = tabla.NewRow();
            for (int i = 0; i < valores.Length; i += 2)
                fila[(string)valores[i]] = valores[i + 1];
            tabla.Rows.Add(fila);
            return fila;
        }

        [Fact]
        public void DespachoSeGuardaYSeBorraConSusDetalles()
        {
            // Key 0 is opened to get empty tables with their schema, with details included.
            var pd = Abrir(0);
            // Numbers handed out keep rising, so a later call must exceed this one.
            int no = pd.AsignarNoDespacho();
            Assert.True(no > 0);
            string referencia = "REF" + BaseDatos.Id();
            var ds = pd.DataSet;
            // TasCamDes is given as a decimal and compared as a decimal when read back, so the
            // column must keep that type.
            Fila(ds.TblEntDes, "CveEntDes", no, "NumRefDes", referencia, "TipEntDes", "O", "EstEntDes", "EDI", "TasCamDes", 6.96m);
            Fila(ds.TblEntIte, "CveEntDes", no, "CveEntIte", 1, "DESCOMITE", "TELAS", "VALFOBITE", 1500.5);
            Fila(ds.TblEntIto, "CveEntDes", no, "CveEntIte", 1, "NusEntIto", 1);
            Fila(ds.TblEntDoc, "CveEntDes", no, "CveEntDoc", 1, "CODENTDOC", "380", "NUMENTDOC", "F-1");
            // DataRow looks up column names without regard to case, so "CVEENTDES" here and
            // "CveEntDes" elsewhere reach the same column.
            Fila(ds.TblDetDav, "CVEENTDES", no, "CORDETDAV", 1, "ESPMERDAV", "ALGODON");
            Fila(ds.TblEntGas, "CveEntDes", no, "CveEntGas", "G1");
            pd.GuardarDatos();

            var leido = Abrir(no);
            Assert.Equal(referencia, leido.DataSet.TblEntDes[0]["NumRefDes"]);
            Assert.Equal(6.96m, leido.DataSet.TblEntDes[0]["TasCamDes"]);
            Assert.Equal("TELAS", leido.DataSet.TblEntIte[0]["DESCOMITE"]);
            Assert.Single(leido.DataSet.TblEntIto.Rows);
            Assert.Equal("F-1", leido.DataSet.TblEntDoc[0]["NUMENTDOC"]);
            Assert.Equal("ALGODON", leido.DataSet.TblDetDav[0]["ESPMERDAV"]);

            pd.CambiarEstado(no, "VAL");
            Assert.Equal("VAL", BaseDatos.Escalar(Cs, "SELECT ESTENTDES FROM tblentdes WHERE CVEENTDES=@p0", no));
            Assert.Equal(no.ToString(), pd.DespachoRecuperado_FH(referencia)[0]);
            Assert.True(pd.AsignarNoDespacho() > no);

            // The delete goes through leido, which has the details loaded, so they are removed
            // along with the header.
            leido.BorrarDatoFila(leido.DataSet.TblEntDes[0]);
            Assert.Equal(0L, BaseDatos.Escalar(Cs, "SELECT COUNT(*) FROM tblentite WHERE CVEENTDES=@p0", no));
            Assert.Equal(0L, BaseDatos.Escalar(Cs, "SELECT COUNT(*) FROM tbldetdav WHERE CVEENTDES=@p0", no));
            Assert.Equal(0L, BaseDatos.Escalar(Cs, "SELECT COUNT(*) FROM tblentgas WHERE CVEENTDES=@p0", no));
            // With the row gone, the scalar query returns null.
            Assert.Null(BaseDatos.Escalar(Cs, "SELECT CVEENTDES FROM tblentdes WHERE CVEENTDES=@p0", no));
        }

        [Fact]
        public void GastosDelDespachoSeGuardanYReleen()
        {
            // This offset keeps these keys apart from the ones MercaderiaTests builds with 1000000
            // for the same Id value.
            int no = 2000000 + BaseDatos.Id();
            BaseDatos.Ejecutar(Cs, "INSERT INTO tblentdes (CVEENTDES, ESTENTDES, TIPENTDES) VALUES (@p0, 'EDI', 'N')", no);
            var pd = new GastoPD(Cs, new[] { no.ToString() }, "") { DataSet = new EsquemaBD() };
            pd.LeerDatos();
            Fila(pd.DataSet.TblEntGas, "CveEntDes", no, "CveEntGas", "G1", "MONENTGAS", 250.75, "PAGENTGAS", (sbyte)1);
            pd.GuardarDatos();

            var leido = new GastoPD(Cs, new[] { no.ToString() }, "") { DataSet = new EsquemaBD() };
            leido.LeerDatos();
            Assert.Equal(250.75, leido.DataSet.TblEntGas[0]["MONENTGAS"]);
        }
    }
}
