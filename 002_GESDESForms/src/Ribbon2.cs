/*
 * Handles the ribbon buttons of an Excel add-in. Most handlers read the active worksheet and
 * classify it through IdentificarFormulario, which probes fixed cells. Depending on the result, a
 * handler opens a dialog, positions the task pane, launches a documentation page or fills the
 * search window for that form type. When FeatureFlags.AutoSave is set, most handlers first show
 * the connection dialog held in ufrmConectarServidor and call themselves again if its conectado
 * flag reports a connection. Task pane access goes through AddInInstances.ThisAddIn, using either
 * its shared taskPanel or a per-workbook pane from TaskPaneManager depending on the SDI flag.
 * Exceptions in most handlers are appended to a trace text file rather than shown to the user.
 */
using System;
using System.Data;
using Excel = Microsoft.Office.Interop.Excel;
using Office = Microsoft.Office.Core;
using System.IO;
using System.Windows.Forms;
using Microsoft.Office.Tools;
using Microsoft.Office.Tools.Ribbon;
using Support;

namespace GESDES_Forms
{
    public partial class Ribbon2 : RibbonBase
    {

        /// <summary>
        /// Search window reused across clicks of SearchDataButton; its fila, columna and
        /// textoBuscar fields are set before CargarDatos runs, and its Visible state decides
        /// whether it gets repositioned.
        /// </summary>
        public frmBuscarDato ufrmBuscarDato;
        /// <summary>
        /// Connection dialog shared by every AutoSave branch; after ShowDialog returns, its
        /// conectado field alone decides whether the calling handler runs again.
        /// </summary>
        private GESDES_Forms.frmConectarServidor ufrmConectarServidor;
        /// <summary>
        /// Designer container released in Dispose when disposing is true.
        /// </summary>
        private System.ComponentModel.IContainer components;
        internal RibbonGroup FormsGroup;
        internal RibbonButton OpenFormButton;
        internal RibbonButton SaveFormButton;
        internal RibbonGroup ToolsGroup;
        internal RibbonButton SearchDataButton;
        internal RibbonButton AboutButton;
        internal RibbonGroup HelpGroup;
        internal RibbonGroup TaskPaneGroup;
        internal RibbonGroup TariffGroup;
        internal RibbonButton TariffButton;
        internal RibbonButton OpenWorkbookButton;
        internal RibbonButton ShowTaskPaneButton;
        internal RibbonButton ToggleTaskPaneButton;
        internal RibbonButton HelpLinkButton;
        internal RibbonGroup SearchGroup;
        internal RibbonButton SearchButton;
        internal RibbonButton CancelButton;
        private System.Windows.Forms.Timer timer;
        internal RibbonButton ClearButton;
        internal RibbonButton RefreshButton;

        /// <summary>
        /// The base class receives its ribbon factory from AddInInstances.Factory, and
        /// InitializeComponent must run before any of the button or group fields above are touched.
        /// </summary>
        public Ribbon2()
            : base(AddInInstances.Factory.GetRibbonFactory())
        {
            InitializeComponent();
        }

        /// <summary>
        /// Shows a message listing where each form can be reached, then opens the fixed
        /// general-data workbook from disk if that file exists, or tells the user it is missing.
        /// </summary>
        private void OpenWorkbookButton_Click(object sender, RibbonControlEventArgs e)
        {
            if (FeatureFlags.AutoSave)
            {
                // The dialog result is not read; only conectado decides whether the handler
                // re-enters itself with the same event arguments.
                DialogResult respuesta = ufrmConectarServidor.ShowDialog();
                if (ufrmConectarServidor.conectado)
                    OpenWorkbookButton_Click(this, e);
            }
            else
            {
                try
                {
                    Excel.Application app = AddInInstances.ThisAddIn.Application;
                    if (app != null)
                    {
                        // This message box has only an OK button, so it just pauses until
                        // dismissed, and its result plays no part in whether the workbook is
                        // opened below.
                        DialogResult result = MessageBox.Show("Clic en botton OK para acceso directo al formulario:" + System.Environment.NewLine + System.Environment.NewLine +
                            @"Datos Generales:  Menu Modelos\Datos Generales" + System.Environment.NewLine +
                            "Alternancia:            Menu Alternancia\\Listado Alternancia.xlsx" + System.Environment.NewLine +
                            "Analisis Materiales: Menu Casos Mod Diseño\\AnalisisMaterialMod.xlsx" + System.Environment.NewLine +
                            @"Presión:                Menu Energía Específica\Cálculo Energía Específica");
                    }

                    // Si el botton devuelve resultado Ok se accede al formulario predefinido
                    if (File.Exists(@"C:\Users\usuario\Desktop\PARA AUDITORIA\SharePointDataGesdes\DatosGenerales.xlsx"))
                    {
                        Excel.Workbook mxWorkbook;
                        // Workbooks.Open takes the path followed by its optional COM arguments,
                        // each passed as Type.Missing so Excel applies its own defaults.
                        mxWorkbook = app.Workbooks.Open(
                            @"C:\Users\usuario\Desktop\PARA AUDITORIA\SharePointDataGesdes\DatosGenerales.xlsx", Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing);
                    }
                    else
                    {
                       MessageBox.Show("El archivo al que se le quiere acceder no existe en el directorio del disco");
                    }
                }
                catch (Exception ex)
                {
                    // Traza del errorr
                    using (StreamWriter Log = new StreamWriter("traza.txt", true))
                    {
                        // Using InnerException when present logs the wrapped cause rather than the
                        // outer wrapper; the trace file is opened in append mode, relative to the
                        // process's current working directory.
                        Log.WriteLine("Ribbon2 " + (ex.InnerException ?? ex).Message);
                    }
                }
            }
        }

        /// <summary>
        /// For a recognised sheet, lets the user pick a form in frmAbrirFormulario and activates it
        /// in the shared task pane; an unrecognised sheet is handed on to OpenWorkbookButton_Click
        /// instead.
        /// </summary>
        private void OpenFormButton_Click(object sender, RibbonControlEventArgs e)
        {
            if (FeatureFlags.AutoSave)
            {
                DialogResult respuesta = ufrmConectarServidor.ShowDialog();
                if (ufrmConectarServidor.conectado)
                    this.OpenFormButton_Click((object)this, e);
            }
            else
            {
                try
                {
                    // Obtiene la hoja de cálculo activa
                    Excel.Worksheet worksheet = (Excel.Worksheet)AddInInstances.ThisAddIn.Application.ActiveSheet;
                    // A null active sheet, as when no workbook is open, is treated like an
                    // unrecognised one and gives the empty code.
                    string cod_modelo = worksheet == null ? "" : IdentificarFormulario(worksheet);
                    // Si el formulario no está en el listado de formularios de calidad no hace nada
                    if (cod_modelo != "")
                    {   // abre panel de formulario de calidad
                        // Se crea el task pane y se activa
                        frmAbrirFormulario f = new GESDES_Forms.frmAbrirFormulario();
                        DialogResult result = f.ShowDialog();
                        // An empty formulario leaves the pane untouched and also skips clearing
                        // the error list.
                        if (f.formulario != "")
                        {
                            Panel mp;
                            mp = (Panel)AddInInstances.ThisAddIn.taskPanel.Control;
                            // When ActivarFormulario returns false, the pane is hidden, set to
                            // width 582 and the start cell is selected; the error list below is
                            // cleared in both cases.
                            if (!mp.ActivarFormulario(f.formulario))
                            {
                                AddInInstances.ThisAddIn.taskPanel.Visible = false;
                                // Redimensiona la ventana del task Pane
                                AddInInstances.ThisAddIn.taskPanel.Width = 582;
                                // Column of the cell selected in row 7. col starts at 2, so any
                                // name outside the switch also lands on column 2. Example:
                                // "SondaLog" gives col 7, so G7 is selected.
                                int col = 2;
                                switch (f.formulario)
                                {
                                    case "Listado de Minas":
                                        col = 4;
                                        break;
                                    case "Mantenimiento":
                                        col = 3;
                                        break;
                                    case "Fehacientes":
                                        col = 2;
                                        break;
                                    case "SondaLog":
                                        col = 7;
                                        break;

                                }
                                // Me posiciono en al registro
                                worksheet = (Excel.Worksheet)AddInInstances.ThisAddIn.Application.ActiveSheet;
                                Excel.Range rngo = worksheet.Cells[7, col];
                                rngo.Select();
                            }
                            // Limpia el listado de errores
                            mp.LimpiarListadoErrores();
                        }
                    }
                    else
                    {
                        this.OpenWorkbookButton_Click((object)this, e);
                    }
                }
                catch (Exception ex)
                {
                    // Traza del errorr
                    using (StreamWriter Log = new StreamWriter("traza.txt", true))
                    {
                        Log.WriteLine("Ribbon2 " + (ex.InnerException ?? ex).Message);
                    }
                }
            }
        }

        /// <summary>
        /// Releases one reference of a COM wrapper through Marshal.ReleaseComObject; a failure is
        /// written to the trace file instead of being thrown.
        /// </summary>
        private void ReleaseObject(object obj)
        {
            try
            {
                int count = System.Runtime.InteropServices.Marshal.ReleaseComObject(obj);
                obj = null;
            }
            catch (Exception ex)
            {
                obj = null;
                // Traza del errorr
                using (StreamWriter Log = new StreamWriter("traza.txt", true))
                {
                    Log.WriteLine("Ribbon2 " + (ex.InnerException ?? ex).Message);
                }
            }
            finally
            {
                // Because this sits in finally, a full garbage collection runs whether or not the
                // release threw.
                GC.Collect();
            }
        }

        /// <summary>
        /// For a recognised sheet opens frmGuardarFormulario modally; otherwise shows a message
        /// that the sheet is not in the list of quality forms.
        /// </summary>
        private void SaveFormButton_Click(object sender, RibbonControlEventArgs e)
        {
            if (FeatureFlags.AutoSave)
            {
                DialogResult respuesta = ufrmConectarServidor.ShowDialog();
                if (ufrmConectarServidor.conectado)
                    SaveFormButton_Click(this, e);
            }
            else
            {
                try
                {
                    // Obtiene la hoja de cálculo activa
                    Excel.Worksheet worksheet = (Excel.Worksheet)AddInInstances.ThisAddIn.Application.ActiveSheet;
                    // Identifica el formularios
                    string cod_modelo = worksheet == null ? "" : IdentificarFormulario(worksheet);
                    // Si el formulario no está en el listado de formularios de calidad no hace nada
                    if (cod_modelo != "")
                    {
                        frmGuardarFormulario f = new GESDES_Forms.frmGuardarFormulario();
                        f.ShowDialog();
                    }
                    else
                    {
                        DialogResult result = MessageBox.Show("Formulario no pertenece al listado de formularios de calidad de la EMPRESA");
                    }
                }
                catch (Exception ex)
                {
                    // Traza del errorr
                    using (StreamWriter Log = new StreamWriter("traza.txt", true))
                    {
                        Log.WriteLine("Ribbon2 " + (ex.InnerException ?? ex).Message);
                    }
                }
            }
        }

        /// <summary>
        /// Opens frmArancel modally. Unlike most handlers, the AutoSave branch sits inside the try,
        /// so an exception from the connection dialog is also written to the trace file.
        /// </summary>
        private void TariffButton_Click(object sender, RibbonControlEventArgs e)
        {
            try
            {
                if (FeatureFlags.AutoSave)
                {
                    DialogResult respuesta = ufrmConectarServidor.ShowDialog();
                    if (ufrmConectarServidor.conectado)
                        TariffButton_Click(this, e);
                }
                else
                {
                    frmArancel f = new GESDES_Forms.frmArancel();
                    DialogResult result=f.ShowDialog();
                }
            }
            catch (Exception ex)
            {
                // Traza del errorr
                using (StreamWriter Log = new StreamWriter("traza.txt", true))
                {
                    Log.WriteLine("Ribbon2 " + (ex.InnerException ?? ex).Message);
                }
            }
        }

        // Abre documentacion asociada al formulario actual
        private void HelpLinkButton_Click(object sender, RibbonControlEventArgs e)
        {
            if (FeatureFlags.AutoSave)
            {
                // Process.Start on a web address hands it to the system's default browser.
                System.Diagnostics.Process.Start("http://localhost:6030/ResumenFormularios.html");
            }
            else
            {
                try
                {
                    // Obtiene la hoja de cálculo activa
                    Excel.Worksheet worksheet = (Excel.Worksheet)AddInInstances.ThisAddIn.Application.ActiveSheet;
                    // Recuperar modelo
                    string cod_modelo = worksheet == null ? "" : IdentificarFormulario(worksheet);

                    // Si el formulario no está en el listado de formularios de calidad no hace nada
                    if (cod_modelo != "")
                    {   
                        // Every non-empty code IdentificarFormulario can return has a case here,
                        // so exactly one page opens for a recognised sheet.
                        switch (cod_modelo)
                        {
                            case "Listado de Minas":
                                System.Diagnostics.Process.Start("http://localhost:6030/FormularioRegistro_DatosGenerales.html");
                                break;
                            case "Mantenimiento":
                                System.Diagnostics.Process.Start("http://localhost:6030/FormularioFin_Mantenimiento.html");
                                break;
                            case "SondaLog":
                                System.Diagnostics.Process.Start("http://localhost:6030/FormularioFin_SondaLog.html");
                                break;
                            case "Fehacientes":
                                System.Diagnostics.Process.Start("http://localhost:6030/FormularioFin_Fehacientes.html");
                                break;
                        }
                    }
                    else
                    {
                        System.Diagnostics.Process.Start("http://localhost:6030/ResumenFormularios.html");
                    }
                }
                catch (Exception ex)
                {
                    // Traza del errorr
                    using (StreamWriter Log = new StreamWriter("traza.txt", true))
                    {
                        Log.WriteLine("Ribbon2 " + (ex.InnerException ?? ex).Message);
                    }
                }
            }
        }
        // Muestra el Panel
        private void ShowTaskPaneButton_Click(object sender, RibbonControlEventArgs e)
        {
            try
            {
                if (FeatureFlags.AutoSave)
                {
                    DialogResult respuesta = ufrmConectarServidor.ShowDialog();
                    if (ufrmConectarServidor.conectado)
                        ShowTaskPaneButton_Click(this, e);
                }
                else
                {
                    // Se crea el task pane y se activa
                    if (!AddInInstances.ThisAddIn.SDI)
                    {
                        CustomTaskPane myCustomTaskPane = TaskPaneManager.GetTaskPane("CustomTaskPane", AddInInstances.ThisAddIn.Application.ActiveWorkbook.Name,
                            () => new Panel());
                        Panel mp = (Panel)myCustomTaskPane.Control;
                        // ActivarFormularioActual decides visibility: false hides the pane and
                        // resets its width to 582, while true shows it.
                        if (!mp.ActivarFormularioActual())
                        {
                            myCustomTaskPane.Visible = false;
                            // Redimensiona la ventana del task Pane
                            myCustomTaskPane.Width = 582;
                        }
                        else
                            myCustomTaskPane.Visible = true;
                    }
                    else
                    {
                        // Same visibility rule as the per-workbook branch, applied to the shared
                        // pane.
                        Panel mp = (Panel)AddInInstances.ThisAddIn.taskPanel.Control;
                        if (!mp.ActivarFormularioActual())
                        {
                            AddInInstances.ThisAddIn.taskPanel.Visible = false;
                            // Redimensiona la ventana del task Pane
                            AddInInstances.ThisAddIn.taskPanel.Width = 582;
                        }
                        else
                            AddInInstances.ThisAddIn.taskPanel.Visible = true;
                    }
                    
               }
            }
            catch (Exception ex)
            {
                // Traza del errorr
                using (StreamWriter Log = new StreamWriter("traza.txt", true))
                {
                    Log.WriteLine("Ribbon2 " + (ex.InnerException ?? ex).Message);
                }
            }
        }
        /// <summary>
        /// Classifies a sheet by the text of four fixed cells, checked in order with the first
        /// match winning: B2 starting with "12", C2 with "RFI", D2 with "RFI", then B5 with "5".
        /// Returns the matching name, or "" when none match, which callers treat as not a quality
        /// form.
        /// </summary>
        public string IdentificarFormulario(Excel.Worksheet sheet)
        {
            string cod_modelo = "";
            // ¿ es Listado de Minas
            if ((Convert.ToString((object)sheet.Cells[2, 2].Value2) ?? "").StartsWith("12"))
            {
                cod_modelo = "Listado de Minas";
                return cod_modelo;
            }
            // ¿ es Mantenimiento
            if ((Convert.ToString((object)sheet.Cells[2, 3].Value2) ?? "").StartsWith("RFI"))
            {
                cod_modelo = "Mantenimiento";
                return cod_modelo;
            }
            // ¿ es Fehacientes
            if ((Convert.ToString((object)sheet.Cells[2, 4].Value2) ?? "").StartsWith("RFI"))
            {
                cod_modelo = "Fehacientes";
                return cod_modelo;
            }
            // ¿ es SondaLog
            if ((Convert.ToString((object)sheet.Cells[5, 2].Value2) ?? "").StartsWith("5"))
            {
                cod_modelo = "SondaLog";
                return cod_modelo;
            }
            return cod_modelo;
        }
        // Oculta el Panel
        private void ToggleTaskPaneButton_Click(object sender, RibbonControlEventArgs e)
        {
            try
            {
                if (AddInInstances.ThisAddIn.taskPanel.Visible)
                {
                    if (FeatureFlags.AutoSave)
                    {
                        DialogResult respuesta = ufrmConectarServidor.ShowDialog();
                        if (ufrmConectarServidor.conectado)
                            ToggleTaskPaneButton_Click(this, e);
                    }
                    else
                    {
                        if (!AddInInstances.ThisAddIn.SDI)
                        {
                            CustomTaskPane myCustomTaskPane = TaskPaneManager.GetTaskPane("CustomTaskPane", AddInInstances.ThisAddIn.Application.ActiveWorkbook.Name,
                                () => new Panel());
                            myCustomTaskPane.Visible = false;
                        }
                        else
                        {
                            AddInInstances.ThisAddIn.taskPanel.Visible = false;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Traza del errorr
                using (StreamWriter Log = new StreamWriter("traza.txt", true))
                {
                    Log.WriteLine("Ribbon2 " + (ex.InnerException ?? ex).Message);
                }
            }
        }

        // Busqueda
        private void SearchDataButton_Click(object sender, RibbonControlEventArgs e)
        {
            if (FeatureFlags.AutoSave)
            {
                DialogResult respuesta = ufrmConectarServidor.ShowDialog();
                if (ufrmConectarServidor.conectado)
                    this.OpenFormButton_Click((object)this, e);
            }
            else
            {
                try
                {
                    // Obtiene la hoja de cálculo activa
                    Excel.Worksheet worksheet = (Excel.Worksheet)AddInInstances.ThisAddIn.Application.ActiveSheet;
                    // Identifica el formularios
                    string cod_formulario = worksheet == null ? "" : IdentificarFormulario(worksheet);
                    // Si el formulario no está en el listado de formularios de calidad no hace nada
                    if (cod_formulario != "")
                    {
                        // datos del campo a buscar
                        Excel.Range rngFrom = AddInInstances.ThisAddIn.Application.ActiveCell;
                        object valor = rngFrom.Value;
                        int fila = rngFrom.Row;
                        int col=rngFrom.Column;
                        // A null cell value becomes an empty string and surrounding spaces are
                        // trimmed, so "  ABC " is searched as "ABC".
                        string text = valor == null ? "" : valor.ToString();
                        text = text.Trim();
                        // These fields are assigned before CargarDatos, so the window already
                        // holds the cell position and text when it loads its data.
                        ufrmBuscarDato.fila = fila;
                        ufrmBuscarDato.columna = col;
                        ufrmBuscarDato.textoBuscar = text;
                        ufrmBuscarDato.CargarDatos(cod_formulario,fila,col);
                        if (!ufrmBuscarDato.existeListado )
                            ufrmBuscarDato.Visible = false;
                        else
                        {
                            // Si está abierta o existen datos en el listado
                            // El panel aparece en la parte de abajo a la derecha
                            if (!ufrmBuscarDato.Visible) {
                                System.Drawing.Rectangle resolucion = System.Windows.Forms.Screen.PrimaryScreen.Bounds;
                                // Example: on a 1920x1080 primary screen with a 400x300 window,
                                // the corner goes to (1520, 650), flush with the right edge and
                                // 130 pixels above the bottom.
                                ufrmBuscarDato.Location = new System.Drawing.Point(resolucion.Width - ufrmBuscarDato.Width, resolucion.Height - ufrmBuscarDato.Height - 130);
                            }
                            ufrmBuscarDato.Show();
                            ufrmBuscarDato.Select();
                            // Focus ends on cbBuscar so typing goes straight into that control.
                            ufrmBuscarDato.cbBuscar.Select();
                        }
                    }
                    else
                        ufrmBuscarDato.Visible = false;
                }
                catch (Exception ex)
                {
                    // Traza del errorr
                    using (StreamWriter Log = new StreamWriter("traza.txt", true))
                    {
                        Log.WriteLine("Ribbon2 " + (ex.InnerException ?? ex).Message);
                    }
                }
            }
        }

        // Acerca de ...
        private void AboutButton_Click(object sender, RibbonControlEventArgs e)
        {
            // Opens frmAcercaDe modally. There is no connection check and no try block, so an
            // exception here is not written to the trace file.
            frmAcercaDe f = new GESDES_Forms.frmAcercaDe();
            f.ShowDialog();	
        }

        /// <summary>
        /// Disposes the designer container only when called with disposing true, then always defers
        /// to the base class.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

    }
}
