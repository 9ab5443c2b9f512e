/*
 * Handles the panel's "copy data" command and a few small UI helpers. CopyDataClick works out
 * which form the active sheet holds, checks that it has data, and marks it as the source on a
 * frmCopiarDatos dialog. Once the user picks a target form in that dialog, it runs the matching
 * ExcelWorkbookData copy routines, clears that form's results grid and reloads the form through
 * the add-in. The file also opens help pages or online queries chosen by the control that raised a
 * context menu, forwards button hover effects, and shows the search form.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using Microsoft.Office.Interop.Excel;
using Microsoft.Win32;
using System.Diagnostics;
using Support;


namespace GESDES_Forms
{
    public partial class Panel : UserControl
    {
        /// <summary>
        /// Both switches depend on IdentificarFormulario returning one of the NOMBRE_HOJA
        /// constants. The first switch sets the source flag. The second acts on the target that
        /// frmCopiarDatos reports. Several source flags can be true in the second switch, and their
        /// copies run in the order the branch lists them.
        /// </summary>
        private void CopyDataClick(object sender, EventArgs e)
        {
            frmCopiarDatos copiarDatos = new frmCopiarDatos();
            Worksheet hoja = workbook.ActiveSheet;
            // With no active sheet, the type is empty and falls to default, so the dialog still
            // opens with no source flag set.
            string tipoFormulario = hoja != null ? IdentificarFormulario(hoja) : "";
            // Starts at 1 and is passed by reference to the data checks, which may change it. Its
            // value is not read afterwards in this method.
            int fila = 1;

            switch (tipoFormulario)
            {
                case NOMBRE_HOJA2:
                    // A false result means the source sheet has nothing to copy. The user gets a
                    // message and the dialog never opens.
                    if (!mostrarAvertencia(true, ref fila))
                    {
                        messageForm.mostrarMensaje("GESDES", "El DAV no tiene datos para ser copiados", "");
                        messageForm.Visible = true;
                        return;                        
                    }
                    copiarDatos.UseDav = true;
                    break;
                case NOMBRE_HOJA3:
                    if (!mostrarAvertencia(true))
                    {
                        messageForm.mostrarMensaje("GESDES", "El FDM no tiene datos para ser copiados", "");
                        messageForm.Visible = true;
                        return;
                    }
                    copiarDatos.UseFdm = true;
                    break;
                case NOMBRE_HOJA4:
                    if (!mostrarAvertencia(true, true, ref fila))
                    {
                        messageForm.mostrarMensaje("GESDES", "El DUI no tiene datos para ser copiados", "");
                        messageForm.Visible = true;
                        return;
                    }
                    copiarDatos.UseDui = true;
                    break;
                case NOMBRE_HOJA5:
                    if (!mostrarAvertenciaSICOIN(true, true, ref fila))
                    {
                        messageForm.mostrarMensaje("GESDES", "El SICOIN no tiene datos para ser copiados", "");
                        messageForm.Visible = true;
                        return;
                    }
                    copiarDatos.sicoin = true;
                    break;
                // An unrecognised sheet sets no source flag. The dialog still opens, but none of
                // the copy calls below will run.
                default:
                    break;
            }
            

            // The returned DialogResult is not used. Whether to go on depends only on the dialog's
            // cancelar flag.
            DialogResult dlg = copiarDatos.ShowDialog();

            if (!copiarDatos.cancelar)
            {
                // frmCopiarDatos devuelve el título del botón elegido: el formulario es el que da IdentificarFormulario.
                int destino = Array.IndexOf(new[] { "DAV", "FDM", "DUI", "SICOIN" }, copiarDatos.formulario);
                // Example: a returned title "FDM" gives index 1, which maps to NOMBRE_HOJA3. A
                // title outside the list gives -1 and is left unchanged, so it falls to default
                // below.
                if (destino >= 0) copiarDatos.formulario = new[] { NOMBRE_HOJA2, NOMBRE_HOJA3, NOMBRE_HOJA4, NOMBRE_HOJA5 }[destino];
                switch (copiarDatos.formulario)
                {
                    case NOMBRE_HOJA2:
                        if (copiarDatos.sicoin == true)
                        {
                            new ExcelWorkbookData().CopiarDatosSICOIN_HojaDAV();
                        }
                        if (copiarDatos.UseFdm == true)
                        {
                            new ExcelWorkbookData().CopiarDatosFDM_HojaDAV();
                        }
                        if (copiarDatos.UseDui == true)
                        {
                            new ExcelWorkbookData().CopiarDatosDUI_HojaDAV();
                        }
                        // Each target branch clears its own results grid after copying, so stale
                        // rows from the previous search are not shown against the new data.
                        DetailGrid.Rows.Clear();
                        break;
                    case NOMBRE_HOJA3:
                        if (copiarDatos.sicoin == true)
                        {
                            new ExcelWorkbookData().CopiarDatosSICOIN_HojaFDM();
                        }                        
                        if (copiarDatos.UseDav == true)
                        {
                            new ExcelWorkbookData().CopiarDatosDAV_HojaFDM();
                        }
                        if (copiarDatos.UseDui == true)
                        {
                            new ExcelWorkbookData().CopiarDatosDUI_HojaFDM();
                        }                        
                        GridSalida.Rows.Clear();
                        break;
                    case NOMBRE_HOJA4:
                        if (copiarDatos.UseDav == true)
                        {
                            // Makes sure the message form is visible before the modal DUI dialog
                            // opens on top of it.
                            if (messageForm != null && !messageForm.Visible)
                            {
                                messageForm.Visible = true;
                            }
                            
                            frmDUIDescComercial frmDUI = new frmDUIDescComercial();

                            // Refreshes the panel's workbook field from the add-in's active
                            // workbook before the DUI dialog works on it.
                            workbook = AddInInstances.GetThisAddIn().app.ActiveWorkbook;
                            Worksheet prov = workbook.Sheets[2];
                            frmDUI.copiarDatosDAV = true;
                            // Hands the panel's found and not-found item lists to the DUI dialog
                            // for the copy from the DAV.
                            frmDUI.partidasBuscadas = FoundItems;
                            frmDUI.partidasNoEncontradas = notFoundItems;
                            DialogResult rs = frmDUI.ShowDialog();
                            // If the dialog was not saved, the DUI form is reloaded at once. If it
                            // was saved, formulario is emptied, which skips the final reload at
                            // the end of the method.
                            if (frmDUI.guardar != true)
                            {
                                AddInInstances.GetThisAddIn().CargarForm(NOMBRE_HOJA4);
                                ResultsGridThree.Rows.Clear();
                            }
                            else
                                copiarDatos.formulario = "";
                        }
                        if (copiarDatos.UseFdm == true)
                        {
                            if (messageForm != null && !messageForm.Visible)
                            {
                                messageForm.Visible = true;
                            }

                            frmDUIDescComercial frmDUI = new frmDUIDescComercial();

                            workbook = AddInInstances.GetThisAddIn().app.ActiveWorkbook;
                            Worksheet prov = workbook.Sheets[3];
                            frmDUI.copiarDatosFDM = true;
                            DialogResult rs = frmDUI.ShowDialog();
                            if (frmDUI.guardar != true)
                            {
                                string formulario = AddInInstances.GetThisAddIn().CargarForm(NOMBRE_HOJA4);
                                ResultsGridThree.Rows.Clear();
                            }
                            else
                                copiarDatos.formulario = "";
                        }
                        // The SICOIN copy runs after any DAV or FDM dialog in this branch, so its
                        // results land on top of theirs.
                        if (copiarDatos.sicoin == true)
                        {
                            new ExcelWorkbookData().CopiarDatosSICOIN_HojaDUI();
                        }
                        ResultsGridThree.Rows.Clear();
                        break;
                    case NOMBRE_HOJA5:
                        if (copiarDatos.UseDav == true)
                        {
                            ExcelWorkbookData datos = new ExcelWorkbookData();
                            // The DAV-to-SICOIN copy needs the panel's found and not-found lists
                            // assigned before CopiarDatosDAV_HojaSICOIN is called.
                            datos.TargetValues = FoundItems;
                            datos.SourceValues = notFoundItems;
                            datos.CopiarDatosDAV_HojaSICOIN();
                        }
                        if (copiarDatos.UseFdm == true)
                        {
                            new ExcelWorkbookData().CopiarDatosFDM_HojaSICOIN();                            
                        }
                        if (copiarDatos.UseDui)
                        {
                            new ExcelWorkbookData().CopiarDatosDUI_HojaSICOIN();
                        }
                        ResultsGridFour.Rows.Clear();
                        break;
                    default:
                        break;
                }
                

                // Reloads the target form unless a DUI branch emptied formulario after a saved
                // dialog, or the name was empty from the start.
                if (copiarDatos.formulario != "")
                    AddInInstances.GetThisAddIn().CargarForm(copiarDatos.formulario);
            }                        
        }

        /// <summary>
        /// Splits only on '\n', so a trailing '\r' from CRLF text stays on each piece. Example:
        /// "a\nb" gives ["a","b"], and an empty input gives one empty string.
        /// </summary>
        private static string[] SplitOnSeparator(string input)
        {
            return input.Split(new char[] { '\n' });
        }

        /// <summary>
        /// Reads the key's default (unnamed) value. The as cast yields null when that value is
        /// missing or is not a string.
        /// </summary>
        private static string ReadRegistryString(RegistryKey regkey)
        {
            return regkey.GetValue("") as string;
        }

        

        private void OpenLinkInBrowser(object sender, LinkLabelLinkClickedEventArgs e)
        {

            // Passes the link's data as a string to the shell, which opens it with the associated
            // program.
            System.Diagnostics.Process.Start(e.Link.LinkData.ToString());
            
        }

        /// <summary>
        /// The cast assumes the handler is wired only to Button controls. Any other sender throws
        /// InvalidCastException.
        /// </summary>
        private void ButtonMouseOver(object sender, EventArgs e)
        {
            MouseOverEffect.mouseOver((System.Windows.Forms.Button)sender, HoverToolTip);
        }

        private void ButtonMouseLeave(object sender, EventArgs e)
        {
            MouseLeaveEffect.mouseLeave((System.Windows.Forms.Button)sender, HoverToolTip);
        }

        private void HandleMouseEvent(object sender, MouseEventArgs e)
        {
            
        }

        private void HandleCancelEvent(object sender, CancelEventArgs e)
        {
            
        }

        /// <summary>
        /// The target is chosen by the name of the control that opened the menu (SourceControl),
        /// not by which menu item was clicked. The same handler therefore serves every button that
        /// shares this menu.
        /// </summary>
        private void ContextMenuItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            ContextMenuStrip cms = (ContextMenuStrip)sender;
            string url = "";
            switch (cms.SourceControl.Name)
            {
                case "btnCopiarFormulario":
                    url = "https://docs.google.com/document/d/DOCUMENT_ID_01/view";
                    break;
                case "btnAbrirDAVonline":
                    url = "https://consultas.example/resumen_desviosco_pub/Desvios_DACP.php";
                    break;
                case "btnAbrirDAVsospechosoOnline":
                    url = "https://consultas.example/Dacp_web/Consulta_sospecha_Txn.php?exp=1";
                    break;
                case "btnAbrirDUIxParteDAVPublico":
                    url = "https://consultas.example/Dacp_web/Consulta_DGD_sospecha.php?exp=1";
                    break;
                case "btnActivarBuscarDato":
                    url = "https://docs.google.com/document/d/DOCUMENT_ID_02/view/";
                    break;
                case "btnLimpiarFormulario":
                    url = "https://docs.google.com/document/d/DOCUMENT_ID_03/view/";
                    break;
                case "btnOcultar":
                    url = "https://docs.google.com/document/d/DOCUMENT_ID_04/view/";
                    break;
                case "btnAyudaAddin1":
                    url = "https://docs.google.com/document/d/DOCUMENT_ID_05/view/";
                    break;
                case "btnDAVdevueltos":
                    url = "https://docs.google.com/document/d/DOCUMENT_ID_06/view/";
                    break;
                case "btnProteger":
                    url = "https://docs.google.com/document/d/DOCUMENT_ID_07/view/";
                    break;
                case "btnh1Descripcion":
                    url = "https://docs.google.com/document/d/DOCUMENT_ID_08/view/";
                    break;
                case "btnEscribirPillowtop":
                    url = "https://docs.google.com/document/d/DOCUMENT_ID_09/view/";
                    break;
                case "btnProcesoReintegro":
                    url = "https://docs.google.com/document/d/DOCUMENT_ID_10/view/";
                    break;
                case "btnConvertirExcelyguardarpdf":
                    url = "https://docs.google.com/document/d/DOCUMENT_ID_11/view/";
                    break;
                case "btnAbrirMSPASonline":
                    url = "http://203.0.113.10:8080/pls/recursos_humanos_compras/f?p=307:LOGIN:0::NO:::/";
                    break;
                case "btnEscribirPermisoSinGoce":
                    url = "https://docs.google.com/document/d/DOCUMENT_ID_12/view/";
                    break;
                case "btnEscribirDictamen":
                    url = "https://docs.google.com/document/d/DOCUMENT_ID_13/view/";
                    break;
                case "btnFormatoTablasNoExclusivas":
                    url = "http://intranet.example/TablasnoExclusivas/2018/Formatear_tablasNOexclusivas.html";
                    break;
                case "btnArmarFechaAPartirDe":
                    url = "https://docs.google.com/document/d/DOCUMENT_ID_14/view/";
                    break;
                case "btnmanualReintegro":
                    url = "https://docs.google.com/document/d/DOCUMENT_ID_15/view/";
                    break;
                case "btnAyudaFormulario":
                    // The help page for the form button depends on the active sheet's form type. A
                    // sheet with no match, including NOMBRE_HOJA5 or no sheet at all, leaves url
                    // empty.
                    Worksheet hoja = workbook.ActiveSheet;
                    string tipoFormulario = hoja != null ? IdentificarFormulario(hoja) : "";
                    switch (tipoFormulario)
                    {
                        case NOMBRE_HOJA2:
                            url = "https://docs.google.com/document/d/DOCUMENT_ID_16/view/";
                            break;
                        case NOMBRE_HOJA3:
                            url = "https://docs.google.com/document/d/DOCUMENT_ID_17/view/";
                            break;
                        case NOMBRE_HOJA4:
                            url = "https://docs.google.com/document/d/DOCUMENT_ID_18/view/";
                            break;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }

            // An unrecognised control name or form type leaves url empty, and nothing is opened.
            if (url != "")
            {
                System.Diagnostics.Process.Start(url);
            }
        }

        private void ShowSearchForm(object sender, EventArgs e)
        {
            // Only makes the task panel's existing ufrmBuscarDato visible. It does not create or
            // reset the form.
            AddInInstances.GetThisAddIn().GetTaskPanel().ufrmBuscarDato.Visible = true;
        }
    }
}
