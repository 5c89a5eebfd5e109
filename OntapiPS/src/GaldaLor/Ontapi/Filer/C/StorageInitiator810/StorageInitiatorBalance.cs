namespace GaldaLor.Ontapi.Filer.C.StorageInitiator810 {
    using global::System.Xml.Serialization;
    
    
    /// <summary>
    /// The storage-initiator-balance API balances the paths for all of the disks on
    /// a node. Disks get drawn from those paths having the lightest load.
    /// The number of paths to be established is configurable using the <b>storage
    /// initiator option</b>.<br>
    /// Upon successful invocation, this API returns zero as
    /// its status.  If an error, internal or application, occurs, then this
    /// API returns a non-zero status and supplies a reason text and a reason
    /// code.
    /// </summary>
    /// <param name="Node">
    /// The name of the node on which to balance the paths.
    /// </param>
    [XmlRoot("storage-initiator-balance")]
    public class StorageInitiatorBalance : NaApi<StorageInitiatorBalanceResult> {
        
        /// <summary>
        /// The node whose disk paths are rebalanced toward the least-loaded paths.
        /// </summary>
        private string NodeField;
        
        /// <summary>
        /// Required. The number of paths set up comes from the storage initiator option, not from
        /// this request.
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
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.StorageInitiator810.StorageInitiatorBalanceResult")]
    public class StorageInitiatorBalanceResult : ApiResult {
    }
}
