using System;
using System.Data;
using System.Linq;
using GESDES.Datos.GesDesPD;
using GESDES.Datos.SisContablePD;
using GESDES.Tests.Datos;
using GESDES.Utils;
using Xunit;
using PlanillaFacturaDAL = Torrano.GESDES.DataAcces.GesDesDAL.PlanillaFacturaDAL;
using tbldetfac = Torrano.GESDES.DataAcces.GesDesDAL.tbldetfac;
using tbldetnco = Torrano.GESDES.DataAcces.GesDesDAL.tbldetnco;
using tblentpfa = Torrano.GESDES.DataAcces.GesDesDAL.tblentpfa;

namespace GESDES.Tests.Ef
{
    /// <summary>Las clases DAL de Entity Framework sobre la base GesDes: comprobantes, planillas/facturas y sus detalles.</summary>
    [Collection("Datos")]
    public class ContabilidadEfTests
    {
        static string Cs { get { return Config.GetCadenaConexion(); } }

        [Fact]
        public void DetalleDeComprobante()
        {
            // Each test keys its rows by BaseDatos.Id() and deletes them at the end.
            int id = BaseDatos.Id();
            // Only line "1" has a FECHA; ItemDetalle reads it back below.
            CbteDetalleDAL.Crear(new cbtedetalle { ID_CBTE = id, ORDEN = "1", NCTA = "1101", DEBE = 10.5, ID_PLAFAC = 7, FECHA = new DateTime(2026, 2, 3) });
            CbteDetalleDAL.Crear(new cbtedetalle { ID_CBTE = id, ORDEN = "2", NCTA = "2101", HABER = 10.5, ID_PLAFAC = 7 });

            // A line is identified by the comprobante id plus ORDEN, which is a string.
            Assert.True(CbteDetalleDAL.Existe(id, "2"));
            Assert.False(CbteDetalleDAL.Existe(id, "3"));
            Assert.Equal(2, CbteDetalleDAL.Count(id));
            // No order from Detalle is assumed, so the result is sorted before comparing.
            Assert.Equal(new[] { "1", "2" }, CbteDetalleDAL.Detalle(id).Select(d => d.ORDEN).OrderBy(o => o));
            // Both lines carry ID_PLAFAC 7, yet it comes back once.
            Assert.Equal(new[] { 7 }, CbteDetalleDAL.DetallePlaFac(id));
            Assert.Equal(new DateTime(2026, 2, 3), CbteDetalleDAL.ItemDetalle(id, "1").FECHA);

            // The line to change is found by ID_CBTE and ORDEN.
            CbteDetalleDAL.Modificar(new cbtedetalle { ID_CBTE = id, ORDEN = "1", NCTA = "1102", DETALLE = "AJUSTE", DEBE = 11, ID_PLAFAC = 7 });
            Assert.Equal("AJUSTE", BaseDatos.Escalar(Cs, "SELECT DETALLE FROM cbtedetalle WHERE ID_CBTE=@p0 AND ORDEN='1'", id));
            Assert.Equal(11.0, BaseDatos.Escalar(Cs, "SELECT DEBE FROM cbtedetalle WHERE ID_CBTE=@p0 AND ORDEN='1'", id));
            CbteDetalleDAL.Borrar(id);
        }

        [Fact]
        public void DetalleDeFactura()
        {
            int pfa = BaseDatos.Id();
            FacDetalleDAL.Crear(new tbldetfac { CVEENTPFA = pfa, CORDETFAC = 1, DESDETFAC = "HONORARIOS", MONDETFAC = 100 });
            FacDetalleDAL.Crear(new tbldetfac { CVEENTPFA = pfa, CORDETFAC = 2, DESDETFAC = "GASTOS", MONDETFAC = 50 });

            Assert.True(FacDetalleDAL.Existe(pfa, 2));
            Assert.False(FacDetalleDAL.Existe(pfa, 3));
            Assert.Equal(2, FacDetalleDAL.Count(pfa));
            // MONDETFAC is nullable; .Value throws if a line has no amount.
            Assert.Equal(150.0, FacDetalleDAL.FacDetalle(pfa).Sum(d => d.MONDETFAC.Value));

            FacDetalleDAL.Modificar(new tbldetfac { CVEENTPFA = pfa, CORDETFAC = 2, DESDETFAC = "GASTOS VARIOS", MONDETFAC = 60 });
            Assert.Equal("GASTOS VARIOS", FacDetalleDAL.IdDetalle(pfa, 2).DESDETFAC);
            FacDetalleDAL.Borrar(pfa);
        }

        [Fact]
        public void DetalleDeNotaDeCredito()
        {
            int pfa = BaseDatos.Id();
            NcoDetalleDAL.Crear(new tbldetnco { CVEENTPFA = pfa, CORDETNCO = 1, DESDETNCO = "DEVOLUCION", MONDETNCO = 20 });

            Assert.True(NcoDetalleDAL.Existe(pfa, 1));
            Assert.False(NcoDetalleDAL.Existe(pfa, 2));
            Assert.Equal(1, NcoDetalleDAL.Count(pfa));
            Assert.Single(NcoDetalleDAL.PlaDetalle(pfa));

            NcoDetalleDAL.Modificar(new tbldetnco { CVEENTPFA = pfa, CORDETNCO = 1, DESDETNCO = "DESCUENTO", MONDETNCO = 25 });
            Assert.Equal(25.0, NcoDetalleDAL.IdDetalle(pfa, 1).MONDETNCO);
            NcoDetalleDAL.Borrar(pfa);
        }

        [Fact]
        public void PlanillaFacturaSeCreaModificaYBorraConSusDetalles()
        {
            int pfa = BaseDatos.Id();
            PlaFacDAL.CrearPlaFac(new tblentpfa { CVEENTPFA = pfa, ANOENTPFA = "2026", AUTDOSFAC = 5, IMPNOMPFA = "IMPORTADORA", FECENTPFA = new DateTime(2026, 1, 9), TOTFACPFA = 150 });
            FacDetalleDAL.Crear(new tbldetfac { CVEENTPFA = pfa, CORDETFAC = 1, MONDETFAC = 150 });

            Assert.True(PlaFacDAL.Existe(pfa));
            Assert.Equal(1, PlaFacDAL.Count(pfa));
            Assert.Equal("IMPORTADORA", PlaFacDAL.IdPlaFac(pfa).IMPNOMPFA);
            Assert.Contains(PlaFacDAL.CargarPlaFac(), p => p.CVEENTPFA == pfa);

            // The change is made on the entity read back, not on a new one.
            var cambio = PlaFacDAL.IdPlaFac(pfa);
            cambio.IMPNOMPFA = "IMPORTADORA SRL";
            cambio.NUMFACPFA = 321;
            PlaFacDAL.ModificarPlaFac(cambio);
            Assert.Equal(321, BaseDatos.Escalar(Cs, "SELECT NUMFACPFA FROM tblentpfa WHERE CVEENTPFA=@p0", pfa));

            // With true, the invoice details go too, as the zero count below shows. With false,
            // only the header is removed.
            PlaFacDAL.BorrarPlaFac(pfa, true);
            Assert.False(PlaFacDAL.Existe(pfa));
            Assert.Equal(0, FacDetalleDAL.Count(pfa));
        }

        [Fact]
        public void EncabezadoDePlanillaSeActualizaSiExisteYSeAgregaSiNo()
        {
            int existente = BaseDatos.Id(), nueva = existente + 1;
            // Both keys are cleared first, so `nueva` is certain not to exist and must be
            // inserted.
            BaseDatos.Ejecutar(Cs, "DELETE FROM tblentpfa WHERE CVEENTPFA IN (@p0, @p1)", existente, nueva);
            PlaFacDAL.CrearPlaFac(new tblentpfa { CVEENTPFA = existente, ANOENTPFA = "2026", AUTDOSFAC = 5, IMPNOMPFA = "ANTES" });

            var ds = new DataSet();
            DataTable t = ds.Tables.Add("tblentpfa");
            // One column per property of tblentpfa. Columns.Add(name) makes every column a string
            // column.
            foreach (var p in typeof(tblentpfa).GetProperties())
                t.Columns.Add(p.Name);
            DataRow a = t.NewRow(); a["CVEENTPFA"] = existente; a["ANOENTPFA"] = "2026"; a["AUTDOSFAC"] = 5; a["IMPNOMPFA"] = "DESPUES"; t.Rows.Add(a);
            DataRow b = t.NewRow(); b["CVEENTPFA"] = nueva; b["ANOENTPFA"] = "2026"; b["AUTDOSFAC"] = 5; b["IMPNOMPFA"] = "NUEVA"; t.Rows.Add(b);
            // A key that already exists is updated and any other key is inserted.
            PlaFacDAL.GuardarEncabezado(ds);

            Assert.Equal("DESPUES", PlaFacDAL.IdPlaFac(existente).IMPNOMPFA);
            Assert.Equal("NUEVA", PlaFacDAL.IdPlaFac(nueva).IMPNOMPFA);
            PlaFacDAL.BorrarPlaFac(existente, false);
            PlaFacDAL.BorrarPlaFac(nueva, false);
        }

        [Fact]
        public void PlanillaFacturaPorClaveAnoYAutorizacion()
        {
            int pfa = BaseDatos.Id();
            PlaFacDAL.CrearPlaFac(new tblentpfa { CVEENTPFA = pfa, ANOENTPFA = "2025", AUTDOSFAC = 77, IMPNOMPFA = "DOSIFICADA" });

            // The match needs the key, the year and the authorization together; a different year
            // finds nothing.
            Assert.True(PlanillaFacturaDAL.Existe(pfa, "2025", 77));
            Assert.False(PlanillaFacturaDAL.Existe(pfa, "2026", 77));
            Assert.Equal("DOSIFICADA", PlanillaFacturaDAL.IdPlaFactura(pfa, "2025", 77).IMPNOMPFA);
            Assert.Contains(PlanillaFacturaDAL.CargarPlaFactura(), p => p.CVEENTPFA == pfa);
            PlaFacDAL.BorrarPlaFac(pfa, false);
        }

        [Fact]
        public void SiguienteConceptoDeGastoDeAduana()
        {
            int id = BaseDatos.Id();
            BaseDatos.Ejecutar(Cs, "INSERT INTO tblcongad (CVECONGAD, DESCONGAD) VALUES (@p0, 'EF')", id);

            // SigId is the table-wide MAX + 1. It is taken after the insert, so it is at least id
            // + 1.
            Assert.Equal(Convert.ToInt32(BaseDatos.Escalar(Cs, "SELECT MAX(CVECONGAD) FROM tblcongad")) + 1, ConcepGasAduanaDAL.SigId());
            // Removes the concept inserted above.
            BaseDatos.Ejecutar(Cs, "DELETE FROM tblcongad WHERE CVECONGAD=@p0", id);
        }
    }
}
