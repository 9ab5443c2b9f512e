using System;
using System.Linq;
using GESDES.Datos.GesDesPD;
using GESDES_Forms;
using Xunit;

namespace GESDES.Tests.Servicios
{
    /// <summary>
    /// The GESDES operations the dialogs call, through GESDESServiceClient against GESDES.Servidor and MariaDB,
    /// with the results as their callers read them (importers and EliminarDeclarante: false = done).
    /// </summary>
    [Collection("Servidor")]
    public class GESDESServiceTests
    {
        /// <summary>
        /// This class gets its own key, apart from Filas.Id, so its rows never meet those of the
        /// Ribbon tests.
        /// </summary>
        private static readonly string Id = Filas.Nuevo();

        private static tblentimp Importador(string clave, string nombre)
        {
            // The 13-digit NIT is beyond int range, so it checks that a long, a double and a date
            // survive the round trip.
            return new tblentimp { CVEENTIMP = clave, NOMENTIMP = nombre, TIPDOCIMP = "NIT", NUMDOCIMP = clave, PRODOCIMP = "LP",
                                   NIVCOMIMP = "002", PAIENTIMP = "BO", NITCIENTIMP = 1234567890123, COM001IMP = 2.5, FECSALINIIMP = new DateTime(2020, 3, 4) };
        }

        [Fact]
        public void Importadores_InsertarModificarEliminar_FalseEsHecho()
        {
            string clave = "I" + Id;
            using (var cliente = new GESDESServiceClient())
            {
                // For importers false means done. The name's non-ASCII letters and '&' must come
                // back unchanged.
                Assert.False(cliente.InsertarImportador(Importador(clave, "Ñandú & Cía")));
                var leido = cliente.ObtenerImportadores().Single(i => i.CVEENTIMP == clave);
                Assert.Equal(("Ñandú & Cía", 1234567890123L, 2.5, new DateTime(2020, 3, 4)),
                             (leido.NOMENTIMP, leido.NITCIENTIMP.Value, leido.COM001IMP.Value, leido.FECSALINIIMP.Value));

                leido.NOMENTIMP = "Otro nombre";
                Assert.False(cliente.ModificarImportador(leido));
                Assert.Equal("Otro nombre", cliente.ObtenerImportadores().Single(i => i.CVEENTIMP == clave).NOMENTIMP);

                Assert.False(cliente.EliminarImportador(clave));
                Assert.DoesNotContain(cliente.ObtenerImportadores(), i => i.CVEENTIMP == clave);
            }
        }

        [Fact]
        public void Importadores_ClaveRepetidaOInexistente_True()
        {
            string clave = "J" + Id;
            using (var cliente = new GESDESServiceClient())
            {
                Assert.False(cliente.InsertarImportador(Importador(clave, "primero")));
                // A repeated key returns true and keeps the first row.
                Assert.True(cliente.InsertarImportador(Importador(clave, "repetido")));
                Assert.Equal("primero", cliente.ObtenerImportadores().Single(i => i.CVEENTIMP == clave).NOMENTIMP);
                Assert.False(cliente.EliminarImportador(clave));
                Assert.True(cliente.EliminarImportador(clave));
                // Deleting twice or modifying a missing key also returns true.
                Assert.True(cliente.ModificarImportador(Importador(clave, "no está")));
            }
        }

        // frmImportador calls ToString() on every text of every importer it lists
        [Fact]
        public void ObtenerImportadores_TextoNuloLlegaVacio()
        {
            string clave = "K" + Id;
            // Only the key and name are set, so the other text columns are NULL in the database.
            Filas.GesDes("INSERT INTO TblEntImp (CVEENTIMP, NOMENTIMP) VALUES (@p0, 'solo nombre')", clave);
            using (var cliente = new GESDESServiceClient())
            {
                var leido = cliente.ObtenerImportadores().Single(i => i.CVEENTIMP == clave);
                // Deleting before the asserts removes the row even when one of them fails.
                cliente.EliminarImportador(clave);
                // NULL text comes back as "", but the nullable number stays null.
                Assert.Equal(("", ""), (leido.TIPDOCIMP, leido.OTRNIVCOMIMP));
                Assert.Null(leido.NITCIENTIMP);
            }
        }

        [Fact]
        public void Formularios_GuardarListarBuscarRecuperarYEliminar_ConSusHojas()
        {
            // 70000 bytes is more than 64 KiB. i * 7 wraps modulo 256, so the bytes are not all
            // equal.
            byte[] hoja = Enumerable.Range(0, 70000).Select(i => (byte)(i * 7)).ToArray();
            // docs is an empty array and fdm is not set: an empty array must stay empty and an
            // unset one must stay null.
            var nuevo = new formulario { referencia = "REF-" + Id, fecha = new DateTime(2024, 5, 6, 7, 8, 9), importador = "IMP-" + Id,
                                         proveedor = "PRV-" + Id, dav = hoja, docs = new byte[0], ImportadorLista = new byte[] { 1, 2, 3 } };
            using (var cliente = new GESDESServiceClient())
            {
                int id = (int)cliente.InsertarFormulario(nuevo);   // GuardarFormulario keeps it in an int: >= 0 is done
                Assert.True(id >= 0);

                var enLista = cliente.ObtenerFormularios().Single(f => f.id == id);
                Assert.Equal(("REF-" + Id, new DateTime(2024, 5, 6, 7, 8, 9)), (enLista.referencia, enLista.fecha));
                // The second argument picks the field searched: 0 importer, 1 reference, 2
                // provider. The reference is not found when searching providers.
                Assert.Equal(id, cliente.BuscarFormulario("IMP-" + Id, 0).Single().id);
                Assert.Equal(id, cliente.BuscarFormulario("PRV-" + Id, 2).Single().id);
                Assert.Equal(id, cliente.BuscarFormulario("REF-" + Id, 1).Single().id);
                Assert.Empty(cliente.BuscarFormulario("REF-" + Id, 2));

                var completo = cliente.RecuperarFormulario(id);
                Assert.Equal(hoja, completo.dav);
                Assert.Equal(new byte[0], completo.docs);
                Assert.Equal(new byte[] { 1, 2, 3 }, completo.ImportadorLista);
                Assert.Null(completo.fdm);

                completo.proveedor = "otro";
                completo.fdm = new byte[] { 9 };
                // For forms true means done, the opposite of importers.
                Assert.True(cliente.ModificarFormulario(completo));
                Assert.Equal(new byte[] { 9 }, cliente.RecuperarFormulario(id).fdm);

                Assert.True(cliente.EliminarFormulario(id));
                Assert.Null(cliente.RecuperarFormulario(id));
                Assert.False(cliente.EliminarFormulario(id));
                // The id is set again, and modifying a deleted form returns false.
                completo.id = id;
                Assert.False(cliente.ModificarFormulario(completo));
            }
        }

        [Fact]
        public void Declarantes_InsertarDaLaClave_EliminarFalseEsHecho()
        {
            var dec = new tblentdec { CVEENTIMP = "I" + Id, TIPDOCDEC = "CI", NUMDOCDEC = Id, PRODOCDEC = "LP", NOMENTDEC = "Juan Pérez",
                                      DIRENTDEC = "", CIUENTDEC = "", TELENTDEC = "", FIRENTDEC = "", NIDENTDEC = "", OBSENTDEC = "" };
            using (var cliente = new GESDESServiceClient())
            {
                // InsertarDeclarante returns the new key, and >= 0 means done.
                int id = (int)cliente.InsertarDeclarante(dec);
                Assert.True(id >= 0);
                var leido = cliente.ObtenerDeclarantes().Single(d => d.CVEENTDEC == id);
                Assert.Equal(("I" + Id, "Juan Pérez"), (leido.CVEENTIMP, leido.NOMENTDEC));

                leido.NOMENTDEC = "Juan P. Pérez";
                Assert.True(cliente.ModificarDeclarante(leido));
                Assert.Equal("Juan P. Pérez", cliente.ObtenerDeclarantes().Single(d => d.CVEENTDEC == id).NOMENTDEC);

                // EliminarDeclarante returns false when done and true when there is nothing left
                // to delete. ModificarDeclarante returns true when done.
                Assert.False(cliente.EliminarDeclarante(id));
                Assert.DoesNotContain(cliente.ObtenerDeclarantes(), d => d.CVEENTDEC == id);
                Assert.True(cliente.EliminarDeclarante(id));
                Assert.False(cliente.ModificarDeclarante(leido));
            }
        }
    }
}
