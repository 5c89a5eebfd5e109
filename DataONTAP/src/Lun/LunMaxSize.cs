namespace DataONTAP.PowerShell.SDK.Cmdlets.Lun
{
    using System;

    /// <summary>
    /// <para type="synopsis">
    /// DataONTAP.PowerShell.SDK.Cmdlets.Lun.LunMaxSize.
    /// </para>
    /// </summary>
    public class LunMaxSize
    {
        #region Properties

        /// <summary>
        /// <para type="description">
        /// The WithCompleteSnapshotReserve property.
        /// </para>
        /// </summary>
        public Int64? WithCompleteSnapshotReserve
        {
            get;
            set;
        }

        /// <summary>
        /// <para type="description">
        /// The WithoutSnapshotReserve property.
        /// </para>
        /// </summary>
        public Int64? WithoutSnapshotReserve
        {
            get;
            set;
        }

        /// <summary>
        /// <para type="description">
        /// The WithSnapshotReserve property.
        /// </para>
        /// </summary>
        public Int64? WithSnapshotReserve
        {
            get;
            set;
        }
        #endregion Properties
    }
}
