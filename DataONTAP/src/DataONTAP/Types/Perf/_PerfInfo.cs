/*
 * Plain data records for performance samples. Every class here derives from PerfInfo, so each
 * sample carries the controller it came from and its timestamps. AllPerfInfo groups one sample per
 * area into a single object. Rates are nullable decimals and latencies are nullable TimeSpans, so
 * a missing figure stays null rather than becoming zero. Per-object records such as disk, LUN,
 * volume, qtree, interface, host adapter and vfiler also carry string fields that name the object
 * they describe.
 */
using System;
namespace DataONTAP.Types.Perf
{
    /// <summary>
    /// Summary of performance information base class
    /// </summary>
    public class PerfInfo
    {
        /// <summary>
        /// These three values are inherited by every record in this file.
        /// </summary>
        public string Controller { get; set; }
        /// <summary>
        /// ControllerTimestamp is nullable, so it may be absent. Timestamp is a plain DateTime, so
        /// it is DateTime.MinValue if never set.
        /// </summary>
        public DateTime? ControllerTimestamp { get; set; }
        public DateTime Timestamp { get; set; }
    }

    /// <summary>
    /// Each member is itself a PerfInfo with its own Controller and timestamps. Nothing here keeps
    /// those in step with the values on this outer object.
    /// </summary>
    public class AllPerfInfo : PerfInfo
    {
        /// <summary>
        /// Any of these six members may be null if that area was not filled in.
        /// </summary>
        public SystemPerfInfo System { get; set; }
        public CifsPerfInfo Cifs { get; set; }
        public FcpPerfInfo Fcp { get; set; }
        public IscsiPerfInfo Iscsi { get; set; }
        public Nfs3PerfInfo Nfs3 { get; set; }
        public WaflPerfInfo Wafl { get; set; }
    }

    /// <summary>
    /// Summary of performance information about the system
    /// </summary>
    public class SystemPerfInfo : PerfInfo
    {
        /// <summary>
        /// A null rate means the figure is missing, which is not the same as a measured zero.
        /// </summary>
        public decimal? CifsOpsPerSecond { get; set; }
        public decimal? FcpOpsPerSecond { get; set; }
        public decimal? HttpOpsPerSecond { get; set; }
        public decimal? IscsiOpsPerSecond { get; set; }
        public decimal? NfsOpsPerSecond { get; set; }
        public decimal? ReadOpsPerSecond { get; set; }
        public decimal? WriteOpsPerSecond { get; set; }
        public decimal? TotalOpsPerSecond { get; set; }
        public decimal? NetBytesReceivedPerSecond { get; set; }
        public decimal? NetBytesSentPerSecond { get; set; }
        public decimal? DiskBytesReadPerSecond { get; set; }
        public decimal? DiskBytesWrittenPerSecond { get; set; }
        /// <summary>
        /// Latencies are TimeSpans rather than raw numbers, so callers do no unit conversion.
        /// </summary>
        public TimeSpan? ReadLatency { get; set; }
        public TimeSpan? WriteLatency { get; set; }
        public TimeSpan? TotalLatency { get; set; }
        /// <summary>
        /// These are three separate percentages with no range check in this class.
        /// </summary>
        public decimal? CpuResourceUtilPercent { get; set; }
        public decimal? AverageProcessorUtilPercent { get; set; }
        public decimal? TotalProcessorUtilPercent { get; set; }
    }

    /// <summary>
    /// Summary of performance information about the cifs
    /// </summary>
    public class CifsPerfInfo : PerfInfo
    {
        /// <summary>
        /// CIFS keeps only a total latency, not separate read and write latencies.
        /// </summary>
        public decimal? ReadOpsPerSecond { get; set; }
        public decimal? WriteOpsPerSecond { get; set; }
        public decimal? TotalOpsPerSecond { get; set; }
        public TimeSpan? TotalLatency { get; set; }
    }

    /// <summary>
    /// Summary of performance information about a disk
    /// </summary>
    public class DiskPerfInfo : PerfInfo
    {
        public decimal? ReadBytesPerSecond { get; set; }
        public decimal? WriteBytesPerSecond { get; set; }
        public decimal? ReadOpsPerSecond { get; set; }
        public decimal? WriteOpsPerSecond { get; set; }
        public decimal? TotalOpsPerSecond { get; set; }
        public TimeSpan? ReadLatency { get; set; }
        public TimeSpan? WriteLatency { get; set; }
        /// <summary>
        /// Average queued and pending operation counts, kept beside the per-second rates.
        /// </summary>
        public decimal? AverageQueuedOps { get; set; }
        public decimal? AveragePendingOps { get; set; }
        public decimal? DiskUtilPercent { get; set; }
        /// <summary>
        /// Disk and DiskUid name the disk that these figures belong to.
        /// </summary>
        public string Disk { get; set; }
        public string DiskUid { get; set; }
    }

    /// <summary>
    /// Summary of performance information about fiber channel protocol
    /// </summary>
    public class FcpPerfInfo : PerfInfo
    {
        /// <summary>
        /// FCP keeps byte rates and total ops, but no per-direction op rates.
        /// </summary>
        public decimal? ReadBytesPerSecond { get; set; }
        public decimal? WriteBytesPerSecond { get; set; }
        public decimal? TotalOpsPerSecond { get; set; }
        public TimeSpan? TotalLatency { get; set; }
    }

    /// <summary>
    /// Byte and op rates for one host adapter, named by the HostAdapter field.
    /// </summary>
    public class HostAdapterPerfInfo : PerfInfo
    {
        public decimal? ReadBytesPerSecond { get; set; }
        public decimal? WriteBytesPerSecond { get; set; }
        public decimal? ReadOpsPerSecond { get; set; }
        public decimal? WriteOpsPerSecond { get; set; }
        public string HostAdapter { get; set; }
    }

    /// <summary>
    /// Receive and send counters for one network interface, named by the Ifnet field.
    /// </summary>
    public class IfnetPerfInfo : PerfInfo
    {
        public decimal? ReceiveBytesPerSecond { get; set; }
        public decimal? ReceivePacketsPerSecond { get; set; }
        public decimal? ReceiveMulticastPacketsPerSecond { get; set; }
        public decimal? ReceivePacketsDroppedPerSecond { get; set; }
        public decimal? ReceiveErrorsPerSecond { get; set; }
        public decimal? SendBytesPerSecond { get; set; }
        public decimal? SendPacketsPerSecond { get; set; }
        public decimal? SendMulticastPacketsPerSecond { get; set; }
        public decimal? SendErrorsPerSecond { get; set; }
        public decimal? CollisionsPerSecond { get; set; }
        public string Ifnet { get; set; }
    }

    /// <summary>
    /// Summary of performance information about internet small computer system interface (iSCSI) protocol
    /// </summary>
    public class IscsiPerfInfo : PerfInfo
    {
        /// <summary>
        /// Same shape as FcpPerfInfo.
        /// </summary>
        public decimal? ReadBytesPerSecond { get; set; }
        public decimal? WriteBytesPerSecond { get; set; }
        public decimal? TotalOpsPerSecond { get; set; }
        public TimeSpan? TotalLatency { get; set; }
    }

    /// <summary>
    /// Summary of performance information about a lun
    /// </summary>
    public class LunPerfInfo : PerfInfo
    {
        public decimal? ReadBytesPerSecond { get; set; }
        public decimal? WriteBytesPerSecond { get; set; }
        public decimal? ReadOpsPerSecond { get; set; }
        public decimal? WriteOpsPerSecond { get; set; }
        /// <summary>
        /// OtherOpsPerSecond counts operations that are neither reads nor writes.
        /// </summary>
        public decimal? OtherOpsPerSecond { get; set; }
        public decimal? TotalOpsPerSecond { get; set; }
        public TimeSpan? TotalLatency { get; set; }
        /// <summary>
        /// Plain Decimal arrays: the array itself may be null, but its entries cannot be.
        /// </summary>
        public Decimal[] ReadAlignmentHistogramPercent { get; set; }
        public Decimal[] WriteAlignmentHistogramPercent { get; set; }
        public string LunPath { get; set; }
    }

    /// <summary>
    /// Summary of performance information about network file system version 3 (NFSv3) protocol
    /// </summary>
    public class Nfs3PerfInfo : PerfInfo
    {
        /// <summary>
        /// NFSv3 keeps read, write and total latency, unlike CIFS, FCP and iSCSI, which keep only
        /// the total.
        /// </summary>
        public decimal? ReadOpsPerSecond { get; set; }
        public decimal? WriteOpsPerSecond { get; set; }
        public decimal? TotalOpsPerSecond { get; set; }
        public TimeSpan? ReadLatency { get; set; }
        public TimeSpan? WriteLatency { get; set; }
        public TimeSpan? TotalLatency { get; set; }
    }

    /// <summary>
    /// Summary of performance information about a qtree
    /// </summary>
    public class QtreePerfInfo : PerfInfo
    {
        public decimal? CifsOpsPerSecond { get; set; }
        public decimal? InternalOpsPerSecond { get; set; }
        public decimal? NfsOpsPerSecond { get; set; }
        /// <summary>
        /// A qtree sample is identified by the Volume and Qtree pair together.
        /// </summary>
        public string Volume { get; set; }
        public string Qtree { get; set; }
    }

    /// <summary>
    /// Summary of performance information about a volume
    /// </summary>
    public class VolumePerfInfo : PerfInfo
    {
        public decimal? OtherOpsPerSecond { get; set; }
        public decimal? ReadOpsPerSecond { get; set; }
        public decimal? WriteOpsPerSecond { get; set; }
        public decimal? TotalOpsPerSecond { get; set; }
        public decimal? ReadBytesPerSecond { get; set; }
        public decimal? WriteBytesPerSecond { get; set; }
        /// <summary>
        /// Volume samples have four latencies, including one for other operations.
        /// </summary>
        public TimeSpan? OtherLatency { get; set; }
        public TimeSpan? ReadLatency { get; set; }
        public TimeSpan? WriteLatency { get; set; }
        public TimeSpan? TotalLatency { get; set; }
        public string Volume { get; set; }
    }

    /// <summary>
    /// Summary of performance information about a vfiler
    /// </summary>
    public class VfilerPerfInfo : PerfInfo
    {
        public decimal? ReadOpsPerSecond { get; set; }
        public decimal? WriteOpsPerSecond { get; set; }
        public decimal? MiscOpsPerSecond { get; set; }
        public decimal? NetBytesReceivedPerSecond { get; set; }
        public decimal? NetBytesSentPerSecond { get; set; }
        public decimal? DiskBytesReadPerSecond { get; set; }
        public decimal? DiskBytesWrittenPerSecond { get; set; }
        public decimal? CpuResourceUtilPercent { get; set; }
        /// <summary>
        /// Vfiler names the vfiler that this sample describes.
        /// </summary>
        public string Vfiler { get; set; }
    }

    /// <summary>
    /// Summary of performance information about write-anywhere file layout (WAFL)
    /// </summary>
    public class WaflPerfInfo : PerfInfo
    {
        /// <summary>
        /// CpCount is a single nullable total. CpCounts and CpTypes are separate arrays that this
        /// class does not link.
        /// </summary>
        public decimal? CpCount { get; set; }
        public TimeSpan? CpTime { get; set; }
        public TimeSpan? CacheAge { get; set; }
        public Decimal[] CpCounts { get; set; }
        public string[] CpTypes { get; set; }
    }
}
