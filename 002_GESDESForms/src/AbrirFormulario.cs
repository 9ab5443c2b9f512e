/*
 * Lets the user pick a saved form record from a service-backed list and load its contents into the
 * add-in's active Excel workbook. On load, the grid is filled from
 * GESDESServiceClient.ObtenerFormularios and sorted newest first. Buscar first looks for an exact
 * reference in that cached list and otherwise asks the service for matches, replacing both the
 * cache and the grid. Clicking a row's link cell fetches the full record, asks for confirmation
 * when certain sheet cells already hold text, then hands each delimited text block to a
 * ReturnFilaValores method that splits it on '|' into rows and ',' into fields and writes it into
 * fixed ranges of sheets 1 to 5. The diligenciado flag is reset before those parsers run and is
 * set by the importer and producer parsers, so the port parser must run after them.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;
using GESDES.Datos.GesDesPD;
using Torrano.GESDES.Datos;
using Support;
using GesDesPD = GESDES.Datos.GesDesPD;

namespace GESDES_Forms
{
  public class frmAbrirFormulario : Form
  {
    #region Variables
    public bool guardar;
    public bool validar;
    /// <summary>
    /// Set by CargarDatosBasicos from the Id column of the chosen row.
    /// </summary>
    public int idFormulario;
    /// <summary>
    /// Tag left after a record is loaded: "" when no list wrote a value, otherwise IMP, PRO, PUE or
    /// SIC for the last list in load order whose hidden sheet received a value.
    /// </summary>
    public string formulario;
    public GesDesPD.formulario entidadFormulario;
    /// <summary>
    /// Cache of the last service result; CargarFormularios fills it with all records, BuscarOnline
    /// replaces it with search results, and BuscarOnline's local lookup only sees whichever came
    /// last.
    /// </summary>
    private List<GesDesPD.formulario> consultForms;
    /// <summary>
    /// True when the importer or producer data used the shorter five or six field row layout;
    /// ReturnFilaValoresPuertos reads it to decide whether to translate column 3 of each port row.
    /// </summary>
    private bool diligenciado;
    #endregion
    #region Constructor
    public frmAbrirFormulario()
    {
      entidadFormulario = new GesDesPD.formulario();
      diligenciado = false;
      guardar = false;
      formulario = "";
      InitializeComponent();
    }
    #endregion
    #region Cargar datos

    void frmAbrirFormulario_Load(object sender, EventArgs e)
    {
      // Rows are added by position with Rows.Add, so the grid must keep only its designer columns
      // and must not generate columns of its own.
      dgvFormulario.AutoGenerateColumns = false;

      CargarFormularios();
    }

    /// <summary>
    /// Reloads every record from the service into the cache and the grid, discarding any earlier
    /// search result.
    /// </summary>
    private void CargarFormularios()
    {
      // Each call opens its own service client and disposes it when the block ends.
      using (GESDESServiceClient proxy = new GESDESServiceClient())
      {
        if (consultForms != null)
        {
          consultForms.Clear();
        }

        consultForms = proxy.ObtenerFormularios();
        dgvFormulario.Rows.Clear();

        foreach (GesDesPD.formulario dr in consultForms)
        {
          // The date is turned into text and parsed with the current culture, then cut to its day
          // through an invariant dd/MM/yyyy round trip. The cell therefore holds a DateTime at
          // midnight, which the column's "d" format shows and the date sort orders by value.
          DateTime dFecha = DateTime.Parse(dr.fecha.ToString());
          string nFecha = dFecha.ToString("dd/MM/yyyy", CultureInfo.InvariantCulture);

          // Values follow the column order: empty link text, Id as int, Referencia, Fecha,
          // Importador, Proveedor.
          this.dgvFormulario.Rows.Add("", Convert.ToInt32(dr.id), dr.referencia.ToString(), DateTime.ParseExact(nFecha, "dd/MM/yyyy", CultureInfo.InvariantCulture), Convert.ToString(dr.importador), Convert.ToString(dr.proveedor));
        }

        //Asigna ordenamiento por fecha
        dgvFormulario.Sort(dgvFormulario.Columns["dgvColumnFecha"], ListSortDirection.Descending);
      }
    }

    private void lnkRecargar_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
    {
      CargarFormularios();
    }

    #endregion
    #region datagridview
    private void DgvFormulario_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
    {
      // A negative row index means the header was clicked, which has no record.
      if (e.RowIndex >= 0)
      {
        CargarDatosBasicos(e.RowIndex);
      }
    }

    /// <summary>
    /// Copies the row's Id (cell 1) into idFormulario and its Referencia (cell 2) into the search
    /// box.
    /// </summary>
    private void CargarDatosBasicos(int rowIndex)
    {
      DataGridViewRow filaSeleccionada = dgvFormulario.Rows[rowIndex];
      idFormulario = Convert.ToInt32(filaSeleccionada.Cells[1].Value);
      txtReferencia.Text = filaSeleccionada.Cells[2].Value.ToString();
    }
    #endregion

    #region Buscar

    private void btnBuscar_Click(object sender, EventArgs e)
    {
      if (txtReferencia.Text != "")
      {
        if (rdoTodos.Checked == true)
        {
          BuscarOnline(txtReferencia.Text, 1);
        }
        else if (rdoImportador.Checked == true)
        {
          BuscarOnline(txtReferencia.Text, 0);
        }
        else if (rdoProveedor.Checked == true)
        {
          BuscarOnline(txtReferencia.Text, 2);
        }
      }
      else
      {
        // An empty reference runs no search; the box gets focus back so the user can type one.
        System.Windows.Forms.DialogResult result3 = MessageBox.Show("Favor digite una referencia.");
        txtReferencia.Select();
      }
    }

    /// <summary>
    /// Returns true on every path shown, whether or not anything was found.
    /// </summary>
    private bool BuscarOnline(string datoBusqueda, int estado)
    {
      // The text box forces upper case, and == is an exact ordinal comparison, so a cached
      // reference stored in lower case is not matched here and the search falls through to the
      // service.
      GesDesPD.formulario datoEncontradoLocal = consultForms.Where(f => f.referencia == datoBusqueda).FirstOrDefault();

      if (datoEncontradoLocal != null)
      {
        int rowsCount = dgvFormulario.Rows.Count;
        for (int i = 0; i < rowsCount; i++)
        {
          // Selects the first grid row with the same Referencia; setting CurrentCell also brings
          // that row into view.
          DataGridViewRow filaActual = dgvFormulario.Rows[i];
          string referencia = Convert.ToString(filaActual.Cells["dgvColumnReferencia"].Value);
          if (referencia == datoBusqueda)
          {

            dgvFormulario.Rows[i].Selected = true;
            dgvFormulario.CurrentCell = dgvFormulario.Rows[i].Cells[0];

            return true;
          }
        }
      }
      else
      {
        using (GESDESServiceClient proxy = new GESDESServiceClient())
        {
          // The cache now holds only the search results, so a later local lookup searches these
          // and not the full list.
          consultForms = proxy.BuscarFormulario(datoBusqueda, estado);
          dgvFormulario.Rows.Clear();

          if (consultForms.Count > 0)
          {
            foreach (GesDesPD.formulario dr in consultForms)
            {

              DateTime dFecha = DateTime.Parse(dr.fecha.ToString());
              string nFecha = dFecha.ToString("dd/MM/yyyy", CultureInfo.InvariantCulture);

              // Unlike CargarFormularios, these rows carry the Id as text and the date as a
              // dd/MM/yyyy string, and the grid is not re-sorted.
              int index = this.dgvFormulario.Rows.Add("", dr.id.ToString(), dr.referencia.ToString(), nFecha, Convert.ToString(dr.importador), Convert.ToString(dr.proveedor));
            }
            System.Windows.Forms.DialogResult result3 = MessageBox.Show("Se encontraron " + consultForms.Count + " coincidencias.");
          }
          else
          {
            System.Windows.Forms.DialogResult result3 = MessageBox.Show("Referencia no registrada.");
          }
        }
      }
      return true;
    }

    private void btnCancelar_Click(object sender, EventArgs e)
    {
      this.Close();
    }

    #endregion


    #region Seleccionar registro

    private void DataGridView1_CellContentClick(object sender, DataGridViewCellEventArgs e)
    {
      // Only column 0, the link column, triggers loading; header clicks have a row index of -1.
      if (e.ColumnIndex == 0 && e.RowIndex >= 0)
      {
        // Cleared first so the tag stays "" unless one of the lists below writes a value.
        formulario = "";
        int id = Convert.ToInt32(dgvFormulario.Rows[e.RowIndex].Cells[1].Value);

        using (GESDESServiceClient proxy = new GESDESServiceClient())
        {
          GesDesPD.formulario DataConsult = proxy.RecuperarFormulario(id);

          if (DataConsult != null)
          {
            // Sheet 1 receives the visible data and sheet 2 receives the importer rows; sheets 3,
            // 4 and 5 are used further down.
            Microsoft.Office.Interop.Excel.Workbook wb = AddInInstances.GetAddIn().Application.ActiveWorkbook;
            Microsoft.Office.Interop.Excel.Worksheet BasicData;

            BasicData = wb.Sheets[1];
            Microsoft.Office.Interop.Excel.Worksheet HiddenWorksheet;
            HiddenWorksheet = wb.Sheets[2];
            // Despite the name, this becomes true when any checked cell already holds text,
            // meaning loading would overwrite existing work.
            Boolean isNull = false;

            // Cell G15 of sheet 2 is the one check made on the hidden sheet; the next checks read
            // G15, G17, G18 and G19 of sheet 1.
            var a = (string)Convert.ToString(HiddenWorksheet.Cells[15, 7].Value);
            a = a == null ? "" : a.Trim();
            if (a != "")
            {
              isNull = true;
            }

            var b = (string)Convert.ToString(BasicData.Cells[15, 7].Value);
            b = b == null ? "" : b.Trim();
            if (b != "")
            {
              isNull = true;
            }

            var d = (string)Convert.ToString(BasicData.Cells[17, 7].Value);
            d = d == null ? "" : d.Trim();
            if (d != "")
            {
              isNull = true;
            }

            var f = (string)Convert.ToString(BasicData.Cells[18, 7].Value);
            f = f == null ? "" : f.Trim();
            if (f != "")
            {
              isNull = true;
            }

            var h = (string)Convert.ToString(BasicData.Cells[19, 7].Value);
            h = h == null ? "" : h.Trim();
            if (h != "")
            {
              isNull = true;
            }


            if (isNull == true)
            {
              // OK continues with the load; Cancel returns before anything is written and leaves
              // this form open.
              if (MessageBox.Show("Se perderán los datos actuales si continúa. Desea Continuar?", "Cerrar", MessageBoxButtons.OKCancel, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.OK)
              {
              }
              else
              {
                return;
              }
            }

            Microsoft.Office.Interop.Excel.Range range = null;

            // Reset before the parsers, because only the importer and producer parsers set it and
            // the port parser reads it.
            diligenciado = false;

            // Sheet 2 range A1:H10000 is blanked and refilled; the tag becomes IMP when B1 ends up
            // non-empty.
            if (DataConsult.ImportadorLista != null)
            {
              range = HiddenWorksheet.Range["A1", "H10000"];
              range.Value2 = "";
              ReturnFilaValoresImportadores(ValueConverter.ToText(DataConsult.ImportadorLista), BasicData, HiddenWorksheet);

              if (Convert.ToString(HiddenWorksheet.Range["B1", "B1"].Value2) != "")
              {
                formulario = "IMP";
              }
            }

            // Producers go to sheet 3 after A1:G10000 is blanked; a non-empty A1 sets the tag to
            // PRO, overriding IMP.
            if (DataConsult.ProveedorLista != null)
            {
              HiddenWorksheet = wb.Sheets[3];
              range = HiddenWorksheet.Range["A1", "G10000"];
              range.Value2 = "";
              ReturnFilaValoresProductores(ValueConverter.ToText(DataConsult.ProveedorLista), BasicData, HiddenWorksheet);

              if (Convert.ToString(HiddenWorksheet.Range["A1", "A1"].Value2) != "")
              {
                formulario = "PRO";
              }
            }

            // Ports go to sheet 4; the parser writes the second field of the header row to C1,
            // whose value sets PUE.
            if (DataConsult.PuertoLista != null)
            {
              HiddenWorksheet = wb.Sheets[4];
              range = HiddenWorksheet.Range["A1", "F10000"];
              range.Value2 = "";
              ReturnFilaValoresPuertos(ValueConverter.ToText(DataConsult.PuertoLista), BasicData, HiddenWorksheet);
              if (Convert.ToString(HiddenWorksheet.Range["C1", "C1"].Value2) != "")
              {
                formulario = "PUE";
              }
            }

            #region SICOIN
            // SICOIN data goes to sheet 5; A1 receives the first header field, and a non-empty A1
            // sets SIC.
            if (DataConsult.sicoin != null)
            {
              HiddenWorksheet = wb.Sheets[5];
              range = HiddenWorksheet.Range["A1", "J10000"];
              range.Value2 = "";
              ReturnFilaValoresSicoin(ValueConverter.ToText(DataConsult.sicoin), BasicData, HiddenWorksheet);
              if (Convert.ToString(HiddenWorksheet.Range["A1", "A1"].Value2) != "")
              {
                formulario = "SIC";
              }
            }
            #endregion

            // Document lists are written only to sheet 1, so they never change the tag.
            if (DataConsult.docs != null)
            {
              ReturnFilaValoresDocumentos(ValueConverter.ToText(DataConsult.docs), BasicData);
            }

            if (DataConsult.docssicoin != null)
            {
              ReturnFilaValoresDocumentosSicoin(ValueConverter.ToText(DataConsult.docssicoin), BasicData);
            }

            // The reference shown in the grid row is written to C3 of sheet 1 last.
            BasicData.Range["C3", "C3"].Value2 = Convert.ToString(dgvFormulario.Rows[e.RowIndex].Cells[2].Value);
          }
        }
        // The form closes after a load, and also when the service returned no record.
        Close();
      }
    }

    /// <summary>
    /// Splits the importer text into a header row for B6:H6 of sheet 1, a second row for A1:G1 of
    /// the hidden sheet, and the remaining rows for A2 onward. The split must yield at least three
    /// pieces, or the size filas.Length - 3 is negative and the allocation throws.
    /// </summary>
    private void ReturnFilaValoresImportadores(string filaImportadores, Microsoft.Office.Interop.Excel.Worksheet basicData, Microsoft.Office.Interop.Excel.Worksheet hiddenWorksheet)
    {
      string filaValues;
      Microsoft.Office.Interop.Excel.Range range = null;
      range = hiddenWorksheet.Range["A1", "H10000"];
      range.Value2 = "";

      string[] filas = filaImportadores.Split('|');
      var Import_1 = new object[1, 7];
      var Import_2 = new object[1, 7];
      var Import_3 = new object[filas.Length - 3, 7];
      var Import_4 = new string[7];
      var Import_5 = new string[7];
      // The piece after the final '|' is skipped, so the text is expected to end with a '|'.
      for (int i = 0; i < filas.Length - 1; i++)
      {
        string[] fila = filas[i].Split(',');
        if (i == 0)
        {
          for (int j = 0; j < fila.Length; j++)
          {
            if (j < Import_1.Length)
            {
              if (j == fila.Length - 1)
              {
                // The last field of a row loses its first character before it is stored.
                Import_1[0, j] = fila[j].Substring(1, fila[j].Length - 1);
              }
              else
              {
                Import_1[0, j] = fila[j];
              }
            }
          }
        }

        if (i == 1)
        {
          // A six-field row is widened to seven by inserting an empty field at index 3: fields 0-2
          // keep their slots and fields 3-5 move to 4-6. For example, a,b,c,d,e,f becomes
          // a,b,c,"",d,e,f. This marks the data as diligenciado.
          if (fila.GetLength(0) == 6)
          {
            diligenciado = true;
            for (int k = 0; k <= 5; k++)
            {
              if (k < 3)
              {
                Import_4[k] = fila[k];
              }
              else
              {
                if (k == 3)
                {
                  Import_4[k] = "";
                }
                Import_4[k + 1] = fila[k];
              }
            }
            fila = Import_4;
          }

          for (int j = 0; j < fila.Length; j++)
          {
            if (j < Import_2.GetLength(1) && j < Import_2.Length)
            {
              if (j == fila.Length - 1)
              {
                Import_2[0, j] = fila[j].Substring(1, fila[j].Length - 1);
              }
              else
              {
                Import_2[0, j] = fila[j];
              }
            }
          }
        }

        if (i >= 2)
        {
          for (int j = 0; j < Import_3.GetLength(1); j++)
          {
            // The widening runs inside the column loop but only on its first pass, because
            // afterwards fila has seven entries. Rows of any other length under seven fail when a
            // missing column is read.
            if (fila.GetLength(0) == 6)
            {
              for (int k = 0; k <= 5; k++)
              {
                if (k < 3)
                {
                  Import_5[k] = fila[k];
                }
                else
                {
                  if (k == 3)
                  {
                    Import_5[k] = "";
                  }
                  Import_5[k + 1] = fila[k];
                }
              }
              fila = Import_5;
            }

            // For these rows, the seventh column is trimmed whatever the row's length, and is left
            // null when it is empty.
            if (j == Import_3.GetLength(1) - 1)
            {
              if (fila[j].Length > 0)
              {
                Import_3[i - 2, j] = fila[j].Substring(1, fila[j].Length - 1);
              }
            }
            else
            {
              Import_3[i - 2, j] = fila[j];
            }
          }
        }
      }

      filaValues = "";
      range = basicData.Range["B6", "H6"];
      range.Value2 = Import_1;
      range = hiddenWorksheet.Range["A1", "G1"];
      range.Value2 = Import_2;

      // Example: "r0|r1|r2|r3|" splits into five pieces, giving Import_3 two rows written to
      // A2:G3, because 5 - 2 = 3.
      if (filas.Length > 3)
      {
        filaValues = "G" + (filas.Length - 2);
        range = hiddenWorksheet.Range["A2", filaValues];
        range.Value2 = Import_3;
      }
    }


    /// <summary>
    /// Writes the first producer row to B8:H8 of sheet 1 and to A1 of the hidden sheet, and every
    /// later row to A2 onward. The split must yield at least two pieces.
    /// </summary>
    private void ReturnFilaValoresProductores(string filaProductores, Microsoft.Office.Interop.Excel.Worksheet basicData, Microsoft.Office.Interop.Excel.Worksheet hiddenWorksheet)
    {
      Microsoft.Office.Interop.Excel.Range range = null;
      range = hiddenWorksheet.Range["A1", "G10000"];
      range.Value2 = "";

      string filaValues;
      string[] filas = filaProductores.Split('|');
      var Prod_1 = new object[1, 7];
      var Prod_2 = new object[filas.Length - 2, 7];
      var Prod_3 = new string[7];
      for (int i = 0; i < filas.Length - 1; i++)
      {
        string[] fila = filas[i].Split(',');
        if (i == 0)
        {
          for (int j = 0; j < fila.Length; j++)
          {
            if (j < Prod_1.Length)
            {
              if (j == fila.Length - 1)
              {
                Prod_1[0, j] = fila[j].Substring(1, fila[j].Length - 1);
              }
              else
              {
                Prod_1[0, j] = fila[j];
              }
            }
          }
        }

        if (i >= 1)
        {
          // A five-field row becomes seven with empty slots at 2 and 4: a,b,c,d,e becomes
          // a,b,"",c,"",d,e. The result has seven entries, so the six-field check below no longer
          // matches.
          if (fila.GetLength(0) == 5)
          {
            diligenciado = true;
            for (int k = 0; k <= 4; k++)
            {
              if (k < 2)
              {
                Prod_3[k] = fila[k];
              }
              else
              {
                if (k == 2)
                {
                  Prod_3[k] = "";
                  Prod_3[k + 2] = "";
                }
                Prod_3[k < 3 ? k + 1 : k + 2] = fila[k];
              }
            }
            fila = Prod_3;
          }

          // A six-field row gets an empty slot at 4: a,b,c,d,e,f becomes a,b,c,d,"",e,f.
          if (fila.GetLength(0) == 6)
          {
            diligenciado = true;
            for (int k = 0; k <= 5; k++)
            {
              if (k < 4)
              {
                Prod_3[k] = fila[k];
              }
              else
              {
                if (k == 4)
                {
                  Prod_3[k] = "";
                }
                Prod_3[k + 1] = fila[k];
              }
            }
            fila = Prod_3;
          }

          for (int j = 0; j < fila.Length; j++)
          {
            if (j < Prod_2.GetLength(1))
            {
              if (j == fila.Length - 1)
              {
                Prod_2[i - 1, j] = fila[j].Substring(1, fila[j].Length - 1);
              }
              else
              {
                Prod_2[i - 1, j] = fila[j];
              }
            }
          }
        }
      }

      filaValues = "";
      range = basicData.Range["B8", "H8"];
      range.Value2 = Prod_1;
      // Only the first header field reaches the hidden sheet; the caller tests this A1 to set the
      // PRO tag.
      hiddenWorksheet.Range["A1", "A1"].Value2 = Convert.ToString(Prod_1[0, 0]);

      // Example: "h|p1|p2|" has four pieces, so Prod_2 has two rows written to A2:G3.
      if (filas.Length > 2)
      {
        filaValues = "G" + (filas.Length - 1);
        range = hiddenWorksheet.Range["A2", filaValues];
        range.Value2 = Prod_2;
      }
    }


    /// <summary>
    /// Writes the port header row to B10:G10 of sheet 1 and to row 1 of the hidden sheet, and the
    /// port rows to A2 onward. Any exception is shown in a message box and ends the method, leaving
    /// whatever was already written.
    /// </summary>
    private void ReturnFilaValoresPuertos(string filaPuerto, Microsoft.Office.Interop.Excel.Worksheet basicData, Microsoft.Office.Interop.Excel.Worksheet hiddenWorksheet)
    {
      try
      {
        Microsoft.Office.Interop.Excel.Range range = null;
        range = hiddenWorksheet.Range["A1", "F10000"];
        range.Value2 = "";

        string filaValues;
        string valor;
        string[] filas = filaPuerto.Split('|');
        var Puer_1 = new object[1, 6];
        var Puer_2 = new object[filas.Length - 2, 6];
        for (int i = 0; i < filas.Length - 1; i++)
        {
          string[] fila = filas[i].Split(',');
          if (i == 0)
          {
            for (int j = 0; j < fila.Length; j++)
            {
              if (j == fila.Length - 1)
              {
                // The last header field drops its first character and turns each "<br/>" into a
                // line break. When the add-in reports an Office version below 12, the text is cut
                // to 255 characters.
                valor = fila[j].Substring(1, fila[j].Length - 1);
                valor = valor.Replace("<br/>", "\n");
                if (AddInInstances.GetAddIn().officeVersion < 12)
                {
                  if (j < Puer_1.Length)
                  {
                    if (valor.Length > 255)
                    {
                      Puer_1[0, j] = valor.Substring(0, 255);
                    }
                    else
                    {
                      Puer_1[0, j] = valor;
                    }
                  }
                }
                else
                {
                  Puer_1[0, j] = valor;
                }
              }
              else
              {
                Puer_1[0, j] = fila[j];
              }
            }
          }

          if (i >= 1)
          {
            for (int j = 0; j < fila.Length; j++)
            {
              // Only for diligenciado data, column 3 is trimmed, normalized, and replaced by the
              // name for the code before its first dash: 01 MARITIMO, 02 AEREO, 03 TERRESTRE, 04
              // FLUVIAL, and "" for any other code. An empty value is kept as it is.
              if (diligenciado && j == 3)
              {
                valor = fila[j];
                valor = valor == null ? "" : valor.Trim();
                valor = ValueConverter.Normalize(valor);
                if (valor.Length > 0)
                {
                  string[] partes = valor.Split('-');
                  switch (partes[0])
                  {
                    case "01":
                      valor = "MARITIMO";
                      break;
                    case "02":
                      valor = "AEREO";
                      break;
                    case "03":
                      valor = "TERRESTRE";
                      break;
                    case "04":
                      valor = "FLUVIAL";
                      break;
                    default:
                      valor = "";
                      break;
                  }
                  fila[j] = valor;
                }
              }

              if (j < Puer_2.GetLength(1))
              {
                if (j == fila.Length - 1)
                {
                  Puer_2[i - 1, j] = fila[j].Substring(1, fila[j].Length - 1);
                }
                else
                {
                  Puer_2[i - 1, j] = fila[j];
                }
              }
            }
          }
        }

        filaValues = "";
        range = basicData.Range["B10", "G10"];
        range.Value2 = Puer_1;

        // Header fields 1 to 5 go to the hidden row 1, field 1 to A1 and field j to column j + 1,
        // so field 2 lands in C1 and B1 is never written. Field 0 is skipped, and an empty field
        // leaves its cell as it is.
        for (int j = 0; j <= 5; j++)
        {
          if (j != 0)
          {
            // Each of the first six header slots must have been filled; a header row shorter than
            // six fields leaves a null here, and ToString then throws into the catch below.
            valor = Puer_1[0, j].ToString();
            if (valor != "")
            {
              if (j == 1)
              {
                hiddenWorksheet.Cells[1, 1].Value2 = valor;
              }
              else
              {
                hiddenWorksheet.Cells[1, j + 1].Value2 = valor;
              }
            }
          }
        }

        // Example: "h|p1|p2|" has four pieces, so two rows go to A2:F3.
        if (filas.Length > 2)
        {
          filaValues = "F" + (filas.Length - 1);
          range = hiddenWorksheet.Range["A2", filaValues];
          range.Value2 = Puer_2;
        }
      }
      catch (Exception ex)
      {
        MessageBox.Show(ex.Message);
      }
    }

    /// <summary>
    /// Empty text blanks B30:E40 of sheet 1. Otherwise each '|' row, cut to four columns with its
    /// last field losing its first character, is written from B30 down.
    /// </summary>
    private void ReturnFilaValoresDocumentos(string documentos, Microsoft.Office.Interop.Excel.Worksheet basicData)
    {
      Microsoft.Office.Interop.Excel.Range range = null;
      if (documentos == "")
      {
        range = basicData.Range["B30", "E40"];
        range.Value2 = "";
      }
      else
      {
        string[] filas = documentos.Split('|');
        var docs = new object[filas.Length - 1, 4];
        for (int i = 0; i < filas.Length - 1; i++)
        {
          string[] fila = filas[i].Split(',');
          for (int j = 0; j < fila.Length; j++)
          {
            if (j < docs.GetLength(1))
            {
              if (j == fila.Length - 1)
              {
                docs[i, j] = fila[j].Substring(1, fila[j].Length - 1);
              }
              else
              {
                docs[i, j] = fila[j];
              }
            }
          }
        }

        string filaValues = "";
        if (filas.Length > 1)
        {
          // The end row is filas.Length + 28: "d1|d2|" has three pieces, so B30:E31 receives two
          // rows.
          filaValues = "E" + (filas.Length + 28);
          range = basicData.Range["B30", filaValues];
          range.Value2 = docs;
        }
      }
    }

    /// <summary>
    /// Writes the first SICOIN row to B12:I12 of sheet 1. Its fields 0, 2 and 4 go to A1, B1 and C1
    /// of the hidden sheet, and later rows go to A2 onward, eight columns wide. The split must
    /// yield at least two pieces.
    /// </summary>
    private void ReturnFilaValoresSicoin(string sicoin, Microsoft.Office.Interop.Excel.Worksheet basicData, Microsoft.Office.Interop.Excel.Worksheet hiddenWorksheet)
    {

      Microsoft.Office.Interop.Excel.Range range = null;
      range = hiddenWorksheet.Range["A1", "H10000"];
      range.Value2 = "";

      string sic = sicoin;

      string filaValues;
      string[] sicoin1;
      var sicoin2 = new object[1, 8];
      char coma = Convert.ToChar(",");

      char[] charsicoin1 = { '|' };
      sicoin1 = sic.Split(charsicoin1);
      var sicoin3 = new object[sicoin1.Length - 2, 8];

      for (int i = 0; i < sicoin1.Length - 1; i++)
      {
        string[] renglon = sicoin1[i].Split(coma);

        if (i == 0)
        {
          for (int j = 0; j < renglon.Length; j++)
          {
            if (j < sicoin2.Length)
            {
              if (j == renglon.Length - 1)
              {
                sicoin2[0, j] = renglon[j].Substring(1, renglon[j].Length - 1);
              }
              else
              {
                sicoin2[0, j] = renglon[j];
              }
            }
          }
        }

        if (i >= 1)
        {
          for (int j = 0; j < renglon.Length; j++)
          {
            if (j < sicoin3.GetLength(1))
            {
              if (j == renglon.Length - 1)
              {
                sicoin3[i - 1, j] = renglon[j].Substring(1, renglon[j].Length - 1);
              }
              else
              {
                sicoin3[i - 1, j] = renglon[j];
              }
            }
          }
        }
      }

      filaValues = "";
      range = basicData.Range["B12", "I12"];
      range.Value2 = sicoin2;

      hiddenWorksheet.Range["A1", "A1"].Value2 = Convert.ToString(sicoin2[0, 0]);
      hiddenWorksheet.Range["B1", "B1"].Value2 = Convert.ToString(sicoin2[0, 2]);
      hiddenWorksheet.Range["C1", "C1"].Value2 = Convert.ToString(sicoin2[0, 4]);

      // Example: "h|s1|s2|" has four pieces, so sicoin3 has two rows written to A2:H3.
      if (sicoin1.Length > 2)
      {
        filaValues = "H" + (sicoin1.Length - 1);
        range = hiddenWorksheet.Range["A2", filaValues];
        range.Value2 = sicoin3;
      }
    }

    /// <summary>
    /// Same layout as ReturnFilaValoresDocumentos, but the block starts at B45 and an empty text
    /// blanks B45:E55.
    /// </summary>
    private void ReturnFilaValoresDocumentosSicoin(string documentos, Microsoft.Office.Interop.Excel.Worksheet basicData)
    {
      Microsoft.Office.Interop.Excel.Range range = null;
      if (documentos == "")
      {
        range = basicData.Range["B45", "E55"];
        range.Value2 = "";
      }
      else
      {
        string[] filas = documentos.Split('|');
        var docs = new object[filas.Length - 1, 4];
        for (int i = 0; i < filas.Length - 1; i++)
        {
          string[] fila = filas[i].Split(',');
          for (int j = 0; j < fila.Length; j++)
          {
            if (j < docs.GetLength(1))
            {
              if (j == fila.Length - 1)
              {
                docs[i, j] = fila[j].Substring(1, fila[j].Length - 1);
              }
              else
              {
                docs[i, j] = fila[j];
              }
            }
          }
        }

        string filaValues = "";
        if (filas.Length > 1)
        {
          // The end row is filas.Length + 43: "d1|d2|" has three pieces, so B45:E46 receives two
          // rows.
          filaValues = "E" + (filas.Length + 43);
          range = basicData.Range["B45", filaValues];
          range.Value2 = docs;
        }
      }
    }
    #endregion

    #region Diseño
    private IContainer components = null;
    private HelpProvider helpProvider1;
    private GroupBox grpBuscar;
    public TextBox txtReferencia;
    private ErrorProvider errorProvider1;
    private Button btnBuscar;
    private Button btnCancelar;
    private DataGridViewTextBoxColumn colReferencia;
    private DataGridViewTextBoxColumn colImportador;
    private DataGridViewTextBoxColumn colProveedor;
    private DataGridView dgvFormulario;
    private LinkLabel lnkRecargar;
    private RadioButton rdoTodos;
    private RadioButton rdoProveedor;
    private RadioButton rdoImportador;
    private DataGridViewLinkColumn dgvColumnSeleccionar;
    private DataGridViewTextBoxColumn dgvColumnId;
    private DataGridViewTextBoxColumn dgvColumnReferencia;
    private DataGridViewTextBoxColumn dgvColumnFecha;
    private DataGridViewTextBoxColumn dgvColumnImportador;
    private DataGridViewTextBoxColumn dgvColumnProveedor;

    protected override void Dispose(bool disposing)
    {
      if (disposing && (components != null))
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    /// <summary>
    /// Grid columns are added in the order link, Id, Referencia, Fecha, Importador, Proveedor. The
    /// positional Rows.Add calls and the Cells[1] and Cells[2] lookups depend on that order. The
    /// wired handlers are Load, the reload link, CellContentClick, Buscar and Cancelar.
    /// </summary>
    private void InitializeComponent()
    {
      this.components = new System.ComponentModel.Container();
      DataGridViewCellStyle estiloAlterno = new DataGridViewCellStyle();
      DataGridViewCellStyle estiloEncabezado = new DataGridViewCellStyle();
      DataGridViewCellStyle estiloCelda = new DataGridViewCellStyle();
      DataGridViewCellStyle estiloEncabezadoFila = new DataGridViewCellStyle();
      DataGridViewCellStyle estiloId = new DataGridViewCellStyle();
      DataGridViewCellStyle estiloFecha = new DataGridViewCellStyle();
      this.helpProvider1 = new HelpProvider();
      this.grpBuscar = new GroupBox();
      this.rdoProveedor = new RadioButton();
      this.rdoImportador = new RadioButton();
      this.rdoTodos = new RadioButton();
      this.lnkRecargar = new LinkLabel();
      this.dgvFormulario = new DataGridView();
      this.dgvColumnSeleccionar = new DataGridViewLinkColumn();
      this.dgvColumnId = new DataGridViewTextBoxColumn();
      this.dgvColumnReferencia = new DataGridViewTextBoxColumn();
      this.dgvColumnFecha = new DataGridViewTextBoxColumn();
      this.dgvColumnImportador = new DataGridViewTextBoxColumn();
      this.dgvColumnProveedor = new DataGridViewTextBoxColumn();
      this.btnBuscar = new Button();
      this.txtReferencia = new TextBox();
      this.colReferencia = new DataGridViewTextBoxColumn();
      this.colImportador = new DataGridViewTextBoxColumn();
      this.colProveedor = new DataGridViewTextBoxColumn();
      this.errorProvider1 = new ErrorProvider(this.components);
      this.btnCancelar = new Button();
      this.grpBuscar.SuspendLayout();
      ((ISupportInitialize)(this.dgvFormulario)).BeginInit();
      ((ISupportInitialize)(this.errorProvider1)).BeginInit();
      this.SuspendLayout();
      //
      // grpBuscar
      //
      this.grpBuscar.BackColor = Color.SlateGray;
      this.grpBuscar.Controls.Add(this.rdoProveedor);
      this.grpBuscar.Controls.Add(this.rdoImportador);
      this.grpBuscar.Controls.Add(this.rdoTodos);
      this.grpBuscar.Controls.Add(this.lnkRecargar);
      this.grpBuscar.Controls.Add(this.dgvFormulario);
      this.grpBuscar.Controls.Add(this.btnBuscar);
      this.grpBuscar.Controls.Add(this.txtReferencia);
      this.grpBuscar.FlatStyle = FlatStyle.Flat;
      this.grpBuscar.ForeColor = Color.White;
      this.grpBuscar.Location = new Point(12, 12);
      this.grpBuscar.Name = "grpBuscar";
      this.grpBuscar.Size = new Size(760, 400);
      this.grpBuscar.TabIndex = 0;
      this.grpBuscar.TabStop = false;
      this.grpBuscar.Text = "Buscar formulario";
      //
      // rdoProveedor
      //
      this.rdoProveedor.AutoSize = true;
      this.rdoProveedor.Location = new Point(420, 22);
      this.rdoProveedor.Name = "rdoProveedor";
      this.rdoProveedor.Size = new Size(74, 17);
      this.rdoProveedor.TabIndex = 4;
      this.rdoProveedor.Text = "Proveedor";
      this.rdoProveedor.UseVisualStyleBackColor = true;
      //
      // rdoImportador
      //
      this.rdoImportador.AutoSize = true;
      this.rdoImportador.Location = new Point(330, 22);
      this.rdoImportador.Name = "rdoImportador";
      this.rdoImportador.Size = new Size(75, 17);
      this.rdoImportador.TabIndex = 3;
      this.rdoImportador.Text = "Importador";
      this.rdoImportador.UseVisualStyleBackColor = true;
      //
      // rdoTodos
      //
      this.rdoTodos.AutoSize = true;
      this.rdoTodos.Checked = true;
      this.rdoTodos.Location = new Point(250, 22);
      this.rdoTodos.Name = "rdoTodos";
      this.rdoTodos.Size = new Size(55, 17);
      this.rdoTodos.TabIndex = 2;
      this.rdoTodos.TabStop = true;
      this.rdoTodos.Text = "Todos";
      this.rdoTodos.UseVisualStyleBackColor = true;
      //
      // lnkRecargar
      //
      this.lnkRecargar.AutoSize = true;
      this.lnkRecargar.LinkColor = Color.FromArgb(255, 255, 128);
      this.lnkRecargar.Location = new Point(680, 24);
      this.lnkRecargar.Name = "lnkRecargar";
      this.lnkRecargar.Size = new Size(50, 13);
      this.lnkRecargar.TabIndex = 5;
      this.lnkRecargar.TabStop = true;
      this.lnkRecargar.Text = "Ver todos";
      this.lnkRecargar.LinkClicked += new LinkLabelLinkClickedEventHandler(this.lnkRecargar_LinkClicked);
      //
      // dgvFormulario
      //
      this.dgvFormulario.AllowUserToAddRows = false;
      this.dgvFormulario.AllowUserToDeleteRows = false;
      this.dgvFormulario.AllowUserToOrderColumns = true;
      this.dgvFormulario.AllowUserToResizeRows = false;
      estiloAlterno.BackColor = Color.FloralWhite;
      estiloAlterno.ForeColor = Color.Black;
      estiloAlterno.SelectionForeColor = Color.White;
      this.dgvFormulario.AlternatingRowsDefaultCellStyle = estiloAlterno;
      this.dgvFormulario.BackgroundColor = Color.LightSlateGray;
      estiloEncabezado.Alignment = DataGridViewContentAlignment.MiddleLeft;
      estiloEncabezado.BackColor = SystemColors.Control;
      estiloEncabezado.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
      estiloEncabezado.ForeColor = Color.Black;
      estiloEncabezado.SelectionBackColor = SystemColors.Highlight;
      estiloEncabezado.SelectionForeColor = Color.Black;
      estiloEncabezado.WrapMode = DataGridViewTriState.True;
      this.dgvFormulario.ColumnHeadersDefaultCellStyle = estiloEncabezado;
      this.dgvFormulario.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
      this.dgvFormulario.Columns.AddRange(new DataGridViewColumn[] {
        this.dgvColumnSeleccionar,
        this.dgvColumnId,
        this.dgvColumnReferencia,
        this.dgvColumnFecha,
        this.dgvColumnImportador,
        this.dgvColumnProveedor});
      estiloCelda.Alignment = DataGridViewContentAlignment.MiddleLeft;
      estiloCelda.BackColor = Color.White;
      estiloCelda.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
      estiloCelda.ForeColor = Color.White;
      estiloCelda.SelectionBackColor = SystemColors.Highlight;
      estiloCelda.SelectionForeColor = Color.White;
      estiloCelda.WrapMode = DataGridViewTriState.False;
      this.dgvFormulario.DefaultCellStyle = estiloCelda;
      this.dgvFormulario.Location = new Point(6, 50);
      this.dgvFormulario.MultiSelect = false;
      this.dgvFormulario.Name = "dgvFormulario";
      this.dgvFormulario.ReadOnly = true;
      estiloEncabezadoFila.Alignment = DataGridViewContentAlignment.MiddleLeft;
      estiloEncabezadoFila.BackColor = SystemColors.Control;
      estiloEncabezadoFila.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
      estiloEncabezadoFila.ForeColor = Color.Black;
      estiloEncabezadoFila.SelectionBackColor = SystemColors.Highlight;
      estiloEncabezadoFila.SelectionForeColor = Color.White;
      estiloEncabezadoFila.WrapMode = DataGridViewTriState.True;
      this.dgvFormulario.RowHeadersDefaultCellStyle = estiloEncabezadoFila;
      this.dgvFormulario.RowHeadersVisible = false;
      this.dgvFormulario.RowTemplate.DefaultCellStyle.ForeColor = Color.Black;
      this.dgvFormulario.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
      this.dgvFormulario.Size = new Size(748, 340);
      this.dgvFormulario.TabIndex = 6;
      this.dgvFormulario.CellContentClick += new DataGridViewCellEventHandler(this.DataGridView1_CellContentClick);
      //
      // dgvColumnSeleccionar
      //
      this.dgvColumnSeleccionar.HeaderText = "";
      this.dgvColumnSeleccionar.Name = "dgvColumnSeleccionar";
      this.dgvColumnSeleccionar.ReadOnly = true;
      this.dgvColumnSeleccionar.Text = "";
      this.dgvColumnSeleccionar.Width = 60;
      //
      // dgvColumnId
      //
      estiloId.Format = "N0";
      estiloId.NullValue = null;
      this.dgvColumnId.DefaultCellStyle = estiloId;
      this.dgvColumnId.HeaderText = "Id";
      this.dgvColumnId.Name = "dgvColumnId";
      this.dgvColumnId.ReadOnly = true;
      this.dgvColumnId.Width = 50;
      //
      // dgvColumnReferencia
      //
      this.dgvColumnReferencia.FillWeight = 150F;
      this.dgvColumnReferencia.HeaderText = "Referencia";
      this.dgvColumnReferencia.Name = "dgvColumnReferencia";
      this.dgvColumnReferencia.ReadOnly = true;
      this.dgvColumnReferencia.Width = 150;
      //
      // dgvColumnFecha
      //
      estiloFecha.Format = "d";
      estiloFecha.NullValue = null;
      this.dgvColumnFecha.DefaultCellStyle = estiloFecha;
      this.dgvColumnFecha.HeaderText = "Fecha";
      this.dgvColumnFecha.Name = "dgvColumnFecha";
      this.dgvColumnFecha.ReadOnly = true;
      this.dgvColumnFecha.Width = 90;
      //
      // dgvColumnImportador
      //
      this.dgvColumnImportador.HeaderText = "Importador";
      this.dgvColumnImportador.Name = "dgvColumnImportador";
      this.dgvColumnImportador.ReadOnly = true;
      this.dgvColumnImportador.Width = 190;
      //
      // dgvColumnProveedor
      //
      this.dgvColumnProveedor.HeaderText = "Proveedor";
      this.dgvColumnProveedor.Name = "dgvColumnProveedor";
      this.dgvColumnProveedor.ReadOnly = true;
      this.dgvColumnProveedor.SortMode = DataGridViewColumnSortMode.NotSortable;
      this.dgvColumnProveedor.Width = 190;
      //
      // btnBuscar
      //
      this.btnBuscar.BackColor = Color.Moccasin;
      this.btnBuscar.ForeColor = Color.Black;
      this.btnBuscar.Location = new Point(160, 19);
      this.btnBuscar.Name = "btnBuscar";
      this.btnBuscar.Size = new Size(75, 23);
      this.btnBuscar.TabIndex = 1;
      this.btnBuscar.Text = "Buscar";
      this.btnBuscar.UseVisualStyleBackColor = false;
      this.btnBuscar.Click += new EventHandler(this.btnBuscar_Click);
      //
      // txtReferencia
      //
      this.txtReferencia.BackColor = Color.Moccasin;
      this.txtReferencia.CharacterCasing = CharacterCasing.Upper;
      this.txtReferencia.ForeColor = Color.Black;
      this.txtReferencia.Location = new Point(6, 21);
      this.txtReferencia.MaxLength = 50;
      this.txtReferencia.Name = "txtReferencia";
      this.txtReferencia.Size = new Size(148, 20);
      this.txtReferencia.TabIndex = 0;
      //
      // colReferencia
      //
      this.colReferencia.HeaderText = "Referencia";
      this.colReferencia.Name = "colReferencia";
      this.colReferencia.ReadOnly = true;
      //
      // colImportador
      //
      this.colImportador.HeaderText = "Importador";
      this.colImportador.Name = "colImportador";
      this.colImportador.ReadOnly = true;
      this.colImportador.Width = 150;
      //
      // colProveedor
      //
      this.colProveedor.HeaderText = "Proveedor";
      this.colProveedor.Name = "colProveedor";
      this.colProveedor.ReadOnly = true;
      this.colProveedor.Width = 150;
      //
      // errorProvider1
      //
      this.errorProvider1.ContainerControl = this;
      //
      // btnCancelar
      //
      this.btnCancelar.Location = new Point(697, 426);
      this.btnCancelar.Name = "btnCancelar";
      this.btnCancelar.Size = new Size(75, 23);
      this.btnCancelar.TabIndex = 1;
      this.btnCancelar.Text = "Cancelar";
      this.btnCancelar.UseVisualStyleBackColor = true;
      this.btnCancelar.Click += new EventHandler(this.btnCancelar_Click);
      //
      // frmAbrirFormulario
      //
      this.AutoScaleDimensions = new SizeF(6F, 13F);
      this.AutoScaleMode = AutoScaleMode.Font;
      this.BackColor = Color.SlateGray;
      this.ClientSize = new Size(784, 461);
      this.Controls.Add(this.btnCancelar);
      this.Controls.Add(this.grpBuscar);
      this.MaximizeBox = false;
      this.Name = "frmAbrirFormulario";
      this.StartPosition = FormStartPosition.CenterScreen;
      this.Text = "Abrir formulario";
      this.Load += new EventHandler(this.frmAbrirFormulario_Load);
      this.grpBuscar.ResumeLayout(false);
      this.grpBuscar.PerformLayout();
      ((ISupportInitialize)(this.dgvFormulario)).EndInit();
      ((ISupportInitialize)(this.errorProvider1)).EndInit();
      this.ResumeLayout(false);
    }
    #endregion
  }
}
