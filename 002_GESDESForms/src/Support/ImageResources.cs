using System.Collections.Generic;
using System.Drawing;

namespace Support
{
    // The images of the add-in's resources (lost with the build): blank placeholders under the names the code uses.
    internal static class ImageResources
    {
        static Bitmap Imagen() => new Bitmap(16, 16);

        internal static Bitmap error => Imagen();
        internal static Bitmap edicion => Imagen();
        internal static Bitmap edicion2 => Imagen();
        internal static Bitmap documentos2 => Imagen();
        internal static Bitmap cabecera2 => Imagen();
        internal static Bitmap Icono_ok => Imagen();
        internal static Bitmap Calculator => Imagen();
        internal static Bitmap Calculator2 => Imagen();
        internal static Bitmap salir1 => Imagen();
        internal static Bitmap moneda => Imagen();
        internal static Bitmap connect_lan => Imagen();
        internal static Bitmap ayuda => Imagen();
    }

    // The decompiled string switches: each table is built by its first caller (text → case index).
    internal static class LookupTables
    {
        internal static Dictionary<string, int> CodeTable09, CodeTable10, CodeTable28, CodeTable29;
    }
}
