namespace DataONTAP.PowerShell.SDK.Cmdlets.Perf
{
    using System;
    using DataONTAP.PowerShell.SDK.Cmdlets;
    using GaldaLor.Ontapi.Filer.C;

    /// <summary>
    /// <para type="synopsis">
    /// DataONTAP.PowerShell.SDK.Cmdlets.Perf.WaflPerfInfo.
    /// </para>
    /// </summary>
    public class WaflPerfInfo : PerfInfo
    {
        #region Properties

        /// <summary>
        /// <para type="description">
        /// The CpCount property.
        /// </para>
        /// </summary>
        public Decimal? CpCount
        {
            get;
            set;
        }

        /// <summary>
        /// <para type="description">
        /// The CpTime property.
        /// </para>
        /// </summary>
        public TimeSpan? CpTime
        {
            get;
            set;
        }

        /// <summary>
        /// <para type="description">
        /// The CacheAge property.
        /// </para>
        /// </summary>
        public TimeSpan? CacheAge
        {
            get;
            set;
        }

        /// <summary>
        /// <para type="description">
        /// The CpCounts property.
        /// </para>
        /// </summary>
        public Decimal[] CpCounts
        {
            // CpCounts and CpTypes are parallel arrays by position. Nothing enforces equal length,
            // so fill them together.
            get;
            set;
        }

        /// <summary>
        /// <para type="description">
        /// The CpTypes property.
        /// </para>
        /// </summary>
        public String[] CpTypes
        {
            get;
            set;
        }

        #endregion Properties
    }
}
