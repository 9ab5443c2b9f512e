using System.Linq;
using System.Windows.Forms;
using GESDES.Datos.GesDesPD;
using GESDES.Tests.Servicios;
using GESDES_Forms;
using Xunit;
using static GESDES.Tests.Dav.HojaDav;

namespace GESDES.Tests.Dav
{
    // Directorios de importadores (frmImportador) y declarantes (frmDeclarante) contra MariaDB por GESDESServiceClient,
    // SiduneaServiceClient y GESDES.Servidor, con filas propias.
    [Collection("WinForms")]
    public class DavDirectorioTests : IClassFixture<ServidorFixture>, System.IDisposable
    {
        // Las listas de Datos son estáticas: después de cada prueba vuelven a ser las del complemento (Listas.txt).
        public void Dispose() => GESDES_Forms.Datos.CargarListas();

        static tblentimp Importador(string id)
        {
            // Pending window messages are processed before the server is queried.
            Application.DoEvents();
            using (var c = new GESDESServiceClient())
                return c.ObtenerImportadores().FirstOrDefault(i => i.CVEENTIMP == id);
        }

        static void Llenar(frmImportador f, string id, string nombre)
        {
            f.cbTipoDocumento.SelectedIndex = 1;
            f.txtNumDocumento.Text = id;
            f.cbLugarDocumento.SelectedIndex = 1;
            f.txtNomImportador.Text = nombre;
            f.cbNivComercial.SelectedIndex = 1;
            f.txtDirImportador.Text = "AV. ARCE 100";
            f.txtCiuImportador.Text = "LA PAZ";
            f.cbCodPais.SelectedIndex = 1;
            f.txtCorImportador.Text = "compras@importadora.bo";
        }

        [Fact]
        public void Importador_AgregaModificaYElimina()
        {
            // Each test uses its own leading character, so tests sharing Filas.Id never touch the
            // same row.
            string id = "9" + Filas.Id;
            Listas();
            using (var f = new frmImportador())
            {
                f.Show();
                Application.DoEvents();
                Llenar(f, id, "IMPORTADORA DAV " + Filas.Id);
                // On a freshly opened form this button adds the importer. Responder answers the
                // message box it raises.
                Responder(() => Clic(f, "btnModificar"));
                tblentimp guardado = Importador(id);
                Assert.NotNull(guardado);
                Assert.Equal("LA PAZ", guardado.CIUENTIMP);

                // "Actualizar" deja el formulario para editar y habilita el botón que modifica el importador elegido
                Clic(f, "btnModificar");
                Llenar(f, id, "IMPORTADORA DAV " + Filas.Id);
                f.txtCiuImportador.Text = "EL ALTO";
                // In edit mode, btnAgregar writes the change to the existing importer.
                Responder(() => Clic(f, "btnAgregar"));
                Assert.Equal("EL ALTO", Importador(id).CIUENTIMP);

                Responder(() => Clic(f, "btnEliminar"));
                Assert.Null(Importador(id));
            }
        }

        [Fact]
        public void Importador_SinNombreNoSeGuarda()
        {
            string id = "8" + Filas.Id;
            Listas();
            using (var f = new frmImportador())
            {
                f.Show();
                Application.DoEvents();
                Llenar(f, id, "");
                Responder(() => Clic(f, "btnModificar"));
                Assert.NotEqual("", Error(f, "errorProvider", f.txtNomImportador));
                Assert.Null(Importador(id));
            }
        }

        [Fact]
        public void Importador_QueNoEstaSeBuscaEnSidunea()
        {
            string nit = "7" + Filas.Id;
            // The NIT exists only in the Sidunea table. REPLACE lets a rerun with the same id
            // succeed instead of hitting a duplicate key.
            Filas.Sidunea("REPLACE INTO TblImpDui (NITENTIMP, NOMENTIMP, DI1ENTIMP, DI2ENTIMP, CIUENTIMP) VALUES (@p0, 'IMPORT SIDUNEA', 'CALLE 1', 'OF. 2', 'ORURO')", nit);
            Listas();
            using (var f = new frmImportador())
            {
                f.Show();
                Application.DoEvents();
                f.txtNumDocumento.Text = nit;
                // The search uses idImportador as well as the visible document number, so both are
                // set.
                f.idImportador = nit;
                Clic(f, "btnBuscar");
                Assert.Equal("IMPORT SIDUNEA", f.txtNomImportador.Text);
                // The two Sidunea address parts are joined with one space.
                Assert.Equal("CALLE 1 OF. 2", f.txtDirImportador.Text);
                Assert.Equal("ORURO", f.txtCiuImportador.Text);
            }
        }
        static tblentdec Declarante(string importador, string numDoc)
        {
            Application.DoEvents();
            using (var c = new GESDESServiceClient())
                return c.ObtenerDeclarantes().FirstOrDefault(d => d.CVEENTIMP == importador && d.NUMDOCDEC == numDoc);
        }

        static void Llenar(frmDeclarante f, string numDoc, string nombre)
        {
            f.cbTipoDocumento.SelectedIndex = 1;
            f.txtNumDocumento.Text = numDoc;
            f.cbLugarDocumento.SelectedIndex = 1;
            f.txtNomDeclarante.Text = nombre;
            f.txtDirDeclarante.Text = "CALLE COMERCIO 5";
            f.txtCiuDeclarante.Text = "LA PAZ";
            f.txtTelDeclarante.Text = "2441122";
        }

        // Lo que hace frmDAVDeclarante al aceptar: guarda el declarante del importador (alta o modificación por nro. de documento).
        [Fact]
        public void Declarante_GuardarDaDeAltaYLuegoModifica()
        {
            Listas();
            // The letter prefix marks the importer key and the digit prefix the document number,
            // so they differ.
            string imp = "D" + Filas.Id, doc = "6" + Filas.Id;
            var f = new frmDeclarante { idImportador = imp };
            Llenar(f, doc, "DECLARANTE DAV");
            // GuardarDeclarante is called without showing the form. The filled fields are enough.
            f.GuardarDeclarante();
            Assert.Equal("LA PAZ", Declarante(imp, doc).CIUENTDEC);

            f.txtCiuDeclarante.Text = "SUCRE";
            // The same document number a second time must update the row, and the lookup must see
            // the new city.
            f.GuardarDeclarante();
            Assert.Equal("SUCRE", Declarante(imp, doc).CIUENTDEC);
            // Removes every declarant this test created for the importer.
            Filas.GesDes("DELETE FROM tblentdec WHERE CVEENTIMP = @p0", imp);
        }

        // El directorio abre con los declarantes del importador y no da de alta uno sin nombre.
        [Fact]
        public void Declarante_DirectorioListaLosDelImportadorYExigeElNombre()
        {
            Listas();
            string imp = "E" + Filas.Id, doc = "5" + Filas.Id;
            var previo = new frmDeclarante { idImportador = imp };
            Llenar(previo, doc, "DECLARANTE PREVIO");
            previo.GuardarDeclarante();

            using (var f = new frmDeclarante { idImportador = imp })
            {
                f.Show();
                Application.DoEvents();
                // Only the declarant saved just above belongs to this importer.
                Assert.Equal(1, Campo<DataGridView>(f, "tablaDeclarantes").Rows.Count);

                Clic(f, "btnGuardarDeclarante");
                Llenar(f, "4" + Filas.Id, "");
                // With an empty name the save must be refused and nothing inserted.
                Responder(() => Clic(f, "btnGuardarDeclarante"));
                Assert.NotEqual("", Error(f, "errProviderDeclarante", f.txtNomDeclarante));
                Assert.Null(Declarante(imp, "4" + Filas.Id));

                // Con el nombre se da de alta; el declarante buscado se actualiza.
                f.txtNomDeclarante.Text = "DECLARANTE NUEVO";
                Responder(() => Clic(f, "btnGuardarDeclarante"));
                Assert.NotNull(Declarante(imp, "4" + Filas.Id));
                f.txtNumDocumento.Text = doc;
                Clic(f, "btnBuscarDeclarante");
                f.cbLugarDocumento.SelectedIndex = 1;   // la tabla no devuelve el lugar: se elige de nuevo
                f.txtCiuDeclarante.Text = "SUCRE";
                Responder(() => Clic(f, "btnActualizarDeclarante"));
                Assert.Equal("SUCRE", Declarante(imp, doc).CIUENTDEC);
            }
            // Buscado desde el directorio de otro importador (no está en su tabla, vacía), se actualiza ese declarante.
            using (var g = new frmDeclarante { idImportador = "F" + Filas.Id })
            {
                g.Show();
                Application.DoEvents();
                g.txtNumDocumento.Text = doc;
                Clic(g, "btnBuscarDeclarante");
                g.cbLugarDocumento.SelectedIndex = 1;
                g.txtCiuDeclarante.Text = "TARIJA";
                Responder(() => Clic(g, "btnActualizarDeclarante"));
                using (var c = new GESDESServiceClient())
                    Assert.Equal("TARIJA", c.ObtenerDeclarantes().First(d => d.NUMDOCDEC == doc).CIUENTDEC);
            }
            // Both importer keys used in this test are cleaned, including the one the second form
            // searched from.
            Filas.GesDes("DELETE FROM tblentdec WHERE CVEENTIMP = @p0 OR CVEENTIMP = @p1", imp, "F" + Filas.Id);
        }
        static frmDAVImportador ImportadorDav(string id)
        {
            var f = new frmDAVImportador();
            f.txtReferencia.Text = "REFERENCIA DAV";
            f.cbTipoDocumento.SelectedIndex = 1;
            f.txtNumDocumento.Text = id;
            f.cbLugarDocumento.SelectedIndex = 1;
            f.txtNomImportador.Text = "IMPORTADORA DAV " + id;
            f.cbNivComercial.SelectedIndex = 1;
            f.txtDirImportador.Text = "AV. ARCE 100";
            f.txtCiuImportador.Text = "LA PAZ";
            f.cbCodPais.SelectedIndex = 1;
            f.txtTelImportador.Text = "2441122";
            f.txtCorImportador.Text = "COMPRAS@IMPORTADORA.BO";
            // Index 0 is chosen for the four resolution combos, so they never hold another value.
            foreach (var cb in new[] { f.cbResolucion1, f.cbResolucion2, f.cbResolucion3, f.cbResolucion4 }) cb.SelectedIndex = 0;
            return f;
        }

        // El bloque del importador de la DAV: si el usuario cambió los datos del importador, se guardan en el directorio.
        [Fact]
        public void DavImportador_DatosCambiadosSeGuardanEnElDirectorio()
        {
            Listas();
            string id = "3" + Filas.Id;
            using (var f = ImportadorDav(id))
            {
                f.Show();
                Application.DoEvents();
                f.txtCiuImportador.Text = "EL ALTO";
                Clic(f, "Button1");
                // When guardar is false, Falla reports the messages from ErrorProvider1, so the
                // failure shows why the form refused.
                Assert.True(f.guardar || Falla(Errores(f, "ErrorProvider1")));
                Assert.Equal("EL ALTO", Importador(id).CIUENTIMP);
            }
            Filas.GesDes("DELETE FROM tblentimp WHERE CVEENTIMP = @p0", id);

            // Cambiar solo el nivel comercial también es un cambio que se guarda.
            id = "N" + Filas.Id;
            using (var f = ImportadorDav(id))
            {
                f.Show();
                Application.DoEvents();
                // Only the commercial level changes here. That alone must count as a change worth
                // saving.
                f.cbNivComercial.SelectedIndex = 2;
                Clic(f, "Button1");
                Assert.True(f.guardar || Falla(Errores(f, "ErrorProvider1")));
                Assert.NotNull(Importador(id));
            }
            Filas.GesDes("DELETE FROM tblentimp WHERE CVEENTIMP = @p0", id);
        }

        [Fact]
        public void DavImportador_SinReferenciaNiNombreNoSeAcepta()
        {
            Listas();
            string id = "2" + Filas.Id;
            using (var f = ImportadorDav(id))
            {
                f.Show();
                f.txtReferencia.Text = "";
                f.txtNomImportador.Text = "";
                Clic(f, "Button1");
                Assert.False(f.guardar);
                Assert.NotEqual("", Error(f, "ErrorProvider1", f.txtReferencia));
                Assert.NotEqual("", Error(f, "ErrorProvider1", f.txtNomImportador));
                // A refused form must not reach the directory.
                Assert.Null(Importador(id));
            }
        }
        static frmDAVDeclarante DeclaranteDav(string importador, string doc)
        {
            var f = new frmDAVDeclarante { idImportador = importador };
            // All four expense fields must be numeric for Aceptar to pass. One test changes one of
            // them to text.
            foreach (var t in new[] { f.txtGastosTransporte, f.txtGastosTransporte2, f.txtGastosTransporte3, f.txtGastosCarga }) t.Text = "10";
            f.cbTipoDocumento.SelectedIndex = 1;
            f.txtNumDocumento.Text = doc;
            f.cbLugarDocumento.SelectedIndex = 1;
            f.txtNomDeclarante.Text = "DECLARANTE DAV";
            f.txtDirDeclarante.Text = "CALLE COMERCIO 5";
            f.txtCiuDeclarante.Text = "LA PAZ";
            f.txtTelDeclarante.Text = "2441122";
            return f;
        }

        // El declarante de la DAV: al aceptar con datos cambiados se guarda en el directorio del importador.
        [Fact]
        public void DavDeclarante_DatosCambiadosSeGuardanParaElImportador()
        {
            Listas();
            string imp = "1" + Filas.Id, doc = "7" + Filas.Id;
            // The importer row is created first, so the declarant has an importer to belong to.
            // @p0 is both key and document number.
            Filas.GesDes("REPLACE INTO tblentimp (CVEENTIMP, NUMDOCIMP, NOMENTIMP) VALUES (@p0, @p0, 'IMPORTADORA DAV')", imp);
            using (var f = DeclaranteDav(imp, doc))
            {
                f.Show();
                Application.DoEvents();
                f.txtCiuDeclarante.Text = "COCHABAMBA";
                Clic(f, "btnAceptar");
                Assert.True(f.guardar);
                Assert.Equal("COCHABAMBA", Declarante(imp, doc).CIUENTDEC);
            }
            Filas.GesDes("DELETE FROM tblentdec WHERE CVEENTIMP = @p0", imp);
            Filas.GesDes("DELETE FROM tblentimp WHERE CVEENTIMP = @p0", imp);
        }

        [Fact]
        public void DavDeclarante_GastoNoNumericoNoSeAcepta()
        {
            Listas();
            // Nothing is saved here, so the fixed document "1" leaves no row to clean up.
            using (var f = DeclaranteDav("0" + Filas.Id, "1"))
            {
                f.Show();
                f.txtGastosCarga.Text = "diez";
                Clic(f, "btnAceptar");
                Assert.False(f.guardar);
                Assert.NotEqual("", Error(f, "epErrorValidacion", f.txtGastosCarga));
            }
        }
    }
}
