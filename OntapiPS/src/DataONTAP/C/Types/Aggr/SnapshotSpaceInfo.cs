namespace DataONTAP.C.Types.Aggr {
    using global::System;
    using global::System.Xml;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Filer.C;
    using GaldaLor.Ontapi.Validate;
    

    /// <summary>
    /// Maps snapshot-space-info. Most members are Required and carry no Specified flag. Only the
    /// three snapshot-size members may be left out through their flags.
    /// </summary>
    [XmlRootAttribute("snapshot-space-info")]
    public class SnapshotSpaceInfo: NaSerializable {
        
        /// <summary>
        /// <para>Displays the total number of inodes possible for the
        /// snapshots. An inode is allocated as needed.</para>
        /// </summary>
        private object SnapshotFilesTotalField;
        
        /// <summary>
        /// <para>Displays the number of inodes used for the snapshots.</para>
        /// </summary>
        private object SnapshotFilesUsedField;
        
        /// <summary>
        /// <para>The number of additional snapshot inodes allocatable in this volume. </para>
        /// </summary>
        private object SnapshotMaxfilesAvailableField;
        
        /// <summary>
        /// <para>The number of limit of snapshot inodes allocatable in this volume. </para>
        /// </summary>
        private object SnapshotMaxfilesPossibleField;
        
        /// <summary>
        /// <para>The number of snapshot inodes allocated in this volume. </para>
        /// </summary>
        private object SnapshotMaxfilesUsedField;
        
        /// <summary>
        /// <para>Displays the percentage of inodes used by the snapshots.</para>
        /// </summary>
        private object SnapshotPercentInodeUsedCapacityField;
        
        /// <summary>
        /// <para>Displays the percentage of disk space used by the snapshots.</para>
        /// </summary>
        private object SnapshotPercentUsedCapacityField;
        
        /// <summary>
        /// <para>This field is deprecated and no longer supported in API's used for
        /// cDOT.</para>
        /// </summary>
        private object SnapshotSisPercentSavedField;
        
        /// <summary>
        /// <para>This field is deprecated and no longer supported in API's used for
        /// cDOT.</para>
        /// </summary>
        private object SnapshotSisSavedSpaceField;
        
        /// <summary>
        /// <para>This field is deprecated and no longer supported in API's used for
        /// cDOT.</para>
        /// </summary>
        private object SnapshotSisSharedSpaceField;
        
        /// <summary>
        /// <para>contains the size available for snapshots in this aggregate,
        /// when described by a wafl_space_status structure.</para>
        /// </summary>
        private object SnapshotSizeAvailableField;
        
        /// <summary>
        /// This is set with SnapshotSizeAvailable by the helper. When false,
        /// snapshot-size-available is left out.
        /// </summary>
        [XmlIgnore()]
        public bool SnapshotSizeAvailableSpecified;
        
        /// <summary>
        /// <para>contains the total size available for snapshot space,
        /// when described by a wafl_space_status structure.</para>
        /// </summary>
        private object SnapshotSizeTotalField;
        
        /// <summary>
        /// This is set with SnapshotSizeTotal. The size members are optional, while the inode and
        /// percentage members are Required.
        /// </summary>
        [XmlIgnore()]
        public bool SnapshotSizeTotalSpecified;
        
        /// <summary>
        /// <para>contains the size used for snapshots in this aggregate,
        /// when described by a wafl_space_status structure.</para>
        /// </summary>
        private object SnapshotSizeUsedField;
        
        /// <summary>
        /// This is set with SnapshotSizeUsed by the helper's second out parameter.
        /// </summary>
        [XmlIgnore()]
        public bool SnapshotSizeUsedSpecified;
        
        /// <summary>
        /// <para>The NC connection associated with the controller.</para>
        /// </summary>
        [XmlIgnore()]
        public NcController NcController {
            // This holds the source controller connection. It is not serialized.
            get;
            set;
        }
        
        /// <summary>
        /// <para>Displays the total number of inodes possible for the
        /// snapshots. An inode is allocated as needed.</para>
        /// </summary>
        [XmlElement("snapshot-files-total")]
        [Required()]
        public object SnapshotFilesTotal {
            get {
                return this.SnapshotFilesTotalField;
            }
            set {
                // Inode counts use Int64, while the two percentage members use Int32.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.SnapshotFilesTotalField);
            }
        }
        
        /// <summary>
        /// <para>Displays the number of inodes used for the snapshots.</para>
        /// </summary>
        [XmlElement("snapshot-files-used")]
        [Required()]
        public object SnapshotFilesUsed {
            get {
                return this.SnapshotFilesUsedField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.SnapshotFilesUsedField);
            }
        }
        
        /// <summary>
        /// <para>The number of additional snapshot inodes allocatable in this volume. </para>
        /// </summary>
        [XmlElement("snapshot-maxfiles-available")]
        [Required()]
        public object SnapshotMaxfilesAvailable {
            get {
                return this.SnapshotMaxfilesAvailableField;
            }
            set {
                // Taken from the member names, available plus used should equal possible, for
                // example 900 + 100 = 1000. The code does not check this.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.SnapshotMaxfilesAvailableField);
            }
        }
        
        /// <summary>
        /// <para>The number of limit of snapshot inodes allocatable in this volume. </para>
        /// </summary>
        [XmlElement("snapshot-maxfiles-possible")]
        [Required()]
        public object SnapshotMaxfilesPossible {
            get {
                return this.SnapshotMaxfilesPossibleField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.SnapshotMaxfilesPossibleField);
            }
        }
        
        /// <summary>
        /// <para>The number of snapshot inodes allocated in this volume. </para>
        /// </summary>
        [XmlElement("snapshot-maxfiles-used")]
        [Required()]
        public object SnapshotMaxfilesUsed {
            get {
                return this.SnapshotMaxfilesUsedField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.SnapshotMaxfilesUsedField);
            }
        }
        
        /// <summary>
        /// <para>Displays the percentage of inodes used by the snapshots.</para>
        /// </summary>
        [XmlElement("snapshot-percent-inode-used-capacity")]
        [Required()]
        public object SnapshotPercentInodeUsedCapacity {
            get {
                return this.SnapshotPercentInodeUsedCapacityField;
            }
            set {
                // The percentage is typed Int32, unlike the string percentages elsewhere in these
                // records.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out this.SnapshotPercentInodeUsedCapacityField);
            }
        }
        
        /// <summary>
        /// <para>Displays the percentage of disk space used by the snapshots.</para>
        /// </summary>
        [XmlElement("snapshot-percent-used-capacity")]
        [Required()]
        public object SnapshotPercentUsedCapacity {
            get {
                return this.SnapshotPercentUsedCapacityField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out this.SnapshotPercentUsedCapacityField);
            }
        }
        
        /// <summary>
        /// <para>This field is deprecated and no longer supported in API's used for
        /// cDOT.</para>
        /// </summary>
        [XmlElement("snapshot-sis-percent-saved")]
        [Required()]
        public object SnapshotSisPercentSaved {
            get {
                return this.SnapshotSisPercentSavedField;
            }
            set {
                // This member is Required even though its own comment marks it deprecated. A
                // Required check therefore still expects a value here.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out this.SnapshotSisPercentSavedField);
            }
        }
        
        /// <summary>
        /// <para>This field is deprecated and no longer supported in API's used for
        /// cDOT.</para>
        /// </summary>
        [XmlElement("snapshot-sis-saved-space")]
        [Required()]
        public object SnapshotSisSavedSpace {
            get {
                return this.SnapshotSisSavedSpaceField;
            }
            set {
                // Space values use Int64 so that byte-range sizes do not overflow Int32.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.SnapshotSisSavedSpaceField);
            }
        }
        
        /// <summary>
        /// <para>This field is deprecated and no longer supported in API's used for
        /// cDOT.</para>
        /// </summary>
        [XmlElement("snapshot-sis-shared-space")]
        [Required()]
        public object SnapshotSisSharedSpace {
            get {
                return this.SnapshotSisSharedSpaceField;
            }
            set {
                // This is Required and has no Specified flag, so a null value is only omitted on
                // output.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.SnapshotSisSharedSpaceField);
            }
        }
        
        /// <summary>
        /// <para>contains the size available for snapshots in this aggregate,
        /// when described by a wafl_space_status structure.</para>
        /// </summary>
        [XmlElement("snapshot-size-available")]
        public object SnapshotSizeAvailable {
            get {
                return this.SnapshotSizeAvailableField;
            }
            set {
                // The helper sets SnapshotSizeAvailableSpecified together with the value.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.SnapshotSizeAvailableField, out this.SnapshotSizeAvailableSpecified);
            }
        }
        
        /// <summary>
        /// <para>contains the total size available for snapshot space,
        /// when described by a wafl_space_status structure.</para>
        /// </summary>
        [XmlElement("snapshot-size-total")]
        public object SnapshotSizeTotal {
            get {
                return this.SnapshotSizeTotalField;
            }
            set {
                // The total is typed Int64. It is paired with SnapshotSizeTotalSpecified.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.SnapshotSizeTotalField, out this.SnapshotSizeTotalSpecified);
            }
        }
        
        /// <summary>
        /// <para>contains the size used for snapshots in this aggregate,
        /// when described by a wafl_space_status structure.</para>
        /// </summary>
        [XmlElement("snapshot-size-used")]
        public object SnapshotSizeUsed {
            get {
                return this.SnapshotSizeUsedField;
            }
            set {
                // The used size is typed Int64. It is paired with SnapshotSizeUsedSpecified.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.SnapshotSizeUsedField, out this.SnapshotSizeUsedSpecified);
            }
        }
    }
}
