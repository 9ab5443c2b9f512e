/*
 * Handles clicks on the panel's third results grid and takes the user to the place in the workbook
 * where the clicked error can be corrected. Rows with a negative record value select a cell on the
 * "Revision" sheet. Record 1 opens the header, value note or document form, depending on the error
 * code in cell 4. Any other record opens the item form. Forms open with their validar flag set,
 * and saved changes are written back before MostrarErroresPrevalidacion shows the errors again.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Torrano.GESDES.Datos;
using System.ServiceModel;
using GDESPACHO.Common;
using GESDES_Forms.SegDesaduanero;
using NLog;
using Torrano.GESDES.Datos.Seguridad;
using System.Management;
using System.Net.NetworkInformation;
using Microsoft.Win32;
using Microsoft.Office.Interop.Excel;
using Support;

namespace GESDES_Forms
{
    public partial class Panel : UserControl
    {
        private void HandleGridCellClick2(object sender, DataGridViewCellEventArgs e)
        {
            messageForm.Visible = true;
            int columnaMensajeError = 2;
            int columnaError = 1;
            // Header clicks (row -1) and the first two grid rows are ignored; only rows from index
            // 2 onward are handled.
            if (e.RowIndex >= 2 && e.ColumnIndex >= 0)
            {
                // Button cells are skipped so that pressing a button does not also navigate.
                if (!(ResultsGridThree.Rows[e.RowIndex].Cells[e.ColumnIndex] is DataGridViewButtonCell))
                {
                    int columnaRecord = Convert.ToInt32(ResultsGridThree.Rows[e.RowIndex].Cells[3].Value);
                    // A negative record value means the error refers to the Revision sheet. Row 2
                    // is fixed and cell 1 gives the column, so a value of 5 selects Revision!E2.
                    if (columnaRecord < 0)
                    {
                        columnaError = Convert.ToInt32(ResultsGridThree.Rows[e.RowIndex].Cells[1].Value);
                        Worksheet hojaexcel = workbook.Sheets["Revision"];
                        Range cellData = hojaexcel.Cells[columnaMensajeError, columnaError];
                        cellData.Select();
                        return;
                    }

                    // Passed by ref to MostrarErroresPrevalidacion. It stays 500 unless the value
                    // note branch replaces it with the filled-row count.
                    int index = 500;
                    if (columnaRecord == 1)
                    {
                        columnaError = Convert.ToInt32(ResultsGridThree.Rows[e.RowIndex].Cells[4].Value);
                        if (columnaError == 1)
                        {
                            headerForm2 = new frmDUICabecera();
                            LoadHeaderFromSheet();
                            headerForm2.validar = true;
                            DialogResult resultCabecera = headerForm2.ShowDialog();
                            if (headerForm2.guardar)
                            {
                                SaveHeaderToSheet();
                                bool success = MostrarErroresPrevalidacion(true, true, ref index);
                            }
                        }

                        if (columnaError == 2)
                        {
                            var DUIsEnHojaDUI = new List<int>();
                            workbook = AddInInstances.GetThisAddIn().Application.ActiveWorkbook;
                            Worksheet hojaDui = workbook.Sheets["Hoja DUI"];
                            // Counts filled rows starting at K11. Column A from row 11 down is
                            // read as DUI numbers, and each number is kept once in first-seen
                            // order.
                            index = ValueConverter.ContarFilasLlenas(ref hojaDui, "K11");
                            for (var i = 0; i < index; i++)
                            {
                                var nroDui = Convert.ToInt32(hojaDui.Cells[i + 11, 1].Value2);
                                if (DUIsEnHojaDUI.IndexOf(nroDui) < 0)
                                    DUIsEnHojaDUI.Add(nroDui);
                            }
                            // The end row is index + 4, so 20 filled rows give the range A16:A24.
                            // Its values come back as a 2D object array for the note form.
                            string temp3 = "A" + (index + 4);
                            Range envioMercancHojaDET1 = hojaDui.Range["A16", temp3];
                            object[,] arrayDHHojaDET1 = (object[,])envioMercancHojaDET1.Value;

                            // The value note form is created only on first use and reused on later
                            // clicks. CargarDatosNotaValor refills it each time.
                            if (duiNoteValueForm == null)
                            {
                                duiNoteValueForm = new frmDUINotaValor();
                            }
                            CargarDatosNotaValor();
                            Worksheet hojaDH = workbook.Sheets["Hoja DUI"];
                            string tipoDespacho = ValueConverter.ConvertiraCadena(hojaDH.Range["I11", "I11"].Value2, string.Empty);

                            duiNoteValueForm.tipoDespacho = tipoDespacho;
                            duiNoteValueForm.nrosDUI = DUIsEnHojaDUI;
                            duiNoteValueForm.values = arrayDHHojaDET1;
                            duiNoteValueForm.partidasBuscadas = FoundItems;
                            duiNoteValueForm.validar = true;
                            duiNoteValueForm.ShowDialog();
                            if (duiNoteValueForm.guardar)
                            {
                                GuardarDatosNotaValor();
                            }
                        }

                        if (columnaError == 3)
                        {
                            documentForm = new frmDocumento();
                            documentForm.validar = true;
                            documentForm.sheet = workbook.Sheets["Documentación"]; //  hoja otros documentos
                            DialogResult resultDocumento = documentForm.ShowDialog();
                            if (documentForm.guardar)
                            {
                                bool success = MostrarErroresPrevalidacion(true, false, ref index);
                            }
                        }
                    }
                    else //registros 2,3,4...
                    {
                        itemForm2 = new frmDUIItem();
                        itemForm2.itemsError = itemErrors;
                        // The shared itemErrors array is handed to the form before the data for
                        // record + 1 is loaded.
                        LoadItemData(columnaRecord + 1);
                        itemForm2.validar = true;
                        itemForm2.tipoDUI = declarationType;

                        DialogResult resultItem = itemForm2.ShowDialog();

                        // Errors are shown again whenever the array is non-empty after the dialog
                        // closes, whether or not the user saved.
                        if (itemErrors != null && itemErrors.Length>0)
                        {
                            bool success = MostrarErroresPrevalidacion(true, true, ref index);
                        }

                        var nrofila = itemForm2.NroItem;
                        if (nrofila > 0)
                        {
                            // Item numbers map to sheet rows offset by 15, so item 1 is row 16,
                            // which matches the detail range starting at A16.
                            nrofila = nrofila + 15;

                            Range activeCel = AddInInstances.GetThisAddIn().Application.ActiveCell;

                            // The column reported by the form takes precedence. Otherwise the
                            // active cell's column is kept and only the row moves.
                            if (itemForm2.columnaError > 0)
                                columnaError = itemForm2.columnaError;
                            else
                                columnaError = activeCel.Column;

                            workbook = AddInInstances.GetThisAddIn().Application.ActiveWorkbook;
                            Range codProd = workbook.Sheets["Hoja DUI"].Cells[nrofila, columnaError];
                            codProd.Select();
                        }
                    }
                }
            }
        }


    }
}
