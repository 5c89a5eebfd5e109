/*
 * Defines performance snapshot records. PerfInfo carries the controller, timestamp, name and uuid
 * shared by all of them, and each derived class adds the counters for one area, such as the
 * system, a protocol, a volume, a LUN, a disk or a network interface. Most counters are nullable
 * decimals and latencies are nullable TimeSpans, so an unfilled counter reads null rather than
 * zero. DetailedPresetInfo stands apart: it extends PresetInfo and fills itself from a preset
 * detail result, converting its end date and length on the way.
 */
namespace DataONTAP.C.Types.Perf
{
    using global::System;
    using GaldaLor.Ontapi.Filer.C;
    using GaldaLor.Ontapi.Filer.C.Perf820;
    using DataONTAP.PowerShell.SDK;

    public class PerfInfo
    {
        public NcController NcController { get; set; }

        /// <summary>
        /// This is a non-nullable DateTime, so an unset timestamp reads as DateTime.MinValue, not
        /// null.
        /// </summary>
        public DateTime TimeStamp{ get; set; }
        public string Name{ get; set; }
        public string Uuid{ get; set; }
    }

    /// <summary>
    /// Gives a node-wide view: per-protocol op rates, network and disk byte rates, and three CPU
    /// busy measures kept as separate values.
    /// </summary>
    public class SystemPerfInfo : PerfInfo
    {
        public string      Node{ get; set; }
        public Nullable<decimal> CifsOps{ get; set; }
        public Nullable<decimal> FcpOps{ get; set; }
        public Nullable<decimal> HttpOps{ get; set; }
        public Nullable<decimal> IscsiOps{ get; set; }
        public Nullable<decimal> NfsOps{ get; set; }
        public Nullable<decimal> NetBytesReceivedPerSecond{ get; set; }
        public Nullable<decimal> NetBytesSentPerSecond{ get; set; }
        public Nullable<decimal> DiskBytesReadPerSecond{ get; set; }
        public Nullable<decimal> DiskBytesWrittenPerSecond{ get; set; }
        /// <summary>
        /// CpuBusy, AvgProcessorBusy and TotalProcessorBusy are stored separately, and none is
        /// computed from another.
        /// </summary>
        public Nullable<decimal> CpuBusy{ get; set; }
        public Nullable<decimal> AvgProcessorBusy{ get; set; }
        public Nullable<decimal> TotalProcessorBusy{ get; set; }
    }
    
    /// <summary>
    /// Latencies here are TimeSpans while op and byte values are decimals; both stay null until the
    /// filling code sets them.
    /// </summary>
    public class IscsiPerfInfo : PerfInfo
    {
        public Nullable<decimal> ReadOps{ get; set; }
        public Nullable<decimal> WriteOps{ get; set; }
        public Nullable<decimal> OtherOps{ get; set; }
        public Nullable<TimeSpan> AvgReadLatency{ get; set; }
        public Nullable<TimeSpan> AvgWriteLatency{ get; set; }
        public Nullable<TimeSpan> AvgOtherLatency{ get; set; }
        public Nullable<decimal> ReadBytesPerSecond{ get; set; }
        public Nullable<decimal> WriteBytesPerSecond{ get; set; }

    }

    /// <summary>
    /// The CIFS totals sit beside the read and write figures, and TotalOps is not summed from them
    /// in this class.
    /// </summary>
    public class CifsPerfInfo : PerfInfo
    {
        public Nullable<decimal> TotalOps{ get; set; }
        public Nullable<decimal> ReadOps{ get; set; }
        public Nullable<decimal> WriteOps{ get; set; }
        public Nullable<TimeSpan> TotalLatency{ get; set; }
        public Nullable<TimeSpan> WriteLatency{ get; set; }
        public Nullable<TimeSpan> ReadLatency{ get; set; }
    }

    /// <summary>
    /// Volume counters come as an overall group, then read and write ops and byte rates split by
    /// CIFS, NFS, FCP and iSCSI. The per-protocol values are independent of the overall ones here.
    /// </summary>
    public class VolumePerfInfo : PerfInfo
    {
        public Nullable<decimal> ReadOps{ get; set; }
        public Nullable<decimal> WriteOps{ get; set; }
        public Nullable<decimal> OtherOps{ get; set; }
        public Nullable<decimal> TotalOps{ get; set; }
        public Nullable<TimeSpan> ReadLatency{ get; set; }
        public Nullable<TimeSpan> WriteLatency{ get; set; }
        public Nullable<TimeSpan> OtherLatency{ get; set; }
        public Nullable<TimeSpan> TotalLatency{ get; set; }
        public Nullable<decimal> ReadBytesPerSecond{ get; set; }
        public Nullable<decimal> WriteBytesPerSecond{ get; set; }
        public Nullable<decimal> CifsReadOps{ get; set; }
        public Nullable<decimal> CifsWriteOps{ get; set; }
        public Nullable<decimal> CifsReadBytesPerSecond{ get; set; }
        public Nullable<decimal> CifsWriteBytesPerSecond{ get; set; }
        public Nullable<decimal> NfsReadOps{ get; set; }
        public Nullable<decimal> NfsWriteOps{ get; set; }
        public Nullable<decimal> NfsReadBytesPerSecond{ get; set; }
        public Nullable<decimal> NfsWriteBytesPerSecond{ get; set; }
        public Nullable<decimal> FcpReadOps{ get; set; }
        public Nullable<decimal> FcpWriteOps{ get; set; }
        public Nullable<decimal> FcpReadBytesPerSecond{ get; set; }
        public Nullable<decimal> FcpWriteBytesPerSecond{ get; set; }
        public Nullable<decimal> IscsiReadOps{ get; set; }
        public Nullable<decimal> IscsiWriteOps{ get; set; }
        public Nullable<decimal> IscsiReadBytesPerSecond{ get; set; }
        public Nullable<decimal> IscsiWriteBytesPerSecond{ get; set; }
    }

    /// <summary>
    /// LUN counters add two alignment histograms, as arrays of percentages, alongside the usual
    /// ops, latencies and byte rates.
    /// </summary>
    public class LunPerfInfo : PerfInfo
    {
        public Nullable<decimal> ReadOps{ get; set; }
        public Nullable<decimal> WriteOps{ get; set; }
        public Nullable<decimal> OtherOps{ get; set; }
        public Nullable<decimal> TotalOps{ get; set; }
        public Nullable<TimeSpan> ReadLatency{ get; set; }
        public Nullable<TimeSpan> WriteLatency{ get; set; }
        public Nullable<TimeSpan> OtherLatency{ get; set; }
        public Nullable<TimeSpan> TotalLatency{ get; set; }
        /// <summary>
        /// These are plain arrays, null until assigned; nothing here fixes their length or checks
        /// that their entries sum to a total.
        /// </summary>
        public decimal[]        ReadAlignHistogramPercent{ get; set; }
        public decimal[]        WriteAlignHistogramPercent{ get; set; }
        public Nullable<decimal> ReadBytesPerSecond{ get; set; }
        public Nullable<decimal> WriteBytesPerSecond{ get; set; }
    }

    /// <summary>
    /// Disk counters include queue depth, pending ops and a utilization percentage alongside the
    /// read and write rates.
    /// </summary>
    public class DiskPerfInfo : PerfInfo
    {
        public Nullable<decimal> ReadBytesPerSecond{ get; set; }
        public Nullable<decimal> WriteBytesPerSecond{ get; set; }
        public Nullable<decimal> ReadOps{ get; set; }
        public Nullable<decimal> WriteOps{ get; set; }
        public Nullable<decimal> TotalOps{ get; set; }
        public Nullable<TimeSpan> ReadLatency{ get; set; }
        public Nullable<TimeSpan> WriteLatency{ get; set; }
        public Nullable<decimal> AverageQueuedOps{ get; set; }
        public Nullable<decimal> AveragePendingOps{ get; set; }
        public Nullable<decimal> DiskUtilPercent{ get; set; }
    }

    /// <summary>
    /// Interface counters are per-second rates for received and sent bytes, packets, multicast
    /// packets and errors, plus receive drops and collisions.
    /// </summary>
    public class IfnetPerfInfo : PerfInfo
    {
        public Nullable<decimal> ReceiveBytesPerSecond{ get; set; }
        public Nullable<decimal> ReceivePacketsPerSecond{ get; set; }
        public Nullable<decimal> ReceiveMulticastPacketsPerSecond{ get; set; }
        public Nullable<decimal> ReceivePacketsDroppedPerSecond{ get; set; }
        public Nullable<decimal> ReceiveErrorsPerSecond{ get; set; }
        public Nullable<decimal> SendBytesPerSecond{ get; set; }
        public Nullable<decimal> SendPacketsPerSecond{ get; set; }
        public Nullable<decimal> SendMulticastPacketsPerSecond{ get; set; }
        public Nullable<decimal> SendErrorsPerSecond{ get; set; }
        public Nullable<decimal> CollisionsPerSecond{ get; set; }
    }

    /// <summary>
    /// The FCP and NFS records carry average read and write latencies as TimeSpans next to their op
    /// counts.
    /// </summary>
    public class FcpPerfInfo : PerfInfo
    {
        public Nullable<decimal> TotalOps{ get; set; }
        public Nullable<decimal> ReadOps{ get; set; }
        public Nullable<decimal> WriteOps{ get; set; }
        public Nullable<decimal> ReadBytesPerSecond{ get; set; }
        public Nullable<decimal> WriteBytesPerSecond{ get; set; }
        public Nullable<TimeSpan> AverageReadLatency{ get; set; }
        public Nullable<TimeSpan> AverageWriteLatency{ get; set; }
    }

    public class NfsPerfInfo : PerfInfo
    {
        public Nullable<decimal> ReadOps{ get; set; }
        public Nullable<decimal> WriteOps{ get; set; }
        public Nullable<TimeSpan> AverageReadLatency{ get; set; }
        public Nullable<TimeSpan> AverageWriteLatency{ get; set; }
    }

	/// <summary>
	/// Extends PresetInfo with expiration data and per-preset details; the Preset, Comment,
	/// GenerationId, IsArchiveEnabled, IsReadOnly, Privilege and Uuid values it assigns are
	/// inherited.
	/// </summary>
	public class DetailedPresetInfo : PresetInfo
	{
		public Nullable<int>      ExpirationLengthMinutes{ get; set; }
        public Nullable<TimeSpan> ExpirationLength{ get; set; }
        public Nullable<long>     ExpirationEndDate{ get; set; }
        public Nullable<DateTime> ExpirationEndDateDT{ get; set; }
		public PresetDetailInfo[] PresetDetails{ get; set; }
		public DetailedPresetInfo()
		{
		}
        /// <summary>
        /// detail must be non-null. Each expiration pair is filled only when the source has a
        /// value, so a missing end date or length leaves both members of that pair null.
        /// </summary>
        public DetailedPresetInfo(PerfPresetDetailGetResult detail)
        {
			Preset                  = detail.Preset;
			Comment                 = detail.Comment;
            if (detail.ExpirationEndDate.HasValue)
            {
                ExpirationEndDate = (long)detail.ExpirationEndDate;
                // The DT twin is produced by ConvertUnixTimeToDateTime from the stored long, so
                // within this constructor the two agree.
                ExpirationEndDateDT = NaControllerCmdletUtils.ConvertUnixTimeToDateTime(ExpirationEndDate);
            }
            if (detail.ExpirationLength.HasValue)
            {
                ExpirationLengthMinutes = detail.ExpirationLength;
                // The minute count becomes a TimeSpan of 0 hours, n minutes and 0 seconds, and
                // TimeSpan normalizes the minutes, so 90 gives 01:30:00. The (int) cast cannot
                // meet null because HasValue was checked.
                ExpirationLength = new TimeSpan(0, (int)ExpirationLengthMinutes, 0);
            }
			GenerationId            = detail.GenerationId;
			IsArchiveEnabled        = detail.IsArchiveEnabled;
			IsReadOnly              = detail.IsReadOnly;
			// The details array is taken by reference from detail, not copied.
			PresetDetails           = detail.PresetDetailInfos;
			Privilege               = detail.Privilege;
			Uuid                    = detail.Uuid;
        }
    }
}
