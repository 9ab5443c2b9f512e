using System;

namespace FuncionesMatematicas
{
    /// <summary>
    /// Funciones matemáticas de la nota de valor.
    /// </summary>
    public static class Mate
    {
        /// <summary>
        /// Redondeo comercial (la mitad se aleja de cero) a la cantidad de decimales indicada.
        /// </summary>
        public static double Redondear(double valor, int decimales)
        {
            // Rounding through decimal keeps the typed digits. For example, 2.675 with 2 decimals
            // gives 2.68, while rounding the double directly gives 2.67. NaN, infinities and
            // values beyond the decimal range throw OverflowException. decimales must be 0 to 28.
            return (double)Math.Round((decimal)valor, decimales, MidpointRounding.AwayFromZero);
        }
    }
}
