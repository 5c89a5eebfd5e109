using System;
using System.Linq;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Filer.C.Cf810;


namespace GaldaLor.Ontapi.Filer.C.Cf810
{
    /// <summary>
    /// Represents cf get iter key td...
    /// </summary>
    [XmlRoot("cf-get-iter-key-td")]
    public class CfGetIterKeyTd : NaSerializable
    {
        /// <summary>
        /// Typed as object so that the shared helper decides how a String-typed value is stored.
        /// The getter returns whatever the helper kept.
        /// </summary>
        private object Key0Field;

        /// <summary>
        /// Controller this object belongs to.
        /// </summary>
        [XmlIgnore]
        public NcController NcController
        {
            get;
            set;
        }

        /// <summary>
        /// Name of the node.
        /// </summary>
        [XmlElement("key-0")]
        public object Key0
        {
            get { return Key0Field; }
            // The key is the node name. It is stored like any other String field and has no
            // Specified flag, so its presence on the wire is left to the serializer's default
            // handling.
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out Key0Field); }
        }

    }

    /// <summary>
    /// Represents cf modify iter info...
    /// </summary>
    [XmlRoot("cf-modify-iter-info")]
    public class CfModifyIterInfo : NaSerializable
    {
        /// <summary>
        /// This field holds a reference to a nested record, and the setter stores it as given
        /// without any conversion.
        /// </summary>
        private StorageFailoverInfo CfKeyField;
        private object ErrorCodeField;
        private object ErrorMessageField;

        /// <summary>
        /// Controller this object belongs to.
        /// </summary>
        [XmlIgnore]
        public NcController NcController
        {
            get;
            set;
        }

        /// <summary>
        /// Storage failover entry that was modified.
        /// </summary>
        [XmlElement("cf-key")]
        [GaldaLor.Ontapi.Validate.Required]
        public StorageFailoverInfo CfKey
        {
            get { return CfKeyField; }
            set { CfKeyField = value; }
        }

        /// <summary>
        /// Error code, in event of failure.
        /// </summary>
        [XmlElement("error-code")]
        public object ErrorCode
        {
            get { return ErrorCodeField; }
            // ErrorCodeSpecified is set through the helper's out parameter at the same moment the
            // value is stored. Error-code is then written only when the helper reports it as
            // present.
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out ErrorCodeField, out ErrorCodeSpecified); }
        }

        /// <summary>
        /// XmlIgnore is needed for value types otherwise xml serialization
        /// creates unexpected entries. ZAPI protocol also requires specified
        /// attribute for Int64 type.
        /// </summary>
        [XmlIgnore]
        public bool ErrorCodeSpecified;

        /// <summary>
        /// Human readable results, in event of failure.
        /// </summary>
        [XmlElement("error-message")]
        public object ErrorMessage
        {
            get { return ErrorMessageField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out ErrorMessageField); }
        }

    }

    /// <summary>
    /// Represents cf modify iter key td...
    /// </summary>
    [XmlRoot("cf-modify-iter-key-td")]
    public class CfModifyIterKeyTd : NaSerializable
    {
        /// <summary>
        /// Holds the node name that selects which HA entry is modified. It is stored as a String
        /// through the shared helper.
        /// </summary>
        private object Key0Field;

        /// <summary>
        /// Controller this object belongs to.
        /// </summary>
        [XmlIgnore]
        public NcController NcController
        {
            get;
            set;
        }

        /// <summary>
        /// Name of the node whose HA state is to be modified.
        /// </summary>
        [XmlElement("key-0")]
        public object Key0
        {
            get { return Key0Field; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out Key0Field); }
        }

    }

    /// <summary>
    /// Represents mailbox io times info...
    /// </summary>
    [XmlRoot("mailbox-io-times-info")]
    public class MailboxIoTimesInfo : NaSerializable
    {
        /// <summary>
        /// These Int64 fields are Required and use the overload without an out flag, so this class
        /// has no Specified fields for Normal or Transition.
        /// </summary>
        private object NormalField;
        private object TransitionField;

        /// <summary>
        /// Controller this object belongs to.
        /// </summary>
        [XmlIgnore]
        public NcController NcController
        {
            get;
            set;
        }

        /// <summary>
        /// Normal mailbox IO times.
        /// </summary>
        [XmlElement("normal")]
        [GaldaLor.Ontapi.Validate.Required]
        public object Normal
        {
            get { return NormalField; }
            // Unlike the optional Int64 fields in this file, no Specified flag is produced here.
            // The element is treated as always expected.
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out NormalField); }
        }

        /// <summary>
        /// Transition period mailbox IO times.
        /// </summary>
        [XmlElement("transition")]
        [GaldaLor.Ontapi.Validate.Required]
        public object Transition
        {
            get { return TransitionField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out TransitionField); }
        }

    }

    /// <summary>
    /// Represents mailbox status info...
    /// </summary>
    [XmlRoot("mailbox-status-info")]
    public class MailboxStatusInfo : NaSerializable
    {
        private object MailboxStatusField;

        /// <summary>
        /// Controller this object belongs to.
        /// </summary>
        [XmlIgnore]
        public NcController NcController
        {
            get;
            set;
        }

        /// <summary>
        /// Current mailbox status, 'ok', 'stopped' or 'corrupt'.
        /// </summary>
        [XmlElement("mailbox-status")]
        [GaldaLor.Ontapi.Validate.Required]
        public object MailboxStatus
        {
            get { return MailboxStatusField; }
            // The status is kept as a free String. Values outside 'ok', 'stopped' and 'corrupt'
            // are not rejected by this setter.
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out MailboxStatusField); }
        }

    }

    /// <summary>
    /// Represents resource table info...
    /// </summary>
    [XmlRoot("resource-table-info")]
    public class ResourceTableInfo : NaSerializable
    {
        /// <summary>
        /// Fail is stored as a String even though its summary describes a count. Comparing it with
        /// numbers needs a conversion first.
        /// </summary>
        private object FailField;
        private object NameField;
        private object StateField;
        private object TimeDeltaField;

        /// <summary>
        /// Controller this object belongs to.
        /// </summary>
        [XmlIgnore]
        public NcController NcController
        {
            get;
            set;
        }

        /// <summary>
        /// Number of times resource transitions from 'ok' to either 'failed' or
        /// 'reset' state in resource-table-info-time-delta number of seconds.If the value of this
        /// element is 0, checks are disabled. If the time-delta is disabled, this field will have no
        /// effect.
        /// </summary>
        [XmlElement("fail")]
        [GaldaLor.Ontapi.Validate.Required]
        public object Fail
        {
            get { return FailField; }
            // Per the summary, a value of 0 turns the checks off, and a time-delta of 0 makes this
            // field have no effect.
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out FailField); }
        }

        /// <summary>
        /// Name of the resource.
        /// </summary>
        [GaldaLor.Ontapi.Validate.Required]
        [XmlElement("name")]
        public object Name
        {
            get { return NameField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out NameField); }
        }

        /// <summary>
        /// Current state of the resource: 'ok', 'failed' or 'reset'.
        /// </summary>
        [XmlElement("state")]
        [GaldaLor.Ontapi.Validate.Required]
        public object State
        {
            get { return StateField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out StateField); }
        }

        /// <summary>
        /// Number of seconds in which the resource transitions from 'ok' to
        /// 'failed' or from 'ok' to 'reset' will be monitored. If this value is 0, the
        /// monitoring is disabled, if this value is less than 0, it indicates remote
        /// monitoring is disabled.
        /// </summary>
        [XmlElement("time-delta")]
        [GaldaLor.Ontapi.Validate.Required]
        public object TimeDelta
        {
            get { return TimeDeltaField; }
            // Per the summary, 0 disables monitoring and a negative value means remote monitoring
            // is disabled. A value such as -1 is therefore meaningful and should not be replaced
            // by 0.
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out TimeDeltaField); }
        }

    }

    /// <summary>
    /// Represents sf disk info...
    /// </summary>
    [XmlRoot("sf-disk-info")]
    public class SfDiskInfo : NaSerializable
    {
        private object DiskUidField;
        private object NameField;

        /// <summary>
        /// Controller this object belongs to.
        /// </summary>
        [XmlIgnore]
        public NcController NcController
        {
            get;
            set;
        }

        /// <summary>
        /// Disk uid.
        /// </summary>
        [XmlElement("disk-uid")]
        [GaldaLor.Ontapi.Validate.Required]
        public object DiskUid
        {
            get { return DiskUidField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out DiskUidField); }
        }

        /// <summary>
        /// Disk name.
        /// </summary>
        [GaldaLor.Ontapi.Validate.Required]
        [XmlElement("name")]
        public object Name
        {
            get { return NameField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out NameField); }
        }

    }

    /// <summary>
    /// Represents sf options info...
    /// </summary>
    [XmlRoot("sf-options-info")]
    public class SfOptionsInfo : NaSerializable
    {
        /// <summary>
        /// The bool? fields in this class have no Specified partner, unlike those in
        /// StorageFailoverInfo. All of them are marked Required.
        /// </summary>
        private bool? GivebackAutoField;
        private bool? NodeStatusInMailboxDisksField;
        private object NodeStatusInMailboxDisksReadIntervalField;
        private object NodeStatusInMailboxDisksWriteIntervalField;
        private bool? SendHomeAutoField;
        private object SendHomeAutoAttemptsField;
        private object SendHomeAutoAttemptsMinutesField;
        private object SendHomeAutoDelaySecondsField;
        private bool? SendHomeCheckPartnerWaitingField;
        private object TakeoverDetectionTimeField;
        private bool? TakeoverOnFailureField;
        private bool? TakeoverOnPanicField;
        private bool? TakeoverOnRebootField;
        private bool? TakeoverOnShortUptimeField;

        /// <summary>
        /// Controller this object belongs to.
        /// </summary>
        [XmlIgnore]
        public NcController NcController
        {
            get;
            set;
        }

        /// <summary>
        /// Whether automatic giveback is enabled.
        /// </summary>
        [XmlElement("giveback-auto")]
        [GaldaLor.Ontapi.Validate.Required]
        public bool? GivebackAuto
        {
            get { return GivebackAutoField; }
            // The value is stored as given, null included. No Specified flag is updated here.
            set { GivebackAutoField = value; }
        }

        /// <summary>
        /// Whether to disable or enable using the mailbox disks to write
        /// 'status of node' in takeover monitoring. 'on' indicates that using the mailbox
        /// disks to write 'status of node' will be enabled.
        /// </summary>
        [XmlElement("node-status-in-mailbox-disks")]
        [GaldaLor.Ontapi.Validate.Required]
        public bool? NodeStatusInMailboxDisks
        {
            get { return NodeStatusInMailboxDisksField; }
            set { NodeStatusInMailboxDisksField = value; }
        }

        /// <summary>
        /// The amount of time, in seconds, between reading 'status of node' in
        /// mailbox disks. 'node-status-in-mailbox-disks' must be enabled to read 'status of
        /// node' in mailbox disks. 0 indicates disabled and negative value indicates that
        /// using mailbox disks to detect 'status of node' will be disabled.
        /// </summary>
        [XmlElement("node-status-in-mailbox-disks-read-interval")]
        [GaldaLor.Ontapi.Validate.Required]
        public object NodeStatusInMailboxDisksReadInterval
        {
            get { return NodeStatusInMailboxDisksReadIntervalField; }
            // Per the summary, 0 means disabled and a negative value turns mailbox-disk status
            // reading off. This only takes effect when NodeStatusInMailboxDisks is on.
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out NodeStatusInMailboxDisksReadIntervalField); }
        }

        /// <summary>
        /// The amount of time, in seconds, between writing 'status of node' to
        /// mailbox disks. 'node-status-in-mailbox-disks' must be enabled to write 'status of
        /// node' to mailbox disks. 0 indicates disabled and negative value indicates that
        /// using mailbox disks to write 'status of node' will be disabled.
        /// </summary>
        [XmlElement("node-status-in-mailbox-disks-write-interval")]
        [GaldaLor.Ontapi.Validate.Required]
        public object NodeStatusInMailboxDisksWriteInterval
        {
            get { return NodeStatusInMailboxDisksWriteIntervalField; }
            // Same range rule as the read interval. For example, a value of 5 means a write every
            // 5 seconds, 0 means disabled, and -1 means mailbox-disk status writing is off.
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out NodeStatusInMailboxDisksWriteIntervalField); }
        }

        /// <summary>
        /// Whether to disable or enable the automatic attempt to send home
        /// giveback operation request. 'on' indicates that the automatic giveback operation
        /// request will be enabled.
        /// </summary>
        [XmlElement("send-home-auto")]
        [GaldaLor.Ontapi.Validate.Required]
        public bool? SendHomeAuto
        {
            get { return SendHomeAutoField; }
            set { SendHomeAutoField = value; }
        }

        /// <summary>
        /// The number of times after a partner returns to normal operation that
        /// the system should attempt giveback operation request. 'send-home-auto' must be
        /// enabled to attempt sending home after a partner returns to normal operation.0
        /// indicates unlimited attempts.
        /// </summary>
        [XmlElement("send-home-auto-attempts")]
        [GaldaLor.Ontapi.Validate.Required]
        public object SendHomeAutoAttempts
        {
            get { return SendHomeAutoAttemptsField; }
            // Per the summary, 0 means unlimited attempts, and the value only matters while
            // SendHomeAuto is on.
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out SendHomeAutoAttemptsField); }
        }

        /// <summary>
        /// The period during which the number of times the automatic giveback
        /// operation request is attempted. 'send-home-auto' must be enabled to attempt
        /// sending home after a partner returns to normal operation.0 indicates unlimited
        /// attempts.
        /// </summary>
        [XmlElement("send-home-auto-attempts-minutes")]
        [GaldaLor.Ontapi.Validate.Required]
        public object SendHomeAutoAttemptsMinutes
        {
            get { return SendHomeAutoAttemptsMinutesField; }
            // This sets the window in which SendHomeAutoAttempts is counted. For example, 3
            // attempts with 60 minutes allows up to 3 giveback requests per hour, and 0 again
            // means unlimited.
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out SendHomeAutoAttemptsMinutesField); }
        }

        /// <summary>
        /// The number of seconds a system should wait to retry the automatic
        /// giveback operation request. 'send-home-auto' must be enabled to attempt sending
        /// home after a partner returns to normal operation.
        /// </summary>
        [GaldaLor.Ontapi.Validate.Required]
        [XmlElement("send-home-auto-delay-seconds")]
        public object SendHomeAutoDelaySeconds
        {
            get { return SendHomeAutoDelaySecondsField; }
            // The value is in seconds and applies only while SendHomeAuto is enabled.
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out SendHomeAutoDelaySecondsField); }
        }

        /// <summary>
        /// True if the 'send home' command should incorporate checks to see if
        /// the partner has triggered perfect storm, as indicated by the presence of the
        /// rendezvous file in the partner root volume.
        /// </summary>
        [GaldaLor.Ontapi.Validate.Required]
        [XmlElement("send-home-check-partner-waiting")]
        public bool? SendHomeCheckPartnerWaiting
        {
            get { return SendHomeCheckPartnerWaitingField; }
            set { SendHomeCheckPartnerWaitingField = value; }
        }

        /// <summary>
        /// The amount of time, in seconds, that an active node will delay
        /// takeover if its PCF heartbeat indicates its partner is not present, prior to
        /// initiating takeover.
        /// </summary>
        [XmlElement("takeover-detection-time")]
        [GaldaLor.Ontapi.Validate.Required]
        public object TakeoverDetectionTime
        {
            get { return TakeoverDetectionTimeField; }
            // The value is a delay in seconds before takeover starts once the partner appears
            // absent.
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out TakeoverDetectionTimeField); }
        }

        /// <summary>
        /// Whether to initiate takeover when a storage failover experiences
        /// 'status false' events, indicating failure. 'on' indicates that enabling takeover
        /// on failure is enabled.
        /// </summary>
        [XmlElement("takeover-on-failure")]
        [GaldaLor.Ontapi.Validate.Required]
        public bool? TakeoverOnFailure
        {
            get { return TakeoverOnFailureField; }
            set { TakeoverOnFailureField = value; }
        }

        /// <summary>
        /// Whether to initiate takeover when a system panics. 'on' indicates
        /// that enabling takeover on panic is enabled.
        /// </summary>
        [XmlElement("takeover-on-panic")]
        [GaldaLor.Ontapi.Validate.Required]
        public bool? TakeoverOnPanic
        {
            get { return TakeoverOnPanicField; }
            set { TakeoverOnPanicField = value; }
        }

        /// <summary>
        /// Whether to initiate takeover when a system reboots. 'on' indicates
        /// that enabling takeover on reboot is enabled.
        /// </summary>
        [GaldaLor.Ontapi.Validate.Required]
        [XmlElement("takeover-on-reboot")]
        public bool? TakeoverOnReboot
        {
            get { return TakeoverOnRebootField; }
            set { TakeoverOnRebootField = value; }
        }

        /// <summary>
        /// Whether to initiate takeover when a system performs a panic after a
        /// short period of uptime. 'on' indicates that takeover on short uptime is enabled.
        /// </summary>
        [GaldaLor.Ontapi.Validate.Required]
        [XmlElement("takeover-on-short-uptime")]
        public bool? TakeoverOnShortUptime
        {
            get { return TakeoverOnShortUptimeField; }
            set { TakeoverOnShortUptimeField = value; }
        }

    }

    /// <summary>
    /// Represents storage failover info...
    /// </summary>
    [XmlRoot("storage-failover-info")]
    public class StorageFailoverInfo : NaSerializable
    {
        /// <summary>
        /// Every optional bool? and Int64 field in this class keeps a matching Specified flag. That
        /// lets an absent value be omitted from the XML instead of being sent as false or 0.
        /// </summary>
        private bool? InterconnectUpField;
        private bool? IsEnabledField;
        private bool? IsPossibleField;
        private bool? KillpacketsField;
        private object NodeField;
        private object NodeNameField;
        private object NvramidField;
        private bool? PartnerAggregatesField;
        private object PartnerNameField;
        private object PartnerNvramidField;
        private object StateField;
        private object TimeUntilTakeoverField;

        /// <summary>
        /// Controller this object belongs to.
        /// </summary>
        [XmlIgnore]
        public NcController NcController
        {
            get;
            set;
        }

        /// <summary>
        /// Whether the HA interconnect is operational and the partner is
        /// registered as up.Returns true if the interconnect is up.Default value is: "false"
        /// </summary>
        [XmlElement("interconnect-up")]
        public bool? InterconnectUp
        {
            get { return InterconnectUpField; }
            set
            {
                InterconnectUpField = value;
                // HasValue drives the flag, so null omits interconnect-up, while false is still
                // written out explicitly.
                InterconnectUpSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// XmlIgnore is needed for value types otherwise xml serialization
        /// creates unexpected entries. ZAPI protocol also requires specified
        /// attribute for Int64 type.
        /// </summary>
        [XmlIgnore]
        public bool InterconnectUpSpecified;

        /// <summary>
        /// Whether HA monitoring is enabled or disabled, whether originating
        /// from boot time init or CF commands.Returns true if HA monitoring and takeover
        /// are enabled.Default value is: "false"
        /// </summary>
        [XmlElement("is-enabled")]
        public bool? IsEnabled
        {
            get { return IsEnabledField; }
            set
            {
                IsEnabledField = value;
                // The stored value is written before the flag, so the two stay consistent. Writing
                // IsEnabledSpecified directly bypasses this pairing.
                IsEnabledSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// XmlIgnore is needed for value types otherwise xml serialization
        /// creates unexpected entries. ZAPI protocol also requires specified
        /// attribute for Int64 type.
        /// </summary>
        [XmlIgnore]
        public bool IsEnabledSpecified;

        /// <summary>
        /// Whether CF is possible on this filesystem.Returns true if CF is
        /// possible.Default value is: "false"
        /// </summary>
        [XmlElement("is-possible")]
        public bool? IsPossible
        {
            get { return IsPossibleField; }
            set
            {
                IsPossibleField = value;
                IsPossibleSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// XmlIgnore is needed for value types otherwise xml serialization
        /// creates unexpected entries. ZAPI protocol also requires specified
        /// attribute for Int64 type.
        /// </summary>
        [XmlIgnore]
        public bool IsPossibleSpecified;

        /// <summary>
        /// Whether to kill packets when taking over.Returns true if killing
        /// packets is enabled.Default value is: "false"
        /// </summary>
        [XmlElement("killpackets")]
        public bool? Killpackets
        {
            get { return KillpacketsField; }
            set
            {
                KillpacketsField = value;
                KillpacketsSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// XmlIgnore is needed for value types otherwise xml serialization
        /// creates unexpected entries. ZAPI protocol also requires specified
        /// attribute for Int64 type.
        /// </summary>
        [XmlIgnore]
        public bool KillpacketsSpecified;

        /// <summary>
        /// The system name of the node.
        /// </summary>
        [XmlElement("node")]
        public object Node
        {
            get { return NodeField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out NodeField); }
        }

        /// <summary>
        /// Node name used by the management interface.
        /// </summary>
        [XmlElement("node-name")]
        public object NodeName
        {
            get { return NodeNameField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out NodeNameField); }
        }

        /// <summary>
        /// NVRAM ID of the node.
        /// </summary>
        [XmlElement("nvramid")]
        public object Nvramid
        {
            get { return NvramidField; }
            // The helper fills NvramidSpecified from the same call that stores the Int64 value.
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out NvramidField, out NvramidSpecified); }
        }

        /// <summary>
        /// XmlIgnore is needed for value types otherwise xml serialization
        /// creates unexpected entries. ZAPI protocol also requires specified
        /// attribute for Int64 type.
        /// </summary>
        [XmlIgnore]
        public bool NvramidSpecified;

        /// <summary>
        /// Whether to negotiate aggregates during CF takeover.Returns true if
        /// partner aggregate negotiation is enabled.
        /// </summary>
        [XmlElement("partner-aggregates")]
        public bool? PartnerAggregates
        {
            get { return PartnerAggregatesField; }
            set
            {
                PartnerAggregatesField = value;
                // A null value clears PartnerAggregatesSpecified, and partner-aggregates is then
                // left out of the XML.
                PartnerAggregatesSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// XmlIgnore is needed for value types otherwise xml serialization
        /// creates unexpected entries. ZAPI protocol also requires specified
        /// attribute for Int64 type.
        /// </summary>
        [XmlIgnore]
        public bool PartnerAggregatesSpecified;

        /// <summary>
        /// The system name of the partner node.
        /// </summary>
        [XmlElement("partner-name")]
        public object PartnerName
        {
            get { return PartnerNameField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out PartnerNameField); }
        }

        /// <summary>
        /// NVRAM ID of the partner node.
        /// </summary>
        [XmlElement("partner-nvramid")]
        public object PartnerNvramid
        {
            get { return PartnerNvramidField; }
            // Same pairing as Nvramid. PartnerNvramidSpecified is set only through the helper's
            // out parameter.
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out PartnerNvramidField, out PartnerNvramidSpecified); }
        }

        /// <summary>
        /// XmlIgnore is needed for value types otherwise xml serialization
        /// creates unexpected entries. ZAPI protocol also requires specified
        /// attribute for Int64 type.
        /// </summary>
        [XmlIgnore]
        public bool PartnerNvramidSpecified;

        /// <summary>
        /// HA Monitoring state.
        /// </summary>
        [XmlElement("state")]
        public object State
        {
            get { return StateField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out StateField); }
        }

        /// <summary>
        /// Time in seconds until takeover, if known.
        /// </summary>
        [XmlElement("time-until-takeover")]
        public object TimeUntilTakeover
        {
            get { return TimeUntilTakeoverField; }
            // Per the summary, the value is known only sometimes. The helper's out flag lets an
            // unknown time be omitted rather than sent as 0.
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out TimeUntilTakeoverField, out TimeUntilTakeoverSpecified); }
        }

        /// <summary>
        /// XmlIgnore is needed for value types otherwise xml serialization
        /// creates unexpected entries. ZAPI protocol also requires specified
        /// attribute for Int64 type.
        /// </summary>
        [XmlIgnore]
        public bool TimeUntilTakeoverSpecified;

    }

    /// <summary>
    /// Represents takeover info...
    /// </summary>
    [XmlRoot("takeover-info")]
    public class TakeoverInfo : NaSerializable
    {
        private object ReasonField;

        /// <summary>
        /// Controller this object belongs to.
        /// </summary>
        [XmlIgnore]
        public NcController NcController
        {
            get;
            set;
        }

        /// <summary>
        /// The reason the controller is in takeover state.
        /// </summary>
        [XmlElement("reason")]
        [GaldaLor.Ontapi.Validate.Required]
        public object Reason
        {
            get { return ReasonField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out ReasonField); }
        }

    }

    /// <summary>
    /// Represents timeout info...
    /// </summary>
    [XmlRoot("timeout-info")]
    public class TimeoutInfo : NaSerializable
    {
        /// <summary>
        /// All timeouts here are Required Int64 values in seconds, and none of them has a Specified
        /// flag.
        /// </summary>
        private object BootingField;
        private object ConnectField;
        private object DumpcoreField;
        private object FastField;
        private object FirmwareField;
        private object MailboxField;
        private object OperatorField;
        private object SlowField;
        private object TransitField;
        private bool? TransitTimerEnabledField;

        /// <summary>
        /// Controller this object belongs to.
        /// </summary>
        [XmlIgnore]
        public NcController NcController
        {
            get;
            set;
        }

        /// <summary>
        /// Timeout for booting the peer, in seconds. After this time elapses, the
        /// takeover will be assumed to have failed.
        /// </summary>
        [XmlElement("booting")]
        [GaldaLor.Ontapi.Validate.Required]
        public object Booting
        {
            get { return BootingField; }
            // Per the summary, once this many seconds pass, the takeover is assumed to have
            // failed.
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out BootingField); }
        }

        /// <summary>
        /// Timeout for connecting to the partner's file system, in seconds. After
        /// this time has elapsed, the giveback will be failed.
        /// </summary>
        [GaldaLor.Ontapi.Validate.Required]
        [XmlElement("connect")]
        public object Connect
        {
            get { return ConnectField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out ConnectField); }
        }

        /// <summary>
        /// Timeout for the partner to dumpcore, in seconds. After this time
        /// elapses, the takeover will begin.
        /// </summary>
        [GaldaLor.Ontapi.Validate.Required]
        [XmlElement("dumpcore")]
        public object Dumpcore
        {
            get { return DumpcoreField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out DumpcoreField); }
        }

        /// <summary>
        /// Timeout for "fast" firmware, in seconds. If the firmware is not up
        /// and running by this time, takeover will proceed with a "normal" HA takeover.
        /// </summary>
        [GaldaLor.Ontapi.Validate.Required]
        [XmlElement("fast")]
        public object Fast
        {
            get { return FastField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out FastField); }
        }

        /// <summary>
        /// Timeout, in seconds, for a new firmware to run from the partner
        /// (update_firmware).
        /// </summary>
        [XmlElement("firmware")]
        [GaldaLor.Ontapi.Validate.Required]
        public object Firmware
        {
            get { return FirmwareField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out FirmwareField); }
        }

        /// <summary>
        /// Timeout for mailbox disks to be accessed, in seconds. If the mailbox
        /// disks are not accessible, CF won't be able to perform takeover or giveback.
        /// </summary>
        [GaldaLor.Ontapi.Validate.Required]
        [XmlElement("mailbox")]
        public object Mailbox
        {
            get { return MailboxField; }
            // Per the summary, if the mailbox disks stay unreachable past this timeout, neither
            // takeover nor giveback can run.
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out MailboxField); }
        }

        /// <summary>
        /// Operator timeout, in seconds.
        /// </summary>
        [GaldaLor.Ontapi.Validate.Required]
        [XmlElement("operator")]
        public object Operator
        {
            get { return OperatorField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out OperatorField); }
        }

        /// <summary>
        /// Timeout for "slow" firmware, in seconds.
        /// </summary>
        [GaldaLor.Ontapi.Validate.Required]
        [XmlElement("slow")]
        public object Slow
        {
            get { return SlowField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out SlowField); }
        }

        /// <summary>
        /// Timeout, in seconds, governing how long to wait for failed filer to
        /// take over the disks of partner and remount volumes.
        /// </summary>
        [XmlElement("transit")]
        [GaldaLor.Ontapi.Validate.Required]
        public object Transit
        {
            get { return TransitField; }
            // The length of this wait depends on TransitTimerEnabled, which is kept as a separate
            // Required bool?.
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out TransitField); }
        }

        /// <summary>
        /// True if the Transit timer is enabled.
        /// </summary>
        [XmlElement("transit-timer-enabled")]
        [GaldaLor.Ontapi.Validate.Required]
        public bool? TransitTimerEnabled
        {
            get { return TransitTimerEnabledField; }
            set { TransitTimerEnabledField = value; }
        }
    }
}
