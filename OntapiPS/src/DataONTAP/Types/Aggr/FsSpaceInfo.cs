/*
 * Carries file-system space and inode usage figures read from an fs-space-info element. Required
 * counters are plain nullable properties with no Specified flag. Each optional value pairs with an
 * XxxSpecified field that its setter keeps equal to whether a value is present. The two SIS space
 * properties are the exception: their setters scale the incoming value by 1024 before storing it,
 * so the getter and any serialized output give the scaled figure. Values whose declared range goes
 * beyond long use decimal.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Validate;

namespace DataONTAP.Types.Aggr
{
    using System = global::System;
    ///<summary>
    ///<para>Contains the various space usage attributes of file system.</para>
    ///</summary>
    [System.Xml.Serialization.XmlRootAttribute("fs-space-info")]
    public class FsSpaceInfo : NaSerializable
    {
        /// <summary>
        /// This is decimal rather than long because the declared upper bound, 18446744073709551615,
        /// is the largest unsigned 64-bit value and does not fit in a long.
        /// </summary>
        private decimal? FsAggregateMetadataField;
        private long? FsFilesPrivateUsedField;
        private long? FsFilesTotalField;
        private long? FsFilesUsedField;
        private long? FsHybridCacheSizeTotalField;
        private long? FsInodePrivateCapacityField;
        private long? FsInodePublicCapacityField;
        private long? FsMaxfilesAvailableField;
        private long? FsMaxfilesPossibleField;
        private long? FsMaxfilesUsedField;
        private int? FsPercentInodeUsedCapacityField;
        private int? FsPercentUsedCapacityField;
        private int? FsSisPercentSavedField;
        private long? FsSisSavedSpaceField;
        private long? FsSisSharedSpaceField;
        private long? FsSizeAvailableField;
        private long? FsSizeTotalField;
        private long? FsSizeUsedField;
        private long? FsTotalReservedSpaceField;
        private decimal? FsUsedIncludingSnapshotReserveField;
        private decimal? FsVolumeFootprintsField;
        [XmlElement("fs-aggregate-metadata")]
        [Range(0, 18446744073709551615)]
        public decimal? FsAggregateMetadata
        {
            get { return FsAggregateMetadataField; }
            // Assigning null clears FsAggregateMetadataSpecified so the element is dropped; any
            // value, including zero, sets it.
            set { FsAggregateMetadataField = value; FsAggregateMetadataSpecified = FsAggregateMetadataField.HasValue; }
        }

        /// <summary>
        /// XmlIgnore keeps this field out of the XML, but XmlSerializer still uses it, paired by
        /// name with FsAggregateMetadata, to decide whether to write that element, and sets it to
        /// true when it reads one.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FsAggregateMetadataSpecified;

        /// <summary>
        /// Required counters such as this one have no Specified companion, so no flag governs
        /// whether their element is written.
        /// </summary>
        [XmlElement("fs-files-private-used")]
        [Required]
        public long? FsFilesPrivateUsed
        {
            get { return FsFilesPrivateUsedField; }
            set { FsFilesPrivateUsedField = value; }
        }

        [XmlElement("fs-files-total")]
        [Required]
        public long? FsFilesTotal
        {
            get { return FsFilesTotalField; }
            set { FsFilesTotalField = value; }
        }

        [XmlElement("fs-files-used")]
        [Required]
        public long? FsFilesUsed
        {
            get { return FsFilesUsedField; }
            set { FsFilesUsedField = value; }
        }

        [XmlElement("fs-hybrid-cache-size-total")]
        public long? FsHybridCacheSizeTotal
        {
            get { return FsHybridCacheSizeTotalField; }
            set { FsHybridCacheSizeTotalField = value; FsHybridCacheSizeTotalSpecified = FsHybridCacheSizeTotalField.HasValue; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FsHybridCacheSizeTotalSpecified;

        /// <summary>
        /// The property name differs from its element name, fs-inodefile-private-capacity, and the
        /// XML name, not the property name, is what must match on read; the public capacity below
        /// follows the same pattern.
        /// </summary>
        [XmlElement("fs-inodefile-private-capacity")]
        [Required]
        public long? FsInodePrivateCapacity
        {
            get { return FsInodePrivateCapacityField; }
            set { FsInodePrivateCapacityField = value; }
        }

        [XmlElement("fs-inodefile-public-capacity")]
        [Required]
        public long? FsInodePublicCapacity
        {
            get { return FsInodePublicCapacityField; }
            set { FsInodePublicCapacityField = value; }
        }

        /// <summary>
        /// The max-files figures, like the other file counters, are required and stored as given,
        /// with no scaling.
        /// </summary>
        [XmlElement("fs-maxfiles-available")]
        [Required]
        public long? FsMaxfilesAvailable
        {
            get { return FsMaxfilesAvailableField; }
            set { FsMaxfilesAvailableField = value; }
        }

        [XmlElement("fs-maxfiles-possible")]
        [Required]
        public long? FsMaxfilesPossible
        {
            get { return FsMaxfilesPossibleField; }
            set { FsMaxfilesPossibleField = value; }
        }

        [XmlElement("fs-maxfiles-used")]
        [Required]
        public long? FsMaxfilesUsed
        {
            get { return FsMaxfilesUsedField; }
            set { FsMaxfilesUsedField = value; }
        }

        /// <summary>
        /// A percentage, from 0 to 100.
        /// </summary>
        [XmlElement("fs-percent-inode-used-capacity")]
        [Required]
        [Range(0, 100)]
        public int? FsPercentInodeUsedCapacity
        {
            get { return FsPercentInodeUsedCapacityField; }
            set { FsPercentInodeUsedCapacityField = value; }
        }

        [XmlElement("fs-percent-used-capacity")]
        [Required]
        [Range(0, 100)]
        public int? FsPercentUsedCapacity
        {
            get { return FsPercentUsedCapacityField; }
            set { FsPercentUsedCapacityField = value; }
        }

        /// <summary>
        /// This SIS saving percentage is stored as given, unlike the two SIS space values that
        /// follow.
        /// </summary>
        [XmlElement("fs-sis-percent-saved")]
        [Required]
        [Range(0, 100)]
        public int? FsSisPercentSaved
        {
            get { return FsSisPercentSavedField; }
            set { FsSisPercentSavedField = value; }
        }

        [XmlElement("fs-sis-saved-space")]
        [Required]
        public long? FsSisSavedSpace
        {
            get { return FsSisSavedSpaceField; }
            set
            {
                var kilobytes = value;
                // Stores value * 1024, so a deserialized 5 is read back through the getter as
                // 5120, and null stays null through the lifted nullable multiplication. Because
                // the getter returns the scaled number, serializing this object writes 5120, not
                // 5.
                FsSisSavedSpaceField = kilobytes * 1024;
            }
        }

        [XmlElement("fs-sis-shared-space")]
        [Required]
        public long? FsSisSharedSpace
        {
            get { return FsSisSharedSpaceField; }
            set
            {
                var kilobytes = value;
                // Uses the same 1024 scaling as the saved-space setter: 0 stays 0 and 2 becomes
                // 2048.
                FsSisSharedSpaceField = kilobytes * 1024;
            }
        }

        /// <summary>
        /// The four size and reserve values from here on are optional, unlike the file counters
        /// above, and each keeps its Specified flag equal to HasValue.
        /// </summary>
        [XmlElement("fs-size-available")]
        public long? FsSizeAvailable
        {
            get { return FsSizeAvailableField; }
            set { FsSizeAvailableField = value; FsSizeAvailableSpecified = FsSizeAvailableField.HasValue; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FsSizeAvailableSpecified;

        [XmlElement("fs-size-total")]
        public long? FsSizeTotal
        {
            get { return FsSizeTotalField; }
            set { FsSizeTotalField = value; FsSizeTotalSpecified = FsSizeTotalField.HasValue; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FsSizeTotalSpecified;

        [XmlElement("fs-size-used")]
        public long? FsSizeUsed
        {
            get { return FsSizeUsedField; }
            set { FsSizeUsedField = value; FsSizeUsedSpecified = FsSizeUsedField.HasValue; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FsSizeUsedSpecified;

        [XmlElement("fs-total-reserved-space")]
        public long? FsTotalReservedSpace
        {
            get { return FsTotalReservedSpaceField; }
            set { FsTotalReservedSpaceField = value; FsTotalReservedSpaceSpecified = FsTotalReservedSpaceField.HasValue; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FsTotalReservedSpaceSpecified;

        [XmlElement("fs-used-including-snapshot-reserve")]
        [Range(0, 18446744073709551615)]
        public decimal? FsUsedIncludingSnapshotReserve
        {
            get { return FsUsedIncludingSnapshotReserveField; }
            set { FsUsedIncludingSnapshotReserveField = value; FsUsedIncludingSnapshotReserveSpecified = FsUsedIncludingSnapshotReserveField.HasValue; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FsUsedIncludingSnapshotReserveSpecified;

        /// <summary>
        /// Uses the same unsigned 64-bit range and decimal storage as fs-aggregate-metadata.
        /// </summary>
        [XmlElement("fs-volume-footprints")]
        [Range(0, 18446744073709551615)]
        public decimal? FsVolumeFootprints
        {
            get { return FsVolumeFootprintsField; }
            set { FsVolumeFootprintsField = value; FsVolumeFootprintsSpecified = FsVolumeFootprintsField.HasValue; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FsVolumeFootprintsSpecified;
    }
}
