namespace DataONTAP.PowerShell.SDK.Cmdlets.Toolkit.Efficiency
{
    /// <summary>
    /// Storage efficiency information for volume.
    /// </summary>
    public class VolEfficiencyInfo : EfficiencyInfo
    {
        #region Properties

        /// <summary>
        /// Gets or sets the size in bytes of the file system on the volume.
        /// </summary>
        public decimal TotalSize { get; set; }

        /// <summary>
        /// Gets or sets the sum of the disk size limits in use, in bytes, by all user quotas on a FlexVol volume.
        /// </summary>
        public decimal QuotaCommitted { get; set; }

        /// <summary>
        /// Gets or sets the amount of disk space used by user quotas on a FlexVol volume.
        /// </summary>
        public decimal QuotaUsed { get; set; }

        /// <summary>
        /// Gets or sets (($QuotaCommitted - $QuotaUsed - ($TotalSize - $Free))/$TotalSize) * 100.
        /// </summary>
        public decimal QuotaOvercommit { get; set; }

        /// <summary>
        /// Gets or sets total lun size.
        /// SUM(each lun's size of the volume).
        /// </summary>
        public decimal TotalLunSize { get; set; }

        /// <summary>
        /// Gets or sets over Provisioning Percent= ((($Free necessary to convert all dedupe saved storage to normal storage + $CapacityUsed) * 100) / $AggregateVolumeDataSize.
        /// </summary>
        public decimal OverProvisioningPercent { get; set; }

        #region WAFL reserve percentage

        /// <summary>
        /// Gets or sets the total amount of space reserved for storing WAFL metadata on the volume.
        /// </summary>
        public decimal Reserve { get; set; }

        /// <summary>
        /// Gets or sets the amount of space reserved for storing WAFL metadata on the volume which is in use.
        /// </summary>
        public decimal ReserveUsed { get; set; }

        #endregion WAFL reserve percentage

        /// <summary>
        /// Gets or sets the result of looking up the lun-prop:space-reserve Attribute of this LUN.
        /// </summary>
        public string SpaceReserve { get; set; }

        /// <summary>
        /// Gets or sets the block-wise used bytes on this volume.
        /// </summary>
        public decimal PhysicalUsed { get; set; }

        /// <summary>
        /// Gets or sets the allocated bytes of the space-reservation on this volume.
        /// </summary>
        public decimal Allocated { get; set; }

        /// <summary>
        /// Gets or sets the volume's used bytes after deduptication and compression.
        /// </summary>
        public decimal EffectiveUsed { get; set; }

        /// <summary>
        /// Gets or sets the space-efficienicy of this volume in percentage.
        /// </summary>
        public int EfficiencyPercentage { get; set; }

        /// <summary>
        /// Gets or sets the snapshot-usage of this volume.
        /// </summary>
        public SnapshotUsageInfo SnapUsage { get; set; }

        #endregion
    }
}
