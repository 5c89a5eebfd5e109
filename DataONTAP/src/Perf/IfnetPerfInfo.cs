namespace DataONTAP.PowerShell.SDK.Cmdlets.Perf
{
    using System;
    using DataONTAP.PowerShell.SDK.Cmdlets;
    using GaldaLor.Ontapi.Filer.C;

    /// <summary>
    /// <para type="synopsis">
    /// DataONTAP.PowerShell.SDK.Cmdlets.Perf.IfnetPerfInfo.
    /// </para>
    /// </summary>
    public class IfnetPerfInfo : PerfInfo
    {
        #region Properties

        /// <summary>
        /// <para type="description">
        /// The ReceiveBytesPerSecond property.
        /// </para>
        /// </summary>
        public Decimal? ReceiveBytesPerSecond
        {
            get;
            set;
        }

        /// <summary>
        /// <para type="description">
        /// The ReceivePacketsPerSecond property.
        /// </para>
        /// </summary>
        public Decimal? ReceivePacketsPerSecond
        {
            get;
            set;
        }

        /// <summary>
        /// <para type="description">
        /// The ReceiveMulticastPacketsPerSecond property.
        /// </para>
        /// </summary>
        public Decimal? ReceiveMulticastPacketsPerSecond
        {
            get;
            set;
        }

        /// <summary>
        /// <para type="description">
        /// The ReceivePacketsDroppedPerSecond property.
        /// </para>
        /// </summary>
        public Decimal? ReceivePacketsDroppedPerSecond
        {
            get;
            set;
        }

        /// <summary>
        /// <para type="description">
        /// The ReceiveErrorsPerSecond property.
        /// </para>
        /// </summary>
        public Decimal? ReceiveErrorsPerSecond
        {
            get;
            set;
        }

        /// <summary>
        /// <para type="description">
        /// The SendBytesPerSecond property.
        /// </para>
        /// </summary>
        public Decimal? SendBytesPerSecond
        {
            get;
            set;
        }

        /// <summary>
        /// <para type="description">
        /// The SendPacketsPerSecond property.
        /// </para>
        /// </summary>
        public Decimal? SendPacketsPerSecond
        {
            get;
            set;
        }

        /// <summary>
        /// <para type="description">
        /// The SendMulticastPacketsPerSecond property.
        /// </para>
        /// </summary>
        public Decimal? SendMulticastPacketsPerSecond
        {
            get;
            set;
        }

        /// <summary>
        /// <para type="description">
        /// The SendErrorsPerSecond property.
        /// </para>
        /// </summary>
        public Decimal? SendErrorsPerSecond
        {
            get;
            set;
        }

        /// <summary>
        /// <para type="description">
        /// The CollisionsPerSecond property.
        /// </para>
        /// </summary>
        public Decimal? CollisionsPerSecond
        {
            get;
            set;
        }

        /// <summary>
        /// <para type="description">
        /// The Ifnet property.
        /// </para>
        /// </summary>
        public String Ifnet
        {
            get;
            set;
        }

        #endregion Properties
    }
}
