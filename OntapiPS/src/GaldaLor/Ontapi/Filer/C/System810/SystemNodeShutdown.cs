namespace GaldaLor.Ontapi.Filer.C.System810 {
    using global::System.Xml.Serialization;
    
    
    /// <summary>
    /// The system-node-shutdown API immediately
    /// shuts down the specified node without taking over the HA partner.<br>
    /// Upon successful invocation, this API returns
    /// zero as its status.  If an error, internal or application, occurs,
    /// then this API returns a non-zero status and supplies a reason text
    /// and a reason code.
    /// </summary>
    /// <param name="Node">
    /// The node to be shutdown.
    /// </param>
    [XmlRoot("system-node-shutdown")]
    public class SystemNodeShutdown : NaApi<SystemNodeShutdownResult> {
        
        /// <summary>
        /// Shuts the node down with no takeover of the HA partner, so the node stays down until it
        /// is brought back.
        /// </summary>
        private string NodeField;
        
        /// <summary>
        /// Required. Without it the request fails validation and no shutdown is attempted.
        /// </summary>
        [XmlElement("node")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Node {
            get {
                return this.NodeField;
            }
            set {
                this.NodeField = value;
            }
        }
    }
    
    /// <summary>
    /// API results object
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.System810.SystemNodeShutdownResult")]
    public class SystemNodeShutdownResult : ApiResult {
    }
}
