using System;

namespace GESDES.Datos.GesDesPD
{
    /// <summary>Carpeta de despacho (tabla carpeta).</summary>
    public class carpeta
    {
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
    }

    /// <summary>Formulario Excel guardado (tabla formulario): las hojas y listas como bytes.</summary>
    public class formulario
    {
        public int id { get; set; }
        public string referencia { get; set; }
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
