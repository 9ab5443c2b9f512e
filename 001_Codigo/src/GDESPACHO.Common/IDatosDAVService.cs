/*
 * WCF contract returning partida strings for a batch of models or for a single model.
 */
using System.ServiceModel;

namespace GDESPACHO.Common
{
    [ServiceContract]
    public interface IDatosDAVService
    {
        [OperationContract]
        string[] GetPartidaModelo(string[] modelos);
        [OperationContract]
        string[] GetPartidasModelo(string modelo);
    }
}
