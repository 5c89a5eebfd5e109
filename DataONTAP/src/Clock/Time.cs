namespace DataONTAP.PowerShell.SDK.Cmdlets.Clock
{
    using System;
    using global::DataONTAP.PowerShell.SDK.Cmdlets;
    using GaldaLor.Ontapi.Filer.C;

    /// <summary>
    /// <para type="synopsis">
    /// This class holds Cmdlet returned values.
    /// </para>
    /// </summary>
    public class Time
    {
        /// <summary>
        /// <para type="description">
        /// The LocalTime property.
        /// </para>
        /// </summary>
        public Int64? LocalTime
        {
            // LocalTime and UtcTime are numeric values with DateTime twins below. Nothing here
            // links them, so whoever fills them must keep them consistent.
            get;
            set;
        }

        /// <summary>
        /// <para type="description">
        /// The UtcTime property.
        /// </para>
        /// </summary>
        public Int64? UtcTime
        {
            get;
            set;
        }

        /// <summary>
        /// <para type="description">
        /// The LocalTimeDT property.
        /// </para>
        /// </summary>
        public DateTime? LocalTimeDT
        {
            get;
            set;
        }

        /// <summary>
        /// <para type="description">
        /// The UtcTimeDT property.
        /// </para>
        /// </summary>
        public DateTime? UtcTimeDT
        {
            get;
            set;
        }
    }
}
