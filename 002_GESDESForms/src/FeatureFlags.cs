namespace GESDES_Forms
{
    /// <summary>
    /// Process-wide switches held in static fields, so one value is shared by every caller.
    /// </summary>
    internal static class FeatureFlags
    {
        // Mientras es true, cada botón de la cinta pide antes la conexión con el servidor de licencias (frmConectarServidor).
        internal static bool AutoSave = true;
    }
}
