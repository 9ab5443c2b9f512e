/*
 * WCF contract with one operation that returns a ServerInfo object.
 */
using System.ServiceModel;

namespace GDESPACHO.Common
{
    [ServiceContract]
    public interface IServerInfoService
    {
        [OperationContract]
        ServerInfo GetServerInfo();
    }
}
