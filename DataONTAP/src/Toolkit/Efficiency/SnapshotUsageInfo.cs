namespace DataONTAP.PowerShell.SDK.Cmdlets.Toolkit.Efficiency
{

    /// <summary>
    /// Describes snapshot usage.
    /// </summary>
    public class SnapshotUsageInfo 
    {
        /// <summary>
        /// Snapshot count
        /// </summary>
        public int Count { get; set; }

        /// <summary>
        /// Snapshot reserved space
        /// </summary>
        public decimal Reserve { get; set; }

        /// <summary>
        /// Snapshot reserve used in bytes.
        /// </summary>
        public decimal Used { get; set; }

        /// <summary>
        /// Reserve overflow in bytes.
        /// </summary>
        public decimal Overflow { get; set; }

        /// <summary>
        /// The default display shows just the used reserve, not the count or the overflow.
        /// </summary>
        public override string ToString()
        {
            return this.Used.ToString();
        }
    }
}
