namespace GESDES_Forms
{
    /// <summary>
    /// Textos comunes de los mensajes del complemento.
    /// </summary>
    public static class Comunes
    {
        /// <summary>
        /// A single shared value, so one edit changes the error text everywhere it is used.
        /// </summary>
        public const string mensaje_Error = "Error";
    }
}
