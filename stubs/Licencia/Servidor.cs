// STAND-IN for the client of the GESDES licence server (Torrano.WS.GESDES.Servidor), which cannot be had.
// It holds the client's and server's data of the handshake as the real client does, but Conectar ALWAYS
// refuses: no licence is ever granted, so the product's licence check stays in force.
namespace Torrano.WS.GESDES
{
    public static class Servidor
    {
        /// <summary>Resultado de Conectar cuando el servidor rechaza al cliente.</summary>
        public const int Rechazado = 2;

        public static byte Solicitud;
        public static string ClieID = "";
        public static string ClieNroSerie = "";
        public static string ClieEquipo = "";
        public static string ClieUsuario = "";
        public static string ClieSoftware = "";
        public static string ClieSoftVersion = "";
        public static string CliePassword = "";
        public static string ClieAcceso = "";
        public static string ClieAutorizacion = "";
        public static string ServIP = "";
        public static string ServID = "";
        public static string ServSoftware = "";
        public static string ServSoftVersion = "";
        public static int Resultado;
        public static string Accesos = "";

        /// <summary>
        /// Pide al servidor de licencias (url net.tcp) la autorización del cliente.
        /// Devuelve "" si el servidor la concede, o el motivo del rechazo: este sustituto siempre rechaza.
        /// </summary>
        public static string Conectar(string url)
        {
            Resultado = Rechazado;
            ClieAcceso = "";
            ClieAutorizacion = "";
            return "El servidor de licencias " + url + " rechazó al equipo " + ClieEquipo +
                   " (" + ClieID + "): no hay una licencia registrada para " + ClieSoftware;
        }

        /// <summary>Guarda los accesos (permisos del usuario) que devolvió el servidor.</summary>
        public static void AsignarAccesos(string accesos)
        {
            Accesos = accesos ?? "";
        }
    }
}
