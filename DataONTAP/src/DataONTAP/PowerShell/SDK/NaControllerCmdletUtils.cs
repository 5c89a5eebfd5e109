namespace DataONTAP.PowerShell.SDK
{
    using System;
    using System.Collections.Generic;
    using System.Globalization;
    using System.IO;
    using System.Management.Automation; 
    using System.Net;
    using System.Net.Security;
    using System.Security;
    using System.Security.Principal;
    using System.Security.Cryptography.X509Certificates;
    using System.Text.RegularExpressions;
    using System.Runtime.InteropServices; 
    using System.Text;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Filer;
    using GaldaLor.Ontapi.Filer.File73;
    using FileTruncateFile = GaldaLor.Ontapi.Filer.File.FileTruncateFile;
    using GaldaLor.Ontapi.Filer.Volume811;
    using GaldaLor.Ontapi.Filer.System801;
    using static GaldaLor.Ontapi.ErrnoException;
    using DataONTAP.PowerShell.SDK.Host.Usage;
    using DataONTAP.PowerShell.SDK.Cmdlets.Toolkit.Credentials;
    using DataONTAP.PowerShell.SDK.Cmdlets.Toolkit.Provider;

    /// <exclude/>
    public static class NaControllerCmdletUtils
    {
        private static Regex sizeRegex = new Regex(@"^(?<number>\d+)(?<unit>[kmgtpKMGTP]?)[bB]?$");
        private static Regex sizeRegexDecimal = new Regex(@"^(?<number>[\.\d]+)(?<unit>[kmgtpKMGTP]?)[bB]?$");
        private static Regex sizeRegexDeltaPercent = new Regex(@"^(?<prefix>[\+-]?)(?<number>[\.\d]+)(?<unit>[kmgtpKMGTP%]?)[bB]?$");
        
        /// <summary>Message to indicate that a cmdlet's function is limited if not run with administrator privileges</summary>
        public static string NEED_ADMIN = "This cmdlet may have limited functionality without administrator privileges.";

        /// <summary>Size of one KB in bytes</summary>
        public const long KB = 1024;
        /// <summary>Size of one MB in bytes</summary>
        public const long MB = KB * 1024;
        /// <summary>Size of one GB in bytes</summary>
        public const long GB = MB * 1024;
        /// <summary>Size of one TB in bytes</summary>
        public const long TB = GB * 1024;
        /// <summary>Size of one PB in bytes</summary>
        public const long PB = TB * 1024;
        /// <summary>Size of one EB in bytes</summary>
        public const long EB = PB * 1024;

        /// <summary>Size of one KILO</summary>
        public const long KILO = 1000;
        /// <summary>Size of one MEGA</summary>
        public const long MEGA = KILO * 1000;
        /// <summary>Size of one GIGA</summary>
        public const long GIGA = MEGA * 1000;
        /// <summary>Size of one TERA</summary>
        public const long TERA = GIGA * 1000;
        /// <summary>Size of one PETA</summary>
        public const long PETA = TERA * 1000;
        /// <summary>Size of one EXA</summary>
        public const long EXA = PETA * 1000;

        /// <summary>
        /// Parses a data size string and converts it to a number of bytes
        /// </summary>
        /// <param name="sizeString">Size string to parse</param>
        /// <returns>
        /// A long integer value representing the number of bytes
        /// </returns>
        public static long ParseDataSize(string sizeString)
        {
            return ParseDataSize(sizeString, string.Empty);
        }
        
        /// <summary>
        /// Parses a data size string and converts it to a number of bytes
        /// </summary>
        /// <param name="sizeString">Size string to parse</param>
        /// <param name="defaultUnit">Default unit to use if none is specified</param>
        /// <returns>
        /// A long integer value representing the number of bytes
        /// </returns>
        public static long ParseDataSize(string sizeString, string defaultUnit)
        {
            Match sizeMatch = sizeRegexDecimal.Match(sizeString);
            if (!sizeMatch.Success)
            {
                throw new ArgumentException("Invalid size: " + sizeString);
            }

            double value = Convert.ToDouble(sizeMatch.Groups["number"].ToString(), CultureInfo.InvariantCulture);

            string unit = sizeMatch.Groups["unit"].ToString().ToUpperInvariant();
            if (string.IsNullOrEmpty(unit))
            {
                unit = defaultUnit.ToUpperInvariant();
            }

            return GetSizeInBytes(value, unit);
        }

        /// <summary>
        /// Parses a data size string and converts it to a number of bytes. 
        /// This function supports delta and percent.
        /// </summary>
        /// <param name="sizeString">Size string to parse</param>
        /// <param name="baseSize">Size to apply delta or percent to</param>
        /// <returns>A long integer value representing the number of bytes</returns>
        public static long ParseDataSize(string sizeString, long baseSize)
        {
            return ParseDataSize(sizeString, baseSize, string.Empty);
        }

        /// <summary>
        /// Parses a data size string and converts it to a number of bytes. 
        /// This function supports delta and percent.
        /// </summary>
        /// <param name="sizeString">Size string to parse</param>
        /// <param name="baseSize">Size to apply delta or percent to</param>
        /// <param name="defaultUnit">Default unit to use if none is specified</param>
        /// <returns>A long integer value representing the number of bytes</returns>
        public static long ParseDataSize(string sizeString, long baseSize, string defaultUnit)
        {
            // e.g. +5%                             (base size plus 5 percent of base size)
            // e.g. -2%                             (base size minus 2 percent of base size)
            Match m = sizeRegexDeltaPercent.Match(sizeString);
            if (!m.Success)
            {
                throw new ArgumentException("Invalid size: " + sizeString);
            }

            double value = Convert.ToDouble(m.Groups["number"].ToString(), CultureInfo.InvariantCulture);

            string unit = m.Groups["unit"].ToString().ToUpperInvariant();
            if (string.IsNullOrEmpty(unit))
            {
                unit = defaultUnit.ToUpperInvariant();
            }

            string prefix = m.Groups["prefix"].ToString();

            long size = 0;
            if(unit.Equals("%"))
            {
                size = (long)(baseSize * (value / 100));
            }
            else
            {
                size = GetSizeInBytes(value, unit);
            }

            if (prefix == "+")
            {
                size = baseSize + size;
            }
            else if (prefix == "-")
            {
                size = baseSize - size;
            }
            else if (unit.Equals("%"))
            {
                throw new ArgumentException("Invalid size: " + sizeString);
            }

            return size;
        }
        
        // helper function
        private static long GetSizeInBytes(double size, string unit)
        {
            switch (unit)
            {
                case "K":
                    size *= KB;
                    break;
                case "M":
                    size *= MB;
                    break;
                case "G":
                    size *= GB;
                    break;
                case "T":
                    size *= TB;
                    break;
                case "P":
                    size *= PB;
                    break;
            }

            return Convert.ToInt64(size);
        }

        /// <summary>
        /// Parses a data size string and converts it to a number of bytes
        /// </summary>
        /// <param name="sizeString">Size string to parse</param>
        /// <returns>
        /// A long integer value representing the number of bytes
        /// </returns>
        public static long ParseSize(string sizeString)
        {
            Match sizeMatch = sizeRegex.Match(sizeString);
            if (!sizeMatch.Success)
            {
                throw new ArgumentException("Invalid size: " + sizeString);
            }
            long value = Convert.ToInt64(sizeMatch.Groups["number"].ToString());
            string unit = sizeMatch.Groups["unit"].ToString().ToUpperInvariant();
            if (string.IsNullOrEmpty(unit))
            {
                return value;
            }
            else if (unit.Equals("K"))
            {
                return value * KB;
            }
            else if (unit.Equals("M"))
            {
                return value * MB;
            }
            else if (unit.Equals("G"))
            {
                return value * GB;
            }
            else if (unit.Equals("T"))
            {
                return value * TB;
            }
            else if (unit.Equals("P"))
            {
                return value * PB;
            }
            else
            {
                throw new ArgumentException("Invalid size: " + sizeString);
            }
        }

        /// <summary>
        /// Parses a data size string and converts it to a number of bytes
        /// </summary>
        /// <param name="sizeString">Size string to parse</param>
        /// <returns>
        /// A long integer value representing the number of bytes
        /// </returns>
        public static long ParseSizeDouble(string sizeString)
        {
            Match sizeMatch = sizeRegexDecimal.Match(sizeString);
            if (!sizeMatch.Success)
            {
                throw new ArgumentException("Invalid size: " + sizeString);
            }

            double value = Convert.ToDouble(sizeMatch.Groups["number"].ToString(), CultureInfo.InvariantCulture);
            switch (sizeMatch.Groups["unit"].ToString().ToUpperInvariant())
            {
                case "K":
                    value *= KB;
                    break;
                case "M":
                    value *= MB;
                    break;
                case "G":
                    value *= GB;
                    break;
                case "T":
                    value *= TB;
                    break;
                case "P":
                    value *= PB;
                    break;
            }

            return Convert.ToInt64(value);
        }

        /// <summary>
        /// Parses a data size string and converts it to a number of bytes
        /// </summary>
        /// <param name="sizeString">Size string to parse</param>
        /// <returns>
        /// A long integer value representing the number of bytes
        /// </returns>
        public static long ParseSizeDefaultToKilobytes(string sizeString)
        {
            Match sizeMatch = sizeRegex.Match(sizeString);
            if (!sizeMatch.Success)
            {
                throw new ArgumentException("Invalid size: " + sizeString);
            }
            long value = Convert.ToInt64(sizeMatch.Groups["number"].ToString());
            string unit = sizeMatch.Groups["unit"].ToString().ToUpperInvariant();
            if (string.IsNullOrEmpty(unit))
            {
                return value * KB;
            }
            else if (unit.Equals("K"))
            {
                return value * KB;
            }
            else if (unit.Equals("M"))
            {
                return value * MB;
            }
            else if (unit.Equals("G"))
            {
                return value * GB;
            }
            else if (unit.Equals("T"))
            {
                return value * TB;
            }
            else if (unit.Equals("P"))
            {
                return value * PB;
            }
            else
            {
                throw new ArgumentException("Invalid size: " + sizeString);
            }
        }

        /// <summary>
        /// Parse a size string into the expected string format for a quota entry. 
        /// If a "-" is given, "-" is returned.
        /// Otherwise, if just a number is given, it's assumed to be bytes and is converted to kilobytes.
        /// Otherwise units are assumed and converted accordingly. Any unrecognized unit will result in an exception.
        /// </summary>
        /// <param name="sizeString">Size string to parse</param>
        /// <exception cref="System.ArgumentException">Invalid size string given</exception>
        /// <returns>String of the size, converted and in kilobytes</returns>
        public static string ParseSizeToKilobytesForQuota(string sizeString)
        {
            if (string.IsNullOrEmpty(sizeString) || sizeString.Trim().Equals("-"))
            {
                return "-";
            }

            // e.g. 2G                            (2 GB)
            Match sizeMatch = sizeRegex.Match(sizeString);
            if (!sizeMatch.Success)
            {
                throw new ArgumentException("Invalid size: " + sizeString);
            }

            long value = Convert.ToInt64(sizeMatch.Groups["number"].ToString());
            
            string unit = sizeMatch.Groups["unit"].ToString().ToUpperInvariant();

            if (string.IsNullOrEmpty(unit))
            {
                return Convert.ToString(value / KB, CultureInfo.InvariantCulture);
            }
            else if (unit.Equals("K"))
            {
                return Convert.ToString(value, CultureInfo.InvariantCulture);
            }
            else if (unit.Equals("M"))
            {
                return Convert.ToString(value * KB, CultureInfo.InvariantCulture);
            }
            else if (unit.Equals("G"))
            {
                return Convert.ToString(value * MB, CultureInfo.InvariantCulture);
            }
            else if (unit.Equals("T"))
            {
                return Convert.ToString(value * GB, CultureInfo.InvariantCulture);
            }
            else if (unit.Equals("P"))
            {
                return Convert.ToString(value * TB, CultureInfo.InvariantCulture);
            }
            else
            {
                throw new ArgumentException("Invalid size: " + sizeString);
            }
        }

        /// <summary>
        /// Parse a size string in kilobytes to bytes. If a "-" is given, "-" is returned.
        /// If not a number, then empty string is returned.
        /// </summary>
        /// <param name="kbSizeString">Size string to parse</param>
        /// <returns>String of the size in bytes</returns>
        public static string UnparseSizeFromKilobytesForQuota(string kbSizeString)
        {
            if (string.IsNullOrEmpty(kbSizeString) || kbSizeString.Trim().Equals("-"))
            {
                return "-";
            }

            long value = 0;
            if (!long.TryParse(kbSizeString, out value))
            {
                return "";
            }

            return Convert.ToString(value * KB);
        }

        /// <summary>
        /// Converts a secure string into a string. This will cause the secure string to become unsecures since its plain text.
        /// </summary>
        /// <param name="securePassword">Secure string that should be converted</param>
        /// <returns>Plain text string</returns>
        public static string ConvertToUnsecureString(SecureString securePassword)
        {
            if (null == securePassword)
            {
                throw new ArgumentNullException("securePassword");
            }

            IntPtr tempPasswordPtr = IntPtr.Zero;
            try
            {
                tempPasswordPtr = Marshal.SecureStringToGlobalAllocUnicode(securePassword);
                return Marshal.PtrToStringUni(tempPasswordPtr);
            }
            finally
            {
                Marshal.ZeroFreeGlobalAllocUnicode(tempPasswordPtr);
            }
        }

        /// <summary>
        /// Extract the volume name & qtree name from a qtree path.
        /// If the path represents a qtree of a volume, the volume name & qtree name are returned in the out parameters before return true.
        /// If the path represents a volume, the volume name is returned in the volume out parameter, while qtree parameter is empty before return true.
        /// Otherwise the out parameters are empty before return false.
        /// </summary>
        /// <param name="path">qtree path in the NaController</param>
        /// <param name="volume">out parameter of the volume</param>
        /// <param name="qtree">out parameter of the name</param>
        /// <returns>whether the path refers to a qtree path</returns>
        /// <exception cref="System.ArgumentException"></exception>
        public static bool GetQtreePathComponents(string path, out string volume, out string qtree)
        {
            volume = "";
            qtree = "";

            // Cannot use String.Split() to get the path components since
            // there can be spaces in qtree.

            // /vol/volume/qtree1  (volumeName="volume", qtree="qtree1" )
            // /vol/vol0/          (volumeName="vol0",   qtree="" )
            Regex regex = new Regex(@"^/vol/(?<volname>[^\s/]+)/(?<qtreename>[^/]+)/?");
            Match match = regex.Match(path);
            if (match.Success)
            {
                volume = match.Groups["volname"].Value;
                qtree = match.Groups["qtreename"].Value;
                return true;
            }

            regex = new Regex(@"^/vol/(?<volname>[^\s/]+)/?$");
            match = regex.Match(path);
            if (match.Success)
            {
                volume = match.Groups["volname"].Value;
                qtree = "";
                return true;
            }

            return false;
        }

        /// <summary>
        /// Convert POSIX timestamp to DateTime.
        /// </summary>
        /// <param name="time">POSIX timestamp</param>
        /// <returns>DateTime value</returns>
        public static DateTime? ConvertUnixTimeToDateTime(long? time)
        {
            if(null != time)
            {
                return (new DateTime(1970, 1, 1)).AddSeconds(time.Value);
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// Convert POSIX timestamp to DateTime, but return null if given value is 0
        /// </summary>
        /// <param name="time">POSIX timestamp</param>
        /// <returns>DateTime value</returns>
        public static DateTime? ConvertUnixTimeToDateTime(long? time, bool returnNullForZero)
        {
            if (null != time)
            {
                if(time.Value == 0 && returnNullForZero)
                {
                    return null;
                }
                else
                {
                    return (new DateTime(1970, 1, 1)).AddSeconds(time.Value);
                }
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// Convert POSIX timestamp to DateTime, but return null if given value is 0
        /// </summary>
        /// <param name="timeString">POSIX timestamp in string</param>
        /// <returns>DateTime value</returns>
        public static DateTime? ConvertUnixTimeToDateTime(string timeString, bool returnNullForZero)
        {
            long? time = null;
            try
            {
                time = Convert.ToInt64(timeString);
            }
            catch (Exception)
            {
            }

            if (null != time)
            {
                if (time.Value == 0 && returnNullForZero)
                {
                    return null;
                }
                else
                {
                    return (new DateTime(1970, 1, 1)).AddSeconds(time.Value);
                }
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// Convert the value to TimeSpan.
        /// </summary>
        /// <param name="useconds">the number of microseconds</param>
        /// <returns>TimeSpan value</returns>
        public static TimeSpan? ConvertMicrosecondsToTimeSpan(long? useconds)
        {
            if (null != useconds)
            {
                return new TimeSpan(useconds.Value * 10);
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// Convert the value to TimeSpan.
        /// </summary>
        /// <param name="mseconds">the number of milliseconds</param>
        /// <returns>TimeSpan value</returns>
        public static TimeSpan? ConvertMillisecondsToTimeSpan(long? mseconds)
        {
            if (null != mseconds)
            {
                return new TimeSpan(mseconds.Value * 10000);
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// Convert the value to TimeSpan.
        /// </summary>
        /// <param name="mseconds">the number of milliseconds</param>
        /// <returns>TimeSpan value</returns>
        public static TimeSpan? ConvertMillisecondsToTimeSpan(decimal? mseconds)
        {
            try
            {
                if (null != mseconds)
                {
                    return new TimeSpan(Convert.ToInt64(mseconds.Value * 10000));
                }
                else
                {
                    return null;
                }
            }
            catch (Exception)
            {
            }

            return null;
        }
        
        /// <summary>
        /// Convert the value to TimeSpan.
        /// </summary>
        /// <param name="seconds">the number of seconds</param>
        /// <returns>TimeSpan value</returns>
        public static TimeSpan? ConvertSecondsToTimeSpan(int? seconds)
        {
            if (null != seconds)
            {
                return new TimeSpan(0, 0, seconds.Value);
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// Convert the value to TimeSpan.
        /// </summary>
        /// <param name="days">the number of days</param>
        /// <returns>TimeSpan value</returns>
        public static TimeSpan? ConvertDaysToTimeSpan(int? days)
        {
            if (null != days)
            {
                return new TimeSpan(days.Value, 0, 0, 0);
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// Checks whether the current user is an administrator or not. This function checks the user's role.
        /// </summary>
        /// <returns>whether the current user is an administrator</returns>
        public static bool IsAdmin()
        {
            WindowsIdentity identity = WindowsIdentity.GetCurrent();
            WindowsPrincipal principal = new WindowsPrincipal(identity);

            return principal.IsInRole(WindowsBuiltInRole.Administrator);
        }

        /// <summary>
        /// Convert bytes to a string represents those bytes. Each bytes will be represented by its hex encoding value in the string.
        /// </summary>
        /// <param name="bytes">byte array</param>
        /// <param name="prependNewline">whether put a newline at the beginning of the string representation</param>
        /// <returns>the string represents those bytes</returns>
        public static string ConvertBytesToFileHexEncoding(byte[] bytes, bool prependNewline)
        {
            if (null == bytes || bytes.Length == 0)
            {
                return "";
            }

            StringBuilder sb = new StringBuilder();
            if (prependNewline)
            {
                sb.Append((Convert.ToString('\n', 16).PadLeft(2, '0')));
            }

            int length = bytes.Length;
            for(int i = 0;i < length;i ++)
            {
                sb.Append(Convert.ToString(bytes[i], 16).PadLeft(2, '0'));
            }

            return sb.ToString();
        }

        /// <summary>
        /// Convert a string to bytes. Assume the string is a hex encoding string. Option (prepened newline character) is ingored.
        /// </summary>
        /// <param name="s">string of hex encoding text</param>
        /// <returns>bytes</returns>
        public static byte[] ConvertFileHexEncodingToBytes(string s)
        {
            if (string.IsNullOrEmpty(s) || s.Length == 1)
            {
                return new byte[0];
            }
            
            int last_two_digits_index = 0; // the last index of character that should be converted to a byte

            // Assume the prepended newline characters are not encoded by Convert.ToString('\n', 16).PadLeft(2, '0'))
            // inserted by ConvertBytesToFileHexEncoding(byte[] bytes, bool prependNewline) when prependNewline = true.
            if (s.Length % 2 == 0)
            {
                last_two_digits_index = s.Length - 2;
            }
            else
            {
                s = s.Substring(1);
                last_two_digits_index = s.Length - 2;
            }

            byte[] bytes = new byte[s.Length / 2];
            int bytes_index = 0;

            for (int i = 0; i <= last_two_digits_index; i += 2)
            {
                bytes[bytes_index++] = Convert.ToByte(s.Substring(i, 2), 16);
            }

            return bytes;
        }

        /// <summary>
        /// Converts the given SnapVault rate limit to the rate limit used by the storage controller. 
        /// </summary>
        /// <param name="rate">the transfer rate limit in kbps</param>
        /// <returns>the transfer rate limit in kbps</returns>
        public static int ApplySnapvaultRateLimit(long rate)
        {
            if (rate >= int.MaxValue)
            {
                rate = int.MaxValue - 1;
            }
            else if (rate < 1)
            {
                rate = 1;
            }

            return Convert.ToInt32(rate);
        }

        /// <summary>
        /// Converts a DataONTAP.HostUtilities.ProgressRecord to a PowerShell ProgressRecord
        /// </summary>
        /// <param name="progress">Progress record be converted</param>
        /// <returns> PowerShell ProgressRecord</returns>
        public static ProgressRecord ConvertProgressRecord(DataONTAP.HostUtilities.ProgressRecord progress)
        {
            return new ProgressRecord(progress.ActivityId, progress.Activity, progress.StatusDescription)
            {
                CurrentOperation = progress.CurrentOperation,
                ParentActivityId = progress.ParentActivityId,
                PercentComplete = progress.PercentComplete,
                RecordType = (progress.RecordType == DataONTAP.HostUtilities.ProgressRecordType.Processing)
                                ? ProgressRecordType.Processing : ProgressRecordType.Completed,
                SecondsRemaining = progress.SecondsRemaining
            };
        }

        /// <summary>
        /// Update the call count when one of the cmdlets uses the connection of controller.
        /// </summary>
        /// <param name="controller">the controller to be updated with the call count</param>
        public static void UpdateConnectionCount(NaController controller)
        {
            if (null == controller || controller.GetConnectionType() != ConnectionType.PFILER)
            {
                return;
            }

            NaControllerUsageLog naControllerLog = NaControllerUsageLog.Load(controller);
            CmdletUsageLog cmdletLog = CmdletUsageLog.Load(controller.GetControllerId());               
               
            if (null != naControllerLog)
            {
                naControllerLog.IncreaseConnectionCount();
            
                // Transfer any cmdlet counts into the controller log, and save it.
                if (null != cmdletLog)
                {
                    naControllerLog.AddCmdlets(cmdletLog.Entries);
                    cmdletLog.ZeroCounters();
                    cmdletLog.Save();
                }
                
                if (naControllerLog.ShouldReport())
                {
                    naControllerLog.Report();
                }

                naControllerLog.Save();
            }
        }

        /// <summary>
        /// Returns the prefix length for the given subnet mask in its string representation.
        /// </summary>
        /// <param name="subnetMask">subnet mask</param>
        /// <returns>prefix length</returns>
        /// <exception cref="ArgumentException">if subnetMask is not a valid subnet mask</exception>
        public static int GetPrefixLength(string subnetMask)
        {
            int ret = 0;
            bool reset = false;

            foreach (byte b in IPAddress.Parse(subnetMask).GetAddressBytes())
            {
                byte subByte = b;
                for (int i = 0; i < 8; i++)
                {
                    if ((subByte & 0x80) == 0x80)
                    {
                        if (reset)
                        {
                            throw new ArgumentException(string.Format("Invalid subnet mask: {0}.", subnetMask));
                        }

                        ret++;
                    }
                    else
                    {
                        reset = true;
                    }

                    subByte <<= 1;
                }
            }

            return ret;
        }

        /// <summary>
        /// Gets a ZAPI connection and uses Login information from DataOnTap.PowerShell.SDK.CmdLets.Toolkit.Credential
        /// for username and password for http and https connection.
        /// https setting takes precedence over http when both are possible.
        /// </summary>
        /// <param name="name">Name of the host this controller represents</param>
        /// <returns>NaController object that allows for communicating with host</returns>
        public static NaController GetControllerConnection(string name)
        {
            return GetControllerConnection(name, null);
        }

        /// <summary>
        /// Gets a ZAPI connection and uses Login information from DataOnTap.PowerShell.SDK.CmdLets.Toolkit.Credential
        /// for username and password for http and https connection.
        /// https setting takes precedence over http when both are possible.
        /// </summary>
        /// <param name="name">Name of the host this controller represents</param>
        /// <param name="addresses">Notional addresses of filer</param>
        /// <returns>NaController object that allows for communicating with host</returns>
        public static NaController GetControllerConnection(string name, List<string> addresses)
        {
            NaCredential[] credentials = GetNaCredential.GetCredentials(name);

            if (0 == credentials.Length && null != addresses)
            {
                foreach (string filer in addresses)
                {
                    credentials = GetNaCredential.GetCredentials(filer);
                    if (0 != credentials.Length)
                    {
                        break;
                    }
                }
            }

            NaController controller = null;
            try
            {
                if (0 != credentials.Length && null != credentials[0].Credential)
                {
                    controller = new NaController(credentials[0].Name);
                    controller.Credentials = new OntapiCredential(credentials[0].Credential.GetNetworkCredential());
                    controller.Port = 443;
                    controller.Protocol = Api.Ontapi.ServerProtocol.HTTPS;

                    if (!SetControllerOntapiVersion(ref controller))
                    {
                        controller.Port = 80;
                        controller.Protocol = Api.Ontapi.ServerProtocol.HTTP;

                        if (!SetControllerOntapiVersion(ref controller))
                        {
                            controller = null;
                        }
                    }
                }
                else
                {
                    controller = new NaController(name);
                    controller.Port = 0;
                    controller.Protocol = Api.Ontapi.ServerProtocol.RPC;

                    if (!SetControllerOntapiVersion(ref controller))
                    {
                        controller = null;
                    }
                }
            }
            catch
            {
                controller = null;
            }

            return controller;
        }

        /// <summary>
        /// Sets the controller ontapi version with API call to system get-ontapi-version
        /// </summary>
        /// <param name="controller">controller for which to set the ontapi version</param>
        private static bool SetControllerOntapiVersion(ref NaController controller)
        {
            bool apiSuccess = false;
            try
            {
                GaldaLor.Ontapi.Filer.System801.SystemGetOntapiVersion getCmd = new GaldaLor.Ontapi.Filer.System801.SystemGetOntapiVersion();
                GaldaLor.Ontapi.Filer.System801.SystemGetOntapiVersionResult getResult = getCmd.Invoke(controller);
                if (getResult.Errno == 0)
                {
                    apiSuccess = true;
                    if (getResult.MajorVersion != null && getResult.MinorVersion != null)
                    {
                        controller.SetOntapiVersion(Convert.ToInt32(getResult.MajorVersion.Value), Convert.ToInt32(getResult.MinorVersion.Value));
                    }
                }
            }
            catch
            {
                apiSuccess = false;
            }

            return apiSuccess;
        }

        /// <summary>
        /// Reads a file from the given controller
        /// </summary>
        /// <param name="path">Path of file to read</param>
        /// <param name="controller">Controller from which to read the file</param>
        /// <returns>The output of the file as a string</returns>
        public static string ReadFile(string path, NaController controller)
        {
            string contents = String.Empty;
            try
            {
                using (ZapiFileInputStream inputStream = new ZapiFileInputStream(controller, path))
                using (StreamReader file = new StreamReader(inputStream, System.Text.Encoding.Default, false, 128 * 1024))
                {
                    contents = file.ReadToEnd();
                }
            }
            catch
            {
                contents = String.Empty;
            }

            return contents;
        }

        /// <summary>
        /// Writes a file to the given controller
        /// </summary>
        /// <param name="path">Path of file to write to</param>
        /// <param name="contents">Contents of file to write</param>
        /// <param name="controller">Controller to which to write the file</param>
        public static void WriteFile(string path, string contents, NaController controller)
        {
            try
            {
                FileTruncateFile cmd = new FileTruncateFile();
                cmd.Path = @path;
                cmd.Invoke(controller);
            }
            catch(EONTAPI_ENOENT)
            {
                // Eat exception - dest may not exist and still want to copy
            }

            using (ZapiFileOutputStream outStream = new ZapiFileOutputStream(controller, @path))
            using (StreamWriter writer = new StreamWriter(outStream, System.Text.Encoding.Default, 128 * 1024))
            {
                writer.Write(contents);
                return;
            }
        }

        /// <summary>
        /// Gets the root volume name from the system options on the given controller
        /// </summary>
        /// <param name="controller">Controller from which to find the root volume name</param>
        /// <returns>The name of the root volume</returns>
        public static string GetRootVolume(NaController controller)
        {
            VolumeGetRootName volGetRoot = new VolumeGetRootName();
            string volName = String.Empty;
            try
            {
                VolumeGetRootNameResult result = volGetRoot.Invoke(controller);
                if (result.Errno == 0)
                {
                    volName = result.Volume;
                }
            }
            catch
            {
                volName = string.Empty;
            }

            return volName;
        }
    }
}
