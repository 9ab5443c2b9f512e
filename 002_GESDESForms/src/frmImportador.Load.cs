using System;
using System.Windows.Forms;

namespace GESDES_Forms
{
    public partial class frmImportador : Form
    {
        // Carga el directorio de importadores y se posiciona en el importador que indica quien abre el formulario.
        private void frmImportador_Load(object sender, EventArgs e)
        {
            this.LimpiarDatos();
            this.cargarImportadores();

            // With no key from the caller, the form opens blank in new mode.
            if (string.IsNullOrEmpty(this.idImportador))
            {
                this.btnModificarLimpiar();
            }
            else if (this.mostrar || !this.tieneDatos)
            {
                // If the key is not found anywhere, the form stays open for search or entry.
                if (!this.BuscarValor(this.idImportador))
                {
                    this.btnModificar.Text = "Nuevo";
                    this.btnAgregar.Enabled = true;
                    this.btnAceptar.Text = "Buscar";
                }
            }
            else
            {
                // Data already present and not meant to be shown: switch to search/new mode
                // without looking up.
                this.btnModificar.Text = "Nuevo";
                this.btnAgregar.Enabled = true;
                this.btnAceptar.Text = "Buscar";
            }
        }
    }

    // Textos de los mensajes de los directorios.
    internal static class Mensajes
    {
        /// <summary>
        /// Shared message texts for the directory forms.
        /// </summary>
        public const string Confirmar = "Confirmar";
        public const string EliminarRegistro = "¿Desea eliminar el registro seleccionado?";
        public const string EspecifiqueOtro = "Especifique el otro valor.";
        public const string ParametroRequerido = "Dato requerido.";
        public const string RegistroEliminado = "Registro eliminado.";
    }
}
