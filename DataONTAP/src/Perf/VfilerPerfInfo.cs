namespace DataONTAP.PowerShell.SDK.Cmdlets.Perf
{
    using System;
    using DataONTAP.PowerShell.SDK.Cmdlets;
    using GaldaLor.Ontapi.Filer.C;

    /// <summary>
    /// <para type="synopsis">
    /// DataONTAP.PowerShell.SDK.Cmdlets.Perf.VfilerPerfInfo.
    /// </para>
    /// </summary>
    public class VfilerPerfInfo : PerfInfo
    {
        #region Properties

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
        /// The MiscOpsPerSecond property.
        /// </para>
        /// </summary>
        public Decimal? MiscOpsPerSecond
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
        /// The Vfiler property.
        /// </para>
        /// </summary>
        public String Vfiler
        {
            get;
            set;
        }

        #endregion Properties
    }
}
