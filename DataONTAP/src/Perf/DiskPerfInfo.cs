namespace DataONTAP.PowerShell.SDK.Cmdlets.Perf
{
    using System;
    using DataONTAP.PowerShell.SDK.Cmdlets;
    using GaldaLor.Ontapi.Filer.C;

    /// <summary>
    /// <para type="synopsis">
    /// DataONTAP.PowerShell.SDK.Cmdlets.Perf.DiskPerfInfo.
    /// </para>
    /// </summary>
    public class DiskPerfInfo : PerfInfo
    {
        #region Properties

        /// <summary>
        /// <para type="description">
        /// The ReadBytesPerSecond property.
        /// </para>
        /// </summary>
        public Decimal? ReadBytesPerSecond
        {
            get;
            set;
        }

        /// <summary>
        /// <para type="description">
        /// The WriteBytesPerSecond property.
        /// </para>
        /// </summary>
        public Decimal? WriteBytesPerSecond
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
        /// The AverageQueuedOps property.
        /// </para>
        /// </summary>
        public Decimal? AverageQueuedOps
        {
            get;
            set;
        }

        /// <summary>
        /// <para type="description">
        /// The AveragePendingOps property.
        /// </para>
        /// </summary>
        public Decimal? AveragePendingOps
        {
            get;
            set;
        }

        /// <summary>
        /// <para type="description">
        /// The DiskUtilPercent property.
        /// </para>
        /// </summary>
        public Decimal? DiskUtilPercent
        {
            get;
            set;
        }

        /// <summary>
        /// <para type="description">
        /// The Disk property.
        /// </para>
        /// </summary>
        public String Disk
        {
            get;
            set;
        }

        /// <summary>
        /// <para type="description">
        /// The DiskUid property.
        /// </para>
        /// </summary>
        public String DiskUid
        {
            get;
            set;
        }

        #endregion Properties
    }
}
