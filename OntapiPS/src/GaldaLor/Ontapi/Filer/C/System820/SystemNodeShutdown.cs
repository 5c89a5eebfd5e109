namespace GaldaLor.Ontapi.Filer.C.System820 {
    using global::System.Linq;
    using System = global::System;
    
    
    /// <summary>
    /// The request for the API "system-node-shutdown".<p>
    /// </summary>
    /// <usage>See the result object for the returned elements.</usage>
    [System.Diagnostics.CodeAnalysis.SuppressMessage("NDepend", "ND1203:ClassesShouldNotHavePublicInstanceFields", Justification="Generated data class of the Network APIs")]
    [System.Xml.Serialization.XmlRootAttribute("system-node-shutdown")]
    public class SystemNodeShutdown : global::GaldaLor.Ontapi.NaApi<SystemNodeShutdownResult> {
        
        /// <summary>
        /// Node to shut down; required and validated before the call is sent.
        /// </summary>
        private string NodeField;
        
        /// <summary>
        /// Set the node element to the specified value.<p>
        /// (If this is a 2-Node Hardware Assisted Cluster, use the 'partner-node' from &lt;system-ha-failover-status-get&gt;. If this is a 2-Node Cluster, this API can only be invoked on the local node.).<p>
        /// Required element.<p>
        /// </summary>
        /// <param name="node">Value for the element node.</param>
        [GaldaLor.Ontapi.Validate.Required]
        [System.Xml.Serialization.XmlElementAttribute("node")]
        public string Node {
            get {
                return this.NodeField;
            }
            set {
                this.NodeField = value;
            }
        }
    }
}
