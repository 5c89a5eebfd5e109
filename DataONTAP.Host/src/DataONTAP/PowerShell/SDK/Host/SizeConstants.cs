/*
 * Converts size strings such as 10g or 1.5TB into byte counts using binary multiples, optionally
 * relative to a base size. The plain overloads give an absolute size. The base-size overloads also
 * accept a leading + or - and a percentage. Both routes end in GetSizeInBytes.
 */
using System;
using System.Globalization;
using System.Text.RegularExpressions;

namespace DataONTAP.PowerShell.SDK.Host
{
    class SizeConstants
    {
        public const long KB = 1024;
        public const long MB = 1048576;
        public const long GB = 1073741824;
        public const long TB = 1099511627776;
        public const long PB = 1125899906842624;
        public const long EB = 1152921504606846976;
        public const long KILO = 1000;
        public const long MEGA = 1000000;
        public const long GIGA = 1000000000;
        public const long TERA = 1000000000000;
        public const long PETA = 1000000000000000;
        public const long EXA = 1000000000000000000;

        private static Regex sizeRegex = new Regex(@"^(?<number>\d+)(?<unit>[kmgtpKMGTP]?)[bB]?$");
        /// <summary>
        /// Allows digits and dots, an optional unit letter in either case and an optional trailing
        /// b; E is not among the letters, so exabyte strings do not parse.
        /// </summary>
        private static Regex sizeRegexDecimal = new Regex(@"^(?<number>[\.\d]+)(?<unit>[kmgtpKMGTP]?)[bB]?$");
        private static Regex sizeRegexDeltaPercent = new Regex(@"^(?<prefix>[\+-]?)(?<number>[\.\d]+)(?<unit>[kmgtpKMGTP%]?)[bB]?$");

        public static long ParseDataSize(string sizeString)
        {
            return ParseDataSize(sizeString, string.Empty);
        }

        /// <summary>
        /// Example: 1.5g gives 1.5 * GB = 1610612736; without a unit letter, defaultUnit applies,
        /// and an empty defaultUnit means bytes.
        /// </summary>
        public static long ParseDataSize(string sizeString, string defaultUnit)
        {
            Match m = sizeRegexDecimal.Match(sizeString);
            if (!m.Success)
            {
                throw new ArgumentException("Invalid size: " + sizeString);
            }

            double size = Convert.ToDouble(m.Groups["number"].ToString(), CultureInfo.InvariantCulture);
            string unit = m.Groups["unit"].ToString().ToUpperInvariant();
            if (string.IsNullOrEmpty(unit))
            {
                unit = defaultUnit.ToUpperInvariant();
            }

            return GetSizeInBytes(size, unit);
        }

        public static long ParseDataSize(string sizeString, long baseSize)
        {
            return ParseDataSize(sizeString, baseSize, string.Empty);
        }

        /// <summary>
        /// With baseSize 200, +10% gives 220, -50 gives 150, 50 gives 50 as an absolute size, and
        /// 50% without a sign throws.
        /// </summary>
        public static long ParseDataSize(string sizeString, long baseSize, string defaultUnit)
        {
            Match m = sizeRegexDeltaPercent.Match(sizeString);
            if (!m.Success)
            {
                throw new ArgumentException("Invalid size: " + sizeString);
            }

            double size = Convert.ToDouble(m.Groups["number"].ToString(), CultureInfo.InvariantCulture);
            string unit = m.Groups["unit"].ToString().ToUpperInvariant();
            if (string.IsNullOrEmpty(unit))
            {
                unit = defaultUnit.ToUpperInvariant();
            }
            string prefix = m.Groups["prefix"].ToString();

            long sizeBytes = 0;
            if (unit.Equals("%"))
            {
                // The percentage is taken of baseSize, and the cast truncates toward zero.
                sizeBytes = (long)(baseSize*(size/100));
            }
            else
            {
                sizeBytes = GetSizeInBytes(size, unit);
            }

            if (prefix == "+")
            {
                sizeBytes = baseSize + sizeBytes;
            }
            else if (prefix == "-")
            {
                sizeBytes = baseSize - sizeBytes;
            }
            else if (unit.Equals("%"))
            {
                throw new ArgumentException("Invalid size: " + sizeString);
            }

            return sizeBytes;
        }

        /// <summary>
        /// Units outside K to P, such as an empty or unknown defaultUnit, fall through and leave
        /// size in bytes.
        /// </summary>
        private static long GetSizeInBytes(double size, string unit)
        {
            switch (unit)
            {
                case "K":
                    {
                        size = size * KB;
                        break;
                    }
                case "M":
                    {
                        size = size * MB;
                        break;
                    }
                case "G":
                    {
                        size = size * GB;
                        break;
                    }
                case "T":
                    {
                        size = size * TB;
                        break;
                    }
                case "P":
                    {
                        size = size * PB;
                        break;
                    }
            }

            // Convert.ToInt64 rounds to the nearest integer with ties to even, so 0.5 becomes 0
            // and 1.5 becomes 2; a result beyond the long range throws OverflowException.
            return Convert.ToInt64(size);
        }
    }
}
