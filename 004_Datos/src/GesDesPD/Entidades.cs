using System;

namespace GESDES.Datos.GesDesPD
{
    /// <summary>Carpeta de despacho (tabla carpeta).</summary>
    public class carpeta
    {
        /// <summary>
        /// fec_compra is nullable, so a missing purchase date is null. id_responsable is a plain
        /// int and reads 0 when never set.
        /// </summary>
        public int id { get; set; }
        public string num_carpeta { get; set; }
        public Nullable<DateTime> fec_compra { get; set; }
        public string estado { get; set; }
        public int id_responsable { get; set; }
    }

    /// <summary>Responsable de carpetas (tabla responsable).</summary>
    public class responsable
    {
    }

    /// <summary>Proveedor (tabla tblentprv).</summary>
    public class tblentprv
    {
        /// <summary>
        /// CVEENTPRV is an int, the same type EsquemaBD declares for the CVEENTPRV column of
        /// TblEntPrv.
        /// </summary>
        public int CVEENTPRV { get; set; }
        public string NOMENTPRV { get; set; }
        public string DI1ENTPRV { get; set; }
        public string DI2ENTPRV { get; set; }
        public string CIUENTPRV { get; set; }
        public string PAIENTPRV { get; set; }
        public string TELENTPRV { get; set; }
        public string FAXENTPRV { get; set; }
        public string EMAENTPRV { get; set; }
    }

    /// <summary>Formulario Excel guardado (tabla formulario): las hojas y listas como bytes.</summary>
    public class formulario
    {
        public int id { get; set; }
        public string referencia { get; set; }
        /// <summary>
        /// fecha is not nullable, so an unset value is DateTime.MinValue. The byte[] properties
        /// below hold each sheet and list as raw bytes.
        /// </summary>
        public DateTime fecha { get; set; }
        public string importador { get; set; }
        public string proveedor { get; set; }
        public byte[] dav { get; set; }
        public byte[] fdm { get; set; }
        public byte[] dui { get; set; }
        public byte[] docs { get; set; }
        public byte[] sicoin { get; set; }
        public byte[] docssicoin { get; set; }
        public byte[] ImportadorLista { get; set; }
        public byte[] ProveedorLista { get; set; }
        public byte[] PuertoLista { get; set; }
    }
}
