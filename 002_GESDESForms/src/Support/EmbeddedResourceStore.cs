using System;
using System.Diagnostics.CodeAnalysis;
using System.IO;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Text;

namespace Support
{
    internal sealed partial class EmbeddedResourceStore
    {
        internal static readonly byte[] ResourceData;

        internal readonly int Tag;

        static EmbeddedResourceStore()
        {
            if (EmbeddedResourceStore.ResourceData == null)
            {
                string text = "R0VTREVTX0Zvcm1zJQ==";
                byte[] bytes = Convert.FromBase64String(text);
                text = Encoding.UTF8.GetString(bytes, 0, bytes.Length);
                Stream manifestResourceStream = Assembly.GetExecutingAssembly().GetManifestResourceStream(text);
                EmbeddedResourceStore.ResourceData = StreamCache.Load(97L, manifestResourceStream);
            }
        }
    }
}
