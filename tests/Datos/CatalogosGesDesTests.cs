using System.Data;
using System.Linq;
using GESDES.AccesoDatos;
using GESDES.Datos.GesDesPD;
using GESDES.Utils;
using Xunit;

namespace GESDES.Tests.Datos
{
    [Collection("Datos")]
    public class CatalogosGesDesTests
    {
        static string Cs { get { return Config.GetCadenaConexion(); } }

        /// <summary>Lee con el proveedor (por la clave de la fila nueva), agrega la fila y la guarda.</summary>
        static void Guardar(ProveedorDato pd, string tabla, params object[] valores)
        {
            pd.DataSet = new EsquemaBD();
            pd.LeerDatos();
            DataRow fila = pd.DataSet.Tables[tabla].NewRow();
            for (int i = 0; i < valores.Length; i += 2)
                fila[(string)valores[i]] = valores[i + 1];
            pd.DataSet.Tables[tabla].Rows.Add(fila);
            pd.GuardarDatos();
        }

        static DataRow Leer(ProveedorDato pd, string tabla)
        {
            pd.DataSet = new EsquemaBD();
            pd.LeerDatos();
            return pd.DataSet.Tables[tabla].Rows.Cast<DataRow>().Single();
        }

        [Fact]
        public void ImportadorSeGuardaYSeRecuperaComoCliente()
        {
            string cve = "C" + BaseDatos.Id();
            Guardar(new ImportadorPD(Cs, new[] { cve }, ""), "TblEntImp", "CVEENTIMP", cve, "NOMENTIMP", "CLIENTE SA", "COM001IMP", 1.5);

            Assert.Equal("CLIENTE SA", new GesDesAccDatos().GetDatosCliente(cve, "")["NOMENTIMP"]);
            Assert.Equal("CLIENTE SA", Leer(new ImportadorListPD(Cs, cve, ""), "TblEntImp")["NOMENTIMP"]);
            Assert.Contains(GesDesAccDatos.GetClientes().Rows.Cast<DataRow>(), r => (string)r["CVEENTIMP"] == cve);
        }

        // Guardado aparece en la lista; borrada su fila leída, ya no.
        [Fact]
        public void ComisionistaSeGuardaYApareceEnLaLista()
        {
            int id = BaseDatos.Id();
            Guardar(new ComisionistaPD(Cs, id, ""), "Comisionista", "id", id, "nombre", "JUAN", "apellido", "PEREZ" + id);

            Assert.Contains(GesDesAccDatos.GetComisionistaList().Rows.Cast<DataRow>(), r => (string)r["nom_completo"] == "JUAN PEREZ" + id);

            var pd = new ComisionistaPD(Cs, id, "");
            pd.BorrarDatoFila(Leer(pd, "Comisionista"));
            Assert.DoesNotContain(GesDesAccDatos.GetComisionistaList().Rows.Cast<DataRow>(), r => (string)r["nom_completo"] == "JUAN PEREZ" + id);
        }

        [Fact]
        public void ConceptosDeGastoDeAduanaYAgenciaSeGuardan()
        {
            int id = BaseDatos.Id();
            Guardar(new ConcepGasAduanaPD(Cs, id, ""), "TblConGad", "CVECONGAD", id, "DESCONGAD", "ALMACENAJE");
            Guardar(new ConcepGasAgenciaPD(Cs, id, ""), "TblConGag", "CVECONGAG", id, "DESCONGAG", "HONORARIOS");

            Assert.Equal("ALMACENAJE", Leer(new ConcepGasAduanaPD(Cs, id, ""), "TblConGad")["DESCONGAD"]);
            Assert.Equal("HONORARIOS", Leer(new ConcepGasAgenciaPD(Cs, id, ""), "TblConGag")["DESCONGAG"]);
        }

        [Fact]
        public void PagoSeGuardaPorNumeroYGestion()
        {
            string[] clave = { "P" + BaseDatos.Id(), "2026" };
            Guardar(new PagoPD(Cs, clave, ""), "TblEntPag", "CVEENTPAG", clave[0], "ANOENTPAG", clave[1], "MONENTPAG", 99.5);

            Assert.Equal(99.5, Leer(new PagoPD(Cs, clave, ""), "TblEntPag")["MONENTPAG"]);
        }

        [Fact]
        public void EstadoDeFacturaSeGuardaYExiste()
        {
            string cve = "E" + BaseDatos.Id();
            Guardar(new EstadoFacturaPD(Cs, cve, ""), "TblEstFac", "CVEESTFAC", cve, "DESESTFAC", "PAGADA");

            Assert.Equal("PAGADA", Leer(new EstadoFacturaPD(Cs, cve, ""), "TblEstFac")["DESESTFAC"]);
            Assert.True(GesDesAccDatos.ExisteEstado(cve));
        }

        [Fact]
        public void UnidadesDeFacturaYSusEquivalencias()
        {
            string uni = "U" + BaseDatos.Id(), dui = "D" + BaseDatos.Id();
            Guardar(new UnidadFacturaPD(Cs, uni, ""), "tblunifac", "CVEUNIFAC", uni, "UNIDUIMER", dui, "UNIDETMER", "DOCENA");
            Guardar(new UnidadFacturaEquiPD(Cs, new[] { uni, "12" }, ""), "tbleqiuni", "CVEUNIFAC", uni, "UNIDUIMER", dui, "EQIUNIDUI", 12.0);

            string uniDui = null;
            Assert.True(GesDesAccDatos.ExisteCodUniFac(uni, ref uniDui));
            Assert.Equal(dui, uniDui);
            Assert.Equal("DOCENA", GesDesAccDatos.GetUniDetMer(uni));
            Assert.Equal(uni, GesDesAccDatos.GetCodUniFac(dui));
            Assert.Equal(12.0, GesDesAccDatos.EquivalenciaCodUniFac(uni, dui));
        }

        [Fact]
        public void RelacionesExcelYXmlSeGuardan()
        {
            string grupo = "X" + BaseDatos.Id();
            Guardar(new RelacionExcelPD(Cs, grupo, ""), "TblRelHxl", "COLRELHXL", grupo, "CVERELHXL", grupo, "CAMRELHXL", "NUMAGEDES", "NUMCOLHXL", 3);
            Guardar(new RelacionXMLPD(Cs, grupo, ""), "TblRelXML", "NOMCAMXML", grupo, "CAMRELXML", "NUMREFDES");

            Assert.Equal("NUMAGEDES", Leer(new RelacionExcelPD(Cs, grupo, ""), "TblRelHxl")["CAMRELHXL"]);
            Assert.Equal("NUMREFDES", Leer(new RelacionXMLPD(Cs, grupo, ""), "TblRelXML")["CAMRELXML"]);
        }

        [Fact]
        public void ConfiguracionDePlanillaFacturaSeGuarda()
        {
            int id = BaseDatos.Id();
            Guardar(new ConfigPlaFacPD(Cs, id, ""), "TblConPFa", "CVECONPFA", id, "ESTCONPFA", "A", "FILCONPFA", 4, "COLCONPFA", 2);

            Assert.Equal(4, Leer(new ConfigPlaFacPD(Cs, id, ""), "TblConPFa")["FILCONPFA"]);
        }

        [Fact]
        public void ModificarUsaLaClaveYDetectaCambiosAjenos()
        {
            string cve = "E" + BaseDatos.Id();
            Guardar(new EstadoFacturaPD(Cs, cve, ""), "TblEstFac", "CVEESTFAC", cve, "DESESTFAC", "EMITIDA");

            var pd = new EstadoFacturaPD(Cs, cve, "") { DataSet = new EsquemaBD() };
            pd.LeerDatos();
            pd.DataSet.TblEstFac[0]["DESESTFAC"] = "ANULADA";
            pd.GuardarDatos();
            Assert.Equal("ANULADA", Leer(new EstadoFacturaPD(Cs, cve, ""), "TblEstFac")["DESESTFAC"]);

            BaseDatos.Ejecutar(Cs, "UPDATE tblestfac SET DESESTFAC='OTRA' WHERE CVEESTFAC=@p0", cve);
            pd.DataSet.TblEstFac[0]["DESESTFAC"] = "PAGADA";
            Assert.Throws<DBConcurrencyException>(() => pd.GuardarDatos());
        }
    }
}
