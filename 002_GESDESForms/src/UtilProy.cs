namespace GESDES_Forms
{
    /// <summary>
    /// Textos y códigos de mensaje que usa el panel de mantenimiento.
    /// </summary>
    public static class UtilProy
    {
        /// <summary>Mensaje que se muestra cuando el libro tiene errores pendientes.</summary>
        public const string NroCajaMensaje = "El libro tiene errores pendientes: corríjalos antes de continuar";
        /// <summary>Tipo de mensaje de advertencia de frmMensaje.</summary>
        public const int nMensajeWarning = 3;
        public const string MensajeBoton5 = "Seleccione la carpeta donde se exportarán los archivos";
        /// <summary>
        /// Ends in ": " so the folder path can be appended directly, e.g. "...la carpeta:
        /// C:\Salida".
        /// </summary>
        public const string MensajeUbicacionArch = "Los archivos se exportaron en la carpeta: ";
        public const string MensajeExportacionArch = "Exportación de archivos";
    }
}
