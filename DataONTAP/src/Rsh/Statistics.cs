namespace DataONTAP.PowerShell.SDK.Cmdlets.Rsh
{
    using System;

    /// <summary>
    /// <para type="synopsis">
    /// DataONTAP.PowerShell.SDK.Cmdlets.Rsh.Statistics.
    /// </para>
    /// </summary>
    public class Statistics
    {
        #region Properties

        /// <summary>
        /// <para type="description">
        /// The ActiveHighSessions property.
        /// </para>
        /// </summary>
        public Int64? ActiveHighSessions
        {
            get;
            set;
        }

        /// <summary>
        /// <para type="description">
        /// The CurrentActiveSessions property.
        /// </para>
        /// </summary>
        public Int64? CurrentActiveSessions
        {
            get;
            set;
        }

        /// <summary>
        /// <para type="description">
        /// The MaxAvailableSessions property.
        /// </para>
        /// </summary>
        public Int64? MaxAvailableSessions
        {
            get;
            set;
        }

        /// <summary>
        /// <para type="description">
        /// The SessionInvocations property.
        /// </para>
        /// </summary>
        public Int64? SessionInvocations
        {
            get;
            set;
        }

        #endregion Properties
    }
}
