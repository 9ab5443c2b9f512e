/*
 * WCF contract for a file repository addressed by virtual paths: download as a stream, upload
 * through a message, delete, and list entries.
 */
using System.IO;
using System.Collections.Generic;
using System.ServiceModel;

namespace GDESPACHO.Common
{
    [ServiceContract]
    public interface IFileRepositoryService
    {
        [OperationContract]
        Stream GetFile(string virtualPath);

        [OperationContract]
        void PutFile(FileUploadMessage msg);

        [OperationContract]
        void DeleteFile(string virtualPath);

        [OperationContract]
        StorageFileInfo[] List(string virtualPath);
    }
}
