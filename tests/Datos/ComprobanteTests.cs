using System.Data;
using GESDES.Datos.GesDesPD;
using GESDES.Utils;
using Xunit;

namespace GESDES.Tests.Datos
{
    [Collection("Datos")]
    public class ComprobanteTests
    {
        static string Cs { get { return Config.GetCadenaConexion(); } }

        /// <summary>
        /// Details are included after the read, so both the header and its CBTEDETALLE lines are
        /// read and saved through the same provider.
        /// </summary>
        static CbtePD Abrir(int id)
        {
            var pd = new CbtePD(Cs, new[] { id.ToString() }, "") { DataSet = new EsquemaBD() };
            pd.LeerDatos();
            pd.IncluirDetalles(true);
            return pd;
        }

        [Fact]
        public void ComprobanteSeGuardaYSeBorraConSusLineas()
        {
            int id = BaseDatos.Id();
            // For a fresh id the tables start empty and hold only the rows added here. The count
            // of 2 below depends on that.
            var pd = Abrir(id);
            DataRow cbte = pd.DataSet.Cbte.NewRow();
            cbte["ID"] = id;
            cbte["NUMCBTE"] = "T-" + id;
            pd.DataSet.Cbte.Rows.Add(cbte);
            foreach (string orden in new[] { "1", "2" })
            {
                DataRow linea = pd.DataSet.CBTEDETALLE.NewRow();
                linea["ID_CBTE"] = id;
                linea["ORDEN"] = orden;
                linea["DEBE"] = 100.0;
                pd.DataSet.CBTEDETALLE.Rows.Add(linea);
            }
            pd.GuardarDatos();

            var leido = Abrir(id);
            Assert.Equal("T-" + id, leido.DataSet.Cbte[0]["NUMCBTE"]);
            Assert.Equal(2, leido.DataSet.CBTEDETALLE.Count);

            leido.BorrarDatoFila(leido.DataSet.Cbte[0]);
            // COUNT(*) comes back as a 64-bit value, hence 0L.
            Assert.Equal(0L, BaseDatos.Escalar(Cs, "SELECT COUNT(*) FROM cbtedetalle WHERE ID_CBTE=@p0", id));
            Assert.Equal(0L, BaseDatos.Escalar(Cs, "SELECT COUNT(*) FROM cbte WHERE ID=@p0", id));
        }
    }
}
