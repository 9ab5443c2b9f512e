/*
 * Builds and checks hardware-bound serial numbers and access passwords from string scrambles and
 * an external cipher. ObtenerNoSerie collects machine data through SystemInfo, reverses it chunk
 * by chunk and encrypts it with a key built from a name-based GUID. MakePassword and
 * ValidarPassword build the same key from the version or server id to decrypt that serial, then
 * use the decrypted serial as the key for the password. The chunk size for each reversal comes
 * from RecuperarNumeros and CalcularBase applied to the string being reversed.
 */
namespace GESDES_Forms
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Text;

    public class Encryption
    {
        public Encryption()
        {
        }

        /// <summary>
        /// Splits st into consecutive chunks and reverses each chunk in place, so "abcdefg" gives
        /// "cbafedg" with chunks of 3 and "badcfeg" with chunks of 2. Any MoveBase other than 2
        /// means chunks of 3, and a shorter final chunk is reversed as it is.
        /// </summary>
        public static string InverseByBase(string st, int MoveBase)
        {
            StringBuilder stMoveByte = new StringBuilder();
            int numAdd;

            if (MoveBase != 2)
            {
                MoveBase = 3;
            }

            for (int i = 0; i < st.Length; i += MoveBase)
            {
                // True only for the last chunk when fewer than MoveBase characters remain.
                if (((i + MoveBase) - 1) > (st.Length - 1))
                {
                    numAdd = st.Length - i;
                }
                else
                {
                    numAdd = MoveBase;
                }

                stMoveByte.Append(InverseString(st.Substring(i, numAdd)));
            }

            return stMoveByte.ToString();
        }

        public static string InverseString(string st)
        {
            StringBuilder stInverse = new StringBuilder();

            for (int i = st.Length - 1; i >= 0; i--)
            {
                stInverse.Append(st[i]);
            }

            return stInverse.ToString();
        }

        /// <summary>
        /// Replaces each character that is neither a letter nor a digit with its decimal UTF-16
        /// code, so '-' becomes "45". Convert.ToInt16 throws OverflowException for codes above
        /// 32767.
        /// </summary>
        public static string ConvertToLetterDigit(string st)
        {
            StringBuilder stLD = new StringBuilder();

            foreach (char c in st)
            {
                if (!char.IsLetterOrDigit(c))
                {
                    stLD.Append(Convert.ToInt16(c).ToString());
                }
                else
                {
                    stLD.Append(c);
                }
            }

            return stLD.ToString();
        }

        /// <summary>
        /// Moves each character in turn to position (index × char code) mod length. Later steps
        /// work on the already moved string, so "abc" moves 'b' to the end ("acb") and then back
        /// ("abc"). Index 0 never moves, and an empty string is returned unchanged.
        /// </summary>
        public static string Boring(string st)
        {
            int newPos;
            char ch;

            for (int i = 0; i < st.Length; i++)
            {
                newPos = i * Convert.ToUInt16(st[i]);
                newPos = newPos % st.Length;

                ch = st[i];
                
                st = st.Remove(i, 1);
                st = st.Insert(newPos, ch.ToString());
            }

            return st;
        }

        /// <summary>
        /// Decrypts the serial st to get claveSerie. It then builds a plaintext from two characters
        /// of claveSerie, the first five of acceso if given, and Boring(st) without its first two
        /// characters. That text is chunk-reversed and encrypted with claveSerie as the key.
        /// claveSerie needs at least 11 characters, st at least 2 and a non-empty acceso at least
        /// 5, or Substring throws.
        /// </summary>
        public static string MakePassword(string st, string software, string version, string acceso, string idServidor)
        {
            EncryptDecript enc = new EncryptDecript();
            Guid namespaceId;
            string claveSerie;

            // An empty idServidor bases the key on the version; otherwise the server id alone
            // decides it.
            if (idServidor.Length <= 0)
            {
                namespaceId = GuidUtility.Create(GuidUtility.UrlNamespace, version);
            }
            else
            {
                namespaceId = GuidUtility.Create(GuidUtility.UrlNamespace, idServidor);
            }

            // The GUID in uppercase hex without dashes is the decryption key, and software is
            // passed as the third argument.
            claveSerie = enc.Decrypt(st, namespaceId.ToString().Replace("-", string.Empty).ToUpper(), software);
            claveSerie = InverseByBase(claveSerie, CalcularBase(RecuperarNumeros(claveSerie)));

            st = Boring(st);

            if (acceso.Length > 0)
            {
                st = claveSerie.Substring(9, 2) + acceso.Substring(0, 5) + st.Substring(2);
            }
            else
            {
                st = claveSerie.Substring(9, 2) + st.Substring(2);
            }

            st = InverseByBase(st, CalcularBase(RecuperarNumeros(st)));

            return enc.Encrypt(st, claveSerie, string.Empty);
        }

        /// <summary>
        /// Returns five characters of the decrypted password, or an empty string when its
        /// characters 9–10 differ from the serial's or fail the digit test.
        /// </summary>
        public static string ValidarPassword(string serie, string pass, string software, string version, string idServidor)
        {
            EncryptDecript enc = new EncryptDecript();
            Guid namespaceId;
            string claveSerie;
            string claveAcceso;

            if (idServidor.Length <= 0)
            {
                namespaceId = GuidUtility.Create(GuidUtility.UrlNamespace, version);
            }
            else
            {
                namespaceId = GuidUtility.Create(GuidUtility.UrlNamespace, idServidor);
            }

            claveSerie = enc.Decrypt(serie, namespaceId.ToString().Replace("-", string.Empty).ToUpper(), software);
            claveSerie = InverseByBase(claveSerie, CalcularBase(RecuperarNumeros(claveSerie)));

            claveAcceso = enc.Decrypt(pass, claveSerie, string.Empty);
            claveAcceso = InverseByBase(claveAcceso, CalcularBase(RecuperarNumeros(claveAcceso)));

            if (claveSerie.Substring(9, 2) == claveAcceso.Substring(9, 2))
            {
                // Accepts only a digit at index 9 followed by a non-digit at index 10. The
                // password text needs at least 16 characters for the Substring.
                if (!(char.IsDigit(claveAcceso[10])) && (char.IsDigit(claveAcceso[9])))
                {
                    return claveAcceso.Substring(11, 5);
                }
                else
                {
                    return string.Empty;
                }
            }

            return string.Empty;
        }

        /// <summary>
        /// SystemInfo flags are static, so setting them here affects every later SystemInfo call.
        /// Both branches gather the same data, and only the encryption key depends on idServidor.
        /// </summary>
        public static string ObtenerNoSerie(string software, string SoftVersion, bool Cliente, string idServidor)
        {
            string par;
            EncryptDecript enc;
            Guid namespaceId;

            SystemInfo.UseBaseBoardManufacturer = true;
            SystemInfo.UseBaseBoardSerialNumber = true;
            SystemInfo.UseBiosManufacturer = true;
            SystemInfo.UseBiosVersion = true;
            SystemInfo.UseDiskDriveSignature = true;
            SystemInfo.UsePhysicalMediaSerialNumber = true;
            SystemInfo.UseProcessorID = true;
            SystemInfo.UseVideoControllerCaption = true;
            SystemInfo.UseWindowsSerialNumber = true;

            if (idServidor.Length <= 0)
            {
                par = SystemInfo.GetEncryptSystemInfo(software, SoftVersion, Cliente);
            }
            else
            {
                par = SystemInfo.GetEncryptSystemInfo(software, SoftVersion, Cliente);
            }

            par = InverseByBase(par, CalcularBase(RecuperarNumeros(par)));

            enc = new EncryptDecript();

            if (idServidor.Length <= 0)
            {
                namespaceId = GuidUtility.Create(GuidUtility.UrlNamespace, SoftVersion);
            }
            else
            {
                namespaceId = GuidUtility.Create(GuidUtility.UrlNamespace, idServidor);
            }

            return enc.Encrypt(par, namespaceId.ToString().Replace("-", string.Empty).ToUpper(), software);
        }

        /// <summary>
        /// Returns the raw SystemInfo result with Cliente false, without the chunk reversal or
        /// encryption done by ObtenerNoSerie.
        /// </summary>
        public static string GetHardwareID(string software, string SoftVersion)
        {
            SystemInfo.UseBaseBoardManufacturer = true;
            SystemInfo.UseBaseBoardSerialNumber = true;
            SystemInfo.UseBiosManufacturer = true;
            SystemInfo.UseBiosVersion = true;
            SystemInfo.UseDiskDriveSignature = true;
            SystemInfo.UsePhysicalMediaSerialNumber = true;
            SystemInfo.UseProcessorID = true;
            SystemInfo.UseVideoControllerCaption = true;
            SystemInfo.UseWindowsSerialNumber = true;
            var par = SystemInfo.GetEncryptSystemInfo(software, SoftVersion, false);
            
            return par;
        }

        /// <summary>
        /// Sums the values from VerhoeffCheckDigit._ConvertToIntArray, kept below 240 at each step.
        /// Only a result of exactly 2 gives two-character chunks in InverseByBase.
        /// </summary>
        private static int CalcularBase(string c)
        {
            int num = 0;
            int[] numArray = VerhoeffCheckDigit._ConvertToIntArray(c);
            for (int i = 0; i < numArray.Length; i++)
            {
                num += numArray[i];
                num %= 240;
            }

            return num;
        }

        /// <summary>
        /// After trimming, any string whose length is not 29 yields "1". Otherwise each character
        /// is kept unless IndexOf finds it at a position above 0, so 'a' and every character that
        /// is not a lowercase letter survive.
        /// </summary>
        public static string RecuperarNumeros(string strA)
        {
            StringBuilder stReturn = new StringBuilder();
            strA = strA.Trim();

            if (strA.Length != 29)
            {
                return "1";
            }

            for (int i = 0; i <= strA.Length - 1; i++)
            {
                if ("abcdefghijklmnopqrstuvwxyz".IndexOf(strA[i]) <= 0)
                {
                    stReturn.Append(strA[i]);
                }
            }

            strA = stReturn.ToString();

            return strA;
        }
    }
}
