using System;
using System.Security.Cryptography;
using System.ServiceModel;
using GDESPACHO.Common;

namespace GDESPACHO.Servidor
{
    /// <summary>
    /// La hora del servidor y la clave pública de su par RSA (contenedor de claves "GESDES.Servidor" de la máquina,
    /// creado la primera vez), que AppClient carga en Cryptographer.
    /// </summary>
    [ServiceBehavior(InstanceContextMode = InstanceContextMode.PerCall, IncludeExceptionDetailInFaults = true)]
    public class ServerInfoService : IServerInfoService
    {
        private static readonly Lazy<string> clavePublica = new Lazy<string>(() =>
        {
            using (RSACryptoServiceProvider rsa = new RSACryptoServiceProvider(2048, new CspParameters { KeyContainerName = "GESDES.Servidor" }))
                return rsa.ToXmlString(false);
        });

        public ServerInfo GetServerInfo()
        {
            return new ServerInfo { DateTime = DateTime.Now, XmlKey = clavePublica.Value };
        }
    }
}
