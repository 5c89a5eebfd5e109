namespace GaldaLor.Ontapi.Filer.C.StorageInitiator810 {
    using global::System.Xml.Serialization;
    
    
    /// <summary>
    /// The storage-initiator-path-list-info API returns a listing of the
    /// initiator's paths.<br>
    /// Upon successful invocation, this API returns zero as
    /// its status.  If an error, internal or application, occurs, then this
    /// API returns a non-zero status and supplies a reason text and a reason
    /// code.
    /// </summary>
    /// <param name="Node">
    /// The name of the node whose paths are to be returned.
    /// </param>
    [XmlRoot("storage-initiator-path-list-info")]
    public class StorageInitiatorPathListInfo : NaApi<StorageInitiatorPathListInfoResult> {
        
        /// <summary>
        /// Optional. When null no node element is sent.
        /// </summary>
        private string NodeField;
        
        [XmlElement("node")]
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
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.StorageInitiator810.StorageInitiatorPathListInfoResult")]
    public class StorageInitiatorPathListInfoResult : ApiResult {
        
        /// <summary>
        /// Not marked required, unlike the other list results here, so expect null when the reply
        /// has no "path-info".
        /// </summary>
        private DataONTAP.C.Types.StorageInitiator.StorageInitiatorPathInfo[] PathInfoField;
        
        /// <summary>
        /// Each item is read from a "storage-initiator-path-info" element inside "path-info".
        /// </summary>
        [XmlArray("path-info")]
        [XmlArrayItem("storage-initiator-path-info")]
        public DataONTAP.C.Types.StorageInitiator.StorageInitiatorPathInfo[] PathInfo {
            get {
                return this.PathInfoField;
            }
            set {
                this.PathInfoField = value;
            }
        }
    }
}
