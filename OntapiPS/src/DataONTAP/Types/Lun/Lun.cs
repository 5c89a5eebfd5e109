/*
 * Defines XML-bound records for LUN data: LUN details, LUN-to-initiator-group mappings, snapshot
 * usage, I/O statistics, records pairing two initiator groups with one initiator, and persistent
 * reservations. Each class maps to an element name through XmlRoot and each property through
 * XmlElement. Required and Range attributes from GaldaLor.Ontapi.Validate declare which members
 * must be present and their bounds. Most setters only store the value; LunStatsInfo instead
 * derives byte totals and a TimeSpan inside its setters, so the computed members stay current in
 * whatever order XmlSerializer assigns the raw ones. Three classes override ToString to show an
 * identifying string and fall back to the base implementation when that string is empty.
 */
using System;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;

namespace DataONTAP.Types.Lun
{
    using System = global::System;
    /// <summary>
    /// Every member is Required except BackingSnapshot, CloneBackingSnapshot and DeviceId, and
    /// Comment is left out of XML entirely.
    /// </summary>
    [XmlRoot("lun-info")]
    public class LunInfo : NaSerializable {

    private string AlignmentField;
    private string BackingSnapshotField;
    private System.Nullable<int> BlockSizeField;
    private string CloneBackingSnapshotField;
    private System.Nullable<int> DeviceIdField;
    /// <summary>
    /// DeviceId is the only member of this class with a Specified flag. XmlSerializer writes
    /// device-id only while the flag is true, and the DeviceId setter keeps the flag in step with
    /// the value.
    /// </summary>
    [XmlIgnore]
    public bool DeviceIdSpecified;
    private System.Nullable<bool> IsSpaceReservationEnabledField;
    private System.Nullable<bool> MappedField;
    private string MultiprotocolTypeField;
    private System.Nullable<bool> OnlineField;
    private string PathField;
    private System.Nullable<decimal> PrefixSizeField;
    private System.Nullable<bool> ReadOnlyField;
    private string SerialNumberField;
    private string ShareStateField;
    private System.Nullable<decimal> SizeField;
    private System.Nullable<decimal> SizeUsedField;
    private System.Nullable<bool> StagingField;
    private System.Nullable<decimal> SuffixSizeField;
    private string UuidField;

    /// <summary>
    /// Shows the LUN path when it is non-empty; a null or empty Path falls back to the base
    /// implementation, so a half-filled object still prints something.
    /// </summary>
    public override string ToString() {
        return (string.IsNullOrEmpty(this.Path) ? base.ToString() : this.Path);
    }

    [XmlElement("alignment")]
    [Required]
    public string Alignment {
        get {
            return this.AlignmentField;
        }
        set {
            this.AlignmentField = value;
        }
    }

    [XmlElement("backing-snapshot")]
    public string BackingSnapshot {
        get {
            return this.BackingSnapshotField;
        }
        set {
            this.BackingSnapshotField = value;
        }
    }

    /// <summary>
    /// The upper bound equals int.MaxValue, the largest value the underlying int? can hold.
    /// </summary>
    [XmlElement("block-size")]
    [Range(0, 2147483647)]
    [Required]
    public System.Nullable<int> BlockSize {
        get {
            return this.BlockSizeField;
        }
        set {
            this.BlockSizeField = value;
        }
    }

    [XmlElement("clone-backing-snapshot")]
    public string CloneBackingSnapshot {
        get {
            return this.CloneBackingSnapshotField;
        }
        set {
            this.CloneBackingSnapshotField = value;
        }
    }

    /// <summary>
    /// XmlIgnore keeps Comment out of serialization in both directions: it is never filled from
    /// parsed XML and never written, so it lives only in memory.
    /// </summary>
    [XmlIgnore]
    public string Comment { get; set; }

    /// <summary>
    /// The 1 to 9999 bound is only declared as an attribute; the setter itself accepts any int or
    /// null.
    /// </summary>
    [XmlElement("device-id")]
    [Range(1, 9999)]
    public System.Nullable<int> DeviceId {
        get {
            return this.DeviceIdField;
        }
        set {
            this.DeviceIdField = value;
            // Assigning null lowers the flag so device-id is omitted, and any other value raises
            // it. Unlike the CifsLock flags, this one can return to false.
            this.DeviceIdSpecified = (value != null);
        }
    }

    [XmlElement("is-space-reservation-enabled")]
    [Required]
    public System.Nullable<bool> IsSpaceReservationEnabled {
        get {
            return this.IsSpaceReservationEnabledField;
        }
        set {
            this.IsSpaceReservationEnabledField = value;
        }
    }

    [XmlElement("mapped")]
    [Required]
    public System.Nullable<bool> Mapped {
        get {
            return this.MappedField;
        }
        set {
            this.MappedField = value;
        }
    }

    [XmlElement("multiprotocol-type")]
    [Required]
    public string MultiprotocolType {
        get {
            return this.MultiprotocolTypeField;
        }
        set {
            this.MultiprotocolTypeField = value;
        }
    }

    [XmlElement("online")]
    [Required]
    public System.Nullable<bool> Online {
        get {
            return this.OnlineField;
        }
        set {
            this.OnlineField = value;
        }
    }

    [XmlElement("path")]
    [Required]
    public string Path {
        get {
            return this.PathField;
        }
        set {
            this.PathField = value;
        }
    }

    [XmlElement("prefix-size")]
    [Range(0, 9.22337203685478E+18)]
    [Required]
    public System.Nullable<decimal> PrefixSize {
        get {
            return this.PrefixSizeField;
        }
        set {
            this.PrefixSizeField = value;
        }
    }

    [XmlElement("read-only")]
    [Required]
    public System.Nullable<bool> ReadOnly {
        get {
            return this.ReadOnlyField;
        }
        set {
            this.ReadOnlyField = value;
        }
    }

    [XmlElement("serial-number")]
    [Required]
    public string SerialNumber {
        get {
            return this.SerialNumberField;
        }
        set {
            this.SerialNumberField = value;
        }
    }

    [XmlElement("share-state")]
    [Required]
    public string ShareState {
        get {
            return this.ShareStateField;
        }
        set {
            this.ShareStateField = value;
        }
    }

    [XmlElement("size")]
    [Range(0, 9.22337203685478E+18)]
    [Required]
    public System.Nullable<decimal> Size {
        get {
            return this.SizeField;
        }
        set {
            this.SizeField = value;
        }
    }

    [XmlElement("size-used")]
    [Range(0, 9.22337203685478E+18)]
    [Required]
    public System.Nullable<decimal> SizeUsed {
        get {
            return this.SizeUsedField;
        }
        set {
            this.SizeUsedField = value;
        }
    }

    [XmlElement("staging")]
    [Required]
    public System.Nullable<bool> Staging {
        get {
            return this.StagingField;
        }
        set {
            this.StagingField = value;
        }
    }

    [XmlElement("suffix-size")]
    [Range(0, 9.22337203685478E+18)]
    [Required]
    public System.Nullable<decimal> SuffixSize {
        get {
            return this.SuffixSizeField;
        }
        set {
            this.SuffixSizeField = value;
        }
    }

    [XmlElement("uuid")]
    [Required]
    public string Uuid {
        get {
            return this.UuidField;
        }
        set {
            this.UuidField = value;
        }
    }
}

/// <summary>
/// Associates one path with one initiator group and a numeric id; all three members are Required,
/// and LunId is bounded 0 to 4095.
/// </summary>
[XmlRoot("lun-map-info")]
public class LunMapInfo : NaSerializable {

    private string InitiatorGroupField;
    private System.Nullable<int> LunIdField;
    private string PathField;

    [XmlElement("initiator-group")]
    [Required]
    public string InitiatorGroup {
        get {
            return this.InitiatorGroupField;
        }
        set {
            this.InitiatorGroupField = value;
        }
    }

    [XmlElement("lun-id")]
    [Range(0, 4095)]
    [Required]
    public System.Nullable<int> LunId {
        get {
            return this.LunIdField;
        }
        set {
            this.LunIdField = value;
        }
    }

    [XmlElement("path")]
    [Required]
    public string Path {
        get {
            return this.PathField;
        }
        set {
            this.PathField = value;
        }
    }
}

/// <summary>
/// Declares no members of its own; only its root element name is defined here.
/// </summary>
[XmlRoot("lun-os-type")]
public class LunOsType : NaSerializable {
}

/// <summary>
/// Names a path together with a snapshot and a backing store; all three strings are Required and
/// none has derived state.
/// </summary>
[XmlRoot("lun-snap-usage-lun-info")]
public class LunSnapUsageLunInfo : NaSerializable {

    private string BackingStoreField;
    private string PathField;
    private string SnapshotField;

    [XmlElement("backing-store")]
    [Required]
    public string BackingStore {
            get {
                return this.BackingStoreField;
            }
            set {
                this.BackingStoreField = value;
            }
        }

    [XmlElement("path")]
    [Required]
    public string Path {
            get {
                return this.PathField;
            }
            set {
                this.PathField = value;
            }
        }

    [XmlElement("snapshot")]
    [Required]
    public string Snapshot {
            get {
                return this.SnapshotField;
            }
            set {
                this.SnapshotField = value;
            }
        }
    }

/// <summary>
/// The raw counters come from XML elements. ReadBytes, WriteBytes and LastZeroedTS have getters
/// only, so XmlSerializer neither reads nor writes them; they exist only as values computed in the
/// setters of their source properties.
/// </summary>
[XmlRoot("lun-stats-info")]
public class LunStatsInfo : NaSerializable {

    private System.Nullable<long> BlockSizeField;
    private System.Nullable<decimal> LastZeroedField;
    /// <summary>
    /// Cached conversion of LastZeroed; it is refreshed only through the LastZeroed setter.
    /// </summary>
    private TimeSpan? LastZeroedTSField;
    private System.Nullable<decimal> OtherOpsField;
    private string PathField;
    private System.Nullable<decimal> ReadBlocksField;
    /// <summary>
    /// Cached product of ReadBlocks and BlockSize, recomputed by both of those setters.
    /// </summary>
    private System.Nullable<decimal> ReadBytesField;
    private System.Nullable<decimal> ReadOpsField;
    private System.Nullable<decimal> WriteBlocksField;
    private System.Nullable<decimal> WriteBytesField;
    private System.Nullable<decimal> WriteOpsField;

    /// <summary>
    /// Shows the path when it is non-empty, otherwise falls back to the base implementation.
    /// </summary>
    public override string ToString() {
        return (string.IsNullOrEmpty(this.Path) ? base.ToString() : this.Path);
    }

    [XmlElement("block-size")]
    [Required]
    public System.Nullable<long> BlockSize {
        get {
            return this.BlockSizeField;
        }
        set {
            this.BlockSizeField = value;
            // Both byte totals depend on block size, so changing it recomputes both of them. For
            // example, with ReadBlocks 100 and BlockSize 512, ReadBytes becomes 51200. Lifted
            // nullable multiplication gives null while either operand is still null, and the later
            // setter then fills in the real product.
            this.WriteBytesField = this.WriteBlocksField * this.BlockSizeField;
            this.ReadBytesField = this.ReadBlocksField * this.BlockSizeField;
        }
    }

    /// <summary>
    /// The declared ceiling, 18446744073709551615, is beyond long's range, which decimal? can hold
    /// exactly; the same holds for every counter below that carries this bound.
    /// </summary>
    [XmlElement("last-zeroed")]
    [Range(0, 18446744073709551615)]
    [Required]
    public System.Nullable<decimal> LastZeroed {
        get {
            return this.LastZeroedField;
        }
        set {
            this.LastZeroedField = value;
            // OntapiUtils.ConvertSecondsToTimeSpan runs here, at assignment time. Reading
            // LastZeroedTS later returns the stored result without converting again.
            this.LastZeroedTSField = OntapiUtils.ConvertSecondsToTimeSpan(value);
        }
    }

    public TimeSpan? LastZeroedTS {
        get {
            return this.LastZeroedTSField;
        }
    }

    [XmlElement("other-ops")]
    [Range(0, 18446744073709551615)]
    [Required]
    public System.Nullable<decimal> OtherOps {
        get {
            return this.OtherOpsField;
        }
        set {
            this.OtherOpsField = value;
        }
    }

    [XmlElement("path")]
    [Required]
    public string Path {
        get {
            return this.PathField;
        }
        set {
            this.PathField = value;
        }
    }

    [XmlElement("read-blocks")]
    [Range(0, 18446744073709551615)]
    [Required]
    public System.Nullable<decimal> ReadBlocks {
        get {
            return this.ReadBlocksField;
        }
        set {
            this.ReadBlocksField = value;
            // Recomputes with the current block size. If BlockSize has not been assigned yet, the
            // product stays null until the BlockSize setter runs and fills it in.
            this.ReadBytesField = this.ReadBlocksField * this.BlockSizeField;
        }
    }

    /// <summary>
    /// No setter: the value is available only as ReadBlocks times BlockSize, set by either of those
    /// two setters.
    /// </summary>
    public System.Nullable<decimal> ReadBytes {
        get {
            return this.ReadBytesField;
        }
    }

    [XmlElement("read-ops")]
    [Range(0, 18446744073709551615)]
    [Required]
    public System.Nullable<decimal> ReadOps {
        get {
            return this.ReadOpsField;
        }
        set {
            this.ReadOpsField = value;
        }
    }

    [XmlElement("write-blocks")]
    [Range(0, 18446744073709551615)]
    [Required]
    public System.Nullable<decimal> WriteBlocks {
        get {
            return this.WriteBlocksField;
        }
        set {
            this.WriteBlocksField = value;
            // Mirrors the ReadBlocks setter: WriteBytes becomes null until BlockSize is also
            // known.
            this.WriteBytesField = this.WriteBlocksField * this.BlockSizeField;
        }
    }

    /// <summary>
    /// No setter: the value is available only as WriteBlocks times BlockSize.
    /// </summary>
    public System.Nullable<decimal> WriteBytes {
        get {
            return this.WriteBytesField;
        }
    }

    [XmlElement("write-ops")]
    [Range(0, 18446744073709551615)]
    [Required]
    public System.Nullable<decimal> WriteOps {
            get {
                return this.WriteOpsField;
            }
            set {
                this.WriteOpsField = value;
            }
        }
    }

/// <summary>
/// Reports one initiator name with two initiator groups, each matched by its suffix 1 or 2 to an
/// os-type string; every member is Required.
/// </summary>
[XmlRoot("mixed-ostype-initiator-info")]
public class MixedOstypeInitiatorInfo : NaSerializable {

    private string InitiatorGroupName1Field;
    private string InitiatorGroupName2Field;
    private string InitiatorGroupOsType1Field;
    private string InitiatorGroupOsType2Field;
    private string InitiatorNameField;

    [XmlElement("initiator-group-name-1")]
    [Required]
    public string InitiatorGroupName1 {
        get {
            return this.InitiatorGroupName1Field;
        }
        set {
            this.InitiatorGroupName1Field = value;
        }
    }

    [XmlElement("initiator-group-name-2")]
    [Required]
    public string InitiatorGroupName2 {
        get {
            return this.InitiatorGroupName2Field;
        }
        set {
            this.InitiatorGroupName2Field = value;
        }
    }

    [XmlElement("initiator-group-os-type-1")]
    [Required]
    public string InitiatorGroupOsType1 {
        get {
            return this.InitiatorGroupOsType1Field;
        }
        set {
            this.InitiatorGroupOsType1Field = value;
        }
    }

    [XmlElement("initiator-group-os-type-2")]
    [Required]
    public string InitiatorGroupOsType2 {
        get {
            return this.InitiatorGroupOsType2Field;
        }
        set {
            this.InitiatorGroupOsType2Field = value;
        }
    }

    [XmlElement("initiator-name")]
    [Required]
    public string InitiatorName {
        get {
            return this.InitiatorNameField;
        }
        set {
            this.InitiatorNameField = value;
        }
    }
}

/// <summary>
/// Same layout as MixedOstypeInitiatorInfo, but each numbered group carries a nullable bool instead
/// of an os-type string; every member is Required.
/// </summary>
[XmlRoot("mixed-vsa-initiator-info")]
public class MixedVsaInitiatorInfo : NaSerializable {

    private string InitiatorGroupName1Field;
    private string InitiatorGroupName2Field;
    private string InitiatorNameField;
    private System.Nullable<bool> IsVsaEnabled1Field;
    private System.Nullable<bool> IsVsaEnabled2Field;

    [XmlElement("initiator-group-name-1")]
    [Required]
    public string InitiatorGroupName1 {
        get {
            return this.InitiatorGroupName1Field;
        }
        set {
            this.InitiatorGroupName1Field = value;
        }
    }

    [XmlElement("initiator-group-name-2")]
    [Required]
    public string InitiatorGroupName2 {
        get {
            return this.InitiatorGroupName2Field;
        }
        set {
            this.InitiatorGroupName2Field = value;
        }
    }

    [XmlElement("initiator-name")]
    [Required]
    public string InitiatorName {
        get {
            return this.InitiatorNameField;
        }
        set {
            this.InitiatorNameField = value;
        }
    }

    [XmlElement("is-vsa-enabled-1")]
    [Required]
    public System.Nullable<bool> IsVsaEnabled1 {
        get {
            return this.IsVsaEnabled1Field;
        }
        set {
            this.IsVsaEnabled1Field = value;
        }
    }

    [XmlElement("is-vsa-enabled-2")]
    [Required]
    public System.Nullable<bool> IsVsaEnabled2 {
        get {
            return this.IsVsaEnabled2Field;
        }
        set {
            this.IsVsaEnabled2Field = value;
        }
    }
}

/// <summary>
/// FcpPrNexus and IscsiPrNexus are not Required and may both be null. ReservationKey and
/// ReservationType are Required, while ReservationTypeCode is optional.
/// </summary>
[XmlRoot("persistent-reservation-info")]
public class PersistentReservationInfo : NaSerializable {

    private FcpPrNexus FcpPrNexusField;
    private IscsiPrNexus IscsiPrNexusField;
    private string ReservationKeyField;
    private string ReservationTypeCodeField;
    private string ReservationTypeField;

    /// <summary>
    /// Shows the reservation type, falling back to the base implementation when it is null or
    /// empty.
    /// </summary>
    public override string ToString() {
        return (string.IsNullOrEmpty(this.ReservationType) ? base.ToString() : this.ReservationType);
    }

    [XmlElement("fcp-pr-nexus")]
    public FcpPrNexus FcpPrNexus {
        get {
            return this.FcpPrNexusField;
        }
        set {
            this.FcpPrNexusField = value;
        }
    }

    [XmlElement("iscsi-pr-nexus")]
    public IscsiPrNexus IscsiPrNexus {
        get {
            return this.IscsiPrNexusField;
        }
        set {
            this.IscsiPrNexusField = value;
        }
    }

    [XmlElement("reservation-key")]
    [Required]
    public string ReservationKey {
        get {
            return this.ReservationKeyField;
        }
        set {
            this.ReservationKeyField = value;
        }
    }

    [XmlElement("reservation-type")]
    [Required]
    public string ReservationType {
        get {
            return this.ReservationTypeField;
        }
        set {
            this.ReservationTypeField = value;
        }
    }

    [XmlElement("reservation-type-code")]
    public string ReservationTypeCode {
        get {
            return this.ReservationTypeCodeField;
        }
        set {
            this.ReservationTypeCodeField = value;
        }
    }
}

}
