using System;
using System.Security.Cryptography;
using System.Text;

namespace GESDES_Forms
{
    /// <summary>
    /// GUID basados en nombre (RFC 4122, versión 5: SHA-1 del espacio de nombres y el nombre).
    /// </summary>
    public static class GuidUtility
    {
        /// <summary>Espacio de nombres de URL de RFC 4122.</summary>
        public static readonly Guid UrlNamespace = new Guid("6ba7b811-9dad-11d1-80b4-00c04fd430c8");

        public static Guid Create(Guid espacio, string nombre)
        {
            byte[] bytesNombre = Encoding.UTF8.GetBytes(nombre ?? "");
            byte[] bytesEspacio = espacio.ToByteArray();
            OrdenRed(bytesEspacio);

            byte[] hash;
            using (SHA1 sha = SHA1.Create())
            {
                byte[] datos = new byte[bytesEspacio.Length + bytesNombre.Length];
                Buffer.BlockCopy(bytesEspacio, 0, datos, 0, bytesEspacio.Length);
                Buffer.BlockCopy(bytesNombre, 0, datos, bytesEspacio.Length, bytesNombre.Length);
                hash = sha.ComputeHash(datos);
            }

            byte[] guid = new byte[16];
            Array.Copy(hash, 0, guid, 0, 16);
            guid[6] = (byte)((guid[6] & 0x0F) | (5 << 4));
            guid[8] = (byte)((guid[8] & 0x3F) | 0x80);
            OrdenRed(guid);
            return new Guid(guid);
        }

        // System.Guid guarda los tres primeros campos en little-endian; RFC 4122 los usa en orden de red.
        private static void OrdenRed(byte[] g)
        {
            Intercambiar(g, 0, 3);
            Intercambiar(g, 1, 2);
            Intercambiar(g, 4, 5);
            Intercambiar(g, 6, 7);
        }

        private static void Intercambiar(byte[] g, int a, int b)
        {
            byte t = g[a];
            g[a] = g[b];
            g[b] = t;
        }
    }
}
