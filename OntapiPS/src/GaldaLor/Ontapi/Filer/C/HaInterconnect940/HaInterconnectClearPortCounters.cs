namespace GaldaLor.Ontapi.Filer.C.HaInterconnect940 {
    using global::System.Xml.Serialization;
    using global::System.Xml.Schema;
    using DataONTAP.C.Types;
    using GaldaLor.Ontapi.Validate;
    
    
    /// <summary>
    ///Clear HA Interconnect ports counters.
    ///</summary>
    /// <security>
    ///      <right>api-ha-clear-port-counters</right>
    ///      <role>none</role>
    ///</security>
    [XmlRoot("ha-interconnect-clear-port-counters")]
    public class HaInterconnectClearPortCounters : NaApi<HaInterconnectClearPortCountersResult> {
        /// <summary>
        /// The node name is Required and is sent as node-name. Only that one node's port counters
        /// are cleared.
        /// </summary>
        private string NodeNameField;
        /// <summary>
        ///Name of a cluster node to clear port counters.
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
        ///Constructor for input arguments to the API "ha-interconnect-clear-port-counters".
        /// </summary>
        public HaInterconnectClearPortCounters() {
        }
    }
}
