using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using GESDES.Datos.GesDesPD;
using GESDES.Tests.Servicios;
using GESDES_Forms;
using Support;
using Xunit;
using Excel = Microsoft.Office.Interop.Excel;

namespace GESDES.Tests.Ribbon
{
    // Guardar y abrir un formulario con los diálogos de la cinta, contra GESDES.Servidor y MariaDB.
    [Collection("WinForms")]
    public class FormularioServidorTests : IClassFixture<ServidorFixture>, IDisposable
    {
        private static readonly string Id = Filas.Id;

        // Borra los formularios que guardó la prueba.
        public void Dispose()
        {
            using (var cliente = new GESDESServiceClient())
                foreach (var f in cliente.ObtenerFormularios().Where(x => x.referencia != null && x.referencia.EndsWith("-" + Id) && x.referencia.StartsWith("RB")))
                    cliente.EliminarFormulario(f.id);
        }

        // Libro de cinco hojas: referencia en A1, importador en A14, fila SICOIN D4:Q4 (G4 viene de la hoja 4) y un documento en la hoja 3.
        private static Excel.Workbook Libro(string referencia)
        {
            Excel.Workbook wb = Ventanas.Libro("DAV", "FDM", "DUI", "SICOIN", "Listas");
            Excel.Worksheet dav = wb.Sheets[1], hoja3 = wb.Sheets[3], sicoin = wb.Sheets[4];
            dav.Cells[1, 1].Value2 = referencia;
            dav.Cells[14, 1].Value2 = "IMPORTADORA " + Id;
            for (int c = 4; c <= 17; c++) dav.Cells[4, c].Value2 = "S" + c;
            sicoin.Cells[4, 3].Value2 = "S7";   // the save copies it to G4
            hoja3.Cells[13, 9].Value2 = "FACTURA";
            hoja3.Cells[13, 10].Value2 = "F-" + Id;
            return wb;
        }

        private static formulario Guardado(string referencia)
        {
            using (var cliente = new GESDESServiceClient())
            {
                var f = cliente.ObtenerFormularios().SingleOrDefault(x => x.referencia == referencia);
                return f == null ? null : cliente.RecuperarFormulario(f.id);
            }
        }

        private static void Guardar(Mensajes m)
        {
            using (var f = new frmGuardarFormulario())
            {
                f.Show();
                Ventanas.Clic(f, "btnAceptar");
            }
        }

        private static string Abrir(string referencia, Mensajes m)
        {
            using (var f = new frmAbrirFormulario())
            {
                f.Show();
                var grilla = Ventanas.Campo<DataGridView>(f, "dgvFormulario");
                int fila = grilla.Rows.Cast<DataGridViewRow>().Single(r => Convert.ToString(r.Cells[2].Value) == referencia).Index;
                f.GetType().GetMethod("DataGridView1_CellContentClick", BindingFlags.Instance | BindingFlags.NonPublic)
                    .Invoke(f, new object[] { grilla, new DataGridViewCellEventArgs(0, fila) });
                return f.formulario;
            }
        }

        [Fact]
        public void GuardaElFormularioDelLibroYLoVuelveAAbrir()
        {
            string referencia = "RB1-" + Id;
            Excel.Workbook wb = Libro(referencia);
            using (var m = new Mensajes())
            {
                Guardar(m);
                Assert.Equal(new[] { "Formulario Guardado con Éxito" }, m.Textos);
            }
            formulario guardado = Guardado(referencia);
            Assert.Equal("IMPORTADORA " + Id, guardado.importador);
            Assert.StartsWith("FACTURA|F-" + Id, ValueConverter.ToText(guardado.docs));
            Assert.StartsWith("S4|S5|S6", ValueConverter.ToText(guardado.sicoin));

            Excel.Worksheet dav = wb.Sheets[1];
            using (var m = new Mensajes())
            {
                Assert.Equal("SIC", Abrir(referencia, m));
                Assert.Empty(m.Textos);
            }
            Assert.Equal(referencia, Ventanas.Celda(dav, 3, 3));
        }

        // Un formulario guardado un día 25 se lista con su fecha; un libro nuevo (A1 vacía) se guarda con la referencia escrita.
        [Fact]
        public void GuardarListaUnDia25YGuardaUnLibroSinA1()
        {
            string anterior = "RB4-" + Id, referencia = "RB5-" + Id;
            using (var cliente = new GESDESServiceClient())
                cliente.InsertarFormulario(new formulario { referencia = anterior, fecha = new DateTime(2026, 1, 25), importador = "", proveedor = "" });
            Libro(null);
            using (var m = new Mensajes())
            using (var f = new frmGuardarFormulario())
            {
                f.Show();
                var grilla = Ventanas.Campo<DataGridView>(f, "gdwFormularios");
                Assert.Equal(new DateTime(2026, 1, 25), grilla.Rows.Cast<DataGridViewRow>().Single(r => Convert.ToString(r.Cells[2].Value) == anterior).Cells[3].Value);
                f.txtReferencia.Text = referencia;
                Ventanas.Clic(f, "btnAceptar");
                Assert.Equal(new[] { "Formulario Guardado con Éxito" }, m.Textos);
            }
            Assert.NotNull(Guardado(referencia));
        }

        [Fact]
        public void SinReferenciaOConReferenciaRepetidaNoGuarda()
        {
            string referencia = "RB2-" + Id;
            Libro("");
            using (var m = new Mensajes())
            using (var f = new frmGuardarFormulario())
            {
                f.Show();
                Ventanas.Clic(f, "btnAceptar");
                Assert.Equal("La referencia interna es necesaria", Ventanas.Campo<ErrorProvider>(f, "errorProvider").GetError(f.txtReferencia));
                Assert.Empty(m.Textos);
            }

            Libro(referencia);
            using (var m = new Mensajes()) Guardar(m);
            int id = Guardado(referencia).id;
            using (var m = new Mensajes { Respuesta = DialogResult.No })
            {
                Guardar(m);
                Assert.Equal(new[] { "Ya existe un formulario con el mismo número de referencia interna, ¿Desea modificar éste formulario?" }, m.Textos);
            }
            Assert.Equal(id, Guardado(referencia).id);
        }

        [Fact]
        public void AbrirAvisaAntesDePerderDatosYAlBuscarSinReferenciaOInexistente()
        {
            string referencia = "RB3-" + Id;
            Excel.Workbook wb = Libro(referencia);
            using (var m = new Mensajes()) Guardar(m);

            Excel.Worksheet dav = wb.Sheets[1];
            dav.Cells[15, 7].Value2 = "DATOS";
            dav.Cells[3, 3].Value2 = "";
            using (var m = new Mensajes { Respuesta = DialogResult.Cancel })
            {
                Assert.Equal("", Abrir(referencia, m));
                Assert.Equal(new[] { "Se perderán los datos actuales si continúa. Desea Continuar?" }, m.Textos);
            }
            Assert.Null(Ventanas.Celda(dav, 3, 3));

            using (var m = new Mensajes())
            using (var f = new frmAbrirFormulario())
            {
                f.Show();
                Ventanas.Clic(f, "btnBuscar");
                Ventanas.Campo<TextBox>(f, "txtReferencia").Text = "NO-EXISTE-" + Id;
                Ventanas.Clic(f, "btnBuscar");
                Assert.Equal(new[] { "Favor digite una referencia.", "Referencia no registrada." }, m.Textos);
            }
        }

        // Un formulario guardado un día 25 se lista con su fecha; al abrirlo, un productor de cinco campos llena su fila
        // de siete en la hoja 3, con los dos campos que le faltan en blanco.
        [Fact]
        public void AbrirListaUnDia25()
        {
            string referencia = "RB6-" + Id;
            using (var cliente = new GESDESServiceClient())
                cliente.InsertarFormulario(new formulario { referencia = referencia, fecha = new DateTime(2026, 1, 25), importador = "", proveedor = "",
                    ProveedorLista = ValueConverter.Zip("P0,N0,X0,D0,C0,T0, F0|P1,N1,D1,C1, T1|") });
            Excel.Workbook wb = Libro(referencia);
            using (var f = new frmAbrirFormulario())
            {
                f.Show();
                var grilla = Ventanas.Campo<DataGridView>(f, "dgvFormulario");
                Assert.Equal(new DateTime(2026, 1, 25), grilla.Rows.Cast<DataGridViewRow>().Single(r => Convert.ToString(r.Cells[2].Value) == referencia).Cells[3].Value);
            }
            using (var m = new Mensajes()) Abrir(referencia, m);
            Excel.Worksheet hoja3 = wb.Sheets[3];
            Assert.Equal(new[] { "P1", "N1", "", "D1", "", "C1", "T1" }, Enumerable.Range(1, 7).Select(c => Convert.ToString((object)hoja3.Cells[2, c].Value2)));
        }
    }
}
