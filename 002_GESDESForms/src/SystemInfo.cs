/*
 * Collects hardware and operating-system identifiers through WMI and turns them into either a
 * readable report or an encoded fingerprint string. The static Use* switches pick which
 * identifiers are read. GetSystemInfoDet and GetEncryptSystemInfo both check them in the same
 * order and put a fixed placeholder in place of any query that comes back empty. Single-property
 * lookups go through GetWindowsManagementObjectInformation, and disk lookups go through
 * GetDriveVolumenInformation. The switches are shared, mutable process state: GetEncryptSystemInfo
 * can set UseDiskDriveSignature itself, which changes what later reports contain.
 */
using System.Windows.Forms;

namespace GESDES_Forms
{
    using System;
    using System.IO;
    using System.Management;
    using System.Security.Principal;
    using System.Runtime.InteropServices;
    using System.Reflection;
    using System.Text;
    using System.Collections.Generic;

    public class SystemInfo
    {
        /// <summary>
        /// These process-wide selection flags are read by both report methods; with every flag left
        /// false, GetSystemInfoDet returns an empty string.
        /// </summary>
        public static Boolean UseProcessorID = false;
        public static Boolean UseBaseBoardSerialNumber = false;
        public static Boolean UseBaseBoardManufacturer = false;
        public static Boolean UseDiskDriveSignature = false;
        public static Boolean UseVideoControllerCaption = false;
        public static Boolean UsePhysicalMediaSerialNumber = false;
        public static Boolean UseBiosVersion = false;
        public static Boolean UseBiosManufacturer = false;
        public static Boolean UseWindowsSerialNumber = false;

        public static string GetVersionApp()
        {
            System.Version version = Assembly.GetExecutingAssembly().GetName().Version;
            return String.Format("{0} {1}.{2} Build {3} ©2014 Todos los derechos reservados.", "GESDES_FORMAS", version.Major, version.Minor, version.Build);
        }

        /// <summary>
        /// Appends one "LABEL - value" line ending in CRLF for each enabled switch, in a fixed
        /// order, and reuses ProcessId as scratch for every value. Because the whole text is
        /// upper-cased at the end, labels and values both come back in capitals.
        /// </summary>
        public static string GetSystemInfoDet()
        {
            string ProcessId = "";
            string Details = "";

            if (UseProcessorID == true)
            {
                ProcessId = GetWindowsManagementObjectInformation("Win32_Processor", "ProcessorId").Trim();
                if (ProcessId.Length == 0) ProcessId = "           NOT DETECTED";
                Details += "PROCESSOR ID - " + ProcessId + "\r\n";
            }

            if (UseBaseBoardSerialNumber == true)
            {
                ProcessId = GetWindowsManagementObjectInformation("Win32_BaseBoard", "SerialNumber").Trim();
                if (ProcessId.Length == 0) ProcessId = "UNAVAIBLE";
                Details += "Win32_BaseBoard.SerialNumber - " + ProcessId + "\r\n";
            }

            if (UseBaseBoardManufacturer == true)
            {
                // Manufacturer and Product are each trimmed, then joined with no separator, so the
                // placeholder appears only when both are empty.
                var Manufacturer = GetWindowsManagementObjectInformation("Win32_BaseBoard", "Manufacturer").Trim() +
                                   GetWindowsManagementObjectInformation("Win32_BaseBoard", "Product").Trim();
                if (Manufacturer.Length == 0) Manufacturer = "NOT DETECTED";
                Details += "Win32_BaseBoard.Manufacturer - " + Manufacturer + "\r\n";
            }

            if (UseVideoControllerCaption == true)
            {
                ProcessId = GetWindowsManagementObjectInformation("Win32_VideoController", "Caption").Trim();
                if (ProcessId.Length == 0) ProcessId = "NOT DETECTED";
                Details += "Win32_VideoController.Caption - " + ProcessId + "\r\n";
            }

            if (UseBiosVersion == true)
            {
                ProcessId = GetWindowsManagementObjectInformation("Win32_BIOS", "SerialNumber").Trim();
                if (ProcessId.Length == 0) ProcessId = "VERSION NOT REPORTED";
                Details += "Win32_BIOS.Version - " + ProcessId + "\r\n";
            }

            if (UseWindowsSerialNumber == true)
            {
                ProcessId = GetWindowsManagementObjectInformation("Win32_OperatingSystem", "SerialNumber").Trim();
                if (ProcessId.Length == 0) ProcessId = "OPERATION SYSTEM NOT REPORTED";
                Details += "Win32_OperatingSystem.SerialNumber - " + ProcessId + "\r\n";
            }

            if (UsePhysicalMediaSerialNumber == true)
            {
                // Passing true asks for the physical disk's serial number and false (used below)
                // asks for its signature; both come from the disk that holds the system folder's
                // drive.
                ProcessId = GetDriveVolumenInformation(true);
                if (ProcessId.Length == 0) ProcessId = "NOT FOUND";
                Details += "disk drive serial number - " + ProcessId + "\r\n";
            }

            if (UseDiskDriveSignature == true)
            {
                ProcessId = GetDriveVolumenInformation(false);
                if (ProcessId.Length == 0) ProcessId = "NOT HARDWARE FOUND";
                Details += "disk drive signature number - " + ProcessId + "\r\n";
            }

            return Details.ToUpper();
        }

        /// <summary>
        /// Each enabled identifier, with the same placeholders as the readable report, is passed
        /// through Encrypt.StartEncrypt, and the encoded pieces are concatenated. A prefix built
        /// from the name, the version and a role tag is then added in front, and the text is cut to
        /// 126 characters. Any exception shows a message box and the method returns an empty
        /// string.
        /// </summary>
        public static string GetEncryptSystemInfo(string SoftwareName, string SoftVersion, bool Cliente)
        {
            string ProcessId = "";
            string Details = "";
            string sCryptStr = "";
            int[] iPrimes;

            try
            {
                //create a namespace Guid
                string MyNamespace = GuidUtility.Create(GuidUtility.UrlNamespace, SoftwareName).ToString().Replace("-", "").ToUpper();
                // iPrimes is seven zeros (element 0 set explicitly, the rest by default) and is
                // passed unchanged to every StartEncrypt call.
                int[] myPrimes = new int[7];
                myPrimes[0] = 0;
                iPrimes = myPrimes;
                var myText = new List<string>();
                myText.Add(MyNamespace);
                myText.Add("");

                var des = new Encrypt();
                var Compute2 = "";
                var Compute = "";

                // The output format is set once, before any encoding, so every piece is produced
                // in the same format.
                des.OutputFormat = Encrypt.OutputCharFormat.Original;

                if (UseProcessorID == true)
                {
                    ProcessId = GetWindowsManagementObjectInformation("Win32_Processor", "ProcessorId").Trim();
                    if (ProcessId.Length == 0) ProcessId = "           NOT DETECTED";
                    Details += des.StartEncrypt(ProcessId, myText, iPrimes);
                }

                //SERIAL_NUMBER:
                if (UseBaseBoardSerialNumber == true)
                {
                    ProcessId = GetWindowsManagementObjectInformation("Win32_BaseBoard", "SerialNumber").Trim();
                    if (ProcessId.Length == 0) ProcessId = "UNAVAIBLE";
                    Details += des.StartEncrypt(ProcessId, myText, iPrimes);
                    // Compute2 keeps the encoded baseboard serial by itself so it can be compared
                    // with the encoded BIOS value below.
                    Compute2 = des.StartEncrypt(ProcessId, myText, iPrimes);
                }
                //MANUFACTURER:
                if (UseBaseBoardManufacturer == true)
                {
                    ProcessId = GetWindowsManagementObjectInformation("Win32_BaseBoard", "Manufacturer").Trim() +
                                       GetWindowsManagementObjectInformation("Win32_BaseBoard", "Product").Trim();
                    if (ProcessId.Length == 0) ProcessId = "NOT DETECTED";
                    Details += des.StartEncrypt(ProcessId, myText, iPrimes);
                }
                if (UseVideoControllerCaption == true)
                {
                    ProcessId = GetWindowsManagementObjectInformation("Win32_VideoController", "Caption").Trim();
                    if (ProcessId.Length == 0) ProcessId = "NOT DETECTED";
                    Details += des.StartEncrypt(ProcessId, myText, iPrimes);
                }
                if (UseBiosVersion == true)
                {
                    ProcessId = GetWindowsManagementObjectInformation("Win32_BIOS", "SerialNumber").Trim();
                    if (ProcessId.Length == 0) ProcessId = "VERSION NOT REPORTED";
                    Details += des.StartEncrypt(ProcessId, myText, iPrimes);
                    Compute = des.StartEncrypt(ProcessId, myText, iPrimes);
                }
                //OS_SERIAL_NUMBER:
                if (UseWindowsSerialNumber == true)
                {
                    ProcessId = GetWindowsManagementObjectInformation("Win32_OperatingSystem", "SerialNumber").Trim();
                    if (ProcessId.Length == 0) ProcessId = "OPERATION SYSTEM NOT REPORTED";
                    Details += des.StartEncrypt(ProcessId, myText, iPrimes);
                }
                //PHYSICAL_MEDIA_SERIAL_TAG:
                if (Compute == Compute2)
                {
                    UseDiskDriveSignature = true;
                    if (UseDiskDriveSignature == true)
                    {
                        ProcessId = GetDriveVolumenInformation(false);
                        if (ProcessId.Length == 0) ProcessId = "NOT HARDWARE FOUND";
                        Details += des.StartEncrypt(ProcessId, myText, iPrimes);
                    }
                }
                else
                {
                    if (UsePhysicalMediaSerialNumber == true)
                    {
                        ProcessId = GetDriveVolumenInformation(true);
                        if (ProcessId.Length == 0) ProcessId = "NOT FOUND";
                        Details += des.StartEncrypt(ProcessId, myText, iPrimes);
                    }
                }

                // Example with the alphanumeric name "ABCDEFGHIJKLMNOPQRST" and version "1":
                // Cliente true gives "IJKLMNOPQRST1_SRVR…" (12 characters from index 8), and false
                // gives "ABCDEFGHIJKL1_WS…". The cleaned name must be at least 20 or 12 characters
                // long respectively, or the Substring throws and the catch handles it.
                if (Cliente == true)
                    Details = RemoveNonAlphanumeric(SoftwareName).Trim().Substring(8, 12) + SoftVersion + "_SRVR" + Details;
                else
                    Details = RemoveNonAlphanumeric(SoftwareName).Trim().Substring(0, 12) + SoftVersion + "_WS" + Details;

                // Only the first 126 characters are kept. A shorter result makes the method call
                // itself again with the same arguments.
                if (Details.Length >= 126)
                    sCryptStr = Details.Substring(0, 126);
                else
                {
                    sCryptStr = GetEncryptSystemInfo(SoftwareName, SoftVersion, Cliente);
                }

            }
            catch (Exception e)
            {
                // The message box reports the failure, and sCryptStr is still empty when the
                // method returns.
                MessageBox.Show("An Exception Occurred: " + e.InnerException);
            }

            return sCryptStr;
        }

        /// <summary>
        /// Takes the drive letter of the system folder (for example "C" from C:\Windows\system32)
        /// and follows WMI associations from logical disk to partition to physical disk, returning
        /// from the first physical disk it reaches. With c true it returns the serial decoded from
        /// hex pairs, or the raw serial if decoding throws. With c false it returns the Signature
        /// property, or "" if reading it throws. Any other failure, or no match, gives "".
        /// </summary>
        private static string GetDriveVolumenInformation(bool c)
        {
            try
            {
                ////  disk drive serial number     
                String sDrive = Environment.GetFolderPath(Environment.SpecialFolder.System).Substring(0, 1);
                String sCmd = "ASSOCIATORS OF {Win32_LogicalDisk.DeviceID='" + sDrive + ":'} " +
                            "WHERE AssocClass = Win32_LogicalDiskToPartition";
                using (var search = new ManagementObjectSearcher(sCmd))
                {
                    foreach (ManagementObject disk in search.Get())
                    {
                        foreach (ManagementObject partition in disk.GetRelated("Win32_DiskPartition"))
                        {
                            foreach (ManagementObject drive in partition.GetRelated("Win32_DiskDrive"))
                            {
                                if (c ==true)
                                {
                                    try
                                    {
                                        return HexToString(drive["SerialNumber"].ToString());
                                    }
                                    catch { return drive["SerialNumber"].ToString(); }
                                }
                                else
                                {
                                    try
                                    {
                                        return drive["Signature"].ToString();  //DISK DRIVE SIGNATURE NUMBER
                                    }
                                    catch { return ""; }
                                }
                            }
                        }
                    }
                }
            }
            catch { }

            return "";
        }

        /// <summary>
        /// Turns each consecutive two-character hex pair into one character, so "4142" becomes
        /// "AB". An odd trailing character is dropped ("414" becomes "A"), and a pair that isn't
        /// hex throws FormatException.
        /// </summary>
        private static string HexToString(string myStr)
        {
            StringBuilder builder = new StringBuilder();
            for (int i = 0; i <= myStr.Length - 2; i = i + 2)
            {
                builder.Append(Convert.ToString(Convert.ToChar(int.Parse(myStr.Substring(i, 2), System.Globalization.NumberStyles.HexNumber))));
            }

            return builder.ToString();
        }

        /// <summary>
        /// Drops every character that is not an ASCII letter or digit. Upper-casing is used only
        /// for the test, so kept characters keep their case: "Ges-Des 1" becomes "GesDes1". The
        /// scan runs from the end so that Remove does not shift indices not yet checked.
        /// </summary>
        private static string RemoveNonAlphanumeric(string strSerial)
        {
            for (int i = strSerial.Length - 1; i >= 0; i--)
            {
                char c = char.ToUpper(strSerial[i]);

                if (!(((c >= '0' && c <= '9') ||
                       (c >= 'A' && c <= 'Z'))))
                {
                    //NOT ALPHA
                    strSerial = strSerial.Remove(i, 1);
                }
            }
            return strSerial;
        }

        /// <summary>
        /// Runs SELECT * on the class in root\CIMV2 and returns the property of the first instance
        /// only, as a string. No instances, or a missing or null property, gives "".
        /// </summary>
        private static string GetWindowsManagementObjectInformation(string tableName, string propertyName)
        {
            var sInformation = new ManagementObjectSearcher("root\\CIMV2", "SELECT * FROM " + tableName);
            foreach (ManagementObject mo in sInformation.Get())
            {
                try
                {
                    return mo[propertyName].ToString();
                }
                catch
                {
                    return "";
                }
            }
            return "";
        }
    }
}
