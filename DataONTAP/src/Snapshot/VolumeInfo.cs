namespace DataONTAP.PowerShell.SDK.Cmdlets.Snapshot
{
    using System;
    using DataONTAP.PowerShell.SDK.Cmdlets;

    /// <summary>
    /// <para type="synopsis">
    /// DataONTAP.PowerShell.SDK.Cmdlets.Snapshot.VolumeInfo.
    /// </para>
    /// </summary>
    public class VolumeInfo
    {
        #region Properties

        /// <summary>
        /// <para type="description">
        /// The SizeAvailable property.
        /// </para>
        /// </summary>
        public Decimal? SizeAvailable
        {
            get;
            set;
        }

        #endregion Properties
    }
}
