using System.Reflection;
using System.Windows.Forms;
using Excel = Microsoft.Office.Interop.Excel;

namespace GESDES.Tests.Dui
{
    // A workbook of the stand-in with the named sheets, as the Panel hands them to the DUI dialogs.
    static class HojaDui
    {
        public static Excel.Workbook Libro(params string[] hojas)
        {
            var app = new Excel.Application();
            Excel.Workbook wb = app.Workbooks.Add();
            // The sheets are named through ClosedXML and the workbook is saved, so the one
            // returned is opened from that file.
            var xl = wb.Libro;
            xl.Worksheet(1).Name = hojas[0];
            for (int i = 1; i < hojas.Length; i++) xl.AddWorksheet(hojas[i]);
            return app.Workbooks.Open(Guardar(xl));
        }

        static string Guardar(ClosedXML.Excel.XLWorkbook xl)
        {
            // A Guid name keeps calls from overwriting each other's files.
            string ruta = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "dui-" + System.Guid.NewGuid().ToString("N") + ".xlsx");
            xl.SaveAs(ruta);
            return ruta;
        }

        // Clicks a private button of a dialog, as the user does.
        public static void Clic(Form form, string boton)
        {
            ((Button)form.GetType().GetField(boton, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(form)).PerformClick();
        }

        public static void Listas()
        {
            // Lists are loaded only once per process, while codDocumento is still null.
            if (GESDES_Forms.Datos.codDocumento == null) GESDES_Forms.Datos.CargarListas();
        }

        // Rows of the test's own in SIDUNEA's database, written from a fresh thread: a thread of the test runner may keep
        // a completed ambient TransactionScope left by an earlier WCF call, and MySqlConnection.Open refuses it.
        public static void Sidunea(string sql, params object[] valores)
        {
            System.Exception error = null;
            var hilo = new System.Threading.Thread(() => { try { GESDES.Tests.Servicios.Filas.Sidunea(sql, valores); } catch (System.Exception e) { error = e; } });
            hilo.Start();
            // Join waits for the write, so the rows exist before the test goes on; a failure is
            // rethrown on the test's thread.
            hilo.Join();
            if (error != null) throw error;
        }

        // The text an ErrorProvider shows beside a control (the dialogs keep it private).
        public static string Error(Form form, Control control)
        {
            // The first non-empty error among all ErrorProviders of the form; "" when none has
            // one.
            foreach (FieldInfo f in form.GetType().GetFields(BindingFlags.Instance | BindingFlags.NonPublic))
                if (f.FieldType == typeof(ErrorProvider))
                {
                    string e = ((ErrorProvider)f.GetValue(form)).GetError(control);
                    if (e != "") return e;
                }
            return "";
        }
    }
}
