/*
 * Thin WCF client for the file repository service. Each interface method forwards to the channel
 * that ClientBase creates from the endpoint configuration named idFileRepositoryService, and the
 * parameterless List passes a null path.
 */
namespace GESDES_Forms {
    using System;
    using GDESPACHO.Common;
    public class FileRepositoryServiceClient : System.ServiceModel.ClientBase<GDESPACHO.Common.IFileRepositoryService>, GDESPACHO.Common.IFileRepositoryService, System.IDisposable {
		public FileRepositoryServiceClient() : 
                base("idFileRepositoryService") {
        }
		public System.IO.Stream GetFile(string virtualPath) {
            return base.Channel.GetFile(virtualPath);
        }
		public void PutFile(GDESPACHO.Common.FileUploadMessage msg) {
            base.Channel.PutFile(msg);
        }
		public void DeleteFile(string virtualPath) {
            base.Channel.DeleteFile(virtualPath);
        }
		public GDESPACHO.Common.StorageFileInfo[] List() {
            return this.List(null);
        }
		public GDESPACHO.Common.StorageFileInfo[] List(string virtualPath) {
            return base.Channel.List(virtualPath);
        }
		/// <summary>
		/// Closes the client only when its state is not Faulted, so a faulted channel is left
		/// unclosed.
		/// </summary>
		void System.IDisposable.Dispose() {
            if ((State != System.ServiceModel.CommunicationState.Faulted)) {
                Close();
            }
        }
    }
}
