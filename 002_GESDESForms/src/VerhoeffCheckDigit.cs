namespace GESDES_Forms
{
    /// <summary>Ayudas del dígito de control de Verhoeff.</summary>
    public static class VerhoeffCheckDigit
    {
        /// <summary>Los dígitos decimales de la cadena, en orden; los demás caracteres se omiten.</summary>
        public static int[] _ConvertToIntArray(string numero)
        {
            var digitos = new System.Collections.Generic.List<int>();
            foreach (char c in numero ?? "")
            {
                if (c >= '0' && c <= '9') digitos.Add(c - '0');
            }
            return digitos.ToArray();
        }
    }
}
