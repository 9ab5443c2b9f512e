using System;
using System.Collections.Generic;
using System.ServiceModel;
using System.Threading;

namespace GDESPACHO.Servidor
{
    /// <summary>
    /// El servidor de GESDES: abre los cinco servicios con las direcciones de su App.config (127.0.0.1) y escribe
    /// READY; se detiene con Enter o cuando se cierra su entrada estándar (p. ej. al terminar el proceso que lo inició).
    /// </summary>
    internal static class Program
    {
        private static int Main()
        {
            ThreadPool.SetMinThreads(32, 32);
            List<ServiceHost> hosts = new List<ServiceHost>();
            try
            {
                foreach (Type servicio in new[] { typeof(GESDESService), typeof(SiduneaService), typeof(DatosDAVService),
                                                  typeof(FileRepositoryService), typeof(ServerInfoService) })
                {
                    ServiceHost host = new ServiceHost(servicio);
                    host.Open();
                    hosts.Add(host);
                    foreach (var ep in host.Description.Endpoints)
                        Console.WriteLine(ep.Address);
                }
            }
            catch (Exception ex)
            {
                Console.Error.WriteLine(ex);
                return 1;
            }
            Console.WriteLine("READY");
            Console.In.ReadLine();
            foreach (ServiceHost host in hosts)
                host.Close();
            return 0;
        }
    }
}
