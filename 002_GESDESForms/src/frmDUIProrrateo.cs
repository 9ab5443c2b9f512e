/*
 * Dialog that spreads three totals (packages, gross weight, net weight) across the item rows of an
 * Excel worksheet in proportion to a chosen basis, and writes the results back to the sheet. The
 * caller sets totItems, calls CargarDatos with the worksheet and then shows the form. CargarDatos
 * fills the text boxes from fixed cells and refreshes the sum formulas in P40:S40. Pressing the
 * save button runs valida, which reads a block of the sheet into arr, checks the inputs with
 * ValidarDatos, calls prorratea once for each total whose combo is past index 0, then writes arr
 * back in one assignment. The public guardar and cerrar flags report the outcome to the caller.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Reflection;
using Support;

namespace GESDES_Forms
{
    public class frmDUIProrrateo : Form
    {
        /// <summary>
        /// Set to true only after a successful save that distributed at least one total; the caller
        /// reads it after the form closes.
        /// </summary>
        public bool guardar = false;
        public bool anterior = false;
        /// <summary>
        /// Set by the cancel button so the caller can tell a cancel apart from a save.
        /// </summary>
        public bool cerrar = false;        

        /// <summary>
        /// Worksheet given to CargarDatos; valida, ValidarDatos and the save handler all read it,
        /// so CargarDatos must run before the user can press save.
        /// </summary>
        private Microsoft.Office.Interop.Excel.Worksheet sheet = null;
        /// <summary>
        /// Item count set by the caller. The last data row is totItems + 23, so 10 items put the
        /// last row at 33.
        /// </summary>
        public int totItems = 0;
        /// <summary>
        /// Becomes true in valida when at least one distribution ran; the save handler copies it
        /// into guardar.
        /// </summary>
        private bool charge = false;
        /// <summary>
        /// Sum of column AK that ValidarDatos builds for package basis 5; prorratea then uses it as
        /// the divisor, so validation has to run first.
        /// </summary>
        private double totalColumna = 0;
        /// <summary>
        /// Cell block read in valida, changed in place by prorratea and written back at the end of
        /// valida. Its rows are addressed from 66 upward.
        /// </summary>
        private object[,] arr = null;

        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.HelpProvider helpProvider1;
        private System.Windows.Forms.Button btnGuardar;
        private System.Windows.Forms.Button btnCancelar;
        private System.Windows.Forms.ErrorProvider errProv;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label label1;
        public System.Windows.Forms.TextBox txtPesoBruto;
        private System.Windows.Forms.Label label2;
        public System.Windows.Forms.TextBox txtPesoNeto;
        private System.Windows.Forms.Label label3;
        public System.Windows.Forms.TextBox txtBultos;
        private System.Windows.Forms.Label label4;
        public System.Windows.Forms.TextBox txtTotalFOB;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        public System.Windows.Forms.ComboBox cbPesoNeto;
        public System.Windows.Forms.ComboBox cbPesoBruto;
        public System.Windows.Forms.ComboBox cbBultos;
        private System.Windows.Forms.Label label8;
        public System.Windows.Forms.CheckBox cbPesoNetoEntero;
        public System.Windows.Forms.CheckBox cbPesoBrutoEntero;
        public System.Windows.Forms.CheckBox cbBultosEntero;

        public frmDUIProrrateo()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Resets the result flags and the integer check boxes on every load, so a reused form
        /// instance does not report an earlier outcome.
        /// </summary>
        private void frmDUIProrrateo_Load(object sender, EventArgs e)
        {
            guardar = false;
            anterior = false;
            cerrar = false;
            cbBultosEntero.Checked = false;
            cbPesoBrutoEntero.Checked = false;
            cbPesoNetoEntero.Checked = false;

            limpiaError();
        }

        /// <summary>
        /// Fills the dialog from the worksheet. Each value comes from column AJ (column 36), row 26
        /// for FOB, 28 for packages, 47 for gross weight and 49 for net weight. Content that fails
        /// the numeric test shows as "0".
        /// </summary>
        public void CargarDatos(Microsoft.Office.Interop.Excel.Worksheet sheet)
        {
            this.sheet = sheet;
            string nombreArch = "";
            string fila;
            limpiaError();

            txtBultos.Text = "0";
            txtPesoBruto.Text = "0";
            txtPesoNeto.Text = "0";

            nombreArch = ValueConverter.ConvertiraCadena2(sheet.Cells[26, 36].Value);
            bool terminar = !ValueConverter.EsNumeroDecimal(nombreArch, EmbeddedResourceStore.ResolveInt(67658), EmbeddedResourceStore.ResolveInt(67662) != 0);
            if (!terminar)
                txtTotalFOB.Text = nombreArch;
            else
                txtTotalFOB.Text = "0";

            nombreArch = ValueConverter.ConvertiraCadena2(sheet.Cells[28, 36].Value);
            terminar = !ValueConverter.EsNumeroDecimal(nombreArch, EmbeddedResourceStore.ResolveInt(67722), EmbeddedResourceStore.ResolveInt(67726) != 0);
            if (!terminar)
                txtBultos.Text = nombreArch;
            else
                txtBultos.Text = "0";

            nombreArch = ValueConverter.ConvertiraCadena2(sheet.Cells[47, 36].Value);
            terminar = !ValueConverter.EsNumeroDecimal(nombreArch, EmbeddedResourceStore.ResolveInt(67786), EmbeddedResourceStore.ResolveInt(67790) != 0);
            if (!terminar)
                txtPesoBruto.Text = nombreArch;
            else
                txtPesoBruto.Text = "0";

            nombreArch = ValueConverter.ConvertiraCadena2(sheet.Cells[49, 36].Value);
            terminar = !ValueConverter.EsNumeroDecimal(nombreArch, EmbeddedResourceStore.ResolveInt(67850), EmbeddedResourceStore.ResolveInt(67854) != 0);
            if (!terminar)
                txtPesoNeto.Text = nombreArch;
            else
                txtPesoNeto.Text = "0";

            // Runs after the text boxes are filled, so every combo starts at index 0 (no
            // distribution) whatever values were loaded.
            cbBultos.SelectedIndex = 0;
            cbPesoBruto.SelectedIndex = 0;
            cbPesoNeto.SelectedIndex = 0;

            fila = "";
            // fila stays empty when totItems is 0 or less. Otherwise it is the last data row, for
            // example 10 items give "33".
            terminar = (totItems <= 0);
            if (!terminar)
                fila = (totItems + 23).ToString();

            int con = 16;
            Microsoft.Office.Interop.Excel.Range rango;
            // Rewrites row 40, columns P through S, with sums over the data rows. P sums column L
            // from row 24, and Q, R and S sum AY, AZ and BA from row 25. With fila "33", P40
            // becomes =SUM('PAGO IMPUESTOS I'!$L$24:$L$33).
            while (con <= 19)
            {
                rango = sheet.Cells[40, con];
                switch (con)
                {
                    case 16:
                        nombreArch = "=SUM('PAGO IMPUESTOS I'!$L$24:$L$" + fila + ")";
                        break;
                    case 17:
                        nombreArch = "=SUM('PAGO IMPUESTOS I'!$AY$25:$AY$" + fila + ")";
                        break;
                    case 18:
                        nombreArch = "=SUM('PAGO IMPUESTOS I'!$AZ$25:$AZ$" + fila + ")";
                        break;
                    case 19:
                        nombreArch = "=SUM('PAGO IMPUESTOS I'!$BA$25:$BA$" + fila + ")";
                        break;
                }
                // The formula is assigned only when the cell's current formula differs, so a cell
                // that already holds it is not written again.
                terminar = (rango.Formula != nombreArch);
                if (terminar)
                    rango.Formula = nombreArch;
                con += 1;
            }
        }

        /// <summary>
        /// Setting an empty message on an ErrorProvider clears the icon. This runs before each
        /// validation pass, so only errors from the current pass stay visible.
        /// </summary>
        void limpiaError()
        {
            errProv.SetError(txtTotalFOB, "");
            errProv.SetError(txtBultos, "");
            errProv.SetError(txtPesoBruto, "");
            errProv.SetError(txtPesoNeto, "");
        }

        private void btnCancelar_Click(object sender, EventArgs e)
        {
            cerrar = true;
            Close();
        }

        /// <summary>
        /// The form stays open with error icons when validation fails. On success, the FOB total is
        /// rounded to 2 decimals and written to AJ26 as a string in ValueConverter.Culture before
        /// the form closes.
        /// </summary>
        private void btnGuardar_Click(object sender, EventArgs e)
        {
            bool terminar = valida();
            if (terminar)
            {
                // guardar is true only if valida actually distributed something; a save with every
                // combo at index 0 closes with guardar false.
                guardar = charge;
                string tmp = txtTotalFOB.Text;
                double fFOB = (Math.Round(Convert.ToDouble(tmp, ValueConverter.Culture), 2));
                sheet.Cells[26, 36].Value = fFOB.ToString(ValueConverter.Culture);
                Close();
            }
        }

        /// <summary>
        /// Checks the four inputs against each other and against the sheet. An ErrorProvider icon
        /// marks each failing field. It keeps going after a failure, so every bad field is flagged
        /// in one pass, and it returns false if any check failed.
        /// </summary>
        public bool ValidarDatos(int totItems)
        {
            string tmp = "";
            string coor = "";
            double dDiferencia = 0;
            double dAntes = 0;
            double dDespues = 0;
            bool valido = true;
            bool terminar = false;
            limpiaError();

            if (txtBultos.Text == "")
                txtBultos.Text = "0";
            if (txtPesoBruto.Text == "")
                txtPesoBruto.Text = "0";
            if (txtPesoNeto.Text == "")
                txtPesoNeto.Text = "0";

            //total FOB
            tmp = txtTotalFOB.Text;
            terminar = ValueConverter.EsNumeroDecimal(tmp, EmbeddedResourceStore.ResolveInt(68050), EmbeddedResourceStore.ResolveInt(68054) != 0);
            if (terminar)
            {
                dDiferencia = Convert.ToDouble(tmp, ValueConverter.Culture);
                if ((dDiferencia > Double.MaxValue || dDiferencia <= Double.MinValue))
                {
                    errProv.SetError(txtTotalFOB, "   El Total FOB es incorrecto.");
                    valido = false;
                }
                else
                {
                    // Calls a static ValueConverter method, found by name through reflection, on
                    // the value of cell P35 and the string "0". The result is then parsed and
                    // compared with the FOB total.
                    tmp = (string)typeof(ValueConverter).InvokeMember(EmbeddedResourceStore2.ResolveText(20749),
                        BindingFlags.InvokeMethod | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                        null, null, new object[] { sheet.Cells[35, 16].Value, "0" });
                    terminar = ValueConverter.EsNumeroDecimal(tmp, EmbeddedResourceStore.ResolveInt(68150), EmbeddedResourceStore.ResolveInt(68154) != 0);
                    if (terminar)
                    {
                        dAntes = Convert.ToDouble(tmp, ValueConverter.Culture);
                        // The comparison is exact with no tolerance: 1000.5 and 1000.50 pass,
                        // while 1000.5 against 1000.51 fails.
                        if (dDiferencia - dAntes != 0)
                        {
                            errProv.SetError(txtTotalFOB, "   El Total FOB no coincide con el peso en Em.");
                            valido = false;
                        }
                    }
                }
            }
            else
            {
                errProv.SetError(txtTotalFOB, "   El Total FOB es incorrecto.");
                valido = false;
            }

            //Bultos
            tmp = txtBultos.Text;
            terminar = (tmp != "");
            if (terminar)
            {
                terminar = ValueConverter.EsNumeroDecimal(tmp, EmbeddedResourceStore.ResolveInt(68178), EmbeddedResourceStore.ResolveInt(68182) != 0);
                if (terminar)
                {
                    // With the combo at index 0, no more checks run for packages, and valida will
                    // not distribute them.
                    terminar = (cbBultos.SelectedIndex > 0);
                    if (terminar)
                    {
                        dAntes = Convert.ToDouble(tmp, ValueConverter.Culture);
                        if ((dAntes > Double.MaxValue || dAntes <= Double.MinValue))
                        {
                            errProv.SetError(txtBultos, "   El número de bultos es incorrecto.");
                            valido = false;
                        }
                        if (cbBultosEntero.Checked)
                        {
                            terminar = ValueConverter.IsWholeNumber(tmp);
                            if (!terminar)
                            {
                                errProv.SetError(txtBultos, "   El número de bultos no es entero");
                                valido = false;
                            }
                            else
                            {
                                // In integer mode every item needs at least one whole unit, so 12
                                // items with 10 packages fail this test.
                                terminar = (totItems <= dAntes);
                                if (!terminar)
                                {
                                    errProv.SetError(txtBultos, "   No pueden asignarse 0 bultos a un(os) contenedore(s)");
                                    valido = false;
                                }
                            }
                        }
                        else
                        {
                            // In decimal mode the floor is 0.001 per item: with 40 items the total
                            // must be at least 0.04.
                            terminar = (totItems * 0.001 <= dAntes);
                            if (!terminar)
                            {
                                errProv.SetError(txtBultos, "   No pueden asignarse 0 bultos a un(os) contenedore(s)");
                                valido = false;
                            }
                            else if (cbBultos.SelectedIndex == 2)
                            {
                                tmp = ValueConverter.ConvertiraCadena2(sheet.Cells[66, 39].Value);
                                tmp = (tmp == null) ? "" : tmp.Trim();
                                dDiferencia = Convert.ToDouble(tmp, ValueConverter.Culture);
                                dDiferencia = System.Math.Round(dDiferencia, 0);

                                tmp = ValueConverter.ConvertiraCadena2(sheet.Cells[66, 41].Value);
                                tmp = (tmp == null) ? "" : tmp.Trim();
                                dDespues = Convert.ToDouble(tmp, ValueConverter.Culture);
                                dDespues = System.Math.Round(dDespues, 0);

                                terminar = (dDespues == dDiferencia && dDiferencia != 0);
                                if (!terminar)
                                {
                                    errProv.SetError(txtBultos, "   Hay discrepancias con los bultos asignados a los " +
                                                          "contenedore(s); no pueden asignarse 0 bultos a un(os) contenedore(s).");
                                    valido = false;
                                }
                            }
                            else if (cbBultos.SelectedIndex == 3)
                            {
                                // For basis 3, the same AM66 against AO66 comparison is made at 2
                                // decimals instead of whole numbers.
                                tmp = ValueConverter.ConvertiraCadena2(sheet.Cells[66, 39].Value);
                                tmp = (tmp == null) ? "" : tmp.Trim();
                                dDiferencia = Convert.ToDouble(tmp, ValueConverter.Culture);
                                dDiferencia = System.Math.Round(dDiferencia, 2);

                                tmp = ValueConverter.ConvertiraCadena2(sheet.Cells[66, 41].Value);
                                tmp = (tmp == null) ? "" : tmp.Trim();
                                dDespues = Convert.ToDouble(tmp, ValueConverter.Culture);
                                dDespues = System.Math.Round(dDespues, 2);

                                terminar = (dDespues == dDiferencia && dDiferencia != 0);
                                if (!terminar)
                                {
                                    errProv.SetError(txtBultos, "   Hay discrepancias con los pesos asignados a los " +
                                                          "contenedore(s); no pueden asignarse 0 bultos a un(os) contenedore(s).");
                                    valido = false;
                                }
                            }
                            else if (cbBultos.SelectedIndex == 5)
                            {
                                // For basis 5, the loop walks rows 66 through totItems + 23. It
                                // sums the numeric values of column AK into totalColumna for
                                // prorratea, and records whether any AO value differs from AO66.
                                int i = 66;
                                bool exit = false;
                                bool discto = false;
                                totalColumna = 0;
                                coor = "";
                                while (i <= totItems + 23 && !exit && !discto)
                                {
                                    tmp = ValueConverter.ConvertiraCadena2(sheet.Cells[i, 37].Value);
                                    tmp = (tmp == null) ? "" : tmp.Trim();
                                    terminar = (tmp != "");
                                    if (terminar)
                                    {
                                        terminar = ValueConverter.EsNumeroDecimal(tmp, EmbeddedResourceStore.ResolveInt(68622), EmbeddedResourceStore.ResolveInt(68626) != 0);
                                        if (!terminar)
                                            exit = true;
                                        else
                                            totalColumna += Convert.ToDouble(tmp, ValueConverter.Culture);
                                    }
                                    else
                                    {
                                        exit = false;
                                    }

                                    tmp = ValueConverter.ConvertiraCadena2(sheet.Cells[i, 41].Value);
                                    // Row 66 sets the reference AO value. Every later row is
                                    // compared with it, and the first difference sets discto and
                                    // ends the loop.
                                    terminar = (i <= 66);
                                    if (terminar)
                                        coor = tmp;
                                    else
                                    {
                                        terminar = (coor != tmp);
                                        if (terminar)
                                            discto = true;
                                    }
                                    i = i + 1;
                                }
                                if (exit)
                                {
                                    errProv.SetError(txtBultos, "   Hay valores que no pueden operarse, por favor revisar la hoja");
                                    valido = false;
                                }
                                if (discto || coor == "")
                                {
                                    errProv.SetError(txtBultos, "   Los campos en hoja 2 no pueden ser iguales");
                                    valido = false;
                                }
                            }
                        }
                    }
                }
                else
                {
                    errProv.SetError(txtBultos, "   El número de bultos es incorrecto.??");
                    valido = false;
                }
            }

            // Peso Bruto
            tmp = txtPesoBruto.Text;
            terminar = (tmp != "");
            if (terminar)
            {
                terminar = ValueConverter.EsNumeroDecimal(tmp, EmbeddedResourceStore.ResolveInt(68746), EmbeddedResourceStore.ResolveInt(68750) != 0);
                if (terminar)
                {
                    // As with packages, gross weight is checked further and distributed only when
                    // its combo is past index 0.
                    terminar = (cbPesoBruto.SelectedIndex > 0);
                    if (terminar)
                    {
                        dAntes = Convert.ToDouble(tmp, ValueConverter.Culture);
                        if ((dAntes > Double.MaxValue || dAntes <= Double.MinValue))
                        {
                            errProv.SetError(txtPesoBruto, "   El peso bruto es incorrecto.");
                            valido = false;
                        }
                        if (cbPesoBrutoEntero.Checked)
                        {
                            terminar = ValueConverter.IsWholeNumber(tmp);
                            if (!terminar)
                            {
                                errProv.SetError(txtPesoBruto, "   El peso bruto no es entero.");
                                valido = false;
                            }
                            else 
                            {
                                terminar = (totItems <= dAntes);
                                if (!terminar)
                                {
                                    errProv.SetError(txtPesoBruto, "   No pueden asignarse 0 bultos a un(os) contenedore(s)");
                                    valido = false;
                                }
                            }
                        }
                        else
                        {
                            terminar = (totItems * 0.001 <= dAntes);
                            if (!terminar)
                            {
                                errProv.SetError(txtPesoBruto, "   No pueden asignarse 0 bultos a un(os) contenedore(s)");
                                valido = false;
                            }
                            else if (cbPesoBruto.SelectedIndex == 2)
                            {
                                // For gross-weight basis 2, the total in AF66 and the value in
                                // AO66, rounded to 2 decimals, must match and must not be zero.
                                tmp = ValueConverter.ConvertiraCadena2(sheet.Cells[66, 32].Value);
                                tmp = (tmp == null) ? "" : tmp.Trim();
                                dDiferencia = Convert.ToDouble(tmp, ValueConverter.Culture);
                                dDiferencia = System.Math.Round(dDiferencia, 2);

                                tmp = ValueConverter.ConvertiraCadena2(sheet.Cells[66, 41].Value);
                                tmp = (tmp == null) ? "" : tmp.Trim();
                                dDespues = Convert.ToDouble(tmp, ValueConverter.Culture);
                                dDespues = System.Math.Round(dDespues, 2);

                                if (dDespues != dDiferencia || dDiferencia == 0)
                                {
                                    errProv.SetError(txtPesoBruto, "   Hay discrepancias con los pesos asignados a los " +
                                                          "contenedore(s); no pueden asignarse 0 bultos a un(os) contenedore(s).");
                                    valido = false;
                                }
                            }
                        }
                    }
                }
                else
                {
                    errProv.SetError(txtPesoBruto, "   El peso bruto es incorrecto.");
                    valido = false;
                }
            }

            // Peso Neto
            tmp = txtPesoNeto.Text;
            terminar = (tmp != "");
            if (terminar)
            {
                terminar = ValueConverter.EsNumeroDecimal(tmp, EmbeddedResourceStore.ResolveInt(68974), EmbeddedResourceStore.ResolveInt(68978) != 0);
                if (terminar)
                {
                    // Net weight follows the same rules as gross weight, with its own combo and
                    // integer check box.
                    terminar = (cbPesoNeto.SelectedIndex > 0);
                    if (terminar)
                    {
                        dAntes = Convert.ToDouble(tmp, ValueConverter.Culture);
                        if ((dAntes > Double.MaxValue || dAntes <= Double.MinValue))
                        {
                            errProv.SetError(txtPesoNeto, "   El peso neto es incorrecto.");
                            valido = false;
                        }
                        if (cbPesoNetoEntero.Checked)
                        {
                            terminar = ValueConverter.IsWholeNumber(tmp);
                            if (!terminar)
                            {
                                errProv.SetError(txtPesoNeto, "   El peso neto es incorrecto.");
                                valido = false;
                            }
                            else
                            {
                                terminar = (totItems <= dAntes);
                                if (!terminar)
                                {
                                    errProv.SetError(txtPesoNeto, "   No pueden asignarse 0 bultos a un(os) contenedore(s)");
                                    valido = false;
                                }
                            }
                        }
                        else
                        {
                            terminar = (totItems * 0.001 <= dAntes);
                            if (!terminar)
                            {
                                errProv.SetError(txtPesoNeto, "   No pueden asignarse 0 bultos a un(os) contenedore(s)");
                                valido = false;
                            }
                            else if (cbPesoNeto.SelectedIndex == 2)
                            {
                                // For net-weight basis 2, the total in AH66 is compared with AO66
                                // at 2 decimals, and zero is rejected.
                                tmp = ValueConverter.ConvertiraCadena2(sheet.Cells[66, 34].Value);
                                tmp = (tmp == null) ? "" : tmp.Trim();
                                dDiferencia = Convert.ToDouble(tmp, ValueConverter.Culture);
                                dDiferencia = System.Math.Round(dDiferencia, 2);

                                tmp = ValueConverter.ConvertiraCadena2(sheet.Cells[66, 41].Value);
                                tmp = (tmp == null) ? "" : tmp.Trim();
                                dDespues = Convert.ToDouble(tmp, ValueConverter.Culture);
                                dDespues = System.Math.Round(dDespues, 2);

                                if (dDespues != dDiferencia || dDiferencia == 0)
                                {
                                    errProv.SetError(txtPesoNeto, "   Hay discrepancias con los bultos asignados a los " +
                                                          "contenedore(s); no pueden asignarse 0 bultos a un(os) contenedore(s).");
                                    valido = false;
                                }
                            }
                        }
                    }
                }
                else
                {
                    errProv.SetError(txtPesoNeto, "   El peso neto es incorrecto.");
                    valido = false;
                }
            }

            return valido;
        }

        /// <summary>
        /// Resets charge, then loads the block that ends at BI in row totItems + 23 into arr and
        /// runs ValidarDatos. Only if validation passes does it distribute each selected total and
        /// write arr back. Returning false leaves the sheet untouched.
        /// </summary>
        bool valida()
        {
            charge = false;
            // Obtiene rango de forma dinamica.
            int ilc = totItems + 23;
            string rango = "'PAGO IMPUESTOS I'!$BI$24:$BI$" + ilc;
            Microsoft.Office.Interop.Excel.Range rian = sheet.get_Range(EmbeddedResourceStore2.ResolveText(10270), rango);
           
            arr = (object[,])rian.get_Value(Type.Missing);
            // Runs two full collect-and-finalize passes before validation starts.
            GC.Collect();
            GC.WaitForPendingFinalizers();
            GC.Collect();
            GC.WaitForPendingFinalizers();

            bool valor = (ValidarDatos(totItems));
            if (!valor)
                return false;

            // Every non-zero package basis distributes into column 37 of arr, and the typed total
            // is stored in AM66. ValidarDatos reads AM66 for bases 2 and 3.
            switch (cbBultos.SelectedIndex)
            {
                case 1:
                case 2:
                case 3:
                case 4:
                case 5:
                    prorratea(Convert.ToDouble(txtBultos.Text, ValueConverter.Culture), 37, cbBultosEntero.Checked);
                    sheet.Cells[66, 39].Value = txtBultos.Text;                    
                    charge = true;
                    break;
            }

            // Gross weight distributes into column 34 and its total goes to AF66. Net weight below
            // uses column 36 and AH66.
            switch (cbPesoBruto.SelectedIndex)
            {
                case 1:
                case 2:
                    prorratea(Convert.ToDouble(txtPesoBruto.Text, ValueConverter.Culture), 34, cbPesoBrutoEntero.Checked);
                    sheet.Cells[66, 32].Value = txtPesoBruto.Text;                    
                    charge = true;
                    break;
            }

            switch (cbPesoNeto.SelectedIndex)
            {
                case 1:
                case 2:
                    prorratea(Convert.ToDouble(txtPesoNeto.Text, ValueConverter.Culture), 36, cbPesoNetoEntero.Checked);
                    sheet.Cells[66, 34].Value = txtPesoNeto.Text;                    
                    charge = true;
                    break;
            }
            
            // One bulk write puts every value changed by prorratea back into the sheet. Nothing
            // written into arr reaches the sheet before this line.
            rian.Value2 = arr;
            return true;
        }

        /// <summary>
        /// Divides total among the rows from 66 in proportion to each row's weight, then corrects
        /// rounding so the shares add up exactly to total. Shares are whole numbers when integer is
        /// true and use 2 decimals otherwise.
        /// </summary>
        void prorratea(double total, int column, bool integer)
        {
            int fil = 66;
            string tmp = "";
            double total2 = 0;
            double to = 0;
            double toFOB = 0;
            double sForP = 0;
            int est = 0;
            // The total is rounded to the same precision as the shares. Otherwise the correction
            // loop below could never make sForP equal it.
            total = integer ? System.Math.Round(total, 0) : System.Math.Round(total, 2);
            // The combo for the target column selects the divisor toFOB. est 1 means each row's
            // weight is read from column 1 of arr.
            if (column == 37)
            {
                switch (cbBultos.SelectedIndex)
                {
                    case 1:
                        toFOB = Convert.ToDouble(txtTotalFOB.Text, ValueConverter.Culture);
                        break;
                    case 2:
                        toFOB = Convert.ToDouble(txtPesoBruto.Text, ValueConverter.Culture);
                        est = 1;
                        break;
                    case 3:
                        toFOB = Convert.ToDouble(txtPesoNeto.Text, ValueConverter.Culture);
                        est = 1;
                        break;
                    case 4:
                        toFOB = totItems;
                        est = 1;
                        break;
                    case 5:
                        toFOB = totalColumna;
                        est = 1;
                        break;
                }
            }
            else if (column == 34)
            {
                switch (cbPesoBruto.SelectedIndex)
                {
                    case 1:
                        toFOB = Convert.ToDouble(txtTotalFOB.Text, ValueConverter.Culture);
                        break;
                    case 2:
                        toFOB = Convert.ToDouble(txtPesoNeto.Text, ValueConverter.Culture);
                        est = 1;
                        break;
                }
            }
            else if (column == 36)
            {
                switch (cbPesoNeto.SelectedIndex)
                {
                    case 1:
                        toFOB = Convert.ToDouble(txtTotalFOB.Text, ValueConverter.Culture);
                        break;
                    case 2:
                        toFOB = Convert.ToDouble(txtPesoBruto.Text, ValueConverter.Culture);
                        est = 1;
                        break;
                }
            }
            // A zero divisor returns early with no changes to arr, which avoids dividing by zero.
            if (toFOB == 0)
                return;
            sForP = 0;
            // Stops at the first row whose weight is blank, or after row totItems + 23.
            do
            {
                if (est == 1)
                    tmp = ValueConverter.ConvertiraCadena2(arr[fil, est]);
                else
                    tmp = "'IMPUESTOS I'!$BI$";
                tmp = (tmp == null) ? "" : tmp.Trim();
                if (tmp != "")
                {
                    total2 = Convert.ToDouble(tmp, ValueConverter.Culture);
                    // share = round(total × weight / toFOB). For example, 100 packages over three
                    // rows of weight 1 (toFOB 3) give 33 for each row, so sForP is 99.
                    if (integer)
                        to = System.Math.Round(((total * total2) / toFOB), 0);
                    else
                        to = System.Math.Round(((total * total2) / toFOB), 2);

                    // A share below 0.01 is raised to the minimum unit (1 in integer mode, 0.01
                    // otherwise), so every weighted row gets a non-zero amount.
                    if (to < 0.01)
                    {
                        if (integer)
                            to = 1;
                        else
                            to = 0.01;
                    }
                    arr[fil, column] = to.ToString(ValueConverter.Culture);
                    sForP += to;
                }
                fil += 1;
            } while (tmp != "" && fil <= totItems + 23);
            if (!integer)
                sForP = System.Math.Round(sForP, 2);
            else
                sForP = System.Math.Round(sForP, 0);

            // Repeats passes from row 66 until the shares add up to total. Each row moves by one
            // unit toward total, so in the example above the first row goes from 33 to 34 and the
            // pass stops at 100.
            while (sForP != total)
            {
                fil = 66;
                do
                {
                    if (est == 1)
                        tmp = System.Convert.ToString(arr[fil, est]);
                    else
                        tmp = "'IMPUESTOS I'!$BI$";
                    tmp = (tmp == null) ? "" : tmp.Trim();
                    if (tmp != "")
                    {
                        total2 = ValueConverter.ConvertiraDoble(arr[fil, column]);
                        if (!integer)
                        {
                            // A row is decreased only while it is above the minimum unit, which
                            // keeps shares from dropping below it. Increases are always allowed.
                            if (total2 > 0.01 || sForP < total)
                            {
                                if (sForP > total)
                                {
                                    sForP -= 0.01;
                                    total2 -= 0.01;
                                }
                                else
                                {
                                    sForP += 0.01;
                                    total2 += 0.01;
                                }
                                sForP = System.Math.Round(sForP, 2);

                                arr[fil, column] = total2.ToString(ValueConverter.Culture);
                            }
                        }
                        else
                        {
                            if (total2 > 1 || sForP < total)
                            {
                                if (sForP > total)
                                {
                                    sForP -= 1;
                                    total2 -= 1;
                                }
                                else
                                {
                                    sForP += 1;
                                    total2 += 1;
                                }
                                sForP = System.Math.Round(sForP, 0);

                                arr[fil, column] = total2.ToString(ValueConverter.Culture);
                            }
                        }
                    }
                    fil += 1;
                } while (tmp != "" && sForP != total && fil <= totItems + 23);
            }
        }

        /// <summary>
        /// A value other than "0" selects the first distribution basis, and "0" clears it. The same
        /// rule applies to the two weight boxes below.
        /// </summary>
        private void txtBultos_TextChanged(object sender, EventArgs e)
        {
            bool terminar = (txtBultos.Text != "0");
            if (!terminar)
                cbBultos.SelectedIndex = 0;
            else
                cbBultos.SelectedIndex = 1;
        }

        private void txtPesoBruto_TextChanged(object sender, EventArgs e)
        {
            bool terminar = (txtPesoBruto.Text != "0");
            if (!terminar)
                cbPesoBruto.SelectedIndex = 0;
            else
                cbPesoBruto.SelectedIndex = 1;
        }

        private void txtPesoNeto_TextChanged(object sender, EventArgs e)
        {
            bool terminar = (txtPesoNeto.Text != "0");
            if (!terminar)
                cbPesoNeto.SelectedIndex = 0;
            else
                cbPesoNeto.SelectedIndex = 1;
        }

        /// <summary>
        /// Shared SelectedIndexChanged handler for the three combos. An active basis (index above
        /// 0) is drawn white on CadetBlue, and index 0 goes back to black on FloralWhite.
        /// </summary>
        private void ChangeEnable(object sender, EventArgs e)
        {
            ComboBox comb = (ComboBox)sender;
            bool terminar = (comb.SelectedIndex > 0);
            if (!terminar)
            {
                comb.BackColor = Color.FloralWhite;
                comb.ForeColor = Color.Black;
            }
            else
            {
                comb.BackColor = Color.CadetBlue;
                comb.ForeColor = Color.White;
            }
        }

        /// <summary>
        /// Disposes the designer's component container, which owns the ErrorProvider, and then the
        /// form itself.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout. It builds the controls and takes their positions, sizes and texts from
        /// resources. It wires Load, the two button clicks, the three TextChanged handlers and
        /// ChangeEnable for the combos. cbBultos gets six items and each weight combo gets three,
        /// which matches the indices tested in ValidarDatos and prorratea. The three combos share
        /// one autocomplete source.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.helpProvider1 = new System.Windows.Forms.HelpProvider();
            this.btnGuardar = new System.Windows.Forms.Button();
            this.btnCancelar = new System.Windows.Forms.Button();
            this.errProv = new System.Windows.Forms.ErrorProvider(this.components);
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.cbPesoNetoEntero = new System.Windows.Forms.CheckBox();
            this.cbPesoBrutoEntero = new System.Windows.Forms.CheckBox();
            this.cbBultosEntero = new System.Windows.Forms.CheckBox();
            this.label8 = new System.Windows.Forms.Label();
            this.cbPesoNeto = new System.Windows.Forms.ComboBox();
            this.cbPesoBruto = new System.Windows.Forms.ComboBox();
            this.cbBultos = new System.Windows.Forms.ComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.txtPesoBruto = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.txtPesoNeto = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.txtBultos = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.txtTotalFOB = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errProv)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnGuardar
            // 
            this.helpProvider1.SetHelpString(this.btnGuardar, EmbeddedResourceStore2.ResolveText(10275));
            this.btnGuardar.Location = new System.Drawing.Point(EmbeddedResourceStore.ResolveInt(69718), EmbeddedResourceStore.ResolveInt(69722));
            this.btnGuardar.Name = EmbeddedResourceStore2.ResolveText(10433);
            this.helpProvider1.SetShowHelp(this.btnGuardar, EmbeddedResourceStore.ResolveInt(69726) != 0);
            this.btnGuardar.Size = new System.Drawing.Size(EmbeddedResourceStore.ResolveInt(69730), EmbeddedResourceStore.ResolveInt(69734));
            this.btnGuardar.TabIndex = EmbeddedResourceStore.ResolveInt(69738);
            this.btnGuardar.Text = EmbeddedResourceStore2.ResolveText(10460);
            this.btnGuardar.UseVisualStyleBackColor = EmbeddedResourceStore.ResolveInt(69742) != 0;
            this.btnGuardar.Click += new System.EventHandler(this.btnGuardar_Click);
            // 
            // btnCancelar
            // 
            this.helpProvider1.SetHelpString(this.btnCancelar, EmbeddedResourceStore2.ResolveText(10481));
            this.btnCancelar.Location = new System.Drawing.Point(EmbeddedResourceStore.ResolveInt(69746), EmbeddedResourceStore.ResolveInt(69750));
            this.btnCancelar.Name = EmbeddedResourceStore2.ResolveText(7134);
            this.helpProvider1.SetShowHelp(this.btnCancelar, EmbeddedResourceStore.ResolveInt(69754) != 0);
            this.btnCancelar.Size = new System.Drawing.Size(EmbeddedResourceStore.ResolveInt(69758), EmbeddedResourceStore.ResolveInt(69762));
            this.btnCancelar.TabIndex = EmbeddedResourceStore.ResolveInt(69766);
            this.btnCancelar.Text = EmbeddedResourceStore2.ResolveText(1229);
            this.btnCancelar.UseVisualStyleBackColor = EmbeddedResourceStore.ResolveInt(69770) != 0;
            this.btnCancelar.Click += new System.EventHandler(this.btnCancelar_Click);
            // 
            // errProv
            // 
            this.errProv.ContainerControl = this;
            // 
            // groupBox1
            // 
            this.groupBox1.BackColor = System.Drawing.Color.SlateGray;
            this.groupBox1.Controls.Add(this.cbPesoNetoEntero);
            this.groupBox1.Controls.Add(this.cbPesoBrutoEntero);
            this.groupBox1.Controls.Add(this.cbBultosEntero);
            this.groupBox1.Controls.Add(this.label8);
            this.groupBox1.Controls.Add(this.cbPesoNeto);
            this.groupBox1.Controls.Add(this.cbPesoBruto);
            this.groupBox1.Controls.Add(this.cbBultos);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.txtPesoBruto);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.txtPesoNeto);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.txtBultos);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.txtTotalFOB);
            this.groupBox1.Controls.Add(this.label5);
            this.groupBox1.FlatStyle = (System.Windows.Forms.FlatStyle)EmbeddedResourceStore.ResolveInt(69774);
            this.groupBox1.ForeColor = System.Drawing.Color.White;
            this.groupBox1.Location = new System.Drawing.Point(EmbeddedResourceStore.ResolveInt(69778), EmbeddedResourceStore.ResolveInt(69782));
            this.groupBox1.Name = EmbeddedResourceStore2.ResolveText(1129);
            this.groupBox1.Size = new System.Drawing.Size(EmbeddedResourceStore.ResolveInt(69786), EmbeddedResourceStore.ResolveInt(69790));
            this.groupBox1.TabIndex = EmbeddedResourceStore.ResolveInt(69794);
            this.groupBox1.TabStop = EmbeddedResourceStore.ResolveInt(69798) != 0;
            // 
            // cbPesoNetoEntero
            // 
            this.cbPesoNetoEntero.AutoSize = EmbeddedResourceStore.ResolveInt(69802) != 0;
            this.cbPesoNetoEntero.ForeColor = System.Drawing.Color.White;
            this.helpProvider1.SetHelpString(this.cbPesoNetoEntero, EmbeddedResourceStore2.ResolveText(10572));
            this.cbPesoNetoEntero.Location = new System.Drawing.Point(EmbeddedResourceStore.ResolveInt(69806), EmbeddedResourceStore.ResolveInt(69810));
            this.cbPesoNetoEntero.Name = EmbeddedResourceStore2.ResolveText(10661);
            this.helpProvider1.SetShowHelp(this.cbPesoNetoEntero, EmbeddedResourceStore.ResolveInt(69814) != 0);
            this.cbPesoNetoEntero.Size = new System.Drawing.Size(EmbeddedResourceStore.ResolveInt(69818), EmbeddedResourceStore.ResolveInt(69822));
            this.cbPesoNetoEntero.TabIndex = EmbeddedResourceStore.ResolveInt(69826);
            this.cbPesoNetoEntero.Text = EmbeddedResourceStore2.ResolveText(10694);
            this.cbPesoNetoEntero.UseVisualStyleBackColor = EmbeddedResourceStore.ResolveInt(69830) != 0;
            // 
            // cbPesoBrutoEntero
            // 
            this.cbPesoBrutoEntero.AutoSize = EmbeddedResourceStore.ResolveInt(69834) != 0;
            this.cbPesoBrutoEntero.ForeColor = System.Drawing.Color.White;
            this.helpProvider1.SetHelpString(this.cbPesoBrutoEntero, EmbeddedResourceStore2.ResolveText(10572));
            this.cbPesoBrutoEntero.Location = new System.Drawing.Point(EmbeddedResourceStore.ResolveInt(69838), EmbeddedResourceStore.ResolveInt(69842));
            this.cbPesoBrutoEntero.Name = EmbeddedResourceStore2.ResolveText(87675);
            this.helpProvider1.SetShowHelp(this.cbPesoBrutoEntero, EmbeddedResourceStore.ResolveInt(69846) != 0);
            this.cbPesoBrutoEntero.Size = new System.Drawing.Size(EmbeddedResourceStore.ResolveInt(69850), EmbeddedResourceStore.ResolveInt(69854));
            this.cbPesoBrutoEntero.TabIndex = EmbeddedResourceStore.ResolveInt(69858);
            this.cbPesoBrutoEntero.Text = EmbeddedResourceStore2.ResolveText(10694);
            this.cbPesoBrutoEntero.UseVisualStyleBackColor = EmbeddedResourceStore.ResolveInt(69862) != 0;
            // 
            // cbBultosEntero
            // 
            this.cbBultosEntero.AutoSize = EmbeddedResourceStore.ResolveInt(69866) != 0;
            this.cbBultosEntero.ForeColor = System.Drawing.Color.White;
            this.helpProvider1.SetHelpString(this.cbBultosEntero, EmbeddedResourceStore2.ResolveText(10572));
            this.cbBultosEntero.Location = new System.Drawing.Point(EmbeddedResourceStore.ResolveInt(69870), EmbeddedResourceStore.ResolveInt(69874));
            this.cbBultosEntero.Name = EmbeddedResourceStore2.ResolveText(10725);
            this.helpProvider1.SetShowHelp(this.cbBultosEntero, EmbeddedResourceStore.ResolveInt(69878) != 0);
            this.cbBultosEntero.Size = new System.Drawing.Size(EmbeddedResourceStore.ResolveInt(69882), EmbeddedResourceStore.ResolveInt(69886));
            this.cbBultosEntero.TabIndex = EmbeddedResourceStore.ResolveInt(69890);
            this.cbBultosEntero.Text = EmbeddedResourceStore2.ResolveText(10694);
            this.cbBultosEntero.UseVisualStyleBackColor = EmbeddedResourceStore.ResolveInt(69894) != 0;
            // 
            // label8
            // 
            this.label8.AutoSize = EmbeddedResourceStore.ResolveInt(69898) != 0;
            this.label8.BackColor = System.Drawing.Color.Transparent;
            this.label8.Font = new System.Drawing.Font(EmbeddedResourceStore2.ResolveText(1054), EmbeddedResourceStore.ResolveSingle(69902), (System.Drawing.FontStyle)EmbeddedResourceStore.ResolveInt(69906), (System.Drawing.GraphicsUnit)EmbeddedResourceStore.ResolveInt(69910), (byte)EmbeddedResourceStore.ResolveInt(69914));
            this.label8.ForeColor = System.Drawing.Color.LawnGreen;
            this.label8.Location = new System.Drawing.Point(EmbeddedResourceStore.ResolveInt(69918), EmbeddedResourceStore.ResolveInt(69922));
            this.label8.Name = EmbeddedResourceStore2.ResolveText(1116);
            this.label8.Size = new System.Drawing.Size(EmbeddedResourceStore.ResolveInt(69926), EmbeddedResourceStore.ResolveInt(69930));
            this.label8.TabIndex = EmbeddedResourceStore.ResolveInt(69934);
            this.label8.Text = EmbeddedResourceStore2.ResolveText(2738);
            // 
            // cbPesoNeto
            // 
            string[] autoCompletar = new string[] {
                EmbeddedResourceStore2.ResolveText(2881), EmbeddedResourceStore2.ResolveText(2976), EmbeddedResourceStore2.ResolveText(3017),
                EmbeddedResourceStore2.ResolveText(3038), EmbeddedResourceStore2.ResolveText(3065), EmbeddedResourceStore2.ResolveText(3078),
                EmbeddedResourceStore2.ResolveText(3115), EmbeddedResourceStore2.ResolveText(3210), EmbeddedResourceStore2.ResolveText(3231),
                EmbeddedResourceStore2.ResolveText(3326), EmbeddedResourceStore2.ResolveText(3345), EmbeddedResourceStore2.ResolveText(3380),
                EmbeddedResourceStore2.ResolveText(3399), EmbeddedResourceStore2.ResolveText(3424), EmbeddedResourceStore2.ResolveText(3485),
                EmbeddedResourceStore2.ResolveText(3510), EmbeddedResourceStore2.ResolveText(3539), EmbeddedResourceStore2.ResolveText(3634),
                EmbeddedResourceStore2.ResolveText(3657), EmbeddedResourceStore2.ResolveText(3700), EmbeddedResourceStore2.ResolveText(3731),
                EmbeddedResourceStore2.ResolveText(3826), EmbeddedResourceStore2.ResolveText(3847), EmbeddedResourceStore2.ResolveText(3864),
                EmbeddedResourceStore2.ResolveText(3891), EmbeddedResourceStore2.ResolveText(3944), EmbeddedResourceStore2.ResolveText(4041),
                EmbeddedResourceStore2.ResolveText(4086), EmbeddedResourceStore2.ResolveText(4105), EmbeddedResourceStore2.ResolveText(4134),
                EmbeddedResourceStore2.ResolveText(4161), EmbeddedResourceStore2.ResolveText(4186), EmbeddedResourceStore2.ResolveText(4203),
                EmbeddedResourceStore2.ResolveText(4230), EmbeddedResourceStore2.ResolveText(4253), EmbeddedResourceStore2.ResolveText(4296),
                EmbeddedResourceStore2.ResolveText(4355), EmbeddedResourceStore2.ResolveText(4406), EmbeddedResourceStore2.ResolveText(4435)};
            this.cbPesoNeto.AutoCompleteCustomSource.AddRange(autoCompletar);
            this.cbPesoNeto.AutoCompleteMode = (System.Windows.Forms.AutoCompleteMode)EmbeddedResourceStore.ResolveInt(70098);
            this.cbPesoNeto.AutoCompleteSource = (System.Windows.Forms.AutoCompleteSource)EmbeddedResourceStore.ResolveInt(70102);
            this.cbPesoNeto.BackColor = System.Drawing.Color.FloralWhite;
            this.cbPesoNeto.DropDownStyle = (System.Windows.Forms.ComboBoxStyle)EmbeddedResourceStore.ResolveInt(70106);
            this.cbPesoNeto.FlatStyle = (System.Windows.Forms.FlatStyle)EmbeddedResourceStore.ResolveInt(70110);
            this.cbPesoNeto.ForeColor = System.Drawing.Color.Black;
            this.cbPesoNeto.FormattingEnabled = EmbeddedResourceStore.ResolveInt(70114) != 0;
            this.helpProvider1.SetHelpString(this.cbPesoNeto, EmbeddedResourceStore2.ResolveText(4466));
            this.cbPesoNeto.Items.AddRange(new object[] {
                EmbeddedResourceStore2.ResolveText(4551),
                EmbeddedResourceStore2.ResolveText(87710),
                EmbeddedResourceStore2.ResolveText(87729)});
            this.cbPesoNeto.Location = new System.Drawing.Point(EmbeddedResourceStore.ResolveInt(70134), EmbeddedResourceStore.ResolveInt(70138));
            this.cbPesoNeto.Name = EmbeddedResourceStore2.ResolveText(10765);
            this.helpProvider1.SetShowHelp(this.cbPesoNeto, EmbeddedResourceStore.ResolveInt(70142) != 0);
            this.cbPesoNeto.Size = new System.Drawing.Size(EmbeddedResourceStore.ResolveInt(70146), EmbeddedResourceStore.ResolveInt(70150));
            this.cbPesoNeto.TabIndex = EmbeddedResourceStore.ResolveInt(70154);
            this.cbPesoNeto.Tag = EmbeddedResourceStore2.ResolveText(10786);
            this.cbPesoNeto.SelectedIndexChanged += new System.EventHandler(this.ChangeEnable);
            // 
            // cbPesoBruto
            // 
            this.cbPesoBruto.AutoCompleteCustomSource.AddRange(autoCompletar);
            this.cbPesoBruto.AutoCompleteMode = (System.Windows.Forms.AutoCompleteMode)EmbeddedResourceStore.ResolveInt(70318);
            this.cbPesoBruto.AutoCompleteSource = (System.Windows.Forms.AutoCompleteSource)EmbeddedResourceStore.ResolveInt(70322);
            this.cbPesoBruto.BackColor = System.Drawing.Color.FloralWhite;
            this.cbPesoBruto.DropDownStyle = (System.Windows.Forms.ComboBoxStyle)EmbeddedResourceStore.ResolveInt(70326);
            this.cbPesoBruto.FlatStyle = (System.Windows.Forms.FlatStyle)EmbeddedResourceStore.ResolveInt(70330);
            this.cbPesoBruto.ForeColor = System.Drawing.Color.Black;
            this.cbPesoBruto.FormattingEnabled = EmbeddedResourceStore.ResolveInt(70334) != 0;
            this.helpProvider1.SetHelpString(this.cbPesoBruto, EmbeddedResourceStore2.ResolveText(4466));
            this.cbPesoBruto.Items.AddRange(new object[] {
                EmbeddedResourceStore2.ResolveText(4551),
                EmbeddedResourceStore2.ResolveText(87710),
                EmbeddedResourceStore2.ResolveText(10952)});
            this.cbPesoBruto.Location = new System.Drawing.Point(EmbeddedResourceStore.ResolveInt(70354), EmbeddedResourceStore.ResolveInt(70358));
            this.cbPesoBruto.Name = EmbeddedResourceStore2.ResolveText(87750);
            this.helpProvider1.SetShowHelp(this.cbPesoBruto, EmbeddedResourceStore.ResolveInt(70362) != 0);
            this.cbPesoBruto.Size = new System.Drawing.Size(EmbeddedResourceStore.ResolveInt(70366), EmbeddedResourceStore.ResolveInt(70370));
            this.cbPesoBruto.TabIndex = EmbeddedResourceStore.ResolveInt(70374);
            this.cbPesoBruto.Tag = EmbeddedResourceStore2.ResolveText(10786);
            this.cbPesoBruto.SelectedIndexChanged += new System.EventHandler(this.ChangeEnable);
            // 
            // cbBultos
            // 
            this.cbBultos.AutoCompleteCustomSource.AddRange(autoCompletar);
            this.cbBultos.AutoCompleteMode = (System.Windows.Forms.AutoCompleteMode)EmbeddedResourceStore.ResolveInt(70538);
            this.cbBultos.AutoCompleteSource = (System.Windows.Forms.AutoCompleteSource)EmbeddedResourceStore.ResolveInt(70542);
            this.cbBultos.BackColor = System.Drawing.Color.FloralWhite;
            this.cbBultos.DropDownStyle = (System.Windows.Forms.ComboBoxStyle)EmbeddedResourceStore.ResolveInt(70546);
            this.cbBultos.FlatStyle = (System.Windows.Forms.FlatStyle)EmbeddedResourceStore.ResolveInt(70550);
            this.cbBultos.ForeColor = System.Drawing.Color.Black;
            this.cbBultos.FormattingEnabled = EmbeddedResourceStore.ResolveInt(70554) != 0;
            this.helpProvider1.SetHelpString(this.cbBultos, EmbeddedResourceStore2.ResolveText(4466));
            this.cbBultos.Items.AddRange(new object[] {
                EmbeddedResourceStore2.ResolveText(4551),
                EmbeddedResourceStore2.ResolveText(87710),
                EmbeddedResourceStore2.ResolveText(87729),
                EmbeddedResourceStore2.ResolveText(10952),
                EmbeddedResourceStore2.ResolveText(87773),
                EmbeddedResourceStore2.ResolveText(87808)});
            this.cbBultos.Location = new System.Drawing.Point(EmbeddedResourceStore.ResolveInt(70586), EmbeddedResourceStore.ResolveInt(70590));
            this.cbBultos.Name = EmbeddedResourceStore2.ResolveText(10789);
            this.helpProvider1.SetShowHelp(this.cbBultos, EmbeddedResourceStore.ResolveInt(70594) != 0);
            this.cbBultos.Size = new System.Drawing.Size(EmbeddedResourceStore.ResolveInt(70598), EmbeddedResourceStore.ResolveInt(70602));
            this.cbBultos.TabIndex = EmbeddedResourceStore.ResolveInt(70606);
            this.cbBultos.Tag = EmbeddedResourceStore2.ResolveText(10786);
            this.cbBultos.SelectedIndexChanged += new System.EventHandler(this.ChangeEnable);
            // 
            // label1
            // 
            this.label1.AutoSize = EmbeddedResourceStore.ResolveInt(70610) != 0;
            this.label1.ForeColor = System.Drawing.Color.White;
            this.label1.Location = new System.Drawing.Point(EmbeddedResourceStore.ResolveInt(70614), EmbeddedResourceStore.ResolveInt(70618));
            this.label1.Name = EmbeddedResourceStore2.ResolveText(10806);
            this.label1.Size = new System.Drawing.Size(EmbeddedResourceStore.ResolveInt(70622), EmbeddedResourceStore.ResolveInt(70626));
            this.label1.TabIndex = EmbeddedResourceStore.ResolveInt(70630);
            this.label1.Text = EmbeddedResourceStore2.ResolveText(10821);
            // 
            // txtPesoBruto
            // 
            this.txtPesoBruto.BackColor = System.Drawing.Color.FloralWhite;
            this.txtPesoBruto.CharacterCasing = (System.Windows.Forms.CharacterCasing)EmbeddedResourceStore.ResolveInt(70634);
            this.txtPesoBruto.ForeColor = System.Drawing.Color.Black;
            this.helpProvider1.SetHelpString(this.txtPesoBruto, EmbeddedResourceStore2.ResolveText(10854));
            this.txtPesoBruto.Location = new System.Drawing.Point(EmbeddedResourceStore.ResolveInt(70638), EmbeddedResourceStore.ResolveInt(70642));
            this.txtPesoBruto.MaxLength = EmbeddedResourceStore.ResolveInt(70646);
            this.txtPesoBruto.Name = EmbeddedResourceStore2.ResolveText(87833);
            this.helpProvider1.SetShowHelp(this.txtPesoBruto, EmbeddedResourceStore.ResolveInt(70650) != 0);
            this.txtPesoBruto.Size = new System.Drawing.Size(EmbeddedResourceStore.ResolveInt(70654), EmbeddedResourceStore.ResolveInt(70658));
            this.txtPesoBruto.TabIndex = EmbeddedResourceStore.ResolveInt(70662);
            this.txtPesoBruto.TextAlign = (System.Windows.Forms.HorizontalAlignment)EmbeddedResourceStore.ResolveInt(70666);
            this.txtPesoBruto.TextChanged += new System.EventHandler(this.txtPesoBruto_TextChanged);
            // 
            // label2
            // 
            this.label2.AutoSize = EmbeddedResourceStore.ResolveInt(70670) != 0;
            this.label2.ForeColor = System.Drawing.Color.White;
            this.label2.Location = new System.Drawing.Point(EmbeddedResourceStore.ResolveInt(70674), EmbeddedResourceStore.ResolveInt(70678));
            this.label2.Name = EmbeddedResourceStore2.ResolveText(13286);
            this.label2.Size = new System.Drawing.Size(EmbeddedResourceStore.ResolveInt(70682), EmbeddedResourceStore.ResolveInt(70686));
            this.label2.TabIndex = EmbeddedResourceStore.ResolveInt(70690);
            this.label2.Text = EmbeddedResourceStore2.ResolveText(87729);
            // 
            // txtPesoNeto
            // 
            this.txtPesoNeto.BackColor = System.Drawing.Color.FloralWhite;
            this.txtPesoNeto.CharacterCasing = (System.Windows.Forms.CharacterCasing)EmbeddedResourceStore.ResolveInt(70694);
            this.txtPesoNeto.ForeColor = System.Drawing.Color.Black;
            this.helpProvider1.SetHelpString(this.txtPesoNeto, EmbeddedResourceStore2.ResolveText(10854));
            this.txtPesoNeto.Location = new System.Drawing.Point(EmbeddedResourceStore.ResolveInt(70698), EmbeddedResourceStore.ResolveInt(70702));
            this.txtPesoNeto.MaxLength = EmbeddedResourceStore.ResolveInt(70706);
            this.txtPesoNeto.Name = EmbeddedResourceStore2.ResolveText(10929);
            this.helpProvider1.SetShowHelp(this.txtPesoNeto, EmbeddedResourceStore.ResolveInt(70710) != 0);
            this.txtPesoNeto.Size = new System.Drawing.Size(EmbeddedResourceStore.ResolveInt(70714), EmbeddedResourceStore.ResolveInt(70718));
            this.txtPesoNeto.TabIndex = EmbeddedResourceStore.ResolveInt(70722);
            this.txtPesoNeto.TextAlign = (System.Windows.Forms.HorizontalAlignment)EmbeddedResourceStore.ResolveInt(70726);
            this.txtPesoNeto.TextChanged += new System.EventHandler(this.txtPesoNeto_TextChanged);
            // 
            // label3
            // 
            this.label3.AutoSize = EmbeddedResourceStore.ResolveInt(70730) != 0;
            this.label3.ForeColor = System.Drawing.Color.White;
            this.label3.Location = new System.Drawing.Point(EmbeddedResourceStore.ResolveInt(70734), EmbeddedResourceStore.ResolveInt(70738));
            this.label3.Name = EmbeddedResourceStore2.ResolveText(7614);
            this.label3.Size = new System.Drawing.Size(EmbeddedResourceStore.ResolveInt(70742), EmbeddedResourceStore.ResolveInt(70746));
            this.label3.TabIndex = EmbeddedResourceStore.ResolveInt(70750);
            this.label3.Text = EmbeddedResourceStore2.ResolveText(10952);
            // 
            // txtBultos
            // 
            this.txtBultos.BackColor = System.Drawing.Color.FloralWhite;
            this.txtBultos.CharacterCasing = (System.Windows.Forms.CharacterCasing)EmbeddedResourceStore.ResolveInt(70754);
            this.txtBultos.ForeColor = System.Drawing.Color.Black;
            this.helpProvider1.SetHelpString(this.txtBultos, EmbeddedResourceStore2.ResolveText(10854));
            this.txtBultos.Location = new System.Drawing.Point(EmbeddedResourceStore.ResolveInt(70758), EmbeddedResourceStore.ResolveInt(70762));
            this.txtBultos.MaxLength = EmbeddedResourceStore.ResolveInt(70766);
            this.txtBultos.Name = EmbeddedResourceStore2.ResolveText(10971);
            this.helpProvider1.SetShowHelp(this.txtBultos, EmbeddedResourceStore.ResolveInt(70770) != 0);
            this.txtBultos.Size = new System.Drawing.Size(EmbeddedResourceStore.ResolveInt(70774), EmbeddedResourceStore.ResolveInt(70778));
            this.txtBultos.TabIndex = EmbeddedResourceStore.ResolveInt(70782);
            this.txtBultos.TextAlign = (System.Windows.Forms.HorizontalAlignment)EmbeddedResourceStore.ResolveInt(70786);
            this.txtBultos.TextChanged += new System.EventHandler(this.txtBultos_TextChanged);
            // 
            // label4
            // 
            this.label4.AutoSize = EmbeddedResourceStore.ResolveInt(70790) != 0;
            this.label4.ForeColor = System.Drawing.Color.White;
            this.label4.Location = new System.Drawing.Point(EmbeddedResourceStore.ResolveInt(70794), EmbeddedResourceStore.ResolveInt(70798));
            this.label4.Name = EmbeddedResourceStore2.ResolveText(7668);
            this.label4.Size = new System.Drawing.Size(EmbeddedResourceStore.ResolveInt(70802), EmbeddedResourceStore.ResolveInt(70806));
            this.label4.TabIndex = EmbeddedResourceStore.ResolveInt(70810);
            this.label4.Text = EmbeddedResourceStore2.ResolveText(10990);
            // 
            // txtTotalFOB
            // 
            this.txtTotalFOB.BackColor = System.Drawing.Color.FloralWhite;
            this.txtTotalFOB.CharacterCasing = (System.Windows.Forms.CharacterCasing)EmbeddedResourceStore.ResolveInt(70814);
            this.txtTotalFOB.ForeColor = System.Drawing.Color.Black;
            this.helpProvider1.SetHelpString(this.txtTotalFOB, EmbeddedResourceStore2.ResolveText(10854));
            this.txtTotalFOB.Location = new System.Drawing.Point(EmbeddedResourceStore.ResolveInt(70818), EmbeddedResourceStore.ResolveInt(70822));
            this.txtTotalFOB.MaxLength = EmbeddedResourceStore.ResolveInt(70826);
            this.txtTotalFOB.Name = EmbeddedResourceStore2.ResolveText(11078);
            this.helpProvider1.SetShowHelp(this.txtTotalFOB, EmbeddedResourceStore.ResolveInt(70830) != 0);
            this.txtTotalFOB.Size = new System.Drawing.Size(EmbeddedResourceStore.ResolveInt(70834), EmbeddedResourceStore.ResolveInt(70838));
            this.txtTotalFOB.TabIndex = EmbeddedResourceStore.ResolveInt(70842);
            this.txtTotalFOB.TextAlign = (System.Windows.Forms.HorizontalAlignment)EmbeddedResourceStore.ResolveInt(70846);
            // 
            // label5
            // 
            this.label5.AutoSize = EmbeddedResourceStore.ResolveInt(70850) != 0;
            this.label5.ForeColor = System.Drawing.Color.White;
            this.label5.Location = new System.Drawing.Point(EmbeddedResourceStore.ResolveInt(70854), EmbeddedResourceStore.ResolveInt(70858));
            this.label5.Name = EmbeddedResourceStore2.ResolveText(11101);
            this.label5.Size = new System.Drawing.Size(EmbeddedResourceStore.ResolveInt(70862), EmbeddedResourceStore.ResolveInt(70866));
            this.label5.TabIndex = EmbeddedResourceStore.ResolveInt(70870);
            this.label5.Text = EmbeddedResourceStore2.ResolveText(87710);
            // 
            // label6
            // 
            this.label6.AutoSize = EmbeddedResourceStore.ResolveInt(70874) != 0;
            this.label6.ForeColor = System.Drawing.Color.White;
            this.label6.Location = new System.Drawing.Point(EmbeddedResourceStore.ResolveInt(70878), EmbeddedResourceStore.ResolveInt(70882));
            this.label6.Name = EmbeddedResourceStore2.ResolveText(11141);
            this.label6.Size = new System.Drawing.Size(EmbeddedResourceStore.ResolveInt(70886), EmbeddedResourceStore.ResolveInt(70890));
            this.label6.TabIndex = EmbeddedResourceStore.ResolveInt(70894);
            this.label6.Text = EmbeddedResourceStore2.ResolveText(7629);
            // 
            // label7
            // 
            this.label7.AutoSize = EmbeddedResourceStore.ResolveInt(70898) != 0;
            this.label7.BackColor = System.Drawing.Color.Transparent;
            this.label7.Font = new System.Drawing.Font(EmbeddedResourceStore2.ResolveText(1054), EmbeddedResourceStore.ResolveSingle(70902), (System.Drawing.FontStyle)EmbeddedResourceStore.ResolveInt(70906), (System.Drawing.GraphicsUnit)EmbeddedResourceStore.ResolveInt(70910), (byte)EmbeddedResourceStore.ResolveInt(70914));
            this.label7.ForeColor = System.Drawing.Color.LawnGreen;
            this.label7.Location = new System.Drawing.Point(EmbeddedResourceStore.ResolveInt(70918), EmbeddedResourceStore.ResolveInt(70922));
            this.label7.Name = EmbeddedResourceStore2.ResolveText(11184);
            this.label7.Size = new System.Drawing.Size(EmbeddedResourceStore.ResolveInt(70926), EmbeddedResourceStore.ResolveInt(70930));
            this.label7.TabIndex = EmbeddedResourceStore.ResolveInt(70934);
            this.label7.Text = EmbeddedResourceStore2.ResolveText(2738);
            // 
            // frmDUIProrrateo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(EmbeddedResourceStore.ResolveSingle(70938), EmbeddedResourceStore.ResolveSingle(70942));
            this.AutoScaleMode = (System.Windows.Forms.AutoScaleMode)EmbeddedResourceStore.ResolveInt(70946);
            this.BackColor = System.Drawing.Color.SlateGray;
            this.ClientSize = new System.Drawing.Size(EmbeddedResourceStore.ResolveInt(70950), EmbeddedResourceStore.ResolveInt(70954));
            this.Controls.Add(this.label7);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.btnCancelar);
            this.Controls.Add(this.btnGuardar);
            this.HelpButton = EmbeddedResourceStore.ResolveInt(70958) != 0;
            this.MaximizeBox = EmbeddedResourceStore.ResolveInt(70962) != 0;
            this.MinimizeBox = EmbeddedResourceStore.ResolveInt(70966) != 0;
            this.Name = EmbeddedResourceStore2.ResolveText(87858);
            this.ShowIcon = EmbeddedResourceStore.ResolveInt(70970) != 0;
            this.StartPosition = (System.Windows.Forms.FormStartPosition)EmbeddedResourceStore.ResolveInt(70974);
            this.Text = EmbeddedResourceStore2.ResolveText(87889);
            this.Load += new System.EventHandler(this.frmDUIProrrateo_Load);
            ((System.ComponentModel.ISupportInitialize)(this.errProv)).EndInit();
            this.groupBox1.ResumeLayout(EmbeddedResourceStore.ResolveInt(70978) != 0);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(EmbeddedResourceStore.ResolveInt(70982) != 0);
            this.PerformLayout();
        }
    }
}
