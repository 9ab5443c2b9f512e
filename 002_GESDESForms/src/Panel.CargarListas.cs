/*
 * Copies the declarant form's fields into fixed cells of a worksheet, loads a tab-separated list
 * file into the shared Datos.dvListas view, and runs the item dialog against the active sheet.
 * OpenItemDialog loads the lists on first use and moves the row to at least 45. It then fills
 * itemForm from the sheet through LoadItemForm and shows it modally. Afterwards it keeps the
 * dialog's found and not-found collections in FoundItems and notFoundItems, so the next opening
 * gets them back. If an item was chosen, it selects that item's row.
 */
using Support;
using GESDES_Forms;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Microsoft.CSharp.RuntimeBinder;
using System.Runtime.CompilerServices;
using System.Data.SqlClient;
using Torrano.GESDES.Datos;
using Microsoft.Office.Interop.Excel;
using DataTable = System.Data.DataTable;

namespace GESDES_Forms
{
    public partial class Panel : System.Windows.Forms.UserControl
    {
        #region inicio

        private void WriteFormToSheet()
        {
            // Stores the active workbook in the shared workbook field before the target sheet is
            // picked from it.
            workbook = AddInInstances.ThisAddIn.Application.ActiveWorkbook;
            {
                Worksheet d = workbook.Sheets[EmbeddedResourceStore.ResolveInt(10716)];

                // Ingreso
                string t;
                t = this.davDeclarantForm.cbAduanaIngreso.Text;
                // Empty combo text stays an empty string; anything else is trimmed before it is
                // written.
                d.Range["F29", "F29"].Value2 = t=="" ? "" : t.Trim();
                d.Range["F30", "F30"].Value2 = this.davDeclarantForm.txtGastosTransporte.Text;
                d.Range["F31", "F31"].Value2 = this.davDeclarantForm.txtGastosTransporte2.Text;
                d.Range["F32", "F32"].Value2 = this.davDeclarantForm.txtGastosTransporte3.Text;
                d.Range["F33", "F33"].Value2 = this.davDeclarantForm.txtGastosCarga.Text;

                // Documento
                t = this.davDeclarantForm.cbTipoDocumento.Text;
                // The trimmed document type goes through ValueConverter.ImprimirAFormulario, with
                // a flag that is true when the resolved integer is nonzero.
                d.Range["F34", "F34"].Value2 = t == "" ? "" : ValueConverter.ImprimirAFormulario(t.Trim(), EmbeddedResourceStore.ResolveInt(10720) != 0);
                d.Range["F35", "F35"].Value2 = this.davDeclarantForm.txtNumDocumento.Text;
                t = this.davDeclarantForm.cbLugarDocumento.Text;
                d.Range["F36", "F36"].Value2 = t == "" ? "" : t.Trim();

                // Declarante
                d.Range["F37", "F37"].Value2 = this.davDeclarantForm.txtNomDeclarante.Text;
                d.Range["F38", "F38"].Value2 = this.davDeclarantForm.txtDirDeclarante.Text;
                d.Range["F39", "F39"].Value2 = this.davDeclarantForm.txtCiuDeclarante.Text;
                d.Range["F40", "F40"].Value2 = this.davDeclarantForm.txtTelDeclarante.Text;
                d.Range["F41", "F41"].Value2 = this.davDeclarantForm.txtFirmaDeclarante.Text;
                d.Range["F42", "F42"].Value2 = this.davDeclarantForm.txtIdFirmaDeclarante.Text;
                d.Range["F43", "F43"].Value2 = this.davDeclarantForm.txtObsDeclarante.Text;
            }
        }

        /// <summary>
        /// Each line of the file must split into at least seven tab-separated fields, and fields 0,
        /// 5 and 6 must parse as integers, or the load throws.
        /// </summary>
        private void LoadLists()
        {
            string t;
            t = System.AppDomain.CurrentDomain.BaseDirectory;
            // The file is looked up next to the application's base directory, not the current
            // directory.
            t = System.IO.Path.Combine(t, "A5.txt");
            

            string[] ds;
            ds = System.IO.File.ReadAllLines(t);

            List<string[]> dl;
            dl = ds.Select(a => a.Split(new[] { '\t' })).ToList<string[]>();
            DataTable dt = new DataTable();
            DataColumn dc1 = dt.Columns.Add("Pos", typeof(int));
            DataColumn dc2 = dt.Columns.Add("Descripcion", typeof(int));
            DataColumn dc3 = dt.Columns.Add("Unidad", typeof(string));
            DataColumn dc4 = dt.Columns.Add("DcoNivel1", typeof(string));
            DataColumn dc5 = dt.Columns.Add("Autorizado", typeof(int));
            DataColumn dc6 = dt.Columns.Add("Cod", typeof(int));

            dl.ForEach(delegate(string[] d) 
            {

                // Unidad takes trimmed field 3, or field 4 unchanged when field 3 is empty.
                // DcoNivel1 joins field 1 and trimmed field 2 with " - " only when field 2 is
                // non-empty; fields "Perno" and "acero" give "Perno - acero".
                dt.Rows.Add(Convert.ToInt32(d[0]),(int)08,(d[3].Length>0 ? d[3].Trim() : d[4]), d[1]+((d[2].Length>0) ? " - " + d[2].Trim() : ""), Convert.ToInt32(d[5]), Convert.ToInt32(d[6]));
            });

            // Replaces the shared view; OpenItemDialog checks its Table to decide whether to load
            // again.
            Datos.dvListas = dt.DefaultView;
        }
        private void OpenItemDialog(object Cancel, System.EventArgs e)
        {
            if (Datos.dvListas.Table == null) LoadLists();

            Range Range = AddInInstances.ThisAddIn.Application.ActiveCell;
            int Row = Range.Row;
            // Rows above the item area are moved to row 45; an active cell in row 10 opens the
            // form at row 45.
            if (Row <= 44) Row = 45;
            if (itemForm == null) itemForm = new frmFDMItem();

            LoadItemForm(Row);

            DialogResult dr = itemForm.ShowDialog();

            // The item number and search lists are read back whatever DialogResult the dialog
            // returned.
            int nroitem = itemForm.NroItem;
            FoundItems = itemForm.partidasBuscadas;
            notFoundItems = itemForm.partidasNoEncontradas;
            if (nroitem > 0)
            {
                // Turns the 1-based item number into a sheet row, so item 1 maps to row 45 and
                // item 3 to row 47. The cursor keeps the original column.
                nroitem = nroitem + (45 - 1);
                int col = Range.Column;
                Workbook wb = AddInInstances.ThisAddIn.Application.ActiveWorkbook;
                Worksheet ws = wb.Sheets[EmbeddedResourceStore.ResolveInt(10756)];
                Range = ws.Cells[nroitem, col];
                object itemarect = Range.Select();
            }
            
        }
        /// <summary>
        /// Needs itemForm to exist already, so OpenItemDialog creates it before calling this.
        /// </summary>
        private void LoadItemForm(int index)
        {
            Workbook wb = AddInInstances.ThisAddIn.Application.ActiveWorkbook;
            Worksheet ws = wb.Sheets[EmbeddedResourceStore.ResolveInt(10768)];
            itemForm.CargarDatos(ws, index);
            itemForm.partidasBuscadas = FoundItems;
            itemForm.partidasNoEncontradas = notFoundItems;
        }


        /// <summary>
        /// Has the EventHandler signature so it can be wired to a control event; the work is done
        /// by ReadItemForm.
        /// </summary>
        private void RefreshItemForm(System.Object Cancel, System.EventArgs e)
        {
            bool ok = ReadItemForm(true);
        }

        
        #endregion
    }
}
