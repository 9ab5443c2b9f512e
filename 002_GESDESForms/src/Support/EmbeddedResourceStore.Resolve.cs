using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Text;

namespace Support
{
    // The obfuscator's constants: ResolveInt.tsv (GESDES_Forms%) holds the numbers, ResolveText.tsv
    // (GESDES_Forms$) the texts; one line per id, "id<TAB>value", texts with \n \t \\ escaped.
    internal sealed partial class EmbeddedResourceStore
    {
        /// <summary>
        /// The table is parsed on the first lookup only. Lazy's default mode builds it once even
        /// when threads race, and an exception thrown while parsing is cached and rethrown on every
        /// later lookup.
        /// </summary>
        static readonly Lazy<Dictionary<int, string>> tabla = new Lazy<Dictionary<int, string>>(() => StreamCache.Tabla(ResourceData, "ResolveInt.tsv"));

        internal static string Valor(int id) => StreamCache.Valor(tabla.Value, id, "ResolveInt.tsv");

        /// <summary>
        /// Invariant culture means '.' is the decimal separator whatever the thread culture is. A
        /// value that does not parse throws FormatException or OverflowException.
        /// </summary>
        internal static int ResolveInt(int id) => int.Parse(Valor(id), CultureInfo.InvariantCulture);
        internal static float ResolveSingle(int id) => float.Parse(Valor(id), CultureInfo.InvariantCulture);
        internal static double ResolveDouble(int id) => double.Parse(Valor(id), CultureInfo.InvariantCulture);

        // An int[] initializer: the value lists the elements separated by ','.
        internal static void ResolveInt(int[] destino, int id)
        {
            string[] partes = Valor(id).Split(',');
            // Values beyond the array's length are ignored, and elements past the listed values
            // keep what they held. For example, "4,5" into new int[3] gives {4,5,0}.
            for (int i = 0; i < partes.Length && i < destino.Length; i++)
                destino[i] = int.Parse(partes[i], CultureInfo.InvariantCulture);
        }
    }

    internal sealed partial class EmbeddedResourceStore2
    {
        static readonly Lazy<Dictionary<int, string>> tabla = new Lazy<Dictionary<int, string>>(() => StreamCache.Tabla(Data, "ResolveText.tsv"));

        internal static string ResolveText(int id) => StreamCache.Valor(tabla.Value, id, "ResolveText.tsv");
    }

    internal static class StreamCache
    {
        // Reads a manifest resource whole; the callers keep the bytes in their static field.
        internal static byte[] Load(long clave, Stream stream)
        {
            // A null stream means no manifest resource has that name, so the lookup fails here
            // with a named error.
            if (stream == null) throw new InvalidOperationException("GESDES_Forms: embedded table missing from the assembly");
            var ms = new MemoryStream();
            stream.CopyTo(ms);
            return ms.ToArray();
        }

        internal static Dictionary<int, string> Tabla(byte[] datos, string nombre)
        {
            var tabla = new Dictionary<int, string>();
            // Splitting on '\n' and trimming '\r' accepts both LF and CRLF files.
            foreach (string linea in Encoding.UTF8.GetString(datos).Split('\n'))
            {
                string l = linea.TrimEnd('\r');
                int tab = l.IndexOf('\t');
                // This skips blank lines, lines with no tab, and lines that start with a tab and
                // so have no id.
                if (tab <= 0) continue;
                if (!int.TryParse(l.Substring(0, tab), NumberStyles.Integer, CultureInfo.InvariantCulture, out int id))
                    throw new FormatException(nombre + ": bad id in line '" + l + "'");
                // The first line for an id wins, and later lines with the same id are ignored.
                if (!tabla.ContainsKey(id)) tabla[id] = Desescapar(l.Substring(tab + 1));
            }
            return tabla;
        }

        internal static string Valor(Dictionary<int, string> tabla, int id, string nombre)
        {
            if (tabla.TryGetValue(id, out string v)) return v;
            // A missing id throws instead of returning a default, so a wrong id shows up at the
            // call.
            throw new KeyNotFoundException(nombre + ": no entry for id " + id);
        }

        static string Desescapar(string s)
        {
            if (s.IndexOf('\\') < 0) return s;
            var sb = new StringBuilder(s.Length);
            for (int i = 0; i < s.Length; i++)
            {
                char c = s[i];
                // A lone trailing backslash is kept as is. Any other escaped character is taken
                // literally, so backslash-backslash gives one backslash.
                if (c == '\\' && i + 1 < s.Length)
                {
                    char n = s[++i];
                    sb.Append(n == 'n' ? '\n' : n == 't' ? '\t' : n == 'r' ? '\r' : n);
                }
                else sb.Append(c);
            }
            return sb.ToString();
        }
    }
}
