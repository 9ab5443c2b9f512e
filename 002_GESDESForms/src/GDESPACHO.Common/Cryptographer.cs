using System.Security.Cryptography;

namespace GDESPACHO.Common
{
    /// <summary>Proveedor RSA del cliente: AppClient.Init le carga la clave pública del servidor (ServerInfo.XmlKey).</summary>
    public static class Cryptographer
    {
        /// <summary>
        /// This is one static instance for the whole process, so any key loaded into it is seen by
        /// every caller.
        /// </summary>
        public static readonly RSACryptoServiceProvider RsaServiceProvider = new RSACryptoServiceProvider();
    }
}
