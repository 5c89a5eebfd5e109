namespace DataONTAP.PowerShell.SDK.Cmdlets.Perf
{
    using System;
    using DataONTAP.PowerShell.SDK.Cmdlets;
    using GaldaLor.Ontapi.Filer.C;

    /// <summary>
    /// <para type="synopsis">
    /// DataONTAP.PowerShell.SDK.Cmdlets.Perf.LunPerfInfo.
    /// </para>
    /// </summary>
    public class LunPerfInfo : PerfInfo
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

        /// <summary>
        /// <para type="description">
        /// The ReadAlignmentHistogramPercent property.
        /// </para>
        /// </summary>
        public decimal[] ReadAlignmentHistogramPercent
        {
            // Histogram arrays carry no bucket labels here. The meaning of each index comes from
            // the producer of the data.
            get;
            set;
        }

        /// <summary>
        /// <para type="description">
        /// The WriteAlignmentHistogramPercent property.
        /// </para>
        /// </summary>
        public decimal[] WriteAlignmentHistogramPercent
        {
            get;
            set;
        }

        /// <summary>
        /// <para type="description">
        /// The LunPath property.
        /// </para>
        /// </summary>
        public String LunPath
        {
            get;
            set;
        }

        #endregion Properties
    }
}
