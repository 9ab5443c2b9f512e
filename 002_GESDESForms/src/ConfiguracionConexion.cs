namespace GESDES_Forms
{
    /// <summary>Recibe los datos (DatosObject) que un proceso en segundo plano devuelve a la ventana.</summary>
    public interface IDataReceiver
    {
        /// <summary>
        /// Receives whatever object the background process passes, so implementers must check and
        /// cast it themselves.
        /// </summary>
        void SetData(object data);
    }

    /// <summary>Estados del proceso de conexión que recibe frmConectarServidor.SetData.</summary>
    public enum TiposEstados
    {
        Comienzo,
        Transmitiendo,
        Falla,
        Final
    }

    /// <summary>Perfil con el que queda el programa tras la conexión con el servidor.</summary>
    public enum OptionKind
    {
        Interno,
        Aviso,
        Informacion
    }

    /// <summary>Configuración global que deja la conexión con el servidor.</summary>
    public static class GlobalConfig
    {
        /// <summary>
        /// Static and mutable: every form reads the same value, which stays Interno until something
        /// assigns it.
        /// </summary>
        public static OptionKind DefaultProfile = OptionKind.Interno;
        /// <summary>
        /// Starts empty, so readers must handle the case where no address has been set.
        /// </summary>
        public static string ServerAddress = "";
    }

    /// <summary>Carpeta de exportación y plantilla leídas de Conectar.ini.</summary>
    public static class TextConfig
    {
        /// <summary>
        /// Both start empty until the ini values are assigned.
        /// </summary>
        public static string ExportFolder = "";
        public static string TemplateName = "";
    }

    /// <summary>Permisos del usuario que devuelve el servidor al final de la conexión.</summary>
    public class ConfigRecord
    {
        /// <summary>true cuando el usuario no tiene permisos asignados.</summary>
        public bool IsEnabled;
        /// <summary>Accesos del usuario.</summary>
        public string SixthText = "";
    }
}
