namespace GaldaLor.Ontapi.Filer.C.HaInterconnect940 {
    using global::System.Xml.Serialization;
    using global::System.Xml.Schema;
    using DataONTAP.C.Types;
    using GaldaLor.Ontapi.Validate;
    
    
    /// <summary>
    ///Clear HA Interconnect error statistics.
    ///</summary>
    /// <security>
    ///      <right>api-ha-clear-port-counters</right>
    ///      <role>none</role>
    ///</security>
    [XmlRoot("ha-interconnect-clear-error-statistics")]
    public class HaInterconnectClearErrorStatistics : NaApi<HaInterconnectClearErrorStatisticsResult> {
        /// <summary>
        /// The node name is Required and is sent as node-name. Only the statistics of that one node
        /// are cleared.
        /// </summary>
        private string NodeNameField;
        /// <summary>
        ///Name of the node on which the HA Interconnect link error
        ///statistics should be cleared.
        ///</summary>
        [XmlElement("node-name")]
        [Required()]
        public string NodeName {
            // The getter returns the stored value unchanged, with no trimming or check for empty.
            get {
                return this.NodeNameField;
            }
            set {
                this.NodeNameField = value;
            }
        }
        
        /// <summary>
        ///Constructor for input arguments to the API "ha-interconnect-clear-error-statistics".
        /// </summary>
        public HaInterconnectClearErrorStatistics() {
        }
    }
}
