namespace GaldaLor.Ontapi.Filer.C.StorageInitiator810 {
    using global::System.Xml.Serialization;
    
    
    /// <summary>
    /// The storage-initiator-get-load API returns a count of the disks using
    /// each of its initiator ports.<br>
    /// Upon successful invocation, this API returns zero
    /// as its status.  If an error, internal or application, occurs, then
    /// this API returns a non-zero status and supplies a reason text and
    /// a reason code.
    /// </summary>
    /// <param name="Node">
    /// The name of the node whose initiator loading is to be returned.
    /// </param>
    /// <param name="Port">
    /// The name of the initiator port whose load is to be returned.
    /// </param>
    [XmlRoot("storage-initiator-get-load")]
    public class StorageInitiatorGetLoad : NaApi<StorageInitiatorGetLoadResult> {
        
        /// <summary>
        /// Optional here, unlike most node parameters in this group. Null omits the element.
        /// </summary>
        private string NodeField;
        
        /// <summary>
        /// Optional. Null omits the element and no single port is picked.
        /// </summary>
        private string PortField;
        
        [XmlElement("node")]
        public string Node {
            get {
                return this.NodeField;
            }
            set {
                this.NodeField = value;
            }
        }
        
        [XmlElement("port")]
        public string Port {
            get {
                return this.PortField;
            }
            set {
                this.PortField = value;
            }
        }
    }
    
    /// <summary>
    /// API results object
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.StorageInitiator810.StorageInitiatorGetLoadResult")]
    public class StorageInitiatorGetLoadResult : ApiResult {
        
        /// <summary>
        /// A count of disks per initiator port, one "storage-initiator-load-info" entry each.
        /// </summary>
        private DataONTAP.C.Types.StorageInitiator.StorageInitiatorLoadInfo[] LoadInfoField;
        
        /// <summary>
        /// Required in the reply. An empty wrapper gives an empty array rather than null.
        /// </summary>
        [XmlArray("load-info")]
        [XmlArrayItem("storage-initiator-load-info")]
        [GaldaLor.Ontapi.Validate.Required()]
        public DataONTAP.C.Types.StorageInitiator.StorageInitiatorLoadInfo[] LoadInfo {
            get {
                return this.LoadInfoField;
            }
            set {
                this.LoadInfoField = value;
            }
        }
    }
}
