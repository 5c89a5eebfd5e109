/*
 * Holds space-usage figures for a volume as an XML-serializable object. XmlSerializer maps each
 * public property to a named child element of space-info. Every setter hands the incoming value to
 * OntapiUtils.UpdateOntapiValueField with a type tag and the backing field, and for numeric
 * members also a matching bool flag. Sixteen size metrics are paired with a percentage;
 * LogicalAvailable has no percentage, and Volume and Vserver carry names. Sizes use the Decimal
 * tag, most percentages use Int32, and two use Int64, so the state lives in field-and-flag pairs
 * that the setters keep in step.
 */
namespace DataONTAP.C.Types.Volume {
    using global::System.Xml.Serialization;
    using global::System;
    using global::System.Xml;
    
    
    /// <summary>
    ///Space utilization info for Volume</summary>
    [XmlRoot("space-info")]
    public class SpaceInfo : GaldaLor.Ontapi.NaSerializable {
        
        /// <summary>
        /// Backing store for DedupeMetafiles. Like every private field in this class, it is written
        /// only through its property setter's out argument, so it holds whatever the helper last
        /// stored, not necessarily the raw object that was assigned.
        /// </summary>
        private object DedupeMetafilesField;
        
        private object DedupeMetafilesPercentField;
        
        /// <summary>
        /// XmlSerializer treats a public bool named after a property plus Specified as that
        /// property's presence switch: when it is false, the element is left out of the output.
        /// XmlIgnore stops the flag itself from being written as an element.
        /// </summary>
        [XmlIgnoreAttribute()]
        public bool DedupeMetafilesPercentSpecified;
        
        [XmlIgnoreAttribute()]
        public bool DedupeMetafilesSpecified;
        
        private object DedupeMetafilesTemporaryField;
        
        private object DedupeMetafilesTemporaryPercentField;
        
        [XmlIgnoreAttribute()]
        public bool DedupeMetafilesTemporaryPercentSpecified;
        
        [XmlIgnoreAttribute()]
        public bool DedupeMetafilesTemporarySpecified;
        
        private object FilesystemMetadataField;
        
        private object FilesystemMetadataPercentField;
        
        [XmlIgnoreAttribute()]
        public bool FilesystemMetadataPercentSpecified;
        
        [XmlIgnoreAttribute()]
        public bool FilesystemMetadataSpecified;
        
        private object InodesField;
        
        private object InodesPercentField;
        
        [XmlIgnoreAttribute()]
        public bool InodesPercentSpecified;
        
        [XmlIgnoreAttribute()]
        public bool InodesSpecified;
        
        private object InodesUpgradeField;
        
        private object InodesUpgradePercentField;
        
        [XmlIgnoreAttribute()]
        public bool InodesUpgradePercentSpecified;
        
        [XmlIgnoreAttribute()]
        public bool InodesUpgradeSpecified;
        
        /// <summary>
        /// LogicalAvailable is the only size metric here without a percentage partner, so it has
        /// one field and one flag instead of the usual four members.
        /// </summary>
        private object LogicalAvailableField;
        
        [XmlIgnoreAttribute()]
        public bool LogicalAvailableSpecified;
        
        private object LogicalUsedField;
        
        /// <summary>
        /// Stored with the Int64 tag rather than the Int32 used by most other percentages. Any code
        /// that unboxes these values must allow for that difference.
        /// </summary>
        private object LogicalUsedPercentField;
        
        [XmlIgnoreAttribute()]
        public bool LogicalUsedPercentSpecified;
        
        [XmlIgnoreAttribute()]
        public bool LogicalUsedSpecified;
        
        private object PerformanceMetadataField;
        
        private object PerformanceMetadataPercentField;
        
        [XmlIgnoreAttribute()]
        public bool PerformanceMetadataPercentSpecified;
        
        [XmlIgnoreAttribute()]
        public bool PerformanceMetadataSpecified;
        
        private object PhysicalUsedField;
        
        private object PhysicalUsedPercentField;
        
        [XmlIgnoreAttribute()]
        public bool PhysicalUsedPercentSpecified;
        
        [XmlIgnoreAttribute()]
        public bool PhysicalUsedSpecified;
        
        private object QuotaMetafilesField;
        
        private object QuotaMetafilesPercentField;
        
        [XmlIgnoreAttribute()]
        public bool QuotaMetafilesPercentSpecified;
        
        [XmlIgnoreAttribute()]
        public bool QuotaMetafilesSpecified;
        
        private object SnapmirrorMetadataField;
        
        private object SnapmirrorMetadataPercentField;
        
        [XmlIgnoreAttribute()]
        public bool SnapmirrorMetadataPercentSpecified;
        
        [XmlIgnoreAttribute()]
        public bool SnapmirrorMetadataSpecified;
        
        private object SnapshotReserveField;
        
        private object SnapshotReservePercentField;
        
        [XmlIgnoreAttribute()]
        public bool SnapshotReservePercentSpecified;
        
        [XmlIgnoreAttribute()]
        public bool SnapshotReserveSpecified;
        
        private object SnapshotReserveUnusableField;
        
        private object SnapshotReserveUnusablePercentField;
        
        [XmlIgnoreAttribute()]
        public bool SnapshotReserveUnusablePercentSpecified;
        
        [XmlIgnoreAttribute()]
        public bool SnapshotReserveUnusableSpecified;
        
        private object SnapshotSpillField;
        
        private object SnapshotSpillPercentField;
        
        [XmlIgnoreAttribute()]
        public bool SnapshotSpillPercentSpecified;
        
        [XmlIgnoreAttribute()]
        public bool SnapshotSpillSpecified;
        
        private object TapeBackupMetadataField;
        
        private object TapeBackupMetadataPercentField;
        
        [XmlIgnoreAttribute()]
        public bool TapeBackupMetadataPercentSpecified;
        
        [XmlIgnoreAttribute()]
        public bool TapeBackupMetadataSpecified;
        
        private object TotalUsedField;
        
        private object TotalUsedPercentField;
        
        [XmlIgnoreAttribute()]
        public bool TotalUsedPercentSpecified;
        
        [XmlIgnoreAttribute()]
        public bool TotalUsedSpecified;
        
        private object UserDataField;
        
        private object UserDataPercentField;
        
        [XmlIgnoreAttribute()]
        public bool UserDataPercentSpecified;
        
        [XmlIgnoreAttribute()]
        public bool UserDataSpecified;
        
        /// <summary>
        /// Volume and Vserver have no Specified flag. Whether their elements appear depends on the
        /// stored value itself, not on a separate switch.
        /// </summary>
        private object VolumeField;
        
        private object VserverField;
        
        /// <summary>
        /// Getters return the stored object unchanged. All conversion happens on the way in, in the
        /// setter.
        /// </summary>
        [XmlElement("dedupe-metafiles")]
        public object DedupeMetafiles {
            get {
                return this.DedupeMetafilesField;
            }
            set {
				// Both the field and the flag are out arguments, so the language requires the
				// helper to assign both before it returns normally. Every assignment therefore
				// overwrites the pair together, and a flag set by hand is replaced the next time
				// its property is assigned.
				GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Decimal, value, out this.DedupeMetafilesField, out this.DedupeMetafilesSpecified);
            }
        }
        
        /// <summary>
        /// Percentage counterpart of DedupeMetafiles. It is kept in its own field and flag, so
        /// either element can be present without the other.
        /// </summary>
        [XmlElement("dedupe-metafiles-percent")]
        public object DedupeMetafilesPercent {
            get {
                return this.DedupeMetafilesPercentField;
            }
            set {
				// Example: assigning 5 here sends 5 with the Int32 tag, and the call writes both
				// DedupeMetafilesPercentField and DedupeMetafilesPercentSpecified.
				GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int32, value, out this.DedupeMetafilesPercentField, out this.DedupeMetafilesPercentSpecified);
            }
        }
        
        [XmlElement("dedupe-metafiles-temporary")]
        public object DedupeMetafilesTemporary {
            get {
                return this.DedupeMetafilesTemporaryField;
            }
            set {
				GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Decimal, value, out this.DedupeMetafilesTemporaryField, out this.DedupeMetafilesTemporarySpecified);
            }
        }
        
        [XmlElement("dedupe-metafiles-temporary-percent")]
        public object DedupeMetafilesTemporaryPercent {
            get {
                return this.DedupeMetafilesTemporaryPercentField;
            }
            set {
				GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int32, value, out this.DedupeMetafilesTemporaryPercentField, out this.DedupeMetafilesTemporaryPercentSpecified);
            }
        }
        
        [XmlElement("filesystem-metadata")]
        public object FilesystemMetadata {
            get {
                return this.FilesystemMetadataField;
            }
            set {
				GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Decimal, value, out this.FilesystemMetadataField, out this.FilesystemMetadataSpecified);
            }
        }
        
        [XmlElement("filesystem-metadata-percent")]
        public object FilesystemMetadataPercent {
            get {
                return this.FilesystemMetadataPercentField;
            }
            set {
				GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int32, value, out this.FilesystemMetadataPercentField, out this.FilesystemMetadataPercentSpecified);
            }
        }
        
        /// <summary>
        /// Inodes uses the same Decimal tag as the byte-size metrics, so a caller cannot tell the
        /// two kinds apart by stored type.
        /// </summary>
        [XmlElement("inodes")]
        public object Inodes {
            get {
                return this.InodesField;
            }
            set {
				GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Decimal, value, out this.InodesField, out this.InodesSpecified);
            }
        }
        
        [XmlElement("inodes-percent")]
        public object InodesPercent {
            get {
                return this.InodesPercentField;
            }
            set {
				GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int32, value, out this.InodesPercentField, out this.InodesPercentSpecified);
            }
        }
        
        [XmlElement("inodes-upgrade")]
        public object InodesUpgrade {
            get {
                return this.InodesUpgradeField;
            }
            set {
				// Same Decimal-and-flag pattern. Changing the tag here changes the stored type
				// that readers of InodesUpgrade receive.
				GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Decimal, value, out this.InodesUpgradeField, out this.InodesUpgradeSpecified);
            }
        }
        
        [XmlElement("inodes-upgrade-percent")]
        public object InodesUpgradePercent {
            get {
                return this.InodesUpgradePercentField;
            }
            set {
				GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int32, value, out this.InodesUpgradePercentField, out this.InodesUpgradePercentSpecified);
            }
        }
        
        [XmlElement("logical-available")]
        public object LogicalAvailable {
            get {
                return this.LogicalAvailableField;
            }
            set {
				GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Decimal, value, out this.LogicalAvailableField, out this.LogicalAvailableSpecified);
            }
        }
        
        [XmlElement("logical-used")]
        public object LogicalUsed {
            get {
                return this.LogicalUsedField;
            }
            set {
				// LogicalUsed and PhysicalUsed each pair a Decimal size with an Int64 percentage.
				GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Decimal, value, out this.LogicalUsedField, out this.LogicalUsedSpecified);
            }
        }
        
        [XmlElement("logical-used-percent")]
        public object LogicalUsedPercent {
            get {
                return this.LogicalUsedPercentField;
            }
            set {
				// Int64 tag, matching PhysicalUsedPercent and differing from the Int32 used for
				// the other percentages.
				GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int64, value, out this.LogicalUsedPercentField, out this.LogicalUsedPercentSpecified);
            }
        }
        
        /// <summary>
        /// A plain auto-property that skips the helper, so it has no type tag and no flag.
        /// XmlIgnore keeps it out of the XML in both directions.
        /// </summary>
        [XmlIgnore]
        public GaldaLor.Ontapi.Filer.C.NcController NcController { get; set; }

        [XmlElement("performance-metadata")]
        public object PerformanceMetadata {
            get {
                return this.PerformanceMetadataField;
            }
            set {
				GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Decimal, value, out this.PerformanceMetadataField, out this.PerformanceMetadataSpecified);
            }
        }
        
        [XmlElement("performance-metadata-percent")]
        public object PerformanceMetadataPercent {
            get {
                return this.PerformanceMetadataPercentField;
            }
            set {
				GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int32, value, out this.PerformanceMetadataPercentField, out this.PerformanceMetadataPercentSpecified);
            }
        }
        
        [XmlElement("physical-used")]
        public object PhysicalUsed {
            get {
                return this.PhysicalUsedField;
            }
            set {
				GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Decimal, value, out this.PhysicalUsedField, out this.PhysicalUsedSpecified);
            }
        }
        
        [XmlElement("physical-used-percent")]
        public object PhysicalUsedPercent {
            get {
                return this.PhysicalUsedPercentField;
            }
            set {
				// Int64 like LogicalUsedPercent. Keep the two in line if either tag is changed.
				GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int64, value, out this.PhysicalUsedPercentField, out this.PhysicalUsedPercentSpecified);
            }
        }
        
        [XmlElement("quota-metafiles")]
        public object QuotaMetafiles {
            get {
                return this.QuotaMetafilesField;
            }
            set {
				GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Decimal, value, out this.QuotaMetafilesField, out this.QuotaMetafilesSpecified);
            }
        }
        
        [XmlElement("quota-metafiles-percent")]
        public object QuotaMetafilesPercent {
            get {
                return this.QuotaMetafilesPercentField;
            }
            set {
				GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int32, value, out this.QuotaMetafilesPercentField, out this.QuotaMetafilesPercentSpecified);
            }
        }
        
        [XmlElement("snapmirror-metadata")]
        public object SnapmirrorMetadata {
            get {
                return this.SnapmirrorMetadataField;
            }
            set {
				GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Decimal, value, out this.SnapmirrorMetadataField, out this.SnapmirrorMetadataSpecified);
            }
        }
        
        [XmlElement("snapmirror-metadata-percent")]
        public object SnapmirrorMetadataPercent {
            get {
                return this.SnapmirrorMetadataPercentField;
            }
            set {
				GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int32, value, out this.SnapmirrorMetadataPercentField, out this.SnapmirrorMetadataPercentSpecified);
            }
        }
        
        [XmlElement("snapshot-reserve")]
        public object SnapshotReserve {
            get {
                return this.SnapshotReserveField;
            }
            set {
				// SnapshotReserve, SnapshotReserveUnusable and SnapshotSpill are separate
				// elements, each with its own flag. Setting one does not touch the others.
				GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Decimal, value, out this.SnapshotReserveField, out this.SnapshotReserveSpecified);
            }
        }
        
        [XmlElement("snapshot-reserve-percent")]
        public object SnapshotReservePercent {
            get {
                return this.SnapshotReservePercentField;
            }
            set {
				// Stored as Int32. For example, assigning 20 here writes only
				// SnapshotReservePercentField and its flag.
				GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int32, value, out this.SnapshotReservePercentField, out this.SnapshotReservePercentSpecified);
            }
        }
        
        [XmlElement("snapshot-reserve-unusable")]
        public object SnapshotReserveUnusable {
            get {
                return this.SnapshotReserveUnusableField;
            }
            set {
				GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Decimal, value, out this.SnapshotReserveUnusableField, out this.SnapshotReserveUnusableSpecified);
            }
        }
        
        [XmlElement("snapshot-reserve-unusable-percent")]
        public object SnapshotReserveUnusablePercent {
            get {
                return this.SnapshotReserveUnusablePercentField;
            }
            set {
				GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int32, value, out this.SnapshotReserveUnusablePercentField, out this.SnapshotReserveUnusablePercentSpecified);
            }
        }
        
        [XmlElement("snapshot-spill")]
        public object SnapshotSpill {
            get {
                return this.SnapshotSpillField;
            }
            set {
				GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Decimal, value, out this.SnapshotSpillField, out this.SnapshotSpillSpecified);
            }
        }
        
        [XmlElement("snapshot-spill-percent")]
        public object SnapshotSpillPercent {
            get {
                return this.SnapshotSpillPercentField;
            }
            set {
				GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int32, value, out this.SnapshotSpillPercentField, out this.SnapshotSpillPercentSpecified);
            }
        }
        
        [XmlElement("tape-backup-metadata")]
        public object TapeBackupMetadata {
            get {
                return this.TapeBackupMetadataField;
            }
            set {
				GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Decimal, value, out this.TapeBackupMetadataField, out this.TapeBackupMetadataSpecified);
            }
        }
        
        [XmlElement("tape-backup-metadata-percent")]
        public object TapeBackupMetadataPercent {
            get {
                return this.TapeBackupMetadataPercentField;
            }
            set {
				GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int32, value, out this.TapeBackupMetadataPercentField, out this.TapeBackupMetadataPercentSpecified);
            }
        }
        
        [XmlElement("total-used")]
        public object TotalUsed {
            get {
                return this.TotalUsedField;
            }
            set {
				// TotalUsed is stored on its own as reported. Nothing here derives it from the
				// other metrics or checks it against them.
				GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Decimal, value, out this.TotalUsedField, out this.TotalUsedSpecified);
            }
        }
        
        [XmlElement("total-used-percent")]
        public object TotalUsedPercent {
            get {
                return this.TotalUsedPercentField;
            }
            set {
				// Int32 like most percentages, unlike the Int64 logical and physical used
				// percentages.
				GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int32, value, out this.TotalUsedPercentField, out this.TotalUsedPercentSpecified);
            }
        }
        
        [XmlElement("user-data")]
        public object UserData {
            get {
                return this.UserDataField;
            }
            set {
				// UserData follows the same Decimal-and-flag pattern as the other sizes.
				GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Decimal, value, out this.UserDataField, out this.UserDataSpecified);
            }
        }
        
        [XmlElement("user-data-percent")]
        public object UserDataPercent {
            get {
                return this.UserDataPercentField;
            }
            set {
				GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int32, value, out this.UserDataPercentField, out this.UserDataPercentSpecified);
            }
        }
        
        [XmlElement("volume")]
        public object Volume {
            get {
                return this.VolumeField;
            }
            set {
				// Uses the three-argument overload with the String tag and no out flag, since
				// Volume has no Specified member.
				GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.VolumeField);
            }
        }
        
        [XmlElement("vserver")]
        public object Vserver {
            get {
                return this.VserverField;
            }
            set {
				// Same String overload as Volume. Vserver likewise has no presence flag.
				GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.VserverField);
            }
        }
    }
}
