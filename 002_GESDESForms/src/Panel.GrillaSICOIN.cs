using Microsoft.Office.Interop.Excel;
using System;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Support;
using Torrano.GESDES.Datos;
using Dt = System.Data.DataTable;

namespace GESDES_Forms
{
    public partial class Panel : UserControl
    {
        #region Métodos

        /// <summary>
        /// Acción al presionar el botón para añadir un nuevo item.
        /// </summary>
        /// <param name="sender">Object.-</param>
        /// <param name="e">EventArgs.-</param>
        private void SelectItemCell(object sender, EventArgs e)
        {
            // Si el datatable de las partidas y fuentes es nulo, inicializarlo:
            if (Datos.dvListas.Table == null) this.LoadLists();

            // Indica al formulario el comienzo del item, según la fila en que la celda activa actualmente se encuentre 
            // (equivalente al comando ActiveCell.Row en VBA).
            Microsoft.Office.Interop.Excel.Range rng = AddInInstances.GetInstance().ExcelApp.ActiveCell;
            // rng is kept so that its column, taken before the dialog opened, decides where the
            // cursor lands afterwards.
            int numFila = rng.Row;

            // Si la fila actual está antes del comienzo del item (antes del código del proyecto):
            if (numFila <= EmbeddedResourceStore.ResolveInt(28570)) numFila = EmbeddedResourceStore.ResolveInt(28574);

            // Si el item aún no ha sido definido, incicializarlo:
            if (itemForm3 == null) itemForm3 = new frmSICOINItem();

            // Cargar los datos del formulario con el item hasta el momento (generalmente la fila en la que se encuentre el cursor).
            PrepareItemForm(numFila);

            // Indica al formulario que el item que se está cargando es un INGRESO (true = is|se).
            itemForm3.ingreso = true;

            // The form instance is created once and reused on later clicks.
            DialogResult result = itemForm3.ShowDialog();

            // Obtener el número de item sobre el que se está actualmente.
            int numItem = itemForm3.NroItem; 

            // Si se obtuvo un número de item, seleccionar su celda:
            if (numItem > 0)
            {
                // Para compensar, añadir uno al número de item dado desde el formulario.
                numItem += 1; 
                
                // Obtener el número de columna actualmente seleccionado.
                int numCol = rng.Column; 

                // Seleccionar el último item dibujado.
                Workbook libro = AddInInstances.GetInstance().ExcelApp.ActiveWorkbook;
                // The target row is the form's item number plus one. For example, item 5 selects
                // row 6.
                Worksheet wsSICOIN = libro.Sheets[EmbeddedResourceStore.ResolveInt(28602)];
                rng = wsSICOIN.Cells[numItem, numCol];
                rng.Select();
            }
        }

        /// <summary>
        /// Rellena los campos del formulario de un item seleccionado anteriormente.
        /// </summary>
        /// <param name="fila">int.- Número de fila a editar.</param>
        private void PrepareItemForm(int fila)
        {
            // Obtener la hoja SICOIN:
            workbook = AddInInstances.GetInstance().ExcelApp.ActiveWorkbook;
            // Refreshes the workbook field from the active workbook. OnGridCellClick's first
            // branch reads that field without refreshing it.
            Worksheet wsSICOIN = workbook.Sheets[EmbeddedResourceStore.ResolveInt(28614)];
            itemForm3.CargarDatos(wsSICOIN, fila);
            itemForm3.partidasBuscadas = this.FoundItems;
            itemForm3.partidasNoEncontradas = this.notFoundItems;
        }

        /// <summary>
        /// Acción al presionar el botón para ir a la celda de error indicada en el grid del panel.
        /// </summary>
        /// <param name="sender">Object.-</param>
        /// <param name="e">DataGridViewCellEventArgs.-</param>
        private void OnGridCellClick(object sender, DataGridViewCellEventArgs e)
        {
            // Mostrar el panel de mensajes versión 2 si estaba oculto.
            messageForm.Visible = true;

            // Header clicks report negative indices.
            if (e.RowIndex < 0 || e.ColumnIndex < 0) return;

            // Only button cells act, unlike the DUI grid, which ignores them.
            if (!(ResultsGridFour.Rows[e.RowIndex].Cells[e.ColumnIndex] is System.Windows.Forms.DataGridViewButtonCell)) return;

            // Obtener el número de item y si corresponde a un ingreso:
            int numItem = Convert.ToInt32(ResultsGridFour.Rows[e.RowIndex].Cells[EmbeddedResourceStore.ResolveInt(28630)].Value);
            // Convert.ToBoolean accepts a bool or a "True"/"False" string, and a null cell reads
            // as false. Other text throws a FormatException.
            bool esIngreso = Convert.ToBoolean(ResultsGridFour.Rows[e.RowIndex].Cells[EmbeddedResourceStore.ResolveInt(28634)].Value);

            // The item number splits into three paths. Below the resolved threshold jumps to a
            // fixed-row cell, equal to the resolved marker opens the income or outflow form, and
            // anything else opens the item form.
            if (numItem < EmbeddedResourceStore.ResolveInt(28638))
            {
                // Obtener el número de columna.
                int columna = Convert.ToInt32(ResultsGridFour.Rows[e.RowIndex].Cells[EmbeddedResourceStore.ResolveInt(28646)].Value);

                // Obtener la hoja del SICOIN:
                Worksheet wsSICOIN = workbook.Sheets[EmbeddedResourceStore.ResolveInt(28654)];

                // Ir a la celda:
                Microsoft.Office.Interop.Excel.Range celda = wsSICOIN.Cells[EmbeddedResourceStore.ResolveInt(28662), columna];
                celda.Select();
            }
            else if (numItem == EmbeddedResourceStore.ResolveInt(28666))
            {
                // No son errores del item. Pueden ser de ingreso o salida.
                if (esIngreso)
                {
                    if (incomeForm == null) incomeForm = new frmSICOINIngreso();
                    LoadIngresoFromSheet();
                    // validar is true only when the resolved value is non-zero. The same rule
                    // applies to every bool argument built this way below.
                    incomeForm.validar = EmbeddedResourceStore.ResolveInt(28682) != 0;
                    DialogResult result = incomeForm.ShowDialog();

                    // The sheet is saved and errors are recounted only when the dialog set
                    // guardar.
                    if (incomeForm.guardar)
                    {
                        SaveIngresoToSheet();
                        int totalItems = EmbeddedResourceStore.ResolveInt(28690);
                        GetItemsError(EmbeddedResourceStore.ResolveInt(28694) != 0, EmbeddedResourceStore.ResolveInt(28698) != 0, ref totalItems);
                    }
                }
                else
                {
                    if (outflowForm == null) outflowForm = new frmSICOINSalida();
                    LoadSalidaFromSheet();
                    outflowForm.validar = EmbeddedResourceStore.ResolveInt(28706) != 0;
                    DialogResult result = outflowForm.ShowDialog();

                    if (outflowForm.guardar)
                    {
                        SaveSalidaToSheet();
                        int totalItems = EmbeddedResourceStore.ResolveInt(28714);
                        GetItemsError(EmbeddedResourceStore.ResolveInt(28718) != 0, EmbeddedResourceStore.ResolveInt(28722) != 0, ref totalItems);
                    }
                }
            }
            else
            {
                // Errores del item: mostrar el formulario de items.
                if (itemForm3 == null) itemForm3 = new frmSICOINItem();
                itemForm3.itemsError = itemErrors;
                // The sheet row for the item is its number plus a resolved offset.
                PrepareItemForm(numItem + EmbeddedResourceStore.ResolveInt(28730));
                itemForm3.validar = EmbeddedResourceStore.ResolveInt(28734) != 0;
                itemForm3.ingreso = esIngreso;
                DialogResult result = itemForm3.ShowDialog();

                // Actualiza la matriz de items con error.
                if (itemErrors != null && itemErrors.Length > EmbeddedResourceStore.ResolveInt(28738))
                {
                    int totalItems = EmbeddedResourceStore.ResolveInt(28750);
                    GetItemsError(EmbeddedResourceStore.ResolveInt(28754) != 0, esIngreso, ref totalItems);
                }

                int nroItem = itemForm3.NroItem;

                if (nroItem > 0)
                {
                    // Same +1 item-to-row mapping as SelectItemCell.
                    nroItem += 1;
                    Microsoft.Office.Interop.Excel.Range celda = AddInInstances.GetInstance().ExcelApp.ActiveCell;

                    // Ir a la columna con error, o a la columna activa si no la hay:
                    int columna;
                    // Prefers the error column reported by the form and falls back to the active
                    // cell's column.
                    if (itemForm3.columnaError > 0) columna = itemForm3.columnaError;
                    else columna = celda.Column;

                    workbook = AddInInstances.GetInstance().ExcelApp.ActiveWorkbook;
                    Worksheet wsSICOIN = workbook.Sheets[EmbeddedResourceStore.ResolveInt(28786)];
                    celda = wsSICOIN.Cells[nroItem, columna];
                    celda.Select();
                }
            }
        }

        /// <summary>
        /// Restablece la altura del grid de errores en el panel cuando se maximiza o restaura su ventana.
        /// </summary>
        /// <param name="sender">Object.-</param>
        /// <param name="e">EventArgs.-</param>
        private void ResizeGrid(object sender, EventArgs e)
        {
            // Si el grupo de mensajes no está visible, no hacer nada:
            if (!gridGroupBox.Visible) return;

            // Restaurar la altura del grid de errores a su altura original -10:
            ResultsGridFour.Height = gridGroupBox.Height - ResultsGridFour.Top - 10;
        }

        /// <summary>
        /// Modifica/plantilla el SICOIN
        /// </summary>
        /// <param name="sender">Object.-</param>
        /// <param name="e">EventArgs.-</param>
        private void ShowProrationForm(object sender, EventArgs e)
        {
            // Obtener la hoja SICOIN:
            workbook = AddInInstances.GetInstance().ExcelApp.ActiveWorkbook;
            Worksheet wsSICOIN = workbook.Sheets[EmbeddedResourceStore.ResolveInt(28806)];

            // Obtener el número de items de la hoja SICOIN (de la celda que le corresponde):
            int totalItemsSicoin = EmbeddedResourceStore.ResolveInt(28810);

            // totalItemsSicoin is passed by ref and the result is then handed to the form. The
            // form opens only when GetItemsError returns true.
            bool cargarDatos = GetItemsError(EmbeddedResourceStore.ResolveInt(28814) != 0, EmbeddedResourceStore.ResolveInt(28818) != 0, ref totalItemsSicoin);

            if (cargarDatos)
            {
                if (prorationForm == null) prorationForm = new frmSICOINProrrateo();
                prorationForm.totItems = totalItemsSicoin;
                prorationForm.CargarDatos(wsSICOIN);

                DialogResult result = prorationForm.ShowDialog();

                if (prorationForm.guardar)
                {
                    // Copiar los valores convertidos de las celdas del prorrateo:
                    workbook = AddInInstances.GetInstance().ExcelApp.ActiveWorkbook;
                    Worksheet wsDestino = workbook.Sheets[EmbeddedResourceStore.ResolveInt(28838)];
                    // Three single-cell copies from the SICOIN sheet to the destination sheet,
                    // each passed through the conversion in CopiarValorConvertido.
                    CopiarValorConvertido(wsSICOIN, EmbeddedResourceStore.ResolveInt(28914), EmbeddedResourceStore.ResolveInt(28918),
                                          wsDestino, EmbeddedResourceStore.ResolveInt(28866), EmbeddedResourceStore.ResolveInt(28870));
                    CopiarValorConvertido(wsSICOIN, EmbeddedResourceStore.ResolveInt(28994), EmbeddedResourceStore.ResolveInt(28998),
                                          wsDestino, EmbeddedResourceStore.ResolveInt(28946), EmbeddedResourceStore.ResolveInt(28950));
                    CopiarValorConvertido(wsSICOIN, EmbeddedResourceStore.ResolveInt(29074), EmbeddedResourceStore.ResolveInt(29078),
                                          wsDestino, EmbeddedResourceStore.ResolveInt(29026), EmbeddedResourceStore.ResolveInt(29030));

                    // Mensaje de que se cargó con éxito el SICOIN.
                    System.Windows.Forms.DialogResult resultMens = MessageBox.Show("La función se ejecutó correctamente");
                }
            }
        }

        /// <summary>
        /// Copia el valor convertido de una celda de origen a una celda de destino.
        /// </summary>
        private static void CopiarValorConvertido(Worksheet origen, int filaOrigen, int colOrigen, Worksheet destino, int fila, int columna)
        {
            // The property name and the Convert method name are resolved at run time. Both copies
            // use the same property, so the value is read from and written to the same kind of
            // member.
            string propiedad = EmbeddedResourceStore2.ResolveText(8896);
            string conversion = EmbeddedResourceStore2.ResolveText(16124);

            object celdaOrigen = origen.Cells[filaOrigen, colOrigen];
            object valor = celdaOrigen.GetType().InvokeMember(propiedad, BindingFlags.GetProperty, null, celdaOrigen, null);
            // Calls a public static System.Convert method with one argument. The overload is
            // chosen by the runtime type of the cell value, and a name that does not match throws.
            object convertido = typeof(Convert).InvokeMember(conversion,
                BindingFlags.InvokeMethod | BindingFlags.Public | BindingFlags.Static, null, null, new object[] { valor });

            object celdaDestino = destino.Cells[fila, columna];
            celdaDestino.GetType().InvokeMember(propiedad, BindingFlags.SetProperty, null, celdaDestino, new object[] { convertido });
        }

        /// <summary>
        /// Inicializa el plug-in con el archivo seleccionado por el usuario.
        /// </summary>
        /// <param name="sender">Object.-</param>
        /// <param name="e">EventArgs.-</param>
        private void ImportFile(object sender, EventArgs e)
        {
            // Any failure, including in the file dialog or the validator, ends in the catch below.
            // There it is shown to the user and logged.
            try
            {
                string pathName = "";

                // Mostrar el navegador para buscar el archivo y obtener el path de su ubicación:
                OpenFileDialog openFD = new OpenFileDialog(); // Open dialog

                string strFilter = NOMBRE_ARCHIVO + " | Excel Documents|*.xls;*.xlsx ";

                openFD.Title = "Selección del libro Excel a ser analizado";
                // A typed name that does not exist is accepted. Whether the path works is left to
                // ValidarSicoin.
                openFD.CheckFileExists = false;
                openFD.CheckPathExists = false;
                openFD.DefaultExt = "xls";
                if (strFilter != "")
                {
                    openFD.Filter = strFilter;
                }
                openFD.FilterIndex = 1;
                openFD.RestoreDirectory = true; // Restore last directory
                if (openFD.ShowDialog() == DialogResult.OK)
                {
                    pathName = openFD.FileName;
                }
                else
                {
                    return;
                }
                // Collecting twice with finalizers in between releases wrappers freed by the first
                // pass's finalizers. This lets outstanding Excel COM references go before the
                // analysis opens another workbook.
                GC.Collect();
                GC.WaitForPendingFinalizers();
                GC.Collect();
                GC.WaitForPendingFinalizers();
                // Analizar el libro con el path obtenido:
                if (pathName != "")
                {
                    // The grid is cleared first so rows from an earlier run cannot mix with the
                    // new results.
                    ResultsGridFour.Rows.Clear();

                    Placeholder validador = new Placeholder();

                    // Error rows are counted on the sheet in the workbook field, not in the chosen
                    // file.
                    Worksheet wsSICOIN = workbook.Sheets[EmbeddedResourceStore.ResolveInt(29118)];

                    // Buscar errores:
                    int numErrores = ValueConverter.ContarFilasLlenas(ref wsSICOIN, NOMBRE_RNG_ERRORES);

                    bool corregirErrores = false;

                    if (numErrores > 0)
                    {

                        // Preguntar si se desea corregir los errores (si se selecciona que no, se mostrarán los mensajes en el grid).
                        System.Windows.Forms.DialogResult bmsResultado = MessageBox.Show(
                                MSJ_ERRORES_ENCONTRADOS, TITULO_ERRORES_ENCONTRADOS, System.Windows.Forms.MessageBoxButtons.YesNo,
                                System.Windows.Forms.MessageBoxIcon.Information, System.Windows.Forms.MessageBoxDefaultButton.Button1);

                        // Answering No disables correction and replaces the count with a resolved
                        // value. Answering Yes takes the correction flag from a resolved value.
                        // With no errors, correction stays off and the count is passed unchanged.
                        if (bmsResultado == System.Windows.Forms.DialogResult.No)
                        {
                            corregirErrores = false;
                            numErrores = EmbeddedResourceStore.ResolveInt(29158);
                        }
                        else
                        {
                            corregirErrores = EmbeddedResourceStore.ResolveInt(29154) != 0;
                        }
                    }

                    // Llamar al método para analizar la hoja.
                    bool continuarProceso = validador.ValidarSicoin(workbook, pathName, corregirErrores, numErrores);

                    // Both outcomes make the message panel visible. Only the message box differs.
                    if (continuarProceso == true)
                    {
                        // Mostrar el panel de mensajes si estaba oculto.
                        if (messageForm != null && messageForm.Visible == false)
                        {
                            messageForm.Visible = true;
                        }

                        // Mostrar mensaje de éxito:
                        System.Windows.Forms.DialogResult result = MessageBox.Show(MSJ_MAC_SI_ERRORES_1, TITULO_CORTO_BIEN);
                    }
                    else
                    {
                        // Mostrar el panel de mensajes si estaba oculto.
                        if (messageForm != null && messageForm.Visible == false)
                        {
                            messageForm.Visible = true;
                        }

                        // Mostrar mensaje de error:
                        MessageBox.Show(MSJ_MAC_SI_ERRORES_2, TITULO_CORTO_ERR,
                            System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation);
                    }

                } // if (pathName != "")
            } // try
            catch (Exception ex)
            {
                System.Windows.Forms.DialogResult result = MessageBox.Show(ex.Message, TITULO_ARCHIVO_INVALIDO,
                    System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                // Registrar el error en el log de eventos:
                ValueConverter.RegistrarError(System.Reflection.MethodInfo.GetCurrentMethod(), ex.Message);
            }
        }
        #endregion Métodos
    } // Clase
} // Namespace
