namespace DataONTAP.PowerShell.SDK.Cmdlets.Toolkit.Efficiency
{

    /// <summary>
    /// Subclass of <see cref="ReturnsInfo"/> describing savings from volume-level features.
    /// </summary>
    public class VolReturnsInfo : ReturnsInfo
    {

        /// <summary>
        /// Dedupe savings in KB
        /// </summary>
        public decimal Dedupe { get; set; }

        /// <summary>
        /// Compression savings in KB
        /// </summary>
        public decimal Compression { get; set; }

        /// <summary>
        /// Snapshot savings in KB
        /// </summary>
        public decimal Snapshot { get; set; }

        /// <summary>
        /// Cloning savings in KB
        /// </summary>
        public decimal Cloning { get; set; }

        /// <summary>
        /// Calculate total savings from all features.
        /// </summary>
        /// <returns>Total savings in KB</returns>
        protected override decimal getTotalReturns()
        {
            // Sum of the four volume features, all in KB; for example Dedupe 10, Compression 20,
            // Snapshot 5 and Cloning 0 give a Total of 35.
            return this.Dedupe + this.Compression + this.Snapshot + this.Cloning;
        }
    }
}
