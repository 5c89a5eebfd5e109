/*
 * Maps one disk-filesys-usage-detail-info element onto properties that XmlSerializer reads and
 * writes, each backed by its own private field. The setters only store what they are given, except
 * TotalReservedSpace, whose setter also updates TotalReservedSpaceSpecified so XmlSerializer knows
 * whether to write total-reserved-space. No value is derived from another: percentages, inode
 * counts, maxfiles counts and byte totals all arrive as separate elements. So none of them is
 * recomputed when a related one changes. None of these numbers carries a Range attribute, so
 * negative or very large longs are kept as given.
 */
namespace DataONTAP.Types.Disk
{
    using global::System;
    using Validate = GaldaLor.Ontapi.Validate;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;

    /// <summary>
    /// Usage figures for one filesystem. Every element is required except total-reserved-space.
    /// Space figures are long? so that an absent value stays distinct from zero.
    /// </summary>
    [XmlRoot("disk-filesys-usage-detail-info")]
    public class DiskFilesysUsageDetailInfo : NaSerializable
    {
        /// <summary>
        /// Null until set, so code that reads AvailableSpace must check HasValue first. Calling
        /// .Value on an unset instance throws InvalidOperationException.
        /// </summary>
        private long? AvailableSpaceField;
        [Validate.Required]
        [XmlElement("available-space")]
        public long? AvailableSpace
        {
            get
            {
                return this.AvailableSpaceField;
            }
            set
            {
                this.AvailableSpaceField = value;
            }
        }
        /// <summary>
        /// Held as long, so byte counts up to long.MaxValue (about 9.2 × 10^18) fit without the
        /// decimal that OpsInfo uses.
        /// </summary>
        private long? CompressionBytesSavedField;
        [Validate.Required]
        [XmlElement("compression-bytes-saved")]
        public long? CompressionBytesSaved
        {
            get
            {
                return this.CompressionBytesSavedField;
            }
            set
            {
                this.CompressionBytesSavedField = value;
            }
        }
        /// <summary>
        /// Percentages are stored as long with no Range attribute, so values outside 0 to 100 are
        /// not rejected here.
        /// </summary>
        private long? CompressionPercentSavedField;
        [Validate.Required]
        [XmlElement("compression-percent-saved")]
        public long? CompressionPercentSaved
        {
            get
            {
                return this.CompressionPercentSavedField;
            }
            set
            {
                this.CompressionPercentSavedField = value;
            }
        }
        /// <summary>
        /// This class does not override ToString, unlike VolumeName, so any text shown for an
        /// instance comes from NaSerializable rather than from FilesysName.
        /// </summary>
        private string FilesysNameField;
        [Validate.Required]
        [XmlElement("filesys-name")]
        public string FilesysName
        {
            get
            {
                return this.FilesysNameField;
            }
            set
            {
                this.FilesysNameField = value;
            }
        }
        /// <summary>
        /// Free and used inodes are reported separately. The code derives neither from the other.
        /// </summary>
        private long? InodesFreeField;
        [Validate.Required]
        [XmlElement("inodes-free")]
        public long? InodesFree
        {
            get
            {
                return this.InodesFreeField;
            }
            set
            {
                this.InodesFreeField = value;
            }
        }
        /// <summary>
        /// For example, InodesUsed 300 and InodesFree 700 imply 1000 inodes in all, but no property
        /// holds that sum. A caller adding them must handle null first, since null + 700 yields
        /// null under lifted arithmetic.
        /// </summary>
        private long? InodesUsedField;
        [Validate.Required]
        [XmlElement("inodes-used")]
        public long? InodesUsed
        {
            get
            {
                return this.InodesUsedField;
            }
            set
            {
                this.InodesUsedField = value;
            }
        }
        private long? MaxfilesAvailableField;
        [Validate.Required]
        [XmlElement("maxfiles-available")]
        public long? MaxfilesAvailable
        {
            get
            {
                return this.MaxfilesAvailableField;
            }
            set
            {
                this.MaxfilesAvailableField = value;
            }
        }
        /// <summary>
        /// The maxfiles figures are independent values; nothing here checks that used plus
        /// available equals possible.
        /// </summary>
        private long? MaxfilesPossibleField;
        [Validate.Required]
        [XmlElement("maxfiles-possible")]
        public long? MaxfilesPossible
        {
            get
            {
                return this.MaxfilesPossibleField;
            }
            set
            {
                this.MaxfilesPossibleField = value;
            }
        }
        private long? MaxfilesUsedField;
        [Validate.Required]
        [XmlElement("maxfiles-used")]
        public long? MaxfilesUsed
        {
            get
            {
                return this.MaxfilesUsedField;
            }
            set
            {
                this.MaxfilesUsedField = value;
            }
        }
        /// <summary>
        /// MirrorStatus is stored as a plain string, and no set of allowed values is enforced in
        /// this class.
        /// </summary>
        private string MirrorStatusField;
        [Validate.Required]
        [XmlElement("mirror-status")]
        public string MirrorStatus
        {
            get
            {
                return this.MirrorStatusField;
            }
            set
            {
                this.MirrorStatusField = value;
            }
        }
        private string MountedOnField;
        [Validate.Required]
        [XmlElement("mounted-on")]
        public string MountedOn
        {
            get
            {
                return this.MountedOnField;
            }
            set
            {
                this.MountedOnField = value;
            }
        }
        /// <summary>
        /// The reported figure is kept and is not recomputed from InodesUsed and InodesFree. For
        /// 300 used and 700 free, a caller would work out 300 × 100 / 1000 = 30.
        /// </summary>
        private long? PercentInodeCapacityField;
        [Validate.Required]
        [XmlElement("percent-inode-capacity")]
        public long? PercentInodeCapacity
        {
            get
            {
                return this.PercentInodeCapacityField;
            }
            set
            {
                this.PercentInodeCapacityField = value;
            }
        }
        private long? PercentSavedField;
        [Validate.Required]
        [XmlElement("percent-saved")]
        public long? PercentSaved
        {
            get
            {
                return this.PercentSavedField;
            }
            set
            {
                this.PercentSavedField = value;
            }
        }
        /// <summary>
        /// Likewise not derived from UsedSpace and TotalSpace. With 250 used out of 1000 total,
        /// integer math 250 * 100 / 1000 gives 25, and a TotalSpace of 0 must be guarded before
        /// dividing.
        /// </summary>
        private long? PercentUsedCapacityField;
        [Validate.Required]
        [XmlElement("percent-used-capacity")]
        public long? PercentUsedCapacity
        {
            get
            {
                return this.PercentUsedCapacityField;
            }
            set
            {
                this.PercentUsedCapacityField = value;
            }
        }
        /// <summary>
        /// PlexCount is a bare count. No link between it and MirrorStatus is enforced here.
        /// </summary>
        private long? PlexCountField;
        [Validate.Required]
        [XmlElement("plex-count")]
        public long? PlexCount
        {
            get
            {
                return this.PlexCountField;
            }
            set
            {
                this.PlexCountField = value;
            }
        }
        /// <summary>
        /// The dedupe figures (sis) are kept apart from the compression figures; total-bytes-saved
        /// is the combined value the API reports.
        /// </summary>
        private long? SisSavedSpaceField;
        [Validate.Required]
        [XmlElement("sis-saved-space")]
        public long? SisSavedSpace
        {
            get
            {
                return this.SisSavedSpaceField;
            }
            set
            {
                this.SisSavedSpaceField = value;
            }
        }
        private long? SisSharedSpaceField;
        [Validate.Required]
        [XmlElement("sis-shared-space")]
        public long? SisSharedSpace
        {
            get
            {
                return this.SisSharedSpaceField;
            }
            set
            {
                this.SisSharedSpaceField = value;
            }
        }
        private string StatusField;
        [Validate.Required]
        [XmlElement("status")]
        public string Status
        {
            get
            {
                return this.StatusField;
            }
            set
            {
                this.StatusField = value;
            }
        }
        /// <summary>
        /// Reported independently: this class does not check that it equals CompressionBytesSaved
        /// plus SisSavedSpace.
        /// </summary>
        private long? TotalBytesSavedField;
        [Validate.Required]
        [XmlElement("total-bytes-saved")]
        public long? TotalBytesSaved
        {
            get
            {
                return this.TotalBytesSavedField;
            }
            set
            {
                this.TotalBytesSavedField = value;
            }
        }
        private long? TotalPercentSavedField;
        [Validate.Required]
        [XmlElement("total-percent-saved")]
        public long? TotalPercentSaved
        {
            get
            {
                return this.TotalPercentSavedField;
            }
            set
            {
                this.TotalPercentSavedField = value;
            }
        }
        private long? TotalReservedSpaceField;
        /// <summary>
        /// Only this element is optional in the type. Its flag is cleared when null is assigned, so
        /// the element is not emitted.
        /// </summary>
        [XmlIgnore()]
        public bool TotalReservedSpaceSpecified;
        [XmlElement("total-reserved-space")]
        public long? TotalReservedSpace
        {
            get
            {
                return this.TotalReservedSpaceField;
            }
            set
            {
                this.TotalReservedSpaceField = value;
                // On a long?, value != null is the same test as value.HasValue in the Clone types.
                // Unlike CoreDetailInfo's setters, which set their flags to true even for null,
                // this one follows every assignment. Because the flag is a public field, writing
                // it directly instead of through this setter can leave it out of step with the
                // stored value.
                this.TotalReservedSpaceSpecified = (value != null);
            }
        }
        /// <summary>
        /// The space totals come as raw longs with no unit conversion in this class.
        /// </summary>
        private long? TotalSpaceField;
        [Validate.Required]
        [XmlElement("total-space")]
        public long? TotalSpace
        {
            get
            {
                return this.TotalSpaceField;
            }
            set
            {
                this.TotalSpaceField = value;
            }
        }
        private string TypeField;
        [Validate.Required]
        [XmlElement("type")]
        public string Type
        {
            get
            {
                return this.TypeField;
            }
            set
            {
                this.TypeField = value;
            }
        }
        /// <summary>
        /// UsedSpace, AvailableSpace and TotalSpace are separate elements. For example, 600 used
        /// and 300 available are stored alongside a TotalSpace of 1000, since no property ties the
        /// three together.
        /// </summary>
        private long? UsedSpaceField;
        [Validate.Required]
        [XmlElement("used-space")]
        public long? UsedSpace
        {
            get
            {
                return this.UsedSpaceField;
            }
            set
            {
                this.UsedSpaceField = value;
            }
        }
    }
}
