namespace DataONTAP.PowerShell.SDK.Cmdlets.Perf
{
    using System;
    using DataONTAP.PowerShell.SDK.Cmdlets;
    using GaldaLor.Ontapi.Filer.C;

    /// <summary>
    /// <para type="synopsis">
    /// DataONTAP.PowerShell.SDK.Cmdlets.Perf.VolumePerfInfo.
    /// </para>
    /// </summary>
    public class VolumePerfInfo : PerfInfo
    {
        #region Properties

        /// <summary>
        /// <para type="description">
        /// The OtherOpsPerSecond property.
        /// </para>
        /// </summary>
        public Decimal? OtherOpsPerSecond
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
        /// The OtherLatency property.
        /// </para>
        /// </summary>
        public TimeSpan? OtherLatency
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
        /// The Volume property.
        /// </para>
        /// </summary>
        public String Volume
        {
            get;
            set;
        }

        #endregion Properties
    }
}
