using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Microsoft.Office.Tools;
using Support;

namespace GESDES_Forms
{
    /// <summary>
    /// Un panel de tareas por identificador y libro (modo SDI = false); se crea la primera vez que se pide.
    /// </summary>
    internal static class TaskPaneManager
    {
        /// <summary>
        /// Panes stay here for the life of the add-in; this class never removes an entry.
        /// </summary>
        private static readonly Dictionary<string, CustomTaskPane> paneles = new Dictionary<string, CustomTaskPane>();

        internal static CustomTaskPane GetTaskPane(string id, string workbookName, Func<UserControl> create)
        {
            // Id plus workbook name is the key, so each workbook gets its own pane for each id.
            string clave = id + "|" + workbookName;
            if (!paneles.TryGetValue(clave, out CustomTaskPane panel))
                paneles[clave] = panel = AddInInstances.ThisAddIn.CustomTaskPanes.Add(create(), id);
            return panel;
        }
    }
}
