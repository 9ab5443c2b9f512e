using System;
using System.Linq;

namespace GESDES_Forms
{
    /// <summary>
    /// Funciones de validación de los datos de salida SICOIN.
    /// </summary>
    public static class funciones
    {
        /// <summary>
        /// El NIT es un número: solo dígitos, sin espacios ni guiones.
        /// </summary>
        public static bool ValidaNIT(string nit)
        {
            // Null or empty fails. char.IsDigit also accepts Unicode decimal digits other than
            // 0-9.
            return !string.IsNullOrEmpty(nit) && nit.All(char.IsDigit);
        }
    }
}
