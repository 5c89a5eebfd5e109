namespace DataONTAP.PowerShell.SDK.Cmdlets.Perf
{
    using System;
    using DataONTAP.PowerShell.SDK.Cmdlets;
    using GaldaLor.Ontapi.Filer.C;

    /// <summary>
    /// <para type="synopsis">
    /// DataONTAP.PowerShell.SDK.Cmdlets.Perf.SystemPerfInfo.
    /// </para>
    /// </summary>
    public class SystemPerfInfo : PerfInfo
    {
        #region Properties

        /// <summary>
        /// <para type="description">
        /// The CifsOpsPerSecond property.
        /// </para>
        /// </summary>
        public Decimal? CifsOpsPerSecond
        {
            get;
            set;
        }

        /// <summary>
        /// <para type="description">
        /// The FcpOpsPerSecond property.
        /// </para>
        /// </summary>
        public Decimal? FcpOpsPerSecond
        {
            get;
            set;
        }

        /// <summary>
        /// <para type="description">
        /// The HttpOpsPerSecond property.
        /// </para>
        /// </summary>
        public Decimal? HttpOpsPerSecond
        {
            get;
            set;
        }

        /// <summary>
        /// <para type="description">
        /// The IscsiOpsPerSecond property.
        /// </para>
        /// </summary>
        public Decimal? IscsiOpsPerSecond
        {
            get;
            set;
        }

        /// <summary>
        /// <para type="description">
        /// The NfsOpsPerSecond property.
        /// </para>
        /// </summary>
        public Decimal? NfsOpsPerSecond
        {
            get;
            set;
        }

        /// <summary>
        /// <para type="description">
        /// The ReadOpsPerSecond property.
        /// </para>
        /// </summary>
        public Decimal? ReadOpsPerSecond
        {
            get;
            set;
        }

        /// <summary>
        /// <para type="description">
        /// The WriteOpsPerSecond property.
        /// </para>
        /// </summary>
        public Decimal? WriteOpsPerSecond
        {
            get;
            set;
        }

        /// <summary>
        /// <para type="description">
        /// The TotalOpsPerSecond property.
        /// </para>
        /// </summary>
        public Decimal? TotalOpsPerSecond
        {
            get;
            set;
        }

        /// <summary>
        /// <para type="description">
        /// The NetBytesReceivedPerSecond property.
        /// </para>
        /// </summary>
        public Decimal? NetBytesReceivedPerSecond
        {
            get;
            set;
        }

        /// <summary>
        /// <para type="description">
        /// The NetBytesSentPerSecond property.
        /// </para>
        /// </summary>
        public Decimal? NetBytesSentPerSecond
        {
            get;
            set;
        }

        /// <summary>
        /// <para type="description">
        /// The DiskBytesReadPerSecond property.
        /// </para>
        /// </summary>
        public Decimal? DiskBytesReadPerSecond
        {
            get;
            set;
        }

        /// <summary>
        /// <para type="description">
        /// The DiskBytesWrittenPerSecond property.
        /// </para>
        /// </summary>
        public Decimal? DiskBytesWrittenPerSecond
        {
            get;
            set;
        }

        /// <summary>
        /// <para type="description">
        /// The ReadLatency property.
        /// </para>
        /// </summary>
        public TimeSpan? ReadLatency
        {
            get;
            set;
        }

        /// <summary>
        /// <para type="description">
        /// The WriteLatency property.
        /// </para>
        /// </summary>
        public TimeSpan? WriteLatency
        {
            get;
            set;
        }

        /// <summary>
        /// <para type="description">
        /// The TotalLatency property.
        /// </para>
        /// </summary>
        public TimeSpan? TotalLatency
        {
            get;
            set;
        }

        /// <summary>
        /// <para type="description">
        /// The CpuResourceUtilPercent property.
        /// </para>
        /// </summary>
        public Decimal? CpuResourceUtilPercent
        {
            get;
            set;
        }

        /// <summary>
        /// <para type="description">
        /// The AverageProcessorUtilPercent property.
        /// </para>
        /// </summary>
        public Decimal? AverageProcessorUtilPercent
        {
            get;
            set;
        }

        /// <summary>
        /// <para type="description">
        /// The TotalProcessorUtilPercent property.
        /// </para>
        /// </summary>
        public Decimal? TotalProcessorUtilPercent
        {
            get;
            set;
        }

        #endregion Properties
    }
}
