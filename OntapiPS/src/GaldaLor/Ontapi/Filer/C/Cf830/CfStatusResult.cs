/*
 * Describes the reply to cf-status as one object that XmlSerializer fills through its property
 * setters. It holds scalar facts about the node and its partner, plus lists of mailbox disks, io
 * times, resource-table entries, options, timeouts and reasons takeover is blocked. Members marked
 * Required never get a presence flag, so their absence shows only as null. Four setters, for
 * current-time, the two countdowns and transit-event-time, also derive a DateTime or TimeSpan
 * companion. Those companions are current only when the raw value arrives through its setter, as
 * it does while a reply is read.
 */
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types.Cf;

namespace GaldaLor.Ontapi.Filer.C.Cf830
{
    using System = global::System;
    /// <summary>
    /// Detailed failover state of one node. Every "results" root has its own namespace so that
    /// several reply types with the same root name can share one serializer setup.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Cf830.CfStatusResult")]
    public class CfStatusResult : ApiResult
    {
        /// <summary>
        /// Backup and primary io-time lists use the same mailbox-io-times-info item name, so only
        /// the wrapper element decides which array an item lands in.
        /// </summary>
        private MailboxIoTimesInfo[] BackupIoTimesField;
        
        /// <summary>
        /// Null when the reply has no backup-io-times element; an empty element gives an empty
        /// array.
        /// </summary>
        [XmlArray("backup-io-times")]
        [XmlArrayItem("mailbox-io-times-info")]
        public MailboxIoTimesInfo[] BackupIoTimes
        {
            set {BackupIoTimesField = value;}
            get {return BackupIoTimesField;}
        }
        
        /// <summary>
        /// Like every array here it has no Specified flag, because XmlSerializer already omits the
        /// wrapper when the array is null.
        /// </summary>
        private MailboxStatusInfo[] BackupMailboxStatusField;
        
        [XmlArray("backup-mailbox-status")]
        [XmlArrayItem("mailbox-status-info")]
        public MailboxStatusInfo[] BackupMailboxStatus
        {
            set {BackupMailboxStatusField = value;}
            get {return BackupMailboxStatusField;}
        }
        
        /// <summary>
        /// Required but nullable: null means the element was missing, which validation rejects, not
        /// that the count was zero.
        /// </summary>
        private long? BootingReceivedField;
        
        [XmlElement("booting-received")]
        [Required]
        public long? BootingReceived
        {
            set {BootingReceivedField = value;}
            get {return BootingReceivedField;}
        }

        /// <summary>
        /// Required flags use bool? because a plain bool would read as false when the element is
        /// missing, hiding the gap from the Required check.
        /// </summary>
        private bool? ControlPartnerAggregatesField;
        
        [XmlElement("control-partner-aggregates")]
        [Required]
        public bool? ControlPartnerAggregates
        {
            set {ControlPartnerAggregatesField = value;}
            get {return ControlPartnerAggregatesField;}
        }

        /// <summary>
        /// Optional strings need no flag: an absent element leaves null, while an empty element
        /// reads as an empty string, so the two cases differ.
        /// </summary>
        private string CurrentGivebackModuleField;
        
        [XmlElement("current-giveback-module")]
        public string CurrentGivebackModule
        {
            set {CurrentGivebackModuleField = value;}
            get {return CurrentGivebackModuleField;}
        }

        private string CurrentModeField;
        
        [XmlElement("current-mode")]
        public string CurrentMode
        {
            set {CurrentModeField = value;}
            get {return CurrentModeField;}
        }
        
        /// <summary>
        /// The entry text and its numeric index come from separate elements: the text is a plain
        /// optional string, and the index is an optional long with a flag.
        /// </summary>
        private string CurrentResourceTableEntryField;
        
        [XmlElement("current-resource-table-entry")]
        public string CurrentResourceTableEntry
        {
            set {CurrentResourceTableEntryField = value;}
            get {return CurrentResourceTableEntryField;}
        }
        
        /// <summary>
        /// Optional numbers and flags carry a Specified partner field. XmlSerializer writes the
        /// element only when the flag is true, and the setter keeps the flag equal to "value is not
        /// null", so a null value is never written.
        /// </summary>
        private long? CurrentResourceTableEntryIndexField;
        
        /// <summary>
        /// While a reply is read, XmlSerializer assigns through the property setter, so this flag
        /// ends up true for each element the reply contained.
        /// </summary>
        [XmlIgnore]
        public bool CurrentResourceTableEntryIndexSpecified;
        
        [XmlElement("current-resource-table-entry-index")]
        public long? CurrentResourceTableEntryIndex
        {
            set {
                CurrentResourceTableEntryIndexField = value;
                CurrentResourceTableEntryIndexSpecified = (value != null);
            }
            get {return CurrentResourceTableEntryIndexField;}
        }

        /// <summary>
        /// The current takeover and giveback modules are separate optional strings, and either may
        /// be null depending on which elements the reply includes.
        /// </summary>
        private string CurrentTakeoverModuleField;
        
        [XmlElement("current-takeover-module")]
        public string CurrentTakeoverModule
        {
            set {CurrentTakeoverModuleField = value;}
            get {return CurrentTakeoverModuleField;}
        }

        /// <summary>
        /// Raw value is Unix time in seconds; CurrentTimeDT is derived from it whenever it is set.
        /// </summary>
        private long? CurrentTimeField;
        
        /// <summary>
        /// Because XmlSerializer reads through this setter, CurrentTimeDT is already filled when
        /// deserialization returns, with no separate conversion step.
        /// </summary>
        [XmlElement("current-time")]
        [Required]
        public long? CurrentTime
        {
            // The setter also refreshes CurrentTimeDT, so the two stay in step as long as
            // CurrentTimeDT is not assigned separately.
            set
            {
                // The raw value is stored before the conversion runs, so CurrentTime holds the new
                // value even if that call throws.
                CurrentTimeField = value;
                // A null value passes straight into the conversion.
                CurrentTimeDT = OntapiUtils.ConvertUnixTimeToDateTime(value, true);
            }
            get {return CurrentTimeField;}
        }
        
        /// <summary>
        /// Kept out of XML so that only the raw seconds travel on the wire.
        /// </summary>
        [XmlIgnore]        
        public System.DateTime? CurrentTimeDT { get; set; }

        /// <summary>
        /// Optional count: null with the flag false means the element was absent, while 0 with the
        /// flag true means the reply sent zero.
        /// </summary>
        private long? FantaRelocAggrCountField;
        
        [XmlIgnore]
        public bool FantaRelocAggrCountSpecified;
        
        [XmlElement("fanta-reloc-aggr-count")]
        public long? FantaRelocAggrCount
        {
            set {
                FantaRelocAggrCountField = value;
                FantaRelocAggrCountSpecified = (value != null);
            }
            get {return FantaRelocAggrCountField;}
        }

        /// <summary>
        /// Required like BootingReceived, and like it has no Specified flag; an absent element
        /// leaves null for the Required check to find.
        /// </summary>
        private long? FirmwareReceivedField;
        
        [XmlElement("firmware-received")]
        [Required]
        public long? FirmwareReceived
        {
            set {FirmwareReceivedField = value;}
            get {return FirmwareReceivedField;}
        }

        /// <summary>
        /// Free text; nothing here ties it to GivebackState or requires it to be set only after a
        /// failed giveback.
        /// </summary>
        private string GivebackFailureReasonField;
        
        [XmlElement("giveback-failure-reason")]
        public string GivebackFailureReason
        {
            set {GivebackFailureReasonField = value;}
            get {return GivebackFailureReasonField;}
        }

        private string GivebackStateField;
        
        [XmlElement("giveback-state")]
        public string GivebackState
        {
            set {GivebackStateField = value;}
            get {return GivebackStateField;}
        }

        /// <summary>
        /// Interconnect details arrive as text, separate from the required IsInterconnectUp flag,
        /// and nothing here checks that they agree.
        /// </summary>
        private string InterconnectLinksField;
        
        [XmlElement("interconnect-links")]
        public string InterconnectLinks
        {
            set {InterconnectLinksField = value;}
            get {return InterconnectLinksField;}
        }

        private string InterconnectTypeField;
        
        [XmlElement("interconnect-type")]
        public string InterconnectType
        {
            set {InterconnectTypeField = value;}
            get {return InterconnectTypeField;}
        }
        
        /// <summary>
        /// Null after reading means is-enabled was missing, not that the service is off.
        /// </summary>
        private bool? IsEnabledField;
        
        [XmlElement("is-enabled")]
        [Required]
        public bool? IsEnabled
        {
            set {IsEnabledField = value;}
            get {return IsEnabledField;}
        }
        
        private bool? IsInterconnectUpField;
        
        [XmlElement("is-interconnect-up")]
        [Required]
        public bool? IsInterconnectUp
        {
            set {IsInterconnectUpField = value;}
            get {return IsInterconnectUpField;}
        }

        /// <summary>
        /// Required like IsEnabled; a missing kill-packets element leaves null rather than false.
        /// </summary>
        private bool? KillPacketsField;
        
        [XmlElement("kill-packets")]
        [Required]
        public bool? KillPackets
        {
            set {KillPacketsField = value;}
            get {return KillPacketsField;}
        }

        /// <summary>
        /// Local and partner firmware progress are separate optional values with separate flags, so
        /// either can be present while the other is absent.
        /// </summary>
        private long? LocalFirmwareProgressField;
        
        [XmlIgnore]
        public bool LocalFirmwareProgressSpecified;
        
        [XmlElement("local-firmware-progress")]
        public long? LocalFirmwareProgress
        {
            set {
                LocalFirmwareProgressField = value;
                LocalFirmwareProgressSpecified = (value != null);
            }
            get {return LocalFirmwareProgressField;}
        }

        private string LocalFirmwareStateField;
        
        [XmlElement("local-firmware-state")]
        public string LocalFirmwareState
        {
            set {LocalFirmwareStateField = value;}
            get {return LocalFirmwareStateField;}
        }

        /// <summary>
        /// Three states are possible: true, false, or null with the flag cleared when the reply
        /// omits local-in-headswap.
        /// </summary>
        private bool? LocalInHeadswapField;
        
        [XmlIgnore]
        public bool LocalInHeadswapSpecified;
        
        [XmlElement("local-in-headswap")]
        public bool? LocalInHeadswap
        {
            set {
                LocalInHeadswapField = value;
                LocalInHeadswapSpecified = (value != null);
            }
            get {return LocalInHeadswapField;}
        }
        
        /// <summary>
        /// The local and partner mailbox and missing-disk lists all use the sf-disk-info item type,
        /// so the wrapper name alone picks the array.
        /// </summary>
        private SfDiskInfo[] LocalMailboxDisksField;
        
        [XmlArray("local-mailbox-disks")]
        [XmlArrayItem("sf-disk-info")]
        public SfDiskInfo[] LocalMailboxDisks
        {
            set {LocalMailboxDisksField = value;}
            get {return LocalMailboxDisksField;}
        }
        
        private SfDiskInfo[] LocalMissingDisksField;
        
        [XmlArray("local-missing-disks")]
        [XmlArrayItem("sf-disk-info")]
        public SfDiskInfo[] LocalMissingDisks
        {
            set {LocalMissingDisksField = value;}
            get {return LocalMissingDisksField;}
        }

        /// <summary>
        /// Required count; unlike FantaRelocAggrCount it has no flag, so null is the only sign that
        /// logs-unsynced-count was missing.
        /// </summary>
        private long? LogsUnsyncedCountField;
        
        [XmlElement("logs-unsynced-count")]
        [Required]
        public long? LogsUnsyncedCount
        {
            set {LogsUnsyncedCountField = value;}
            get {return LogsUnsyncedCountField;}
        }

        /// <summary>
        /// Index values are plain numbers; nothing here checks CurrentResourceTableEntryIndex
        /// against this maximum or against the length of ResourceTable.
        /// </summary>
        private long? MaxResourceTableIndexField;
        
        [XmlIgnore]
        public bool MaxResourceTableIndexSpecified;
        
        [XmlElement("max-resource-table-index")]
        public long? MaxResourceTableIndex
        {
            set {
                MaxResourceTableIndexField = value;
                MaxResourceTableIndexSpecified = (value != null);
            }
            get {return MaxResourceTableIndexField;}
        }
        
        /// <summary>
        /// Read from the mode element, separate from current-mode; both are kept as reported, with
        /// no check that they match.
        /// </summary>
        private string ModeField;
        
        [XmlElement("mode")]
        public string Mode
        {
            set {ModeField = value;}
            get {return ModeField;}
        }
        
        /// <summary>
        /// Required node name read as text, with no check against the node named in the CfStatus
        /// request.
        /// </summary>
        private string NameField;
        
        [XmlElement("name")]
        [Required]
        public string Name
        {
            set {NameField = value;}
            get {return NameField;}
        }

        /// <summary>
        /// Optional id; the flag tells an absent new-partner-sysid apart from a reported 0.
        /// </summary>
        private long? NewPartnerSysidField;
        
        [XmlIgnore]
        public bool NewPartnerSysidSpecified;
        
        /// <summary>
        /// Range limits it to an unsigned 32-bit id (0 to 4294967295), which is why it is held as a
        /// long.
        /// </summary>
        [XmlElement("new-partner-sysid")]
        [Range(0L, 4294967295L)]
        public long? NewPartnerSysid
        {
            set {
                NewPartnerSysidField = value;
                NewPartnerSysidSpecified = (value != null);
            }
            get {return NewPartnerSysidField;}
        }
        
        private string NodeStateField;
        
        [XmlElement("node-state")]
        public string NodeState
        {
            set {NodeStateField = value;}
            get {return NodeStateField;}
        }

        /// <summary>
        /// Required, and limited to the unsigned 32-bit range like the other ids.
        /// </summary>
        private long? NvramIdField;
        
        [XmlElement("nvram-id")]
        [Required]
        [Range(0L, 4294967295L)]
        public long? NvramId
        {
            set {NvramIdField = value;}
            get {return NvramIdField;}
        }
        
        /// <summary>
        /// Required partner string; PartnerName below is a second, optional element and is not
        /// filled from this one.
        /// </summary>
        private string PartnerField;
        
        [XmlElement("partner")]
        [Required]
        public string Partner
        {
            set {PartnerField = value;}
            get {return PartnerField;}
        }

        private long? PartnerFirmwareProgressField;
        
        [XmlIgnore]
        public bool PartnerFirmwareProgressSpecified;
        
        [XmlElement("partner-firmware-progress")]
        public long? PartnerFirmwareProgress
        {
            set {
                PartnerFirmwareProgressField = value;
                PartnerFirmwareProgressSpecified = (value != null);
            }
            get {return PartnerFirmwareProgressField;}
        }

        private string PartnerFirmwareStateField;
        
        [XmlElement("partner-firmware-state")]
        public string PartnerFirmwareState
        {
            set {PartnerFirmwareStateField = value;}
            get {return PartnerFirmwareStateField;}
        }

        /// <summary>
        /// Partner counterpart of LocalInHeadswap, with its own flag; the two may differ or be
        /// absent independently.
        /// </summary>
        private bool? PartnerInHeadswapField;
        
        [XmlIgnore]
        public bool PartnerInHeadswapSpecified;
        
        [XmlElement("partner-in-headswap")]
        public bool? PartnerInHeadswap
        {
            set {
                PartnerInHeadswapField = value;
                PartnerInHeadswapSpecified = (value != null);
            }
            get {return PartnerInHeadswapField;}
        }
        
        /// <summary>
        /// The partner lists mirror the local ones above and are filled independently, so one side
        /// can be null while the other holds entries.
        /// </summary>
        private SfDiskInfo[] PartnerMailboxDisksField;
        
        [XmlArray("partner-mailbox-disks")]
        [XmlArrayItem("sf-disk-info")]
        public SfDiskInfo[] PartnerMailboxDisks
        {
            set {PartnerMailboxDisksField = value;}
            get {return PartnerMailboxDisksField;}
        }
        
        private SfDiskInfo[] PartnerMissingDisksField;
        
        [XmlArray("partner-missing-disks")]
        [XmlArrayItem("sf-disk-info")]
        public SfDiskInfo[] PartnerMissingDisks
        {
            set {PartnerMissingDisksField = value;}
            get {return PartnerMissingDisksField;}
        }
        
        private string PartnerNameField;
        
        [XmlElement("partner-name")]
        public string PartnerName
        {
            set {PartnerNameField = value;}
            get {return PartnerNameField;}
        }
        
        /// <summary>
        /// Unlike NvramId it pairs with a flag, so an absent partner-nvram-id reads as null with
        /// the flag false rather than failing a Required check.
        /// </summary>
        private long? PartnerNvramIdField;
        
        [XmlIgnore]
        public bool PartnerNvramIdSpecified;
        
        /// <summary>
        /// Same unsigned 32-bit range as NvramId, but optional.
        /// </summary>
        [XmlElement("partner-nvram-id")]
        [Range(0L, 4294967295L)]
        public long? PartnerNvramId
        {
            set {
                PartnerNvramIdField = value;
                PartnerNvramIdSpecified = (value != null);
            }
            get {return PartnerNvramIdField;}
        }
        
        private MailboxIoTimesInfo[] PrimaryIoTimesField;
        
        [XmlArray("primary-io-times")]
        [XmlArrayItem("mailbox-io-times-info")]
        public MailboxIoTimesInfo[] PrimaryIoTimes
        {
            set {PrimaryIoTimesField = value;}
            get {return PrimaryIoTimesField;}
        }
        
        /// <summary>
        /// Primary counterpart of BackupMailboxStatus; the two lists are read from separate
        /// wrappers, and neither is derived from the other.
        /// </summary>
        private MailboxStatusInfo[] PrimaryMailboxStatusField;
        
        [XmlArray("primary-mailbox-status")]
        [XmlArrayItem("mailbox-status-info")]
        public MailboxStatusInfo[] PrimaryMailboxStatus
        {
            set {PrimaryMailboxStatusField = value;}
            get {return PrimaryMailboxStatusField;}
        }
        
        /// <summary>
        /// Optional list of resource-table-info items; the separate index and maximum fields above
        /// are not read from it.
        /// </summary>
        private ResourceTableInfo[] ResourceTableField;
        
        [XmlArray("resource-table")]
        [XmlArrayItem("resource-table-info")]
        public ResourceTableInfo[] ResourceTable
        {
            set {ResourceTableField = value;}
            get {return ResourceTableField;}
        }
        
        /// <summary>
        /// Each option arrives as an sf-options-info entry in this list rather than as a property
        /// of this class.
        /// </summary>
        private SfOptionsInfo[] SfOptionsField;
        
        [XmlArray("sf-options")]
        [XmlArrayItem("sf-options-info")]
        public SfOptionsInfo[] SfOptions
        {
            set {SfOptionsField = value;}
            get {return SfOptionsField;}
        }

        /// <summary>
        /// state, node-state, takeover-state and giveback-state are four separate elements, each
        /// read as its own string.
        /// </summary>
        private string StateField;
        
        [XmlElement("state")]
        public string State
        {
            set {StateField = value;}
            get {return StateField;}
        }
        
        /// <summary>
        /// Holds the reasons the partner cannot take over this node; TakeoverByPartnerPossible is
        /// the matching flag.
        /// </summary>
        private TakeoverInfo[] TakeoverByPartnerNotPossibleReasonField;
        
        [XmlArray("takeover-by-partner-not-possible-reason")]
        [XmlArrayItem("takeover-info")]
        public TakeoverInfo[] TakeoverByPartnerNotPossibleReason
        {
            set {TakeoverByPartnerNotPossibleReasonField = value;}
            get {return TakeoverByPartnerNotPossibleReasonField;}
        }

        /// <summary>
        /// Optional, so it can be null while the reasons list holds entries, or the reverse; the
        /// class does not check them against each other.
        /// </summary>
        private bool? TakeoverByPartnerPossibleField;
        
        [XmlIgnore]
        public bool TakeoverByPartnerPossibleSpecified;
        
        [XmlElement("takeover-by-partner-possible")]
        public bool? TakeoverByPartnerPossible
        {
            set {
                TakeoverByPartnerPossibleField = value;
                TakeoverByPartnerPossibleSpecified = (value != null);
            }
            get {return TakeoverByPartnerPossibleField;}
        }

        /// <summary>
        /// TakeoverFailureReason and TakeoverReason come from different elements, and either, both
        /// or neither may be null.
        /// </summary>
        private string TakeoverFailureReasonField;
        
        [XmlElement("takeover-failure-reason")]
        public string TakeoverFailureReason
        {
            set {TakeoverFailureReasonField = value;}
            get {return TakeoverFailureReasonField;}
        }
        
        /// <summary>
        /// Holds the reasons this node cannot take over its partner; TakeoverPossible is the
        /// matching required flag.
        /// </summary>
        private TakeoverInfo[] TakeoverOfPartnerNotPossibleReasonField;
        
        /// <summary>
        /// Both reason lists use the takeover-info item name, so the wrapper name decides which
        /// list an item joins.
        /// </summary>
        [XmlArray("takeover-of-partner-not-possible-reason")]
        [XmlArrayItem("takeover-info")]
        public TakeoverInfo[] TakeoverOfPartnerNotPossibleReason
        {
            set {TakeoverOfPartnerNotPossibleReasonField = value;}
            get {return TakeoverOfPartnerNotPossibleReasonField;}
        }
        
        /// <summary>
        /// Required, unlike TakeoverByPartnerPossible, so it has no Specified flag and is always
        /// expected in the reply.
        /// </summary>
        private bool? TakeoverPossibleField;
        
        [XmlElement("takeover-possible")]
        [Required]
        public bool? TakeoverPossible
        {
            set {TakeoverPossibleField = value;}
            get {return TakeoverPossibleField;}
        }
        
        private string TakeoverReasonField;
        
        [XmlElement("takeover-reason")]
        public string TakeoverReason
        {
            set {TakeoverReasonField = value;}
            get {return TakeoverReasonField;}
        }

        /// <summary>
        /// TakeoverState and TakeoverReason are separate strings, and a state value does not imply
        /// that a reason is present.
        /// </summary>
        private string TakeoverStateField;
        
        [XmlElement("takeover-state")]
        public string TakeoverState
        {
            set {TakeoverStateField = value;}
            get {return TakeoverStateField;}
        }
        
        /// <summary>
        /// Raw duration with no derived TimeSpan, unlike the two countdowns below.
        /// </summary>
        private long? TimeSinceTakeoverField;
        
        [XmlIgnore]
        public bool TimeSinceTakeoverSpecified;
        
        [XmlElement("time-since-takeover")]
        public long? TimeSinceTakeover
        {
            set {
                TimeSinceTakeoverField = value;
                TimeSinceTakeoverSpecified = (value != null);
            }
            get {return TimeSinceTakeoverField;}
        }

        /// <summary>
        /// Read as reported text; nothing in this class derives a value from it.
        /// </summary>
        private string TimeMasterStatusField;
        
        [XmlElement("time-master-status")]
        public string TimeMasterStatus
        {
            set {TimeMasterStatusField = value;}
            get {return TimeMasterStatusField;}
        }

        /// <summary>
        /// Countdown in seconds, paired with its own flag; the derived TimeSpan below has no flag
        /// of its own.
        /// </summary>
        private long? TimeUntilAutoGivebackField;
        
        [XmlIgnore]
        public bool TimeUntilAutoGivebackSpecified;
        
        /// <summary>
        /// Raw value is in seconds; the setter also derives TimeUntilAutoGivebackTS, for example 90
        /// gives 00:01:30.
        /// </summary>
        [XmlElement("time-until-auto-giveback")]
        public long? TimeUntilAutoGiveback
        {
            set
            {
                TimeUntilAutoGivebackField = value;
                TimeUntilAutoGivebackSpecified = (value != null);
                // Runs after the flag update for every value, null included, so
                // TimeUntilAutoGivebackTS gets whatever the conversion returns for null.
                TimeUntilAutoGivebackTS = OntapiUtils.ConvertSecondsToTimeSpan(value);
            }
            get {return TimeUntilAutoGivebackField;}
        }
        
        /// <summary>
        /// This has no XmlIgnore, unlike CurrentTimeDT, so XmlSerializer still sees it as a public
        /// property.
        /// </summary>
        public System.TimeSpan? TimeUntilAutoGivebackTS { get; set; }

        /// <summary>
        /// Second countdown in seconds; both its flag and its TimeSpan are driven from the setter
        /// below.
        /// </summary>
        private long? TimeUntilTakeoverField;
        
        [XmlIgnore]
        public bool TimeUntilTakeoverSpecified;
        
        /// <summary>
        /// Raw value is in seconds; the setter also derives TimeUntilTakeoverTS, for example 90
        /// gives 00:01:30.
        /// </summary>
        [XmlElement("time-until-takeover")]
        public long? TimeUntilTakeover
        {
            set
            {
                TimeUntilTakeoverField = value;
                TimeUntilTakeoverSpecified = (value != null);
                TimeUntilTakeoverTS = OntapiUtils.ConvertSecondsToTimeSpan(value);
            }
            get {return TimeUntilTakeoverField;}
        }
        
        /// <summary>
        /// Assigning this directly leaves TimeUntilTakeover and its flag unchanged; only the raw
        /// setter keeps the pair consistent.
        /// </summary>
        public System.TimeSpan? TimeUntilTakeoverTS { get; set; }
        
        private TimeoutInfo[] TimeoutsField;
        
        /// <summary>
        /// Required list: a reply with no timeouts element fails validation, while an empty element
        /// gives an empty array.
        /// </summary>
        [XmlArray("timeouts")]
        [XmlArrayItem("timeout-info")]
        [Required]
        public TimeoutInfo[] Timeouts
        {
            set {TimeoutsField = value;}
            get {return TimeoutsField;}
        }

        /// <summary>
        /// Raw value is in milliseconds, not seconds like the other durations: 1500 gives
        /// 00:00:01.5 in TransitEventTimeTS.
        /// </summary>
        private long? TransitEventTimeField;
        
        /// <summary>
        /// Required, so unlike the two countdowns it has no Specified flag, but its TimeSpan
        /// companion is still refreshed on every set.
        /// </summary>
        [XmlElement("transit-event-time")]
        [Required]
        public long? TransitEventTime
        {
            set
            {
                TransitEventTimeField = value;
                // Uses the milliseconds conversion; swapping it for the seconds one would make the
                // result a thousand times too long.
                TransitEventTimeTS = OntapiUtils.ConvertMillisecondsToTimeSpan(value);
            }
            get {return TransitEventTimeField;}
        }
        
        /// <summary>
        /// Like the other companions, it follows TransitEventTime only when the raw setter runs,
        /// and setting it directly does not write back.
        /// </summary>
        public System.TimeSpan? TransitEventTimeTS { get; set; }
    }
}
