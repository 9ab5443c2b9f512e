/*
 * Builds the two commercial-description lines of each item row in the in-memory sheet (plainValues
 * columns 13 and 14) from up to eight data fields the user picks, each with its own prefix text,
 * and collects text that does not fit into accumulatedText. BuildDescription assembles a row piece
 * by piece and hands each piece to BuildDescriptionLine. BuildDescriptionLine appends the piece to
 * whichever line is still open, closes that line once the normalized text passes 200 characters
 * and returns what spilled over. isFirstPart and isSecondPart carry which lines are closed from
 * one of those calls to the next, so they must be cleared before a row is built, as
 * BuildDescription's field branch does. ResolveUnit supplies the unit text added after the first
 * field when that field is combo option 1.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Torrano.GESDES.Datos;
using System.Linq;
using Excel = Microsoft.Office.Interop.Excel;
using System.Data;
using GDESPACHO.Common;
using Support;

namespace GESDES_Forms
{
    public partial class frmDUIDescComercial : Form
    {
        #region Propiedades
        //Publicas
        public bool guardar, copiarDatosDAV, copiarDatosFDM, DescArmada, anterior, cerrar;
        public int totItems = 150;
        public Dictionary<string, string> partidasNoEncontradas, partidasBuscadas;

        //Privadas
        Excel.Workbook activeWorkbook;
        Excel.Worksheet targetWorksheet, ExcelSheet, worksheetTertiary, worksheetQuaternary;
        /// <summary>
        /// Row-indexed by item number i. For plainValues, column 11 is looked up as a unit, 12 is
        /// compared against, 13 and 14 are the two description lines that get rewritten, and 24 is
        /// a unit fallback. conditionalValues supplies column 0 when copiarDatosDAV is set and
        /// column 1 when copiarDatosFDM is set.
        /// </summary>
        object[,] conditionalValues = null, datosAuxiliares = null, plainValues = null, valoresTemporales = null;
        int filasMaximas = 4;
        frmDUITotales totalsForm;
        /// <summary>
        /// isFirstPart is true once column 13 is closed and isSecondPart once column 14 is closed.
        /// While both are true, BuildDescriptionLine passes its input back untouched, so all later
        /// text becomes overflow.
        /// </summary>
        bool isFirstPart, isSecondPart;
        /// <summary>
        /// Grows by one entry per row whose leftover text is longer than one character, in the form
        /// "item i|text", with a leading "|" on every entry after the first. BuildDescription
        /// compares it with "", so it has to be set to a string before the first call.
        /// </summary>
        string accumulatedText;

        #endregion

        #region Controles
        private System.ComponentModel.IContainer components = null;
        private HelpProvider helpProvider;
        private Button btnAceptar;
        private Button btnCancelar;
        private ErrorProvider errorProvider;
        private GroupBox grpDescripcion;
        private Label lblEtiqueta1;
        public TextBox txtTexto5;
        public TextBox txtTexto4;
        public TextBox txtTexto3;
        public TextBox txtTexto2;
        private Label lblEtiqueta2;
        public ComboBox cbDato5;
        public ComboBox cbDato4;
        public ComboBox cbDato3;
        public ComboBox cbDato2;
        public ComboBox cbDato1;
        public TextBox txtTexto1;
        private Label lblEtiqueta3;
        private TextBox descriptionBox;
        private CheckBox chkSepararInfo;
        private CheckBox chkMostrarUnidad;
        private Label lblEtiqueta4;
        public TextBox txtItem;
        private Label lblEtiqueta5;
        public TextBox txtTerDescComercial;
        private Label lblEtiqueta6;
        public TextBox txtInfoAdicional;
        private Button btnBuscar;
        private Label lblEtiqueta7;
        private RichTextBox fileContentBox;
        private Button btnAyuda;
        public TextBox txtTexto6;
        public ComboBox cbDato6;
        private CheckBox chkConcatenar;
        private Label lblEtiqueta8;
        public TextBox txtComienzo;
        private Label lblEtiqueta9;
        private Button btnLimpiar;
        public ComboBox cbPosDescComercial;
        private Label lblPosicion;
        public TextBox txtTexto8;
        public ComboBox cbDato8;
        public TextBox txtTexto7;
        public ComboBox cbDato7;
        #endregion

        #region Constructor
        /// <summary>
        /// Only the controls are created here; plainValues, conditionalValues, accumulatedText and
        /// the copy flags must all be filled in by the caller before BuildDescription runs.
        /// </summary>
        public frmDUIDescComercial()
        {

            InitializeComponent();
        }
        #endregion

        #region EventosDeControles

        private void OnCerrarClick(object sender, EventArgs e)
        {
            // Setting cerrar before Close lets code that reads the form after it closes tell this
            // exit apart from the others.
            cerrar= true;
            this.Close();
        }

        #endregion

        #region Metodos

        /// <summary>
        /// Builds row i's description into plainValues[i,13] and [i,14] and returns "" once any
        /// overflow of more than one character has been appended to accumulatedText; otherwise it
        /// returns that short leftover. When campo equals Datos.nada, the only text used is the
        /// conditional column. Otherwise campo is a marker placed around the chosen fields
        /// according to cbPosDescComercial.
        /// </summary>
        private string BuildDescription(int i, string campo)
        {
            //Variables
            string fila = "";
            string sCampo = "";
            string sAux = "";
            string sTmp = "";
            string sTmpC = "";

            //Limpia las líneas de descripción comercial de la fila
            plainValues[i, 13] = "";
            // BuildDescriptionLine appends to whatever these cells already hold, so they must
            // start empty or the previous description would be repeated in front of the new one.
            plainValues[i, 14] = "";

            //Verificar opción
            if (campo == Datos.nada)
            {
                //Arma el campo temporal o auxiliar
                if (copiarDatosDAV) sAux = Convert.ToString(conditionalValues[i, 0]);
                // When both flags are set, the FDM column overwrites the DAV one. The leading
                // space keeps the joined line readable once it is appended to the empty column 13.
                if (copiarDatosFDM) sAux = Convert.ToString(conditionalValues[i, 1]);
                sCampo = " " + sAux;

                // sTmpC keeps the whole unsplit text so that concatenation mode can send all of it
                // to accumulatedText instead of only the spill-over.
                sTmpC = sCampo;

                //realiza mapeo y guarda en temporal
                sCampo = BuildDescriptionLine(i, sCampo, "");

                //verificar si se debe dejar o no el campo anterior
                if (chkConcatenar.Checked == true)
                    sCampo = sTmpC;

                //Si el campo no está vacio, lo arma
                if (sCampo.Length > 1)
                {
                    // Example: with txtItem "ITEM", i = 3, txtComienzo "VER:" and text "ABC", the
                    // first entry is "ITEM 3|VER:ABC". Later entries become "|ITEM 3|VER:ABC". In
                    // concatenation mode txtComienzo is left out.
                    if (accumulatedText == "")
                    {
                        if (chkConcatenar.Checked == true)
                        {
                            sAux = txtItem.Text + " " + i.ToString() + "|" + sCampo;
                        }
                        else
                        {
                            sAux = txtItem.Text + " " + i.ToString() + "|" + txtComienzo.Text + sCampo;
                        }

                        sAux = sAux.Trim();
                    }
                    else
                    {
                        if (chkConcatenar.Checked == true)
                        {
                            sAux = txtItem.Text + " " + i.ToString() + "|" + sCampo;
                        }
                        else
                        {
                            sAux = txtItem.Text + " " + i.ToString() + "|" + txtComienzo.Text + sCampo;
                        }

                        sAux = "|" + sAux.Trim();
                    }

                    accumulatedText = accumulatedText + sAux;
                    // An empty return tells the caller that this row's overflow has already been
                    // recorded.
                    return "";
                }
                else
                {
                    return sCampo;
                }
            }
            else
            {

                // Both description lines start open for this row, so the first pieces land in
                // column 13.
                isFirstPart = false;
                isSecondPart = false;
                //Ubica el campo que está asignado en la casilla citada, si se desea cambiar la posicion del aduanscript
                if (cbPosDescComercial.SelectedIndex != 0) fila = campo;

                //colocar txtTexto1 al final del campo
                if (cbDato1.SelectedIndex > 0)
                {
                    sCampo = GetDisplayValue(i, cbDato1.Text);

                    if (sCampo != "")
                    {
                        sCampo = txtTexto1.Text + sCampo;
                        sCampo = sCampo.Trim();

                        // Combo option 1 is followed by the unit from ResolveUnit. Column 14 was
                        // cleared above, so sAux is "" here, and the value with its unit is added
                        // unless column 12 is also empty and chkMostrarUnidad is checked.
                        if (cbDato1.SelectedIndex == 1)
                        {
                            sAux = Convert.ToString(plainValues[i, 14]);
                            sTmp = Convert.ToString(plainValues[i, 12]);

                            if (sAux != sTmp || chkMostrarUnidad.Checked == false)
                                fila += " " + sCampo + ResolveUnit(i);
                            if (cbPosDescComercial.SelectedIndex == 0)
                                fila += " " + campo;
                            else
                            {
                                if (sCampo.Contains(campo))
                                    sCampo = sCampo.Replace(campo, "");
                            }

                            // In concatenation mode the concatenated text starts from the same
                            // fila that the unit logic produced.
                            if (chkConcatenar.Checked == true)
                                sTmpC = fila;
                        }
                        else
                        {
                            // For any other option, with position 0, campo goes before the value
                            // rather than after it.
                            if (cbPosDescComercial.SelectedIndex == 0)
                                fila += " " + campo;
                            else
                            {
                                if (sCampo.Contains(campo))
                                    sCampo = sCampo.Replace(campo, "");
                            }
                            fila += " " + sCampo;
                        }

                        fila = fila.Trim();
                        sTmpC = sTmpC.Trim();
                    }

                }

                // If slot 1 added nothing to sTmpC, it falls back to fila, which may still hold
                // just campo.
                if (sTmpC == "")
                    sTmpC += fila;

                // After this call fila holds only the part that did not fit in the open line.
                // Example: column 13 empty and a 230-character fila leaves column 13 closed and
                // fila holding the rest; a 120-character fila is stored whole and fila becomes "".
                if (fila.Length > 1)
                    fila = BuildDescriptionLine(i, fila, txtTexto1.Text);

                //colocar txtTexto2 al final del campo
                if (cbDato2.SelectedIndex > 0)
                {
                    sCampo = GetDisplayValue(i, cbDato2.Text);

                    if (sCampo != "")
                    {
                        sCampo = txtTexto2.Text + sCampo;
                        sCampo = sCampo.Trim();
                        fila += " " + sCampo;
                        fila = fila.Trim();
                    }

                    //Ubica el campo que está asignado en la casilla citada, si se desea cambiar la posicion del aduanscript
                    if (cbPosDescComercial.SelectedIndex == 0)
                        fila += " " + campo;
                    else
                    {
                        if (fila.Contains(campo))
                            fila = fila.Replace(campo, "");
                    }
                    // sTmpC collects the same pieces without any line splitting; its spaces are
                    // trimmed at each step so empty values add only a space.
                    if (cbPosDescComercial.SelectedIndex == 0)
                        sTmpC = sTmpC.Trim() + " " + sCampo.Trim() + " " + campo;
                    else
                        sTmpC = sTmpC.Trim() + " " + sCampo.Trim();

                    // The slot's prefix text is passed so that BuildDescriptionLine can move that
                    // label to the next line when a cut would leave it dangling at the end of a
                    // full line.
                    fila = BuildDescriptionLine(i, fila, txtTexto2.Text);
                }

                //colocar txtTexto3 al final del campo
                if (cbDato3.SelectedIndex > 0)
                {
                    // Slots 3 to 8 repeat slot 2 step by step, each with its own combo and prefix
                    // text, and each feeds its leftover into the next slot's fila.
                    sCampo = GetDisplayValue(i, cbDato3.Text);

                    if (sCampo != "")
                    {
                        sCampo = txtTexto3.Text + sCampo;
                        sCampo = sCampo.Trim();
                        fila += " " + sCampo;
                        fila = fila.Trim();
                    }

                    if (cbPosDescComercial.SelectedIndex == 0)
                        fila += " " + campo;
                    else
                    {
                        if (fila.Contains(campo))
                            fila = fila.Replace(campo, "");
                    }

                    if (cbPosDescComercial.SelectedIndex == 0)
                        sTmpC = sTmpC.Trim() + " " + sCampo.Trim() + " " + campo;
                    else
                        sTmpC = sTmpC.Trim() + " " + sCampo.Trim();

                    fila = BuildDescriptionLine(i, fila, txtTexto3.Text);
                }

                //colocar txtTexto4 al final del campo
                if (cbDato4.SelectedIndex > 0)
                {
                    sCampo = GetDisplayValue(i, cbDato4.Text);

                    if (sCampo != "")
                    {
                        sCampo = txtTexto4.Text + sCampo;
                        sCampo = sCampo.Trim();
                        fila += " " + sCampo;
                        fila = fila.Trim();
                    }

                    // Slot 4 trims fila before adding campo. Because fila was already trimmed
                    // whenever a value was added, this only matters when the value is empty.
                    if (cbPosDescComercial.SelectedIndex == 0)
                        fila = fila.Trim() + " " + campo;
                    else
                    {
                        if (fila.Contains(campo))
                            fila = fila.Replace(campo, "");
                    }

                    if (cbPosDescComercial.SelectedIndex == 0)
                        sTmpC = sTmpC.Trim() + " " + sCampo.Trim() + " " + campo;
                    else
                        sTmpC = sTmpC.Trim() + " " + sCampo.Trim();

                    fila = BuildDescriptionLine(i, fila, txtTexto4.Text);
                }

                //colocar txtTexto5 al final del campo
                if (cbDato5.SelectedIndex > 0)
                {
                    sCampo = GetDisplayValue(i, cbDato5.Text);

                    if (sCampo != "")
                    {
                        sCampo = txtTexto5.Text + sCampo;
                        sCampo = sCampo.Trim();
                        fila += " " + sCampo;
                        fila = fila.Trim();
                    }

                    if (cbPosDescComercial.SelectedIndex == 0)
                        fila += " " + campo;
                    else
                    {
                        if (fila.Contains(campo))
                            fila = fila.Replace(campo, "");
                    }

                    if (cbPosDescComercial.SelectedIndex == 0)
                        sTmpC = sTmpC.Trim() + " " + sCampo.Trim() + " " + campo;
                    else
                        sTmpC = sTmpC.Trim() + " " + sCampo.Trim();

                    fila = BuildDescriptionLine(i, fila, txtTexto5.Text);
                }

                //colocar txtTexto6 al final del campo
                if (cbDato6.SelectedIndex > 0)
                {
                    sCampo = GetDisplayValue(i, cbDato6.Text);

                    if (sCampo != "")
                    {
                        sCampo = txtTexto6.Text + sCampo;
                        sCampo = sCampo.Trim();
                        fila += " " + sCampo;
                        fila = fila.Trim();
                    }

                    if (cbPosDescComercial.SelectedIndex == 0)
                        fila += " " + campo;
                    else
                    {
                        if (fila.Contains(campo))
                            fila = fila.Replace(campo, "");
                    }

                    if (cbPosDescComercial.SelectedIndex == 0)
                        sTmpC = sTmpC.Trim() + " " + sCampo.Trim() + " " + campo;
                    else
                        sTmpC = sTmpC.Trim() + " " + sCampo.Trim();

                    fila = BuildDescriptionLine(i, fila, txtTexto6.Text);
                }

                //colocar txtTexto7 al final del campo
                if (cbDato7.SelectedIndex > 0)
                {
                    sCampo = GetDisplayValue(i, cbDato7.Text);

                    if (sCampo != "")
                    {
                        sCampo = txtTexto7.Text + sCampo;
                        sCampo = sCampo.Trim();
                        fila += " " + sCampo;
                        fila = fila.Trim();
                    }

                    if (cbPosDescComercial.SelectedIndex == 0)
                        fila += " " + campo;
                    else
                    {
                        if (fila.Contains(campo))
                            fila = fila.Replace(campo, "");
                    }

                    if (cbPosDescComercial.SelectedIndex == 0)
                        sTmpC = sTmpC.Trim() + " " + sCampo.Trim() + " " + campo;
                    else
                        sTmpC = sTmpC.Trim() + " " + sCampo.Trim();

                    fila = BuildDescriptionLine(i, fila, txtTexto7.Text);
                }

                //colocar txtTexto8 al final del campo
                if (cbDato8.SelectedIndex > 0)
                {
                    sCampo = GetDisplayValue(i, cbDato8.Text);

                    if (sCampo != "")
                    {
                        sCampo = txtTexto8.Text + sCampo;
                        sCampo = sCampo.Trim();
                        fila += " " + sCampo;
                        fila = fila.Trim();
                    }

                    if (cbPosDescComercial.SelectedIndex == 0)
                        fila += " " + campo;
                    else
                    {
                        if (fila.Contains(campo))
                            fila = fila.Replace(campo, "");
                    }

                    if (cbPosDescComercial.SelectedIndex == 0)
                        sTmpC = sTmpC.Trim() + " " + sCampo.Trim() + " " + campo;
                    else
                        sTmpC = sTmpC.Trim() + " " + sCampo.Trim();

                    // After slot 8, fila holds whatever overflowed both lines, or "" when
                    // everything fit.
                    fila = BuildDescriptionLine(i, fila, txtTexto8.Text);
                }


                // Concatenation mode replaces the split leftover with the full text. Columns 13
                // and 14 keep the split lines either way.
                if (chkConcatenar.Checked == true)
                    fila = sTmpC;

                //Si el campo no está vacio, lo arma
                if (fila.Length > 1)
                {
                    // The entry format here is the same as in the Datos.nada branch.
                    if (accumulatedText == "")
                    {
                        if (chkConcatenar.Checked == true)
                        {
                            sAux = txtItem.Text + " " + i.ToString() + "|" + fila;
                        }
                        else
                        {
                            sAux = txtItem.Text + " " + i.ToString() + "|" + txtComienzo.Text + fila;
                        }

                        sAux = sAux.Trim();
                    }
                    else
                    {
                        if (chkConcatenar.Checked == true)
                        {
                            sAux = txtItem.Text + " " + i.ToString() + "|" + fila;
                        }
                        else
                        {
                            sAux = txtItem.Text + " " + i.ToString() + "|" + txtComienzo.Text + fila;
                        }

                        sAux = "|" + sAux.Trim();
                    }

                    accumulatedText = accumulatedText + sAux;

                    return "";
                }
                else
                {
                    // Zero or one characters are not worth an overflow entry, so they are handed
                    // back to the caller.
                    return fila;
                }

            }
        }

        /// <summary>
        /// Appends campo to the open line of row i and returns what did not fit, or "" when it all
        /// fit. campoAux is the prefix label of the field just added. The 200-character limit is
        /// measured on the text after ValueConverter.NormalizeText, not on the raw text.
        /// </summary>
        private string BuildDescriptionLine(int i, string campo, string campoAux)
        {
            //Variables
            string sCampo, sAux;

            //Arma el campo sobre la línea de descripción comercial que aún esté abierta
            if (isFirstPart == false)
                sCampo = plainValues[i, 13].ToString() + " " + campo;
            else
            {
                // Both lines are already closed, so nothing more can be stored and the whole piece
                // is returned as overflow.
                if (isSecondPart == false)
                    sCampo = plainValues[i, 14].ToString() + " " + campo;
                else
                    return campo;
            }

            sAux = ValueConverter.NormalizeText(sCampo);

            // The first line passes 200 characters here and gets closed. What happens to column 14
            // depends on chkSepararInfo.
            if (isFirstPart == false && sAux.Length > 200)
            {
                isFirstPart = true;

                if (chkSepararInfo.Checked == true)
                {
                    //Primera línea ajustada a la longitud permitida
                    sCampo = ValueConverter.TakeChunk(sAux, "", 200);
                    // A cut that ends right after a label would split it from its value. Example:
                    // if the chunk ends in "ROJO COLOR:" and campoAux is "COLOR:", the stored line
                    // ends at "ROJO". Because the remainder is measured from the shorter, trimmed
                    // line, it begins with "COLOR:".
                    if (campoAux.Length > 0)
                    {
                        if (sCampo.EndsWith(campoAux))
                            sCampo = sCampo.Substring(0, sCampo.Length - campoAux.Length).Trim();
                    }
                    plainValues[i, 13] = sCampo;
                    // The remainder is measured by the length of what was actually stored, so no
                    // text is lost or repeated between the lines.
                    sAux = sAux.Substring(sCampo.Length).Trim();

                    //El resto pasa a la segunda línea
                    if (sAux.Length > 200)
                    {
                        // The remainder is too long for column 14 as well, so both lines close and
                        // the rest is returned as overflow.
                        isSecondPart = true;
                        // The second chunk is taken with txtTerDescComercial as its terminator.
                        // The label check is therefore made just before the terminator, and the
                        // terminator is put back after the label is stripped.
                        sCampo = ValueConverter.TakeChunk(sAux, txtTerDescComercial.Text, 200);
                        if (campoAux.Length > 0)
                        {
                            if (sCampo.EndsWith(campoAux + txtTerDescComercial.Text))
                                sCampo = sCampo.Substring(0, sCampo.Length - campoAux.Length - txtTerDescComercial.Text.Length).Trim() + txtTerDescComercial.Text;
                        }
                        plainValues[i, 14] = sCampo;
                        // The stored line ends with the terminator, which never came from sAux, so
                        // its length is removed before measuring how much of sAux was used.
                        if (txtTerDescComercial.Text.Length > 0)
                            sCampo = sCampo.Substring(0, sCampo.Length - txtTerDescComercial.Text.Length).Trim();
                        sAux = sAux.Substring(sCampo.Length).Trim();
                    }
                    else
                    {
                        // The remainder fits, so it fills column 14 and nothing overflows.
                        plainValues[i, 14] = sAux;
                        sAux = "";
                    }
                }
                else
                {
                    //Una sola línea de descripción, la segunda lleva la info adicional
                    isSecondPart = true;
                    // Without separation only column 13 carries the description: it closes with
                    // the terminator, column 14 takes the additional-info text, and isSecondPart
                    // stops any further storing.
                    sCampo = ValueConverter.TakeChunk(sAux, txtTerDescComercial.Text, 200);
                    if (campoAux.Length > 0)
                    {
                        if (sCampo.EndsWith(campoAux + txtTerDescComercial.Text))
                            sCampo = sCampo.Substring(0, sCampo.Length - campoAux.Length - txtTerDescComercial.Text.Length).Trim() + txtTerDescComercial.Text;
                    }
                    plainValues[i, 13] = sCampo;
                    plainValues[i, 14] = txtInfoAdicional.Text;
                    if (txtTerDescComercial.Text.Length > 0)
                        sCampo = sCampo.Substring(0, sCampo.Length - txtTerDescComercial.Text.Length).Trim();
                    if (sAux.Length > 0)
                        sAux = sAux.Substring(sCampo.Length).Trim();
                    else
                        sAux = "";
                }
            }
            else
            {
                // Under the limit with the first line open, the normalized text, old content plus
                // campo, replaces column 13.
                if (isFirstPart == false)
                {
                    plainValues[i, 13] = sAux;
                    sAux = "";
                }
                else
                {
                    // The first line is closed and the second is open. Column 14 is filled only
                    // when separation is on, and it closes with the terminator once it also passes
                    // 200 characters.
                    if (isSecondPart == false && chkSepararInfo.Checked == true)
                    {
                        if (sAux.Length > 200)
                        {
                            isSecondPart = true;
                            sCampo = ValueConverter.TakeChunk(sAux, txtTerDescComercial.Text, 200);
                            if (campoAux.Length > 0)
                            {
                                if (sCampo.EndsWith(campoAux + txtTerDescComercial.Text))
                                    sCampo = sCampo.Substring(0, sCampo.Length - campoAux.Length - txtTerDescComercial.Text.Length).Trim() + txtTerDescComercial.Text;
                            }
                            plainValues[i, 14] = sCampo;
                            if (txtTerDescComercial.Text.Length > 0)
                                sCampo = sCampo.Substring(0, sCampo.Length - txtTerDescComercial.Text.Length).Trim();
                            sAux = sAux.Substring(sCampo.Length).Trim();
                        }
                        else
                        {
                            plainValues[i, 14] = sAux;
                            sAux = "";
                        }
                    }
                }

                //Si no se separa la info adicional, va en la segunda línea de descripción comercial
                if (chkSepararInfo.Checked == false)
                {
                    // Without separation, column 14 is reset to the additional-info text on every
                    // call that reaches this point, so it never holds description text.
                    plainValues[i, 14] = txtInfoAdicional.Text;
                }
            }
            // This value is the overflow; BuildDescription adds the next field to it and passes it
            // back in.
            return sAux;
        }

        /// <summary>
        /// Returns the unit text shown after field option 1, based on the value in column 11 of row
        /// i.
        /// </summary>
        private string ResolveUnit(int i)
        {
            string dato = Convert.ToString(plainValues[i, 11]);
            dato = dato == null ? "" : dato.Trim();
            int j = -1;
            // Datos.lstUnidad and Datos.lstUnidadAbr are read as parallel arrays: a match at index
            // j yields the entry at j in lstUnidadAbr.
            j = Array.IndexOf(Datos.lstUnidad, dato);
            if (j >= 0)
            {
                // For index 56 the text comes from elsewhere: the DAV column first, then the FDM
                // column, then plainValues column 24. Here DAV wins when both flags are set, the
                // opposite of the Datos.nada path of BuildDescription.
                if (j == 56)
                {
                    if (copiarDatosDAV) dato = Convert.ToString(conditionalValues[i, 0]);
                    else
                    {
                        if (copiarDatosFDM) dato = Convert.ToString(conditionalValues[i, 1]);
                        else dato = Convert.ToString(plainValues[i, 24]);
                    }
                    dato = dato == null ? "" : dato.Trim();
                }
                else
                    dato = Convert.ToString(Datos.lstUnidadAbr.GetValue(j));
            }
            // A value not found in lstUnidad is returned as it stood, only trimmed.
            return dato;
        }


        #endregion
    }
}
