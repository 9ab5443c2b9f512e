/*
 * Button and resize handlers for the add-in's panel work against the active Excel workbook. Each
 * action first calls ExisteArchivoActivo, which receives two flags and updates an item count by
 * reference, and stops when it returns false. The proration handler shows a modal dialog over one
 * sheet and, if the dialog reports a save, copies four cells into another sheet. The XML and SAD
 * handlers ask for options in a dialog, then either write files through Placeholder or call the
 * panel's import methods. Both of those handlers report any exception in a message box and log it.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

using COM = System.Runtime.InteropServices.ComTypes;
using System.Runtime.InteropServices.ComTypes;

using Rectangle = System.Drawing.Rectangle;
using Excel = Microsoft.Office.Interop.Excel;
using Office = Microsoft.Office.Core;
using System.Reflection;

using GESDES_Datos;
using SerializeXmlLib;
using Support;

using System.Data.OleDb;
using System.ServiceModel;
using Ionic.Zip;



namespace GESDES_Forms {
    public partial class Panel : UserControl {
        #region Funciones Formas
        private void ProrateoButtonClick(object sender, EventArgs e) {
            Boolean archivoActivo = false;

            int numitems = EmbeddedResourceStore.ResolveInt(22578);
            // numitems is passed by reference, so the count that ProrateoDialog.totItems receives
            // is whatever ExisteArchivoActivo leaves in it, not the starting value.
            archivoActivo = this.ExisteArchivoActivo(EmbeddedResourceStore.ResolveInt(22582) != 0, EmbeddedResourceStore.ResolveInt(22586) != 0, ref numitems);

            if (archivoActivo == false)
                return;

            // workbook is a shared panel field, so this handler reassigns it to the active
            // workbook before reading any sheet.
            workbook = AddInInstances.INSTANCE().xcelApp.ActiveWorkbook;
            Excel.Worksheet sheetDUI = workbook.Sheets[EmbeddedResourceStore.ResolveInt(22574)];

            // The dialog is created only on the first click and then kept in the field, so later
            // clicks reuse the same form instance and whatever state it holds.
            if (ProrateoDialog == null)
                ProrateoDialog = new frmDUIProrrateo();

            ProrateoDialog.totItems = numitems;

            ProrateoDialog.CargarDatos(sheetDUI);

            DialogResult res = ProrateoDialog.ShowDialog();
            // The copy depends on the dialog's guardar flag and not on the DialogResult returned
            // by ShowDialog.
            if (ProrateoDialog.guardar == true )
            {
                // The active workbook is read again after the modal dialog closes, and the target
                // sheet is taken from that result.
                workbook = AddInInstances.INSTANCE().xcelApp.ActiveWorkbook;
                Excel.Worksheet sheetDAV = workbook.Sheets[EmbeddedResourceStore.ResolveInt(22602)];

                // Each source value goes through Convert.ToString, so an empty source cell is
                // written as an empty string instead of null.
                sheetDAV.Cells[EmbeddedResourceStore.ResolveInt(22630), EmbeddedResourceStore.ResolveInt(22634)].Value = Convert.ToString(sheetDUI.Cells[EmbeddedResourceStore.ResolveInt(22678), EmbeddedResourceStore.ResolveInt(22682)].Value);
                sheetDAV.Cells[EmbeddedResourceStore.ResolveInt(22710), EmbeddedResourceStore.ResolveInt(22714)].Value = Convert.ToString(sheetDUI.Cells[EmbeddedResourceStore.ResolveInt(22758), EmbeddedResourceStore.ResolveInt(22762)].Value);
                sheetDAV.Cells[EmbeddedResourceStore.ResolveInt(22790), EmbeddedResourceStore.ResolveInt(22794)].Value = Convert.ToString(sheetDUI.Cells[EmbeddedResourceStore.ResolveInt(22838), EmbeddedResourceStore.ResolveInt(22842)].Value);
                sheetDAV.Cells[EmbeddedResourceStore.ResolveInt(22870), EmbeddedResourceStore.ResolveInt(22874)].Value = Convert.ToString(sheetDUI.Cells[EmbeddedResourceStore.ResolveInt(22918), EmbeddedResourceStore.ResolveInt(22922)].Value);

                DialogResult res1 = MessageBox.Show("El archivo actual ya cuenta con la configuración necesaria para el prorrateo");
            }
        }
        #endregion

        #region Conformacion Tabla Antigua

        /// <summary> Cambia el tamaño de los datagrids
        /// </summary>
        public void panDAV_SizeChanged(object sender, EventArgs e) {
            // The grid fills the group below its own top edge, leaving a 5 pixel margin. For
            // example, a group 300 high with the grid at top 20 gives a grid height of 275.
            if (DetailGroup.Visible == true)
                DetailGrid.Height = DetailGroup.Height - DetailGrid.Top - 5;
        }

        /// <summary>
        /// Works like the detail handler: only while the group is visible, GridSalida's height
        /// becomes the group height minus its top offset minus 5.
        /// </summary>
        private void ItemsGroupResized(object sender, EventArgs e) {
            if (ItemsGroup.Visible == true)
                GridSalida.Height = ItemsGroup.Height - GridSalida.Top - 5;
        }

        /// <summary>
        /// Same sizing rule applied to ResultsGridThree inside SummaryGroup.
        /// </summary>
        private void SummaryGroupResized(object sender, EventArgs e) {
            if (SummaryGroup.Visible == true)
                ResultsGridThree.Height = SummaryGroup.Height - ResultsGridThree.Top - 5;
        }
        #endregion

        #region Generar Archivo xml
        private void GenerateXmlClick(object sender, EventArgs e) {
            try {

                Boolean xml = true;
                int numitems = EmbeddedResourceStore.ResolveInt(22950);
                Excel.Worksheet sheetDAV;
                String Nombre = string.Empty;

                // If no usable file is found, no dialog appears and the else branch shows the
                // message window instead.
                Boolean archivoActivo = this.ExisteArchivoActivo(EmbeddedResourceStore.ResolveInt(22954) != 0, EmbeddedResourceStore.ResolveInt(22958) != 0, ref numitems);
                if (archivoActivo) {
                    //Carga Datos
                    frmGenerarXML_TXT Guardar = new frmGenerarXML_TXT();
                    DialogResult dialogResult = Guardar.ShowDialog();

                    // Cancelling the options dialog ends the handler before the workbook is
                    // touched.
                    if (Guardar.DialogResult != DialogResult.OK) return;

                    xml = Guardar.xml;

                    workbook = AddInInstances.INSTANCE().xcelApp.ActiveWorkbook;
                    sheetDAV = workbook.Sheets[EmbeddedResourceStore.ResolveInt(22982)];

                    //Guarda Datos
                    Nombre = Convert.ToString(((Excel._Worksheet)sheetDAV).Range[EmbeddedResourceStore2.ResolveText(22932), EmbeddedResourceStore2.ResolveText(22932)].Value2);

                    Placeholder translate = new Placeholder();

                    // In the XML branch the output location is chosen by GenerarXML, and the
                    // message names the resulting file after Nombre. The other branch asks the
                    // user for a folder and does not use Nombre.
                    if (xml == true) {
                        translate.GenerarXML(workbook, Nombre);
                        DialogResult funciones = MessageBox.Show("El Archivo se guardo en la carpeta \"DRII_FORM5_XML\" con el nombre: " + Nombre + ".xml", "Triple-i");
                        
                    }
                    else {
                        FolderBrowserDialog fbdCarpeta = new FolderBrowserDialog();
                        fbdCarpeta.Description = "Seleccione un directorio donde guardar el archivo .xml";
                        fbdCarpeta.ShowNewFolderButton = true;

                        DialogResult result = fbdCarpeta.ShowDialog();

                        // If the folder dialog is cancelled, nothing is written and no message is
                        // shown.
                        if (result == DialogResult.OK) {
                            string selectedPath = fbdCarpeta.SelectedPath;
                            translate.GenerarXMLEnCarpeta(workbook, selectedPath);
                            MessageBox.Show("El archivo se guardo en la carpeta: " + selectedPath, "Triple-i");
                        }
                    }
                }
                else {
                    //Si hay mensajes que mostrar se muestra la ventana 
                    if (!messageForm.Visible) {
                        messageForm.mostrarMensaje("Generar XML", 2, "");
                        messageForm.Visible = true;
                    }
                }
            }
            catch (Exception ex) {
                MessageBox.Show(ex.Message, GESDES_Forms.Comunes.mensaje_Error, MessageBoxButtons.OK, MessageBoxIcon.Error);
                // Every exception in the handler is logged along with the current method, after
                // the user has seen it.
                ValueConverter.RegistrarError(MethodBase.GetCurrentMethod(), ex.Message);
                return;
            }
        }
        #endregion

        #region Generar Archivo SAD
        private void GenerateSadClick(object sender, EventArgs e) {
            try {
                Boolean generarsad = false;
                frmArchivoSAD generarSad = new frmArchivoSAD();
                DialogResult resultado;
                resultado = generarSad.ShowDialog();

                if (generarSad.DialogResult != DialogResult.OK) return;

                generarsad = generarSad.generarSAD;
                // A true generarSAD flag leads to the check for an active file and the
                // customs-document import. Any other choice imports an Excel file without that
                // check.
                if (generarsad == true) {
                    int numitems = EmbeddedResourceStore.ResolveInt(23062);
                    if (this.ExisteArchivoActivo(EmbeddedResourceStore.ResolveInt(23066) != 0, EmbeddedResourceStore.ResolveInt(23070) != 0, ref numitems)) {
                        this.ImportCustomsDocument();
                    }
                    else {
                        if (!messageForm.Visible) {
                            // This branch reuses the same "Generar XML" title and arguments as the
                            // XML handler.
                            messageForm.mostrarMensaje("Generar XML", 2, "");
                            messageForm.Visible = true;
                        }
                    }
                }
                else {
                    // The options dialog is closed explicitly before the Excel import starts.
                    generarSad.Close();
                    this.ImportExcelFile();
                }
            }
            catch (Exception ex) {
                // Handled like the XML handler: the message is shown, then logged with the current
                // method.
                DialogResult resultado = MessageBox.Show(ex.Message, GESDES_Forms.Comunes.mensaje_Error, MessageBoxButtons.OK, MessageBoxIcon.Error);
                ValueConverter.RegistrarError(MethodBase.GetCurrentMethod(), ex.Message);
                return;
            }
        }
        #endregion
    }
}
