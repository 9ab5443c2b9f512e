/*
 * A ProveedorDato subclass whose constructors only forward their arguments to the base. Its
 * ConstruirAdaptadorDato override has an empty body, so it creates no command and no adapter.
 */
using System;
using System.Data.Odbc;

namespace GESDES.Datos.SiduneaPD
{
    public class CacheDatosPD : ProveedorDato
    {
        #region Constructores

        /// <param name="conexion">String con cadena de conexion</param>
        public CacheDatosPD(string conexion)
            : base(conexion)
        {

        }

        public CacheDatosPD(string conexion, object idCacheDatos, string cmdSeleccion)
            : base(conexion, idCacheDatos, cmdSeleccion)
        {

        }

        #endregion

        protected override void ConstruirAdaptadorDato(object idCacheDatos, string cmdSeleccion)
        {
        }
    }
}
