/*
 * Carries snapshot space and inode usage figures from a snapshot-space-info element, mirroring the
 * file-system counters under snapshot- element names. Required counters have no Specified flag,
 * while the three optional size values do. The two SIS space setters multiply their input by 1024
 * before storing it. Unlike the file-system type, the size setters set their flag to true on any
 * assignment, including null.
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
    ///<para>Contains the various Space Attributes of Snapshot.</para>
    ///</summary>
    [System.Xml.Serialization.XmlRootAttribute("snapshot-space-info")]
    public class SnapshotSpaceInfo : NaSerializable
    {
        private long? SnapFilesTotalField;
        private long? SnapFilesUsedField;
        private long? SnapMaxfilesAvailableField;
        private long? SnapMaxfilesPossibleField;
        private long? SnapMaxfilesUsedField;
        /// <summary>
        /// Percentages are int with a declared 0 to 100 range, while counts and sizes are long.
        /// </summary>
        private int? SnapPercentInodeUsedCapacityField;
        private int? SnapPercentUsedCapacityField;
        private int? SnapSisPercentSavedField;
        private long? SnapSisSavedSpaceField;
        private long? SnapSisSharedSpaceField;
        private long? SnapSizeAvailableField;
        private long? SnapSizeTotalField;
        private long? SnapSizeUsedField;
        /// <summary>
        /// The element names use the full snapshot- prefix while the properties are shortened to
        /// Snap, and XML matching goes by the element name.
        /// </summary>
        [XmlElement("snapshot-files-total")]
        [Required]
        public long? SnapFilesTotal
        {
            get { return SnapFilesTotalField; }
            set { SnapFilesTotalField = value; }
        }

        [XmlElement("snapshot-files-used")]
        [Required]
        public long? SnapFilesUsed
        {
            get { return SnapFilesUsedField; }
            set { SnapFilesUsedField = value; }
        }

        [XmlElement("snapshot-maxfiles-available")]
        [Required]
        public long? SnapMaxfilesAvailable
        {
            get { return SnapMaxfilesAvailableField; }
            set { SnapMaxfilesAvailableField = value; }
        }

        [XmlElement("snapshot-maxfiles-possible")]
        [Required]
        public long? SnapMaxfilesPossible
        {
            get { return SnapMaxfilesPossibleField; }
            set { SnapMaxfilesPossibleField = value; }
        }

        [XmlElement("snapshot-maxfiles-used")]
        [Required]
        public long? SnapMaxfilesUsed
        {
            get { return SnapMaxfilesUsedField; }
            set { SnapMaxfilesUsedField = value; }
        }

        /// <summary>
        /// A percentage, from 0 to 100, as in the file system type.
        /// </summary>
        [XmlElement("snapshot-percent-inode-used-capacity")]
        [Required]
        [Range(0, 100)]
        public int? SnapPercentInodeUsedCapacity
        {
            get { return SnapPercentInodeUsedCapacityField; }
            set { SnapPercentInodeUsedCapacityField = value; }
        }

        [XmlElement("snapshot-percent-used-capacity")]
        [Required]
        [Range(0, 100)]
        public int? SnapPercentUsedCapacity
        {
            get { return SnapPercentUsedCapacityField; }
            set { SnapPercentUsedCapacityField = value; }
        }

        /// <summary>
        /// This percentage is stored unchanged; the scaling applies only to the two space values
        /// below it.
        /// </summary>
        [XmlElement("snapshot-sis-percent-saved")]
        [Required]
        [Range(0, 100)]
        public int? SnapSisPercentSaved
        {
            get { return SnapSisPercentSavedField; }
            set { SnapSisPercentSavedField = value; }
        }

        [XmlElement("snapshot-sis-saved-space")]
        [Required]
        public long? SnapSisSavedSpace
        {
            get { return SnapSisSavedSpaceField; }
            set
            {
                var kilobytes = value;
                // Stores value * 1024, so an incoming 3 is kept and read back as 3072, and null
                // stays null through the lifted multiplication. The getter returns the scaled
                // value.
                SnapSisSavedSpaceField = kilobytes * 1024;
            }
        }

        [XmlElement("snapshot-sis-shared-space")]
        [Required]
        public long? SnapSisSharedSpace
        {
            get { return SnapSisSharedSpaceField; }
            set
            {
                var kilobytes = value;
                // Uses the same scaling, so 10 becomes 10240.
                SnapSisSharedSpaceField = kilobytes * 1024;
            }
        }

        [XmlElement("snapshot-size-available")]
        public long? SnapSizeAvailable
        {
            get { return SnapSizeAvailableField; }
            // The flag is set to true even when the assigned value is null, so after
            // SnapSizeAvailable = null the element is still marked present. Only setting the field
            // itself to false turns it off.
            set { SnapSizeAvailableField = value; SnapSizeAvailableSpecified = true; }
        }

        /// <summary>
        /// This field is excluded from the XML itself. XmlSerializer links it to SnapSizeAvailable
        /// by the Specified suffix and sets it to true when it reads the element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SnapSizeAvailableSpecified;

        [XmlElement("snapshot-size-total")]
        public long? SnapSizeTotal
        {
            get { return SnapSizeTotalField; }
            // Uses the same always-true flag behavior as snapshot-size-available.
            set { SnapSizeTotalField = value; SnapSizeTotalSpecified = true; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SnapSizeTotalSpecified;

        [XmlElement("snapshot-size-used")]
        public long? SnapSizeUsed
        {
            get { return SnapSizeUsedField; }
            // Uses the same always-true flag behavior as the other two size setters.
            set { SnapSizeUsedField = value; SnapSizeUsedSpecified = true; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SnapSizeUsedSpecified;
    }
}
