namespace DataONTAP.PowerShell.SDK.Cmdlets.Snapshot
{
    using System;
    using DataONTAP.PowerShell.SDK.Cmdlets;

    /// <summary>
    /// <para type="synopsis">
    /// DataONTAP.PowerShell.SDK.Cmdlets.Snapshot.DeltaInfo.
    /// </para>
    /// </summary>
    public class DeltaInfo
    {
        #region Properties

        /// <summary>
        /// <para type="description">
        /// The ConsumedSize property.
        /// </para>
        /// </summary>
        public Int64? ConsumedSize
        {
            get;
            set;
        }

        /// <summary>
        /// <para type="description">
        /// The ElapsedTime property.
        /// </para>
        /// </summary>
        public Int64? ElapsedTime
        {
            get;
            set;
        }

        /// <summary>
        /// <para type="description">
        /// The ElapsedTime property.
        /// </para>
        /// </summary>
        public TimeSpan? ElapsedTimeTS
        {
            get;
            set;
        }

        #endregion Properties
    }
}
