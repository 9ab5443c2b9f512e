using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using GESDES_Forms;
using Support;
using Excel = Microsoft.Office.Interop.Excel;

namespace GESDES.Tests.Panel
{
    // El complemento arrancado por el lanzador sobre una copia de una plantilla, con su ventana a la vista
    // (los botones del panel solo hacen clic visibles), la licencia ya pasada (FeatureFlags.AutoSave = false).
    sealed class Sesion : IDisposable
    {
        internal readonly ThisAddIn AddIn;
        internal readonly Form Ventana;
        internal readonly Excel.Workbook Libro;

        internal Sesion(string plantilla, bool licencia = true)
        {
            string ruta = Path.Combine(Path.GetTempPath(), "panel-" + Guid.NewGuid().ToString("N") + ".xlsx");
            File.Copy(Path.Combine(Raiz(), "002_GESDESForms", "Plantillas", plantilla + ".xlsx"), ruta);
            // Otras pruebas registran un complemento sin arrancar: el lanzador arranca entonces uno nuevo.
            if (AddInInstances.ThisAddIn?.taskPanel == null) AddInInstances.SetThisAddIn(null);
            AddIn = ExcelHost.Program.Iniciar(ruta);
            Libro = AddIn.Application.ActiveWorkbook;
            File.Delete(ruta);
            if (licencia) FeatureFlags.AutoSave = false;
            Ventana = new ExcelHost.Ventana(AddIn);
            Ventana.Show();
        }

        internal static string Raiz()
        {
            string d = AppDomain.CurrentDomain.BaseDirectory;
            while (!File.Exists(Path.Combine(d, "GESDES.slnx"))) d = Path.GetDirectoryName(d);
            return d;
        }

        internal Ribbon2 Cinta => AddIn.GetTaskPanel();
        internal GESDES_Forms.Panel Panel => (GESDES_Forms.Panel)AddIn.taskPanel.Control;

        internal void Cinta_Clic(string boton)
        {
            ((Microsoft.Office.Tools.Ribbon.RibbonButton)Campo(Cinta, boton)).PerformClick();
            Application.DoEvents();
        }

        internal void Clic(string boton)
        {
            ((Button)Campo(Panel, boton)).PerformClick();
            Application.DoEvents();
        }

        internal T Control<T>(string nombre) => (T)Campo(Panel, nombre);

        internal Excel.Worksheet Hoja(object hoja) => Libro.Sheets[hoja];

        internal static object Campo(object o, string nombre) =>
            o.GetType().GetField(nombre, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(o);

        // Los mensajes (columna visible) de una lista de errores.
        internal static List<string> Errores(DataGridView grid, int columna) =>
            grid.Rows.Cast<DataGridViewRow>().Select(r => Convert.ToString(r.Cells[columna].Value)).ToList();

        // Hace clic en el botón "Ir a" de una fila de una lista de errores, como lo hace el usuario.
        internal static void IrA(DataGridView grid, int fila, int columna) =>
            grid.GetType().GetMethod("OnCellContentClick", BindingFlags.Instance | BindingFlags.NonPublic)
                .Invoke(grid, new object[] { new DataGridViewCellEventArgs(columna, fila) });

        public void Dispose()
        {
            FeatureFlags.AutoSave = false;
            AddIn.taskPanel.Visible = false;
            AddIn.taskPanel.Control.Parent = null;   // el panel es del complemento, no de esta ventana
            Ventana.Close();
            Ventana.Dispose();
        }
    }

    // Atiende los diálogos modales que aparezcan: por nombre de tipo, una acción (que los cierra).
    sealed class Dialogos : IDisposable
    {
        internal readonly List<string> Vistos = new List<string>();
        private readonly Dictionary<string, Action<Form>> acciones = new Dictionary<string, Action<Form>>();
        private readonly Timer timer = new Timer { Interval = 50 };
        private readonly HashSet<Form> atendidos = new HashSet<Form>();

        internal Dialogos()
        {
            timer.Tick += (s, e) =>
            {
                atendidos.RemoveWhere(f => !f.Visible);
                foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
                {
                    string tipo = f.GetType().Name;
                    if (!f.Visible || !f.Modal) continue;
                    if (!atendidos.Add(f))
                    {
                        f.Close();   // Mono no cierra un diálogo que aún se está mostrando: se insiste
                        continue;
                    }
                    if (acciones.TryGetValue(tipo, out Action<Form> accion))
                    {
                        Vistos.Add(tipo);
                        accion(f);
                    }
                    else if (tipo == "MessageBoxForm")
                    {
                        Vistos.Add("MessageBox: " + Sesion.Campo(f, "msgbox_text"));
                        f.DialogResult = DialogResult.OK;
                    }
                }
            };
            timer.Start();
        }

        internal Dialogos Con(string tipo, Action<Form> accion)
        {
            acciones[tipo] = accion;
            return this;
        }

        // El selector de archivos (el DialogForm de Mono): escribe la ruta y pulsa Abrir.
        internal Dialogos Archivo(string ruta) => Con("DialogForm", f =>
        {
            var dialogo = (FileDialog)f.GetType().GetField("owner", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(f);
            ((ComboBox)typeof(FileDialog).GetField("fileNameComboBox", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(dialogo)).Text = ruta;
            typeof(FileDialog).GetMethod("OnClickOpenSaveButton", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(dialogo, new object[] { null, EventArgs.Empty });
        });

        public void Dispose() { timer.Stop(); timer.Dispose(); }
    }
}
