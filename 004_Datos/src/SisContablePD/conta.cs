/*
 * Holds one record of fifteen values as a plain data object, with public properties over private
 * fields and no logic of its own. Each property returns and stores its backing field unchanged, so
 * nothing is validated, defaulted or converted, and every value stays null until assigned. Text
 * values are strings, FECHA is a nullable DateTime, and DEBE, HABER, FACTOR, DEBEUS and HABERUS
 * are nullable doubles.
 */
namespace GESDES.Datos.SisContablePD
{
    public class conta
    {
        private string _CBTE;
        /// <summary>
        /// Nullable, so a record can exist without a date; it reads null until FECHA is set.
        /// </summary>
        private System.Nullable<System.DateTime> _FECHA;
        private string _NCTA;
        private string _DETALLE;
        /// <summary>
        /// An unset amount stays null rather than 0, so readers must treat the two cases apart.
        /// </summary>
        private System.Nullable<double> _DEBE;
        private System.Nullable<double> _HABER;
        private System.Nullable<double> _FACTOR;
        private string _PROYECTO;
        private string _FINANCIA;
        private string _ACTIVIDAD;
        private string _MAYORIZADO;
        private string _MARCA;
        private string _ORDEN;
        private System.Nullable<double> _DEBEUS;
        private System.Nullable<double> _HABERUS;

        public string CBTE
        {
            get { return this._CBTE; }
            set { this._CBTE = value; }
        }

        public System.Nullable<System.DateTime> FECHA
        {
            get { return this._FECHA; }
            set { this._FECHA = value; }
        }

        public string NCTA
        {
            get { return this._NCTA; }
            set { this._NCTA = value; }
        }

        public string DETALLE
        {
            get { return this._DETALLE; }
            set { this._DETALLE = value; }
        }

        /// <summary>
        /// Null is accepted and stored as is, and no rule links DEBE to HABER, so both, one or
        /// neither may hold a value.
        /// </summary>
        public System.Nullable<double> DEBE
        {
            get { return this._DEBE; }
            set { this._DEBE = value; }
        }

        public System.Nullable<double> HABER
        {
            get { return this._HABER; }
            set { this._HABER = value; }
        }

        public System.Nullable<double> FACTOR
        {
            get { return this._FACTOR; }
            set { this._FACTOR = value; }
        }

        public string PROYECTO
        {
            get { return this._PROYECTO; }
            set { this._PROYECTO = value; }
        }

        public string FINANCIA
        {
            get { return this._FINANCIA; }
            set { this._FINANCIA = value; }
        }

        public string ACTIVIDAD
        {
            get { return this._ACTIVIDAD; }
            set { this._ACTIVIDAD = value; }
        }

        public string MAYORIZADO
        {
            get { return this._MAYORIZADO; }
            set { this._MAYORIZADO = value; }
        }

        public string MARCA
        {
            get { return this._MARCA; }
            set { this._MARCA = value; }
        }

        public string ORDEN
        {
            get { return this._ORDEN; }
            set { this._ORDEN = value; }
        }

        /// <summary>
        /// Kept separate from DEBE and HABER with no conversion between them, and FACTOR is not
        /// applied by any setter.
        /// </summary>
        public System.Nullable<double> DEBEUS
        {
            get { return this._DEBEUS; }
            set { this._DEBEUS = value; }
        }

        public System.Nullable<double> HABERUS
        {
            get { return this._HABERUS; }
            set { this._HABERUS = value; }
        }
    }
}
