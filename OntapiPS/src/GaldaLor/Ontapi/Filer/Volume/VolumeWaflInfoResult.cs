/*
 * Reads the WAFL info reply: three Required strings for checksum types, disk types and root
 * volume, plus a Required snapshots-max integer. Each is a single element directly under
 * "results", and each stays null when its element is absent.
 */
using GaldaLor.Ontapi.Validate;
using System.Xml;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.Volume
{
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.Volume.VolumeWaflInfoResult")]
    public class VolumeWaflInfoResult : ApiResult
    {

        private string ChecksumTypesField;

        private string DiskTypesField;

        private string RootVolumeField;

        private int? SnapshotsMaxField;

        /// <summary>
        /// ChecksumTypes and DiskTypes are each kept as one string. Any list carried inside that
        /// text is not split in this class.
        /// </summary>
        [XmlElement("checksum-types")]
        [Required]
        public string ChecksumTypes
        {
            get
            {
                return this.ChecksumTypesField;
            }
            set
            {
                this.ChecksumTypesField = value;
            }
        }

        [XmlElement("disk-types")]
        [Required]
        public string DiskTypes
        {
            get
            {
                return this.DiskTypesField;
            }
            set
            {
                this.DiskTypesField = value;
            }
        }

        [XmlElement("root-volume")]
        [Required]
        public string RootVolume
        {
            get
            {
                return this.RootVolumeField;
            }
            set
            {
                this.RootVolumeField = value;
            }
        }

        /// <summary>
        /// SnapshotsMax is nullable, so an absent element leaves it null rather than 0. Its range
        /// is 0 to int.MaxValue, which excludes only negative values.
        /// </summary>
        [XmlElement("snapshots-max")]
        [Required]
        [Range(0L, 2147483647L)]
        public int? SnapshotsMax
        {
            get
            {
                return this.SnapshotsMaxField;
            }
            set
            {
                this.SnapshotsMaxField = value;
            }
        }
    }
}
