namespace DataONTAP.PowerShell.SDK.Cmdlets.Aggr
{
    using DataONTAP.PowerShell.SDK.Cmdlets;
    using GaldaLor.Ontapi.Filer.Volume;

    /// <summary>
    /// <para type="synopsis">
    /// DataONTAP.PowerShell.SDK.Cmdlets.Aggr.AggrFilerInfo.
    /// </para>
    /// </summary>
    public class AggrFilerInfo
    {
        #region Properties

        /// <summary>
        /// <para type="description">
        /// The AllowedRaidTypes property.
        /// </para>
        /// </summary>
        public DataONTAP.Types.Volume.RaidtypeInfo[] AllowedRaidTypes
        {
            get;
            set;
        }

        /// <summary>
        /// <para type="description">
        /// The ChecksumTypes property.
        /// </para>
        /// </summary>
        public string ChecksumTypes
        {
            get;
            set;
        }

        /// <summary>
        /// <para type="description">
        /// The DefaultRaidType property.
        /// </para>
        /// </summary>
        public string DefaultRaidType
        {
            get;
            set;
        }

        /// <summary>
        /// <para type="description">
        /// The DiskTypes property.
        /// </para>
        /// </summary>
        public string DiskTypes
        {
            get;
            set;
        }

        /// <summary>
        /// <para type="description">
        /// The RaidGroupSize property.
        /// </para>
        /// </summary>
        public DataONTAP.Types.Volume.RaidgroupSizeInfo[] RaidGroupSize
        {
            get;
            set;
        }

        /// <summary>
        /// <para type="description">
        /// The RootVolume property.
        /// </para>
        /// </summary>
        public string RootVolume
        {
            get;
            set;
        }

        /// <summary>
        /// <para type="description">
        /// The SnapshotsMax property.
        /// </para>
        /// </summary>
        public int? SnapshotsMax
        {
            get;
            set;
        }

        #endregion Properties
    }
}
