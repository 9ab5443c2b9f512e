using System;
using System.IO;
using System.Text;
using System.Reflection;

namespace Support
{
    internal sealed partial class EmbeddedResourceStore2
    {
        internal static readonly byte[] Data;

        static EmbeddedResourceStore2()
        {
            // Data is readonly and assigned only here, and a static constructor runs once, so the
            // resource is read only once.
            if (Data == null)
            {
                // The manifest name is kept as Base64 of its UTF-8 bytes. After decoding, it must
                // match the resource name exactly, case included.
                string resourceName = "R0VTREVTX0Zvcm1zJA==";
                Byte[] nameBytes = Convert.FromBase64String(resourceName);
                resourceName = Encoding.UTF8.GetString(nameBytes, 0, nameBytes.Length);
                Stream stream = Assembly.GetExecutingAssembly().GetManifestResourceStream(resourceName);
                Data = StreamCache.Load(97L, stream);
            }
        }
    }
}
