/*
 * Derives a fixed-length string of characters from input text, optional keys and, if enabled, this
 * machine's processor caption and disk serial, drawing the output characters from an alphabet
 * chosen by OutputFormat. StartEncrypt folds the input's character codes into one integer bucket
 * per output position, pads and offsets those buckets, then reorders them again and again with the
 * content-dependent permutation in bubbleSort, adding key characters between the reorderings. It
 * then builds the alphabet from the helper lists, permutes that alphabet too, and maps each bucket
 * to one character by reducing it below the alphabet size. The Start overloads only wrap their
 * arguments into a key list and a block-size array, and Segmentation joins the blocks with
 * Separator. The alphabet lists are instance fields that each call clears and refills, so calls on
 * one instance share them.
 */
using System;
using System.Collections.Generic;
using System.Security.Cryptography;
using System.Management;

namespace GESDES_Forms
{
    /// <summary>
    ///   With their Encryptkeys, similar character sequences are encrypted completely different.
    ///  </summary>
    public class Encrypt
    {
        /// <summary>
        /// Alphabet pieces filled by chars, charslower, charsnum and charssymbol. StartEncrypt
        /// clears them before building the alphabet, and each call to a helper appends one more
        /// full set to its list.
        /// </summary>
        private List<string> CharsText = new List<string>();
        private List<string> CharsTextLower = new List<string>();
        private List<string> CharsNumber = new List<string>();
        private List<string> CharsSymbol = new List<string>();
        //add a separator please if you like it when you use Encrypt
        public string Separator = "_";
        //add Hard Disk information if you like when you use Encrypt
        public bool EncryptWithHardDiskSerial = false;
        //add Processor information if you like when you use Encrypt
        public bool EncryptWithProcessorID = false;
        //enable type convert guarantees; with this option is encrypt is causing less problems
        public bool EnableTypeSafe = false;
        /// <summary>
        /// Chooses which character groups StartEncrypt uses as the output alphabet. Original has no
        /// case of its own, so it takes the switch default: upper-case letters, lower-case letters
        /// and digits.
        /// </summary>
        public enum OutputCharFormat
        {
            All = 0,
            TextOnly = 1,
            NumberOnly = 2,
            SymbolOnly = 3,
            TextSymbol = 4,
            NumberSymbol = 5,
            TextNumber = 6,
            UpperCaseText = 7,
            UpperCaseTextNumber = 8,
            LowerCaseText = 9,
            LowerCaseTextNumber = 10,
            Original = 11

        }
        public OutputCharFormat OutputFormat = OutputCharFormat.All;
         public Encrypt()
        {
 
        }
        /// <param name="inputString">Text encrypted.</param>
        public string Start(string inputString)
        {
            // The default block array {8} is a single block, so the result is eight characters
            // with no separator.
            return StartEncrypt(inputString, new List<string>(), new int[] { 8 });

        }
        /// <param name="inputString">Text encrypted.</param>
        /// <param name="outputLength">Maximum Length of encrypting text.</param>
        public string Start(string inputString, int outputLength)
        {
            return StartEncrypt(inputString, new List<string>(), new int[] { outputLength });

        }

        /// <param name="inputString">Text encrypted.</param>
        /// <param name="separateBlockSize">Length of text that can show Separator.</param>
        public string Start(string inputString, int[] separateBlockSize)
        {

            // The array sets where Separator goes: {4,4} gives eight characters written as four,
            // then Separator, then four.
            return StartEncrypt(inputString, new List<string>(), separateBlockSize);

        }


        /// <param name="inputString">Text encrypted.</param>
        /// <param name="encryptKey">Text encrypting key.</param>
        public string Start(string inputString, string encryptKey)
        {
            List<string> encryptKeys = new List<string>();
            encryptKeys.Add(encryptKey);
            return StartEncrypt(inputString, encryptKeys, new int[] { 8 });

        }

        /// <param name="inputString">Text encrypted.</param>
        /// <param name="encryptKey">Text encrypting key.</param>
        /// <param name="outputLength">Maximum Length of encrypting text.</param>
        public string Start(string inputString, string encryptKey, int outputLength)
        {
            List<string> encryptKeys = new List<string>();
            encryptKeys.Add(encryptKey);
            return StartEncrypt(inputString, encryptKeys, new int[] { outputLength });

        }
        /// <param name="inputString">Text encrypted.</param>
        /// <param name="encryptKey">Text encrypting key.</param>
        /// <param name="separateBlockSize">Length of text that can show Separator.</param>
        public string Start(string inputString, string encryptKey, int[] separateBlockSize)
        {
            List<string> encryptKeys = new List<string>();
            encryptKeys.Add(encryptKey);
            return StartEncrypt(inputString, encryptKeys, separateBlockSize);

        }
        /// <param name="inputString">Text encrypted.</param>
        /// <param name="encryptKeys">Text encrypting keys list.</param>
        /// <param name="Length">Length of text that can show Separator.</param>
        public string StartEncrypt(string inputString, List<string> encryptKeys, int[] Length)
        {

            // lgt is the total output length, the sum of all block sizes; 8 is used when that sum
            // is zero or negative.
            int lgt = 0;
            // Maximum of length
            foreach (int i in Length)
            {
                lgt += i;

            }
            if (lgt <= 0)
            {
                lgt = 8;
            }
            char[] inputChar = inputString.ToCharArray();
            //Length of encrypting text
            int inputLength = inputString.Length;
            // One integer bucket per output character; each bucket later becomes an index into the
            // alphabet.
            int[] charAsciiList = new int[lgt];

            int passCount = 0;
            int charPassCount = 0;
            // Folds the input into the buckets. Both counters advance before they are used, so
            // reading starts at index 1 instead of 0. passCount wraps to 0 at inputLength - 1 and
            // charPassCount wraps at lgt - 1, so input longer than lgt adds several character
            // codes into each bucket.
            for (int index = 0; index < inputLength; index++)
            {
                passCount += 1;
                charPassCount += 1;
                if (passCount >= inputLength - 1)
                {
                    passCount = 0;
                }
                if (charPassCount >= lgt - 1)
                {
                    charPassCount = 0;
                }
                charAsciiList[charPassCount] += System.Convert.ToInt32(inputChar[passCount]);

            }
            // Buckets past the input length are overwritten with values based on position. With an
            // input length of 5 and lgt 8, firstIndex goes 20, 30, 40 and buckets 5, 6 and 7
            // become 102, 123 and 145.
            int firstIndex = 10;
            for (int k = inputLength; k < lgt; k++)
            {
                firstIndex += 10;
                charAsciiList[k] = firstIndex * k / 50 + 20 * k;

            }
            // Adds a further offset that grows with position, and bucket 0 gets 0. firstIndex
            // carries on from the padding loop, so these offsets also depend on how many buckets
            // were padded.
            for (int k = 0; k < lgt; k++)
            {
                firstIndex += 11;
                charAsciiList[k] += firstIndex * k / 51 - k;
            }
            // Reorders the buckets, so which values sit at the fixed positions where a key adds
            // its characters depends on the data already there.
            bubbleSort(ref charAsciiList);

            // Each key adds its character codes to the buckets and the buckets are then reordered.
            // A null or empty key is skipped inside the keyed overload, and an empty key list adds
            // nothing.
            foreach (string encryptKey in encryptKeys)
            {
                bubbleSort(ref charAsciiList, encryptKey, lgt);

                bubbleSort(ref charAsciiList);
            }
            bubbleSort(ref charAsciiList);

            // When enabled, the processor caption from WMI is mixed in like an extra key, so the
            // same input and keys give different output on machines whose captions differ. An
            // empty caption leaves the buckets unchanged.
            string Hardware = "";
            //encrypt with processor information
            if (EncryptWithProcessorID != false)
            {
                Hardware = FindProcessorId();
                if (Hardware.Length != 0 && Hardware != null)
                {
                    bubbleSort(ref charAsciiList);
                    bubbleSort(ref charAsciiList, Hardware, lgt);
                }
            }
            //encrypt with hard disk information
            if (EncryptWithHardDiskSerial != false)
            {
                // Mixes in the first disk serial number reported by WMI in the same way. When both
                // flags are set, this happens after the processor value.
                string HardDiskSerial = FindHardDiskId();
                if (HardDiskSerial.Length != 0 && HardDiskSerial != null)
                {
                    bubbleSort(ref charAsciiList);
                    bubbleSort(ref charAsciiList, HardDiskSerial, lgt);
                }
            }
            //create a text including character
            List<string> tmp = new List<string>(); ;
            // The helper lists keep everything added on earlier calls, so they are emptied before
            // the alphabet is built again.
            CharsNumber.Clear();
            CharsSymbol.Clear();
            CharsText.Clear();
            CharsTextLower.Clear();
            switch (OutputFormat)
            {
                // Each helper appends to its list every time it is called, so a repeated call
                // returns the doubled list. In All, the second charssymbol call adds 62 symbols
                // and the second charsnum call adds 20 digits, giving 26 + 26 + 10 + 31 + 62 + 20
                // = 175 entries, with symbols and digits weighted more heavily.
                case OutputCharFormat.All:
                    tmp.AddRange(chars());
                    tmp.AddRange(charslower());
                    tmp.AddRange(charsnum());
                    tmp.AddRange(charssymbol());
                    tmp.AddRange(charssymbol());
                    tmp.AddRange(charsnum());
                    break;
                case OutputCharFormat.LowerCaseText:
                    tmp.AddRange(charslower());
                    break;
                case OutputCharFormat.LowerCaseTextNumber:
                    tmp.AddRange(charslower());
                    tmp.AddRange(charsnum());
                    tmp.AddRange(charsnum());
                    break;
                case OutputCharFormat.NumberOnly:
                    tmp.AddRange(charsnum());
                    break;
                case OutputCharFormat.NumberSymbol:
                    tmp.AddRange(charsnum());
                    tmp.AddRange(charssymbol());
                    break;
                case OutputCharFormat.SymbolOnly:
                    tmp.AddRange(charssymbol());
                    break;
                case OutputCharFormat.TextNumber:
                    tmp.AddRange(chars());
                    tmp.AddRange(charslower());
                    tmp.AddRange(charsnum());
                    tmp.AddRange(charsnum());
                    break;
                case OutputCharFormat.TextOnly:
                    tmp.AddRange(chars());
                    tmp.AddRange(charslower());
                    break;
                case OutputCharFormat.TextSymbol:
                    tmp.AddRange(chars());
                    tmp.AddRange(charslower());
                    tmp.AddRange(charssymbol());
                    break;
                case OutputCharFormat.UpperCaseText:
                    tmp.AddRange(chars());
                    break;
                case OutputCharFormat.UpperCaseTextNumber:
                    tmp.AddRange(chars());
                    tmp.AddRange(charsnum());
                    tmp.AddRange(charsnum());
                    break;
                default:
                    tmp.AddRange(chars());
                    tmp.AddRange(charslower());
                    tmp.AddRange(charsnum());
                    tmp.AddRange(charsnum());
                    break;
            }
            // Runs for every format except All, unless EnableTypeSafe is set. List.Remove deletes
            // only the first match on each call, so each repeated line drops one more copy when
            // there is one.
            if (OutputFormat != OutputCharFormat.All)
            {
                if (EnableTypeSafe == false)
                {
                    tmp.Remove(@"\");
                    tmp.Remove("'");
                    tmp.Remove("+");
                    tmp.Remove("\"");
                    tmp.Remove("\"");
                    tmp.Remove("%");
                    tmp.Remove("%");
                    tmp.Remove("lt");
                    tmp.Remove("sp");
                }
            }

            //change character sorting
            int[] charText = new int[tmp.Count];
            // Converts each one-character entry to its code and permutes the codes with
            // bubbleSort. The code sum depends only on the format and EnableTypeSafe, so each such
            // setting always yields the same alphabet order.
            for (int index = 0; index < tmp.Count; index++)
            {
                charText[index] = System.Convert.ToInt32(System.Convert.ToChar(tmp[index]));
            }
            bubbleSort(ref charText);

            tmp.Clear();
            foreach (int ctext in charText)
            {
                tmp.Add(System.Convert.ToChar(ctext).ToString());
            }

            // Runs the same removal again on the rebuilt list, dropping one more copy of each
            // listed string wherever one remains.
            if (OutputFormat != OutputCharFormat.All)
            {
                if (EnableTypeSafe == false)
                {
                    tmp.Remove(@"\");
                    tmp.Remove("'");
                    tmp.Remove("+");
                    tmp.Remove("\"");
                    tmp.Remove("\"");
                    tmp.Remove("%");
                    tmp.Remove("%");
                    tmp.Remove("lt");
                    tmp.Remove("sp");

                }

            }




            //output encrypting text
            string outputString = "";
            // Maps each bucket to an alphabet entry by subtracting tmp.Count until the value is
            // below it. With 52 entries, a bucket of 130 becomes 26 and selects tmp[26].
            for (int index = 0; index < charAsciiList.Length; index++)
            {
                while (charAsciiList[index] >= tmp.Count)
                {
                    charAsciiList[index] -= tmp.Count;
                }
                outputString += System.Convert.ToString(tmp[charAsciiList[index]]);


            }
            // Length is passed on unchanged, so Segmentation splits the lgt characters by the
            // caller's block sizes.
            return Segmentation(outputString.ToString(), Length);

        }

        /// <param name="outString">Encrypting text</param>
        /// <param name="separateBlockSize">Length of text that can show Separator.</param>
        private string Segmentation(string outString, int[] separateBlockSize)
        {
            string con = "";
            // A single block returns the string whole. Otherwise the blocks are copied in order
            // with Separator between them but not after the last, so {3,5} on "abcdefgh" gives
            // "abc_defgh". When the sizes sum to a positive number, that sum equals the string
            // length, so positions stay in range.
            if (separateBlockSize.Length == 1)
            {
                return outString;
            }
            int position = 0;
            char[] chars = outString.ToCharArray();
            for (int index = 0; index < separateBlockSize.Length; index++)
            {
                for (int i = 0; i < separateBlockSize[index]; i++)
                {
                    con += System.Convert.ToString(chars[position]);
                    position++;

                }
                if (index != separateBlockSize.Length - 1)
                    con += System.Convert.ToString(Separator);

            }
            return con;
        }
        /// <param name="bubers">character Sorting list</param>
        private void bubbleSort(ref int[] bubers)
        {
            // Builds a permutation from the sum of all values rather than sorting. For each index
            // it starts at sum / (index + 2) + index, reduces that below the length, then steps
            // forward past slots already taken, wrapping to 0. With {10,0,0,0} the sum is 10, the
            // starts reduce to 1, 0, 0, 1, probing gives the order 1, 0, 2, 3, and the result is
            // {0,10,0,0}.
            int sum = 0;
            foreach (int b in bubers)
            {
                sum += b;

            }
            List<int> buble = new List<int>();
            for (int index = 0; index < bubers.Length; index++)
            {
                int bub = sum / (index + 2) + index;

                while (bub >= bubers.Length)
                {
                    bub -= bubers.Length;
                }

                // The loop ends once a free slot is found. One always exists, because buble holds
                // fewer entries than the array length at this point.
                bool loop = true;
                while (loop == true)
                {
                    if (buble.Count == 0)
                    {
                        buble.Add(bub);
                        loop = false;
                        continue;
                    }
                    bool hold = false;
                    foreach (int h in buble)
                    {
                        if (h == bub)
                        {
                            hold = true;
                            break;
                        }
                    }
                    if (hold == false)
                    {
                        buble.Add(bub);
                        loop = false;
                    }
                    else
                    {
                        bub += 1;
                    }
                    if (bub == bubers.Length)
                        bub = 0;

                }



            }
            int[] inte = new int[bubers.Length];
            for (int index = 0; index < bubers.Length; index++)
            {
                inte[index] = bubers[buble[index]];
            }
            // The caller's array reference is replaced by a new array, which is why the parameter
            // is passed by ref.
            bubers = inte;
        }
        /// <param name="bubers">character Sorting list</param>
        /// <param name="encryptKey">text encrypted.</param>
        /// <param name="inputLength">Length of text encrypted</param>
        private void bubbleSort(ref int[] bubers, string encryptKey, int inputLength)
        {
            if (encryptKey == "" || encryptKey == null)
            {
                return;
            }
            // Adds each key character's code to the buckets, starting at position 1 and wrapping
            // to 0 at inputLength. With key "AB" and lgt 8, bucket 1 gains 65 and bucket 2 gains
            // 66.
            int position = 0;
            char[] charList = encryptKey.ToCharArray();

            for (int index = 0; index < charList.Length; index++)
            {
                position += 1;
                if (position >= inputLength)
                    position = 0;
                bubers[position] += System.Convert.ToInt32(charList[index]);
            }
        }
        /// <summary>
        /// Queries WMI Win32_Processor and returns the Caption of the first processor object that
        /// lists that property, or an empty string if none does.
        /// </summary>
        public string FindProcessorId()
        {
            ManagementObjectSearcher searcher = new ManagementObjectSearcher("SELECT * FROM Win32_Processor");
            foreach (ManagementObject obj in searcher.Get())
            {
                foreach (PropertyData data in obj.Properties)
                {
                    if (data.Name.ToString() == "Caption")
                    {
                        return data.Value.ToString();
                    }
                }

            }
            return "";
        }
        /// <summary>
        /// Queries WMI Win32_DiskDrive and returns the SerialNumber of the first drive object that
        /// lists that property, or an empty string if none does.
        /// </summary>
        public string FindHardDiskId()
        {
            ManagementObjectSearcher searcher = new ManagementObjectSearcher("SELECT * FROM Win32_DiskDrive");
            foreach (ManagementObject obj in searcher.Get())
            {
                foreach (PropertyData data in obj.Properties)
                {
                    if (data.Name.ToString() == "SerialNumber")
                    {
                        return data.Value.ToString();
                    }
                }
            }
            return "";
        }
        /// <summary>
        /// Each helper appends its full range to the shared list and returns that same list: 26
        /// upper-case letters (codes 65 to 90), 26 lower-case letters (97 to 122) or the digits 0
        /// to 9.
        /// </summary>
        private List<string> chars()
        {
            for (int i = 65; i <= 90; i += 1)
            {
                CharsText.Add(System.Convert.ToChar(i).ToString());
            }
            return CharsText;
        }
        private List<string> charslower()
        {
            for (int i = 97; i <= 122; i += 1)
            {
                CharsTextLower.Add(System.Convert.ToChar(i).ToString());
            }
            return CharsTextLower;
        }
        private List<string> charsnum()
        {
            for (int i = 0; i <= 9; i += 1)
            {
                CharsNumber.Add(System.Convert.ToString(i));
            }
            return CharsNumber;
        }
        /// <summary>
        /// Holds 31 symbol entries. The backslash, apostrophe, plus sign and double quote here are
        /// among the strings the removal steps target.
        /// </summary>
        private List<string> charssymbol()
        {
            CharsSymbol.Add("#");
            CharsSymbol.Add("$");
            CharsSymbol.Add("&");
            CharsSymbol.Add(@"\");
            CharsSymbol.Add("'");
            CharsSymbol.Add("(");
            CharsSymbol.Add(")");
            CharsSymbol.Add("*");
            CharsSymbol.Add(",");
            CharsSymbol.Add("-");
            CharsSymbol.Add("_");
            CharsSymbol.Add("/");
            CharsSymbol.Add("+");
            CharsSymbol.Add(":");
            CharsSymbol.Add(";");
            CharsSymbol.Add("<");
            CharsSymbol.Add("=");
            CharsSymbol.Add(">");
            CharsSymbol.Add("?");
            CharsSymbol.Add("!");
            CharsSymbol.Add("@");
            CharsSymbol.Add("^");
            CharsSymbol.Add("[");
            CharsSymbol.Add("]");
            CharsSymbol.Add("\"");
            CharsSymbol.Add("{");
            CharsSymbol.Add("|");
            CharsSymbol.Add("}");
            CharsSymbol.Add("~");
            CharsSymbol.Add(".");
            CharsSymbol.Add("`");

            return CharsSymbol;
        }
    }
}
