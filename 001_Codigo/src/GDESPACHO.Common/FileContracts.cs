using System;
using System.IO;
using System.Runtime.Serialization;
using System.ServiceModel;

namespace GDESPACHO.Common
{
    [DataContract]
    public class ServerInfo
    {
        [DataMember] public DateTime DateTime { get; set; }
        [DataMember] public string XmlKey { get; set; }
    }

    public class Credentials
    {
        public static DateTime ServerDateTime { get; set; }
    }

    [DataContract]
    public class StorageFileInfo
    {
        [DataMember] public string VirtualPath { get; set; }
        [DataMember] public long Size { get; set; }
    }

    [MessageContract]
    public class FileUploadMessage
    {
        /// <summary>
        /// Sent as a SOAP header because a streamed body may hold only the Stream member below.
        /// </summary>
        [MessageHeader(MustUnderstand = true)] public string VirtualPath { get; set; }
        [MessageBodyMember(Order = 1)] public Stream DataStream { get; set; }
    }

    public class FileEventArgs : EventArgs
    {
    }
}
