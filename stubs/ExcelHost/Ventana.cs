// Stand-in for Excel's window: the add-in's ribbon groups as rows of buttons, the active sheet as an editable grid
// with its sheet tabs (the selected cell is ActiveCell) beside a menu of the open workbooks, and the visible task pane
// docked at the right.
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using GESDES_Forms;
using Microsoft.Office.Tools;
using Microsoft.Office.Tools.Ribbon;
using Support;
using Excel = Microsoft.Office.Interop.Excel;

namespace ExcelHost
{
    internal class Ventana : Form
    {
        private readonly ThisAddIn addIn;
        private readonly FlowLayoutPanel cinta = new FlowLayoutPanel { Dock = DockStyle.Top, AutoSize = true, FlowDirection = FlowDirection.TopDown };
        private readonly System.Windows.Forms.Panel lateral = new System.Windows.Forms.Panel { Dock = DockStyle.Right, Visible = false };
        private readonly ToolStrip pestanas = new ToolStrip { Dock = DockStyle.Bottom, GripStyle = ToolStripGripStyle.Hidden };
        internal readonly DataGridView Grid = new DataGridView { Dock = DockStyle.Fill, VirtualMode = true, AllowUserToAddRows = false, RowHeadersWidth = 56 };
        private bool cambios = true, moviendo;
        private int botones = -1;

        internal Ventana(ThisAddIn addIn)
        {
            this.addIn = addIn;
            Size = new Size(1240, 860);
            Controls.AddRange(new Control[] { Grid, lateral, pestanas, cinta });
            Grid.CellValueNeeded += (s, e) => e.Value = Hoja.Cells[e.RowIndex + 1, e.ColumnIndex + 1].Text;
            Grid.CellValuePushed += (s, e) => Hoja.Cells[e.RowIndex + 1, e.ColumnIndex + 1] = e.Value;
            Grid.CurrentCellChanged += (s, e) =>
            {
                if (!moviendo && Grid.CurrentCell != null) Hoja.Cells[Grid.CurrentCell.RowIndex + 1, Grid.CurrentCell.ColumnIndex + 1].Select();
            };
            Grid.RowPostPaint += (s, e) => TextRenderer.DrawText(e.Graphics, (e.RowIndex + 1).ToString(), Grid.Font,
                new Rectangle(e.RowBounds.X, e.RowBounds.Y, Grid.RowHeadersWidth, e.RowBounds.Height), Grid.ForeColor);
            var app = addIn.Application;
            app.WorkbookOpen += w => cambios = true;
            app.SheetChange += (h, r) => cambios = true;
            app.SheetSelectionChange += (h, r) => cambios = true;
            Application.Idle += Actualizar;
            FormClosed += (s, e) => Application.Idle -= Actualizar;
            Actualizar(null, null);
        }

        private Excel.Worksheet Hoja => (Excel.Worksheet)addIn.Application.ActiveSheet;

        // Draws again what the add-in changed: ribbons it built, panes it showed or hid, cells, sheets and the selection.
        private void Actualizar(object sender, EventArgs e)
        {
            var cintas = AddInInstances.Factory.GetRibbonFactory().Ribbons;
            if (cintas.Sum(c => c.Tabs.Sum(t => t.Groups.Count)) != botones) DibujarCinta(cintas);
            CustomTaskPane panel = addIn.CustomTaskPanes.FirstOrDefault(p => p.Visible);
            if (lateral.Controls.Count != (panel == null ? 0 : 1) || panel != null && lateral.Controls[0] != panel.Control)
            {
                lateral.Controls.Clear();
                if (panel != null) { panel.Control.Dock = DockStyle.Fill; lateral.Controls.Add(panel.Control); }
                lateral.Visible = panel != null;
            }
            if (panel != null) lateral.Width = Math.Max(panel.Width, 200);
            if (!cambios) return;
            cambios = false;
            var libro = addIn.Application.ActiveWorkbook;
            Text = "GESDES - " + libro.Name;
            pestanas.Items.Clear();
            // The open workbooks: the one chosen comes to the front (the active workbook), as from Excel's View > Switch Windows.
            var libros = new ToolStripDropDownButton(libro.Name);
            foreach (Excel.Workbook w in addIn.Application.Workbooks)
                libros.DropDownItems.Add(new ToolStripMenuItem(w.Name, null, (s, a) => { w.Activate(); cambios = true; }) { Checked = w == libro });
            pestanas.Items.AddRange(new ToolStripItem[] { libros, new ToolStripSeparator() });
            foreach (Excel.Worksheet h in libro.Sheets)
                if (h.Visible == Excel.XlSheetVisibility.xlSheetVisible)
                    pestanas.Items.Add(new ToolStripButton(h.Name, null, (s, a) => { h.Activate(); cambios = true; }) { Checked = h == Hoja });
            Grid.ColumnCount = Math.Max(26, (Hoja.Hoja.LastColumnUsed()?.ColumnNumber() ?? 0) + 2);
            for (int c = 0; c < Grid.ColumnCount; c++) Grid.Columns[c].HeaderText = ClosedXML.Excel.XLHelper.GetColumnLetterFromNumber(c + 1);
            Grid.RowCount = Math.Max(60, (Hoja.Hoja.LastRowUsed()?.RowNumber() ?? 0) + 20);
            Excel.Range activa = Hoja.ActiveCell;
            moviendo = true;
            if (activa.Row <= Grid.RowCount && activa.Column <= Grid.ColumnCount) Grid.CurrentCell = Grid[activa.Column - 1, activa.Row - 1];
            moviendo = false;
            Grid.Invalidate();
        }

        private void DibujarCinta(System.Collections.Generic.List<RibbonBase> cintas)
        {
            cinta.Controls.Clear();
            botones = 0;
            foreach (RibbonGroup grupo in cintas.SelectMany(c => c.Tabs).SelectMany(t => t.Groups))
            {
                botones++;
                var fila = new FlowLayoutPanel { AutoSize = true, WrapContents = false };
                fila.Controls.Add(new Label { Text = grupo.Label, AutoSize = true, Font = new Font(Font, FontStyle.Bold), Margin = new Padding(3, 8, 9, 3) });
                foreach (RibbonButton b in grupo.Items.OfType<RibbonButton>().Where(b => b.Visible))
                {
                    var boton = new Button { Text = b.Label, AutoSize = true, Enabled = b.Enabled };
                    boton.Click += (s, e) => b.PerformClick();
                    fila.Controls.Add(boton);
                }
                cinta.Controls.Add(fila);
            }
        }
    }
}
