using System;
using System.Collections.Generic;
using System.ServiceModel;
using GDESPACHO.Common;
using GESDES.Datos.GesDesPD;
using GESDES.Utils;
using MySql.Data.MySqlClient;

namespace GDESPACHO.Servidor
{
    /// <summary>
    /// Servicio GESDES sobre la base GesDes (bdagesdes). Los resultados siguen a quienes los leen:
    /// importadores y EliminarDeclarante/EliminarProveedor devuelven false cuando la operación se hizo;
    /// los Insertar que devuelven long, la clave nueva (-1 si no se pudo).
    /// </summary>
    [ServiceBehavior(InstanceContextMode = InstanceContextMode.PerCall, IncludeExceptionDetailInFaults = true)]
    public class GESDESService : IGESDESService
    {
        private static string Conexion { get { return Config.GetCadenaConexion(); } }

        private static MySqlParameter P(string nombre, object valor) { return new MySqlParameter(nombre, valor ?? DBNull.Value); }

        public DataContractConexion DatosServidor(DataContractConexion dataContractValor)
        {
            return new DataContractConexion();
        }

        // TblCchDat (base Sidunea) guarda cuándo se actualizó cada tabla de catálogo.
        public bool actuaTabla(DateTime dtRecuperado, string tabla)
        {
            return fechaActualizacion(tabla) > dtRecuperado;
        }

        public DateTime fechaActualizacion(string objeto)
        {
            object fecha = Tablas.Escalar(Config.GetSiduneaCadenaConexion(),
                "SELECT MAX(FECCCHDAT) FROM TblCchDat WHERE CVECCHDAT = @tabla", P("@tabla", objeto));
            return fecha == null || fecha == DBNull.Value ? DateTime.MinValue : Convert.ToDateTime(fecha);
        }

        #region Importadores (false = hecho)

        public List<tblentimp> ObtenerImportadores()
        {
            return Tablas.Leer<tblentimp>(Conexion, "SELECT * FROM TblEntImp ORDER BY CVEENTIMP");
        }

        public bool InsertarImportador(tblentimp c)
        {
            try
            {
                Tablas.Insertar(Conexion, "TblEntImp", c);
                return false;
            }
            catch (MySqlException)
            {
                return true;
            }
        }

        public bool ModificarImportador(tblentimp c)
        {
            try
            {
                return Tablas.Modificar(Conexion, "TblEntImp", c, "CVEENTIMP") == 0;
            }
            catch (MySqlException)
            {
                return true;
            }
        }

        public bool EliminarImportador(string id)
        {
            try
            {
                return Tablas.Ejecutar(Conexion, "DELETE FROM TblEntImp WHERE CVEENTIMP = @id", P("@id", id)) == 0;
            }
            catch (MySqlException)
            {
                return true;
            }
        }

        #endregion

        #region Proveedores

        public List<tblentprv> ObtenerProveedores()
        {
            return Tablas.Leer<tblentprv>(Conexion, "SELECT * FROM TblEntPrv ORDER BY CVEENTPRV");
        }

        public long InsertarProveedor(tblentprv p)
        {
            try
            {
                return Tablas.Insertar(Conexion, "TblEntPrv", p, "CVEENTPRV");
            }
            catch (MySqlException)
            {
                return -1;
            }
        }

        public bool ModificarProveedor(tblentprv p)
        {
            try
            {
                return Tablas.Modificar(Conexion, "TblEntPrv", p, "CVEENTPRV") > 0;
            }
            catch (MySqlException)
            {
                return false;
            }
        }

        public bool EliminarProveedor(int id)
        {
            return Tablas.Ejecutar(Conexion, "DELETE FROM TblEntPrv WHERE CVEENTPRV = @id", P("@id", id)) == 0;
        }

        #endregion

        #region Formularios (hojas y listas del libro guardadas como bytes)

        private const string CamposLista = "SELECT id, referencia, fecha, importador, proveedor FROM formulario";

        /// <summary>La lista de formularios guardados, sin las hojas (RecuperarFormulario trae la fila completa).</summary>
        public List<formulario> ObtenerFormularios()
        {
            return Tablas.Leer<formulario>(Conexion, CamposLista + " ORDER BY fecha DESC, id DESC");
        }

        public long InsertarFormulario(formulario p)
        {
            try
            {
                return Tablas.Insertar(Conexion, "formulario", p, "id");
            }
            catch (MySqlException)
            {
                return -1;
            }
        }

        public bool ModificarFormulario(formulario p)
        {
            try
            {
                return Tablas.Modificar(Conexion, "formulario", p, "id") > 0;
            }
            catch (MySqlException)
            {
                return false;
            }
        }

        public bool EliminarFormulario(int id)
        {
            return Tablas.Ejecutar(Conexion, "DELETE FROM formulario WHERE id = @id", P("@id", id)) > 0;
        }

        /// <summary>tipo (botones de frmAbrirFormulario): 0 importador, 2 proveedor, otro (1) referencia, importador o proveedor.</summary>
        public List<formulario> BuscarFormulario(string numReferencia, int tipo)
        {
            string donde;
            if (tipo == 0)
                donde = "importador LIKE @dato";
            else if (tipo == 2)
                donde = "proveedor LIKE @dato";
            else
                donde = "referencia LIKE @dato OR importador LIKE @dato OR proveedor LIKE @dato";
            return Tablas.Leer<formulario>(Conexion, CamposLista + " WHERE " + donde + " ORDER BY fecha DESC, id DESC",
                P("@dato", "%" + numReferencia + "%"));
        }

        public formulario RecuperarFormulario(int idFormulario)
        {
            List<formulario> lista = Tablas.Leer<formulario>(Conexion, "SELECT * FROM formulario WHERE id = @id", P("@id", idFormulario));
            return lista.Count > 0 ? lista[0] : null;
        }

        #endregion

        #region Configuración (TblConSis)

        public string GetDeclarante()
        {
            return new ConSistemaPD(Conexion).GetDeclarante();
        }

        public string GetDptoDestino()
        {
            return new ConSistemaPD(Conexion).GetDepDestino();
        }

        #endregion

        #region Declarantes

        public List<tblentdec> ObtenerDeclarantes()
        {
            return Tablas.Leer<tblentdec>(Conexion, "SELECT * FROM TblEntDec ORDER BY CVEENTDEC");
        }

        public long InsertarDeclarante(tblentdec p)
        {
            try
            {
                return Tablas.Insertar(Conexion, "TblEntDec", p, "CVEENTDEC");
            }
            catch (MySqlException)
            {
                return -1;
            }
        }

        public bool ModificarDeclarante(tblentdec p)
        {
            try
            {
                return Tablas.Modificar(Conexion, "TblEntDec", p, "CVEENTDEC") > 0;
            }
            catch (MySqlException)
            {
                return false;
            }
        }

        /// <summary>false = eliminado (frmDeclarante quita la fila cuando el resultado es false).</summary>
        public bool EliminarDeclarante(int id)
        {
            return Tablas.Ejecutar(Conexion, "DELETE FROM TblEntDec WHERE CVEENTDEC = @id", P("@id", id)) == 0;
        }

        #endregion
    }
}
