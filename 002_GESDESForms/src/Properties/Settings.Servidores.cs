namespace GESDES_Forms.Properties
{
    internal sealed partial class Settings
    {
        /// <summary>Equipo del servicio de datos DAV (partidas por modelo, frmBuscarPartida): este equipo.</summary>
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("127.0.0.1")]
        public string ServidorDatosDAV
        {
            // Application-scoped, so there is no setter and the value cannot be changed from code
            // at runtime.
            get { return ((string)(this["ServidorDatosDAV"])); }
        }
    }
}
