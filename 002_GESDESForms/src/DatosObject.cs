namespace GESDES_Forms
{
    /// <summary>Datos del servidor y del cliente que devuelve la conexión (ConectarServidorLN).</summary>
    public partial class DatosObject
    {
        /// <summary>
        /// Plain property holder; nothing in this class checks, converts or fills in the values.
        /// </summary>
        public string ServSoftware { get; set; }
        public string ServSoftVersion { get; set; }
        public string ServID { get; set; }
        public string CliePassword { get; set; }
        public string ClieAcceso { get; set; }
        public string ClieAutorizacion { get; set; }
    }
}
