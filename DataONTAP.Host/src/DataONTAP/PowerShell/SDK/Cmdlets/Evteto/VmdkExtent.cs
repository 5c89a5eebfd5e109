using System;
using System.IO;
using System.Text.RegularExpressions;
using DataONTAP.PowerShell.SDK.Host;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Evteto
{
    /// <summary>
    /// One extent line of a disk descriptor. Size and Offset are held in bytes and appear in the
    /// line as 512-byte sectors.
    /// </summary>
    public class VmdkExtent
    {
        private static int SECTORSIZE = 512;

        /// <summary>
        /// Matches uppercase access, a sector count, an uppercase type, a quoted filename and an
        /// optional sector offset.
        /// </summary>
        private static Regex description = new Regex("^(?<access>[A-Z]+)\\s+(?<size>\\d+)\\s+(?<extentType>[A-Z]+)\\s+\"(?<filename>.+)\"\\s*(?<offset>\\d+)?$", RegexOptions.Compiled);

        public enum AccessType
        {
            RW = 0,
            RDONLY = 1,
            NOACCESS = 2,
        }

        public enum ExtentType
        {
            FLAT = 0,
            SPARSE = 1,
            ZERO = 2,
            VMFS = 3,
            VMFSSPARSE = 4,
            VMFSRDM = 5,
            VMFSRAW = 6,
        }

        /// <summary>
        /// Gets or sets the file name of the extent.
        /// </summary>
        public string Filename { get; set; }

        /// <summary>
        /// Gets or sets the access mode of the extent.
        /// </summary>
        public AccessType Access { get; set; }

        /// <summary>
        /// Gets or sets the type of the extent.
        /// </summary>
        public ExtentType Type { get; set; }

        /// <summary>
        /// Gets or sets the size of the extent in bytes.
        /// </summary>
        public long Size { get; set; }

        /// <summary>
        /// Gets or sets the offset of the extent in bytes.
        /// </summary>
        public long Offset { get; set; }

        /// <summary>
        /// Gets or sets the offset within the source virtual disk.
        /// </summary>
        public long VhdOffset { get; set; }

        public VmdkExtent(long size, string filename)
        {
            // Rounds up to whole sectors using decimal, since integer division would truncate:
            // 1000 becomes 1024 and 0 stays 0.
            this.Size = Convert.ToInt64(512m * Math.Ceiling(Convert.ToDecimal(size) / 512m));
            this.Filename = filename;
            this.Access = AccessType.RW;
            this.Type = ExtentType.VMFS;
            this.Offset = 0;
            this.VhdOffset = 0;
        }

        public VmdkExtent(long size, string filename, ExtentType extent, long vhdOffset)
        {
            this.Size = Convert.ToInt64(512m * Math.Ceiling(Convert.ToDecimal(size) / 512m));
            this.Filename = filename;
            this.Access = AccessType.RW;
            this.Type = extent;
            this.Offset = 0;
            this.VhdOffset = vhdOffset;
        }

        /// <summary>
        /// Creates an extent from a line of a descriptor file.
        /// </summary>
        /// <param name="line">Extent description line.</param>
        public VmdkExtent(string line)
        {
            // A line that does not match throws ArgumentException, and nothing else is parsed.
            if (!description.IsMatch(line))
            {
                throw new ArgumentException(string.Format("Given line {0} is not a valid extent descriptor.", line));
            }

            Match match = description.Match(line);
            this.Filename = match.Groups["filename"].Value;
            // The size field is in sectors: 2048 becomes 1048576 bytes.
            this.Size = SizeConstants.ParseDataSize(match.Groups["size"].Value) * SECTORSIZE;

            // The offset group is optional. When it is absent, Offset is 0.
            if (match.Groups["offset"] != null && !string.IsNullOrEmpty(match.Groups["offset"].Value))
            {
                this.Offset = SizeConstants.ParseDataSize(match.Groups["offset"].Value) * SECTORSIZE;
            }
            else
            {
                this.Offset = 0;
            }

            string access = match.Groups["access"].ToString();
            // Unrecognised access text leaves Access at its default of RW.
            if (Enum.IsDefined(typeof(AccessType), access))
            {
                this.Access = (AccessType)Enum.Parse(typeof(AccessType), access);
            }

            string extentType = match.Groups["extentType"].Value;
            // Unrecognised type text leaves Type at its default of FLAT.
            if (Enum.IsDefined(typeof(ExtentType), extentType))
            {
                this.Type = (ExtentType)Enum.Parse(typeof(ExtentType), extentType);
            }
        }

        /// <summary>
        /// Checks whether the given line is an extent description.
        /// </summary>
        /// <param name="desc">Line to check.</param>
        /// <returns>true if the line describes an extent. false otherwise.</returns>
        public static bool IsVmdkExtentDescription(string desc)
        {
            return description.IsMatch(desc);
        }

        public override string ToString()
        {
            // Writes the size in whole sectors and only the file name part of the path. Offset and
            // VhdOffset are not written.
            return string.Format("{0} {1} {2} \"{3}\"", Access.ToString(), Size / SECTORSIZE, Type.ToString(), Path.GetFileName(Filename));
        }
    }
}
