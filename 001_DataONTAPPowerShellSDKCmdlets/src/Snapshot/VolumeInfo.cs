namespace DataONTAP.PowerShell.SDK.Cmdlets.Snapshot
{
    using System;
    using Data.ONTAP.PowerShell.SDK;
    using DataONTAP.PowerShell.SDK.Cmdlets;
    using GaldaLor.Manage;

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
