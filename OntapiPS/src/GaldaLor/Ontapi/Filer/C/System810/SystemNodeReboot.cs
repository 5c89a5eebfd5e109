namespace GaldaLor.Ontapi.Filer.C.System810 {
    using global::System.Xml.Serialization;
    
    
    /// <summary>
    /// The system-node-reboot API immediately
    /// reboots the specified node without taking over the HA partner.<br>
    /// Upon successful invocation, this API returns
    /// zero as its status.  If an error, internal or application, occurs,
    /// then this API returns a non-zero status and supplies a reason text
    /// and a reason code.
    /// </summary>
    /// <param name="Node">
    /// The node whose system to reboot.
    /// </param>
    [XmlRoot("system-node-reboot")]
    public class SystemNodeReboot : NaApi<SystemNodeRebootResult> {
        
        /// <summary>
        /// Reboots the node at once without a partner takeover, so its storage is unavailable until
        /// it comes back up.
        /// </summary>
        private string NodeField;
        
        /// <summary>
        /// Required. Nothing in this type guards against naming the wrong node.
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
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.System810.SystemNodeRebootResult")]
    public class SystemNodeRebootResult : ApiResult {
    }
}
