namespace DataONTAP.PowerShell.SDK.Cmdlets.Toolkit.Efficiency
{
    using System.Collections.Generic;

    /// <summary>
    /// Storage efficiency information.
    /// </summary>
    public abstract class EfficiencyInfo
    {
        #region Properties

        /// <summary>
        /// Gets or sets identified by Name.
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// Gets or sets the total logical capacity (byte).
        /// </summary>
        public decimal Capacity { get; set; }

        /// <summary>
        /// Gets or sets the used logical capacity (byte).
        /// </summary>
        public decimal Used { get; set; }

        /// <summary>
        /// Gets or sets the free logical capacity (byte).
        /// </summary>
        public decimal Free { get; set; }

        /// <summary>
        /// Gets or sets the information of the saving returns by Deduplication.
        /// </summary>
        public ReturnsInfo Returns { get; set; }

        /// <summary>
        /// Gets or sets a collection of efficiency information for child entities. e.g., volume efficiency info for aggregate efficiency info.
        /// </summary>
        public Dictionary<string, EfficiencyInfo> Children { get; set; }

        #endregion
    }
}
