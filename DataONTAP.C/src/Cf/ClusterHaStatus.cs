/*
 * Carries a cluster high-availability status snapshot and a partner name as plain data objects
 * with no behaviour of their own. Each object keeps an NcController reference next to its values.
 * Several times appear twice, as a raw long and as a DateTime or TimeSpan. The two forms are
 * separate properties, and nothing here keeps them in step.
 */
using System;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Cf
{
    public class ClusterHaStatus
    {
        public NcController NcController { get; set; }
        public GaldaLor.Ontapi.Filer.C.Cf810.MailboxIoTimesInfo BackupIoTimes { get; set; }
        public GaldaLor.Ontapi.Filer.C.Cf810.MailboxStatusInfo[] BackupMailboxStatus { get; set; }
        public long? BootingReceived { get; set; }
        public bool? ControlPartnerAggregates { get; set; }
        public string CurrentGivebackModule { get; set; }
        public string CurrentResourceTableEntry { get; set; }
        public long? CurrentResourceTableEntryIndex { get; set; }
        public long? CurrentTime { get; set; }
        /// <summary>
        /// Independent of CurrentTime: assigning only the raw long leaves this null, and neither
        /// property updates the other.
        /// </summary>
        public DateTime? CurrentTimeDT { get; set; }
        public long? FirmwareReceived { get; set; }
        public string InterconnectLinks { get; set; }
        public string InterconnectType { get; set; }
        public bool? IsEnabled { get; set; }
        public bool? IsInterconnectUp { get; set; }
        public bool? KillPackets { get; set; }
        public long? LocalFirmwareProgress { get; set; }
        public string LocalFirmwareState { get; set; }
        /// <summary>
        /// The auto-property keeps the array reference itself, so a change made through another
        /// reference to the same array shows up here.
        /// </summary>
        public GaldaLor.Ontapi.Filer.C.Cf810.SfDiskInfo[] LocalMailboxDisks { get; set; }
        public long? LogsUnsyncedCount { get; set; }
        public long? MaxResourceTableIndex { get; set; }
        public string Name { get; set; }
        public long? NvramId { get; set; }
        public string Partner { get; set; }
        public long? PartnerFirmwareProgress { get; set; }
        public string PartnerFirmwareState { get; set; }
        public GaldaLor.Ontapi.Filer.C.Cf810.SfDiskInfo[] PartnerMailboxDisks { get; set; }
        public string PartnerName { get; set; }
        public long? PartnerNvramId { get; set; }
        public GaldaLor.Ontapi.Filer.C.Cf810.MailboxIoTimesInfo PrimaryIoTimes { get; set; }
        public GaldaLor.Ontapi.Filer.C.Cf810.MailboxStatusInfo[] PrimaryMailboxStatus { get; set; }
        public GaldaLor.Ontapi.Filer.C.Cf810.ResourceTableInfo[] ResourceTable { get; set; }
        public GaldaLor.Ontapi.Filer.C.Cf810.SfOptionsInfo SfOptions { get; set; }
        public string State { get; set; }
        public GaldaLor.Ontapi.Filer.C.Cf810.TakeoverInfo[] TakeoverByPartnerNotPossibleReason { get; set; }
        public string TakeoverFailureReason { get; set; }
        public GaldaLor.Ontapi.Filer.C.Cf810.TakeoverInfo[] TakeoverOfPartnerNotPossibleReason { get; set; }
        /// <summary>
        /// Nullable bool, so null is a third state besides true and false; a test against false
        /// alone treats an unset value as possible.
        /// </summary>
        public bool? TakeoverPossible { get; set; }
        public string TimeMasterStatus { get; set; }
        public long? TimeUntilAutoGiveback { get; set; }
        /// <summary>
        /// Like CurrentTimeDT, this is independent of its raw counterpart, and the same holds for
        /// the other TS pair below.
        /// </summary>
        public TimeSpan? TimeUntilAutoGivebackTS { get; set; }
        public long? TimeUntilTakeover { get; set; }
        public TimeSpan? TimeUntilTakeoverTS { get; set; }
        public GaldaLor.Ontapi.Filer.C.Cf810.TimeoutInfo Timeouts { get; set; }
        public long? TransitEventTime { get; set; }
        public TimeSpan? TransitEventTimeTS { get; set; }
    }

    /// <summary>
    /// Holds only the partner name and the controller reference, with no link to any
    /// ClusterHaStatus instance.
    /// </summary>
    public class ClusterHaPartner
    {
        public NcController NcController { get; set; }
        public string Partner { get; set; }
    }

}
