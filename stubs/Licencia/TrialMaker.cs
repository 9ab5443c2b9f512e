// STAND-IN for the licensing component TrialMaker, which cannot be had. It computes the machine's hardware id
// and the base string (serial request) and reads the registration file, but it NEVER makes or accepts a key.
using System;
using System.IO;
using System.Security.Cryptography;
using System.Text;

namespace Torrano.WS.GESDES
{
    public class TrialMaker
    {
        private readonly string aplicacion;
        private readonly string version;
        private readonly string archivoRegistro;

        public TrialMaker(string aplicacion, string version, string clave, string archivoRegistro, string archivoOculto,
            int diasPrueba, int ejecuciones)
        {
            this.aplicacion = aplicacion ?? "";
            this.version = version ?? "";
            this.archivoRegistro = archivoRegistro ?? "";
        }

        /// <summary>Identificador del equipo: huella de su nombre, procesadores y sistema.</summary>
        public string GetHardwareID()
        {
            return Huella(Environment.MachineName + "|" + Environment.ProcessorCount + "|" + Environment.OSVersion.VersionString);
        }

        /// <summary>Cadena base (solicitud de número de serie) de esta aplicación en este equipo.</summary>
        public string MakeBaseString(bool incluirVersion, string extra)
        {
            return Huella(aplicacion + "|" + (incluirVersion ? version : "") + "|" + (extra ?? "") + "|" + GetHardwareID());
        }

        /// <summary>
        /// Datos registrados para el equipo en el archivo de registro (líneas "id=datos"); "" si no hay.
        /// </summary>
        public string GetDatoRegistrado(string idEquipo)
        {
            if (archivoRegistro == "" || !File.Exists(archivoRegistro)) return "";
            foreach (string linea in File.ReadAllLines(archivoRegistro))
            {
                if (linea.StartsWith(idEquipo + "=", StringComparison.Ordinal))
                    return linea.Substring(idEquipo.Length + 1);
            }
            return "";
        }

        private static string Huella(string texto)
        {
            byte[] hash;
            using (SHA1 sha = SHA1.Create()) hash = sha.ComputeHash(Encoding.UTF8.GetBytes(texto));
            StringBuilder sb = new StringBuilder();
            for (int i = 0; i < 8; i++)
            {
                if (i > 0 && i % 2 == 0) sb.Append('-');
                sb.Append(hash[i].ToString("X2"));
            }
            return sb.ToString();
        }
    }
}
