namespace GaldaLor.Ontapi.Filer.C.System810 {
    using global::System.Xml.Serialization;
    
    
    /// <summary>
    /// The system-node-rename API changes the name of a node.<br>
    /// Upon
    /// successful invocation, this API returns zero as its status.  If an error,
    /// internal or application, occurs, then this API returns a non-zero status
    /// and supplies a reason text and a reason code.
    /// </summary>
    /// <param name="NewName">
    /// The new name of the node.
    /// </param>
    /// <param name="Node">
    /// The node whose name is changed.
    /// </param>
    [XmlRoot("system-node-rename")]
    public class SystemNodeRename : NaApi<SystemNodeRenameResult> {
        
        /// <summary>
        /// Required. This is the name the node will have after the call succeeds.
        /// </summary>
        private string NewNameField;
        
        /// <summary>
        /// The node's current name. Later calls must use NewName once this succeeds.
        /// </summary>
        private string NodeField;
        
        /// <summary>
        /// Both elements are required, so a missing value fails validation before a partial rename
        /// can be sent.
        /// </summary>
        [XmlElement("new-name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string NewName {
            get {
                return this.NewNameField;
            }
            set {
                this.NewNameField = value;
            }
        }
        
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
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.System810.SystemNodeRenameResult")]
    public class SystemNodeRenameResult : ApiResult {
    }
}
