namespace GESDES_Forms
{
    /// <summary>Separador de los campos del registro del cliente (número de serie, contraseña).</summary>
    public static class CadenaDeConexion
    {
        public const char Separador = '|';
    }

    public static class Enumerados
    {
        /// <summary>Respuesta de ConectarServidorLN; frmConectarServidor la recibe como TiposEstados.</summary>
        public enum RespuestaImportacion
        {
            good = (int)TiposEstados.Final,
            bad = (int)TiposEstados.Falla,
            bad_puerto_cerrado = (int)TiposEstados.Falla
        }
    }
}
