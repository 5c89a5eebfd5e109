namespace GaldaLor.Ontapi.Filer.C.Aggr811 {
    using global::System.Xml.Serialization;


    /// <summary>
    /// Represents the <c>aggr-64bit-upgrade-scan-stop</c> API.
    /// <para>
    /// Stops the scan of FlexVol Volumes in the aggregate that can be upgraded to 64bit.
    /// </para>
    /// <para>
    /// This API is version restricted to 8.1.1 and later.
    /// </para>
    /// </summary>
    [XmlRootAttribute("aggr-64bit-upgrade-scan-stop")]
    public class Aggr64bitUpgradeScanStop : NaApi<Aggr64bitUpgradeScanStopResult> {

        /// <summary>
        /// Name of the aggregate whose running scan should be stopped.
        /// </summary>
        private string AggregateField;
        
        /// <summary>
        /// Name of the Aggregate that is being scanned for 64-bit upgrade.
        /// </summary>
        [XmlElementAttribute("aggregate")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Aggregate {
            // Plain getter.
            get {
                return this.AggregateField;
            }
            // Stores the name without checking it.
            set {
                this.AggregateField = value;
            }
        }
    }
}
