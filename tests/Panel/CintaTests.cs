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
                // On the DUI sheet the pane is set to a fixed width of 582.
                Assert.Equal(582, s.AddIn.taskPanel.Width);
            }
        }

        // En una hoja que no es de ningún formulario el panel no se muestra.
        [Fact]
        public void MostrarPanelEnOtraHojaNoLoMuestra()
        {
            using (var s = new Sesion("DUI"))
            {
                // A sheet of no form is activated and the pane is hidden first, so a visible pane
                // afterwards could only come from the button.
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
                // The pane is hidden first, so the assertion shows that the button did not open
                // it.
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
    
        // Arancel y Acerca de abren sus diálogos (tras la licencia).
        [Fact]
        public void ArancelYAcercaDeAbrenSusDialogos()
        {
            using (var s = new Sesion("DAV"))
            using (var d = new Dialogos().Con("frmArancel", f => f.Close()).Con("frmAcercaDe", f => f.Close()))
            {
                s.Cinta_Clic("TariffButton");
                s.Cinta_Clic("AboutButton");
                // Vistos keeps the order in which the dialogs opened, which follows the order of
                // the clicks.
                Assert.Equal(new[] { "frmArancel", "frmAcercaDe" }, d.Vistos);
            }
        }

        // Guardar Formulario: la cinta solo guarda los formularios de su listado; una hoja de declaración no lo es.
        [Fact]
        public void GuardarFormularioFueraDelListadoLoAvisa()
        {
            using (var s = new Sesion("DAV"))
            using (var d = new Dialogos())
            {
                s.Cinta_Clic("SaveFormButton");
                Assert.Contains("MessageBox: Formulario no pertenece al listado de formularios de calidad de la EMPRESA", d.Vistos);
                // Con un número en B2 (la referencia de DValor) la hoja tampoco es del listado: se avisa igual.
                s.Hoja("DValor").Range["B2"].Value2 = 2024;
                s.Hoja("DValor").Activate();
                // The list is cleared so that the next assertion sees only the second click.
                d.Vistos.Clear();
                s.Cinta_Clic("SaveFormButton");
                Assert.Contains("MessageBox: Formulario no pertenece al listado de formularios de calidad de la EMPRESA", d.Vistos);
            }
        }

        // Abrir Formulario en una hoja que no es de su listado: abre el libro predefinido (que aquí no existe) y termina.
        [Fact]
        public void AbrirFormularioFueraDelListadoAbreElLibroPredefinido()
        {
            using (var s = new Sesion("SICOIN"))
            using (var d = new Dialogos())
            {
                // The SICOIN sheet is not in the listing, so the button goes to the predefined
                // workbook and reports it as missing.
                s.Cinta_Clic("OpenFormButton");
                Assert.Contains("MessageBox: El archivo al que se le quiere acceder no existe en el directorio del disco", d.Vistos);
            }
        }
    }
}
