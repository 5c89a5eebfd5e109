/*
 * Holds one disk's detail record as it moves between .NET objects and the disk-detail-info XML
 * element, with XmlSerializer mapping each public property to a child element of the name given in
 * its XmlElement attribute. Most values are stored as untyped object fields, and their setters
 * hand each value, together with an OntapiType tag, to OntapiUtils.UpdateOntapiValueField, which
 * writes the backing field through an out parameter. Nine optional members also carry a public
 * Specified flag that the setter keeps in step with the value, and the serializer reads that flag
 * to decide whether the element is emitted. The nested SSD and V-Series records are typed objects
 * assigned directly, with no helper call.
 */
using GaldaLor.Ontapi.Validate;

namespace DataONTAP.C.Types.Disk
{
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Filer.C;
    using global::System;
    using global::System.Xml.Serialization;
    
    /// <summary>
    /// XmlRoot makes disk-detail-info the element name when this type is the top-level object being
    /// serialized or read back; as a property of another type, the element name comes from that
    /// property's own XmlElement attribute instead.
    /// </summary>
    [XmlRoot("disk-detail-info")]
    public class DiskDetailInfo : NaSerializable
    {
    /// <summary>
    /// Backing fields are typed object rather than string or number, so any kind of value can be
    /// stored; the OntapiType tag passed in each setter is the only place the intended type
    /// appears.
    /// </summary>
    private object AggregateField;
    private object BayField;
    private object BlocksReadField;
    private object BlocksWrittenField;
    private object BrokenDetailsField;
    private object BytesPerSectorField;
    private object ChecksumCompatibilityField;
    private object CopyDestinationField;
    private object CopyPercentField;
    
    /// <summary>
    /// XmlSerializer treats a public bool named after a member plus Specified as that member's
    /// presence switch: the copy-percent element is written only while this is true. XmlIgnore
    /// stops the flag itself from becoming an element. Because the field is public, code that
    /// assigns it directly bypasses the setter and can leave it out of step with CopyPercentField.
    /// </summary>
    [XmlIgnore()]
    public bool CopyPercentSpecified;
    
    private object DiskModelField;
    private object DiskTypeField;
    private object DiskUidField;
    private object EffectiveDiskTypeField;
    private object FirmwareRevisionField;
    private object GrownDefectListCountField;
    private object HostAdapterField;
    private object IdField;
    /// <summary>
    /// The only nullable bool here without a Specified partner, so its element is not switched on
    /// or off by a flag the way the other four bools are.
    /// </summary>
    private bool? IsDynamicallyQualifiedField;
    private bool? IsOfflineField;
    
    [XmlIgnore()]
    public bool IsOfflineSpecified;
    
    private bool? IsPrefailedField;
    
    [XmlIgnore()]
    public bool IsPrefailedSpecified;
    
    private bool? IsReplacingField;
    
    [XmlIgnore()]
    public bool IsReplacingSpecified;
    
    private bool? IsZeroedField;
    
    [XmlIgnore()]
    public bool IsZeroedSpecified;
    
    private object NameField;
    private object NodeField;
    private object PhysicalBlocksField;
    private object PhysicalSpaceField;
    private object PlexField;
    private object PoolField;
    private object PortField;
    private object PortNameField;
    private object PoweronHoursField;
    
    [XmlIgnore()]
    public bool PoweronHoursSpecified;
    
    private object RaidGroupField;
    private object RaidStateField;
    private object RaidTypeField;
    private object RawDiskSectorsField;
    private object ReconstructionPercentField;
    
    [XmlIgnore()]
    public bool ReconstructionPercentSpecified;
    
    private object RpmField;
    
    [XmlIgnore()]
    public bool RpmSpecified;
    
    private object ScrubCountField;
    private object ScrubLastDoneField;
    private object SecondaryHostAdapterField;
    private object SecondaryNameField;
    private object SecondaryPortField;
    private object SerialNumberField;
    private object ShelfField;
    private object ShmTimeIntervalField;
    /// <summary>
    /// SsdInfoField and VSeriesDetailInfoField hold nested records whose own properties define
    /// their child elements; they are stored by reference without going through OntapiUtils.
    /// </summary>
    private StorageSsdInfo SsdInfoField;
    private object UsedBlocksField;
    private object UsedSpaceField;
    private object VendorIdField;
    private object VolumeField;
    private VSeriesDetailInfo VSeriesDetailInfoField;
    private object ZeroingPercentField;
    
    [XmlIgnore()]
    public bool ZeroingPercentSpecified;
    
    /// <summary>
    /// Every object-typed getter returns the stored field as it is, so callers see whatever
    /// UpdateOntapiValueField last wrote and must cast or convert it themselves.
    /// </summary>
    [XmlElement("aggregate")]
    public object Aggregate
    {
    get
    {
    return AggregateField;
    }
    set
    {
    // The field is passed as out, and C# forbids the callee from reading an out parameter before
    // assigning it. Each set therefore replaces the stored value outright and cannot merge it with
    // the old one.
    OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out AggregateField);
    }
    }
    
    /// <summary>
    /// Required comes from the Validate namespace imported above; it marks the property only, and
    /// nothing in this class checks it, so an unset required member stays null until other code
    /// validates it.
    /// </summary>
    [XmlElement("bay")]
    [Required()]
    public object Bay
    {
    get
    {
    return BayField;
    }
    set
    {
    OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out BayField);
    }
    }
    
    [XmlElement("blocks-read")]
    [Required()]
    public object BlocksRead
    {
    get
    {
    return BlocksReadField;
    }
    set
    {
    // The blocks, space, sector, scrub and defect counters are tagged Decimal, while ids, bytes
    // per sector and the percent fields are tagged Int32, and rpm and scrub-last-done are tagged
    // Int64.
    OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out BlocksReadField);
    }
    }
    
    [XmlElement("blocks-written")]
    [Required()]
    public object BlocksWritten
    {
    get
    {
    return BlocksWrittenField;
    }
    set
    {
    OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out BlocksWrittenField);
    }
    }
    
    [XmlElement("broken-details")]
    public object BrokenDetails
    {
    get
    {
    return BrokenDetailsField;
    }
    set
    {
    OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out BrokenDetailsField);
    }
    }
    
    [XmlElement("bytes-per-sector")]
    [Required()]
    public object BytesPerSector
    {
    get
    {
    return BytesPerSectorField;
    }
    set
    {
    // Tagged Int32, the same tag used for Id and the percent fields.
    OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out BytesPerSectorField);
    }
    }
    
    [XmlElement("checksum-compatibility")]
    [Required()]
    public object ChecksumCompatibility
    {
    get
    {
    return ChecksumCompatibilityField;
    }
    set
    {
    OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out ChecksumCompatibilityField);
    }
    }
    
    [XmlElement("copy-destination")]
    public object CopyDestination
    {
    get
    {
    return CopyDestinationField;
    }
    set
    {
    OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out CopyDestinationField);
    }
    }
    
    [XmlElement("copy-percent")]
    public object CopyPercent
    {
    get
    {
    return CopyPercentField;
    }
    set
    {
    // This four-argument overload sets CopyPercentSpecified through a second out parameter, so the
    // flag is assigned on every set. The helper decides its value, and with it whether
    // copy-percent appears in the output.
    OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out CopyPercentField, out CopyPercentSpecified);
    }
    }
    
    [XmlElement("disk-model")]
    [Required()]
    public object DiskModel
    {
    get
    {
    return DiskModelField;
    }
    set
    {
    OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out DiskModelField);
    }
    }
    
    [XmlElement("disk-type")]
    [Required()]
    public object DiskType
    {
    get
    {
    return DiskTypeField;
    }
    set
    {
    OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out DiskTypeField);
    }
    }
    
    [XmlElement("disk-uid")]
    [Required()]
    public object DiskUid
    {
    get
    {
    return DiskUidField;
    }
    set
    {
    OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out DiskUidField);
    }
    }
    
    [XmlElement("effective-disk-type")]
    [Required()]
    public object EffectiveDiskType
    {
    get
    {
    return EffectiveDiskTypeField;
    }
    set
    {
    OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out EffectiveDiskTypeField);
    }
    }
    
    [XmlElement("firmware-revision")]
    [Required()]
    public object FirmwareRevision
    {
    get
    {
    return FirmwareRevisionField;
    }
    set
    {
    OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out FirmwareRevisionField);
    }
    }
    
    [XmlElement("grown-defect-list-count")]
    [Required()]
    public object GrownDefectListCount
    {
    get
    {
    return GrownDefectListCountField;
    }
    set
    {
    OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out GrownDefectListCountField);
    }
    }
    
    [XmlElement("host-adapter")]
    [Required()]
    public object HostAdapter
    {
    get
    {
    return HostAdapterField;
    }
    set
    {
    OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out HostAdapterField);
    }
    }
    
    [XmlElement("id")]
    [Required()]
    public object Id
    {
    get
    {
    return IdField;
    }
    set
    {
    OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out IdField);
    }
    }
    
    /// <summary>
    /// Plain nullable setter with no flag and no OntapiType tag: the value is stored exactly as
    /// given, including null.
    /// </summary>
    [XmlElement("is-dynamically-qualified")]
    [Required()]
    public bool? IsDynamicallyQualified
    {
    get
    {
    return IsDynamicallyQualifiedField;
    }
    set
    {
    IsDynamicallyQualifiedField = value;
    }
    }
    
    /// <summary>
    /// The four bool? properties below use the same pattern: the setter stores the value and
    /// derives the Specified flag from it.
    /// </summary>
    [XmlElement("is-offline")]
    public bool? IsOffline
    {
    get
    {
    return IsOfflineField;
    }
    set
    {
    IsOfflineField = value;
    // Worked case: IsOffline = true makes IsOfflineSpecified true, and <is-offline> is written.
    // IsOffline = null clears the flag, and the element is left out. The flag is set after the
    // field, so both always describe the same assignment.
    this.IsOfflineSpecified = (value != null);
    }
    }
    
    [XmlElement("is-prefailed")]
    public bool? IsPrefailed
    {
    get
    {
    return IsPrefailedField;
    }
    set
    {
    IsPrefailedField = value;
    this.IsPrefailedSpecified = (value != null);
    }
    }
    
    [XmlElement("is-replacing")]
    public bool? IsReplacing
    {
    get
    {
    return IsReplacingField;
    }
    set
    {
    IsReplacingField = value;
    this.IsReplacingSpecified = (value != null);
    }
    }
    
    [XmlElement("is-zeroed")]
    public bool? IsZeroed
    {
    get
    {
    return IsZeroedField;
    }
    set
    {
    IsZeroedField = value;
    this.IsZeroedSpecified = (value != null);
    }
    }
    
    [XmlElement("name")]
    [Required()]
    public object Name
    {
    get
    {
    return NameField;
    }
    set
    {
    OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out NameField);
    }
    }
    
    /// <summary>
    /// XmlIgnore keeps this controller reference out of the XML entirely. It survives only on the
    /// object in memory, is null after deserialization until some caller assigns it, and is the
    /// only auto-property in the class.
    /// </summary>
    [XmlIgnore()]
    public NcController NcController { get; set; }
    
    [XmlElement("node")]
    [Required()]
    public object Node
    {
    get
    {
    return NodeField;
    }
    set
    {
    OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out NodeField);
    }
    }
    
    [XmlElement("physical-blocks")]
    [Required()]
    public object PhysicalBlocks
    {
    get
    {
    return PhysicalBlocksField;
    }
    set
    {
    OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out PhysicalBlocksField);
    }
    }
    
    [XmlElement("physical-space")]
    [Required()]
    public object PhysicalSpace
    {
    get
    {
    return PhysicalSpaceField;
    }
    set
    {
    OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out PhysicalSpaceField);
    }
    }
    
    [XmlElement("plex")]
    public object Plex
    {
    get
    {
    return PlexField;
    }
    set
    {
    OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out PlexField);
    }
    }
    
    [XmlElement("pool")]
    public object Pool
    {
    get
    {
    return PoolField;
    }
    set
    {
    OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out PoolField);
    }
    }
    
    [XmlElement("port")]
    [Required()]
    public object Port
    {
    get
    {
    return PortField;
    }
    set
    {
    OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out PortField);
    }
    }
    
    [XmlElement("port-name")]
    [Required()]
    public object PortName
    {
    get
    {
    return PortNameField;
    }
    set
    {
    OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out PortNameField);
    }
    }
    
    [XmlElement("poweron-hours")]
    public object PoweronHours
    {
    get
    {
    return PoweronHoursField;
    }
    set
    {
    // Same out-flag overload as CopyPercent, with the Decimal tag; PoweronHoursSpecified is
    // rewritten on each set, so assigning a new value can switch the poweron-hours element on or
    // off.
    OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out PoweronHoursField, out PoweronHoursSpecified);
    }
    }
    
    [XmlElement("raid-group")]
    public object RaidGroup
    {
    get
    {
    return RaidGroupField;
    }
    set
    {
    OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out RaidGroupField);
    }
    }
    
    [XmlElement("raid-state")]
    [Required()]
    public object RaidState
    {
    get
    {
    return RaidStateField;
    }
    set
    {
    OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out RaidStateField);
    }
    }
    
    [XmlElement("raid-type")]
    [Required()]
    public object RaidType
    {
    get
    {
    return RaidTypeField;
    }
    set
    {
    OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out RaidTypeField);
    }
    }
    
    [XmlElement("raw-disk-sectors")]
    [Required()]
    public object RawDiskSectors
    {
    get
    {
    return RawDiskSectorsField;
    }
    set
    {
    OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out RawDiskSectorsField);
    }
    }
    
    [XmlElement("reconstruction-percent")]
    public object ReconstructionPercent
    {
    get
    {
    return ReconstructionPercentField;
    }
    set
    {
    // Reconstruction progress follows the CopyPercent pattern: Int32 tag, with the flag written by
    // the helper rather than computed here.
    OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out ReconstructionPercentField, out ReconstructionPercentSpecified);
    }
    }
    
    [XmlElement("rpm")]
    public object Rpm
    {
    get
    {
    return RpmField;
    }
    set
    {
    // Rpm is tagged Int64, unlike the Int32 percent fields, and its presence is controlled by
    // RpmSpecified, which the helper sets.
    OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out RpmField, out RpmSpecified);
    }
    }
    
    [XmlElement("scrub-count")]
    [Required()]
    public object ScrubCount
    {
    get
    {
    return ScrubCountField;
    }
    set
    {
    OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out ScrubCountField);
    }
    }
    
    [XmlElement("scrub-last-done")]
    [Required()]
    public object ScrubLastDone
    {
    get
    {
    return ScrubLastDoneField;
    }
    set
    {
    // ScrubLastDone is tagged Int64 but has no Specified flag, so whether its element appears
    // depends only on whether the stored object is null.
    OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out ScrubLastDoneField);
    }
    }
    
    [XmlElement("secondary-host-adapter")]
    [Required()]
    public object SecondaryHostAdapter
    {
    get
    {
    return SecondaryHostAdapterField;
    }
    set
    {
    OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out SecondaryHostAdapterField);
    }
    }
    
    [XmlElement("secondary-name")]
    [Required()]
    public object SecondaryName
    {
    get
    {
    return SecondaryNameField;
    }
    set
    {
    OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out SecondaryNameField);
    }
    }
    
    [XmlElement("secondary-port")]
    [Required()]
    public object SecondaryPort
    {
    get
    {
    return SecondaryPortField;
    }
    set
    {
    OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out SecondaryPortField);
    }
    }
    
    [XmlElement("serial-number")]
    [Required()]
    public object SerialNumber
    {
    get
    {
    return SerialNumberField;
    }
    set
    {
    OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out SerialNumberField);
    }
    }
    
    [XmlElement("shelf")]
    [Required()]
    public object Shelf
    {
    get
    {
    return ShelfField;
    }
    set
    {
    OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out ShelfField);
    }
    }
    
    [XmlElement("shm-time-interval")]
    [Required()]
    public object ShmTimeInterval
    {
    get
    {
    return ShmTimeIntervalField;
    }
    set
    {
    OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out ShmTimeIntervalField);
    }
    }
    
    /// <summary>
    /// A null SsdInfo is a null reference, which XmlSerializer omits rather than writing an empty
    /// ssd-info element.
    /// </summary>
    [XmlElement("ssd-info")]
    public StorageSsdInfo SsdInfo
    {
    get
    {
    return SsdInfoField;
    }
    set
    {
    // Assigning a nested object stores the caller's instance itself, so later changes the caller
    // makes to that instance show up in this record.
    SsdInfoField = value;
    }
    }
    
    [XmlElement("used-blocks")]
    [Required()]
    public object UsedBlocks
    {
    get
    {
    return UsedBlocksField;
    }
    set
    {
    OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out UsedBlocksField);
    }
    }
    
    [XmlElement("used-space")]
    [Required()]
    public object UsedSpace
    {
    get
    {
    return UsedSpaceField;
    }
    set
    {
    OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out UsedSpaceField);
    }
    }
    
    [XmlElement("vendor-id")]
    [Required()]
    public object VendorId
    {
    get
    {
    return VendorIdField;
    }
    set
    {
    OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out VendorIdField);
    }
    }
    
    [XmlElement("volume")]
    public object Volume
    {
    get
    {
    return VolumeField;
    }
    set
    {
    OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out VolumeField);
    }
    }
    
    /// <summary>
    /// The property shares its type's name; inside this class, VSeriesDetailInfo as a bare
    /// identifier resolves to the member, so the type must be qualified where that matters.
    /// </summary>
    [XmlElement("v-series-detail-info")]
    public VSeriesDetailInfo VSeriesDetailInfo
    {
    get
    {
    return VSeriesDetailInfoField;
    }
    set
    {
    // Same by-reference storage as SsdInfo; the nested record keeps its own field layout and
    // flags.
    VSeriesDetailInfoField = value;
    }
    }
    
    [XmlElement("zeroing-percent")]
    public object ZeroingPercent
    {
    get
    {
    return ZeroingPercentField;
    }
    set
    {
    // Last of the flagged members: the helper sets ZeroingPercentSpecified along with
    // ZeroingPercentField, so zeroing-percent is serialized only while the helper has marked it
    // present.
    OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out ZeroingPercentField, out ZeroingPercentSpecified);
    }
    }
    }
}
