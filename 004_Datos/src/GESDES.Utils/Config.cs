using System;
using System.Configuration;
using System.IO;

namespace GESDES.Utils
{
    /// <summary>
    /// Configuración de la capa de datos: cadenas de conexión MySQL del archivo de configuración del programa
    /// (connectionStrings GesDes, Sidunea, ConGesDes y SIMEC).
    /// </summary>
    public static class Config
    {
        private static string Cadena(string nombre)
        {
            ConnectionStringSettings cs = ConfigurationManager.ConnectionStrings[nombre];
            if (cs == null)
                throw new ConfigurationErrorsException("Falta la cadena de conexión '" + nombre + "' en el archivo de configuración.");
            return cs.ConnectionString;
        }

        /// <summary>Base de datos GesDes (bdagesdes).</summary>
        public static string GetCadenaConexion() { return Cadena("GesDes"); }

        /// <summary>Base de datos Sidunea (bdasidunea).</summary>
        public static string GetSiduneaCadenaConexion() { return Cadena("Sidunea"); }

        /// <summary>Base de datos de usuarios ConGesDes.</summary>
        public static string GetConCadenaConexion() { return Cadena("ConGesDes"); }

        /// <summary>Base de datos contable SIMEC.</summary>
        public static string GetCadConexionSisConta() { return Cadena("SIMEC"); }

        /// <summary>Carpeta del programa, con el separador final.</summary>
        public static string GetRutaAplicacion()
        {
            string ruta = AppDomain.CurrentDomain.BaseDirectory;
            return ruta.EndsWith(Path.DirectorySeparatorChar.ToString()) ? ruta : ruta + Path.DirectorySeparatorChar;
        }
    }
}

namespace GESDES.Utils.EventArgs { }
namespace GESDES.Utils.Helpers { }
namespace GESDES.Utils.Conversión { }
