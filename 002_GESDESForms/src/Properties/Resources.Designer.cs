namespace GESDES_Forms.Properties
{
    /// <summary>
    /// Clase de recursos fuertemente tipada (textos de Resources.resx).
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    internal class Resources
    {
        private static global::System.Resources.ResourceManager resourceMan;
        private static global::System.Globalization.CultureInfo resourceCulture;

        internal Resources()
        {
        }

        internal static global::System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if (object.ReferenceEquals(resourceMan, null))
                    resourceMan = new global::System.Resources.ResourceManager("GESDES_Forms.Properties.Resources", typeof(Resources).Assembly);
                return resourceMan;
            }
        }

        internal static global::System.Globalization.CultureInfo Culture
        {
            get { return resourceCulture; }
            set { resourceCulture = value; }
        }

        /// <summary>Pregunta si se reemplazan las operaciones ya cargadas.</summary>
        internal static string MensajeConfirmar
        {
            get { return ResourceManager.GetString("MensajeConfirmar", resourceCulture); }
        }

        /// <summary>Título de los mensajes SICOIN.</summary>
        internal static string Sicoin
        {
            get { return ResourceManager.GetString("Sicoin", resourceCulture); }
        }
    }
}
