/*
 * Defines a volume-wafl-info request with no fields of its own and maps a reply of four Required
 * values. Three of them, checksum-types, disk-types and root-volume, are plain strings, and
 * snapshots-max is a nullable int. The strings are kept exactly as received, with no splitting or
 * parsing, so interpreting their content is left to the caller.
 */
using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Volume820
{


    /// <remarks/>
    [XmlRoot("volume-wafl-info")]
    public class VolumeWaflInfo : NaApi<VolumeWaflInfoResult>
    {
    }


    /// <remarks/>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume820.VolumeWaflInfoResult")]
    public class VolumeWaflInfoResult : ApiResult
    {
        /// <remarks/>
        [XmlElement("checksum-types")]
        [Required()]
        public string ChecksumTypes
        {
            get
            {
                // Stored as the raw element text; an absent checksum-types element leaves this
                // null despite the Required declaration.
                return this.ChecksumTypesField;
            }
            set
            {
                this.ChecksumTypesField = value;
            }
        }

        /// <remarks/>
        [XmlElement("disk-types")]
        [Required()]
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

        /// <remarks/>
        [XmlElement("root-volume")]
        [Required()]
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

        /// <remarks/>
        [XmlElement("snapshots-max")]
        [Required()]
        [Range(0, 2147483647)]
        public int? SnapshotsMax
        {
            get
            {
                return this.SnapshotsMaxField;
            }
            set
            {
                // Nullable despite being Required, so an absent snapshots-max stays null; the
                // Range upper bound 2147483647 is int.MaxValue, the largest value an int holds.
                this.SnapshotsMaxField = value;
            }
        }

        private string ChecksumTypesField;

        private string DiskTypesField;

        private string RootVolumeField;

        private int? SnapshotsMaxField;
    }
}
