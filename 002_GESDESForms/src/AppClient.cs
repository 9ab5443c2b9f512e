/*
 * Holds one shared Credentials object for the process. Init calls the ServerInfo web service, sets
 * the shared server time and loads the returned key into Cryptographer's RSA provider. Both values
 * exist only after Init has run.
 */
using System;
using System.ServiceModel;
using GDESPACHO.Common;


namespace GESDES_Forms
{
    public class AppClient  
    {
        /// <summary>
        /// The static constructor fills this, so the getter returns an instance unless a caller
        /// assigns null.
        /// </summary>
        private static GDESPACHO.Common.Credentials credentials;
        
        public AppClient()
        {
        }

        public static GDESPACHO.Common.Credentials Credentials
        {
            get
            {
                return credentials;
            }
            set
            {
                AppClient.credentials = value;
            }
        }

        static AppClient()
        {
            AppClient.credentials = new GDESPACHO.Common.Credentials();
        }
        
        public static void Init(string datosConexion)
        {
            ServerInfo si;
            string name = "http://" + datosConexion + "/WebExterna/ServerInfo.svc";
            EndpointAddress endPoint = new EndpointAddress(name);

            // Binding settings come from the client config entry "WSHttpBinding_WebExterna", and
            // only the address is replaced.
            ChannelFactory<IServerInfoService> factory = new ChannelFactory<IServerInfoService>("WSHttpBinding_WebExterna", endPoint);
            using (factory)
            {   
                IServerInfoService channel = factory.CreateChannel();

                si = channel.GetServerInfo();

                GDESPACHO.Common.Credentials.ServerDateTime = si.DateTime;
                Cryptographer.RsaServiceProvider.FromXmlString(si.XmlKey);
            }
        }
    }
}
