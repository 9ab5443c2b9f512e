/*
 * Drives a user control that sits beside an Excel workbook, matching the active sheet to one of
 * four form layouts and showing the matching group of controls. IdentificarFormulario reads marker
 * text from fixed cells and returns a layout key. ActivarFormularioActual and ActivarFormulario
 * pass that key to SetFormVisibility, which toggles a group box, highlights its button and shows
 * or very-hides one sheet by index. The shared workbook field is refreshed from the active
 * workbook by SetFormVisibility and by several loaders, and OnItemCellClick later selects cells
 * through it. Click handlers fill modal editor forms from the sheet, show them, and write back
 * only when the form reports a save.
 */
using System;
using System.Windows.Forms;
using System.Reflection;
using GDESPACHO.Common;
using Torrano.GESDES.Datos;
using Support;


namespace GESDES_Forms
{
    public partial class Panel : UserControl
    {
        /// <summary>
        /// redimensiona el arreglo y copia los datos antiguos a la nueva instancia.
        /// </summary>
        private void ResizeMatrix(ref int[,] A, int NewRowUbound)
        {
            // aquí se almacena la nueva matriz
            int[,] Buffer = new int[NewRowUbound, 11];

            // A null matrix skips the copy, so the caller gets a zero-filled matrix of
            // NewRowUbound rows by 11 columns.
            if (A != null)
            {
                // establece la fila superior de la matriz para que sea el menor de los valores 
                // de NewRowUbound y la cuenta de filas de la matriz
                int RowUbound = Math.Min(NewRowUbound, A.GetLength(0));

                // establecer el límite superior de columnas que sea el menor valor de 
                // 11 y la cuenta de columnas de la matriz
                int ColUbound = Math.Min(11, A.GetLength(1));

                // copia la matriz de entrada en la matriz de salida
                for (int Row = 0; Row < RowUbound; Row++)
                    for (int Col = 0; Col < ColUbound; Col++)
                        Buffer[Row, Col] = A[Row, Col];
            }

            // The ref parameter makes the caller's variable point at the new buffer. For example,
            // a 3x11 input grown to 5 rows keeps rows 0 to 2 and leaves rows 3 and 4 as zeros,
            // while shrinking it to 2 rows drops row 2; columns past 11 are always dropped.
            A = Buffer;
        }

        /// <summary>
        /// este evento o metodo es llamado cuando el usuario hace clic
        /// sobre una celda de un dataGridView que contiene el mensaje de
        /// las etiquetas que tienen errores y se quiere obtener la referencia
        /// de la celda corespondiente a ese error.
        /// </summary>
        /// <param name="sender">Objeto que emite el evento</param>
        /// <param name="e">Objeto con los datos del evento</param>
        private void OnItemCellClick(object sender, DataGridViewCellEventArgs e)
        {
            // The message window is made visible on every click, before any index checks,
            // including clicks on headers.
            messageForm.Visible = true;
            int fila = e.RowIndex;
            // Header row and header column clicks report index -1, so they are ignored here.
            if (fila >= 0 && e.ColumnIndex >= 0)
            {
                // Only button cells act; clicks on other cells in the same row do nothing further.
                if (GridSalida.Rows[e.RowIndex].Cells[e.ColumnIndex] is DataGridViewButtonCell)
                {
                    // Column 2 of the row carries a code: zero or more points at a sheet column,
                    // -1 means the header, and anything below -1 refers to an item.
                    // Convert.ToInt32 turns an empty cell into 0, which takes the first branch.
                    int Nro = Convert.ToInt32(GridSalida.Rows[e.RowIndex].Cells[2].Value);
                    if (Nro >= 0)
                    {
                        // Column 3 holds the sheet column to select; in this branch the row is
                        // always 1.
                        int columna = Convert.ToInt32(GridSalida.Rows[e.RowIndex].Cells[3].Value);

                        // Uses the workbook field as last set by SetFormVisibility or a loader,
                        // not the currently active workbook.
                        Microsoft.Office.Interop.Excel.Worksheet ws = workbook.Sheets[1];
                        Microsoft.Office.Interop.Excel.Range ce = ws.Cells[1, columna];
                        ce.Select();

                    }
                    else
                    {
                        if (Nro == -1)
                        {
                            // A fresh header form replaces the field on each click before
                            // FillHeaderFromSheet runs, so earlier dialog state is not reused.
                            headerForm = new frmFDMCabecera();
                            this.FillHeaderFromSheet();
                            headerForm.validar = true;
                            DialogResult resultado = headerForm.ShowDialog();
                            // Only a confirmed save writes the header back to the sheet and reruns
                            // ObtenerErrorFormulario(true).
                            if (headerForm.guardar)
                            {
                                FillHeaderSheet();
                                this.ObtenerErrorFormulario(true);
                            }
                        }
                        else
                        {
                            itemForm = new frmFDMItem();
                            itemForm.itemsError = itemErrors;

                            // Item codes are shifted by one before loading, so -2 loads with -1,
                            // -3 with -2, and so on.
                            this.LoadItemForm(Nro + 1);
                            itemForm.validar = true;
                            DialogResult resultado = itemForm.ShowDialog();

                            // The error check reruns only when the item error array holds entries;
                            // a null or empty array skips it.
                            if (!(itemErrors == null || itemErrors.Length <= 0))
                            {
                                bool obtenErrorFormulario = ObtenerErrorFormulario(true);
                            }
                            // A NroItem of -1 or less means there is no target cell. Otherwise it
                            // is raised by one to a 1-based sheet row, so item 4 selects row 5.
                            int nroItem = itemForm.NroItem;
                            if (nroItem > -1)
                            {
                                ++nroItem;

                                Microsoft.Office.Interop.Excel.Range ranActiva = AddInInstances.ThisWorkbook.Application.ActiveCell;

                                // The column comes from the item form's columnaError when it is
                                // positive, otherwise from the active cell, so the cursor keeps
                                // its current column on the new row.
                                int columna = 1;
                                if (itemForm.columnaError > 0)
                                    columna = (int)itemForm.columnaError;
                                else
                                    columna = ranActiva.Column;

                                // Unlike the first branch, this selects on sheet 1 of the
                                // currently active workbook.
                                Microsoft.Office.Interop.Excel.Workbook objeto = AddInInstances.ThisWorkbook.Application.ActiveWorkbook;
                                Microsoft.Office.Interop.Excel.Worksheet ws = objeto.Sheets[1];
                                Microsoft.Office.Interop.Excel.Range ce = ws.Cells[nroItem, columna];
                                ce.Select();
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Valida el formulario de la hoja activa y pregunta si se genera el archivo.
        /// </summary>
        private void ValidarHojaActiva(object sender, EventArgs e)
        {

            // Any exception is shown in an error box and logged with this method's reflection info
            // instead of propagating to the caller.
            try
            {
                // A false result sends control to the else branch, which only posts a notice in
                // the message window.
                if (ObtenerErrorFormulario(true))
                {
                    Microsoft.Office.Interop.Excel.Workbook dato = AddInInstances.ThisWorkbook.Application.ActiveWorkbook;
                    Microsoft.Office.Interop.Excel.Worksheet ws = dato.Sheets[1];
                    // Row 2, column 2 of sheet 1 supplies the form label passed to
                    // VerificarFormulario and shown in the messages.
                    String CEtiqueta = Convert.ToString(((Microsoft.Office.Interop.Excel.Range)ws.Cells[2, 2]).Value2);
                    Placeholder util = new Placeholder();

                    // A true result here is reported as errors found, and the two branches invert
                    // which button starts the external process.
                    if (util.VerificarFormulario(dato, CEtiqueta))
                    {
                        if (messageForm != null && messageForm.Visible)
                            messageForm.Visible = false;

                        MessageBox.Show("Se ha detectado Errores en El Formulario " + CEtiqueta, "Gessadu Pro");

                        // Cancel is the default button; in this branch Cancel launches Txt-DAV,
                        // while OK leaves the user to fix errors by hand.
                        DialogResult rpta = MessageBox.Show("Clic en 'Aceptar' para continuar con el Ajuste Manual. Clic en 'Cancelar si quiere Generar el Archivo con Errores?", "Gessadu Pro", MessageBoxButtons.OKCancel, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2);
                        if (rpta != DialogResult.OK)
                        {
                            System.Diagnostics.Process.Start("Txt-DAV");
                        }
                    }
                    else
                    {
                        if (messageForm != null && messageForm.Visible)
                            messageForm.Visible = false;

                        // Here OK launches Txt-DAV and Cancel returns for manual edits; Cancel is
                        // again the default.
                        DialogResult rpta = MessageBox.Show(string.Concat("No se han detectado Errores en El Formulario ", CEtiqueta, ". Clic en 'Aceptar' para Generar el Archivo. Clic en 'Cancelar si quiere ajustar algun error manualmente?"), "Gessadu Pro", MessageBoxButtons.OKCancel, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2);
                        if (rpta == DialogResult.OK)
                        {
                            System.Diagnostics.Process.Start("Txt-DAV");
                        }

                    }
                }
                else
                {
                    // The notice is posted only when the window is hidden, so an already open
                    // window keeps its current content.
                    if (!messageForm.Visible)
                    {
                        messageForm.mostrarMensaje("No se han detectado Errores SaliendoFormLoop en El Formulario", 5, "");
                        messageForm.Visible = true;
                    }
                }
            }
            catch (Exception ex)
            {
                DialogResult rpta = MessageBox.Show(ex.Message, "Gessadu Pro", MessageBoxButtons.OK, MessageBoxIcon.Error);
                ValueConverter.RegistrarError(System.Reflection.MethodBase.GetCurrentMethod(), ex.Message);
            }
        }

        /// <summary>
        /// metodo principal que muestra los controles del forulario vigente en pantalla.
        /// </summary>
        public void btnDAV_Click(object sender, EventArgs e)
        {
            // Each true call sets formActual, so after these four calls the current form is the
            // last one, btnDAVDeclarante. Every call also unhides its sheet.
            this.SetFormVisibility("btnDAVProvInfo", true);
            this.SetFormVisibility("btnDAVDatosGenerales", true);
            this.SetFormVisibility("btnDAVIntermediacion", true);
            this.SetFormVisibility("btnDAVDeclarante", true);
        }

        /// <summary>
        /// en este metodo se controla la visibilidad de los paneles con la 
        /// informacion a llenar del formulario y de la hoja correspondiente.
        /// </summary>
        private void SetFormVisibility(string name, bool state)
        {
            // This stays 0 for an unknown name, which skips all sheet handling below; formActual
            // still changes when state is true.
            int FormatoHoja = 0;

            if (state)
                formActual = name;

            switch (name)
            {
                case "btnDAVProvInfo":
                    // Layout and button colour change only when visibility actually flips, so
                    // repeated calls do not redock or recolour the group.
                    if (DetailGroup.Visible != state)
                    {
                        DetailGroup.Visible = state;
                        DetailGroup.Dock = DockStyle.Top;
                        btnFirstAction.BackColor = state ? System.Drawing.Color.Yellow : System.Drawing.SystemColors.Control;
                    }
                    // Each layout is tied to a fixed sheet index: ProvInfo 13, DatosGenerales 14,
                    // Declarante 15, Intermediacion 16.
                    FormatoHoja = 13;
                    break;
                case "btnDAVDatosGenerales":
                    if (ItemsGroup.Visible != state)
                    {
                        ItemsGroup.Visible = state;
                        ItemsGroup.Dock = DockStyle.Top;
                        btnCabecera.BackColor = state ? System.Drawing.Color.Yellow : System.Drawing.SystemColors.Control;
                    }
                    FormatoHoja = 14;
                    break;
                case "btnDAVIntermediacion":
                    if (SummaryGroup.Visible != state)
                    {
                        SummaryGroup.Visible = state;
                        SummaryGroup.Dock = DockStyle.Top;
                        btnItems.BackColor = state ? System.Drawing.Color.Yellow : System.Drawing.SystemColors.Control;
                    }
                    FormatoHoja = 16;
                    break;
                case "btnDAVDeclarante":
                    if (gridGroupBox.Visible != state)
                    {
                        gridGroupBox.Visible = state;
                        gridGroupBox.Dock = DockStyle.Top;
                        btnDeclarante.BackColor = state ? System.Drawing.Color.Yellow : System.Drawing.SystemColors.Control;
                    }
                    FormatoHoja = 15;
                    break;
            }
            if (FormatoHoja > 0)
            {
                // Refreshes the shared workbook field from the active workbook on every call with
                // a known name.
                workbook = AddInInstances.ThisWorkbook.Application.ActiveWorkbook;
                // A workbook with fewer sheets than the index is rejected. For example, 14 sheets
                // with index 16 shows a warning and sets formatoCorrecto false without touching
                // any sheet.
                if (workbook.Sheets.Count < FormatoHoja && FormatoHoja != 0)
                {
                    MessageBox.Show("Revisar el formato de la Hoja Activa");
                    formatoCorrecto = false;
                }
                else
                {
                    formatoCorrecto = true;
                    Microsoft.Office.Interop.Excel.Worksheet ws = workbook.Sheets[FormatoHoja];
                    // Hiding uses the very-hidden state, which Excel's own Unhide command does not
                    // list, so the sheet stays hidden until this method shows it again. The sheet
                    // is updated on every call, even when the group was already in the requested
                    // state.
                    if (!state)
                        ws.Visible = Microsoft.Office.Interop.Excel.XlSheetVisibility.xlSheetVeryHidden;
                    else
                        ws.Visible = Microsoft.Office.Interop.Excel.XlSheetVisibility.xlSheetVisible;
                }
            }
        }

        /// <summary>
        /// verifica si hay una hoja en cuestion y activa el formulario correspondiente.
        /// </summary>
        public bool ActivarFormularioActual()
        {
            // Overwrites the shared workbook field so later handlers act on whichever workbook is
            // active now.
            workbook = AddInInstances.ThisWorkbook.Application.ActiveWorkbook;
            if (workbook.Sheets.Count >= 1)
            {
                Microsoft.Office.Interop.Excel.Worksheet ws = workbook.ActiveSheet;
                // A null active sheet maps to an empty key, which falls to the default case and
                // hides the panel.
                String myFormulario = ws == null ? "" : IdentificarFormulario(ws);
                switch (myFormulario)
                {
                    case "btnDAVProvInfo":
                        // The groups are switched only when the target group is hidden. The
                        // requested form is shown first so formActual ends on it, and the other
                        // three groups and their sheets are then hidden.
                        if (!DetailGroup.Visible)
                        {
                            SetFormVisibility("btnDAVProvInfo", true);
                            SetFormVisibility("btnDAVDatosGenerales", false);
                            SetFormVisibility("btnDAVIntermediacion", false);
                            SetFormVisibility("btnDAVDeclarante", false);
                        }
                        this.Visible = true;
                        break;
                    case "btnDAVDatosGenerales":
                        if (!ItemsGroup.Visible)
                        {
                            SetFormVisibility("btnDAVDatosGenerales", true);
                            SetFormVisibility("btnDAVProvInfo", false);
                            SetFormVisibility("btnDAVIntermediacion", false);
                            SetFormVisibility("btnDAVDeclarante", false);
                        }
                        this.Visible = true;
                        break;
                    case "btnDAVIntermediacion":
                        if (!SummaryGroup.Visible)
                        {
                            SetFormVisibility("btnDAVIntermediacion", true);
                            SetFormVisibility("btnDAVProvInfo", false);
                            SetFormVisibility("btnDAVDatosGenerales", false);
                            SetFormVisibility("btnDAVDeclarante", false);
                        }
                        this.Visible = true;
                        break;
                    case "btnDAVDeclarante":
                        if (!gridGroupBox.Visible)
                        {
                            SetFormVisibility("btnDAVDeclarante", true);
                            SetFormVisibility("btnDAVIntermediacion", false);
                            SetFormVisibility("btnDAVProvInfo", false);
                            SetFormVisibility("btnDAVDatosGenerales", false);
                        }
                        this.Visible = true;
                        break;
                    default:
                        // Sheets without a recognised marker hide the whole panel.
                        this.Visible = false;
                        break;
                }
            }
            else
                this.Visible = false;

            // Returns the panel's Visible flag, so true means a form was matched and is on screen.
            return this.Visible;
        }

        /// <summary>
        /// verifica si la hoja activa contiene el formulario indicado
        /// y activa el formulario correspondiente
        /// </summary>
        /// <param name="formulario"></param>
        public bool ActivarFormulario(string formulario)
        {
            workbook = AddInInstances.ThisWorkbook.Application.ActiveWorkbook;
            if (workbook.Sheets.Count >= 1)
            {
                Microsoft.Office.Interop.Excel.Worksheet ws = workbook.ActiveSheet;
                String myFormulario =  ws == null ? "" : IdentificarFormulario(ws);
                // When the requested key differs from the sheet's key nothing changes, and the
                // current Visible value is returned as it was.
                if (formulario == myFormulario)
                {
                    switch (formulario)
                    {
                        case "btnDAVProvInfo":
                            if (!DetailGroup.Visible)
                            {
                                SetFormVisibility("btnDAVProvInfo", true);
                                SetFormVisibility("btnDAVDatosGenerales", false);
                                SetFormVisibility("btnDAVIntermediacion", false);
                                SetFormVisibility("btnDAVDeclarante", false);
                            }
                            this.Visible = true;
                            break;
                        case "btnDAVDatosGenerales":
                            if (!ItemsGroup.Visible)
                            {
                                SetFormVisibility("btnDAVDatosGenerales", true);
                                SetFormVisibility("btnDAVProvInfo", false);
                                SetFormVisibility("btnDAVIntermediacion", false);
                                SetFormVisibility("btnDAVDeclarante", false);
                            }
                            this.Visible = true;
                            break;
                        case "btnDAVIntermediacion":
                            if (!SummaryGroup.Visible)
                            {
                                SetFormVisibility("btnDAVIntermediacion", true);
                                SetFormVisibility("btnDAVProvInfo", false);
                                SetFormVisibility("btnDAVDatosGenerales", false);
                                SetFormVisibility("btnDAVDeclarante", false);
                            }
                            this.Visible = true;
                            break;
                        case "btnDAVDeclarante":
                            if (!gridGroupBox.Visible)
                            {
                                SetFormVisibility("btnDAVDeclarante", true);
                                SetFormVisibility("btnDAVIntermediacion", false);
                                SetFormVisibility("btnDAVProvInfo", false);
                                SetFormVisibility("btnDAVDatosGenerales", false);
                            }
                            this.Visible = true;
                            break;
                        default:
                            this.Visible = false;
                            break;
                    }
                }
            }
            else
                this.Visible = false;

            return this.Visible;
        }

        /// <summary>
        /// Empties the rows of the four result grids, without touching the workbook or the item
        /// error array.
        /// </summary>
        public void LimpiarListadoErrores()
        {
            DetailGrid.Rows.Clear();
            ResultsGridThree.Rows.Clear();
            GridSalida.Rows.Clear();
            ResultsGridFour.Rows.Clear();
        }

        /// <summary>
        /// devuelve el fomulario que esta cargado en la hoja seleccionada
        /// dependiendo de las etiquetas de sus celdas
        /// </summary>
        public string IdentificarFormulario(Microsoft.Office.Interop.Excel.Worksheet sheet)
        {
            // Checks four marker cells in a fixed order, and the first match wins; no match
            // returns an empty string.
            string FORM = "";
            
            //celda para el formulario DAV
            string headForm = Convert.ToString(((Microsoft.Office.Interop.Excel.Range)sheet.Cells[1, 1]).Value2)??"";
            // Cell values are read as text with null replaced by empty, so blank cells compare
            // false rather than throwing. StartsWith is case sensitive, so each check needs its
            // exact letter case.
            if (headForm.StartsWith("DECLARACION ANDINA DEL VALOR"))
            {
                FORM = "btnDAVProvInfo";
            }
            else
            {
                //formulario Operaciones de cambio primer modelo
                headForm = Convert.ToString(((Microsoft.Office.Interop.Excel.Range)sheet.Cells[2, 1]).Value2) ?? "";
                // The same upper-case text is tested at A2 before H1, so a sheet with both markers
                // maps to btnDAVIntermediacion.
                if (headForm.StartsWith("OPERACIONES DE CAMBIO"))
                {
                    FORM = "btnDAVIntermediacion";
                }
                else
                {
                    headForm = Convert.ToString(((Microsoft.Office.Interop.Excel.Range)sheet.Cells[1, 8]).Value2) ?? "";
                    if (headForm.StartsWith("OPERACIONES DE CAMBIO"))
                    {
                        FORM = "btnDAVDatosGenerales";
                    }
                    else
                    {
                        //formulario Operaciones de cambio segundo modelo
                        headForm = Convert.ToString(((Microsoft.Office.Interop.Excel.Range)sheet.Cells[5, 3]).Value2) ?? "";
                        // Row 5, column 3 is checked for the mixed-case text; upper-case text
                        // there does not match.
                        if (headForm.StartsWith("Operaciones de cambio"))
                        {
                            FORM = "btnDAVDeclarante";
                        }
                    }
                }
            }

            return FORM;
        }

        /// <summary>
        /// Same effect as btnDAV_Click: the order differs, but btnDAVDeclarante is still last, so
        /// it becomes formActual.
        /// </summary>
        public void btnFDM_Click(object sender, EventArgs e)
        {
            this.SetFormVisibility("btnDAVDatosGenerales", true);
            this.SetFormVisibility("btnDAVProvInfo", true);
            this.SetFormVisibility("btnDAVIntermediacion", true);
            this.SetFormVisibility("btnDAVDeclarante", true);
        }

        private void OpenImportador(object sender, EventArgs e)
        {
            // The editor form is created once and reused on later clicks, unlike the header and
            // item forms in OnItemCellClick, which are recreated each time.
            if (importerForm == null)
                importerForm = new frmDAVImportador();
            // The fill call runs before every show, even for a reused instance.
            this.FillImporterFromSheet();
            DialogResult resultado = importerForm.ShowDialog();
            // The dialog result is ignored; only the form's guardar flag decides whether its
            // values are written back.
            if (importerForm.guardar)
            {
                FillImporterSheet();
            }
        }

        private void OpenProveedor(object sender, EventArgs e)
        {
            // Same create-once, fill, show and save-on-guardar pattern as OpenImportador.
            if (supplierForm == null)
                supplierForm = new frmDAVProveedor();
            FillSupplierFromSheet();
            DialogResult resultado = supplierForm.ShowDialog();
            if (supplierForm.guardar)
            {
                FillSupplierSheet();
            }
        }

        private void OpenIntermediacion(object sender, EventArgs e)
        {
            // Same pattern, using the intermediation fill and write methods.
            if (intermediationForm == null)
                intermediationForm = new frmDAVIntermediacion();
            FillIntermediationFromSheet();
            DialogResult resultado = intermediationForm.ShowDialog();
            if (intermediationForm.guardar)
            {
                FillIntermediarySheet();
            }
        }

        private void OpenDeclarante(object sender, EventArgs e)
        {
            if (davDeclarantForm == null)
                davDeclarantForm = new frmDAVDeclarante();
            // Here the pair is FillTransactionForm and WriteFormToSheet, around the same
            // show-then-save pattern.
            FillTransactionForm();
            DialogResult resultado = davDeclarantForm.ShowDialog();
            if (davDeclarantForm.guardar)
            {
                WriteFormToSheet();
            }
        }

        private void LoadItemForm2(int fila)
        {
            // Refreshes the shared workbook field and always loads from its first sheet.
            workbook = AddInInstances.ThisWorkbook.Application.ActiveWorkbook;
            Microsoft.Office.Interop.Excel.Worksheet ws = workbook.Sheets[1];
            ItemForm.CargarDatos(ws, fila);
            // The search lists are assigned after CargarDatos returns, so CargarDatos itself does
            // not receive these values from here.
            ItemForm.partidasBuscadas = FoundItems;
            ItemForm.partidasNoEncontradas = notFoundItems;
        }

        private void LoadAdicionForm(int fila)
        {
            // Same pattern for DeductionForm, and it also refreshes the workbook field.
            workbook = AddInInstances.ThisWorkbook.Application.ActiveWorkbook;
            Microsoft.Office.Interop.Excel.Worksheet ws = workbook.Sheets[1];
            DeductionForm.CargarDatos(ws, fila);
        }

        private void LoadMonedaForm(int fila)
        {
            // Uses a local workbook reference, so unlike the other loaders it leaves the shared
            // workbook field as it was.
            Microsoft.Office.Interop.Excel.Workbook libro = AddInInstances.ThisWorkbook.Application.ActiveWorkbook;
            Microsoft.Office.Interop.Excel.Worksheet ws = libro.Sheets[1];
            CurrencyForm.CargarDatos(ws, fila);
        }
    }
}
