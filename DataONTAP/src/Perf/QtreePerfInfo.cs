namespace DataONTAP.PowerShell.SDK.Cmdlets.Perf
{
    using System;
    using DataONTAP.PowerShell.SDK.Cmdlets;
    using GaldaLor.Ontapi.Filer.C;

    /// <summary>
    /// <para type="synopsis">
    /// DataONTAP.PowerShell.SDK.Cmdlets.Perf.QtreePerfInfo.
    /// </para>
    /// </summary>
    public class QtreePerfInfo : PerfInfo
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
        /// The InternalOpsPerSecond property.
        /// </para>
        /// </summary>
        public Decimal? InternalOpsPerSecond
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
        /// The Volume property.
        /// </para>
        /// </summary>
        public String Volume
        {
            get;
            set;
        }

        /// <summary>
        /// <para type="description">
        /// The Qtree property.
        /// </para>
        /// </summary>
        public String Qtree
        {
            get;
            set;
        }

        #endregion Properties
    }
}
