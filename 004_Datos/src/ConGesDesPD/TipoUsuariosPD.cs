using System.Data;
using MySql.Data.MySqlClient;

namespace GESDES.Datos.ConGesDesPD
{
    /// <summary>
    /// Niveles de acceso de los usuarios (TblNivAcc)
    /// </summary>
    public class TipoUsuariosPD : ProveedorDato
    {
        public TipoUsuariosPD(string conexion)
            : base(conexion)
        {
        }

        protected override void ConstruirAdaptadorDato(object idNivel, string cmdSeleccion)
        {
            InicializarConexion();
            Query = "SELECT * FROM TblNivAcc";
            Tabla = "TblNivAcc";
            AdaptadorDato = new MySqlDataAdapter(new MySqlCommand(Query, Conexion));
            // Maps the adapter's default "Table" result onto the typed TblNivAcc table. Without
            // this mapping, Fill would add a separate table named "Table".
            AdaptadorDato.TableMappings.Add("Table", "TblNivAcc");
        }
    }
}
