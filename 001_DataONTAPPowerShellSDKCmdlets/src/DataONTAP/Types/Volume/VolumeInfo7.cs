using System.Xml.Serialization;
using GaldaLor.Ontapi;

namespace DataONTAP.Types.Volume
{
    // The 7-mode volume records (volume-list-info and the volume APIs beside it), as the controller
    // returns them; element names are those of the 7-mode API.

    [XmlRoot("volume-info")]
    public class VolumeInfo : NaSerializable
    {
        [XmlElement("name")] public string Name { get; set; }
        [XmlElement("uuid")] public string Uuid { get; set; }
        [XmlElement("type")] public string Type { get; set; }
        [XmlElement("block-type")] public string BlockType { get; set; }
        [XmlElement("state")] public string State { get; set; }
        [XmlElement("size-total")] public long? SizeTotal { get; set; }
        [XmlElement("size-used")] public long? SizeUsed { get; set; }
        [XmlElement("size-available")] public long? SizeAvailable { get; set; }
        [XmlElement("percentage-used")] public int? PercentageUsed { get; set; }
        [XmlElement("snapshot-percent-reserved")] public int? SnapshotPercentReserved { get; set; }
        [XmlElement("snapshot-blocks-reserved")] public long? SnapshotBlocksReserved { get; set; }
        [XmlElement("reserve")] public long? Reserve { get; set; }
        [XmlElement("reserve-required")] public long? ReserveRequired { get; set; }
        [XmlElement("reserve-used")] public long? ReserveUsed { get; set; }
        [XmlElement("reserve-used-actual")] public long? ReserveUsedActual { get; set; }
        [XmlElement("files-total")] public long? FilesTotal { get; set; }
        [XmlElement("files-used")] public long? FilesUsed { get; set; }
        [XmlElement("files-private-used")] public long? FilesPrivateUsed { get; set; }
        [XmlElement("containing-aggregate")] public string ContainingAggregate { get; set; }
        [XmlElement("owning-vfiler")] public string OwningVfiler { get; set; }
        [XmlElement("raid-size")] public int? RaidSize { get; set; }
        [XmlElement("raid-status")] public string RaidStatus { get; set; }
        [XmlElement("mirror-status")] public string MirrorStatus { get; set; }
        [XmlElement("checksum-style")] public string ChecksumStyle { get; set; }
        [XmlElement("space-reserve")] public string SpaceReserve { get; set; }
        [XmlElement("space-reserve-enabled")] public bool? SpaceReserveEnabled { get; set; }
        [XmlElement("is-inconsistent")] public bool? IsInconsistent { get; set; }
        [XmlElement("is-invalid")] public bool? IsInvalid { get; set; }
        [XmlElement("is-unrecoverable")] public bool? IsUnrecoverable { get; set; }
        [XmlElement("is-snaplock")] public bool? IsSnaplock { get; set; }
        [XmlElement("snaplock-type")] public string SnaplockType { get; set; }
        [XmlElement("disk-count")] public int? DiskCount { get; set; }
        [XmlElement("plex-count")] public int? PlexCount { get; set; }
        [XmlElement("expiry-date")] public int? ExpiryDate { get; set; }
        [XmlArray("clone-parent"), XmlArrayItem("clone-parent-info")] public CloneParentInfo[] CloneParent { get; set; }
        [XmlArray("clone-children"), XmlArrayItem("clone-child-info")] public CloneChildInfo[] CloneChildren { get; set; }
        [XmlArray("plexes"), XmlArrayItem("plex-info")] public DataONTAP.Types.Aggr.PlexInfo[] Plexes { get; set; }
        [XmlElement("sis")] public SisInfo Sis { get; set; }
        [XmlElement("autosize")] public Autosize Autosize { get; set; }
    }

    [XmlRoot("sis-info")]
    public class SisInfo : NaSerializable
    {
        [XmlElement("path")] public string Path { get; set; }
        [XmlElement("state")] public string State { get; set; }
        [XmlElement("status")] public string Status { get; set; }
        [XmlElement("type")] public string Type { get; set; }
        [XmlElement("schedule")] public string Schedule { get; set; }
        [XmlElement("progress")] public string Progress { get; set; }
        [XmlElement("last-operation-begin")] public string LastOperationBegin { get; set; }
        [XmlElement("last-operation-end")] public string LastOperationEnd { get; set; }
        [XmlElement("last-operation-error")] public string LastOperationError { get; set; }
        [XmlElement("last-operation-size")] public long? LastOperationSize { get; set; }
        [XmlElement("percentage-saved")] public int? PercentageSaved { get; set; }
        [XmlElement("size-saved")] public long? SizeSaved { get; set; }
        [XmlElement("size-shared")] public long? SizeShared { get; set; }
        [XmlElement("compress-saved")] public long? CompressSaved { get; set; }
        [XmlElement("dedup-saved")] public long? DedupSaved { get; set; }
    }

    [XmlRoot("vol-move-status-info")]
    public class VolMoveStatusInfo : NaSerializable
    {
        [XmlElement("source-volume-name")] public string SourceVolumeName { get; set; }
        [XmlElement("dest-aggregate")] public string DestAggregate { get; set; }
        [XmlElement("move-state")] public string MoveState { get; set; }
        [XmlElement("cutover-window")] public int? CutoverWindow { get; set; }
        [XmlElement("cutover-attempts")] public int? CutoverAttempts { get; set; }
        [XmlElement("details")] public string Details { get; set; }
        [XmlElement("percent-complete")] public int? PercentComplete { get; set; }
    }

    [XmlRoot("volume-option-info")]
    public class VolumeOptionInfo : NaSerializable
    {
        [XmlElement("name")] public string Name { get; set; }
        [XmlElement("value")] public string Value { get; set; }
    }

    [XmlRoot("scrub-detail-info")]
    public class ScrubDetailInfo : NaSerializable
    {
        [XmlElement("name")] public string Name { get; set; }
        [XmlElement("is-suspended")] public bool? IsSuspended { get; set; }
        [XmlElement("last-scrub-timestamp")] public int? LastScrubTimestamp { get; set; }
        [XmlElement("percentage-complete")] public int? PercentageComplete { get; set; }
        [XmlElement("blocks-scrubbed")] public long? BlocksScrubbed { get; set; }
        [XmlElement("parity-errors")] public int? ParityErrors { get; set; }
        [XmlElement("checksum-errors")] public int? ChecksumErrors { get; set; }
        [XmlElement("media-errors")] public int? MediaErrors { get; set; }
        [XmlElement("time-to-completion")] public int? TimeToCompletion { get; set; }
    }

    [XmlRoot("raidtype-info")]
    public class RaidtypeInfo : NaSerializable
    {
        [XmlElement("raidtype")] public string Raidtype { get; set; }
    }

    [XmlRoot("raidgroup-size-info")]
    public class RaidgroupSizeInfo : NaSerializable
    {
        [XmlElement("raidtype")] public string Raidtype { get; set; }
        [XmlElement("default")] public int? Default { get; set; }
        [XmlElement("maximum")] public int? Maximum { get; set; }
        [XmlElement("minimum")] public int? Minimum { get; set; }
    }

    [XmlRoot("vbn")]
    public class Vbn : NaSerializable
    {
        [XmlElement("vbn")] public long? Value { get; set; }
    }
}

namespace DataONTAP.Types.Aggr
{
    // The 7-mode aggregate records (aggr-list-info, aggr-options-list-info).

    [XmlRoot("aggr-info")]
    public class AggrInfo : NaSerializable
    {
        [XmlElement("name")] public string Name { get; set; }
        [XmlElement("uuid")] public string Uuid { get; set; }
        [XmlElement("state")] public string State { get; set; }
        [XmlElement("type")] public string Type { get; set; }
        [XmlElement("raid-size")] public int? RaidSize { get; set; }
        [XmlElement("raid-status")] public string RaidStatus { get; set; }
        [XmlElement("mirror-status")] public string MirrorStatus { get; set; }
        [XmlElement("checksum-style")] public string ChecksumStyle { get; set; }
        [XmlElement("block-type")] public string BlockType { get; set; }
        [XmlElement("size-total")] public long? SizeTotal { get; set; }
        [XmlElement("size-used")] public long? SizeUsed { get; set; }
        [XmlElement("size-available")] public long? SizeAvailable { get; set; }
        [XmlElement("size-percentage-used")] public int? SizePercentageUsed { get; set; }
        [XmlElement("files-total")] public long? FilesTotal { get; set; }
        [XmlElement("files-used")] public long? FilesUsed { get; set; }
        [XmlElement("disk-count")] public int? DiskCount { get; set; }
        [XmlElement("volume-count")] public int? VolumeCount { get; set; }
        [XmlElement("plex-count")] public int? PlexCount { get; set; }
        [XmlElement("is-snaplock")] public bool? IsSnaplock { get; set; }
        [XmlElement("snaplock-type")] public string SnaplockType { get; set; }
        [XmlElement("has-local-root")] public bool? HasLocalRoot { get; set; }
        [XmlElement("has-partner-root")] public bool? HasPartnerRoot { get; set; }
        [XmlArray("volumes"), XmlArrayItem("contained-volume-info")] public ContainedVolumeInfo[] Volumes { get; set; }
        [XmlArray("plexes"), XmlArrayItem("plex-info")] public PlexInfo[] Plexes { get; set; }
    }

    [XmlRoot("aggr-option-info")]
    public class AggrOptionInfo : NaSerializable
    {
        [XmlElement("name")] public string Name { get; set; }
        [XmlElement("value")] public string Value { get; set; }
    }
}
