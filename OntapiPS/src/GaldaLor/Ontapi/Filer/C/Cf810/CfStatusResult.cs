/*
 * Holds the deserialized reply to cf-status: node and partner identities, interconnect and
 * firmware state, mailbox disk and I/O lists, the resource table, takeover possibility with its
 * blocking reasons, and timers. Every nullable member not marked Required pairs a backing field
 * with an XmlIgnore Specified flag that its setter sets from HasValue; Required scalars are plain
 * nullable auto-properties. Four setters also derive a companion value through OntapiUtils:
 * CurrentTime into a DateTime, TimeUntilAutoGiveback and TimeUntilTakeover through
 * ConvertSecondsToTimeSpan, and TransitEventTime through ConvertMillisecondsToTimeSpan.
 */
#pragma warning disable 108

namespace GaldaLor.Ontapi.Filer.C.Cf810
{
    using global::System.Xml.Serialization;
    using global::System;
    using System = global::System;

    [XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.Cf810.CfStatusResult")]
    public class CfStatusResult : ApiResult
    {
        /// <summary>
        /// The backup and primary lists share item types: each io-times pair holds
        /// mailbox-io-times-info items and each mailbox-status pair holds mailbox-status-info
        /// items, each inside its own wrapper element.
        /// </summary>
        [XmlArrayAttribute("backup-io-times")]
        [XmlArrayItemAttribute("mailbox-io-times-info")]
        public DataONTAP.C.Types.Cf.MailboxIoTimesInfo[] BackupIoTimes { get; set; }

        [XmlArrayAttribute("backup-mailbox-status")]
        [XmlArrayItemAttribute("mailbox-status-info")]
        public DataONTAP.C.Types.Cf.MailboxStatusInfo[] BackupMailboxStatus { get; set; }

        /// <summary>
        /// Required scalars like this one are plain nullable auto-properties with no Specified
        /// flag; null means the reply lacked the element.
        /// </summary>
        [XmlElementAttribute("booting-received")]
        [GaldaLor.Ontapi.Validate.Required()]
        public System.Nullable<long> BootingReceived { get; set; }

        [XmlElementAttribute("control-partner-aggregates")]
        [GaldaLor.Ontapi.Validate.Required()]
        public System.Nullable<bool> ControlPartnerAggregates { get; set; }

        [XmlElementAttribute("current-giveback-module")]
        public string CurrentGivebackModule { get; set; }

        /// <summary>
        /// The entry is given here as a string; its numeric index is mapped separately from
        /// current-resource-table-entry-index.
        /// </summary>
        [XmlElementAttribute("current-resource-table-entry")]
        public string CurrentResourceTableEntry { get; set; }

        private System.Nullable<long> currentResourceTableEntryIndexField;

        [XmlElementAttribute("current-resource-table-entry-index")]
        public System.Nullable<long> CurrentResourceTableEntryIndex
        {
            get { return currentResourceTableEntryIndexField; }
            set
            {
                currentResourceTableEntryIndexField = value;
                // Sets the flag from HasValue on every assignment, so a null index both clears the
                // value and drops the element on serialization; the same pattern repeats for each
                // optional numeric member below.
                CurrentResourceTableEntryIndexSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// Excluded from the XML; XmlSerializer consults it when writing and sets it on reading
        /// when the element is present.
        /// </summary>
        [XmlIgnoreAttribute()]
        public bool CurrentResourceTableEntryIndexSpecified;

        private System.Nullable<long> currentTimeField;

        [XmlElementAttribute("current-time")]
        [GaldaLor.Ontapi.Validate.Required()]
        public System.Nullable<long> CurrentTime
        {
            get { return currentTimeField; }
            set
            {
                currentTimeField = value;
                // Runs on every assignment, including the one XmlSerializer makes while reading,
                // so CurrentTimeDT is recomputed from the raw value; the true argument goes to
                // OntapiUtils.ConvertUnixTimeToDateTime unchanged.
                CurrentTimeDT = OntapiUtils.ConvertUnixTimeToDateTime(value, true);
            }
        }

        /// <summary>
        /// This value is derived and excluded from the XML. Assigning it directly does not change
        /// CurrentTime, and the next CurrentTime assignment overwrites it.
        /// </summary>
        [XmlIgnoreAttribute()]
        public System.Nullable<DateTime> CurrentTimeDT { get; set; }

        [XmlElementAttribute("firmware-received")]
        [GaldaLor.Ontapi.Validate.Required()]
        public System.Nullable<long> FirmwareReceived { get; set; }

        [XmlElementAttribute("interconnect-links")]
        public string InterconnectLinks { get; set; }

        [XmlElementAttribute("interconnect-type")]
        public string InterconnectType { get; set; }

        [XmlElementAttribute("is-enabled")]
        [GaldaLor.Ontapi.Validate.Required()]
        public System.Nullable<bool> IsEnabled { get; set; }

        [XmlElementAttribute("is-interconnect-up")]
        [GaldaLor.Ontapi.Validate.Required()]
        public System.Nullable<bool> IsInterconnectUp { get; set; }

        [XmlElementAttribute("kill-packets")]
        [GaldaLor.Ontapi.Validate.Required()]
        public System.Nullable<bool> KillPackets { get; set; }

        private System.Nullable<long> localFirmwareProgressField;

        [XmlElementAttribute("local-firmware-progress")]
        public System.Nullable<long> LocalFirmwareProgress
        {
            get { return localFirmwareProgressField; }
            set
            {
                localFirmwareProgressField = value;
                LocalFirmwareProgressSpecified = value.HasValue;
            }
        }

        [XmlIgnoreAttribute()]
        public bool LocalFirmwareProgressSpecified;

        /// <summary>
        /// Local and partner firmware are each described by a progress number and a state string,
        /// mapped as separate elements.
        /// </summary>
        [XmlElementAttribute("local-firmware-state")]
        public string LocalFirmwareState { get; set; }

        /// <summary>
        /// Both mailbox disk lists use sf-disk-info items, the local ones here and the partner ones
        /// in partner-mailbox-disks.
        /// </summary>
        [XmlArrayAttribute("local-mailbox-disks")]
        [XmlArrayItemAttribute("sf-disk-info")]
        public DataONTAP.C.Types.Cf.SfDiskInfo[] LocalMailboxDisks { get; set; }

        [XmlElementAttribute("logs-unsynced-count")]
        [GaldaLor.Ontapi.Validate.Required()]
        public System.Nullable<long> LogsUnsyncedCount { get; set; }

        /// <summary>
        /// Optional like CurrentResourceTableEntryIndex, and kept under the same Specified pattern.
        /// </summary>
        private System.Nullable<long> maxResourceTableIndexField;

        [XmlElementAttribute("max-resource-table-index")]
        public System.Nullable<long> MaxResourceTableIndex
        {
            get { return maxResourceTableIndexField; }
            set
            {
                maxResourceTableIndexField = value;
                MaxResourceTableIndexSpecified = value.HasValue;
            }
        }

        [XmlIgnoreAttribute()]
        public bool MaxResourceTableIndexSpecified;

        [XmlElementAttribute("name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Name { get; set; }

        /// <summary>
        /// Required here, whereas PartnerNvramId below is optional and carries a Specified flag.
        /// </summary>
        [XmlElementAttribute("nvram-id")]
        [GaldaLor.Ontapi.Validate.Required()]
        public System.Nullable<long> NvramId { get; set; }

        [XmlElementAttribute("partner")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Partner { get; set; }

        private System.Nullable<long> partnerFirmwareProgressField;

        [XmlElementAttribute("partner-firmware-progress")]
        public System.Nullable<long> PartnerFirmwareProgress
        {
            get { return partnerFirmwareProgressField; }
            set
            {
                partnerFirmwareProgressField = value;
                PartnerFirmwareProgressSpecified = value.HasValue;
            }
        }

        [XmlIgnoreAttribute()]
        public bool PartnerFirmwareProgressSpecified;

        [XmlElementAttribute("partner-firmware-state")]
        public string PartnerFirmwareState { get; set; }

        [XmlArrayAttribute("partner-mailbox-disks")]
        [XmlArrayItemAttribute("sf-disk-info")]
        public DataONTAP.C.Types.Cf.SfDiskInfo[] PartnerMailboxDisks { get; set; }

        /// <summary>
        /// An optional string, beside the Required partner element mapped above.
        /// </summary>
        [XmlElementAttribute("partner-name")]
        public string PartnerName { get; set; }

        private System.Nullable<long> partnerNvramIdField;

        [XmlElementAttribute("partner-nvram-id")]
        public System.Nullable<long> PartnerNvramId
        {
            get { return partnerNvramIdField; }
            set
            {
                partnerNvramIdField = value;
                PartnerNvramIdSpecified = value.HasValue;
            }
        }

        [XmlIgnoreAttribute()]
        public bool PartnerNvramIdSpecified;

        [XmlArrayAttribute("primary-io-times")]
        [XmlArrayItemAttribute("mailbox-io-times-info")]
        public DataONTAP.C.Types.Cf.MailboxIoTimesInfo[] PrimaryIoTimes { get; set; }

        [XmlArrayAttribute("primary-mailbox-status")]
        [XmlArrayItemAttribute("mailbox-status-info")]
        public DataONTAP.C.Types.Cf.MailboxStatusInfo[] PrimaryMailboxStatus { get; set; }

        /// <summary>
        /// Wrapper of resource-table-info items; the current entry's name and index and the maximum
        /// index are separate scalar members.
        /// </summary>
        [XmlArrayAttribute("resource-table")]
        [XmlArrayItemAttribute("resource-table-info")]
        public DataONTAP.C.Types.Cf.ResourceTableInfo[] ResourceTable { get; set; }

        [XmlArrayAttribute("sf-options")]
        [XmlArrayItemAttribute("sf-options-info")]
        public DataONTAP.C.Types.Cf.SfOptionsInfo[] SfOptions { get; set; }

        [XmlElementAttribute("state")]
        public string State { get; set; }

        /// <summary>
        /// Takeover blockers are reported in two directions, by partner and of partner. Each is a
        /// wrapper of takeover-info items, next to the Required takeover-possible flag.
        /// </summary>
        [XmlArrayAttribute("takeover-by-partner-not-possible-reason")]
        [XmlArrayItemAttribute("takeover-info")]
        public DataONTAP.C.Types.Cf.TakeoverInfo[] TakeoverByPartnerNotPossibleReason { get; set; }

        [XmlElementAttribute("takeover-failure-reason")]
        public string TakeoverFailureReason { get; set; }

        [XmlArrayAttribute("takeover-of-partner-not-possible-reason")]
        [XmlArrayItemAttribute("takeover-info")]
        public DataONTAP.C.Types.Cf.TakeoverInfo[] TakeoverOfPartnerNotPossibleReason { get; set; }

        [XmlElementAttribute("takeover-possible")]
        [GaldaLor.Ontapi.Validate.Required()]
        public System.Nullable<bool> TakeoverPossible { get; set; }

        [XmlElementAttribute("time-master-status")]
        public string TimeMasterStatus { get; set; }

        private System.Nullable<long> timeUntilAutoGivebackField;

        [XmlElementAttribute("time-until-auto-giveback")]
        public System.Nullable<long> TimeUntilAutoGiveback
        {
            get { return timeUntilAutoGivebackField; }
            set
            {
                timeUntilAutoGivebackField = value;
                TimeUntilAutoGivebackSpecified = value.HasValue;
                // The setter stores the value, updates the flag, then derives the TimeSpan;
                // assigning null sets the flag false and hands null to
                // OntapiUtils.ConvertSecondsToTimeSpan.
                TimeUntilAutoGivebackTS = OntapiUtils.ConvertSecondsToTimeSpan(value);
            }
        }

        /// <summary>
        /// Companion of TimeUntilAutoGiveback, refreshed only by that setter; setting it directly
        /// leaves the raw value and flag untouched.
        /// </summary>
        public System.Nullable<TimeSpan> TimeUntilAutoGivebackTS { get; set; }

        [XmlIgnoreAttribute()]
        public bool TimeUntilAutoGivebackSpecified;

        private System.Nullable<long> timeUntilTakeoverField;

        [XmlElementAttribute("time-until-takeover")]
        public System.Nullable<long> TimeUntilTakeover
        {
            get { return timeUntilTakeoverField; }
            set
            {
                timeUntilTakeoverField = value;
                TimeUntilTakeoverSpecified = value.HasValue;
                // Same three steps as TimeUntilAutoGiveback, converting through the same seconds
                // converter.
                TimeUntilTakeoverTS = OntapiUtils.ConvertSecondsToTimeSpan(value);
            }
        }

        /// <summary>
        /// Like TimeUntilAutoGivebackTS, this changes only through the TimeUntilTakeover setter.
        /// </summary>
        public System.Nullable<TimeSpan> TimeUntilTakeoverTS { get; set; }

        [XmlIgnoreAttribute()]
        public bool TimeUntilTakeoverSpecified;

        /// <summary>
        /// The only Required array in this class; every other list is optional.
        /// </summary>
        [XmlArrayAttribute("timeouts")]
        [XmlArrayItemAttribute("timeout-info")]
        [GaldaLor.Ontapi.Validate.Required()]
        public DataONTAP.C.Types.Cf.TimeoutInfo[] Timeouts { get; set; }

        private System.Nullable<long> transitEventTimeField;

        [XmlElementAttribute("transit-event-time")]
        [GaldaLor.Ontapi.Validate.Required()]
        public System.Nullable<long> TransitEventTime
        {
            get { return transitEventTimeField; }
            set
            {
                transitEventTimeField = value;
                // Unlike the two timers above, this goes through ConvertMillisecondsToTimeSpan
                // and, like the other Required scalars, has no Specified flag.
                TransitEventTimeTS = OntapiUtils.ConvertMillisecondsToTimeSpan(value);
            }
        }

        /// <summary>
        /// Recomputed on each TransitEventTime assignment; writing it directly does not touch the
        /// raw value.
        /// </summary>
        public System.Nullable<TimeSpan> TransitEventTimeTS { get; set; }
    }
}
#pragma warning restore 108
