using System;
namespace DataONTAP.Types.Snapshot
{
    /// <summary>
    /// Summary of changes since last snapshot
    /// </summary>
    public class DeltaInfo
    {
        /// <summary>
        /// All fields are nullable; null means not reported, not zero.
        /// </summary>
        public long? ConsumedSize { get; set; }
        public long? ElapsedTime { get; set; }
        /// <summary>
        /// ElapsedTime is the raw number and ElapsedTimeTS the same span as a TimeSpan.
        /// </summary>
        public TimeSpan? ElapsedTimeTS { get; set; }
    }

    /// <summary>
    /// Summary of snapshot reserve info
    /// </summary>
    public class ReserveInfo
    {
        public string Name { get; set; }
        /// <summary>
        /// Percentage and Size describe the same reserve in two units; either may be null.
        /// </summary>
        public long? Percentage { get; set; }
        public long? Size { get; set; }
    }

    /// <summary>
    /// Summary of snapshot schedule info
    /// </summary>
    public class SnapshotSchedule
    {
        public string Volume { get; set; }
        /// <summary>
        /// Counts of snapshots kept per interval; WhichHours and WhichMinutes list the times as
        /// text.
        /// </summary>
        public long? Weeks { get; set; }
        public long? Days { get; set; }
        public long? Hours { get; set; }
        public long? Minutes { get; set; }
        public string WhichHours { get; set; }
        public string WhichMinutes { get; set; }
    }

    /// <summary>
    /// Summary of available size in bytes of a volume
    /// </summary>
    public class VolumeInfo
    {
        /// <summary>
        /// Held as decimal so large byte counts keep full precision.
        /// </summary>
        public decimal? SizeAvailable { get; set; }
    }

    /// <summary>
    /// Summary of the snapshot restore status
    /// </summary>
    public class SnapshotFileRestoreStatus
    {
        /// <summary>
        /// Maximum allowed at once against the number now in progress.
        /// </summary>
        public long MaxSingleFileRestore { get; set; }
        public long SingleFileRestoreInProgress { get; set; }
    }
    public class SnapshotMultiResult
    {
        /// <summary>
        /// One entry per volume from a request that covers several volumes.
        /// </summary>
        public VolumeIsSnapcreated[] VolumeIsSnapcreatedList { get; set; }
    }
}
