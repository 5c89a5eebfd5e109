namespace DataONTAP.PowerShell.SDK.Cmdlets.Toolkit.Efficiency
{
    /// <summary>
    /// Storage efficiency information for qtree.
    /// </summary>
    public class QtreeEfficiencyInfo : EfficiencyInfo
    {
        /// <summary>
        /// Gets or sets a value indicating whether the targeted qtree has a tree quota defined.
        /// </summary>
        public bool HasTreeQuota { get; set; }
    }
}
