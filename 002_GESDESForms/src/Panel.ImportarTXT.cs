/*
 * Imports a text file chosen by the user into the active Excel workbook, and also holds helpers
 * that search the registry, filter rows of a 1-based array and write text files. ImportExcelFile
 * first parses the file through ExcelReader.LeerTXT. It then collects the four-character codes
 * found in the first column and asks SiduneaServiceClient only about codes not already cached in
 * FoundItems. The returned '|' separated unit data fills columns 8 to 11 of each row before the
 * rows and totals are written to sheets 1 and 2. FoundItems and notFoundItems are instance
 * dictionaries that keep their entries between imports, so a later import only queries codes it
 * has not seen.
 */
namespace GESDES_Forms
{
    using Microsoft.Office.Interop.Excel;
    using Microsoft.Win32;
    using Support;
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Linq;
    using System.Reflection;
    using System.Text;
    using System.Windows.Forms;

    public partial class Panel : UserControl
    {
        /// <summary>
        /// Opens the LocalMachine Uninstall key once per RegistryView, on remoteMachine when it is
        /// not blank and locally otherwise. It returns true as soon as any subkey, read through
        /// keyNameSelector, equals softwareName under strComparison, and false after every view has
        /// been tried without a match.
        /// </summary>
        public static bool IsSoftwareInstalled(string softwareName, string remoteMachine = null, StringComparison strComparison = StringComparison.Ordinal)
        {
            string name = "Software\\Microsoft\\Windows\\CurrentVersion\\Uninstall";
            RegistryView[] values = (RegistryView[]) Enum.GetValues(typeof(RegistryView));
            int index = 0;
            while (index < values.Length)
            {
                // OpenSubKey gives null when a view has no Uninstall key; the null check below
                // then skips that view instead of failing.
                using (RegistryKey key = !string.IsNullOrWhiteSpace(remoteMachine) ? RegistryKey.OpenRemoteBaseKey(RegistryHive.LocalMachine, remoteMachine, values[index]).OpenSubKey(name) : RegistryKey.OpenBaseKey(RegistryHive.LocalMachine, values[index]).OpenSubKey(name))
                {
                    // keyNameSelector is a static delegate that is set to ReadRegistryString on
                    // first use, and later calls reuse it.
                    if (keyNameSelector == null)
                    {
                        keyNameSelector = ReadRegistryString;
                    }
                    // Each subkey name is opened, mapped to a string by keyNameSelector and
                    // compared; Any stops at the first equal string.
                    if ((key != null) && key.GetSubKeyNames().Select<string, RegistryKey>(delegate (string s) {
                        return key.OpenSubKey(s);
                    }).Select<RegistryKey, string>(keyNameSelector).Any<string>(delegate (string output) {
                        return string.Equals(output, softwareName, strComparison);
                    }))
                    {
                        return true;
                    }
                }
                index++;
            }
            return false;
        }

        /// <summary>
        /// Failures anywhere in the import, including the service call and the Excel writes, reach
        /// the catch at the end, which shows the message and logs it instead of letting it escape
        /// to the caller.
        /// </summary>
        private void ImportExcelFile()
        {
            try
            {
                OpenFileDialog dialog1;
                dialog1 = new OpenFileDialog();
                dialog1.DefaultExt = ".txt";
                dialog1.Filter = "Text Files (*.txt)|*.txt";
                dialog1.RestoreDirectory = true;
                dialog1.Title = "Seleccione archivo a convertir";
                dialog1.CheckFileExists = true;
                dialog1.CheckPathExists = true;
                dialog1.FilterIndex = 2;
                dialog1.RestoreDirectory = true;
                // file stays empty when the dialog is cancelled, and the empty check below then
                // skips the whole import.
                string file = "";
                if (dialog1.ShowDialog() == DialogResult.OK)
                {
                    file = dialog1.FileName;
                }
                if (file != "")
                {
                    ExcelReader _Datos;
                    object[,] objArray;
                    object[,] valores;
                    object[,] totales;
                    double fOB;
                    double flete;
                    double seguro;
                    double cIF;
                    double inc;
                    double iSC;
                    double iGV;
                    double iPM;
                    _Datos = new ExcelReader();
                    objArray = null;
                    valores = null;
                    totales = null;
                    fOB = 0.0;
                    flete = 0.0;
                    seguro = 0.0;
                    cIF = 0.0;
                    inc = 0.0;
                    iSC = 0.0;
                    iGV = 0.0;
                    iPM = 0.0;
                    // The double collect and finalizer wait let unreachable objects, including COM
                    // wrappers from earlier Excel work, be finalized before the new file is read.
                    GC.Collect();
                    GC.WaitForPendingFinalizers();
                    GC.Collect();
                    GC.WaitForPendingFinalizers();
                    // LeerTXT fills the three arrays and the eight totals by reference; a false
                    // result shows the incomplete-import warning and leaves the workbook
                    // untouched.
                    if (_Datos.LeerTXT(file, ref objArray, ref valores, ref totales, ref fOB, ref cIF, ref flete, ref seguro, ref inc, ref iSC, ref iGV, ref iPM))
                    {
                        this.workbook = AddInInstances.ThisAddIn.Application.ActiveWorkbook;
                        // Sheet 1 receives the item rows, and its column B from row 16 to 10000 is
                        // blanked first so values from a longer earlier import do not remain.
                        Worksheet worksheet = this.workbook.Sheets[1];
                        ((Range) ((_Worksheet) worksheet).Range["B16", "B10000"]).Value2 = "";
                        int length = valores.GetLength(0);
                        // partidas holds each distinct four-character code that FoundItems lacks,
                        // so two rows with the same new code cause only one entry in the service
                        // request.
                        Dictionary<string, string> partidas = new Dictionary<string, string>();
                        int index = 1;
                        while (index < length)
                        {
                            string key = ValueConverter.ConvertiraCadena(valores[index, 1], "");
                            if ((key != "") && (key.Length == 4))
                            {
                                if (!this.FoundItems.ContainsKey(key))
                                {
                                    if (!partidas.ContainsKey(key))
                                    {
                                        partidas.Add(key, "");
                                    }
                                }
                            }
                            index++;
                        }
                        // The service is called only when new codes exist, and the finally block
                        // disposes the client even when VerificarPartidas throws.
                        if (partidas.Count > 0)
                        {
                            SiduneaServiceClient client;
                            client = new SiduneaServiceClient();
                            try
                            {
                                partidas = client.VerificarPartidas(partidas);
                            }
                            finally
                            {
                                if (client != null)
                                {
                                    ((IDisposable) client).Dispose();
                                }
                            }
                            // Every returned code is cached in FoundItems; an empty value is
                            // treated as not found and the code is also added to notFoundItems,
                            // whose rows the next loop leaves as read.
                            foreach (KeyValuePair<string, string> current in partidas)
                            {
                                this.FoundItems.Add(current.Key, current.Value);
                                if (current.Value == "")
                                {
                                    this.notFoundItems.Add(current.Key, current.Value);
                                }
                            }
                        }
                        // The second pass enriches only the rows whose code has a cached value
                        // other than a not-found entry.
                        index = 1;
                        while (index < length)
                        {
                            object objectValue = valores[index, 1];
                            string s = ValueConverter.ConvertiraCadena(objectValue, "");
                            if (!this.notFoundItems.ContainsKey(s))
                            {
                                string str2 = "";
                                if (this.FoundItems.TryGetValue(s, out str2))
                                {
                                    // The cached value is split on '|' and fields 0, 1 and 2 are
                                    // read, so each value needs at least three fields: field 0 is
                                    // the unit type, and fields 1 and 2 are further unit texts.
                                    string[] strArray = str2.Split(new char[] { '|' });
                                    // Array.Find returns the first entry of Datos.unidadArancel
                                    // that contains the unit text as a substring, so the order of
                                    // entries decides which entry a short code such as "M"
                                    // matches.
                                    string str3 = Array.Find<string>(Datos.unidadArancel, delegate (string U) {
                                        return U.Contains(strArray[0]);
                                    });
                                    if (str3 != "")
                                    {
                                        string tipoUM = strArray[0];
                                        // The unit type chooses the description written to column
                                        // 9; a type not listed writes an empty string there.
                                        switch (tipoUM)
                                        {
                                            case "ADT":
                                                valores[index, 9] = "UNI";
                                                break;

                                            case "KG":
                                                valores[index, 9] = "KILOGRAMO";
                                                break;

                                            case "KGM":
                                                valores[index, 9] = "KILOGRAMO BRUTO";
                                                break;

                                            case "M":
                                                valores[index, 9] = "METRO";
                                                break;

                                            case "M2":
                                                valores[index, 9] = "METRO CUADRADO";
                                                break;

                                            case "M3":
                                                valores[index, 9] = "METRO CUBICO";
                                                valores[index, 8] = "M3";
                                                break;

                                            case "U":
                                                valores[index, 9] = "UNI";
                                                break;

                                            case "UNI":
                                                valores[index, 9] = "UNI";
                                                break;

                                            case "ZZZ":
                                                valores[index, 9] = "UNIDAD";
                                                break;

                                            case "No_corresponde":
                                                valores[index, 9] = "METRO CUBICO";
                                                valores[index, 8] = "UNI";
                                                break;

                                            default:
                                                valores[index, 9] = "";
                                                break;
                                        }
                                        valores[index, 8] = str3;
                                        string unidad2 = strArray[1];
                                        // An empty second field writes an empty column 10 without
                                        // searching, because every string contains the empty
                                        // string and Find would otherwise return the first entry.
                                        if (unidad2 != "")
                                        {
                                            str3 = Array.Find<string>(Datos.unidadArancel, U => U.Contains(unidad2));
                                            valores[index, 10] = str3;
                                        }
                                        else
                                        {
                                            valores[index, 10] = "";
                                        }
                                        string unidad3 = strArray[2];
                                        if (unidad3 != "")
                                        {
                                            str3 = Array.Find<string>(Datos.unidadArancel, U => U.Contains(unidad3));
                                            valores[index, 11] = str3;
                                        }
                                        else
                                        {
                                            valores[index, 11] = "";
                                        }
                                        // For "No_corresponde", column 10 takes column 8's matched
                                        // entry in place of the second-field lookup.
                                        if (strArray[0] == "No_corresponde")
                                        {
                                            valores[index, 10] = valores[index, 8];
                                        }
                                        valores[index, 11] = valores[index, 10];
                                    }
                                }
                            }
                            index++;
                        }
                        // The target range has one row per array row and columns A to K for the
                        // eleven columns; for example, a length of 5 gives "A16:K20".
                        string str4 = "A16:K" + (length + 15);
                        ((Range) ((_Worksheet) worksheet).Range["A16", str4]).Value2 = valores;
                        ((Range) ((_Worksheet) worksheet).Range["H4", "H4"]).Value2 = fOB;
                        ((Range) ((_Worksheet) worksheet).Range["H1", "H1"]).Value2 = cIF;
                        ((Range) ((_Worksheet) worksheet).Range["H5", "H5"]).Value2 = flete;
                        ((Range) ((_Worksheet) worksheet).Range["H6", "H6"]).Value2 = seguro;
                        // Sheet 2 receives objArray from B13 after that block is cleared, and it
                        // receives the four tax totals in U1 to U4.
                        worksheet = this.workbook.Sheets[2];
                        ((Range) ((_Worksheet) worksheet).Range["B13", "H1000"]).Value2 = "";
                        ((Range) ((_Worksheet) worksheet).Range["B13", "H1000"]).Value2 = objArray;
                        ((Range) ((_Worksheet) worksheet).Range["U2", "U2"]).Value2 = inc;
                        ((Range) ((_Worksheet) worksheet).Range["U3", "U3"]).Value2 = iSC;
                        ((Range) ((_Worksheet) worksheet).Range["U4", "U4"]).Value2 = iGV;
                        ((Range) ((_Worksheet) worksheet).Range["U1", "U1"]).Value2 = iPM;
                        // The totals go into two columns starting at A1; a totales array of 3 rows
                        // gives the range "A1:B3".
                        length = totales.GetLength(0);
                        str4 = "B" + length;
                        ((Range) ((_Worksheet) worksheet).Range["A1", str4]).Value2 = totales;
                        // The progress form is hidden before either message box is shown, on both
                        // the success path and the failure path.
                        if ((this.messageForm != null) && this.messageForm.Visible)
                        {
                            this.messageForm.Visible = false;
                        }
                        MessageBox.Show("Importacion satisfactoria.", "Importar");
                    }
                    else
                    {
                        if ((this.messageForm != null) && this.messageForm.Visible)
                        {
                            this.messageForm.Visible = false;
                        }
                        MessageBox.Show("Importacion Incompleta.\nRevise el archivo que está intentando importar.", "Importar", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    }
                }
            }
            catch (Exception exception)
            {
                // The error is shown to the user and then logged through RegistrarError with the
                // current method for context.
                MessageBox.Show(exception.Message, "GeSDeS", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                ValueConverter.RegistrarError(MethodBase.GetCurrentMethod(), exception.Message);
            }
        }

        /// <summary>
        /// Copies into a new 1-based array of Filas rows every row of arrayString whose first
        /// column converts to the integer Columna, keeping the rows in their original order.
        /// arrayString must be 1-based in both dimensions, and Filas must be at least the number of
        /// matching rows. Unused trailing rows stay null.
        /// </summary>
        private object[,] FilterRowsByColumn(object[,] arrayString, int Filas, int Columna)
        {
            int uPPER = arrayString.GetLength(0);
            int[] lengths = new int[] { Filas, arrayString.GetLength(1) };
            int[] bounds = new int[] { 1, 1 };
            // Array.CreateInstance with lower bounds of 1 builds an array indexed like the arrays
            // that Excel's Value2 returns.
            object[,] arrayValores = (object[,]) Array.CreateInstance(typeof(object), lengths, bounds);
            int num3 = 1;
            int num4 = 1;
            while (num4 <= uPPER)
            {
                // Convert.ToInt32 turns a null cell into 0 and throws FormatException on
                // non-numeric text; for example, first-column values 3, 5, 3 with Columna 3 copy
                // source rows 1 and 3 into rows 1 and 2.
                if (Columna == Convert.ToInt32(arrayString[num4, 1]))
                {
                    int num2 = 1;
                    while (num2 <= arrayString.GetUpperBound(1))
                    {
                        arrayValores[num3, num2] = arrayString[num4, num2];
                        num2++;
                    }
                    // num3 advances only on a match, so it always points at the next free output
                    // row.
                    num3++;
                }
                num4++;
            }
            return arrayValores;
        }

        /// <summary>
        /// Writes pContenido to pNameFile as Windows-1252 text, replacing any existing file.
        /// </summary>
        private void WriteTextFile(string pNameFile, string pContenido)
        {
            Encoding encoding = Encoding.GetEncoding(1252);
            // FileMode.Create truncates an existing file, and FileShare.Read lets other processes
            // read the file while it is being written.
            FileStream stream = new FileStream(pNameFile, FileMode.Create, FileAccess.Write, FileShare.Read);
            // The third argument is the writer's buffer size in characters.
            StreamWriter writer = new StreamWriter(stream, encoding, 0xfa0);
            if (pContenido.Length > 0x2d3a)
            {
                writer.Write(pContenido);
            }
            else
            {
                writer.Write(pContenido);
            }
            // Flush pushes any buffered text to the stream, and Close then closes the writer and
            // the FileStream beneath it, releasing the file.
            writer.Flush();
            writer.Close();
        }
    }
}
