using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using GESDES.Datos.GesDesPD;
using GESDES.Tests.Servicios;
using GESDES_Forms;
using Xunit;

namespace GESDES.Tests.Fdm
{
    // frmProveedor, the supplier directory, against MariaDB through GESDESServiceClient and GESDES.Servidor.
    [Collection("WinForms")]
    public class FdmProveedorTests : IClassFixture<ServidorFixture>
    {
        /// <summary>
        /// The private field is read by its name; if it is renamed, GetValue is called on null and
        /// throws.
        /// </summary>
        static T Campo<T>(object f, string nombre) =>
            (T)f.GetType().GetField(nombre, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(f);

        // As the add-in's message loop does between two clicks, run what the click left posted to the UI thread
        // (Mono's WCF client hands its finished requests back there).
        static void Clic(Form f, string boton)
        {
            Campo<Button>(f, boton).PerformClick();
            Application.DoEvents();
        }

        // Answers the message boxes the click opens with `respuesta`; returns one entry per box.
        static List<string> Responder(Action clic, DialogResult respuesta)
        {
            var textos = new List<string>();
            // The timer polls every 100 ms and answers each message box, so a modal box never
            // blocks the click. The returned texts let callers count the boxes.
            var reloj = new Timer { Interval = 100 };
            reloj.Tick += (s, e) =>
            {
                foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
                    if (f.GetType().Name.Contains("MessageBox"))
                    {
                        textos.Add(f.Text);
                        f.DialogResult = respuesta;
                    }
            };
            reloj.Start();
            // The timer is disposed even if the click throws, so it cannot answer boxes opened by
            // later tests.
            try { clic(); }
            finally { reloj.Dispose(); }
            return textos;
        }

        static tblentprv EnLaBase(string nombre)
        {
            // Pending replies are processed first, so the lookup sees what the last click saved.
            Application.DoEvents();
            using (var cliente = new GESDESServiceClient())
                return cliente.ObtenerProveedores().FirstOrDefault(p => p.NOMENTPRV == nombre);
        }

        [Fact]
        public void AgregaModificaYEliminaUnProveedor()
        {
            // A random 8-character suffix keeps the name unique in the shared base, so the lookups
            // and the duplicate check match only this test's row.
            string nombre = "PROVEEDOR FDM " + Guid.NewGuid().ToString("N").Substring(0, 8).ToUpper();
            using (var f = new frmProveedor())
            {
                f.Show();
                Application.DoEvents();
                f.txtNomProveedor.Text = nombre;
                f.txtDirProveedor.Text = "12 HARBOUR ROAD";
                f.txtCiuProveedor.Text = "HONG KONG";
                f.cbPais.Text = "HK - HONG KONG";
                f.txtCorProveedor.Text = "ventas@acme.hk";
                Responder(() => Clic(f, "btnAgregar"), DialogResult.OK);

                tblentprv guardado = EnLaBase(nombre);
                Assert.NotNull(guardado);
                // The country is stored as its two-letter code.
                Assert.Equal("HK", guardado.PAIENTPRV);
                // After adding, the form holds the new key, so Modificar and Aceptar act on this
                // same row.
                Assert.Equal(guardado.CVEENTPRV, f.idProveedor);

                f.txtCiuProveedor.Text = "KOWLOON";
                Responder(() => Clic(f, "btnModificar"), DialogResult.OK);
                Assert.Equal("KOWLOON", EnLaBase(nombre).CIUENTPRV);

                Clic(f, "btnAceptar");
                Assert.True(f.guardar);
                Assert.Equal("KOWLOON", f.entidadProveedor.CIUENTPRV);
            }

            // With nombreProveedor and mostrar set, the directory opens on that supplier.
            using (var f = new frmProveedor { nombreProveedor = nombre, mostrar = true })
            {
                f.Show();
                Application.DoEvents();   // the directory opens on the supplier the header names
                Assert.Equal("KOWLOON", f.txtCiuProveedor.Text);
                Responder(() => Clic(f, "btnEliminar"), DialogResult.OK);
                Assert.Null(EnLaBase(nombre));
            }
        }

        [Fact]
        public void NoAgregaUnProveedorIncompletoNiRepetido()
        {
            string nombre = "PROVEEDOR FDM " + Guid.NewGuid().ToString("N").Substring(0, 8).ToUpper();
            using (var f = new frmProveedor())
            {
                f.Show();
                Application.DoEvents();
                f.txtNomProveedor.Text = nombre;
                // The city is missing and the phone is not a number; both must be flagged and
                // nothing saved.
                f.txtTelProveedor.Text = "llamar";
                Clic(f, "btnAgregar");
                var errores = Campo<ErrorProvider>(f, "errorProvider");
                Assert.NotEqual("", errores.GetError(f.txtCiuProveedor));
                Assert.NotEqual("", errores.GetError(f.txtTelProveedor));
                Assert.Null(EnLaBase(nombre));

                f.txtTelProveedor.Text = "";
                f.txtDirProveedor.Text = "AV. 1";
                f.txtCiuProveedor.Text = "LIMA";
                f.cbPais.Text = "PE - PERU";
                Responder(() => Clic(f, "btnAgregar"), DialogResult.OK);
                // The second add of the same name opens exactly one box and adds no second row.
                Assert.Single(Responder(() => Clic(f, "btnAgregar"), DialogResult.OK));   // "El registro ya existe"
                using (var cliente = new GESDESServiceClient())
                {
                    var mismos = cliente.ObtenerProveedores().Where(p => p.NOMENTPRV == nombre).ToList();
                    Assert.Single(mismos);
                    // The test deletes its own row, since suppliers stay in the shared base.
                    cliente.EliminarProveedor(mismos[0].CVEENTPRV);
                }
            }
        }

        // frmFDMCabecera saves the supplier it was changed to through frmProveedor.GuardarProveedor.
        [Fact]
        public void LaCabeceraGuardaElProveedorCambiado()
        {
            string nombre = "PROVEEDOR FDM " + Guid.NewGuid().ToString("N").Substring(0, 8).ToUpper();
            using (var f = new frmFDMCabecera())
            {
                // Every header field is valid before Show, so only the supplier change is left for
                // Guardar to act on. The new name is not in the base, so it is saved with the
                // header's city and country.
                f.txtReferencia.Text = "REF-1"; f.cbTipoDocumento.Text = "NIT"; f.cbNivelComercial.Text = "3 - MAYORISTA";
                f.txtNomProveedor.Text = "OTRO"; f.txtDirProveedor.Text = "CALLE 1"; f.txtCiuProveedor.Text = "SANTIAGO";
                f.cbPaisProveedor.Text = "CL - CHILE"; f.txtCorProveedor.Text = "a@b.cl";
                f.txtCanFacturas.Text = "1"; f.txtNumFacturas.Text = "F-1"; f.txtFOBTotal.Text = "10";
                f.Show();
                Application.DoEvents();
                f.txtNomProveedor.Text = nombre;
                Clic(f, "btnGuardar");
                Assert.True(f.guardar);
            }
            tblentprv guardado = EnLaBase(nombre);
            Assert.NotNull(guardado);
            Assert.Equal("SANTIAGO", guardado.CIUENTPRV);
            Assert.Equal("CL", guardado.PAIENTPRV);
            using (var cliente = new GESDESServiceClient())
                cliente.EliminarProveedor(guardado.CVEENTPRV);
        }
    }
}
