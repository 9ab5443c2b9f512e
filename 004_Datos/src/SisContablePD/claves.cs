/*
 * Plain record of four string columns, exposed as the claves set of SIMECEntities.
 */
namespace GESDES.Datos.SisContablePD
{
    public class claves
    {
        public string NBUSUARIO { get; set; }
        public string CLAVE { get; set; }
        public string RUTINAS { get; set; }
        public string TABLA { get; set; }
    }
}
