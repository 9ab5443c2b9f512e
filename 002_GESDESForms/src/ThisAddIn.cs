using Microsoft.Office.Tools;
using Microsoft.Office.Tools.Excel;
using Support;
using Excel = Microsoft.Office.Interop.Excel;

namespace GESDES_Forms
{
    /// <summary>
    /// El complemento: Excel lo crea con su Application y la fábrica de VSTO y llama a su arranque.
    /// </summary>
    public sealed partial class ThisAddIn
    {
        private readonly ApplicationFactory factory;

        public ThisAddIn(ApplicationFactory factory, Excel.Application application)
        {
            this.factory = factory;
            Application = application;
        }

        public Excel.Application Application { get; }

        // Los nombres con que los formularios leen la misma Application.
        public Excel.Application aplicacionExcel => Application;
        /// <summary>
        /// Every alias returns the same object as Application.
        /// </summary>
        public Excel.Application ExcelApp => Application;
        public Excel.Application xcelApp => Application;
        public Excel.Application ExcelApplication => Application;
        public Excel.Application app => Application;
        public Excel.Application gExcelApp => Application;

        public CustomTaskPaneCollection CustomTaskPanes { get; } = new CustomTaskPaneCollection();
        public CustomTaskPane taskPanel;
        // true: un solo panel (taskPanel); false: un panel por libro (TaskPaneManager).
        public bool SDI = true;
        public int officeVersion = 16;

        public void ThisAddIn_Startup()
        {
            // The add-in is registered first because TaskPaneManager and the ribbon reach it
            // through AddInInstances.ThisAddIn.
            AddInInstances.SetApplicationFactory(factory);
            AddInInstances.SetThisAddIn(this);
            // If Listas.txt cannot be read, the exception ends startup here and no panel is
            // created.
            Datos.CargarListas();
            // Without ThisAddIn.Panel.cs in the build, IniciarPanel has no body and the compiler
            // drops this call.
            IniciarPanel();
        }

        // El panel de tareas y la cinta (ThisAddIn.Panel.cs, cuando Panel y Ribbon2 entran en la compilación).
        partial void IniciarPanel();
    }

    /// <summary>
    /// Accesos globales al complemento, como los genera VSTO.
    /// </summary>
    internal static class Globals
    {
        internal static ThisAddIn ThisAddIn => AddInInstances.ThisAddIn;
        /// <summary>
        /// Both names return the instance that ThisAddIn_Startup registers.
        /// </summary>
        internal static ThisAddIn GESDES_GIE1611 => AddInInstances.ThisAddIn;
    }
}
