/*
 * Defines the XML-mapped record classes for LUNs, initiator groups, LUN maps, clone progress,
 * statistics and setting conflicts, each deriving from NaSerializable. System.Xml.Serialization
 * attributes map every property to a hyphenated element name. Most properties are plain get/set
 * pairs over private backing fields, and nullable value types keep an absent element as null
 * rather than zero. CloneStatusInfo and LunStatsInfo hold read-only values that their setters
 * derive and keep in step with their inputs. InitiatorGroupInfo adds serializer Specified flags
 * for its optional elements, and four classes override ToString to show a name or path.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.IO;
using System.Net.Security;
using System.Management.Automation;

using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Validate;

#pragma warning disable 436

namespace GaldaLor.Ontapi.Filer.Lun
{
    /// <summary>
    /// Holds completed and total block counts for a path. Matching byte counts are derived from
    /// them at a fixed 4096 bytes per block.
    /// </summary>
    [XmlRootAttribute("clone-status-info")]
    public class CloneStatusInfo: NaSerializable
    {
        /// <summary>
        /// The two Bytes fields are written only by the BlocksCompleted and BlocksTotal setters, so
        /// they can never drift from the block counts they mirror.
        /// </summary>
        private long? BlocksCompletedField;
        private long? BytesCompletedField;
        private long? BlocksTotalField;
        private long? BytesTotalField;
        private string PathField;

        [Required]
        [XmlElement("blocks-completed")]
        public long? BlocksCompleted 
        {
            get { return BlocksCompletedField; }
            // Every assignment, including one made by XmlSerializer while reading
            // blocks-completed, also refreshes the derived byte count.
            set 
            { 
                BlocksCompletedField = value;
                // Null stays null; otherwise the count is multiplied by 4096, so 250 blocks gives
                // 1,024,000 bytes.
                BytesCompletedField = (value == null) ? null : (value) * 4096;
            }
        }
        /// <summary>
        /// With only a getter, XmlSerializer neither writes nor reads this property. Its value
        /// comes only as a side effect of setting BlocksCompleted.
        /// </summary>
        public long? BytesCompleted 
        {
            get { return BytesCompletedField; }
        }
        [Required]
        [XmlElement("blocks-total")]
        public long? BlocksTotal 
        {
            get { return BlocksTotalField; }
            // Follows the same rule as BlocksCompleted, so a total of 1000 blocks yields a
            // BytesTotal of 4,096,000.
            set 
            { 
                BlocksTotalField = value;
                BytesTotalField = (value == null) ? null : (value) * 4096;
            }
        }
        /// <summary>
        /// Stays null until BlocksTotal is given a non-null value, and returns to null if
        /// BlocksTotal is set back to null.
        /// </summary>
        public long? BytesTotal 
        {
            get { return BytesTotalField; }
        }
        [XmlElement("path")]
        [Required]
        public string Path 
        {
            get { return PathField; }
            set { PathField = value; }
        }
        
    }

    /// <summary>
    /// Carries one initiator name with its local and partner os-type strings, all kept as unchecked
    /// text.
    /// </summary>
    [XmlRootAttribute("conflicting-initiator-info")]
    public class ConflictingInitiatorInfo: NaSerializable
    {
        private string InitiatorLocalOsTypeField;
        private string InitiatorNameField;
        private string InitiatorPartnerOsTypeField;

        [XmlElement("initiator-local-os-type")]
        [Required]
        public string InitiatorLocalOsType 
        {
            get { return InitiatorLocalOsTypeField; }
            set { InitiatorLocalOsTypeField = value; }
        }
        [XmlElement("initiator-name")]
        [Required]
        public string InitiatorName 
        {
            get { return InitiatorNameField; }
            set { InitiatorNameField = value; }
        }
        [XmlElement("initiator-partner-os-type")]
        [Required]
        public string InitiatorPartnerOsType 
        {
            get { return InitiatorPartnerOsTypeField; }
            set { InitiatorPartnerOsTypeField = value; }
        }
        
    }

    /// <summary>
    /// Pairs an initiator name with a numeric lun id. The id is nullable, so a missing lun-id
    /// element leaves it null rather than zero.
    /// </summary>
    [XmlRootAttribute("conflicting-map-info")]
    public class ConflictingMapInfo: NaSerializable
    {
        private string InitiatorNameField;
        private long? LunIdField;

        [Required]
        [XmlElement("initiator-name")]
        public string InitiatorName 
        {
            get { return InitiatorNameField; }
            set { InitiatorNameField = value; }
        }
        [XmlElement("lun-id")]
        [Required]
        public long? LunId 
        {
            get { return LunIdField; }
            set { LunIdField = value; }
        }
        
    }

    /// <summary>
    /// Holds an adapter name and its state as two plain strings.
    /// </summary>
    [XmlRootAttribute("fcp-down-hba-info")]
    public class FcpDownHbaInfo: NaSerializable
    {
        private string AdapterField;
        private string StateField;

        [Required]
        [XmlElement("adapter")]
        public string Adapter 
        {
            get { return AdapterField; }
            set { AdapterField = value; }
        }
        [Required]
        [XmlElement("state")]
        public string State 
        {
            get { return StateField; }
            set { StateField = value; }
        }
        
    }

    /// <summary>
    /// Describes one initiator group: its name, type and os type, flag settings, member initiators
    /// and an optional lun id. Two of its elements are optional and are governed by the Specified
    /// fields below.
    /// </summary>
    [XmlRootAttribute("initiator-group-info")]
    public class InitiatorGroupInfo: NaSerializable
    {
        private bool? InitiatorGroupAluaEnabledField;
        private string InitiatorGroupNameField;
        private string InitiatorGroupOsTypeField;
        private string InitiatorGroupPortsetNameField;
        private bool? InitiatorGroupThrottleBorrowField;
        private long? InitiatorGroupThrottleReserveField;
        private string InitiatorGroupTypeField;
        private bool? InitiatorGroupUsePartnerField;
        /// <summary>
        /// Follows XmlSerializer's XSpecified convention: when false, the
        /// initiator-group-use-partner element is left out on output, and on input the serializer
        /// sets it to true when the element is present. XmlIgnore keeps the flag itself out of the
        /// XML.
        /// </summary>
        [XmlIgnore]
        public bool InitiatorGroupUsePartnerSpecified;
        private bool? InitiatorGroupVsaEnabledField;
        private InitiatorInfo[] InitiatorsField;
        private long? LunIdField;
        /// <summary>
        /// Governs the lun-id element in the same way that InitiatorGroupUsePartnerSpecified
        /// governs use-partner.
        /// </summary>
        [XmlIgnore]
        public bool LunIdSpecified;

        /// <summary>
        /// Shows the group name when it has one. For a null or empty name, it falls back to
        /// whatever the base class returns.
        /// </summary>
        public override string ToString()
        {
            if (string.IsNullOrEmpty(InitiatorGroupName)) return base.ToString();
            return InitiatorGroupName;
        }

        [Required]
        [XmlElement("initiator-group-alua-enabled")]
        public bool? InitiatorGroupAluaEnabled 
        {
            get { return InitiatorGroupAluaEnabledField; }
            set { InitiatorGroupAluaEnabledField = value; }
        }
        [XmlElement("initiator-group-name")]
        [Required]
        public string InitiatorGroupName 
        {
            get { return InitiatorGroupNameField; }
            set { InitiatorGroupNameField = value; }
        }
        [XmlElement("initiator-group-os-type")]
        [Required]
        public string InitiatorGroupOsType 
        {
            get { return InitiatorGroupOsTypeField; }
            set { InitiatorGroupOsTypeField = value; }
        }
        [XmlElement("initiator-group-portset-name")]
        public string InitiatorGroupPortsetName 
        {
            get { return InitiatorGroupPortsetNameField; }
            set { InitiatorGroupPortsetNameField = value; }
        }
        [XmlElement("initiator-group-throttle-borrow")]
        [Required]
        public bool? InitiatorGroupThrottleBorrow 
        {
            get { return InitiatorGroupThrottleBorrowField; }
            set { InitiatorGroupThrottleBorrowField = value; }
        }
        [XmlElement("initiator-group-throttle-reserve")]
        [Required]
        public long? InitiatorGroupThrottleReserve 
        {
            get { return InitiatorGroupThrottleReserveField; }
            set { InitiatorGroupThrottleReserveField = value; }
        }
        [XmlElement("initiator-group-type")]
        [Required]
        public string InitiatorGroupType 
        {
            get { return InitiatorGroupTypeField; }
            set { InitiatorGroupTypeField = value; }
        }
        [XmlElement("initiator-group-use-partner")]
        public bool? InitiatorGroupUsePartner 
        {
            get { return InitiatorGroupUsePartnerField; }
            // Any assignment sets the flag to true, even a null value. Nothing in this class
            // clears it again, so resetting it to false is up to the caller.
            set { InitiatorGroupUsePartnerField = value; InitiatorGroupUsePartnerSpecified=true; }
        }
        [XmlElement("initiator-group-vsa-enabled")]
        [Required]
        public bool? InitiatorGroupVsaEnabled 
        {
            get { return InitiatorGroupVsaEnabledField; }
            set { InitiatorGroupVsaEnabledField = value; }
        }
        /// <summary>
        /// Serialized as an initiators wrapper element holding one initiator-info element per array
        /// entry, each mapped to InitiatorInfo.
        /// </summary>
        [XmlArray("initiators")]
        [XmlArrayItem("initiator-info")]
        [Required]
        public InitiatorInfo[] Initiators 
        {
            get { return InitiatorsField; }
            set { InitiatorsField = value; }
        }
        [XmlElement("lun-id")]
        public long? LunId 
        {
            get { return LunIdField; }
            // Setting LunId, even to null, marks lun-id for output through LunIdSpecified.
            set { LunIdField = value; LunIdSpecified=true; }
        }
        /// <summary>
        /// XmlIgnore keeps Path out of both reading and writing. It stays null after
        /// deserialization unless code assigns it.
        /// </summary>
        [XmlIgnore]
        public string Path { get; set; }
    }

    /// <summary>
    /// Wraps a single initiator name, and is used as the item type of
    /// InitiatorGroupInfo.Initiators.
    /// </summary>
    [XmlRootAttribute("initiator-info")]
    public class InitiatorInfo: NaSerializable
    {
        private string InitiatorNameField;

        /// <summary>
        /// Shows the initiator name, or the base class text when the name is null or empty.
        /// </summary>
        public override string ToString()
        {
            if (string.IsNullOrEmpty(InitiatorName)) return base.ToString();
            return InitiatorName;
        }

        [XmlElement("initiator-name")]
        [Required]
        public string InitiatorName 
        {
            get { return InitiatorNameField; }
            set { InitiatorNameField = value; }
        }
        
    }

    /// <summary>
    /// Holds the local and partner cfmode strings as reported, without validation.
    /// </summary>
    [XmlRootAttribute("invalid-cfmode-setting-info")]
    public class InvalidCfmodeSettingInfo: NaSerializable
    {
        private string LocalFcpCfmodeField;
        private string PartnerFcpCfmodeField;

        [XmlElement("local-fcp-cfmode")]
        [Required]
        public string LocalFcpCfmode 
        {
            get { return LocalFcpCfmodeField; }
            set { LocalFcpCfmodeField = value; }
        }
        [XmlElement("partner-fcp-cfmode")]
        [Required]
        public string PartnerFcpCfmode 
        {
            get { return PartnerFcpCfmodeField; }
            set { PartnerFcpCfmodeField = value; }
        }
        
    }

    /// <summary>
    /// Holds the local and partner node-name strings side by side.
    /// </summary>
    [XmlRootAttribute("invalid-nodename-setting-info")]
    public class InvalidNodenameSettingInfo: NaSerializable
    {
        private string LocalFcpNodeNameField;
        private string PartnerFcpNodeNameField;

        [XmlElement("local-fcp-node-name")]
        [Required]
        public string LocalFcpNodeName 
        {
            get { return LocalFcpNodeNameField; }
            set { LocalFcpNodeNameField = value; }
        }
        [XmlElement("partner-fcp-node-name")]
        [Required]
        public string PartnerFcpNodeName 
        {
            get { return PartnerFcpNodeNameField; }
            set { PartnerFcpNodeNameField = value; }
        }
        
    }

    /// <summary>
    /// Pairs an initiator group name with its os type string.
    /// </summary>
    [XmlRootAttribute("invalid-ostype-cfmode-setting-info")]
    public class InvalidOstypeCfmodeSettingInfo: NaSerializable
    {
        private string InitiatorGroupNameField;
        private string InitiatorGroupOsTypeField;

        [XmlElement("initiator-group-name")]
        [Required]
        public string InitiatorGroupName 
        {
            get { return InitiatorGroupNameField; }
            set { InitiatorGroupNameField = value; }
        }
        [XmlElement("initiator-group-os-type")]
        [Required]
        public string InitiatorGroupOsType 
        {
            get { return InitiatorGroupOsTypeField; }
            set { InitiatorGroupOsTypeField = value; }
        }
        
    }

    /// <summary>
    /// Pairs an initiator group name with a nullable flag read from is-use-partner-enabled.
    /// </summary>
    [XmlRootAttribute("invalid-use-partner-cfmode-setting-info")]
    public class InvalidUsePartnerCfmodeSettingInfo: NaSerializable
    {
        private string InitiatorGroupNameField;
        private bool? IsUsePartnerEnabledField;

        [XmlElement("initiator-group-name")]
        [Required]
        public string InitiatorGroupName 
        {
            get { return InitiatorGroupNameField; }
            set { InitiatorGroupNameField = value; }
        }
        [XmlElement("is-use-partner-enabled")]
        [Required]
        public bool? IsUsePartnerEnabled 
        {
            get { return IsUsePartnerEnabledField; }
            set { IsUsePartnerEnabledField = value; }
        }
        
    }

    /// <summary>
    /// Combines an initiator group name and os type with the nullable is-use-partner-enabled flag.
    /// </summary>
    [XmlRootAttribute("invalid-use-partner-ostype-setting-info")]
    public class InvalidUsePartnerOstypeSettingInfo: NaSerializable
    {
        private string InitiatorGroupNameField;
        private string InitiatorGroupOsTypeField;
        private bool? IsUsePartnerEnabledField;

        [XmlElement("initiator-group-name")]
        [Required]
        public string InitiatorGroupName 
        {
            get { return InitiatorGroupNameField; }
            set { InitiatorGroupNameField = value; }
        }
        [XmlElement("initiator-group-os-type")]
        [Required]
        public string InitiatorGroupOsType 
        {
            get { return InitiatorGroupOsTypeField; }
            set { InitiatorGroupOsTypeField = value; }
        }
        [XmlElement("is-use-partner-enabled")]
        [Required]
        public bool? IsUsePartnerEnabled 
        {
            get { return IsUsePartnerEnabledField; }
            set { IsUsePartnerEnabledField = value; }
        }
        
    }

    /// <summary>
    /// Combines an initiator group name and os type with the nullable is-vsa-enabled flag.
    /// </summary>
    [XmlRootAttribute("invalid-vsa-setting-info")]
    public class InvalidVsaSettingInfo: NaSerializable
    {
        private string InitiatorGroupNameField;
        private string InitiatorGroupOsTypeField;
        private bool? IsVsaEnabledField;

        [XmlElement("initiator-group-name")]
        [Required]
        public string InitiatorGroupName 
        {
            get { return InitiatorGroupNameField; }
            set { InitiatorGroupNameField = value; }
        }
        [XmlElement("initiator-group-os-type")]
        [Required]
        public string InitiatorGroupOsType 
        {
            get { return InitiatorGroupOsTypeField; }
            set { InitiatorGroupOsTypeField = value; }
        }
        [XmlElement("is-vsa-enabled")]
        [Required]
        public bool? IsVsaEnabled 
        {
            get { return IsVsaEnabledField; }
            set { IsVsaEnabledField = value; }
        }
        
    }

    /// <summary>
    /// Describes one LUN: its path, size, block size, state flags, identifiers and share and
    /// multiprotocol strings. Path also serves as its display text.
    /// </summary>
    [XmlRootAttribute("lun-info")]
    public class LunInfo: NaSerializable
    {
        private string BackingSnapshotField;
        private int? BlockSizeField;
        private bool? IsSpaceReservationEnabledField;
        private bool? MappedField;
        private string MultiprotocolTypeField;
        private bool? OnlineField;
        private string PathField;
        private bool? ReadOnlyField;
        private string SerialNumberField;
        private string ShareStateField;
        private long? SizeField;
        private string UuidField;

        /// <summary>
        /// Returns Path so that lists of LunInfo print readably. A null or empty path falls back to
        /// the base class text.
        /// </summary>
        public override string ToString()
        {
            if (string.IsNullOrEmpty(Path)) return base.ToString();
            return Path;
        }

        [XmlElement("backing-snapshot")]
        public string BackingSnapshot 
        {
            get { return BackingSnapshotField; }
            set { BackingSnapshotField = value; }
        }
        /// <summary>
        /// BlockSize is an int? whose Range upper bound equals int.MaxValue, so the range only
        /// rules out negative values. LunStatsInfo, by contrast, holds its block size as a long?.
        /// </summary>
        [XmlElement("block-size")]
        [Required]
        [Range(0, 2147483647)]
        public int? BlockSize 
        {
            get { return BlockSizeField; }
            set { BlockSizeField = value; }
        }
        /// <summary>
        /// XmlIgnore keeps Comment out of the XML entirely, so it is null after deserialization
        /// unless code sets it.
        /// </summary>
        [XmlIgnore]
        public string Comment { get; set; }
        [XmlElement("is-space-reservation-enabled")]
        [Required]
        public bool? IsSpaceReservationEnabled 
        {
            get { return IsSpaceReservationEnabledField; }
            set { IsSpaceReservationEnabledField = value; }
        }
        [XmlElement("mapped")]
        [Required]
        public bool? Mapped 
        {
            get { return MappedField; }
            set { MappedField = value; }
        }
        [XmlElement("multiprotocol-type")]
        [Required]
        public string MultiprotocolType 
        {
            get { return MultiprotocolTypeField; }
            set { MultiprotocolTypeField = value; }
        }
        [XmlElement("online")]
        [Required]
        public bool? Online 
        {
            get { return OnlineField; }
            set { OnlineField = value; }
        }
        [XmlElement("path")]
        [Required]
        public string Path 
        {
            get { return PathField; }
            set { PathField = value; }
        }
        [XmlElement("read-only")]
        [Required]
        public bool? ReadOnly 
        {
            get { return ReadOnlyField; }
            set { ReadOnlyField = value; }
        }
        [XmlElement("serial-number")]
        [Required]
        public string SerialNumber 
        {
            get { return SerialNumberField; }
            set { SerialNumberField = value; }
        }
        [XmlElement("share-state")]
        [Required]
        public string ShareState 
        {
            get { return ShareStateField; }
            set { ShareStateField = value; }
        }
        /// <summary>
        /// Size is a long?, so a value beyond the int range still fits, and a missing size element
        /// reads as null.
        /// </summary>
        [XmlElement("size")]
        [Required]
        public long? Size 
        {
            get { return SizeField; }
            set { SizeField = value; }
        }
        [XmlElement("uuid")]
        [Required]
        public string Uuid 
        {
            get { return UuidField; }
            set { UuidField = value; }
        }
        
    }

    /// <summary>
    /// Links a LUN path to an initiator group name and the lun id under which it is mapped.
    /// </summary>
    [XmlRootAttribute("lun-map-info")]
    public class LunMapInfo: NaSerializable
    {
        private string InitiatorGroupField;
        private long? LunIdField;
        private string PathField;

        [XmlElement("initiator-group")]
        [Required]
        public string InitiatorGroup 
        {
            get { return InitiatorGroupField; }
            set { InitiatorGroupField = value; }
        }
        [XmlElement("lun-id")]
        [Required]
        public long? LunId 
        {
            get { return LunIdField; }
            set { LunIdField = value; }
        }
        [XmlElement("path")]
        [Required]
        public string Path 
        {
            get { return PathField; }
            set { PathField = value; }
        }
        
    }

    /// <summary>
    /// Names a path together with a snapshot name and a backing-store string.
    /// </summary>
    [XmlRootAttribute("lun-snap-usage-lun-info")]
    public class LunSnapUsageLunInfo: NaSerializable
    {
        private string BackingStoreField;
        private string PathField;
        private string SnapshotField;

        [XmlElement("backing-store")]
        [Required]
        public string BackingStore 
        {
            get { return BackingStoreField; }
            set { BackingStoreField = value; }
        }
        [XmlElement("path")]
        [Required]
        public string Path 
        {
            get { return PathField; }
            set { PathField = value; }
        }
        [XmlElement("snapshot")]
        [Required]
        public string Snapshot 
        {
            get { return SnapshotField; }
            set { SnapshotField = value; }
        }
        
    }

    /// <summary>
    /// Holds per-path I/O counters. ReadBytes and WriteBytes are derived as block count times
    /// BlockSize, and LastZeroedTS is derived from LastZeroed.
    /// </summary>
    [XmlRootAttribute("lun-stats-info")]
    public class LunStatsInfo: NaSerializable
    {
        private long? BlockSizeField;
        private long? LastZeroedField;
        private TimeSpan? LastZeroedTSField;
        private long? OtherOpsField;
        private string PathField;
        private long? ReadBlocksField;
        /// <summary>
        /// ReadBytesField and WriteBytesField are written only inside the BlockSize, ReadBlocks and
        /// WriteBlocks setters.
        /// </summary>
        private long? ReadBytesField;
        private long? ReadOpsField;
        private long? WriteBlocksField;
        private long? WriteBytesField;
        private long? WriteOpsField;

        /// <summary>
        /// Displays the path, or the base class text when the path is null or empty.
        /// </summary>
        public override string ToString()
        {
            if (string.IsNullOrEmpty(Path)) return base.ToString();
            return Path;
        }

        [XmlElement("block-size")]
        [Required]
        public long? BlockSize 
        {
            get { return BlockSizeField; }
            set 
            { 
                // The BlockSize, ReadBlocks and WriteBlocks setters each recompute the products
                // they feed, so the order in which elements arrive does not matter. For example,
                // if read-blocks 200 arrives before block-size 512, ReadBytes is null after the
                // first setter runs and becomes 102,400 after the second.
                BlockSizeField = value;
                // A null block size or a null write count makes WriteBytes null rather than zero.
                if (WriteBlocksField != null && BlockSizeField != null)
                    WriteBytesField = WriteBlocksField * BlockSizeField;
                else
                    WriteBytesField = null;
                    
                // The same rule applies to reads, so setting BlockSize back to null clears both
                // derived byte counts.
                if (ReadBlocksField != null && BlockSizeField != null)
                    ReadBytesField = ReadBlocksField * BlockSizeField;
                else
                    ReadBytesField = null;
                    
            }
        }
        [XmlElement("last-zeroed")]
        [Required]
        public long? LastZeroed 
        {
            get { return LastZeroedField; }
            set 
            { 
                LastZeroedField = value;
                // LastZeroedTS is recomputed on every assignment by passing the raw value to
                // OntapiUtils.ConvertSecondsToTimeSpan. What it holds for a null input depends on
                // that method.
                LastZeroedTSField = OntapiUtils.ConvertSecondsToTimeSpan(value);
            }
        }
        /// <summary>
        /// With only a getter, this property is not serialized; it changes only through the
        /// LastZeroed setter.
        /// </summary>
        public TimeSpan? LastZeroedTS 
        {
            get { return LastZeroedTSField; }
        }
        [XmlElement("other-ops")]
        [Required]
        public long? OtherOps 
        {
            get { return OtherOpsField; }
            set { OtherOpsField = value; }
        }
        [XmlElement("path")]
        [Required]
        public string Path 
        {
            get { return PathField; }
            set { PathField = value; }
        }
        [XmlElement("read-blocks")]
        [Required]
        public long? ReadBlocks 
        {
            get { return ReadBlocksField; }
            set 
            { 
                ReadBlocksField = value;
                // This repeats the read product from the BlockSize setter, so ReadBytes is correct
                // whichever of the two properties is set last.
                if (ReadBlocksField != null && BlockSizeField != null)
                    ReadBytesField = ReadBlocksField * BlockSizeField;
                else
                    ReadBytesField = null;
                    
            }
        }
        /// <summary>
        /// Getter-only, so it is left out of the XML. It is null until both ReadBlocks and
        /// BlockSize are non-null.
        /// </summary>
        public long? ReadBytes 
        {
            get { return ReadBytesField; }
        }
        [XmlElement("read-ops")]
        [Required]
        public long? ReadOps 
        {
            get { return ReadOpsField; }
            set { ReadOpsField = value; }
        }
        [XmlElement("write-blocks")]
        [Required]
        public long? WriteBlocks 
        {
            get { return WriteBlocksField; }
            set 
            { 
                WriteBlocksField = value;
                // This repeats the write product from the BlockSize setter, so WriteBytes follows
                // the latest value of either input.
                if (WriteBlocksField != null && BlockSizeField != null)
                    WriteBytesField = WriteBlocksField * BlockSizeField;
                else
                    WriteBytesField = null;
                    
            }
        }
        /// <summary>
        /// Getter-only and unserialized, it stays null until both WriteBlocks and BlockSize are
        /// non-null. For example, 10 blocks of 4096 give 40,960.
        /// </summary>
        public long? WriteBytes 
        {
            get { return WriteBytesField; }
        }
        [XmlElement("write-ops")]
        [Required]
        public long? WriteOps 
        {
            get { return WriteOpsField; }
            set { WriteOpsField = value; }
        }
        
    }

    /// <summary>
    /// Holds one initiator name together with two group-name and os-type pairs, numbered 1 and 2,
    /// kept as plain strings.
    /// </summary>
    [XmlRootAttribute("mixed-ostype-initiator-info")]
    public class MixedOstypeInitiatorInfo: NaSerializable
    {
        private string InitiatorGroupName1Field;
        private string InitiatorGroupName2Field;
        private string InitiatorGroupOsType1Field;
        private string InitiatorGroupOsType2Field;
        private string InitiatorNameField;

        [XmlElement("initiator-group-name-1")]
        [Required]
        public string InitiatorGroupName1 
        {
            get { return InitiatorGroupName1Field; }
            set { InitiatorGroupName1Field = value; }
        }
        [XmlElement("initiator-group-name-2")]
        [Required]
        public string InitiatorGroupName2 
        {
            get { return InitiatorGroupName2Field; }
            set { InitiatorGroupName2Field = value; }
        }
        [XmlElement("initiator-group-os-type-1")]
        [Required]
        public string InitiatorGroupOsType1 
        {
            get { return InitiatorGroupOsType1Field; }
            set { InitiatorGroupOsType1Field = value; }
        }
        [XmlElement("initiator-group-os-type-2")]
        [Required]
        public string InitiatorGroupOsType2 
        {
            get { return InitiatorGroupOsType2Field; }
            set { InitiatorGroupOsType2Field = value; }
        }
        [XmlElement("initiator-name")]
        [Required]
        public string InitiatorName 
        {
            get { return InitiatorNameField; }
            set { InitiatorNameField = value; }
        }
        
    }

    
}
