/*
 * Defines XML-serializable data classes for volume elements: move-target aggregate keys and info,
 * volume options, and performance, security, storage-efficiency, snapshot, snapshot-autodelete and
 * space attributes. Each class derives from NaSerializable and maps its properties to hyphenated
 * element names for XmlSerializer. Scalar values live in object or bool? backing fields. Object
 * setters pass the value, an OntapiType tag and the field (as an out argument) to
 * OntapiUtils.UpdateOntapiValueField, while bool? setters store the value directly. Numeric and
 * boolean members pair with a public XxxSpecified flag that the serializer reads to decide whether
 * to write the element, and NcController is kept out of the XML on every class.
 */
using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Volume810
{
    /// <summary>
    /// Holds three string-tagged key elements, key-0 to key-2. None of them has a Specified flag,
    /// so XmlSerializer leaves an element out only when its backing field holds null, because null
    /// reference members without IsNullable are omitted.
    /// </summary>
    [XmlRoot("volume-move-target-aggr-get-iter-key-td")]
    public class VolumeMoveTargetAggrGetIterKeyTd : NaSerializable
    {
        /// <summary>
        /// XmlIgnore keeps the controller out of both written and read XML. The serializer never
        /// fills it, so a freshly deserialized instance has it null until code assigns it.
        /// </summary>
        [XmlIgnore] public NcController NcController {get; set;}
        
        /// <summary>
        /// Typed as object so the field can hold whatever UpdateOntapiValueField stores for a
        /// String tag. The getter returns the field unchanged, with no conversion on read.
        /// </summary>
        private object Key0Field;

        [XmlElement("key-0")]
        public object Key0 {
            get { return Key0Field; }
            // The helper receives the field as an out argument, so the language requires it to
            // assign Key0Field before any normal return. Each successful set therefore replaces
            // the previous value rather than merging with it.
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.Key0Field); }
        }

        private object Key1Field;

        [XmlElement("key-1")]
        public object Key1 {
            get { return Key1Field; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.Key1Field); }
        }

        private object Key2Field;

        [XmlElement("key-2")]
        public object Key2 {
            get { return Key2Field; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.Key2Field); }
        }
    }

    /// <summary>
    /// Describes a candidate aggregate. AggrName and StorageType are string-tagged, and
    /// AvailableSize is Int64-tagged.
    /// </summary>
    [XmlRoot("volume-move-target-aggr-info")]
    public class VolumeMoveTargetAggrInfo : NaSerializable
    {
        [XmlIgnore] public NcController NcController {get; set;}
        
        private object AggrNameField;

        [XmlElement("aggr-name")]
        public object AggrName {
            get { return AggrNameField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.AggrNameField); }
        }

        private object AvailableSizeField;

        [XmlElement("available-size")]
        public object AvailableSize {
            get { return AvailableSizeField; }
            // Unlike the numeric members of the other classes, this Int64 member passes no
            // Specified flag. Its element is therefore omitted only when the stored field is null,
            // never because of a flag.
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.AvailableSizeField); }
        }

        private object StorageTypeField;

        [XmlElement("storage-type")]
        public object StorageType {
            get { return StorageTypeField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.StorageTypeField); }
        }
    }

    /// <summary>
    /// Name and Value both carry [Required] from GaldaLor.Ontapi.Validate. An attribute is only
    /// metadata, so it has an effect only where other code reflects on it; XmlSerializer itself
    /// still omits a null Name or Value.
    /// </summary>
    [XmlRoot("volume-option-info")]
    public class VolumeOptionInfo : NaSerializable
    {
        [XmlIgnore] public NcController NcController {get; set;}

        private object NameField;

        [Required] [XmlElement("name")]
        public object Name {
            get { return NameField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.NameField); }
        }

        private object ValueField;

        /// <summary>
        /// Stored as a string-tagged value even when the option it describes is numeric or boolean,
        /// so callers pass whatever form the helper accepts for String.
        /// </summary>
        [Required] [XmlElement("value")]
        public object Value {
            get { return ValueField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.ValueField); }
        }
    }

    /// <summary>
    /// Mixes flag styles. ExtentEnabled and ReadRealloc are string-tagged with no flag, while both
    /// bool? members and the Int32 MaxWriteAllocBlocks each have a Specified companion.
    /// </summary>
    [XmlRoot("volume-performance-attributes")]
    public class VolumePerformanceAttributes : NaSerializable
    {
        [XmlIgnore] public NcController NcController {get; set;}
        
        private object ExtentEnabledField;

        [XmlElement("extent-enabled")]
        public object ExtentEnabled {
            get { return ExtentEnabledField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.ExtentEnabledField); }
        }

        private bool? IsAtimeUpdateEnabledField;

        /// <summary>
        /// XmlSerializer treats a public bool named after a member plus "Specified" as that
        /// member's presence switch. When the flag is false, the element is not written. When read
        /// XML contains the element, the flag is set to true. XmlIgnore stops the flag from
        /// becoming an element of its own.
        /// </summary>
        [XmlIgnore] public bool IsAtimeUpdateEnabledSpecified;

        [XmlElement("is-atime-update-enabled")]
        public bool? IsAtimeUpdateEnabled {
            get { return IsAtimeUpdateEnabledField; }
            // Derives the flag from the value. Setting true stores true and sets the flag, so the
            // element is written; setting null clears the flag, so the element is omitted. The
            // flag stays public and writable, so assigning it afterwards changes whether the
            // element is written without touching the stored value.
            set { this.IsAtimeUpdateEnabledField = value; IsAtimeUpdateEnabledSpecified = (null != value)?true: false; }
        }

        private object MaxWriteAllocBlocksField;

        [XmlIgnore] public bool MaxWriteAllocBlocksSpecified;

        [XmlElement("max-write-alloc-blocks")]
        public object MaxWriteAllocBlocks {
            get { return MaxWriteAllocBlocksField; }
            // Uses the overload with two out arguments, so the helper assigns both the field and
            // MaxWriteAllocBlocksSpecified on every normal return. The flag reflects only the most
            // recent set, not any earlier one.
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out this.MaxWriteAllocBlocksField, out MaxWriteAllocBlocksSpecified); }
        }

        private bool? MinimalReadAheadField;

        [XmlIgnore] public bool MinimalReadAheadSpecified;

        [XmlElement("minimal-read-ahead")]
        public bool? MinimalReadAhead {
            get { return MinimalReadAheadField; }
            // Same pattern as the other bool? members: a non-null value marks the element for
            // output, and null hides it.
            set { this.MinimalReadAheadField = value; MinimalReadAheadSpecified = (null != value)?true: false; }
        }

        private object ReadReallocField;

        [XmlElement("read-realloc")]
        public object ReadRealloc {
            get { return ReadReallocField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.ReadReallocField); }
        }
    }

    /// <summary>
    /// Holds one string member and one nested complex element. A nested object is serialized as a
    /// child element using this property's XmlElement name.
    /// </summary>
    [XmlRoot("volume-security-attributes")]
    public class VolumeSecurityAttributes : NaSerializable
    {
        [XmlIgnore] public NcController NcController {get; set;}
        
        private object StyleField;

        [XmlElement("style")]
        public object Style {
            get { return StyleField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.StyleField); }
        }

        /// <summary>
        /// Holds a reference to the nested object. Any change made to that object after it is
        /// assigned shows up when this instance is serialized.
        /// </summary>
        private VolumeSecurityUnixAttributes VolumeSecurityUnixAttributesField;

        [XmlElement("volume-security-unix-attributes")]
        public VolumeSecurityUnixAttributes VolumeSecurityUnixAttributes {
            get { return VolumeSecurityUnixAttributesField; }
            // A plain assignment with no type tag and no Specified flag. A null reference makes
            // the serializer omit the volume-security-unix-attributes child entirely.
            set { this.VolumeSecurityUnixAttributesField = value;
            }
        }
    }

    /// <summary>
    /// The XmlRoot name matches the XmlElement name used by VolumeSecurityAttributes. XmlRoot
    /// applies only when this class is serialized at top level; when it is nested, the parent's
    /// XmlElement name decides the element name.
    /// </summary>
    [XmlRoot("volume-security-unix-attributes")]
    public class VolumeSecurityUnixAttributes : NaSerializable
    {
        [XmlIgnore] public NcController NcController {get; set;}
        
        private object GroupIdField;

        [XmlIgnore] public bool GroupIdSpecified;

        [XmlElement("group-id")]
        public object GroupId {
            get { return GroupIdField; }
            // GroupId and UserId are Int64-tagged and pass their Specified flags to the helper,
            // while Permissions is string-tagged and relies on null omission.
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.GroupIdField, out GroupIdSpecified); }
        }

        private object PermissionsField;

        [XmlElement("permissions")]
        public object Permissions {
            get { return PermissionsField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.PermissionsField); }
        }

        private object UserIdField;

        [XmlIgnore] public bool UserIdSpecified;

        [XmlElement("user-id")]
        public object UserId {
            get { return UserIdField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.UserIdField, out UserIdSpecified); }
        }
    }

    /// <summary>
    /// All eight members are flagged. The space-saved amounts use the Decimal tag, the three
    /// percentage members use Int32, and the two bool? members set their flags from whether the
    /// value is null.
    /// </summary>
    [XmlRoot("volume-sis-attributes")]
    public class VolumeSisAttributes : NaSerializable
    {
        [XmlIgnore] public NcController NcController {get; set;}
        
        private object CompressionSpaceSavedField;

        [XmlIgnore] public bool CompressionSpaceSavedSpecified;

        [XmlElement("compression-space-saved")]
        public object CompressionSpaceSaved {
            get { return CompressionSpaceSavedField; }
            // Decimal rather than Int64 is passed as the tag for this amount, matching
            // DeduplicationSpaceSaved and TotalSpaceSaved in this class.
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out this.CompressionSpaceSavedField, out CompressionSpaceSavedSpecified); }
        }

        private object DeduplicationSpaceSavedField;

        [XmlIgnore] public bool DeduplicationSpaceSavedSpecified;

        [XmlElement("deduplication-space-saved")]
        public object DeduplicationSpaceSaved {
            get { return DeduplicationSpaceSavedField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out this.DeduplicationSpaceSavedField, out DeduplicationSpaceSavedSpecified); }
        }

        private bool? IsSisLoggingEnabledField;

        [XmlIgnore] public bool IsSisLoggingEnabledSpecified;

        [XmlElement("is-sis-logging-enabled")]
        public bool? IsSisLoggingEnabled {
            get { return IsSisLoggingEnabledField; }
            set { this.IsSisLoggingEnabledField = value; IsSisLoggingEnabledSpecified = (null != value)?true: false; }
        }

        private bool? IsSisVolumeField;

        [XmlIgnore] public bool IsSisVolumeSpecified;

        [XmlElement("is-sis-volume")]
        public bool? IsSisVolume {
            get { return IsSisVolumeField; }
            set { this.IsSisVolumeField = value; IsSisVolumeSpecified = (null != value)?true: false; }
        }

        private object PercentageCompressionSpaceSavedField;

        [XmlIgnore] public bool PercentageCompressionSpaceSavedSpecified;

        [XmlElement("percentage-compression-space-saved")]
        public object PercentageCompressionSpaceSaved {
            get { return PercentageCompressionSpaceSavedField; }
            // The percentage members take the Int32 tag, while the absolute amounts beside them
            // take Decimal, so the two kinds of value go to the helper with different tags.
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out this.PercentageCompressionSpaceSavedField, out PercentageCompressionSpaceSavedSpecified); }
        }

        private object PercentageDeduplicationSpaceSavedField;

        [XmlIgnore] public bool PercentageDeduplicationSpaceSavedSpecified;

        [XmlElement("percentage-deduplication-space-saved")]
        public object PercentageDeduplicationSpaceSaved {
            get { return PercentageDeduplicationSpaceSavedField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out this.PercentageDeduplicationSpaceSavedField, out PercentageDeduplicationSpaceSavedSpecified); }
        }

        private object PercentageTotalSpaceSavedField;

        [XmlIgnore] public bool PercentageTotalSpaceSavedSpecified;

        [XmlElement("percentage-total-space-saved")]
        public object PercentageTotalSpaceSaved {
            get { return PercentageTotalSpaceSavedField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out this.PercentageTotalSpaceSavedField, out PercentageTotalSpaceSavedSpecified); }
        }

        private object TotalSpaceSavedField;

        [XmlIgnore] public bool TotalSpaceSavedSpecified;

        [XmlElement("total-space-saved")]
        public object TotalSpaceSaved {
            get { return TotalSpaceSavedField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out this.TotalSpaceSavedField, out TotalSpaceSavedSpecified); }
        }
    }

    /// <summary>
    /// Three bool? switches with Specified flags, plus a string-tagged SnapshotPolicy that has no
    /// flag.
    /// </summary>
    [XmlRoot("volume-snapshot-attributes")]
    public class VolumeSnapshotAttributes : NaSerializable
    {
        [XmlIgnore] public NcController NcController {get; set;}
        
        private bool? AutoSnapshotsEnabledField;

        [XmlIgnore] public bool AutoSnapshotsEnabledSpecified;

        [XmlElement("auto-snapshots-enabled")]
        public bool? AutoSnapshotsEnabled {
            get { return AutoSnapshotsEnabledField; }
            // Clearing to null drops auto-snapshots-enabled from the output instead of writing
            // false; set false explicitly to send a false value.
            set { this.AutoSnapshotsEnabledField = value; AutoSnapshotsEnabledSpecified = (null != value)?true: false; }
        }

        private bool? SnapdirAccessEnabledField;

        [XmlIgnore] public bool SnapdirAccessEnabledSpecified;

        [XmlElement("snapdir-access-enabled")]
        public bool? SnapdirAccessEnabled {
            get { return SnapdirAccessEnabledField; }
            set { this.SnapdirAccessEnabledField = value; SnapdirAccessEnabledSpecified = (null != value)?true: false; }
        }

        private bool? SnapshotCloneDependencyEnabledField;

        [XmlIgnore] public bool SnapshotCloneDependencyEnabledSpecified;

        [XmlElement("snapshot-clone-dependency-enabled")]
        public bool? SnapshotCloneDependencyEnabled {
            get { return SnapshotCloneDependencyEnabledField; }
            set { this.SnapshotCloneDependencyEnabledField = value; SnapshotCloneDependencyEnabledSpecified = (null != value)?true: false; }
        }

        private object SnapshotPolicyField;

        [XmlElement("snapshot-policy")]
        public object SnapshotPolicy {
            get { return SnapshotPolicyField; }
            // There is no Specified flag here, so an unset or null policy is simply absent from
            // the XML.
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.SnapshotPolicyField); }
        }
    }

    /// <summary>
    /// Most members are string-tagged with no flag. Only IsAutodeleteEnabled (bool?) and
    /// TargetFreeSpace (Int32) have Specified companions.
    /// </summary>
    [XmlRoot("volume-snapshot-autodelete-attributes")]
    public class VolumeSnapshotAutodeleteAttributes : NaSerializable
    {
        [XmlIgnore] public NcController NcController {get; set;}
        
        private object CommitmentField;

        [XmlElement("commitment")]
        public object Commitment {
            get { return CommitmentField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.CommitmentField); }
        }

        private object DeferDeleteField;

        [XmlElement("defer-delete")]
        public object DeferDelete {
            get { return DeferDeleteField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.DeferDeleteField); }
        }

        private object DeleteOrderField;

        [XmlElement("delete-order")]
        public object DeleteOrder {
            get { return DeleteOrderField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.DeleteOrderField); }
        }

        private object DestroyListField;

        [XmlElement("destroy-list")]
        public object DestroyList {
            get { return DestroyListField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.DestroyListField); }
        }

        private bool? IsAutodeleteEnabledField;

        [XmlIgnore] public bool IsAutodeleteEnabledSpecified;

        [XmlElement("is-autodelete-enabled")]
        public bool? IsAutodeleteEnabled {
            get { return IsAutodeleteEnabledField; }
            // The setter rule is the same as in the other classes: the flag becomes true exactly
            // when the assigned value is non-null.
            set { this.IsAutodeleteEnabledField = value; IsAutodeleteEnabledSpecified = (null != value)?true: false; }
        }

        private object PrefixField;

        [XmlElement("prefix")]
        public object Prefix {
            get { return PrefixField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.PrefixField); }
        }

        private object TargetFreeSpaceField;

        [XmlIgnore] public bool TargetFreeSpaceSpecified;

        [XmlElement("target-free-space")]
        public object TargetFreeSpace {
            get { return TargetFreeSpaceField; }
            // An Int32 tag is used for TargetFreeSpace, and the two-out overload keeps
            // TargetFreeSpaceSpecified in step with each assignment.
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out this.TargetFreeSpaceField, out TargetFreeSpaceSpecified); }
        }

        private object TriggerField;

        [XmlElement("trigger")]
        public object Trigger {
            get { return TriggerField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.TriggerField); }
        }
    }

    /// <summary>
    /// Holds volume space settings and counters. Sizes and overwrite-reserve amounts use the
    /// Decimal tag, percentages mostly use Int32, two bool? members carry flags, and SpaceGuarantee
    /// and SpaceMgmtOptionTryFirst are string-tagged without flags.
    /// </summary>
    [XmlRoot("rentavel-attributes")]
    public class RentaVelAttributes : NaSerializable
    {
        [XmlIgnore] public NcController NcController {get; set;}
        
        private bool? IsFilesysSizeFixedField;

        [XmlIgnore] public bool IsFilesysSizeFixedSpecified;

        [XmlElement("is-filesys-size-fixed")]
        public bool? IsFilesysSizeFixed {
            get { return IsFilesysSizeFixedField; }
            // A null value hides is-filesys-size-fixed from the output, while true or false writes
            // it.
            set { this.IsFilesysSizeFixedField = value; IsFilesysSizeFixedSpecified = (null != value)?true: false; }
        }

        private bool? IsSpaceGuaranteeEnabledField;

        [XmlIgnore] public bool IsSpaceGuaranteeEnabledSpecified;

        [XmlElement("is-space-guarantee-enabled")]
        public bool? IsSpaceGuaranteeEnabled {
            get { return IsSpaceGuaranteeEnabledField; }
            set { this.IsSpaceGuaranteeEnabledField = value; IsSpaceGuaranteeEnabledSpecified = (null != value)?true: false; }
        }

        private object OverwriteReserveField;

        [XmlIgnore] public bool OverwriteReserveSpecified;

        [XmlElement("overwrite-reserve")]
        public object OverwriteReserve {
            get { return OverwriteReserveField; }
            // Each overwrite-reserve member passes the Decimal tag and its own Specified flag, so
            // the four elements can be present or absent independently.
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out this.OverwriteReserveField, out OverwriteReserveSpecified); }
        }

        private object OverwriteReserveRequiredField;

        [XmlIgnore] public bool OverwriteReserveRequiredSpecified;

        [XmlElement("overwrite-reserve-required")]
        public object OverwriteReserveRequired {
            get { return OverwriteReserveRequiredField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out this.OverwriteReserveRequiredField, out OverwriteReserveRequiredSpecified); }
        }

        private object OverwriteReserveUsedField;

        [XmlIgnore] public bool OverwriteReserveUsedSpecified;

        [XmlElement("overwrite-reserve-used")]
        public object OverwriteReserveUsed {
            get { return OverwriteReserveUsedField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out this.OverwriteReserveUsedField, out OverwriteReserveUsedSpecified); }
        }

        private object OverwriteReserveUsedActualField;

        [XmlIgnore] public bool OverwriteReserveUsedActualSpecified;

        [XmlElement("overwrite-reserve-used-actual")]
        public object OverwriteReserveUsedActual {
            get { return OverwriteReserveUsedActualField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out this.OverwriteReserveUsedActualField, out OverwriteReserveUsedActualSpecified); }
        }

        private object PercentageFractionalReserveField;

        [XmlIgnore] public bool PercentageFractionalReserveSpecified;

        [XmlElement("percentage-fractional-reserve")]
        public object PercentageFractionalReserve {
            get { return PercentageFractionalReserveField; }
            // The percentage members use Int32 here, consistent with the Int32 percentages in
            // VolumeSisAttributes.
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out this.PercentageFractionalReserveField, out PercentageFractionalReserveSpecified); }
        }

        private object PercentageSizeUsedField;

        [XmlIgnore] public bool PercentageSizeUsedSpecified;

        [XmlElement("percentage-size-used")]
        public object PercentageSizeUsed {
            get { return PercentageSizeUsedField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out this.PercentageSizeUsedField, out PercentageSizeUsedSpecified); }
        }

        private object PercentageSnapshotReserveField;

        [XmlIgnore] public bool PercentageSnapshotReserveSpecified;

        [XmlElement("percentage-snapshot-reserve")]
        public object PercentageSnapshotReserve {
            get { return PercentageSnapshotReserveField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out this.PercentageSnapshotReserveField, out PercentageSnapshotReserveSpecified); }
        }

        private object PercentageSnapshotReserveUsedField;

        [XmlIgnore] public bool PercentageSnapshotReserveUsedSpecified;

        [XmlElement("percentage-snapshot-reserve-used")]
        public object PercentageSnapshotReserveUsed {
            get { return PercentageSnapshotReserveUsedField; }
            // This member passes the Int64 tag, unlike the Int32 used by the other Percentage
            // members in this class, so the helper is handed a different type for it.
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.PercentageSnapshotReserveUsedField, out PercentageSnapshotReserveUsedSpecified); }
        }

        private object SizeField;

        [XmlIgnore] public bool SizeSpecified;

        [XmlElement("size")]
        public object Size {
            get { return SizeField; }
            // Decimal is the tag for Size and the other size members below. Each one keeps its own
            // flag, so setting one does not make the others appear.
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out this.SizeField, out SizeSpecified); }
        }

        private object SizeAvailableField;

        [XmlIgnore] public bool SizeAvailableSpecified;

        [XmlElement("size-available")]
        public object SizeAvailable {
            get { return SizeAvailableField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out this.SizeAvailableField, out SizeAvailableSpecified); }
        }

        private object SizeAvailableForSnapshotsField;

        [XmlIgnore] public bool SizeAvailableForSnapshotsSpecified;

        [XmlElement("size-available-for-snapshots")]
        public object SizeAvailableForSnapshots {
            get { return SizeAvailableForSnapshotsField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out this.SizeAvailableForSnapshotsField, out SizeAvailableForSnapshotsSpecified); }
        }

        private object SizeTotalField;

        [XmlIgnore] public bool SizeTotalSpecified;

        [XmlElement("size-total")]
        public object SizeTotal {
            get { return SizeTotalField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out this.SizeTotalField, out SizeTotalSpecified); }
        }

        private object SizeUsedField;

        [XmlIgnore] public bool SizeUsedSpecified;

        [XmlElement("size-used")]
        public object SizeUsed {
            get { return SizeUsedField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out this.SizeUsedField, out SizeUsedSpecified); }
        }

        private object SnapshotReserveSizeField;

        [XmlIgnore] public bool SnapshotReserveSizeSpecified;

        [XmlElement("snapshot-reserve-size")]
        public object SnapshotReserveSize {
            get { return SnapshotReserveSizeField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out this.SnapshotReserveSizeField, out SnapshotReserveSizeSpecified); }
        }

        private object SpaceGuaranteeField;

        [XmlElement("space-guarantee")]
        public object SpaceGuarantee {
            get { return SpaceGuaranteeField; }
            // String-tagged with no flag, like SpaceMgmtOptionTryFirst below, so these two
            // elements are omitted only when their stored value is null.
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.SpaceGuaranteeField); }
        }

        private object SpaceMgmtOptionTryFirstField;

        [XmlElement("space-mgmt-option-try-first")]
        public object SpaceMgmtOptionTryFirst {
            get { return SpaceMgmtOptionTryFirstField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.SpaceMgmtOptionTryFirstField); }
        }
    }
}
