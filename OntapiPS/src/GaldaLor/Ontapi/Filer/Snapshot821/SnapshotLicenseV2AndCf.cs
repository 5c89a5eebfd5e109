/*
 * Defines request and reply shapes for snapshot, license and partner calls, with each request
 * class naming its result class as the NaApi type argument and each result class deriving from
 * ApiResult. The classes hold no logic: System.Xml.Serialization attributes map each property to
 * an element name, so XmlSerializer turns a request object into an element tree under its XmlRoot
 * name and reads a reply rooted at "results" back into the matching result class. Optional boolean
 * and numeric inputs pair a Nullable backing field with a public XxxSpecified flag that the
 * property setter keeps in step, and the serializer reads that flag to decide whether the element
 * is written. Validate.Required and Validate.Range attach constraints as metadata only; no code
 * here evaluates them.
 */
namespace GaldaLor.Ontapi.Filer.Snapshot821 {
    /// <summary>
    /// Request for snapshot listing in which no property carries Required, so an instance with
    /// nothing set still serializes: null strings are left out and every Specified flag is false,
    /// which yields a bare snapshot-list-info element.
    /// </summary>
    [global::System.Xml.Serialization.XmlRoot("snapshot-list-info")]
    public class SnapshotListInfo: NaApi<SnapshotListInfoResult> {
        
        /// <summary>
        /// Backing store for Is7ModeSnapshot; null means "not given", which is distinct from false
        /// because the paired flag below is what decides whether the element appears at all.
        /// </summary>
        private global::System.Nullable<bool> Is7ModeSnapshotField;
        /// <summary>
        /// XmlSerializer looks for a public bool member named after the property plus "Specified"
        /// and omits the element when it is false; XmlIgnore stops the flag itself from being
        /// written as an element of its own.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore()]
        public bool Is7ModeSnapshotSpecified;
        
        /// <summary>
        /// Same tri-state pattern as Is7ModeSnapshotField: null keeps lun-clone-snapshot out of the
        /// request, while true or false is sent as written.
        /// </summary>
        private global::System.Nullable<bool> LunCloneSnapshotField;
        [global::System.Xml.Serialization.XmlIgnore()]
        public bool LunCloneSnapshotSpecified;
        
        /// <summary>
        /// Tri-state backing field for Snapowners; its flag is kept in step only when the value is
        /// assigned through the property.
        /// </summary>
        private global::System.Nullable<bool> SnapownersField;
        [global::System.Xml.Serialization.XmlIgnore()]
        public bool SnapownersSpecified;
        
        /// <summary>
        /// Plain strings carry no Specified flag: the serializer omits a null string element, while
        /// an empty string is still written, as an empty target-name element.
        /// </summary>
        private string TargetNameField;
        
        private string TargetTypeField;
        
        private global::System.Nullable<bool> TerseField;
        [global::System.Xml.Serialization.XmlIgnore()]
        public bool TerseSpecified;
        
        /// <summary>
        /// Volume is optional here, unlike most other requests in this namespace, where the volume
        /// element carries Required.
        /// </summary>
        private string VolumeField;
        [global::System.Xml.Serialization.XmlElement("is-7-mode-snapshot")]
        public global::System.Nullable<bool> Is7ModeSnapshot {
            get {
                return this.Is7ModeSnapshotField;
            }
            // The flag follows the value, so assigning false yields
            // <is-7-mode-snapshot>false</is-7-mode-snapshot> and assigning null removes the
            // element; writing the public flag directly skips this pairing, for example setting it
            // false hides a non-null value.
            set {
                this.Is7ModeSnapshotField = value;
                this.Is7ModeSnapshotSpecified = (value != null);
            }
        }
        [global::System.Xml.Serialization.XmlElement("lun-clone-snapshot")]
        public global::System.Nullable<bool> LunCloneSnapshot {
            get {
                return this.LunCloneSnapshotField;
            }
            set {
                // Keeps LunCloneSnapshotSpecified equal to "value is present", so the serializer
                // and the stored value agree after every assignment made through this property.
                this.LunCloneSnapshotField = value;
                this.LunCloneSnapshotSpecified = (value != null);
            }
        }
        [global::System.Xml.Serialization.XmlElement("snapowners")]
        public global::System.Nullable<bool> Snapowners {
            get {
                return this.SnapownersField;
            }
            set {
                // Pairs the flag with the value exactly as the Is7ModeSnapshot setter does.
                this.SnapownersField = value;
                this.SnapownersSpecified = (value != null);
            }
        }
        [global::System.Xml.Serialization.XmlElement("target-name")]
        public string TargetName {
            get {
                return this.TargetNameField;
            }
            set {
                this.TargetNameField = value;
            }
        }
        [global::System.Xml.Serialization.XmlElement("target-type")]
        public string TargetType {
            get {
                return this.TargetTypeField;
            }
            set {
                this.TargetTypeField = value;
            }
        }
        [global::System.Xml.Serialization.XmlElement("terse")]
        public global::System.Nullable<bool> Terse {
            get {
                return this.TerseField;
            }
            set {
                // Any non-null assignment, true or false, marks terse for sending.
                this.TerseField = value;
                this.TerseSpecified = (value != null);
            }
        }
        [global::System.Xml.Serialization.XmlElement("volume")]
        public string Volume {
            get {
                return this.VolumeField;
            }
            set {
                this.VolumeField = value;
            }
        }
    }
}
namespace GaldaLor.Ontapi.Filer.Snapshot821 {
    /// <summary>
    /// Every result class in this document uses "results" as its root name and its own full type
    /// name as the XML namespace, so two result types never share a root namespace even though they
    /// share the root name.
    /// </summary>
    [global::System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Snapshot821.SnapshotListInfoResult")]
    public class SnapshotListInfoResult : ApiResult {
        
        /// <summary>
        /// Holds whatever the snapshots wrapper contained; if the wrapper is absent the field stays
        /// null, and if it is present but empty the array has zero entries, so readers must handle
        /// both cases.
        /// </summary>
        private DataONTAP.Types.Snapshot.SnapshotInfo[] SnapshotsField;
        /// <summary>
        /// The wrapper is named snapshots and each item snapshot-info, so a reply holding two
        /// snapshots deserializes to a two-element array in document order.
        /// </summary>
        [global::System.Xml.Serialization.XmlArrayAttribute("snapshots")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("snapshot-info")]
        public DataONTAP.Types.Snapshot.SnapshotInfo[] Snapshots {
            get {
                return this.SnapshotsField;
            }
            set {
                this.SnapshotsField = value;
            }
        }
    }
}
namespace GaldaLor.Ontapi.Filer.Snapshot821 {
    /// <summary>
    /// Request that takes one snapshot name and a list of volume names; both carry Required, and
    /// Cleanup is the only optional input.
    /// </summary>
    [global::System.Xml.Serialization.XmlRoot("snapshot-multicreate")]
    public class SnapshotMulticreate: NaApi<SnapshotMulticreateResult> {
        
        /// <summary>
        /// Optional cleanup flag, sent only when Cleanup has been assigned a non-null value through
        /// its property.
        /// </summary>
        private global::System.Nullable<bool> CleanupField;
        [global::System.Xml.Serialization.XmlIgnore()]
        public bool CleanupSpecified;
        
        private string SnapshotField;
        
        /// <summary>
        /// Backing array for VolumeNames; a null array leaves out the whole volume-names wrapper,
        /// while a zero-length array writes the wrapper with no children.
        /// </summary>
        private string[] VolumeNamesField;
        [global::System.Xml.Serialization.XmlElement("cleanup")]
        public global::System.Nullable<bool> Cleanup {
            get {
                return this.CleanupField;
            }
            set {
                this.CleanupField = value;
                this.CleanupSpecified = (value != null);
            }
        }
        [global::System.Xml.Serialization.XmlElement("snapshot")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Snapshot {
            get {
                return this.SnapshotField;
            }
            set {
                this.SnapshotField = value;
            }
        }
        /// <summary>
        /// Array mapping: {"vol1","vol2"} serializes as a volume-names element holding two
        /// volume-name children, in array order.
        /// </summary>
        [global::System.Xml.Serialization.XmlArray("volume-names")]
        [global::System.Xml.Serialization.XmlArrayItem("volume-name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string[] VolumeNames {
            get {
                return this.VolumeNamesField;
            }
            set {
                this.VolumeNamesField = value;
            }
        }
    }
}
namespace GaldaLor.Ontapi.Filer.Snapshot821 {
    [global::System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Snapshot821.SnapshotMulticreateResult")]
    public class SnapshotMulticreateResult : ApiResult {
        
        /// <summary>
        /// Reply array read from volume-is-snapcreated-list, one item per volume-is-snapcreated
        /// element; it stays null when the reply lacks the wrapper.
        /// </summary>
        private DataONTAP.Types.Snapshot.VolumeIsSnapcreated[] VolumeIsSnapcreatedListField;
        [global::System.Xml.Serialization.XmlArrayAttribute("volume-is-snapcreated-list")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("volume-is-snapcreated")]
        public DataONTAP.Types.Snapshot.VolumeIsSnapcreated[] VolumeIsSnapcreatedList {
            get {
                return this.VolumeIsSnapcreatedListField;
            }
            set {
                this.VolumeIsSnapcreatedListField = value;
            }
        }
    }
}
namespace GaldaLor.Ontapi.Filer.Snapshot821 {
    /// <summary>
    /// Takes the same snapshot and volume-names inputs as SnapshotMulticreate, minus Cleanup, and
    /// maps them to identical element names.
    /// </summary>
    [global::System.Xml.Serialization.XmlRoot("snapshot-multicreate-validate")]
    public class SnapshotMulticreateValidate: NaApi<SnapshotMulticreateValidateResult> {
        
        private string SnapshotField;
        
        private string[] VolumeNamesField;
        [global::System.Xml.Serialization.XmlElement("snapshot")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Snapshot {
            get {
                return this.SnapshotField;
            }
            set {
                this.SnapshotField = value;
            }
        }
        /// <summary>
        /// Same wrapper and item names as the multicreate request, so one string array can be
        /// assigned to either request unchanged.
        /// </summary>
        [global::System.Xml.Serialization.XmlArray("volume-names")]
        [global::System.Xml.Serialization.XmlArrayItem("volume-name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string[] VolumeNames {
            get {
                return this.VolumeNamesField;
            }
            set {
                this.VolumeNamesField = value;
            }
        }
    }
}
namespace GaldaLor.Ontapi.Filer.Snapshot821 {
    [global::System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Snapshot821.SnapshotMulticreateValidateResult")]
    public class SnapshotMulticreateValidateResult : ApiResult {
        
        /// <summary>
        /// Unlike SnapshotMultideleteResult.VolumeErrors, this list carries Required, although both
        /// map to the same volume-errors and volume-error element names.
        /// </summary>
        private DataONTAP.Types.Snapshot.VolumeError[] VolumeErrorsField;
        [global::System.Xml.Serialization.XmlArrayAttribute("volume-errors")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("volume-error")]
        [GaldaLor.Ontapi.Validate.Required()]
        public DataONTAP.Types.Snapshot.VolumeError[] VolumeErrors {
            get {
                return this.VolumeErrorsField;
            }
            set {
                this.VolumeErrorsField = value;
            }
        }
    }
}
namespace GaldaLor.Ontapi.Filer.Snapshot821 {
    /// <summary>
    /// Request that takes one snapshot name and a volume-name list, both Required, with no optional
    /// inputs.
    /// </summary>
    [global::System.Xml.Serialization.XmlRoot("snapshot-multidelete")]
    public class SnapshotMultidelete: NaApi<SnapshotMultideleteResult> {
        
        private string SnapshotField;
        
        private string[] VolumeNamesField;
        [global::System.Xml.Serialization.XmlElement("snapshot")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Snapshot {
            get {
                return this.SnapshotField;
            }
            set {
                this.SnapshotField = value;
            }
        }
        [global::System.Xml.Serialization.XmlArray("volume-names")]
        [global::System.Xml.Serialization.XmlArrayItem("volume-name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string[] VolumeNames {
            get {
                return this.VolumeNamesField;
            }
            set {
                this.VolumeNamesField = value;
            }
        }
    }
}
namespace GaldaLor.Ontapi.Filer.Snapshot821 {
    [global::System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Snapshot821.SnapshotMultideleteResult")]
    public class SnapshotMultideleteResult : ApiResult {
        
        /// <summary>
        /// Has no Required attribute, so a reply without volume-errors leaves this null, and
        /// nothing in this class treats that case differently.
        /// </summary>
        private DataONTAP.Types.Snapshot.VolumeError[] VolumeErrorsField;
        [global::System.Xml.Serialization.XmlArrayAttribute("volume-errors")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("volume-error")]
        public DataONTAP.Types.Snapshot.VolumeError[] VolumeErrors {
            get {
                return this.VolumeErrorsField;
            }
            set {
                this.VolumeErrorsField = value;
            }
        }
    }
}
namespace GaldaLor.Ontapi.Filer.Snapshot821 {
    /// <summary>
    /// Request carrying a byte window (start-byte plus byte-count) together with path and snapshot,
    /// all four Required; force and snapshot-instance-uuid are optional.
    /// </summary>
    [global::System.Xml.Serialization.XmlRoot("snapshot-partial-restore-file")]
    public class SnapshotPartialRestoreFile: NaApi<SnapshotPartialRestoreFileResult> {
        
        /// <summary>
        /// Nullable&lt;long&gt; with no Specified flag, unlike the boolean inputs, so presence is
        /// not tracked separately from the value; Required on the property is the only marker that
        /// a value is expected.
        /// </summary>
        private global::System.Nullable<long> ByteCountField;
        
        /// <summary>
        /// Optional flag, written only after a non-null value has been assigned through Force.
        /// </summary>
        private global::System.Nullable<bool> ForceField;
        [global::System.Xml.Serialization.XmlIgnore()]
        public bool ForceSpecified;
        
        private string PathField;
        
        private string SnapshotField;
        
        private string SnapshotInstanceUuidField;
        
        /// <summary>
        /// StartByte and ByteCount are independent longs; this class performs no check that they
        /// form a valid window, for example a negative count is stored as given.
        /// </summary>
        private global::System.Nullable<long> StartByteField;
        [global::System.Xml.Serialization.XmlElement("byte-count")]
        [GaldaLor.Ontapi.Validate.Required()]
        public global::System.Nullable<long> ByteCount {
            get {
                return this.ByteCountField;
            }
            set {
                this.ByteCountField = value;
            }
        }
        [global::System.Xml.Serialization.XmlElement("force")]
        public global::System.Nullable<bool> Force {
            get {
                return this.ForceField;
            }
            set {
                // Same pairing as the other setters: null clears ForceSpecified, and both true and
                // false set it.
                this.ForceField = value;
                this.ForceSpecified = (value != null);
            }
        }
        [global::System.Xml.Serialization.XmlElement("path")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Path {
            get {
                return this.PathField;
            }
            set {
                this.PathField = value;
            }
        }
        [global::System.Xml.Serialization.XmlElement("snapshot")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Snapshot {
            get {
                return this.SnapshotField;
            }
            set {
                this.SnapshotField = value;
            }
        }
        [global::System.Xml.Serialization.XmlElement("snapshot-instance-uuid")]
        public string SnapshotInstanceUuid {
            get {
                return this.SnapshotInstanceUuidField;
            }
            set {
                this.SnapshotInstanceUuidField = value;
            }
        }
        [global::System.Xml.Serialization.XmlElement("start-byte")]
        [GaldaLor.Ontapi.Validate.Required()]
        public global::System.Nullable<long> StartByte {
            get {
                return this.StartByteField;
            }
            set {
                this.StartByteField = value;
            }
        }
    }
}
namespace GaldaLor.Ontapi.Filer.Snapshot821 {
    /// <summary>
    /// Result with no members of its own beyond what ApiResult supplies.
    /// </summary>
    [global::System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Snapshot821.SnapshotPartialRestoreFileResult")]
    public class SnapshotPartialRestoreFileResult : ApiResult {
    }
}
namespace GaldaLor.Ontapi.Filer.Snapshot821 {
    /// <summary>
    /// Request with no properties; it serializes to the root element alone.
    /// </summary>
    [global::System.Xml.Serialization.XmlRoot("snapshot-partial-restore-file-list-info")]
    public class SnapshotPartialRestoreFileListInfo: NaApi<SnapshotPartialRestoreFileListInfoResult> {
    }
}
namespace GaldaLor.Ontapi.Filer.Snapshot821 {
    [global::System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Snapshot821.SnapshotPartialRestoreFileListInfoResult")]
    public class SnapshotPartialRestoreFileListInfoResult : ApiResult {
        
        /// <summary>
        /// Reply value read from max-byte-count; it is null if the element is missing from the
        /// reply.
        /// </summary>
        private global::System.Nullable<long> MaxByteCountField;
        [global::System.Xml.Serialization.XmlElement("max-byte-count")]
        [GaldaLor.Ontapi.Validate.Required()]
        public global::System.Nullable<long> MaxByteCount {
            get {
                return this.MaxByteCountField;
            }
            set {
                this.MaxByteCountField = value;
            }
        }
    }
}
namespace GaldaLor.Ontapi.Filer.Snapshot821 {
    /// <summary>
    /// Request taking a volume and a list of snapshot names, both Required.
    /// </summary>
    [global::System.Xml.Serialization.XmlRoot("snapshot-reclaimable-info")]
    public class SnapshotReclaimableInfo: NaApi<SnapshotReclaimableInfoResult> {
        
        private string[] SnapshotsField;
        
        private string VolumeField;
        /// <summary>
        /// Items here are named snapshot-name, not snapshot-info as in SnapshotListInfoResult, so
        /// this request serializes {"a","b"} as two snapshot-name elements inside a snapshots
        /// wrapper.
        /// </summary>
        [global::System.Xml.Serialization.XmlArray("snapshots")]
        [global::System.Xml.Serialization.XmlArrayItem("snapshot-name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string[] Snapshots {
            get {
                return this.SnapshotsField;
            }
            set {
                this.SnapshotsField = value;
            }
        }
        [global::System.Xml.Serialization.XmlElement("volume")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Volume {
            get {
                return this.VolumeField;
            }
            set {
                this.VolumeField = value;
            }
        }
    }
}
namespace GaldaLor.Ontapi.Filer.Snapshot821 {
    [global::System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Snapshot821.SnapshotReclaimableInfoResult")]
    public class SnapshotReclaimableInfoResult : ApiResult {
        
        /// <summary>
        /// Reply value read from reclaimable-size, held as Nullable&lt;long&gt; so that a missing
        /// element stays distinguishable from zero.
        /// </summary>
        private global::System.Nullable<long> ReclaimableSizeField;
        [global::System.Xml.Serialization.XmlElement("reclaimable-size")]
        [GaldaLor.Ontapi.Validate.Required()]
        public global::System.Nullable<long> ReclaimableSize {
            get {
                return this.ReclaimableSizeField;
            }
            set {
                this.ReclaimableSizeField = value;
            }
        }
    }
}
namespace GaldaLor.Ontapi.Filer.Snapshot821 {
    /// <summary>
    /// Rename request in which all three string inputs carry Required and none has a Specified
    /// flag; null values are simply left out of the XML.
    /// </summary>
    [global::System.Xml.Serialization.XmlRoot("snapshot-rename")]
    public class SnapshotRename: NaApi<SnapshotRenameResult> {
        
        private string CurrentNameField;
        
        private string NewNameField;
        
        private string VolumeField;
        [global::System.Xml.Serialization.XmlElement("current-name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string CurrentName {
            get {
                return this.CurrentNameField;
            }
            set {
                this.CurrentNameField = value;
            }
        }
        [global::System.Xml.Serialization.XmlElement("new-name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string NewName {
            get {
                return this.NewNameField;
            }
            set {
                this.NewNameField = value;
            }
        }
        [global::System.Xml.Serialization.XmlElement("volume")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Volume {
            get {
                return this.VolumeField;
            }
            set {
                this.VolumeField = value;
            }
        }
    }
}
namespace GaldaLor.Ontapi.Filer.Snapshot821 {
    /// <summary>
    /// Empty result; a successful rename reply carries no fields of its own.
    /// </summary>
    [global::System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Snapshot821.SnapshotRenameResult")]
    public class SnapshotRenameResult : ApiResult {
    }
}
namespace GaldaLor.Ontapi.Filer.Snapshot821 {
    /// <summary>
    /// Request whose only input, Volume, is optional; left null, the request serializes with no
    /// volume element.
    /// </summary>
    [global::System.Xml.Serialization.XmlRoot("snapshot-reserve-list-info")]
    public class SnapshotReserveListInfo: NaApi<SnapshotReserveListInfoResult> {
        
        private string VolumeField;
        [global::System.Xml.Serialization.XmlElement("volume")]
        public string Volume {
            get {
                return this.VolumeField;
            }
            set {
                this.VolumeField = value;
            }
        }
    }
}
namespace GaldaLor.Ontapi.Filer.Snapshot821 {
    [global::System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Snapshot821.SnapshotReserveListInfoResult")]
    public class SnapshotReserveListInfoResult : ApiResult {
        
        /// <summary>
        /// One array item per snapshot-reserve-detail-info element; it carries Required in this
        /// reply type.
        /// </summary>
        private DataONTAP.Types.Snapshot.SnapshotReserveDetailInfo[] SnapshotReserveDetailsField;
        [global::System.Xml.Serialization.XmlArrayAttribute("snapshot-reserve-details")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("snapshot-reserve-detail-info")]
        [GaldaLor.Ontapi.Validate.Required()]
        public DataONTAP.Types.Snapshot.SnapshotReserveDetailInfo[] SnapshotReserveDetails {
            get {
                return this.SnapshotReserveDetailsField;
            }
            set {
                this.SnapshotReserveDetailsField = value;
            }
        }
    }
}
namespace GaldaLor.Ontapi.Filer.Snapshot821 {
    /// <summary>
    /// Request with two Required strings (path, snapshot) plus optional restore-path,
    /// snapshot-instance-uuid and two tri-state flags.
    /// </summary>
    [global::System.Xml.Serialization.XmlRoot("snapshot-restore-file")]
    public class SnapshotRestoreFile: NaApi<SnapshotRestoreFileResult> {
        
        private global::System.Nullable<bool> ForceField;
        [global::System.Xml.Serialization.XmlIgnore()]
        public bool ForceSpecified;
        
        private string PathField;
        
        /// <summary>
        /// Optional target path; omitted from the XML when null, as with every plain string
        /// property here.
        /// </summary>
        private string RestorePathField;
        
        private string SnapshotField;
        
        private string SnapshotInstanceUuidField;
        
        /// <summary>
        /// Tri-state backing field; SpaceEfficientSplitDisabledSpecified below controls whether the
        /// element is written.
        /// </summary>
        private global::System.Nullable<bool> SpaceEfficientSplitDisabledField;
        [global::System.Xml.Serialization.XmlIgnore()]
        public bool SpaceEfficientSplitDisabledSpecified;
        [global::System.Xml.Serialization.XmlElement("force")]
        public global::System.Nullable<bool> Force {
            get {
                return this.ForceField;
            }
            set {
                this.ForceField = value;
                this.ForceSpecified = (value != null);
            }
        }
        [global::System.Xml.Serialization.XmlElement("path")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Path {
            get {
                return this.PathField;
            }
            set {
                this.PathField = value;
            }
        }
        [global::System.Xml.Serialization.XmlElement("restore-path")]
        public string RestorePath {
            get {
                return this.RestorePathField;
            }
            set {
                this.RestorePathField = value;
            }
        }
        [global::System.Xml.Serialization.XmlElement("snapshot")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Snapshot {
            get {
                return this.SnapshotField;
            }
            set {
                this.SnapshotField = value;
            }
        }
        [global::System.Xml.Serialization.XmlElement("snapshot-instance-uuid")]
        public string SnapshotInstanceUuid {
            get {
                return this.SnapshotInstanceUuidField;
            }
            set {
                this.SnapshotInstanceUuidField = value;
            }
        }
        [global::System.Xml.Serialization.XmlElement("space-efficient-split-disabled")]
        public global::System.Nullable<bool> SpaceEfficientSplitDisabled {
            get {
                return this.SpaceEfficientSplitDisabledField;
            }
            set {
                // Assigning null clears both the value and the flag, so the element drops out of
                // the next serialization.
                this.SpaceEfficientSplitDisabledField = value;
                this.SpaceEfficientSplitDisabledSpecified = (value != null);
            }
        }
    }
}
namespace GaldaLor.Ontapi.Filer.Snapshot821 {
    [global::System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Snapshot821.SnapshotRestoreFileResult")]
    public class SnapshotRestoreFileResult : ApiResult {
    }
}
namespace GaldaLor.Ontapi.Filer.Snapshot821 {
    /// <summary>
    /// Request with no inputs; it serializes to the root element alone.
    /// </summary>
    [global::System.Xml.Serialization.XmlRoot("snapshot-restore-file-info")]
    public class SnapshotRestoreFileInfo: NaApi<SnapshotRestoreFileInfoResult> {
    }
}
namespace GaldaLor.Ontapi.Filer.Snapshot821 {
    [global::System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Snapshot821.SnapshotRestoreFileInfoResult")]
    public class SnapshotRestoreFileInfoResult : ApiResult {
        
        /// <summary>
        /// Both reply values are Nullable&lt;long&gt; and carry Required; each stays null if its
        /// element is absent from the reply.
        /// </summary>
        private global::System.Nullable<long> MaxSfsrLimitField;
        
        private global::System.Nullable<long> SfsrInProgressField;
        [global::System.Xml.Serialization.XmlElement("max-sfsr-limit")]
        [GaldaLor.Ontapi.Validate.Required()]
        public global::System.Nullable<long> MaxSfsrLimit {
            get {
                return this.MaxSfsrLimitField;
            }
            set {
                this.MaxSfsrLimitField = value;
            }
        }
        [global::System.Xml.Serialization.XmlElement("sfsr-in-progress")]
        [GaldaLor.Ontapi.Validate.Required()]
        public global::System.Nullable<long> SfsrInProgress {
            get {
                return this.SfsrInProgressField;
            }
            set {
                this.SfsrInProgressField = value;
            }
        }
    }
}
namespace GaldaLor.Ontapi.Filer.Snapshot821 {
    /// <summary>
    /// Request that takes a volume and a snapshot, both Required; force and snapshot-instance-uuid
    /// are optional.
    /// </summary>
    [global::System.Xml.Serialization.XmlRoot("snapshot-restore-volume")]
    public class SnapshotRestoreVolume: NaApi<SnapshotRestoreVolumeResult> {
        
        private global::System.Nullable<bool> ForceField;
        [global::System.Xml.Serialization.XmlIgnore()]
        public bool ForceSpecified;
        
        private string SnapshotField;
        
        private string SnapshotInstanceUuidField;
        
        private string VolumeField;
        [global::System.Xml.Serialization.XmlElement("force")]
        public global::System.Nullable<bool> Force {
            get {
                return this.ForceField;
            }
            set {
                // Keeps ForceSpecified in step with Force, as in the other requests with a force
                // flag.
                this.ForceField = value;
                this.ForceSpecified = (value != null);
            }
        }
        [global::System.Xml.Serialization.XmlElement("snapshot")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Snapshot {
            get {
                return this.SnapshotField;
            }
            set {
                this.SnapshotField = value;
            }
        }
        [global::System.Xml.Serialization.XmlElement("snapshot-instance-uuid")]
        public string SnapshotInstanceUuid {
            get {
                return this.SnapshotInstanceUuidField;
            }
            set {
                this.SnapshotInstanceUuidField = value;
            }
        }
        [global::System.Xml.Serialization.XmlElement("volume")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Volume {
            get {
                return this.VolumeField;
            }
            set {
                this.VolumeField = value;
            }
        }
    }
}
namespace GaldaLor.Ontapi.Filer.Snapshot821 {
    [global::System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Snapshot821.SnapshotRestoreVolumeResult")]
    public class SnapshotRestoreVolumeResult : ApiResult {
    }
}
namespace GaldaLor.Ontapi.Filer.Snapshot821 {
    /// <summary>
    /// Both inputs carry Required; Percentage has no Range attribute, so any long value, negative
    /// or above 100, is stored and serialized as given.
    /// </summary>
    [global::System.Xml.Serialization.XmlRoot("snapshot-set-reserve")]
    public class SnapshotSetReserve: NaApi<SnapshotSetReserveResult> {
        
        private global::System.Nullable<long> PercentageField;
        
        private string VolumeField;
        [global::System.Xml.Serialization.XmlElement("percentage")]
        [GaldaLor.Ontapi.Validate.Required()]
        public global::System.Nullable<long> Percentage {
            get {
                return this.PercentageField;
            }
            set {
                this.PercentageField = value;
            }
        }
        [global::System.Xml.Serialization.XmlElement("volume")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Volume {
            get {
                return this.VolumeField;
            }
            set {
                this.VolumeField = value;
            }
        }
    }
}
namespace GaldaLor.Ontapi.Filer.Snapshot821 {
    [global::System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Snapshot821.SnapshotSetReserveResult")]
    public class SnapshotSetReserveResult : ApiResult {
    }
}
namespace GaldaLor.Ontapi.Filer.Snapshot821 {
    /// <summary>
    /// Schedule request in which only Volume carries Required; each numeric input has its own
    /// Specified flag and each string is left out when null.
    /// </summary>
    [global::System.Xml.Serialization.XmlRoot("snapshot-set-schedule")]
    public class SnapshotSetSchedule: NaApi<SnapshotSetScheduleResult> {
        
        /// <summary>
        /// Tri-state backing field: the four numeric inputs (days, hours, minutes, weeks) are
        /// tracked independently, so any subset can be sent.
        /// </summary>
        private global::System.Nullable<long> DaysField;
        [global::System.Xml.Serialization.XmlIgnore()]
        public bool DaysSpecified;
        
        private global::System.Nullable<long> HoursField;
        [global::System.Xml.Serialization.XmlIgnore()]
        public bool HoursSpecified;
        
        private global::System.Nullable<long> MinutesField;
        [global::System.Xml.Serialization.XmlIgnore()]
        public bool MinutesSpecified;
        
        private string VolumeField;
        
        private global::System.Nullable<long> WeeksField;
        [global::System.Xml.Serialization.XmlIgnore()]
        public bool WeeksSpecified;
        
        /// <summary>
        /// WhichHours and WhichMinutes are free strings with no format check in this class; null
        /// omits them.
        /// </summary>
        private string WhichHoursField;
        
        private string WhichMinutesField;
        [global::System.Xml.Serialization.XmlElement("days")]
        public global::System.Nullable<long> Days {
            get {
                return this.DaysField;
            }
            set {
                this.DaysField = value;
                // Example: assigning only Hours = 8 writes <hours>8</hours> while days, minutes
                // and weeks stay unwritten because their flags remain false; assigning Hours = 0
                // still writes the element, since the flag tests for null, not zero.
                this.DaysSpecified = (value != null);
            }
        }
        [global::System.Xml.Serialization.XmlElement("hours")]
        public global::System.Nullable<long> Hours {
            get {
                return this.HoursField;
            }
            set {
                this.HoursField = value;
                this.HoursSpecified = (value != null);
            }
        }
        [global::System.Xml.Serialization.XmlElement("minutes")]
        public global::System.Nullable<long> Minutes {
            get {
                return this.MinutesField;
            }
            set {
                this.MinutesField = value;
                this.MinutesSpecified = (value != null);
            }
        }
        [global::System.Xml.Serialization.XmlElement("volume")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Volume {
            get {
                return this.VolumeField;
            }
            set {
                this.VolumeField = value;
            }
        }
        [global::System.Xml.Serialization.XmlElement("weeks")]
        public global::System.Nullable<long> Weeks {
            get {
                return this.WeeksField;
            }
            set {
                this.WeeksField = value;
                this.WeeksSpecified = (value != null);
            }
        }
        [global::System.Xml.Serialization.XmlElement("which-hours")]
        public string WhichHours {
            get {
                return this.WhichHoursField;
            }
            set {
                this.WhichHoursField = value;
            }
        }
        [global::System.Xml.Serialization.XmlElement("which-minutes")]
        public string WhichMinutes {
            get {
                return this.WhichMinutesField;
            }
            set {
                this.WhichMinutesField = value;
            }
        }
    }
}
namespace GaldaLor.Ontapi.Filer.Snapshot821 {
    [global::System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Snapshot821.SnapshotSetScheduleResult")]
    public class SnapshotSetScheduleResult : ApiResult {
    }
}
namespace GaldaLor.Ontapi.Filer.Snapshot821 {
    /// <summary>
    /// Request that takes a single Required volume name.
    /// </summary>
    [global::System.Xml.Serialization.XmlRoot("snapshot-volume-info")]
    public class SnapshotVolumeInfo: NaApi<SnapshotVolumeInfoResult> {
        
        private string VolumeField;
        [global::System.Xml.Serialization.XmlElement("volume")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Volume {
            get {
                return this.VolumeField;
            }
            set {
                this.VolumeField = value;
            }
        }
    }
}
namespace GaldaLor.Ontapi.Filer.Snapshot821 {
    [global::System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Snapshot821.SnapshotVolumeInfoResult")]
    public class SnapshotVolumeInfoResult : ApiResult {
        
        /// <summary>
        /// Held as decimal rather than long; the Range upper bound lies above long.MaxValue, so
        /// only a type wider than long can carry every value the range admits.
        /// </summary>
        private global::System.Nullable<decimal> SizeAvailableField;
        [global::System.Xml.Serialization.XmlElement("size-available")]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0D, 18446744073709551616D)]
        public global::System.Nullable<decimal> SizeAvailable {
            get {
                return this.SizeAvailableField;
            }
            set {
                this.SizeAvailableField = value;
            }
        }
    }
}
namespace GaldaLor.Ontapi.Filer.LicenseV2821 {
    /// <summary>
    /// Request that takes an array of code strings, each serialized as a license-code-v2 item
    /// inside a codes wrapper.
    /// </summary>
    [global::System.Xml.Serialization.XmlRoot("license-v2-add")]
    public class LicenseV2Add: NaApi<LicenseV2AddResult> {
        
        /// <summary>
        /// A null array omits the codes wrapper entirely even though the property carries Required;
        /// a zero-length array writes an empty wrapper.
        /// </summary>
        private string[] CodesField;
        [global::System.Xml.Serialization.XmlArray("codes")]
        [global::System.Xml.Serialization.XmlArrayItem("license-code-v2")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string[] Codes {
            get {
                return this.CodesField;
            }
            set {
                this.CodesField = value;
            }
        }
    }
}
namespace GaldaLor.Ontapi.Filer.LicenseV2821 {
    [global::System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.LicenseV2821.LicenseV2AddResult")]
    public class LicenseV2AddResult : ApiResult {
        
        /// <summary>
        /// The reply holds two separate lists, failures as LicenseV2Result items and successes as
        /// LicenseV2Added items; neither carries Required, so either can be null when its wrapper
        /// is absent.
        /// </summary>
        private DataONTAP.Types.LicenseV2.LicenseV2Result[] LicenseV2FailureListField;
        
        private DataONTAP.Types.LicenseV2.LicenseV2Added[] LicenseV2SuccessListField;
        /// <summary>
        /// Read from license-v2-failure-list, with one array entry per license-v2-result child.
        /// </summary>
        [global::System.Xml.Serialization.XmlArrayAttribute("license-v2-failure-list")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("license-v2-result")]
        public DataONTAP.Types.LicenseV2.LicenseV2Result[] LicenseV2FailureList {
            get {
                return this.LicenseV2FailureListField;
            }
            set {
                this.LicenseV2FailureListField = value;
            }
        }
        /// <summary>
        /// Read from license-v2-success-list, with one array entry per license-v2-added child.
        /// </summary>
        [global::System.Xml.Serialization.XmlArrayAttribute("license-v2-success-list")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("license-v2-added")]
        public DataONTAP.Types.LicenseV2.LicenseV2Added[] LicenseV2SuccessList {
            get {
                return this.LicenseV2SuccessListField;
            }
            set {
                this.LicenseV2SuccessListField = value;
            }
        }
    }
}
namespace GaldaLor.Ontapi.Filer.LicenseV2821 {
    /// <summary>
    /// Request that takes one Required package name.
    /// </summary>
    [global::System.Xml.Serialization.XmlRoot("license-v2-delete")]
    public class LicenseV2Delete: NaApi<LicenseV2DeleteResult> {
        
        private string PackageField;
        [global::System.Xml.Serialization.XmlElement("package")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Package {
            get {
                return this.PackageField;
            }
            set {
                this.PackageField = value;
            }
        }
    }
}
namespace GaldaLor.Ontapi.Filer.LicenseV2821 {
    [global::System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.LicenseV2821.LicenseV2DeleteResult")]
    public class LicenseV2DeleteResult : ApiResult {
    }
}
namespace GaldaLor.Ontapi.Filer.LicenseV2821 {
    /// <summary>
    /// Request with no inputs; it serializes to the root element alone.
    /// </summary>
    [global::System.Xml.Serialization.XmlRoot("license-v2-list-info")]
    public class LicenseV2ListInfo: NaApi<LicenseV2ListInfoResult> {
    }
}
namespace GaldaLor.Ontapi.Filer.LicenseV2821 {
    [global::System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.LicenseV2821.LicenseV2ListInfoResult")]
    public class LicenseV2ListInfoResult : ApiResult {
        
        /// <summary>
        /// Read from the licenses wrapper, with one entry per license-v2-info child; it carries
        /// Required, but stays null if the reply omits the wrapper.
        /// </summary>
        private DataONTAP.Types.LicenseV2.LicenseV2Info[] LicensesField;
        [global::System.Xml.Serialization.XmlArray("licenses")]
        [global::System.Xml.Serialization.XmlArrayItem("license-v2-info")]
        [GaldaLor.Ontapi.Validate.Required()]
        public DataONTAP.Types.LicenseV2.LicenseV2Info[] Licenses {
            get {
                return this.LicensesField;
            }
            set {
                this.LicensesField = value;
            }
        }
    }
}
namespace GaldaLor.Ontapi.Filer.Cf821 {
    /// <summary>
    /// Request whose only input is an optional tri-state flag; with Disaster left null the request
    /// serializes to the root element alone.
    /// </summary>
    [global::System.Xml.Serialization.XmlRoot("cf-force-takeover")]
    public class CfForceTakeover: NaApi<CfForceTakeoverResult> {
        
        private global::System.Nullable<bool> DisasterField;
        [global::System.Xml.Serialization.XmlIgnore()]
        public bool DisasterSpecified;
        [global::System.Xml.Serialization.XmlElement("disaster")]
        public global::System.Nullable<bool> Disaster {
            get {
                return this.DisasterField;
            }
            set {
                // Null clears DisasterSpecified so the disaster element is left out; both true and
                // false set the flag and are sent.
                this.DisasterField = value;
                this.DisasterSpecified = (value != null);
            }
        }
    }
}
namespace GaldaLor.Ontapi.Filer.Cf821 {
    [global::System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Cf821.CfForceTakeoverResult")]
    public class CfForceTakeoverResult : ApiResult {
    }
}
namespace GaldaLor.Ontapi.Filer.Cf821 {
    /// <summary>
    /// Request with no inputs; it serializes to the root element alone.
    /// </summary>
    [global::System.Xml.Serialization.XmlRoot("cf-get-partner")]
    public class CfGetPartner: NaApi<CfGetPartnerResult> {
    }
}
namespace GaldaLor.Ontapi.Filer.Cf821 {
    [global::System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Cf821.CfGetPartnerResult")]
    public class CfGetPartnerResult : ApiResult {
        
        /// <summary>
        /// Reply string read from the partner element; it carries Required and stays null if that
        /// element is missing.
        /// </summary>
        private string PartnerField;
        [global::System.Xml.Serialization.XmlElement("partner")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Partner {
            get {
                return this.PartnerField;
            }
            set {
                this.PartnerField = value;
            }
        }
    }
}
