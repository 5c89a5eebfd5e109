namespace GaldaLor.Ontapi.Filer.C.Aggr811 {
    using global::System.Xml.Serialization;


    /// <summary>
    /// Represents the <c>aggr-64bit-upgrade-scan-start</c> API.
    /// <para>
    /// Starts the scan of FlexVol Volumes in the aggregate that can be upgraded to 64bit.
    /// </para>
    /// <para>
    /// This API is not supported directly in clustered Data ONTAP.
    /// Equivalent to 7-mode <c>aggr 64bit-upgrade scan-start</c>.
    /// </para>
    /// <para>
    /// This API is restricted in clustered Data ONTAP to
    /// HA IPC Commands only.  See the Developers Guide for details.
    /// </para>
    /// <para>
    /// This API is version restricted to 8.1.1 and later.
    /// </para>
    /// </summary>
    [XmlRootAttribute("aggr-64bit-upgrade-scan-start")]
    public class Aggr64bitUpgradeScanStart : NaApi<Aggr64bitUpgradeScanStartResult> {

        /// <summary>
        /// Name of the aggregate to scan. Marked Required, but a null value is still accepted by
        /// the setter.
        /// </summary>
        private string AggregateField;
        
        /// <summary>
        /// Name of the Aggregate to be scanned for removal of
        /// 32bit FlexVolume Volumes.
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
