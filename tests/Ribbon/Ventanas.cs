using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using ClosedXML.Excel;
using GESDES_Forms;
using Support;
using Excel = Microsoft.Office.Interop.Excel;

namespace GESDES.Tests.Ribbon
{
    // Ayudas de las pruebas de la cinta: campos privados de los diálogos, los MessageBox que muestran
    // (se cierran solos con la respuesta indicada) y un libro del stand-in con las hojas pedidas.
    static class Ventanas
    {
        /// <summary>
        /// NonPublic reaches designer fields. A wrong name makes GetField return null, and GetValue
        /// then throws NullReferenceException.
        /// </summary>
        internal static T Campo<T>(object form, string nombre) =>
            (T)form.GetType().GetField(nombre, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(form);

        internal static string Celda(Excel.Worksheet hoja, int fila, int columna) => System.Convert.ToString(hoja.Cells[fila, columna].Value2);

        internal static void Clic(Form form, string boton) => Campo<Button>(form, boton).PerformClick();

        // Procesa mensajes hasta que se cumpla la condición (o pasen los segundos).
        internal static bool Esperar(Func<bool> condicion, int segundos = 20)
        {
            // DoEvents lets timers and handlers on this thread run. The short sleep keeps the loop
            // from spinning.
            DateTime fin = DateTime.Now.AddSeconds(segundos);
            while (!condicion() && DateTime.Now < fin)
            {
                Application.DoEvents();
                System.Threading.Thread.Sleep(20);
            }
            // Checked again so a condition met right at the deadline still counts.
            return condicion();
        }

        internal static Excel.Workbook Libro(params string[] hojas)
        {
            // A new name per call keeps workbooks of different tests from clashing.
            string ruta = Path.Combine(Path.GetTempPath(), "ribbon-" + Guid.NewGuid().ToString("N") + ".xlsx");
            using (var libro = new XLWorkbook())
            {
                foreach (string hoja in hojas) libro.AddWorksheet(hoja);
                libro.SaveAs(ruta);
            }
            // El complemento se registra una sola vez por proceso (como en VSTO)
            if (AddInInstances.GetInstance() == null) AddInInstances.SetThisAddIn(new ThisAddIn(null, new Excel.Application()));
            var wb = AddInInstances.GetInstance().Application.Workbooks.Open(ruta);
            File.Delete(ruta);
            return wb;
        }
    }

    // Cierra cada MessageBox que aparezca mientras existe, guardando su texto.
    sealed class Mensajes : IDisposable
    {
        public readonly List<string> Textos = new List<string>();
        public DialogResult Respuesta = DialogResult.OK;
        /// <summary>
        /// This is the Windows Forms timer, so it ticks on the UI thread, also while a modal
        /// MessageBox runs its own loop.
        /// </summary>
        private readonly Timer timer = new Timer { Interval = 50 };

        public Mensajes()
        {
            timer.Tick += (s, e) =>
            {
                // ToList copies the list, because closing a box changes OpenForms during the loop.
                foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
                    if (f.GetType().Name == "MessageBoxForm")
                    {
                        Textos.Add(Ventanas.Campo<string>(f, "msgbox_text"));
                        // Setting DialogResult closes the modal box and is what the code under
                        // test receives.
                        f.DialogResult = Respuesta;
                    }
            };
            timer.Start();
        }

        public void Dispose() { timer.Stop(); timer.Dispose(); }
    }
}
