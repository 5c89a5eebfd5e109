namespace GaldaLor.Ontapi.Filer.C.System820 {
    using global::System.Linq;
    using System = global::System;
    
    
    /// <summary>
    /// The request for the API "system-image-update-progress-get".<p>
    /// </summary>
    /// <usage>See the result object for the returned elements.</usage>
    [System.Diagnostics.CodeAnalysis.SuppressMessage("NDepend", "ND1203:ClassesShouldNotHavePublicInstanceFields", Justification="Generated data class of the Network APIs")]
    [System.Xml.Serialization.XmlRootAttribute("system-image-update-progress-get")]
    public class SystemImageUpdateProgressGet : global::GaldaLor.Ontapi.NaApi<SystemImageUpdateProgressGetResult> {
        
        /// <summary>
        /// Progress is reported per node, so the query needs the same node name that was passed to
        /// the update.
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
                // A null node fails the Required validation before any request is sent.
                this.NodeField = value;
            }
        }
    }
}
