/*
 * Declares enums for content compression, encoding and encryption options, plus a file event
 * delegate.
 */
namespace GDESPACHO.Common
{
    public enum ContentCompressionType { None, GZip }
    public enum ContentEncodingType { Text, Binary }
    public enum ContentEncryptionType { None, Credentials, All }

    public delegate void FileEventHandler(object sender, FileEventArgs e);
}
