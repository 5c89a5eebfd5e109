namespace DataONTAP.PowerShell.SDK.Cmdlets.Toolkit.Efficiency
{
    /// <summary>
    /// Storage efficiency information for lun.
    /// </summary>
    public class LunEfficiencyInfo : EfficiencyInfo
    {
        /// <summary>
        /// Gets or sets a value indicating whether this lun is thin-provisioned.
        /// </summary>
        public bool IsThin { get; set; }
    }
}
