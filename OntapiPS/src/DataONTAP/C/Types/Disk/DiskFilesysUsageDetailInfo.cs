/*
 * Models one filesystem's usage report so XmlSerializer can read or write it as a
 * disk-filesys-usage-detail-info element. Data moves only through the public properties. Each
 * getter returns its private object field as stored. Each setter passes the incoming value and an
 * OntapiType to OntapiUtils.UpdateOntapiValueField, which writes the field through an out
 * argument. Nineteen properties use Int64, and five (name, mount point, mirror status, status and
 * type) use String. TotalReservedSpace alone also drives a Specified flag, which XmlSerializer
 * checks before writing that element, and NcController travels with the record but stays out of
 * the XML.
 */
using GaldaLor.Ontapi.Validate;

namespace DataONTAP.C.Types.Disk
{
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Filer.C;
    using global::System;
    using global::System.Xml.Serialization;
    
    /// <summary>
    /// Record for one "disk-filesys-usage-detail-info" element: space, inode, file-count and
    /// savings figures for one filesystem. Every numeric member here is converted as Int64,
    /// including the percentages, so a setter rejects or converts anything outside that type.
    /// </summary>
    [XmlRoot("disk-filesys-usage-detail-info")]
    public class DiskFilesysUsageDetailInfo : NaSerializable
    {
    /// <summary>
    /// Backing values are typed object and are assigned only as out arguments of
    /// UpdateOntapiValueField in the setters, so any code in this class that writes a field
    /// directly would skip the conversion its property applies.
    /// </summary>
    private object AvailableSpaceField;
    private object CompressionBytesSavedField;
    private object CompressionPercentSavedField;
    private object FilesysNameField;
    private object InodesFreeField;
    private object InodesUsedField;
    private object MaxfilesAvailableField;
    private object MaxfilesPossibleField;
    private object MaxfilesUsedField;
    private object MirrorStatusField;
    private object MountedOnField;
    private object PercentInodeCapacityField;
    private object PercentSavedField;
    private object PercentUsedCapacityField;
    private object PlexCountField;
    private object SisSavedSpaceField;
    private object SisSharedSpaceField;
    private object StatusField;
    private object TotalBytesSavedField;
    private object TotalPercentSavedField;
    private object TotalReservedSpaceField;
    
    /// <summary>
    /// Only TotalReservedSpace is optional in this record; its flag is set by the setter's second
    /// out argument and never directly.
    /// </summary>
    [XmlIgnore()]
    public bool TotalReservedSpaceSpecified;
    
    /// <summary>
    /// XmlSerializer does not see private fields, so where these sit among the declarations has no
    /// effect on the element; only the public XmlElement properties are serialized.
    /// </summary>
    private object TotalSpaceField;
    private object TypeField;
    private object UsedSpaceField;
    
    /// <summary>
    /// Each setter below runs the value through OntapiUtils.UpdateOntapiValueField with the type
    /// named in the call, so the stored object already has that OntapiType.
    /// </summary>
    [XmlElement("available-space")]
    [Required()]
    public object AvailableSpace
    {
    get
    {
    // The getter does no conversion of its own: callers get whatever object the last setter
    // stored, or null if the property was never set.
    return AvailableSpaceField;
    }
    set
    {
    // The field is an out target, so the call replaces the previous value rather than merging with
    // it; every setter below follows this pattern, with only the OntapiType changing.
    OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out AvailableSpaceField);
    }
    }
    
    [XmlElement("compression-bytes-saved")]
    [Required()]
    public object CompressionBytesSaved
    {
    get
    {
    return CompressionBytesSavedField;
    }
    set
    {
    OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out CompressionBytesSavedField);
    }
    }
    
    [XmlElement("compression-percent-saved")]
    [Required()]
    public object CompressionPercentSaved
    {
    get
    {
    return CompressionPercentSavedField;
    }
    set
    {
    // Both compression figures use Int64, so the byte count and the percentage share one
    // conversion path even though one is a size and the other a ratio.
    OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out CompressionPercentSavedField);
    }
    }
    
    [XmlElement("filesys-name")]
    [Required()]
    public object FilesysName
    {
    get
    {
    return FilesysNameField;
    }
    set
    {
    // The filesystem name takes the String conversion, as do the other text values, while sizes
    // and counts take Int64.
    OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out FilesysNameField);
    }
    }
    
    [XmlElement("inodes-free")]
    [Required()]
    public object InodesFree
    {
    get
    {
    return InodesFreeField;
    }
    set
    {
    // Free and used inode counts are stored as separate Int64 values; nothing here derives one
    // from the other or from PercentInodeCapacity.
    OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out InodesFreeField);
    }
    }
    
    [XmlElement("inodes-used")]
    [Required()]
    public object InodesUsed
    {
    get
    {
    return InodesUsedField;
    }
    set
    {
    OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out InodesUsedField);
    }
    }
    
    [XmlElement("maxfiles-available")]
    [Required()]
    public object MaxfilesAvailable
    {
    get
    {
    return MaxfilesAvailableField;
    }
    set
    {
    // The three maxfiles values are set independently: for example, MaxfilesUsed 1000 and
    // MaxfilesAvailable 9000 are never compared with MaxfilesPossible, because the call receives
    // only the value and its type.
    OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out MaxfilesAvailableField);
    }
    }
    
    [XmlElement("maxfiles-possible")]
    [Required()]
    public object MaxfilesPossible
    {
    get
    {
    return MaxfilesPossibleField;
    }
    set
    {
    OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out MaxfilesPossibleField);
    }
    }
    
    [XmlElement("maxfiles-used")]
    [Required()]
    public object MaxfilesUsed
    {
    get
    {
    return MaxfilesUsedField;
    }
    set
    {
    OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out MaxfilesUsedField);
    }
    }
    
    [XmlElement("mirror-status")]
    [Required()]
    public object MirrorStatus
    {
    get
    {
    return MirrorStatusField;
    }
    set
    {
    OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out MirrorStatusField);
    }
    }
    
    [XmlElement("mounted-on")]
    [Required()]
    public object MountedOn
    {
    get
    {
    return MountedOnField;
    }
    set
    {
    OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out MountedOnField);
    }
    }
    
    /// <summary>
    /// Owning controller; XmlIgnore keeps it out of the serialized element.
    /// </summary>
    [XmlIgnore()]
    public NcController NcController { get; set; }
    
    [XmlElement("percent-inode-capacity")]
    [Required()]
    public object PercentInodeCapacity
    {
    get
    {
    return PercentInodeCapacityField;
    }
    set
    {
    // Percentages use the same Int64 conversion as byte counts, so a value such as 85 is stored as
    // a whole number with no fraction.
    OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out PercentInodeCapacityField);
    }
    }
    
    [XmlElement("percent-saved")]
    [Required()]
    public object PercentSaved
    {
    get
    {
    return PercentSavedField;
    }
    set
    {
    OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out PercentSavedField);
    }
    }
    
    [XmlElement("percent-used-capacity")]
    [Required()]
    public object PercentUsedCapacity
    {
    get
    {
    return PercentUsedCapacityField;
    }
    set
    {
    OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out PercentUsedCapacityField);
    }
    }
    
    [XmlElement("plex-count")]
    [Required()]
    public object PlexCount
    {
    get
    {
    return PlexCountField;
    }
    set
    {
    // PlexCount also uses Int64, so a small value such as 2 takes the same 64-bit conversion as
    // the byte totals.
    OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out PlexCountField);
    }
    }
    
    [XmlElement("sis-saved-space")]
    [Required()]
    public object SisSavedSpace
    {
    get
    {
    return SisSavedSpaceField;
    }
    set
    {
    OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out SisSavedSpaceField);
    }
    }
    
    [XmlElement("sis-shared-space")]
    [Required()]
    public object SisSharedSpace
    {
    get
    {
    return SisSharedSpaceField;
    }
    set
    {
    OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out SisSharedSpaceField);
    }
    }
    
    [XmlElement("status")]
    [Required()]
    public object Status
    {
    get
    {
    return StatusField;
    }
    set
    {
    // Status is converted as String, and this class defines no fixed set of allowed values for it
    // or for MirrorStatus.
    OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out StatusField);
    }
    }
    
    [XmlElement("total-bytes-saved")]
    [Required()]
    public object TotalBytesSaved
    {
    get
    {
    return TotalBytesSavedField;
    }
    set
    {
    OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out TotalBytesSavedField);
    }
    }
    
    [XmlElement("total-percent-saved")]
    [Required()]
    public object TotalPercentSaved
    {
    get
    {
    return TotalPercentSavedField;
    }
    set
    {
    OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out TotalPercentSavedField);
    }
    }
    
    /// <summary>
    /// When TotalReservedSpaceSpecified is false, XmlSerializer leaves total-reserved-space out of
    /// the output, so a stored value is written only while the flag set by this setter is true.
    /// </summary>
    [XmlElement("total-reserved-space")]
    public object TotalReservedSpace
    {
    get
    {
    return TotalReservedSpaceField;
    }
    // Two-out overload: converts the value into TotalReservedSpaceField and sets
    // TotalReservedSpaceSpecified in the same call.
    set
    {
    OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out TotalReservedSpaceField, out TotalReservedSpaceSpecified);
    }
    }
    
    [XmlElement("total-space")]
    [Required()]
    public object TotalSpace
    {
    get
    {
    return TotalSpaceField;
    }
    set
    {
    OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out TotalSpaceField);
    }
    }
    
    [XmlElement("type")]
    [Required()]
    public object Type
    {
    get
    {
    return TypeField;
    }
    set
    {
    // Type is converted as String and is the last of the five text members in the record.
    OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out TypeField);
    }
    }
    
    /// <summary>
    /// Same element name as DiskDetailInfo.UsedSpace, but converted as Int64 here where that class
    /// uses Decimal.
    /// </summary>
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
    // UsedSpace, AvailableSpace and TotalSpace are each set on their own: for example, 600 used
    // and 400 available are not summed or checked against TotalSpace here.
    OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out UsedSpaceField);
    }
    }
    }
}
