namespace DataONTAP.PowerShell.SDK.Cmdlets.Perf
{
    using System;

    /// <summary>
    /// <para type="synopsis">
    /// DataONTAP.PowerShell.SDK.Cmdlets.Perf.IscsiPerfInfo.
    /// </para>
    /// </summary>
    public class IscsiPerfInfo : PerfInfo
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
        /// The TotalLatency property.
        /// </para>
        /// </summary>
        public TimeSpan? TotalLatency
        {
            get;
            set;
        }

        #endregion Properties
    }
}
