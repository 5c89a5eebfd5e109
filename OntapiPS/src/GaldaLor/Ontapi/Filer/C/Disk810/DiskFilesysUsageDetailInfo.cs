/*
 * Holds one file system's usage figures as the XML element disk-filesys-usage-detail-info, read
 * and written through XmlSerializer attributes. Every data property keeps its value as a plain
 * object in a private backing field. Each setter passes the incoming value and a type tag (Int64
 * for counts, sizes and percentages, String for names and states) to
 * OntapiUtils.UpdateOntapiValueField, which assigns the field through an out parameter. All data
 * properties but TotalReservedSpace carry Validate.Required; that one also keeps a Specified flag
 * telling the serializer whether to emit it, and NcController travels alongside without being
 * serialized.
 */
using System;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Disk810
{
    /// <summary>
    /// 
    /// File system usage details for disks attached to this filer.
    /// </summary>
    [XmlRoot("disk-filesys-usage-detail-info")]
    public class DiskFilesysUsageDetailInfo: NaSerializable
    { 
        /// <summary>
        /// Typed object, so it holds whatever the setter's helper call writes; it is null until the
        /// setter runs, and on deserialization XmlSerializer goes through the public setter rather
        /// than writing this field.
        /// </summary>
        private object AvailableSpaceField;
        /// <summary>
        /// Actual space available to the file system
        /// 
        /// </summary>
        [XmlElement("available-space")]
        
        [GaldaLor.Ontapi.Validate.Required]
        public object AvailableSpace
        {
            get {
                // Returns the stored object as is, with no conversion, so callers must cast or
                // convert it to the type they expect.
                return this.AvailableSpaceField;
            }
            set {
                // The Int64 tag names the element's kind for the helper, and the out parameter
                // lets the helper assign the backing field directly, so the setter has no logic of
                // its own.
                Ontapi.OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.AvailableSpaceField);
            }
        }
        
        /// <summary>
        /// A byte count, tagged Int64 like every size and count in this class.
        /// </summary>
        private object CompressionBytesSavedField;
        /// <summary>
        /// Compression Attributes
        /// 
        /// </summary>
        [XmlElement("compression-bytes-saved")]
        
        [GaldaLor.Ontapi.Validate.Required]
        public object CompressionBytesSaved
        {
            get {
                return this.CompressionBytesSavedField;
            }
            set {
                Ontapi.OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.CompressionBytesSavedField);
            }
        }
        
        /// <summary>
        /// Although this is a percentage, the setter tags it Int64, the same tag every percent
        /// field in this class uses.
        /// </summary>
        private object CompressionPercentSavedField;
        /// <summary>
        /// Compression Percent saved
        /// 
        /// </summary>
        [XmlElement("compression-percent-saved")]
        
        [GaldaLor.Ontapi.Validate.Required]
        public object CompressionPercentSaved
        {
            get {
                return this.CompressionPercentSavedField;
            }
            set {
                Ontapi.OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.CompressionPercentSavedField);
            }
        }
        
        /// <summary>
        /// Tagged String, so the helper is told to treat the value as text rather than a number.
        /// </summary>
        private object FilesysNameField;
        /// <summary>
        /// File system name
        /// 
        /// </summary>
        [XmlElement("filesys-name")]
        
        [GaldaLor.Ontapi.Validate.Required]
        public object FilesysName
        {
            get {
                return this.FilesysNameField;
            }
            set {
                Ontapi.OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.FilesysNameField);
            }
        }
        
        /// <summary>
        /// Count of free inodes for the inodes-free element, tagged Int64 in the setter.
        /// </summary>
        private object InodesFreeField;
        /// <summary>
        /// Element names must match the XML exactly, hyphens included, or the serializer leaves the
        /// property unset when reading.
        /// </summary>
        [XmlElement("inodes-free")]
        
        [GaldaLor.Ontapi.Validate.Required]
        public object InodesFree
        {
            get {
                return this.InodesFreeField;
            }
            set {
                Ontapi.OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.InodesFreeField);
            }
        }
        
        /// <summary>
        /// Count of used inodes for the inodes-used element, also tagged Int64.
        /// </summary>
        private object InodesUsedField;
        [XmlElement("inodes-used")]
        
        [GaldaLor.Ontapi.Validate.Required]
        public object InodesUsed
        {
            get {
                return this.InodesUsedField;
            }
            set {
                Ontapi.OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.InodesUsedField);
            }
        }
        
        /// <summary>
        /// Backs maxfiles-available; like the other file-count values, it is stored as an
        /// Int64-tagged object.
        /// </summary>
        private object MaxfilesAvailableField;
        [XmlElement("maxfiles-available")]
        
        [GaldaLor.Ontapi.Validate.Required]
        public object MaxfilesAvailable
        {
            get {
                return this.MaxfilesAvailableField;
            }
            set {
                Ontapi.OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.MaxfilesAvailableField);
            }
        }
        
        /// <summary>
        /// Backs maxfiles-possible, tagged Int64 in the setter.
        /// </summary>
        private object MaxfilesPossibleField;
        [XmlElement("maxfiles-possible")]
        
        [GaldaLor.Ontapi.Validate.Required]
        public object MaxfilesPossible
        {
            get {
                return this.MaxfilesPossibleField;
            }
            set {
                Ontapi.OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.MaxfilesPossibleField);
            }
        }
        
        /// <summary>
        /// Bound to the maxfiles-used element; the setter tags it Int64 like the other file counts.
        /// </summary>
        private object MaxfilesUsedField;
        /// <summary>
        /// Total maximum possible number of files allowed in the file system
        /// 
        /// </summary>
        [XmlElement("maxfiles-used")]
        
        [GaldaLor.Ontapi.Validate.Required]
        public object MaxfilesUsed
        {
            get {
                return this.MaxfilesUsedField;
            }
            set {
                Ontapi.OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.MaxfilesUsedField);
            }
        }
        
        /// <summary>
        /// Stored as a String-tagged value; this class does not check it against the states named
        /// in the summary.
        /// </summary>
        private object MirrorStatusField;
        /// <summary>
        /// Mirroring status: healthy, degraded, or unmirrored.
        /// 
        /// </summary>
        [XmlElement("mirror-status")]
        
        [GaldaLor.Ontapi.Validate.Required]
        public object MirrorStatus
        {
            get {
                return this.MirrorStatusField;
            }
            set {
                Ontapi.OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.MirrorStatusField);
            }
        }
        
        /// <summary>
        /// A directory path held as a String-tagged value.
        /// </summary>
        private object MountedOnField;
        /// <summary>
        /// On which directory the file system is mounted
        /// 
        /// </summary>
        [XmlElement("mounted-on")]
        
        [GaldaLor.Ontapi.Validate.Required]
        public object MountedOn
        {
            get {
                return this.MountedOnField;
            }
            set {
                Ontapi.OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.MountedOnField);
            }
        }
        
        /// <summary>
        /// Percentage stored with the Int64 tag, so no fractional part is expected by this setter.
        /// </summary>
        private object PercentInodeCapacityField;
        /// <summary>
        /// Percent inode capacity
        /// 
        /// </summary>
        [XmlElement("percent-inode-capacity")]
        
        [GaldaLor.Ontapi.Validate.Required]
        public object PercentInodeCapacity
        {
            get {
                return this.PercentInodeCapacityField;
            }
            set {
                Ontapi.OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.PercentInodeCapacityField);
            }
        }
        
        /// <summary>
        /// Another Int64-tagged percentage; nothing in this class derives it from the sis space
        /// fields.
        /// </summary>
        private object PercentSavedField;
        /// <summary>
        /// SIS Percent saved
        /// 
        /// </summary>
        [XmlElement("percent-saved")]
        
        [GaldaLor.Ontapi.Validate.Required]
        public object PercentSaved
        {
            get {
                return this.PercentSavedField;
            }
            set {
                Ontapi.OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.PercentSavedField);
            }
        }
        
        /// <summary>
        /// Int64-tagged percentage, stored as received with no range check in this class.
        /// </summary>
        private object PercentUsedCapacityField;
        /// <summary>
        /// Percent used capacity
        /// 
        /// </summary>
        [XmlElement("percent-used-capacity")]
        
        [GaldaLor.Ontapi.Validate.Required]
        public object PercentUsedCapacity
        {
            get {
                return this.PercentUsedCapacityField;
            }
            set {
                Ontapi.OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.PercentUsedCapacityField);
            }
        }
        
        /// <summary>
        /// Plex count, tagged Int64.
        /// </summary>
        private object PlexCountField;
        /// <summary>
        /// Number of plexes
        /// 
        /// </summary>
        [XmlElement("plex-count")]
        
        [GaldaLor.Ontapi.Validate.Required]
        public object PlexCount
        {
            get {
                return this.PlexCountField;
            }
            set {
                Ontapi.OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.PlexCountField);
            }
        }
        
        /// <summary>
        /// Space saved by sis, tagged Int64 like the other space values.
        /// </summary>
        private object SisSavedSpaceField;
        /// <summary>
        /// Saved space by sis
        /// 
        /// </summary>
        [XmlElement("sis-saved-space")]
        
        [GaldaLor.Ontapi.Validate.Required]
        public object SisSavedSpace
        {
            get {
                return this.SisSavedSpaceField;
            }
            set {
                Ontapi.OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.SisSavedSpaceField);
            }
        }
        
        /// <summary>
        /// Shared sis space, tagged Int64.
        /// </summary>
        private object SisSharedSpaceField;
        /// <summary>
        /// Shared space by sis
        /// 
        /// </summary>
        [XmlElement("sis-shared-space")]
        
        [GaldaLor.Ontapi.Validate.Required]
        public object SisSharedSpace
        {
            get {
                return this.SisSharedSpaceField;
            }
            set {
                Ontapi.OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.SisSharedSpaceField);
            }
        }
        
        /// <summary>
        /// Operational status kept as a String-tagged value.
        /// </summary>
        private object StatusField;
        /// <summary>
        /// Operational Status of the file system
        /// 
        /// </summary>
        [XmlElement("status")]
        
        [GaldaLor.Ontapi.Validate.Required]
        public object Status
        {
            get {
                return this.StatusField;
            }
            set {
                Ontapi.OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.StatusField);
            }
        }
        
        /// <summary>
        /// Stored as received; no code here adds the compression and sis byte counts to produce it.
        /// </summary>
        private object TotalBytesSavedField;
        /// <summary>
        /// Total Bytes saved with compression and sis
        /// 
        /// </summary>
        [XmlElement("total-bytes-saved")]
        
        [GaldaLor.Ontapi.Validate.Required]
        public object TotalBytesSaved
        {
            get {
                return this.TotalBytesSavedField;
            }
            set {
                Ontapi.OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.TotalBytesSavedField);
            }
        }
        
        /// <summary>
        /// Like TotalBytesSaved, an independent Int64-tagged value with no arithmetic tying it to
        /// the other percent fields.
        /// </summary>
        private object TotalPercentSavedField;
        /// <summary>
        /// Total Percent saved with compression and sis
        /// 
        /// </summary>
        [XmlElement("total-percent-saved")]
        
        [GaldaLor.Ontapi.Validate.Required]
        public object TotalPercentSaved
        {
            get {
                return this.TotalPercentSavedField;
            }
            set {
                Ontapi.OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.TotalPercentSavedField);
            }
        }
        
        /// <summary>
        /// Backing field for the only data element in this class without the Required attribute.
        /// </summary>
        private object TotalReservedSpaceField;
        /// <summary>
        /// XmlSerializer treats a public bool named after a property plus Specified as that
        /// property's presence switch: when false the element is left out on write, and on read it
        /// is set true when the element appears. XmlIgnore keeps the flag itself out of the XML.
        /// </summary>
        [XmlIgnore()]
        public bool TotalReservedSpaceSpecified;
        /// <summary>
        /// Non-reclaimable space reserved on the disk
        /// 
        /// </summary>
        [XmlElement("total-reserved-space")]
        public object TotalReservedSpace
        {
            get {
                return this.TotalReservedSpaceField;
            }
            set {
                // This overload also writes TotalReservedSpaceSpecified, so assigning the property
                // keeps value and flag in step; writing the flag alone changes only whether the
                // element is emitted.
                Ontapi.OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.TotalReservedSpaceField, out this.TotalReservedSpaceSpecified);
            }
        }
        
        /// <summary>
        /// Total space, tagged Int64.
        /// </summary>
        private object TotalSpaceField;
        /// <summary>
        /// Actual reserved logical storage space
        /// 
        /// </summary>
        [XmlElement("total-space")]
        
        [GaldaLor.Ontapi.Validate.Required]
        public object TotalSpace
        {
            get {
                return this.TotalSpaceField;
            }
            set {
                Ontapi.OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.TotalSpaceField);
            }
        }
        
        /// <summary>
        /// File system type, held as a String-tagged value.
        /// </summary>
        private object TypeField;
        /// <summary>
        /// Type of the file system
        /// 
        /// </summary>
        [XmlElement("type")]
        
        [GaldaLor.Ontapi.Validate.Required]
        public object Type
        {
            get {
                return this.TypeField;
            }
            set {
                Ontapi.OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.TypeField);
            }
        }
        
        /// <summary>
        /// Tagged Int64 here, while the used-space element in DiskDetailInfo is tagged Decimal, so
        /// the two are not interchangeable.
        /// </summary>
        private object UsedSpaceField;
        /// <summary>
        /// Actual user data space
        /// 
        /// </summary>
        [XmlElement("used-space")]
        
        [GaldaLor.Ontapi.Validate.Required]
        public object UsedSpace
        {
            get {
                return this.UsedSpaceField;
            }
            set {
                Ontapi.OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.UsedSpaceField);
            }
        }
        
        /// <summary>
        /// Excluded from the XML by XmlIgnore, so the serializer neither writes nor fills it; after
        /// deserializing it stays null until code assigns it.
        /// </summary>
        [XmlIgnore()]
        public GaldaLor.Ontapi.Filer.C.NcController NcController {get; set;}
    }
}
