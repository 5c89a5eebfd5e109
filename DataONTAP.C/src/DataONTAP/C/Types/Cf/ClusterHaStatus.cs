/*
 * Gathers the full HA status of a node and its partner into one flat object: firmware, mailbox,
 * interconnect, takeover and giveback state, resource table, timeouts and headswap flags. The
 * class has no logic, so a caller assigns each property, and any it skips stays null, including
 * every array. Several timers come as a raw long paired with a TimeSpan or DateTime twin, and the
 * class keeps no link between the members of a pair.
 */
namespace DataONTAP.C.Types.Cf
{
    using global::System;
    using GaldaLor.Ontapi.Filer.C;
    using DataONTAP.PowerShell.SDK;
    
    public class ClusterHaStatus
    {
        public NcController NcController { get; set; }

        /// <summary>
        /// Backup and primary mailbox data each use one MailboxIoTimesInfo for timings and an array
        /// of MailboxStatusInfo for status.
        /// </summary>
        public MailboxIoTimesInfo    BackupIoTimes{ get; set; }
        public MailboxStatusInfo[]    BackupMailboxStatus{ get; set; }
        public Nullable<long>  BootingReceived{ get; set; }
        public Nullable<bool>  ControlPartnerAggregates{ get; set; }
        public string           CurrentGivebackModule{ get; set; }
        public string           CurrentResourceTableEntry{ get; set; }
        public Nullable<long>  CurrentResourceTableEntryIndex{ get; set; }
        public Nullable<long>  CurrentTime{ get; set; }
        /// <summary>
        /// This is the twin of CurrentTime but is not derived from it, so both must be set for them
        /// to agree.
        /// </summary>
        public Nullable<DateTime>  CurrentTimeDT{ get; set; }
        public Nullable<long>  FirmwareReceived{ get; set; }
        public string           InterconnectLinks{ get; set; }
        public string           InterconnectType{ get; set; }
        public Nullable<bool>  IsEnabled{ get; set; }
        public Nullable<bool>  IsInterconnectUp{ get; set; }
        public Nullable<bool>  KillPackets{ get; set; }
        public Nullable<long>  LocalFirmwareProgress{ get; set; }
        public string           LocalFirmwareState{ get; set; }
        /// <summary>
        /// Local and partner mailbox disks are separate arrays, and an unset array is null, not
        /// empty, so loops over them need a null check.
        /// </summary>
        public SfDiskInfo[]           LocalMailboxDisks{ get; set; }
        public Nullable<long>  LogsUnsyncedCount{ get; set; }
        public Nullable<long>  MaxResourceTableIndex{ get; set; }
        public string           Name{ get; set; }
        public Nullable<long>  NvramId{ get; set; }
        public string           Partner{ get; set; }
        public Nullable<long>  PartnerFirmwareProgress{ get; set; }
        public string           PartnerFirmwareState{ get; set; }
        public SfDiskInfo[]           PartnerMailboxDisks{ get; set; }
        public string           PartnerName{ get; set; }
        public Nullable<long>  PartnerNvramId{ get; set; }
        public MailboxIoTimesInfo    PrimaryIoTimes{ get; set; }
        public MailboxStatusInfo[]    PrimaryMailboxStatus{ get; set; }
        public ResourceTableInfo[]   ResourceTable{ get; set; }
        public SfOptionsInfo    SfOptions{ get; set; }
        public string           State{ get; set; }
        /// <summary>
        /// Takeover-not-possible reasons are arrays in both directions and stay null when unset;
        /// TakeoverFailureReason holds a single string instead.
        /// </summary>
        public TakeoverInfo[]    TakeoverByPartnerNotPossibleReason{ get; set; }
        public string           TakeoverFailureReason{ get; set; }
        public TakeoverInfo[]    TakeoverOfPartnerNotPossibleReason{ get; set; }
        public Nullable<bool>  TakeoverPossible{ get; set; }
        public string           TimeMasterStatus{ get; set; }
        public Nullable<long>  TimeUntilAutoGiveback{ get; set; }
        /// <summary>
        /// This TimeSpan twin of TimeUntilAutoGiveback is filled independently, and the same holds
        /// for TimeUntilTakeoverTS, TransitEventTimeTS and TimeSinceTakeoverTS.
        /// </summary>
        public Nullable<TimeSpan>  TimeUntilAutoGivebackTS{ get; set; }
        public Nullable<long>  TimeUntilTakeover{ get; set; }
        public Nullable<TimeSpan>  TimeUntilTakeoverTS{ get; set; }
        public TimeoutInfo       Timeouts{ get; set; }
        public Nullable<long>  TransitEventTime{ get; set; }
        public Nullable<TimeSpan>    TransitEventTimeTS{ get; set; }    
public SfDiskInfo[]           LocalMissingDisks{ get; set; }    
public SfDiskInfo[]           PartnerMissingDisks{ get; set; }    
public string           CurrentMode{ get; set; }
        public Nullable<bool>  TakeoverByPartnerPossible{ get; set; }
        public string           NodeState{ get; set; }
        public Nullable<long>  TimeSinceTakeover{ get; set; }
        public Nullable<TimeSpan>    TimeSinceTakeoverTS{ get; set; }    
		/// <summary>
		/// The headswap flags for both sides are nullable, so null means not set rather than false.
		/// </summary>
		public Nullable<bool>  PartnerInHeadswap{ get; set; }
		public Nullable<bool>  LocalInHeadswap{ get; set; }
		public Nullable<long>  NewPartnerSysid{ get; set; }
		public string           TakeoverState{ get; set; }
		public string           GivebackState{ get; set; }
		public string           CurrentTakeoverModule{ get; set; }
		public Nullable<long>  FantaRelocAggrCount{ get; set; }
		public string           GivebackFailureReason{ get; set; }
		public string           TakeoverReason{ get; set; }
		public Nullable<bool>  NodeIsHAEnabled{ get; set; }
		public string           HaType{ get; set; }
	
        public ClusterHaStatus(){}
    }
}
