namespace DataONTAP.PowerShell.SDK.Cmdlets.Toolkit.Efficiency
{
    using global::System;

    /// <summary>
    /// Subclass of <see cref="ReturnsInfo"/> which describes savings from aggregate features.
    /// </summary>
    public class AggrReturnsInfo : ReturnsInfo
    {

        /// <summary>
        /// RaidDP savings in KB
        /// </summary>
        public decimal RaidDp { get; set; }

        /// <summary>
        /// Snapshot savings in KB
        /// </summary>
        public decimal Snapshot { get; set; }

        /// <summary>
        /// Total for aggregate features; for example RaidDp 100 and Snapshot 50 give 150 KB.
        /// </summary>
        protected override decimal getTotalReturns()
        {
            return this.RaidDp + this.Snapshot;
        }
    }
}
