namespace DataONTAP.PowerShell.SDK.Cmdlets.Toolkit.Efficiency
{

    /// <summary>
    /// Subclass of <see cref="ReturnsInfo"/> describing returns from LUN features.
    /// </summary>
    public class LunReturnsInfo : ReturnsInfo
    {
        /// <summary>
        /// Savings from thin provisioning
        /// </summary>
        public decimal Thin { get; set; }

        /// <summary>
        /// The only LUN feature counted is thin provisioning, so Total always equals Thin.
        /// </summary>
        protected override decimal getTotalReturns()
        {
            return this.Thin;
        }
    }
}
