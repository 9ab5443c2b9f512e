// Stand-in for the Excel host: the launcher that plays Excel for the add-in. No job logic lives here.
using System;
using System.Linq;
using System.Windows.Forms;
using GESDES_Forms;
using Microsoft.Office.Tools.Excel;
using Support;
using Excel = Microsoft.Office.Interop.Excel;

namespace ExcelHost
{
    internal static class Program
    {
        [STAThread]
        private static void Main(string[] args)
        {
            Application.EnableVisualStyles();
            // As Excel: each workbook the command line names opens; the last one stays in front.
            Application.Run(new Ventana(args.DefaultIfEmpty().Select(Iniciar).Last()));
        }

        // As Excel: one Application and one add-in per process, started on the first workbook; later workbooks open in it.
        internal static ThisAddIn Iniciar(string libro)
        {
            var addIn = AddInInstances.ThisAddIn;
            var app = addIn?.Application ?? new Excel.Application();
            if (libro == null) app.Workbooks.Add();
            else app.Workbooks.Open(libro);
            if (addIn == null)
            {
                addIn = new ThisAddIn(new ApplicationFactory(), app);
                addIn.ThisAddIn_Startup();
            }
            return addIn;
        }
    }
}
