using System;

namespace GESDES.Datos.SisContablePD
{
    /// <summary>Encabezado de comprobante contable (tabla cbte).</summary>
    public class cbte
    {
    }

    /// <summary>Relación planilla/factura - comprobante (tabla pfacbte).</summary>
    public class pfacbte
    {
    }

    /// <summary>Encabezado de comprobante SIMEC (tabla glosa; GLOSA1 es la columna GLOSA).</summary>
    public class glosa
    {
        public string NUMERO { get; set; }
        public string GLOSA1 { get; set; }
        public string MAYORIZADO { get; set; }
        public string MARCA { get; set; }
        /// <summary>
        /// FECHA, FECHAGRA and FACTOR are nullable, so a header may be stored without them. Read
        /// them through HasValue before use.
        /// </summary>
        public Nullable<DateTime> FECHA { get; set; }
        public string OBSERVACIONES { get; set; }
        public string USUARIO { get; set; }
        public Nullable<DateTime> FECHAGRA { get; set; }
        public string HORAGRA { get; set; }
        public Nullable<double> FACTOR { get; set; }
    }
}
