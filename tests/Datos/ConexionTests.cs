using GESDES.Datos.SiduneaPD;
using GESDES.Utils;
using Xunit;

namespace GESDES.Tests.Datos
{
    public class ConexionTests
    {
        [Fact]
        public void LeeMonedas()
        {
            var pd = new MonedaPD(Config.GetSiduneaCadenaConexion());
            pd.DataSet = new EsquemaBD();
            pd.LeerDatos();
            Assert.NotNull(pd.DataSet.TblEntMon);
        }
    }
}
