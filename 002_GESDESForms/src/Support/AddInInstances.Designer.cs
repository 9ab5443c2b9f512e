namespace Support
{
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Tools.Office.ProgrammingModel.dll", "10.0.0.0")]
    internal sealed partial class AddInInstances
    {
        private AddInInstances()
        {
        }

        #region Factory singleton implementation

        /// <summary>
        /// Returns the singleton instance of the add-in.
        /// </summary>
        internal static global::GESDES_Forms.ThisAddIn ThisAddIn
        {
            get
            {
                return global::Support.AddInInstances.thisAddIn;
            }
        }

        internal static void SetThisAddIn(global::GESDES_Forms.ThisAddIn value)
        {
            // Do not allow the factory singleton to be set more than once.
            if (global::Support.AddInInstances.thisAddIn != null)
                throw new System.NotSupportedException();

            global::Support.AddInInstances.thisAddIn = value;
        }

        private static global::GESDES_Forms.ThisAddIn thisAddIn;

        /// <summary>
        /// Returns the singleton application factory.
        /// </summary>
        internal static global::Microsoft.Office.Tools.Excel.ApplicationFactory Factory
        {
            get
            {
                return global::Support.AddInInstances.factory;
            }
        }

        internal static void SetApplicationFactory(global::Microsoft.Office.Tools.Excel.ApplicationFactory value)
        {
            // Do not allow the factory singleton to be set more than once.
            if (global::Support.AddInInstances.factory != null)
                throw new System.NotSupportedException();

            global::Support.AddInInstances.factory = value;
        }

        private static global::Microsoft.Office.Tools.Excel.ApplicationFactory factory;

        /// <summary>
        /// Gets the <see cref="RibbonHost"/> ribbon factory.
        /// </summary>
        internal static RibbonHost Ribbons
        {
            get
            {
                if (ribbonHost == null)
                {
                    ribbonHost = new RibbonHost(factory.GetRibbonFactory());
                }

                return ribbonHost;
            }
        }

        #endregion
    }
}
