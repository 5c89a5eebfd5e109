namespace DataONTAP.PowerShell.SDK.Cmdlets.Toolkit.Efficiency
{
    /// <summary>
    /// Storage efficiency information for aggregate.
    /// </summary>
    public class AggrEfficiencyInfo : EfficiencyInfo
    {
        #region Properties

        /// <summary>
        /// Gets or sets the aggregate's total physical size.
        /// </summary>
        public decimal RawCapacity { get; set; }

        /// <summary>
        /// Gets or sets the aggregate's total size available for storing data and metadata.
        /// </summary>
        public decimal RawDataCapacity { get; set; }

        /// <summary>
        /// Gets or sets the total logial size of volumes in the aggregate.
        /// </summary>
        public decimal TotalVolumeSize { get; set; }

        /// <summary>
        /// Gets or sets Over Provisioning percent = (((size of all FVs in the aggr) - (aggr data size)) * 100) / (aggr data size)
        /// </summary>
        public decimal OverProvisioningPercent { get; set; }

        /// <summary>
        /// Gets or sets snapshot usage of this aggregate's volumes.
        /// </summary>
        public SnapshotUsageInfo SnapUsage { get; set; }

        #endregion
    }
}
