/*
 * Windows Forms dialog, run inside an Excel add-in, that saves the active workbook's contents as a
 * record through GESDESServiceClient, and lists, refreshes and deletes saved records. On load it
 * takes a reference from cells of the first sheet, fills the grid from ObtenerFormularios, and
 * caches that list for duplicate checks. On Guardar, six loader methods read fixed ranges from
 * sheets 1 to 4, flatten each range into pipe-separated lines through AgregarCelda, and pass the
 * text to ValueConverter.Zip. Some loaders first copy cells between sheets. Four of them also fill
 * the shared sRef and sRefAlterna fields, and their call order decides which cell wins.
 * AsignarDatosFormulario copies those fields, the reference and the current time into the entity,
 * which is then inserted, or updated when the reference already exists and the user agrees.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Text;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Globalization;
using GESDES_Forms.GESDESSERVICE;
using GESDES.Datos.GesDesPD;
using Support;

namespace GESDES_Forms
{
    /// <summary>
    /// Every step goes through AddInInstances.ThisAddIn.Application.ActiveWorkbook, so the workbook
    /// that is active when Guardar is pressed is the one read and written. Sheets 1 to 3 are
    /// indexed without a count check; only the two Sicoin loaders check for a fourth sheet.
    /// </summary>
    public class frmGuardarFormulario : Form
    {
        #region Propiedades

        public bool guardar;
        public bool validar;
        /// <summary>
        /// Id of the record to update. A grid click sets it, and the duplicate lookup in
        /// btnAceptar_Click overwrites it. AsignarDatosFormulario copies it only when updating.
        /// </summary>
        public int idFormulario;
        public string numReferencia;
        public string tipoDocumento;
        public string lugarDocumento;
        /// <summary>
        /// Importador value, filled by the sheet loaders as a side effect. It starts empty, and
        /// each loader writes it only under its own condition, so the call order in
        /// btnAceptar_Click decides its final value.
        /// </summary>
        private string sRef = "";
        /// <summary>
        /// Proveedor value, filled the same way as sRef, in cargarhojaFDM from J1 of sheet 2 and in
        /// cargarhojaDUI from O3 when still empty.
        /// </summary>
        private string sRefAlterna = "";
        /// <summary>
        /// Entity last sent to the service. It is rebuilt on every save, and a delete reassigns it
        /// to the removed item.
        /// </summary>
        public formulario entidadFormulario = new formulario();
        /// <summary>
        /// Cached copy of the service list, searched by btnAceptar_Click for an existing reference.
        /// Inserts and deletes add to it or remove from it alongside the grid.
        /// </summary>
        private List<formulario> listaFormularios;

        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.HelpProvider helpProvider;
        private System.Windows.Forms.GroupBox groupBoxFormularios;
        private System.Windows.Forms.Label lblReferencia;
        public System.Windows.Forms.TextBox txtReferencia;
        private System.Windows.Forms.ErrorProvider errorProvider;
        private System.Windows.Forms.DataGridView gdwFormularios;
        private System.Windows.Forms.Button btnCancelar;
        private System.Windows.Forms.Button btnAceptar;
        private System.Windows.Forms.DataGridViewLinkColumn colEliminar;
        private System.Windows.Forms.DataGridViewTextBoxColumn colId;
        private System.Windows.Forms.DataGridViewTextBoxColumn colReferencia;
        private System.Windows.Forms.DataGridViewTextBoxColumn colFecha;
        private System.Windows.Forms.DataGridViewTextBoxColumn colImportador;
        private System.Windows.Forms.DataGridViewTextBoxColumn colProveedor;
        private System.Windows.Forms.LinkLabel linkLabelCFormulario;

        #endregion

        #region Constructor
        
        public frmGuardarFormulario()
        {
            guardar = true;
            InitializeComponent();
        }
        #endregion

        #region Metodos
        
        /// <summary>
        /// Replaces the cache with a fresh ObtenerFormularios result and rebuilds every row in the
        /// designer's column order: empty link cell, id, reference, date, importador, proveedor.
        /// Called by the Load handler and by the Actualizar lista link.
        /// </summary>
        private void CargarGrillaFormularios()
        {
            GESDESServiceClient servicio = new GESDESServiceClient();
            try
            {
                if (listaFormularios != null) listaFormularios.Clear();

                listaFormularios = servicio.ObtenerFormularios();

                gdwFormularios.Rows.Clear();
                foreach (formulario cTipo in listaFormularios)
                {
                    // The date goes through a short-date string and back, both in the current
                    // culture, which drops the time part: a 14:30 timestamp is shown as 00:00 of
                    // the same day.
                    DateTime dFecha = DateTime.Parse(cTipo.fecha.ToString());
                    string sFecha = dFecha.ToShortDateString();

                    gdwFormularios.Rows.Add(new object[] {"",
				    Convert.ToInt32(cTipo.id.ToString()),
				    cTipo.referencia.ToString(),
				    Convert.ToDateTime(sFecha),
				    Convert.ToString(cTipo.importador),
				    Convert.ToString(cTipo.proveedor)});
                }
                // The FechaM cells hold DateTime values, so this descending sort puts the newest
                // record first. After a manual refresh this stays the order, because only the Load
                // handler re-sorts.
                gdwFormularios.Sort(gdwFormularios.Columns["FechaM"], ListSortDirection.Descending);
            }
            finally
            {
                // Disposes the client in the finally block, so it is released even when the
                // service call throws.
                if (servicio != null) ((IDisposable)servicio).Dispose();
            }
        }

        #endregion
        #region Eventos
        
        private void btnCancelar_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void gdwFormularios_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // A row index of -1 is the header row, so header clicks change nothing.
            if (e.RowIndex >= 0)
            {
                DataGridViewRow cSelRow = gdwFormularios.Rows[e.RowIndex];
                // Cell 1 is the ID column and cell 2 is the reference, matching the column order
                // built in CargarGrillaFormularios.
                idFormulario = Convert.ToInt32(cSelRow.Cells[1].Value);
                txtReferencia.Text = cSelRow.Cells[2].Value.ToString();
            }
        }

        /// <summary>
        /// Validates the reference and decides between insert and update. It builds the six sheet
        /// payloads, calls the service, writes the reference back into sheet 1 and closes the form.
        /// </summary>
        private void btnAceptar_Click(object sender, EventArgs e)
        {
            bool bnuevo = false;

            // Clears any earlier error icon first, so a corrected entry no longer shows it.
            errorProvider.SetError(txtReferencia, "");

            // This local hides the field of the same name. AsignarDatosFormulario stores the
            // field, which the sheet loaders fill, not this trimmed text.
            string sRef = txtReferencia.Text;
            sRef = sRef == null ? "" : sRef.Trim();
            // Blank or whitespace-only text stops here, before any sheet is read or any service
            // call is made.
            if (sRef == "")
            {
                errorProvider.SetError(txtReferencia, "La referencia interna es necesaria");
                return;
            }

            bnuevo = true;

            // Exact, case-sensitive match against the trimmed text. The text box forces upper
            // case, so typed references compare in upper case.
            formulario c = listaFormularios.Where(i => i.referencia == txtReferencia.Text.Trim()).FirstOrDefault();
            if (c != null)
            {
                // Yes switches to update mode with the existing id. No returns without saving
                // anything.
                if (MessageBox.Show("Ya existe un formulario con el mismo número de referencia interna, ¿Desea modificar éste formulario?", "Modificar Formulario", MessageBoxButtons.YesNo, MessageBoxIcon.Information, MessageBoxDefaultButton.Button1) == System.Windows.Forms.DialogResult.Yes)
                    bnuevo = false;
                else return;
                idFormulario = c.id;
            }

            entidadFormulario = new formulario();

            // These calls must stay in this order. Each of the first four loaders overrides sRef
            // only in certain cases, so the precedence rules in cargarhojaFDM, cargarhojaDUI and
            // cargarHojaSicoin assume the DAV loader ran first.
            entidadFormulario.dav = cargarhojaDAV();
            entidadFormulario.fdm = cargarhojaFDM ();
            entidadFormulario.dui = cargarhojaDUI();
            entidadFormulario.docs = cargarhojaDOCS();
            entidadFormulario.sicoin = cargarHojaSicoin();
            entidadFormulario.docssicoin = cargarHojaDOC_sicoin();

            // Runs after the loaders so that sRef and sRefAlterna already hold their final values.
            AsignarDatosFormulario(ref entidadFormulario, bnuevo);

            GESDESServiceClient servicio = new GESDESServiceClient();
            try
            { 
                if (!bnuevo)
                {
                    if (servicio.ModificarFormulario(entidadFormulario))
                    {
                        // The grid is updated locally with a dd/MM/yyyy string in the invariant
                        // culture, so it needs no reload from the service.
                        DateTime dFecha = DateTime.Parse(entidadFormulario.fecha.ToString());
                        string sFecha = dFecha.ToString("dd/MM/yyyy", CultureInfo.InvariantCulture);

                        // Writes into the currently selected grid row, whichever row that is.
                        DataGridViewRow cSelRow = gdwFormularios.Rows[gdwFormularios.SelectedRows[0].Index];
                        cSelRow.Cells[3].Value = sFecha;
                        cSelRow.Cells[4].Value = entidadFormulario.importador;
                        cSelRow.Cells[5].Value = entidadFormulario.proveedor;
                        gdwFormularios.Refresh();
                        DialogResult result1 = MessageBox.Show("Formulario Modificado con Éxito");
                    }
                    else
                    {
                        DialogResult result1 = MessageBox.Show("No se modifico el formulario ya que no se realizó debido a un error");
                    }
                }
                else
                {
                    // A non-negative result is taken as the new record's id, and a negative one as
                    // failure.
                    int iResultado = (int)servicio.InsertarFormulario(entidadFormulario);
                    if (iResultado >= 0)
                    {
                        entidadFormulario.id = iResultado;
                        listaFormularios.Add(entidadFormulario);

                        // This row stores the id and date as text, while CargarGrillaFormularios
                        // stores an int and a DateTime.
                        gdwFormularios.Rows.Add(new object[] {"",
					    entidadFormulario.id.ToString() ,
					    entidadFormulario.referencia.ToString().Trim(),
					    entidadFormulario.fecha.ToString(),
					    entidadFormulario.importador.ToString(),
					    entidadFormulario.proveedor.ToString()});

                        // Selects the grid row whose index equals the new item's position in
                        // listaFormularios.
                        gdwFormularios.Rows[listaFormularios.Count - 1].Selected = true;
                        DialogResult result1 = MessageBox.Show("Formulario Guardado con Éxito");
                    }
                    else
                    {
                        DialogResult result1 = MessageBox.Show("No se guardó el formulario ya que no se realizó debido a un error");
                    }

                }

                // Runs whether or not the service call succeeded. A1 of sheet 1 is the first cell
                // the Load handler reads, so the next opening of this dialog shows the same
                // reference.
                Microsoft.Office.Interop.Excel.Workbook activeWorkbook = AddInInstances.ThisAddIn.Application.ActiveWorkbook;
                Microsoft.Office.Interop.Excel.Worksheet hojaActiva = activeWorkbook.Sheets[1];
                hojaActiva.Range["A1", "A1"].Value2 = txtReferencia.Text ;

                // The form closes after either outcome message.
                this.Close();
            }
            finally
            {
                if (servicio != null) ((IDisposable)servicio).Dispose();
            }
        }

        /// <summary>
        /// Copies the form's values into the entity built from the sheet payloads. The id is set
        /// only for updates; a new record keeps its default id until InsertarFormulario returns
        /// one.
        /// </summary>
        private void AsignarDatosFormulario(ref formulario cFormulario, bool bNuevo)
        {
            if (bNuevo == false)
                cFormulario.id = idFormulario;
            // The reference is stored untrimmed, even though the duplicate check compared the
            // trimmed text.
            cFormulario.referencia = txtReferencia.Text;
            // Both inserts and updates are stamped with the local time of the save.
            cFormulario.fecha = System.DateTime.Now;
            cFormulario.importador = sRef;
            cFormulario.proveedor = sRefAlterna;
        }
        

        #region GenerarHojasFormulario

        #region CargaHojaDAV

        /// <summary>
        /// Builds the DAV payload from row 14 of sheet 1, rows 3 and 6 onward of sheet 2, and fills
        /// sRef from A14.
        /// </summary>
        private byte[] cargarhojaDAV()
        {
            Microsoft.Office.Interop.Excel.Workbook activeWorkbook = AddInInstances.ThisAddIn.Application.ActiveWorkbook;
            Microsoft.Office.Interop.Excel.Worksheet hojaActiva = activeWorkbook.Sheets[1];
            Microsoft.Office.Interop.Excel.Range cRanger = null;
            object[,] cHojaDAV = null;
            
            string sValorCelda;
            StringBuilder csb = new StringBuilder();

            // Only the first row of this block is used (A14 to M14, 13 cells), and it becomes one
            // line.
            cRanger = hojaActiva.Range["A14", "M70"];
            cHojaDAV = cRanger.Value;

            for (int i = 1; i <= cHojaDAV.GetLength(1); i++)
            {
                sValorCelda = Convert.ToString(cHojaDAV[1, i]);
                sValorCelda = ValueConverter.Mayuscular(sValorCelda);
                // The first cell starts the line with no separator, and the last cell ends it with
                // a newline. Every loop below uses the same pattern.
                if (i == 1 )
                {
                    AgregarCelda(csb, sValorCelda, true, false);
                }
                else 
                {
                    if (i == cHojaDAV.GetLength(1))
                    {
                        AgregarCelda(csb, sValorCelda, false, true);
                    }
                    else
                    {
                        AgregarCelda(csb, sValorCelda, false, false);
                    }
                }

                // A nonblank A14 takes priority for sRef over every later loader, except that
                // cargarhojaDUI can replace it when it starts with " DIPLAZ:".
                if (i == 1 && sValorCelda != "")
                    sRef = sValorCelda;

                if (i == 31 && sValorCelda != "")
                    sRefAlterna = sValorCelda;
            }

            hojaActiva = activeWorkbook.Sheets[2];
            sValorCelda = hojaActiva.UsedRange.get_Address(Type.Missing, Type.Missing, Microsoft.Office.Interop.Excel.XlReferenceStyle.xlA1, Type.Missing, Type.Missing);
            // The count from ContarFilasLlenas starting at C3 sets how many rows of the B to G
            // block below are read.
            int iUltimaFila = ValueConverter.ContarFilasLlenas(ref hojaActiva, "C3");

            // Only row 3 of this block (A3 to F3, six cells) becomes a line.
            cRanger = hojaActiva.Range["A3", "F8"];
            cHojaDAV = cRanger.Value;

            for (int j = 1; j <= cHojaDAV.GetLength(1); j++)
            {
                sValorCelda = ValueConverter.ConvertiraCadena2(cHojaDAV[1, j]);
                sValorCelda = ValueConverter.Mayuscular(sValorCelda);

                if (j == 1)
                {
                    AgregarCelda(csb, sValorCelda, true, false);
                }
                else
                {
                    if (j == cHojaDAV.GetLength(1))
                    {
                        AgregarCelda(csb, sValorCelda, false, true);
                    }
                    else
                    {
                        AgregarCelda(csb, sValorCelda, false, false);
                    }
                }
            }

            // The end row is the count plus 3: a count of 10 gives B6:G13.
            string sUltimaFila = "B6:G" + (iUltimaFila + 3);
            cRanger = hojaActiva.Range["B6", sUltimaFila];
            cHojaDAV = cRanger.Value;

            for (int i = 1; i <= iUltimaFila; i++)
            {
                for (int j = 1; j <= cHojaDAV.GetLength(1); j++)
                {
                    sValorCelda = ValueConverter.ConvertiraCadena2(cHojaDAV[i, j]);
                    sValorCelda = ValueConverter.Mayuscular(sValorCelda);

                    if (j == 1)
                    {
                        AgregarCelda(csb, sValorCelda, true, false);
                    }
                    else
                    {
                        if (j == cHojaDAV.GetLength(1))
                        {
                            AgregarCelda(csb, sValorCelda, false, true);
                        }
                        else
                        {
                            AgregarCelda(csb, sValorCelda, false, false);
                        }
                    }
                }
            }

            // All lines from both sheets are joined into one text, which is passed to
            // ValueConverter.Zip.
            sValorCelda = csb.ToString();
            return ValueConverter.Zip(sValorCelda);
        }
        #endregion

        #region cargaHojaFDM
        /// <summary>
        /// Builds the FDM payload from row 1 of sheet 2 and a B to D block of sheet 3, and offers
        /// J1 of sheet 2 as a fallback for sRef and sRefAlterna.
        /// </summary>
        private byte[] cargarhojaFDM()
        {
            Microsoft.Office.Interop.Excel.Workbook activeWorkbook = AddInInstances.ThisAddIn.Application.ActiveWorkbook;
            Microsoft.Office.Interop.Excel.Range cRanger = null;
            object[,] cHojaFDM = null;

            string sValorCelda;
            Microsoft.Office.Interop.Excel.Worksheet hojaActiva = activeWorkbook.Sheets[1];
            // Copies A1 of sheet 1 into I1 of sheet 2, which changes the workbook, so the
            // reference becomes the first field of the I1 to L1 line.
            string sValorCopia = Convert.ToString(hojaActiva.Cells[1, 1].Value2);

            hojaActiva = activeWorkbook.Sheets[2];
            hojaActiva.Cells[1, 9].Value2 = sValorCopia;

            // Only row 1 of this block (I1 to L1, four cells) is read.
            cRanger = hojaActiva.Range["I1", "L11"];
            cHojaFDM = cRanger.Value;
            StringBuilder csb = new StringBuilder();

            for (int j = 1; j <= cHojaFDM.GetLength(1); j++)
            {
                sValorCelda = ValueConverter.ConvertiraCadena2(cHojaFDM[1, j]);
                sValorCelda = ValueConverter.Mayuscular(sValorCelda);

                if (j == 1)
                {
                    AgregarCelda(csb, sValorCelda, true, false);
                }
                else
                {
                    if (j == cHojaFDM.GetLength(1))
                    {
                        AgregarCelda(csb, sValorCelda, false, true);
                    }
                    else
                    {
                        AgregarCelda(csb, sValorCelda, false, false);
                    }
                }

                // Used only when DAV left sRef empty. The " DIPLAZ:" prefix marks the value as a
                // fallback that cargarhojaDUI may replace.
                if (j == 2 && sValorCelda != "" && sRef == "")
                    sRef = " DIPLAZ:" + sValorCelda;

                if (j == 2 && sValorCelda != "" && sRefAlterna == "")
                    sRefAlterna = sValorCelda;
            }

            Microsoft.Office.Interop.Excel.Worksheet hojaDOC = activeWorkbook.Sheets[3];
            // The row count starts at C32 of sheet 3, and the end row of the address is the count
            // plus 19.
            int iUltimaFilaV2 = ValueConverter.ContarFilasLlenas(ref hojaDOC, "C32");
            string sUltimaFilaV2 = "C52:D" + (iUltimaFilaV2+19);

            cRanger = hojaDOC.Range["B6", sUltimaFilaV2];
            cHojaFDM = cRanger.Value;

            for (int i = 1; i <= iUltimaFilaV2; i++)
            {
                for (int j = 1; j <= cHojaFDM.GetLength(1); j++)
                {
                    sValorCelda = ValueConverter.ConvertiraCadena2(cHojaFDM[i, j]);
                    sValorCelda = ValueConverter.Mayuscular(sValorCelda);
                    if (j == 1)
                    {
                        AgregarCelda(csb, sValorCelda, true, false);
                    }
                    else
                    {
                        if (j == cHojaFDM.GetLength(1))
                        {
                            AgregarCelda(csb, sValorCelda, false, true);
                        }
                        else
                        {
                            AgregarCelda(csb, sValorCelda, false, false);
                        }
                    }
                }
            }

            sValorCelda = csb.ToString();
            return ValueConverter.Zip(sValorCelda);
        }
        #endregion

        #region cargarhojaDUI
        /// <summary>
        /// Builds the DUI payload from column O of sheet 2, mixed with cells P3 and Q3 of sheet 1,
        /// followed by a B to H block of sheet 3.
        /// </summary>
        private byte[] cargarhojaDUI()
        {
            Microsoft.Office.Interop.Excel.Workbook activeWorkbook = AddInInstances.ThisAddIn.Application.ActiveWorkbook;
            Microsoft.Office.Interop.Excel.Range cRanger = null;
            object[,] cHojaDUI = null;
            object[,] cHojaAux = null;

            string sValorCelda;
            Microsoft.Office.Interop.Excel.Worksheet hojaActiva = activeWorkbook.Sheets[1];
            // Only the first two cells, P3 and Q3, are used, for positions 3 and 4 of the column
            // line.
            cRanger = hojaActiva.Range["P3", "W3"];
            cHojaAux = cRanger.Value;

            hojaActiva = activeWorkbook.Sheets[2];
            // Column O3 to O11 is read downward, and its nine cells become a single line of nine
            // fields.
            cRanger = hojaActiva.Range["O3", "O11"];
            cHojaDUI = cRanger.Value;
            StringBuilder csb = new StringBuilder();

            for (int i = 1; i <= cHojaDUI.GetLength(0); i++)
            {
                sValorCelda = ValueConverter.ConvertiraCadena2(cHojaDUI[i, 1]);
                if (i == 1 )
                {
                    AgregarCelda(csb, sValorCelda, true, false);
                }
                else
                {
                    // Position 2 (O4) is written as blank, position 3 as P3 and position 4 as Q3
                    // of sheet 1. Their own column O values are dropped.
                    if (i >= 2 && i <= 4)
                    {
                        if (i == 2)
                        {
                            sValorCelda = "";
                        }
                        else
                        {
                            if (i == 3)
                                sValorCelda = ValueConverter.ConvertiraCadena2(cHojaAux[1, 1]);
                            else
                                sValorCelda = ValueConverter.ConvertiraCadena2(cHojaAux[1, i - 2]);
                        }
                        AgregarCelda(csb, sValorCelda, false, false);
                    }
                    else
                    {
                        if (i == cHojaDUI.GetLength(0))
                        {
                            AgregarCelda(csb, sValorCelda, false, true);
                        }
                        else
                        {
                            // For positions 5 to 8 (O7 to O10), commas become periods. The last
                            // cell, O11, is written unchanged.
                            sValorCelda = sValorCelda.Replace(",", ".");
                            AgregarCelda(csb, sValorCelda, false, false);
                        }
                    }
                }

                // A nonblank O3 replaces sRef when it is empty or holds the " DIPLAZ:" fallback
                // from FDM, so a DAV value in A14 is kept.
                if (i == 1 && sValorCelda != "" && (sRef == "" || sRef.StartsWith(" DIPLAZ:")))
                    sRef = sValorCelda;

                if (i == 1 && sValorCelda != "" && sRefAlterna == "")
                    sRefAlterna = sValorCelda;
            }

            hojaActiva = activeWorkbook.Sheets[3];
            // The row count starts at B3 of sheet 3, and the block spans B6 to H at the count plus
            // 3.
            int iUltimaFila = ValueConverter.ContarFilasLlenas(ref hojaActiva, "B3");
            string sUltimaFila = "B6:H" + (iUltimaFila + 3);
            cRanger = hojaActiva.Range["B6", sUltimaFila];
            cHojaDUI = cRanger.Value;

            for (int i = 1; i <= iUltimaFila; i++)
            {
                for (int j = 1; j <= cHojaDUI.GetLength(1); j++)
                {
                    sValorCelda = ValueConverter.ConvertiraCadena2(cHojaDUI[i, j]);
                    sValorCelda = ValueConverter.Mayuscular(sValorCelda);
                    if (j == 1)
                    {
                        AgregarCelda(csb, sValorCelda, true, false);
                    }
                    else
                    {
                        if (j == cHojaDUI.GetLength(1))
                        {
                            AgregarCelda(csb, sValorCelda, false, true);
                        }
                        else
                        {
                            AgregarCelda(csb, sValorCelda, false, false);
                        }
                    }
                }
            }

            sValorCelda = csb.ToString();
            return ValueConverter.Zip(sValorCelda);
        }
        #endregion

        #region cargarhojaDOCS
        private byte[] cargarhojaDOCS()
        {
            Microsoft.Office.Interop.Excel.Workbook activeWorkbook = AddInInstances.ThisAddIn.Application.ActiveWorkbook;
            Microsoft.Office.Interop.Excel.Worksheet hojaDOC = activeWorkbook.Sheets[3];

            int iFila = 12;
            int iUltimaFila = 0;
            string sValorCelda = "";

            do
            {
                iFila++;
                sValorCelda = ValueConverter.ConvertiraCadena2(hojaDOC.Cells[iFila, 9].Value);
            } while (sValorCelda != "");

            // With I13 to I15 filled and I16 empty, the loop stops at row 16, which gives 3 rows
            // and the range I13:J15.
            iUltimaFila = iFila - 13;
            if (iUltimaFila > 0)
            {
                string sUltimaFila = "I13:J" + (iUltimaFila + 12);

                Microsoft.Office.Interop.Excel.Range cRanger = hojaDOC.Range["I13", sUltimaFila];
                object[,] cHojaDOC = cRanger.Value;
                StringBuilder csb = new StringBuilder();

                for (int i = 1; i <= iUltimaFila; i++)
                {
                    for (int j = 1; j <= cHojaDOC.GetLength(1); j++)
                    {
                        sValorCelda = ValueConverter.ConvertiraCadena2(cHojaDOC[i, j]);

                        if (j == 1)
                        {
                            AgregarCelda(csb, sValorCelda, true, false);
                        }
                        else
                        {
                            if (j == cHojaDOC.GetLength(1))
                            {
                                AgregarCelda(csb, sValorCelda, false, true);
                            }
                            else
                            {
                                AgregarCelda(csb, sValorCelda, false, false);
                            }
                        }
                    }
                }

                string sCelda = csb.ToString();
                return ValueConverter.Zip(sCelda);
            }
            else
                return null;
        }
        #endregion

        #region cargarHojaSicoin
        /// <summary>
        /// Builds the SICOIN payload from row 4 of sheet 1 and a B to E block of sheet 3. It
        /// returns null for a workbook with fewer than four sheets.
        /// </summary>
        private byte[] cargarHojaSicoin()
        {
            Microsoft.Office.Interop.Excel.Workbook activeWorkbook = AddInInstances.ThisAddIn.Application.ActiveWorkbook;
            if (activeWorkbook.Sheets.Count < 4)
                return null;

            Microsoft.Office.Interop.Excel.Worksheet hojaSicoin = activeWorkbook.Sheets[4];

            // C4 to C6 of sheet 4 are copied into G4 to G6 of sheet 1, which changes the workbook,
            // so they appear inside the D4 to Q4 line read next.
            string sValor1 = Convert.ToString(hojaSicoin.Cells[4, 3].Value);
            string sValor2 = Convert.ToString(hojaSicoin.Cells[5, 3].Value);
            string sValor3 = Convert.ToString(hojaSicoin.Cells[6, 3].Value);

            hojaSicoin = activeWorkbook.Sheets[1];
            hojaSicoin.Cells[4, 7].Value2 = sValor1;
            hojaSicoin.Cells[5, 7].Value2 = sValor2;
            hojaSicoin.Cells[6, 7].Value2 = sValor3;

            Microsoft.Office.Interop.Excel.Range cRanger = null;
            // One line of 14 cells, D4 to Q4.
            cRanger = hojaSicoin.Range["D4", "Q4"];
            object[,] rCelda = cRanger.Value;
            StringBuilder csb = new StringBuilder();
            string sValorCelda;

            for (int i = 1; i <= rCelda.GetLength(1); i++)
            {
                sValorCelda = ValueConverter.ConvertiraCadena2(rCelda[1, i]);
                sValorCelda = ValueConverter.Mayuscular(sValorCelda);
                if (i == 1)
                {
                    AgregarCelda(csb, sValorCelda, true, false);
                }
                else
                {
                    if (i == rCelda.GetLength(1))
                    {
                        AgregarCelda(csb, sValorCelda, false, true);
                    }
                    else
                    {
                        AgregarCelda(csb, sValorCelda, false, false);
                    }
                }

                // The last fallback for sRef, used only when every earlier loader left it empty.
                // It is prefixed like the FDM value.
                if (i == 1 && sValorCelda != "" && sRef == "")
                    sRef = " DIPLAZ:" + sValorCelda;
            }

            hojaSicoin = activeWorkbook.Sheets[3];
            // The row count starts at D3 of sheet 3, and the block spans B6 to E at the count plus
            // 3.
            int iUltimaFila = ValueConverter.ContarFilasLlenas(ref hojaSicoin, "D3");
            string sUltimaFila = "B6:E" + (iUltimaFila + 3);
            cRanger = hojaSicoin.Range["B6", sUltimaFila];
            rCelda = cRanger.Value;

            for (int j = 1; j <= iUltimaFila; j++)
            {
                for (int h = 1; h <= rCelda.GetLength(1); h++)
                {
                    sValorCelda = ValueConverter.ConvertiraCadena2(rCelda[j, h]);
                    sValorCelda = ValueConverter.Mayuscular(sValorCelda);
                    if (h == 1)
                    {
                        AgregarCelda(csb, sValorCelda, true, false);
                    }
                    else
                    {
                        if (h == rCelda.GetLength(1))
                        {
                            AgregarCelda(csb, sValorCelda, false, true);
                        }
                        else
                        {
                            AgregarCelda(csb, sValorCelda, false, false);
                        }
                    }
                }
            }

            string sValorDatos = csb.ToString();
            return ValueConverter.Zip(sValorDatos);
        }
        #endregion
        #region cargarHojaDocumentosSicoin
        /// <summary>
        /// Builds the SICOIN documents payload from columns B to P of sheet 4, one line per row. It
        /// returns null without a fourth sheet or when B2 is empty.
        /// </summary>
        private byte[] cargarHojaDOC_sicoin()
        {
            Microsoft.Office.Interop.Excel.Workbook activeWorkbook = AddInInstances.ThisAddIn.Application.ActiveWorkbook;
            if (activeWorkbook.Sheets.Count < 4)
                return null;

            Microsoft.Office.Interop.Excel.Worksheet hojaDOCSicoin = activeWorkbook.Sheets[4];

            int iFila = 1;
            int iUltimaFila = 0;
            string sValorCelda = "";

            // Scans column B from row 2 down to the first empty cell.
            do
            {
                iFila++;
                sValorCelda = ValueConverter.ConvertiraCadena2(hojaDOCSicoin.Cells[iFila, 2].Value);
            } while (sValorCelda != "");

            // With B2 to B5 filled and B6 empty, the loop stops at row 6, which gives 4 rows and
            // the range B2:P5.
            iUltimaFila = iFila - 2;
            if (iUltimaFila >= 1)
            {
                string sUltimaFila = "B2:P" + (iUltimaFila + 1);
                Microsoft.Office.Interop.Excel.Range cRanger = hojaDOCSicoin.Range["B2", sUltimaFila];
                object[,] cHojaDOCvue = cRanger.Value;
                StringBuilder csb = new StringBuilder();

                for (int i = 1; i <= iUltimaFila; i++)
                {
                    for (int j = 1; j <= cHojaDOCvue.GetLength(1); j++)
                    {
                        sValorCelda = ValueConverter.ConvertiraCadena2(cHojaDOCvue[i, j]);
                        sValorCelda = ValueConverter.Mayuscular(sValorCelda);

                        if (j == 1) { AgregarCelda(csb, sValorCelda, true, false); }
                        else { if (j == cHojaDOCvue.GetLength(1)) { AgregarCelda(csb, sValorCelda, false, true); } else { AgregarCelda(csb, sValorCelda, false, false); } }
                    }
                }

                string sValorDatos = csb.ToString();
                return ValueConverter.Zip(sValorDatos);
            }
            else
                return null;
        }
        #endregion


        #region tOOL

        /// <summary>
        /// Appends one field, preceded by '|' unless it starts a line, and ends the line when
        /// bFinLinea is set. The values X, Y and Z with flags (true,false), (false,false) and
        /// (false,true) produce "X|Y|Z" followed by a newline.
        /// </summary>
        private void AgregarCelda(StringBuilder csb, string sValor, bool bPrimero, bool bFinLinea)
        {
            if (!bPrimero)
            {
                StringBuilder sbSeparador = csb.Append('|');
            }
            StringBuilder sbValor = csb.Append(sValor);
            if (bFinLinea)
            {
                StringBuilder sbLinea = csb.AppendLine();
            }
        }

        #endregion

        #endregion

        /// <summary>
        /// Prefills the reference, loads the grid and sorts it.
        /// </summary>
        private void frmGuardarFormulario_Load(object sender, EventArgs e)
        {
            gdwFormularios.AutoGenerateColumns = false;

            Microsoft.Office.Interop.Excel.Workbook activeWorkbook = AddInInstances.ThisAddIn.Application.ActiveWorkbook;
            Microsoft.Office.Interop.Excel.Worksheet hojaActiva = activeWorkbook.Sheets[1];
            // A1 of sheet 1, written by btnAceptar_Click after a save, takes priority.
            numReferencia = Convert.ToString(hojaActiva.Range["A1", "A1"].Value2);
            numReferencia = (numReferencia == null) ? "" : numReferencia.Trim();
            // When A1 is blank, the last nonblank of I1, M1, Q1 and U1 wins: with I1 "A", M1
            // blank, Q1 "B" and U1 blank, the result is "B".
            if (numReferencia == "")
            {
                numReferencia = Convert.ToString(hojaActiva.Range["I1", "I1"].Value2);
                numReferencia = (numReferencia == null) ? "" : numReferencia.Trim();

                string sValor = Convert.ToString(hojaActiva.Range["M1", "M1"].Value2);
                sValor = (sValor == null) ? "" : sValor.Trim();
                if (sValor != "")
                    numReferencia = sValor;

                sValor = Convert.ToString(hojaActiva.Range["Q1", "Q1"].Value2);
                sValor = (sValor == null) ? "" : sValor.Trim();
                if (sValor != "")
                    numReferencia = sValor;

                sValor = Convert.ToString(hojaActiva.Range["U1", "U1"].Value2);
                sValor = (sValor == null) ? "" : sValor.Trim();
                if (sValor != "")
                    numReferencia = sValor;
            }

            txtReferencia.Text = numReferencia;
            CargarGrillaFormularios();
            // The column named "Referencia" is the ID column (colId), so this sort orders rows by
            // id ascending.
            gdwFormularios.Sort(gdwFormularios.Columns["Referencia"], ListSortDirection.Ascending);
        }

        /// <summary>
        /// Deletes a record when its link cell in column 0 is clicked, after a confirmation.
        /// </summary>
        private void gdwFormularios_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.ColumnIndex == 0)
            {
                DialogResult result = MessageBox.Show("Realmente desea eliminar el formulario seleccionado?", "Eliminar Formulario", MessageBoxButtons.YesNo);

                // Any answer other than No goes ahead with the deletion.
                if (result != System.Windows.Forms.DialogResult.No)
                {
                    // The id comes from the clicked row, but the grid row removed below is the
                    // currently selected one.
                    int idEliminar = Convert.ToInt32(gdwFormularios.Rows[e.RowIndex].Cells[1].Value);

                    GESDESServiceClient servicio = new GESDESServiceClient();

                    try
                    {
                        if (servicio.EliminarFormulario(idEliminar))
                        {
                            entidadFormulario = listaFormularios.Where(i => i.id == idEliminar).FirstOrDefault();
                            listaFormularios.Remove(entidadFormulario);
                            DataGridViewRow cSelRow = gdwFormularios.Rows[gdwFormularios.SelectedRows[0].Index];
                            gdwFormularios.Rows.Remove(cSelRow);
                            gdwFormularios.Refresh();
                            // After a removal, selects the first remaining row, if there is one,
                            // so a selection still exists.
                            if (gdwFormularios.Rows.Count > 0)
                            {
                                gdwFormularios.Rows[0].Selected = true;
                                gdwFormularios.CurrentCell = gdwFormularios.Rows[0].Cells[0];
                            }

                            DialogResult result1 = MessageBox.Show("Formulario eliminado con éxito");
                        }
                        else
                        {
                            DialogResult result1 = MessageBox.Show("El formulario  no se eliminó debido a un error");
                        }
                    }
                    finally
                    {
                        if (servicio != null) ((IDisposable)servicio).Dispose();
                    }
                }
            }
        }

        /// <summary>
        /// Reloads from the service. The grid ends up ordered by date descending, without the id
        /// sort applied on load.
        /// </summary>
        private void linkLabelCFormulario_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            this.CargarGrillaFormularios();
        }

        #endregion

        #region Diseño

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The grid columns, by index: 0 is the Eliminar link, 1 is the ID (named "Referencia"), 2
        /// is ReferenciaInterna, 3 is FechaM, 4 is Importador and 5 is Proveedor. The handlers use
        /// these indexes and names. txtReferencia forces upper case and allows at most 50
        /// characters.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle estiloAlterno = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle estiloEncabezado = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle estiloCelda = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle estiloFila = new System.Windows.Forms.DataGridViewCellStyle();
            this.helpProvider = new System.Windows.Forms.HelpProvider();
            this.groupBoxFormularios = new System.Windows.Forms.GroupBox();
            this.linkLabelCFormulario = new System.Windows.Forms.LinkLabel();
            this.btnAceptar = new System.Windows.Forms.Button();
            this.gdwFormularios = new System.Windows.Forms.DataGridView();
            this.colEliminar = new System.Windows.Forms.DataGridViewLinkColumn();
            this.colId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colReferencia = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colFecha = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colImportador = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colProveedor = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lblReferencia = new System.Windows.Forms.Label();
            this.txtReferencia = new System.Windows.Forms.TextBox();
            this.errorProvider = new System.Windows.Forms.ErrorProvider(this.components);
            this.btnCancelar = new System.Windows.Forms.Button();
            this.groupBoxFormularios.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gdwFormularios)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBoxFormularios
            // 
            this.groupBoxFormularios.BackColor = System.Drawing.Color.SlateGray;
            this.groupBoxFormularios.Controls.Add(this.linkLabelCFormulario);
            this.groupBoxFormularios.Controls.Add(this.btnAceptar);
            this.groupBoxFormularios.Controls.Add(this.gdwFormularios);
            this.groupBoxFormularios.Controls.Add(this.lblReferencia);
            this.groupBoxFormularios.Controls.Add(this.txtReferencia);
            this.groupBoxFormularios.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.groupBoxFormularios.ForeColor = System.Drawing.Color.White;
            this.groupBoxFormularios.Location = new System.Drawing.Point(12, 12);
            this.groupBoxFormularios.Name = "groupBoxFormularios";
            this.groupBoxFormularios.Size = new System.Drawing.Size(560, 330);
            this.groupBoxFormularios.TabIndex = 0;
            this.groupBoxFormularios.TabStop = false;
            this.groupBoxFormularios.Text = "Formularios Guardados";
            // 
            // linkLabelCFormulario
            // 
            this.linkLabelCFormulario.AutoSize = true;
            this.helpProvider.SetHelpString(this.linkLabelCFormulario, "Vuelve a cargar la lista de formularios guardados");
            this.linkLabelCFormulario.LinkColor = System.Drawing.Color.FromArgb(255, 255, 128);
            this.linkLabelCFormulario.Location = new System.Drawing.Point(440, 22);
            this.linkLabelCFormulario.Name = "linkLabelCFormulario";
            this.helpProvider.SetShowHelp(this.linkLabelCFormulario, true);
            this.linkLabelCFormulario.Size = new System.Drawing.Size(100, 13);
            this.linkLabelCFormulario.TabIndex = 3;
            this.linkLabelCFormulario.TabStop = true;
            this.linkLabelCFormulario.Text = "Actualizar lista";
            this.linkLabelCFormulario.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabelCFormulario_LinkClicked);
            // 
            // btnAceptar
            // 
            this.btnAceptar.ForeColor = System.Drawing.Color.Black;
            this.helpProvider.SetHelpString(this.btnAceptar, "Guarda el formulario con la referencia interna indicada");
            this.btnAceptar.Location = new System.Drawing.Point(470, 45);
            this.btnAceptar.Name = "btnAceptar";
            this.helpProvider.SetShowHelp(this.btnAceptar, true);
            this.btnAceptar.Size = new System.Drawing.Size(75, 23);
            this.btnAceptar.TabIndex = 2;
            this.btnAceptar.Text = "Guardar";
            this.btnAceptar.UseVisualStyleBackColor = true;
            this.btnAceptar.Click += new System.EventHandler(this.btnAceptar_Click);
            // 
            // gdwFormularios
            // 
            this.gdwFormularios.AllowUserToAddRows = false;
            this.gdwFormularios.AllowUserToDeleteRows = false;
            this.gdwFormularios.AllowUserToOrderColumns = true;
            this.gdwFormularios.AllowUserToResizeRows = false;
            estiloAlterno.BackColor = System.Drawing.Color.FloralWhite;
            estiloAlterno.ForeColor = System.Drawing.Color.Black;
            estiloAlterno.SelectionForeColor = System.Drawing.Color.White;
            this.gdwFormularios.AlternatingRowsDefaultCellStyle = estiloAlterno;
            this.gdwFormularios.BackgroundColor = System.Drawing.Color.LightSlateGray;
            estiloEncabezado.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            estiloEncabezado.BackColor = System.Drawing.SystemColors.Control;
            estiloEncabezado.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            estiloEncabezado.ForeColor = System.Drawing.Color.Black;
            estiloEncabezado.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            estiloEncabezado.SelectionForeColor = System.Drawing.Color.Black;
            estiloEncabezado.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.gdwFormularios.ColumnHeadersDefaultCellStyle = estiloEncabezado;
            this.gdwFormularios.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.gdwFormularios.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colEliminar,
            this.colId,
            this.colReferencia,
            this.colFecha,
            this.colImportador,
            this.colProveedor});
            estiloCelda.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            estiloCelda.BackColor = System.Drawing.Color.White;
            estiloCelda.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            estiloCelda.ForeColor = System.Drawing.Color.White;
            estiloCelda.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            estiloCelda.SelectionForeColor = System.Drawing.Color.White;
            estiloCelda.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.gdwFormularios.DefaultCellStyle = estiloCelda;
            this.gdwFormularios.Location = new System.Drawing.Point(15, 80);
            this.gdwFormularios.MultiSelect = false;
            this.gdwFormularios.Name = "gdwFormularios";
            this.gdwFormularios.ReadOnly = true;
            estiloFila.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            estiloFila.BackColor = System.Drawing.SystemColors.Control;
            estiloFila.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            estiloFila.ForeColor = System.Drawing.Color.Black;
            estiloFila.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            estiloFila.SelectionForeColor = System.Drawing.Color.White;
            estiloFila.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.gdwFormularios.RowHeadersDefaultCellStyle = estiloFila;
            this.gdwFormularios.RowHeadersVisible = false;
            this.gdwFormularios.RowTemplate.DefaultCellStyle.ForeColor = System.Drawing.Color.Black;
            this.gdwFormularios.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.gdwFormularios.Size = new System.Drawing.Size(530, 235);
            this.gdwFormularios.TabIndex = 4;
            this.gdwFormularios.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.gdwFormularios_CellClick);
            this.gdwFormularios.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.gdwFormularios_CellContentClick);
            // 
            // colEliminar
            // 
            this.colEliminar.HeaderText = "";
            this.colEliminar.Name = "Eliminar";
            this.colEliminar.ReadOnly = true;
            this.colEliminar.Text = "";
            this.colEliminar.Width = 60;
            // 
            // colId
            // 
            this.colId.HeaderText = "ID";
            this.colId.Name = "Referencia";
            this.colId.ReadOnly = true;
            this.colId.Width = 50;
            // 
            // colReferencia
            // 
            this.colReferencia.HeaderText = "Referencia Interna";
            this.colReferencia.Name = "ReferenciaInterna";
            this.colReferencia.ReadOnly = true;
            this.colReferencia.Width = 120;
            // 
            // colFecha
            // 
            this.colFecha.HeaderText = "Fecha Modificación";
            this.colFecha.Name = "FechaM";
            this.colFecha.ReadOnly = true;
            this.colFecha.Width = 90;
            // 
            // colImportador
            // 
            this.colImportador.HeaderText = "Importador";
            this.colImportador.Name = "Importador";
            this.colImportador.ReadOnly = true;
            this.colImportador.Width = 105;
            // 
            // colProveedor
            // 
            this.colProveedor.HeaderText = "Proveedor";
            this.colProveedor.Name = "Proveedor";
            this.colProveedor.ReadOnly = true;
            this.colProveedor.Width = 105;
            // 
            // lblReferencia
            // 
            this.lblReferencia.AutoSize = true;
            this.lblReferencia.ForeColor = System.Drawing.Color.White;
            this.lblReferencia.Location = new System.Drawing.Point(15, 27);
            this.lblReferencia.Name = "lblReferencia";
            this.lblReferencia.Size = new System.Drawing.Size(100, 13);
            this.lblReferencia.TabIndex = 0;
            this.lblReferencia.Text = "Referencia Interna:";
            // 
            // txtReferencia
            // 
            this.txtReferencia.BackColor = System.Drawing.Color.Moccasin;
            this.txtReferencia.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtReferencia.ForeColor = System.Drawing.Color.Black;
            this.helpProvider.SetHelpString(this.txtReferencia, "Referencia interna con la que se guarda el formulario");
            this.txtReferencia.Location = new System.Drawing.Point(15, 47);
            this.txtReferencia.MaxLength = 50;
            this.txtReferencia.Name = "txtReferencia";
            this.helpProvider.SetShowHelp(this.txtReferencia, true);
            this.txtReferencia.Size = new System.Drawing.Size(300, 20);
            this.txtReferencia.TabIndex = 1;
            // 
            // errorProvider
            // 
            this.errorProvider.ContainerControl = this;
            // 
            // btnCancelar
            // 
            this.helpProvider.SetHelpString(this.btnCancelar, "Cierra la ventana sin guardar");
            this.btnCancelar.Location = new System.Drawing.Point(497, 350);
            this.btnCancelar.Name = "btnCancelar";
            this.helpProvider.SetShowHelp(this.btnCancelar, true);
            this.btnCancelar.Size = new System.Drawing.Size(75, 23);
            this.btnCancelar.TabIndex = 1;
            this.btnCancelar.Text = "Cancelar";
            this.btnCancelar.UseVisualStyleBackColor = true;
            this.btnCancelar.Click += new System.EventHandler(this.btnCancelar_Click);
            // 
            // frmGuardarFormulario
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.SlateGray;
            this.ClientSize = new System.Drawing.Size(584, 385);
            this.Controls.Add(this.btnCancelar);
            this.Controls.Add(this.groupBoxFormularios);
            this.HelpButton = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmGuardarFormulario";
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Guardar Formulario";
            this.Load += new System.EventHandler(this.frmGuardarFormulario_Load);
            this.groupBoxFormularios.ResumeLayout(false);
            this.groupBoxFormularios.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gdwFormularios)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion
    }
}
