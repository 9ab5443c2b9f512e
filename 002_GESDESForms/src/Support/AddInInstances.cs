using GESDES_Forms;
using Microsoft.Office.Tools.Ribbon;

namespace Support
{
    // Los demás nombres con que el código pide el complemento: todos devuelven la única instancia.
    internal sealed partial class AddInInstances
    {
        private static RibbonHost ribbonHost;

        /// <summary>
        /// ThisWorkbook and global are properties and the rest are methods. Each reads thisAddIn at
        /// the moment of the call, so none of them returns a value captured earlier.
        /// </summary>
        internal static ThisAddIn ThisWorkbook => thisAddIn;
        internal static ThisAddIn global => thisAddIn;
        internal static ThisAddIn GetInstance() => thisAddIn;
        internal static ThisAddIn GetThisAddIn() => thisAddIn;
        internal static ThisAddIn GetAddIn() => thisAddIn;
        internal static ThisAddIn INSTANCE() => thisAddIn;
        internal static ThisAddIn Current() => thisAddIn;
        internal static ThisAddIn GetCurrent() => thisAddIn;
    }

    /// <summary>
    /// Las cintas del complemento, creadas con la fábrica que da Excel.
    /// </summary>
    internal sealed partial class RibbonHost
    {
        private readonly RibbonFactory factory;

        /// <summary>
        /// The factory is stored as given, null included, and no ribbon is built here.
        /// </summary>
        internal RibbonHost(RibbonFactory factory)
        {
            this.factory = factory;
        }
    }
}
