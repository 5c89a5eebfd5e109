/*
 * Holds one quota-info element describing a quota's limits and usage for a target on a volume and
 * qtree, together with the users it applies to. Four disk-size properties (DiskLimit, DiskUsed,
 * SoftDiskLimit and Threshold) pass each incoming value through UnparseSizeFromKilobytesForQuota
 * in their setters. The object therefore holds bytes for these while the XML carries kilobytes.
 * File counts and all other strings are stored exactly as given.
 */
using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.Quota
{
	[XmlRoot("quota-info")]
    public class QuotaInfo : NaSerializable
    {
        private string myDiskLimit;
        private string myDiskUsed;
        private string myFileLimit;
        private string myFilesUsed;
        private string myQtree;
        private string myQuotaTarget;
        private string myQuotaType;
        private QuotaUser[] myQuotaUsers;
        private string mySoftDiskLimit;
        private string mySoftFileLimit;
        private string myThreshold;
        private string myVfiler;
        private string myVolume;

        /// <summary>
        /// Unparses (converts to string) the given string containing a INT64
        /// representation of the KB disk quota statistic, and converts it into
        /// the corresponding byte count.
        /// </summary>
        private static string UnparseSizeFromKilobytesForQuota(string kbSizeString)
        {
            long kb;

            // Null, empty or a lone dash (surrounding spaces allowed) all become "-", so an unset
            // limit keeps a dash rather than a number.
            if (string.IsNullOrEmpty(kbSizeString) || kbSizeString.Trim().Equals("-"))
                return "-";

            // Text that is not a valid 64-bit integer yields an empty string instead of an
            // exception. For example, "10k" becomes "".
            if (!long.TryParse(kbSizeString, out kb))
                return "";

            // Multiplies kilobytes by 1024: "4" becomes "4096". A negative value such as "-2" also
            // parses, and becomes "-2048".
            return Convert.ToString(kb * 1024);
        }

        // Note: Each of the following properties is parsed as a String by default,
        // and then, if the property is a disk quota statistic (e.g. 'disk-limit'),
        // converted to a byte count using the above helper method.

        [Required]
        [XmlElement("disk-limit")]
        public string DiskLimit
        {
            // The getter returns the already converted byte string. Feeding that result back into
            // this setter scales it by 1024 a second time.
            set { myDiskLimit = UnparseSizeFromKilobytesForQuota(value); }
            get { return myDiskLimit; }
        }

        [Required]
        [XmlElement("disk-used")]
        public string DiskUsed
        {
            set { myDiskUsed = UnparseSizeFromKilobytesForQuota(value); }
            get { return myDiskUsed; }
        }

        [Required]
        [XmlElement("file-limit")]
        public string FileLimit
        {
            // File counts are not sizes, so FileLimit, FilesUsed and SoftFileLimit keep their text
            // unchanged.
            get { return myFileLimit; }
            set { myFileLimit = value; }
        }

        [Required]
        [XmlElement("files-used")]
        public string FilesUsed
        {
            get { return myFilesUsed; }
            set { myFilesUsed = value; }
        }

        [Required]
        [XmlElement("qtree")]
        public string Qtree
        {
            get { return myQtree; }
            set { myQtree = value; }
        }

        [Required]
        [XmlElement("quota-target")]
        public string QuotaTarget
        {
            get { return myQuotaTarget; }
            set { myQuotaTarget = value; }
        }

        [Required]
        [XmlElement("quota-type")]
        public string QuotaType
        {
            get { return myQuotaType; }
            set { myQuotaType = value; }
        }

        /// <summary>
        /// Mapped as a quota-users wrapper element holding one quota-user element per array entry.
        /// </summary>
        [Required]
        [XmlArray("quota-users")]
        [XmlArrayItem("quota-user")]
        public QuotaUser[] QuotaUsers
        {
            get { return myQuotaUsers; }
            set { myQuotaUsers = value; }
        }

        [Required]
        [XmlElement("soft-disk-limit")]
        public string SoftDiskLimit
        {
            get { return mySoftDiskLimit; }
            set { mySoftDiskLimit = UnparseSizeFromKilobytesForQuota(value); }
        }

        [Required]
        [XmlElement("soft-file-limit")]
        public string SoftFileLimit
        {
            get { return mySoftFileLimit; }
            set { mySoftFileLimit = value; }
        }

        [Required]
        [XmlElement("threshold")]
        public string Threshold
        {
            get { return myThreshold; }
            // Threshold is handled as a disk size, like the limits, and is converted from
            // kilobytes to bytes on assignment.
            set {myThreshold = UnparseSizeFromKilobytesForQuota(value); }
        }

        /// <summary>
        /// Vfiler is the only property in this class without Required.
        /// </summary>
        [XmlElement("vfiler")]
        public string Vfiler
        {
            get { return myVfiler; }
            set { myVfiler = value; }
        }

        [Required]
        [XmlElement("volume")]
        public string Volume
        {
            get { return myVolume; }
            set { myVolume = value; }
        }
    }
}
