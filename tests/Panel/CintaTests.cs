using System.Windows.Forms;
using GESDES_Forms;
using Xunit;

namespace GESDES.Tests.Panel
{
    // Los botones de la cinta (Ribbon2) que el lanzador dibuja.
    [Collection("WinForms")]
    public class CintaTests
    {
        // Mostrar Panel: identifica la hoja activa y deja a la vista solo el grupo de su formulario.
        [Fact]
        public void MostrarPanelMuestraElGrupoDelFormularioActivo()
        {
            using (var s = new Sesion("DUI"))
            {
                s.Cinta_Clic("ShowTaskPaneButton");
                Assert.True(s.AddIn.taskPanel.Visible);
                Assert.True(s.Control<GroupBox>("SummaryGroup").Visible);
                Assert.False(s.Control<GroupBox>("DetailGroup").Visible);
                Assert.False(s.Control<GroupBox>("gridGroupBox").Visible);
                Assert.Equal(582, s.AddIn.taskPanel.Width);
            }
        }

        // En una hoja que no es de ningún formulario el panel no se muestra.
        [Fact]
        public void MostrarPanelEnOtraHojaNoLoMuestra()
        {
            using (var s = new Sesion("DUI"))
            {
                s.Hoja("Cabecera").Activate();
                s.AddIn.taskPanel.Visible = false;
                s.Cinta_Clic("ShowTaskPaneButton");
                Assert.False(s.AddIn.taskPanel.Visible);
            }
        }

        // Sin licencia, la cinta pide la conexión con el servidor de licencias, que la niega: el panel no se muestra.
        [Fact]
        public void SinLicenciaElPanelNoSeMuestra()
        {
            using (var s = new Sesion("SICOIN", licencia: false))
            using (var d = new Dialogos().Con("frmConectarServidor", f => f.Close()))
            {
                s.AddIn.taskPanel.Visible = false;
                FeatureFlags.AutoSave = true;
                s.Cinta_Clic("ShowTaskPaneButton");
                Assert.Contains("frmConectarServidor", d.Vistos);
                Assert.False(s.AddIn.taskPanel.Visible);
            }
        }

        // Ocultar Panel.
        [Fact]
        public void OcultarPanelLoOculta()
        {
            using (var s = new Sesion("FDM"))
            {
                s.Cinta_Clic("ShowTaskPaneButton");
                Assert.True(s.AddIn.taskPanel.Visible);
                s.Cinta_Clic("ToggleTaskPaneButton");
                Assert.False(s.AddIn.taskPanel.Visible);
            }
        }
    }
}
