/*
 * Models the results element of a status reply as XmlSerializer reads and writes it: scalar
 * elements land in nullable or string fields, and wrapped lists land in arrays. XmlSerializer
 * fills the object through the public property setters, so any logic in a setter runs during
 * deserialization. Seven optional numeric elements carry a public Specified flag that their
 * setters keep equal to HasValue. Four time values feed derived properties recomputed inside the
 * raw value's setter: CurrentTime into CurrentTimeDT, and three duration values into TimeSpan
 * properties. No member marked Required has a Specified flag.
 */
namespace GaldaLor.Ontapi.Filer.C.Cf811
{
    using global::System;
    using DataONTAP.C.Types.Cf;
    using Validate = GaldaLor.Ontapi.Validate;
    using global::System.Xml.Serialization;
    using System = global::System;

    /// <summary>
    /// The element name results is shared with other result classes. The Namespace, which is this
    /// class's full name, sets this mapping apart, so a default XmlSerializer for this type expects
    /// the root in that namespace.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Cf811.CfStatusResult")]
    public class CfStatusResult : ApiResult
    {

        /// <summary>
        /// Backing fields are private, so only the public properties, under their XmlElement or
        /// XmlArray names, take part in serialization.
        /// </summary>
        private MailboxIoTimesInfo[] BackupIoTimesField;

        private MailboxStatusInfo[] BackupMailboxStatusField;

        private global::System.Nullable<long> BootingReceivedField;

        private global::System.Nullable<bool> ControlPartnerAggregatesField;

        private string CurrentGivebackModuleField;

        private string CurrentResourceTableEntryField;

        private global::System.Nullable<long> CurrentResourceTableEntryIndexField;

        /// <summary>
        /// XmlIgnore keeps this flag out of the XML, but XmlSerializer still honours the
        /// name-plus-Specified pattern. When the flag is false, CurrentResourceTableEntryIndex is
        /// left out of the output, and on input the serializer sets the flag true when the element
        /// appears. It is a public field, so a direct write can differ from the value until the
        /// property setter next resets it.
        /// </summary>
        [XmlIgnore()]
        public bool CurrentResourceTableEntryIndexSpecified;

        private global::System.Nullable<long> CurrentTimeField;

        private global::System.Nullable<long> FirmwareReceivedField;

        private string InterconnectLinksField;

        private string InterconnectTypeField;

        private global::System.Nullable<bool> IsEnabledField;

        private global::System.Nullable<bool> IsInterconnectUpField;

        private global::System.Nullable<bool> KillPacketsField;

        private global::System.Nullable<long> LocalFirmwareProgressField;

        [XmlIgnore()]
        public bool LocalFirmwareProgressSpecified;

        private string LocalFirmwareStateField;

        private global::System.Nullable<long> LogsUnsyncedCountField;

        private global::System.Nullable<long> MaxResourceTableIndexField;

        [XmlIgnore()]
        public bool MaxResourceTableIndexSpecified;

        private string NameField;

        private global::System.Nullable<long> NvramIdField;

        private string PartnerField;

        private global::System.Nullable<long> PartnerFirmwareProgressField;

        [XmlIgnore()]
        public bool PartnerFirmwareProgressSpecified;

        private string PartnerFirmwareStateField;

        private string PartnerNameField;

        private global::System.Nullable<long> PartnerNvramIdField;

        [XmlIgnore()]
        public bool PartnerNvramIdSpecified;

        private string StateField;

        private string TakeoverFailureReasonField;

        private global::System.Nullable<bool> TakeoverPossibleField;

        private string TimeMasterStatusField;

        private global::System.Nullable<long> TimeUntilAutoGivebackField;

        [XmlIgnore()]
        public bool TimeUntilAutoGivebackSpecified;

        private global::System.Nullable<long> TimeUntilTakeoverField;

        [XmlIgnore()]
        public bool TimeUntilTakeoverSpecified;

        private global::System.Nullable<long> TransitEventTimeField;

        /// <summary>
        /// Serialized as a backup-io-times wrapper holding mailbox-io-times-info children. If the
        /// wrapper is missing on input, the array stays null, so check for null before iterating.
        /// </summary>
        [XmlArray("backup-io-times")]
        [XmlArrayItem("mailbox-io-times-info")]
        public MailboxIoTimesInfo[] BackupIoTimes
        {
            get
            {
                return this.BackupIoTimesField;
            }
            set
            {
                this.BackupIoTimesField = value;
            }
        }

        [XmlArray("backup-mailbox-status")]
        [XmlArrayItem("mailbox-status-info")]
        public MailboxStatusInfo[] BackupMailboxStatus
        {
            get
            {
                return this.BackupMailboxStatusField;
            }
            set
            {
                this.BackupMailboxStatusField = value;
            }
        }

        /// <summary>
        /// The Required marker does not change XmlSerializer's behaviour. With no Specified flag, a
        /// missing booting-received element simply leaves this null after reading.
        /// </summary>
        [XmlElement("booting-received")]
        [Validate.RequiredAttribute()]
        public global::System.Nullable<long> BootingReceived
        {
            get
            {
                return this.BootingReceivedField;
            }
            set
            {
                this.BootingReceivedField = value;
            }
        }

        [XmlElement("control-partner-aggregates")]
        [Validate.RequiredAttribute()]
        public global::System.Nullable<bool> ControlPartnerAggregates
        {
            get
            {
                return this.ControlPartnerAggregatesField;
            }
            set
            {
                this.ControlPartnerAggregatesField = value;
            }
        }

        [XmlElement("current-giveback-module")]
        public string CurrentGivebackModule
        {
            get
            {
                return this.CurrentGivebackModuleField;
            }
            set
            {
                this.CurrentGivebackModuleField = value;
            }
        }

        [XmlElement("current-resource-table-entry")]
        public string CurrentResourceTableEntry
        {
            get
            {
                return this.CurrentResourceTableEntryField;
            }
            set
            {
                this.CurrentResourceTableEntryField = value;
            }
        }

        [XmlElement("current-resource-table-entry-index")]
        public global::System.Nullable<long> CurrentResourceTableEntryIndex
        {
            get
            {
                return this.CurrentResourceTableEntryIndexField;
            }
            set
            {
                this.CurrentResourceTableEntryIndexField = value;
                // Keeps the flag in step with the value. Assigning 5 sets it true and the element
                // is written; assigning null sets it false and the element is dropped from output.
                this.CurrentResourceTableEntryIndexSpecified = value.HasValue;
            }
        }

        [XmlElement("current-time")]
        [Validate.RequiredAttribute()]
        public global::System.Nullable<long> CurrentTime
        {
            get
            {
                return this.CurrentTimeField;
            }
            set
            {
                this.CurrentTimeField = value;
                // CurrentTimeDT is recomputed from the raw value on every assignment, including
                // the one XmlSerializer makes while reading, so it never needs setting by hand. A
                // direct write to CurrentTimeDT is replaced the next time CurrentTime is set.
                this.CurrentTimeDT = OntapiUtils.ConvertUnixTimeToDateTime(value, true);
            }
        }

        /// <summary>
        /// XmlIgnore keeps this derived copy out of the XML, so only current-time itself is read or
        /// written.
        /// </summary>
        [XmlIgnore()]
        public global::System.Nullable<System.DateTime> CurrentTimeDT { get; set; }

        [XmlElement("firmware-received")]
        [Validate.RequiredAttribute()]
        public global::System.Nullable<long> FirmwareReceived
        {
            get
            {
                return this.FirmwareReceivedField;
            }
            set
            {
                this.FirmwareReceivedField = value;
            }
        }

        [XmlElement("interconnect-links")]
        public string InterconnectLinks
        {
            get
            {
                return this.InterconnectLinksField;
            }
            set
            {
                this.InterconnectLinksField = value;
            }
        }

        [XmlElement("interconnect-type")]
        public string InterconnectType
        {
            get
            {
                return this.InterconnectTypeField;
            }
            set
            {
                this.InterconnectTypeField = value;
            }
        }

        [XmlElement("is-enabled")]
        [Validate.RequiredAttribute()]
        public global::System.Nullable<bool> IsEnabled
        {
            get
            {
                return this.IsEnabledField;
            }
            set
            {
                this.IsEnabledField = value;
            }
        }

        [XmlElement("is-interconnect-up")]
        [Validate.RequiredAttribute()]
        public global::System.Nullable<bool> IsInterconnectUp
        {
            get
            {
                return this.IsInterconnectUpField;
            }
            set
            {
                this.IsInterconnectUpField = value;
            }
        }

        [XmlElement("kill-packets")]
        [Validate.RequiredAttribute()]
        public global::System.Nullable<bool> KillPackets
        {
            get
            {
                return this.KillPacketsField;
            }
            set
            {
                this.KillPacketsField = value;
            }
        }

        [XmlElement("local-firmware-progress")]
        public global::System.Nullable<long> LocalFirmwareProgress
        {
            get
            {
                return this.LocalFirmwareProgressField;
            }
            set
            {
                this.LocalFirmwareProgressField = value;
                // Same pairing as the index above: the element goes out only while a progress
                // value is present.
                this.LocalFirmwareProgressSpecified = value.HasValue;
            }
        }

        [XmlElement("local-firmware-state")]
        public string LocalFirmwareState
        {
            get
            {
                return this.LocalFirmwareStateField;
            }
            set
            {
                this.LocalFirmwareStateField = value;
            }
        }

        /// <summary>
        /// Auto-properties such as this one have neither a backing field nor a Specified flag. They
        /// stay null unless the local-mailbox-disks wrapper is present on input.
        /// </summary>
        [XmlArray("local-mailbox-disks")]
        [XmlArrayItem("sf-disk-info")]
        public SfDiskInfo[] LocalMailboxDisks { get; set; }

        [XmlArray("local-missing-disks")]
        [XmlArrayItem("sf-disk-info")]
        public SfDiskInfo[] LocalMissingDisks { get; set; }

        [XmlElement("logs-unsynced-count")]
        [Validate.RequiredAttribute()]
        public global::System.Nullable<long> LogsUnsyncedCount
        {
            get
            {
                return this.LogsUnsyncedCountField;
            }
            set
            {
                this.LogsUnsyncedCountField = value;
            }
        }

        [XmlElement("max-resource-table-index")]
        public global::System.Nullable<long> MaxResourceTableIndex
        {
            get
            {
                return this.MaxResourceTableIndexField;
            }
            set
            {
                this.MaxResourceTableIndexField = value;
                // Optional like the other flagged longs; a null value drops the
                // max-resource-table-index element from output.
                this.MaxResourceTableIndexSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// Strings carry no Specified flag. XmlSerializer omits a null string on output and leaves
        /// the property null when the element is missing on input, whatever the Required marker
        /// says.
        /// </summary>
        [XmlElement("name")]
        [Validate.RequiredAttribute()]
        public string Name
        {
            get
            {
                return this.NameField;
            }
            set
            {
                this.NameField = value;
            }
        }

        /// <summary>
        /// Required but nullable: an absent nvram-id yields null, not zero, so callers should test
        /// HasValue.
        /// </summary>
        [XmlElement("nvram-id")]
        [Validate.RequiredAttribute()]
        public global::System.Nullable<long> NvramId
        {
            get
            {
                return this.NvramIdField;
            }
            set
            {
                this.NvramIdField = value;
            }
        }

        [XmlElement("partner")]
        [Validate.RequiredAttribute()]
        public string Partner
        {
            get
            {
                return this.PartnerField;
            }
            set
            {
                this.PartnerField = value;
            }
        }

        [XmlElement("partner-firmware-progress")]
        public global::System.Nullable<long> PartnerFirmwareProgress
        {
            get
            {
                return this.PartnerFirmwareProgressField;
            }
            set
            {
                this.PartnerFirmwareProgressField = value;
                // Assigning a partner progress value marks the element present; clearing it with
                // null withdraws it.
                this.PartnerFirmwareProgressSpecified = value.HasValue;
            }
        }

        [XmlElement("partner-firmware-state")]
        public string PartnerFirmwareState
        {
            get
            {
                return this.PartnerFirmwareStateField;
            }
            set
            {
                this.PartnerFirmwareStateField = value;
            }
        }

        /// <summary>
        /// The local and partner disk lists share the sf-disk-info item name. Only the wrapper
        /// element decides which property an entry lands in.
        /// </summary>
        [XmlArray("partner-mailbox-disks")]
        [XmlArrayItem("sf-disk-info")]
        public SfDiskInfo[] PartnerMailboxDisks { get; set; }

        [XmlArray("partner-missing-disks")]
        [XmlArrayItem("sf-disk-info")]
        public SfDiskInfo[] PartnerMissingDisks { get; set; }

        [XmlElement("partner-name")]
        public string PartnerName
        {
            get
            {
                return this.PartnerNameField;
            }
            set
            {
                this.PartnerNameField = value;
            }
        }

        [XmlElement("partner-nvram-id")]
        public global::System.Nullable<long> PartnerNvramId
        {
            get
            {
                return this.PartnerNvramIdField;
            }
            set
            {
                this.PartnerNvramIdField = value;
                // The partner's NVRAM id is optional here, unlike the required local NvramId, so
                // this pair follows the usual HasValue rule.
                this.PartnerNvramIdSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// The primary lists are auto-properties, while the backup counterparts BackupIoTimes and
        /// BackupMailboxStatus use backing fields. Both forms serialize the same way.
        /// </summary>
        [XmlArray("primary-io-times")]
        [XmlArrayItem("mailbox-io-times-info")]
        public MailboxIoTimesInfo[] PrimaryIoTimes { get; set; }

        [XmlArray("primary-mailbox-status")]
        [XmlArrayItem("mailbox-status-info")]
        public MailboxStatusInfo[] PrimaryMailboxStatus { get; set; }

        /// <summary>
        /// CurrentResourceTableEntryIndex and MaxResourceTableIndex sit beside this array, but no
        /// code here relates either value to the array's length.
        /// </summary>
        [XmlArray("resource-table")]
        [XmlArrayItem("resource-table-info")]
        public ResourceTableInfo[] ResourceTable { get; set; }

        [XmlArray("sf-options")]
        [XmlArrayItem("sf-options-info")]
        public SfOptionsInfo[] SfOptions { get; set; }

        [XmlElement("state")]
        public string State
        {
            get
            {
                return this.StateField;
            }
            set
            {
                this.StateField = value;
            }
        }

        /// <summary>
        /// Both takeover reason arrays use the takeover-info item name but hang off different
        /// wrapper elements. The wrapper, not the items, decides whether an entry lands here or in
        /// TakeoverOfPartnerNotPossibleReason.
        /// </summary>
        [XmlArray("takeover-by-partner-not-possible-reason")]
        [XmlArrayItem("takeover-info")]
        public TakeoverInfo[] TakeoverByPartnerNotPossibleReason { get; set; }

        [XmlElement("takeover-failure-reason")]
        public string TakeoverFailureReason
        {
            get
            {
                return this.TakeoverFailureReasonField;
            }
            set
            {
                this.TakeoverFailureReasonField = value;
            }
        }

        [XmlArray("takeover-of-partner-not-possible-reason")]
        [XmlArrayItem("takeover-info")]
        public TakeoverInfo[] TakeoverOfPartnerNotPossibleReason { get; set; }

        /// <summary>
        /// Required nullable bool: a missing element leaves null, which is distinct from false.
        /// </summary>
        [XmlElement("takeover-possible")]
        [Validate.RequiredAttribute()]
        public global::System.Nullable<bool> TakeoverPossible
        {
            get
            {
                return this.TakeoverPossibleField;
            }
            set
            {
                this.TakeoverPossibleField = value;
            }
        }

        [XmlElement("time-master-status")]
        public string TimeMasterStatus
        {
            get
            {
                return this.TimeMasterStatusField;
            }
            set
            {
                this.TimeMasterStatusField = value;
            }
        }

        [XmlElement("time-until-auto-giveback")]
        public global::System.Nullable<long> TimeUntilAutoGiveback
        {
            get
            {
                return this.TimeUntilAutoGivebackField;
            }
            set
            {
                this.TimeUntilAutoGivebackField = value;
                this.TimeUntilAutoGivebackSpecified = value.HasValue;
                // Each assignment refreshes both the Specified flag and the TimeSpan copy. A null
                // value is passed straight to ConvertSecondsToTimeSpan, and its result becomes
                // TimeUntilAutoGivebackTS.
                this.TimeUntilAutoGivebackTS = OntapiUtils.ConvertSecondsToTimeSpan(value);
            }
        }

        /// <summary>
        /// Filled by the TimeUntilAutoGiveback setter; writing this property directly does not
        /// change the raw seconds value or its element.
        /// </summary>
        public global::System.Nullable<TimeSpan> TimeUntilAutoGivebackTS { get; set; }

        [XmlElement("time-until-takeover")]
        public global::System.Nullable<long> TimeUntilTakeover
        {
            get
            {
                return this.TimeUntilTakeoverField;
            }
            set
            {
                this.TimeUntilTakeoverField = value;
                this.TimeUntilTakeoverSpecified = value.HasValue;
                // Mirrors the auto-giveback setter: flag and TimeSpan copy both follow the raw
                // value on every assignment.
                this.TimeUntilTakeoverTS = OntapiUtils.ConvertSecondsToTimeSpan(value);
            }
        }

        /// <summary>
        /// Derived from TimeUntilTakeover in its setter; a direct write does not flow back to the
        /// raw value.
        /// </summary>
        public global::System.Nullable<TimeSpan> TimeUntilTakeoverTS { get; set; }

        /// <summary>
        /// Marked Required, yet like every other array here it stays null when the timeouts wrapper
        /// is absent from input.
        /// </summary>
        [XmlArray("timeouts")]
        [XmlArrayItem("timeout-info")]
        [Validate.RequiredAttribute()]
        public TimeoutInfo[] Timeouts { get; set; }

        [XmlElement("transit-event-time")]
        [Validate.RequiredAttribute()]
        public global::System.Nullable<long> TransitEventTime
        {
            get
            {
                return this.TransitEventTimeField;
            }
            set
            {
                this.TransitEventTimeField = value;
                // Unlike the two countdowns, this value goes through
                // ConvertMillisecondsToTimeSpan, a different helper from the
                // ConvertSecondsToTimeSpan they use.
                this.TransitEventTimeTS = OntapiUtils.ConvertMillisecondsToTimeSpan(value);
            }
        }

        /// <summary>
        /// Recomputed on each TransitEventTime assignment; setting it directly does not change
        /// transit-event-time.
        /// </summary>
        public global::System.Nullable<TimeSpan> TransitEventTimeTS { get; set; }
    }
}
