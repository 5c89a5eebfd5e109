namespace DataONTAP.PowerShell.SDK.Cmdlets.Perf
{
    using System;
    using DataONTAP.PowerShell.SDK.Cmdlets;
    using GaldaLor.Ontapi.Filer.C;

    /// <summary>
    /// <para type="synopsis">
    /// DataONTAP.PowerShell.SDK.Cmdlets.Perf.FcpPerfInfo.
    /// </para>
    /// </summary>
    public class FcpPerfInfo : PerfInfo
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
