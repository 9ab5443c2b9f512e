using System;
using System.Globalization;
using System.IO;
using System.IO.Compression;
using System.Reflection;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;
using Excel = Microsoft.Office.Interop.Excel;

namespace Support
{
    // Conversions and checks shared by the forms.
    public static partial class ValueConverter
    {
        // Numbers are written with '.', dates as dd/MM/yyyy (the declaration workbooks' format).
        public static readonly CultureInfo Culture = CrearCultura();

        /// <summary>
        /// The invariant culture is read-only, so it is cloned to change it. With an empty group
        /// separator, "N" formats print no thousands separator.
        /// </summary>
        static CultureInfo CrearCultura()
        {
            var c = (CultureInfo)CultureInfo.InvariantCulture.Clone();
            c.NumberFormat.NumberGroupSeparator = "";
            // DateTime values turned to text with Culture start with dd/MM/yyyy.
            c.DateTimeFormat.ShortDatePattern = "dd/MM/yyyy";
            return c;
        }

        /// <summary>
        /// This accepts "5.", ".5" and "+3", and rejects "1,5", "1e3" and "".
        /// </summary>
        static readonly Regex reNumero = new Regex(@"^[+-]?(\d+\.?\d*|\.\d+)$");
        static readonly Regex reCorreo = new Regex(@"^[\w.+-]+@[\w-]+(\.[\w-]+)+$");
        static readonly Regex reTelefono = new Regex(@"^\+?[\d() -]{6,}$");
        /// <summary>
        /// TryParseExact tries the formats in order. Two-digit years are placed in a century by the
        /// calendar's TwoDigitYearMax.
        /// </summary>
        static readonly string[] formatosFecha = { "dd/MM/yyyy", "d/M/yyyy", "dd-MM-yyyy", "d-M-yyyy", "dd.MM.yyyy", "yyyy-MM-dd", "yyyyMMdd", "dd/MM/yy", "d/M/yy" };

        // Panel: the add-in's thread converts with Culture where the code gives none.
        public static void FijarCultura()
        {
            // Only the calling thread changes, and other threads keep their culture.
            Thread.CurrentThread.CurrentCulture = Culture;
        }

        // Error log of the Panel handlers (traza.txt, as Ribbon2 writes it).
        public static void RegistrarError(MethodBase metodo, string mensaje)
        {
            try
            {
                // The relative path resolves against the process's current directory.
                // UnauthorizedAccessException is not an IOException, so it still propagates.
                using (var log = new StreamWriter("traza.txt", true))
                    log.WriteLine(DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss") + " " + metodo?.DeclaringType?.Name + "." + metodo?.Name + " " + mensaje);
            }
            catch (IOException) { }
        }

        // Rows filled from the key cell down: the key is an address ("C3") or the text of the header cell above
        // the column (e.g. the form type); -1 when the sheet has no such header.
        public static int ContarFilasLlenas(ref Excel.Worksheet hoja, string clave)
        {
            Excel.Range celda = null;
            // Text shaped like an A1 address, optionally with '$' as in "$C$3", is always taken as
            // an address, never as a header.
            if (Regex.IsMatch(clave ?? "", @"^\$?[A-Za-z]{1,3}\$?\d+$")) celda = hoja.get_Range(clave);
            else
                foreach (Excel.Range c in hoja.UsedRange)
                    if (string.Equals(ConvertiraCadena2(c.Value2), clave?.Trim(), StringComparison.OrdinalIgnoreCase)) { celda = hoja.Cells[c.Row + 1, c.Column]; break; }
            if (celda == null) return -1;
            int n = 0;
            while (ConvertiraCadena2(hoja.Cells[celda.Row + n, celda.Column].Value2) != "") n++;
            return n;
        }

        // E-mail check.
        public static bool EsCorreo(string correo) => correo != null && reCorreo.IsMatch(correo.Trim());

        // Number with at most `decimales` decimals ('.' separator); `positivo`: it must be greater than 0.
        public static bool EsNumeroDecimal(this string texto, int decimales = int.MaxValue, bool positivo = false)
        {
            // Non-numbers give -1 and fail here. With decimales 2, "12.50" passes and "12.505"
            // fails.
            int n = fu_nro_decimales(texto);
            return n >= 0 && n <= decimales && (!positivo || ConvertiraDoble(texto) > 0);
        }

        // Number that does not use `separador` (e.g. ',' where '.' is the decimal separator).
        public static bool EsNumeroSinSeparador(string texto, char separador, bool positivo) =>
            texto != null && texto.IndexOf(separador) < 0 && EsNumeroDecimal(texto, int.MaxValue, positivo);

        // `texto` contains `parte`.
        public static bool Contiene(string texto, string parte, bool ignorarMayusculas) =>
            texto != null && texto.IndexOf(parte, ignorarMayusculas ? StringComparison.OrdinalIgnoreCase : StringComparison.Ordinal) >= 0;

        public static string ConvertiraCadena(object valor, string porDefecto)
        {
            string s = valor == null ? null : Convert.ToString(valor, Culture).Trim();
            return string.IsNullOrEmpty(s) ? porDefecto : s;
        }

        public static string ConvertiraCadena2(object valor) => ConvertiraCadena(valor, "");

        public static double ConvertiraDoble(object valor)
        {
            // Excel's Value2 delivers numbers as double, so those skip conversion.
            if (valor is double d) return d;
            // A null cast to string is allowed here, and null gives 0.
            if (valor == null || valor is string) return ConvertiraDoble((string)valor);
            // DBNull and other non-convertible values give 0 instead of throwing.
            try { return Convert.ToDouble(valor, Culture); } catch (Exception e) when (e is FormatException || e is InvalidCastException) { return 0; }
        }

        public static double ConvertiraDoble(this string texto) =>
            double.TryParse(texto?.Trim(), NumberStyles.Float, Culture, out double d) ? d : 0;

        // Number of decimals of a number written with '.'; -1 if it is not a number.
        public static int fu_nro_decimales(string texto)
        {
            texto = texto?.Trim() ?? "";
            if (!reNumero.IsMatch(texto)) return -1;
            int p = texto.IndexOf('.');
            // Trailing zeros count: "12.340" gives 3 and "5." gives 0.
            return p < 0 ? 0 : texto.Length - p - 1;
        }

        public static int CountDecimals(string texto) => fu_nro_decimales(texto);

        public static bool ConvierteValoresNumericos(string texto) => fu_nro_decimales(texto) >= 0;

        // The number in the form the workbooks keep ("" if it is not one).
        public static string ConvierteCadenaEnNumeroCadena(string texto) =>
            ConvierteValoresNumericos(texto) ? ConvertiraDoble(texto).ToString(Culture) : "";

        // Digits only.
        public static bool ContainsOnlyDigits(string texto) => !string.IsNullOrEmpty(texto) && Regex.IsMatch(texto, @"^\d+$");
        public static bool IsWholeNumber(string texto) => ContainsOnlyDigits(texto?.Trim());
        public static bool esNumero(string texto) => IsWholeNumber(texto);
        public static bool EsNumerica(string texto) => IsWholeNumber(texto);
        public static bool IsInteger(string texto) => IsWholeNumber(texto);
        public static bool IsOnlyNumbers(string texto) => IsWholeNumber(texto);

        public static bool Alfa(string texto) => texto != null && Regex.IsMatch(texto, @"^[\p{L} .]+$");
        public static bool Alfanumerico(string texto) => texto != null && Regex.IsMatch(texto, @"^[\p{L}\d .\-]+$");
        public static bool esLetraNumero(string texto) => Alfanumerico(texto);
        // Document numbers: letters, digits and - / .
        public static bool esLetraNumeroDocumento(string texto) => texto != null && Regex.IsMatch(texto, @"^[\p{L}\d\-/.]+$");
        // Codes: letters, digits and '-', no blanks.
        public static bool IsValidCode(string texto) => texto != null && Regex.IsMatch(texto, @"^[\p{L}\d\-]+$");

        // Phone and fax numbers.
        public static bool IsPhoneNumber(string texto) => texto != null && reTelefono.IsMatch(texto.Trim());
        public static bool Trim_X_Guions(string texto) => IsPhoneNumber(texto);

        // Trimmed, inner blanks collapsed.
        public static string CleanText(string texto) => texto == null ? "" : Regex.Replace(texto.Trim(), @"\s+", " ");
        public static string LimpiaEspacios(string texto) => CleanText(texto);
        public static string NormalizeText(string texto) => CleanText(texto);
        public static string SinEspacios(string texto) => texto == null ? "" : Regex.Replace(texto, @"\s+", "");
        /// <summary>
        /// The culture is invariant-based, so no language-specific casing rules apply.
        /// </summary>
        public static string Mayuscular(string texto) => texto?.ToUpper(Culture) ?? "";

        // Without accents (text sent outside the workbook).
        public static string Normalize(string texto)
        {
            if (texto == null) return "";
            var sb = new StringBuilder();
            // FormD splits accents into combining marks, which are dropped, so "ñ" becomes "n" and
            // "canción" becomes "cancion".
            foreach (char c in texto.Normalize(NormalizationForm.FormD))
                if (CharUnicodeInfo.GetUnicodeCategory(c) != UnicodeCategory.NonSpacingMark) sb.Append(c);
            return sb.ToString().Normalize(NormalizationForm.FormC);
        }

        public static string NormalizeStringForUTF8(string texto) => Normalize(texto);

        // A combo text as the workbook keeps it (upper case when `mayusculas`), and back.
        public static string Homologar(string texto, bool mayusculas) => mayusculas ? Mayuscular(CleanText(texto)) : CleanText(texto);
        public static string ImprimirAFormulario(string texto, bool mayusculas) => Homologar(texto, mayusculas);

        // Pattern text of a combo (its code before " - ", else the text).
        public static string CodigoDelCombo(string texto)
        {
            texto = CleanText(texto);
            int p = texto.IndexOf(" - ", StringComparison.Ordinal);
            // A " - " at the very start leaves the whole text.
            return p > 0 ? texto.Substring(0, p) : texto;
        }

        // Quotes out (or doubled for SQL when `duplicar`).
        public static string ReplaceQuotes(string texto, bool duplicar) =>
            texto == null ? "" : duplicar ? texto.Replace("'", "''") : texto.Replace("'", "").Replace("\"", "");

        // Line breaks and tabs of a cell replaced by `reemplazo`.
        public static string SustituyeCaracteres(object valor, string reemplazo) =>
            Regex.Replace(ConvertiraCadena(valor, ""), @"[\r\n\t\u00A0]+", reemplazo).Trim();

        // Separators of a date/time ('|') out.
        public static string TrimGuionesVerticales_FechaHora(string texto) => texto == null ? "" : texto.Replace("|", "").Trim();

        // At most `largo` characters, `terminacion` included, cut at a blank where there is one.
        public static string TakeChunk(string texto, string terminacion, int largo)
        {
            texto = texto ?? ""; terminacion = terminacion ?? "";
            // For example, largo 10 and "..." leave 7 characters, so "hola mundo cruel" gives
            // "hola...". A terminacion longer than largo makes the result exceed largo.
            int max = Math.Max(0, largo - terminacion.Length);
            if (texto.Length <= max) return texto + terminacion;
            int p = texto.LastIndexOf(' ', max);
            // A blank at index 0 does not count, so the text is cut hard at max.
            return texto.Substring(0, p > 0 ? p : max).TrimEnd() + terminacion;
        }

        public static string Convertiracadena(string texto, string terminacion, int largo) => TakeChunk(texto, terminacion, largo);
        public static string ExtraeSegmento(string texto, string terminacion, int largo) => TakeChunk(texto, terminacion, largo);

        public static bool validarFecha(string texto) => formatoFecha(texto) != "";

        // The date as dd/MM/yyyy; "" if it is not a date.
        public static string formatoFecha(string texto) =>
            DateTime.TryParseExact(texto?.Trim(), formatosFecha, Culture, DateTimeStyles.None, out DateTime f) ? f.ToString("dd/MM/yyyy", Culture) : "";

        public static string zfValidaFecha(this string texto) => formatoFecha(texto);

        // Units by dimension and factor to the base unit (kg, l, m, m2, u).
        static readonly string[,] unidades = {
            { "KG", "M", "1" }, { "KGM", "M", "1" }, { "G", "M", "0.001" }, { "GR", "M", "0.001" }, { "T", "M", "1000" }, { "TM", "M", "1000" }, { "TNE", "M", "1000" }, { "LB", "M", "0.45359237" },
            { "L", "V", "1" }, { "LT", "V", "1" }, { "LTR", "V", "1" }, { "ML", "V", "0.001" }, { "M3", "V", "1000" }, { "MTQ", "V", "1000" }, { "GAL", "V", "3.785411784" },
            { "M", "L", "1" }, { "MTR", "L", "1" }, { "CM", "L", "0.01" }, { "M2", "S", "1" }, { "MTK", "S", "1" },
            { "U", "U", "1" }, { "UN", "U", "1" }, { "NIU", "U", "1" }, { "PZA", "U", "1" }, { "PAR", "U", "2" }, { "2U", "U", "2" }, { "DOC", "U", "12" }, { "DZN", "U", "12" }, { "12U", "U", "12" },
        };

        // Factor that turns a quantity in `unidad` into `unidadArancel` (0 when they do not convert).
        public static double CalcularStockEnNormalizada(string unidad, string unidadArancel)
        {
            int a = IndiceUnidad(unidad), b = IndiceUnidad(unidadArancel);
            if (a < 0 || b < 0 || unidades[a, 1] != unidades[b, 1]) return 0;
            // For example, G to KG gives 0.001/1 = 0.001, PAR to U gives 2, and KG to LB gives
            // about 2.2046. Unknown units or different dimensions give 0.
            return double.Parse(unidades[a, 2], Culture) / double.Parse(unidades[b, 2], Culture);
        }

        static int IndiceUnidad(string u)
        {
            // The lookup is trimmed and case-insensitive, and the first row wins.
            u = (u ?? "").Trim().ToUpperInvariant();
            for (int i = 0; i < unidades.GetLength(0); i++) if (unidades[i, 0] == u) return i;
            return -1;
        }

        public static double Val(string unidad, string unidadArancel) => CalcularStockEnNormalizada(unidad, unidadArancel);
        public static double CustomConvertDouble(string unidad, string unidadArancel) => CalcularStockEnNormalizada(unidad, unidadArancel);

        // The form's text kept compressed in the database (GZip of UTF-8), and back.
        public static byte[] Zip(string texto)
        {
            var ms = new MemoryStream();
            // The GZipStream must be disposed before ToArray so its footer is written.
            // MemoryStream.ToArray still works after the stream is closed. A null text gives a
            // valid GZip of "".
            using (var gz = new GZipStream(ms, CompressionMode.Compress))
            {
                byte[] b = Encoding.UTF8.GetBytes(texto ?? "");
                gz.Write(b, 0, b.Length);
            }
            return ms.ToArray();
        }

        public static string ToText(byte[] datos)
        {
            // Null or empty input gives "" without decompressing. Data that is not GZip throws
            // InvalidDataException.
            if (datos == null || datos.Length == 0) return "";
            using (var gz = new GZipStream(new MemoryStream(datos), CompressionMode.Decompress))
            using (var r = new StreamReader(gz, Encoding.UTF8))
                return r.ReadToEnd();
        }

        public static class cadenasEstaticas
        {
            /// <summary>
            /// An id missing from ResolveText.tsv throws KeyNotFoundException.
            /// </summary>
            public static string EstMsg(int id) => EmbeddedResourceStore2.ResolveText(id);
        }
    }
}
