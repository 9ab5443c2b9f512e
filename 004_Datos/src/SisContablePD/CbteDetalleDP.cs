/*
 * Entity for one voucher detail line, carrying amounts, account and classification fields. In
 * CbteDetalleDAL a line is located by ID_CBTE together with ORDEN.
 */
namespace GESDES.Datos.SisContablePD
{
    public class cbtedetalle
    {
        public int ID_CBTE { get; set; }
        public string NUMCBTE { get; set; }
        public System.Nullable<System.DateTime> FECHA { get; set; }
        public string NCTA { get; set; }
        public string DETALLE { get; set; }
        /// <summary>
        /// The debit and credit amounts are nullable doubles, so a missing amount stays null rather
        /// than zero.
        /// </summary>
        public System.Nullable<double> DEBE { get; set; }
        public System.Nullable<double> HABER { get; set; }
        public System.Nullable<double> FACTOR { get; set; }
        public string PROYECTO { get; set; }
        public string FINANCIA { get; set; }
        public string ACTIVIDAD { get; set; }
        public string MAYORIZADO { get; set; }
        public string MARCA { get; set; }
        public string ORDEN { get; set; }
        public System.Nullable<double> DEBEUS { get; set; }
        public System.Nullable<double> HABERUS { get; set; }
        /// <summary>
        /// DetallePlaFac collects the distinct values of this field per voucher.
        /// </summary>
        public int ID_PLAFAC { get; set; }
    
        /// <summary>
        /// A virtual navigation property to the parent cbte. Being virtual lets Entity Framework
        /// proxies load it lazily when that is enabled.
        /// </summary>
        public virtual cbte cbte { get; set; }
    }
}
