using System.Reflection;
using System.Windows.Forms;
using Microsoft.Office.Interop.Excel;

namespace GESDES.Tests.Sicoin
{
    // Libro del stand-in con una hoja del nombre que el Panel pasa a los diálogos, y acceso a sus controles privados.
    static class HojaSicoin
    {
        internal static Worksheet Nueva(string nombre)
        {
            // Each call opens its own Excel application and workbook.
            var app = new Microsoft.Office.Interop.Excel.Application();
            Worksheet hoja = app.Workbooks.Add().Sheets[1];
            hoja.Name = nombre;
            return hoja;
        }

        /// <summary>
        /// Reads private fields too. A wrong name makes GetField return null, which throws
        /// NullReferenceException.
        /// </summary>
        internal static T Campo<T>(object form, string nombre) =>
            (T)form.GetType().GetField(nombre, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(form);

        /// <summary>
        /// The form must be shown first, or PerformClick does nothing.
        /// </summary>
        internal static void Clic(Form form, string boton) => Campo<Button>(form, boton).PerformClick();

        /// <summary>
        /// GetError gives an empty string for a control without an error.
        /// </summary>
        internal static string Error(Form form, string proveedor, Control control) => Campo<ErrorProvider>(form, proveedor).GetError(control);
    }
}
