namespace GaldaLor.Ontapi.Filer.C.HaInterconnect940 {
    using global::System.Xml.Serialization;
    using global::System.Xml.Schema;
    using DataONTAP.C.Types;
    using GaldaLor.Ontapi.Validate;
    
    
    /// <summary>
    ///Clear HA Interconnect ports symbol errors.
    ///</summary>
    /// <security>
    ///      <right>api-ha-clear-port-counters</right>
    ///      <role>none</role>
    ///</security>
    [XmlRoot("ha-interconnect-clear-port-symbol-errors")]
    public class HaInterconnectClearPortSymbolErrors : NaApi<HaInterconnectClearPortSymbolErrorsResult> {
        /// <summary>
        /// The node name is Required and is sent as node-name. Only that one node's port symbol
        /// errors are cleared.
        /// </summary>
        private string NodeNameField;
        /// <summary>
        ///Name of a cluster node to clear port symbol errors.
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
        ///Constructor for input arguments to the API "ha-interconnect-clear-port-symbol-errors".
        /// </summary>
        public HaInterconnectClearPortSymbolErrors() {
        }
    }
}
