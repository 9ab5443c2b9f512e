using System.Linq;
using Support;

namespace GESDES_Forms
{
    // La parte del arranque que necesita Panel y Ribbon2: entra en la compilación con ellos (panel.props).
    public sealed partial class ThisAddIn
    {
        partial void IniciarPanel()
        {
            // CargarForm casts this pane's control to Panel, so it must not run before this line.
            taskPanel = CustomTaskPanes.Add(new Panel(), "GESDES");
            taskPanel.Width = 582;
            GetTaskPanel();
        }

        // Muestra en el panel el formulario indicado; devuelve su nombre, o "" si la hoja activa no lo contiene.
        public string CargarForm(string hoja)
        {
            bool activo = ((Panel)taskPanel.Control).ActivarFormulario(hoja);
            // The pane is hidden whenever the active sheet does not contain the form.
            taskPanel.Visible = activo;
            return activo ? hoja : "";
        }

        // La cinta del complemento (tiene el formulario de búsqueda ufrmBuscarDato).
        public Ribbon2 GetTaskPanel() => AddInInstances.Ribbons.Ribbon2;
    }
}

namespace Support
{
    internal sealed partial class RibbonHost
    {
        /// <summary>
        /// With no Ribbon2 registered in the factory, each call returns a new instance that is not
        /// registered.
        /// </summary>
        internal GESDES_Forms.Ribbon2 Ribbon2 => factory.Ribbons.OfType<GESDES_Forms.Ribbon2>().FirstOrDefault() ?? new GESDES_Forms.Ribbon2();
    }
}
