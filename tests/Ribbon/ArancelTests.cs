using System.Linq;
using System.Windows.Forms;
using GESDES.Tests.Servicios;
using GESDES_Forms;
using Xunit;

namespace GESDES.Tests.Ribbon
{
    // Búsqueda en el arancel (frmArancel) y de partidas por modelo (frmBuscarPartida), contra GESDES.Servidor y MariaDB.
    [Collection("WinForms")]
    public class ArancelTests : IClassFixture<ServidorFixture>
    {
        /// <summary>
        /// Filas.Id is fixed for the whole test process, so every row this class writes carries a
        /// key that belongs to this run only.
        /// </summary>
        private static readonly string Id = Filas.Id;

        /// <summary>
        /// xUnit builds a new instance for each fact, so each test starts with exactly one arancel
        /// row for Id, whatever an earlier run left behind.
        /// </summary>
        public ArancelTests()
        {
            Filas.Sidunea("DELETE FROM TblEntAra WHERE CODPOSARA = @p0", Id);
            // The full partida is Id followed by "10" and "00", and the grid shows it joined:
            // 12345678 becomes "123456781000". "RB" plus Id makes the description search match
            // only this row.
            Filas.Sidunea("INSERT INTO TblEntAra (CODPOSARA, CO2POSARA, CO3POSARA, VIGINIARA, UNIPOSARA, DESPOSARA, I01POSARA) VALUES " +
                          "(@p0, '10', '00', '2020-01-01', 'UNI', @p1, 5)", Id, "Motores RB" + Id);
        }

        private static string[] Filas1(DataGridView g) =>
            g.Rows.Cast<DataGridViewRow>().Select(r => string.Join(";", r.Cells.Cast<DataGridViewCell>().Select(c => System.Convert.ToString(c.Value)))).ToArray();

        [Fact]
        public void BuscaPorPartidaYPorDescripcion()
        {
            using (var f = new frmArancel())
            {
                f.Show();
                f.txtBuscar.Text = Id;
                Ventanas.Clic(f, "btnBuscar");
                // Each row is its cells joined by ';': partida, description, unit and the
                // I01POSARA value.
                Assert.Equal(new[] { Id + "1000;Motores RB" + Id + ";UNI;5" }, Filas1(f.dgvArancel));

                f.txtBuscar.Text = "RB" + Id;
                f.rbDescripcion.Checked = true;
                Ventanas.Clic(f, "btnBuscar");
                Assert.Equal(new[] { Id + "1000;Motores RB" + Id + ";UNI;5" }, Filas1(f.dgvArancel));
            }
        }

        [Fact]
        public void SinTextoOSinResultadosLoDice()
        {
            using (var f = new frmArancel())
            {
                f.Show();
                Ventanas.Clic(f, "btnBuscar");
                // With empty text the error provider marks the box and the search does not run.
                Assert.Equal("Ingrese la partida o la descripción a buscar", Ventanas.Campo<ErrorProvider>(f, "errorProvider").GetError(f.txtBuscar));
                f.txtBuscar.Text = "NO EXISTE " + Id;
                f.rbDescripcion.Checked = true;
                Ventanas.Clic(f, "btnBuscar");
                Assert.Empty(f.dgvArancel.Rows);
                Assert.StartsWith("No se encontraron partidas", f.lblResultado.Text);
            }
        }

        [Fact]
        public void BuscaLasPartidasDeUnModeloYDevuelveLaElegida()
        {
            // Id always has 8 digits, so it fits in an int key.
            int des = int.Parse(Id);
            Filas.GesDes("DELETE FROM TblDetDav WHERE CVEENTDES = @p0", des);
            Filas.GesDes("INSERT INTO TblDetDav (CVEENTDES, CORDETDAV, POSARADAV, MODDETDAV, OBSMERDAV) VALUES (@p0, 1, @p1, @p2, 'con permiso')",
                         des, Id, "MRB-" + Id);
            using (var m = new Mensajes())
            using (var f = new frmBuscarPartida { dirIP = GESDES_Forms.Properties.Settings.Default.ServidorDatosDAV })
            {
                f.Show();
                var modelo = Ventanas.Campo<TextBox>(f, "txtModelo");
                var grilla = Ventanas.Campo<DataGridView>(f, "dgvPartidas");
                modelo.Text = "MRB-" + Id;
                Ventanas.Clic(f, "btnBuscarPartida");
                // The grid combines the partida stored in TblDetDav with its arancel description
                // and the observation from the same row.
                Assert.Equal(new[] { "...;" + Id + ";Motores RB" + Id + ";con permiso" }, Filas1(grilla));

                modelo.Text = "NINGUNO-" + Id;
                Ventanas.Clic(f, "btnBuscarPartida");
                Assert.Empty(grilla.Rows);
                Assert.Equal(new[] { "No se encontraron partidas para el modelo indicado" }, m.Textos);

                // Search again so the grid has the row to pick.
                modelo.Text = "MRB-" + Id;
                Ventanas.Clic(f, "btnBuscarPartida");
                // The cell click handler is private, so reflection calls it. Cell (0, 0) is the
                // first row, and picking it sets partida and closes the dialog with OK.
                f.GetType().GetMethod("dgvPartidas_CellContentClick", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)
                    .Invoke(f, new object[] { grilla, new DataGridViewCellEventArgs(0, 0) });
                Assert.Equal(Id, f.partida);
                Assert.Equal(DialogResult.OK, f.DialogResult);
            }
        }
    }
}
