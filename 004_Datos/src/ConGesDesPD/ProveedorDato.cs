using System;
using System.Data;
using MySql.Data.MySqlClient;

namespace GESDES.Datos.ConGesDesPD
{
    /// <summary>
    /// Base de los proveedores de datos de la base de usuarios ConGesDes (como GesDesPD.ProveedorDato,
    /// con los miembros que usan TipoUsuariosPD y UsuarioPD).
    /// </summary>
    public abstract class ProveedorDato
    {
        private bool booDatosCargado;

        protected ProveedorDato(string conexion)
            : this(conexion, null, "")
        {
        }

        /// <summary>
        /// CadenaConexion is stored before ConstruirAdaptadorDato runs because overrides call
        /// InicializarConexion, which reads it. The override runs inside this base constructor,
        /// before any derived constructor body, so it may rely only on its arguments and base
        /// state.
        /// </summary>
        protected ProveedorDato(string conexion, object idDato, string cmdSeleccion)
        {
            CadenaConexion = conexion;
            ConstruirAdaptadorDato(idDato, cmdSeleccion);
        }

        protected abstract void ConstruirAdaptadorDato(object idDato, string cmdSeleccion);

        public MySqlConnection Conexion { get; set; }
        public MySqlDataAdapter AdaptadorDato { get; set; }
        public EsquemaBD DataSet { get; set; }
        public string CadenaConexion { get; set; }
        public string Query { get; set; }
        public string Tabla { get; set; }
        public long RegistrosAfectados { get; set; }
        public Exception Exception { get; set; }

        public void InicializarConexion()
        {
            Conexion = new MySqlConnection(CadenaConexion);
        }

        /// <summary>
        /// Fills once and caches. After a successful Fill, later calls return the same DataSet
        /// without querying again. A failed Fill leaves the flag false, so the next call retries.
        /// </summary>
        public virtual EsquemaBD LeerDatos()
        {
            if (!booDatosCargado)
            {
                try
                {
                    Exception = null;
                    if (DataSet == null)
                        DataSet = new EsquemaBD();
                    // Reapplies CadenaConexion in case it was changed after the adapter was built.
                    AdaptadorDato.SelectCommand.Connection.ConnectionString = CadenaConexion;
                    RegistrosAfectados = AdaptadorDato.Fill(DataSet);
                    booDatosCargado = true;
                }
                catch (MySqlException e)
                {
                    // The error is kept in Exception for callers and still rethrown.
                    Exception = e;
                    throw;
                }
            }
            return DataSet;
        }
    }
}
