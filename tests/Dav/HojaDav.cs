using System.Reflection;
using System.Windows.Forms;
using GESDES_Forms;
using D = GESDES_Forms.Datos;
using Microsoft.Office.Interop.Excel;

namespace GESDES.Tests.Dav
{
    // Hoja del stand-in como la pasa el Panel a los diálogos DAV, listas de Datos de prueba y acceso a controles privados.
    static class HojaDav
    {
        /// <summary>
        /// Each call starts its own Application and returns the first sheet of a new workbook,
        /// renamed.
        /// </summary>
        internal static Worksheet Nueva(string nombre = "DAV")
        {
            var app = new Microsoft.Office.Interop.Excel.Application();
            Worksheet hoja = app.Workbooks.Add().Sheets[1];
            hoja.Name = nombre;
            return hoja;
        }

        /// <summary>
        /// These are static lists of Datos, so they stay set for every later test in the same
        /// process.
        /// </summary>
        internal static void Listas()
        {
            D.pais = new[] { "BOL-BOLIVIA", "CHL-CHILE", "PER-PERU" };
            D.Moneda = new[] { "USA-ESTADOS UNIDOS", "DEU-ALEMANIA" };
            D.procedencia = new[] { "LP - LA PAZ", "SC - SANTA CRUZ" };
            D.nivComercial = new[] { "1 - FABRICANTE", "2 - DISTRIBUIDOR" };
            D.adiDeduccion = new[] { "37 - COMISIONES Y GASTOS DE CORRETAJE", "38 - COSTO DE ENVASES Y EMBALAJES" };
            D.adiDeduccion2 = new[] { "AAB - COSTO DEL TRANSPORTE POSTERIOR A LA IMPORTACION" };
            // The codes match the prefixes of the adiDeduccion and adiDeduccion2 entries above.
            D.lstCodigoAdicion = new[] { "37", "38" };
            D.lstCodigoDeduccion = new[] { "AAB" };
        }

        /// <summary>
        /// GetField finds only fields declared on the form's own type; an unknown name makes
        /// GetValue throw on null, and a wrong T fails the cast.
        /// </summary>
        internal static T Campo<T>(object form, string nombre) =>
            (T)form.GetType().GetField(nombre, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(form);

        // Como el bucle de mensajes del complemento entre dos clics: corre lo que el clic dejó en la cola de la UI
        // (el cliente WCF de Mono devuelve ahí sus respuestas).
        internal static void Clic(Form form, string boton)
        {
            Campo<Button>(form, boton).PerformClick();
            System.Windows.Forms.Application.DoEvents();
        }

        // Responde con `respuesta` los MessageBox que abre la acción; devuelve sus textos.
        internal static System.Collections.Generic.List<string> Responder(System.Action accion, DialogResult respuesta = DialogResult.OK)
        {
            var textos = new System.Collections.Generic.List<string>();
            // A WinForms timer ticks only while messages are pumped, which the modal loop of a
            // MessageBox opened inside accion does.
            var reloj = new Timer { Interval = 100 };
            reloj.Tick += (s, e) =>
            {
                // A copy is taken because setting DialogResult closes the box and changes
                // OpenForms during the loop.
                foreach (Form f in System.Linq.Enumerable.ToList(System.Linq.Enumerable.Cast<Form>(System.Windows.Forms.Application.OpenForms)))
                    if (f.GetType().Name.Contains("MessageBox")) { textos.Add(f.Text); f.DialogResult = respuesta; }
            };
            reloj.Start();
            // The timer is disposed even when the action throws, so it never answers boxes of a
            // later test.
            try { accion(); } finally { reloj.Dispose(); }
            return textos;
        }

        internal static string Error(Form form, string proveedor, Control control) => Campo<ErrorProvider>(form, proveedor).GetError(control);

        internal static string Errores(Form form, string proveedor)
        {
            var ep = Campo<ErrorProvider>(form, proveedor); var sb = new System.Text.StringBuilder();
            // Only TextBox and ComboBox are checked; GetError gives "" for a control without an
            // error.
            foreach (var c in Todos(form)) if ((c is TextBox || c is ComboBox) && ep.GetError(c) != "") sb.Append(c.Name + ": " + ep.GetError(c) + "; ");
            return sb.ToString();
        }

        static System.Collections.Generic.IEnumerable<Control> Todos(Control p)
        {
            // Depth first: each control comes before its children.
            foreach (Control c in p.Controls) { yield return c; foreach (var d in Todos(c)) yield return d; }
        }

        /// <summary>
        /// Returns bool so it can sit inside an expression; Assert.Fail throws, so the return is
        /// never reached.
        /// </summary>
        internal static bool Falla(string mensaje) { Xunit.Assert.Fail(mensaje); return false; }

        /// <summary>
        /// The invariant culture keeps '.' as the decimal separator whatever the machine culture;
        /// col may be a number or a letter like "AM".
        /// </summary>
        internal static string Celda(Worksheet hoja, int fila, object col) => System.Convert.ToString(((Range)hoja.Cells[fila, col]).Value2, System.Globalization.CultureInfo.InvariantCulture);
    }
}
