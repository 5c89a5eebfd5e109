namespace GaldaLor.Ontapi.Filer.C.StorageAdapter810 {
    using global::System.Xml.Serialization;
    
    
    /// <summary>
    /// The storage-adapter-get-adapter-info API returns detailed information
    /// about the named adapter.<br>
    /// Upon successful invocation, this API returns zero as its
    /// status.  If an error, internal or application, occurs, then this API
    /// returns a non-zero status and supplies a reason text and a reason code.
    /// </summary>
    /// <param name="AdapterName">
    /// The name of the adapter whose information is to be returned.
    /// </param>
    /// <param name="NodeName">
    /// The name of the node owning thethe adapter.
    /// </param>
    [XmlRoot("storage-adapter-get-adapter-info")]
    public class StorageAdapterGetAdapterInfo : NaApi<StorageAdapterGetAdapterInfoResult> {
        
        /// <summary>
        /// Required. This names the adapter to describe.
        /// </summary>
        private string AdapterNameField;
        
        /// <summary>
        /// Optional in this request. Null omits the "node-name" element.
        /// </summary>
        private string NodeNameField;
        
        [XmlElement("adapter-name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string AdapterName {
            get {
                return this.AdapterNameField;
            }
            set {
                this.AdapterNameField = value;
            }
        }
        
        [XmlElement("node-name")]
        public string NodeName {
            get {
                return this.NodeNameField;
            }
            set {
                this.NodeNameField = value;
            }
        }
    }
    
    /// <summary>
    /// API results object
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.StorageAdapter810.StorageAdapterGetAdapterInfoResult")]
    public class StorageAdapterGetAdapterInfoResult : ApiResult {
        
        /// <summary>
        /// A single element rather than an array. It is required in the reply.
        /// </summary>
        private DataONTAP.C.Types.StorageAdapter.AdapterDetails AdapterDetailsField;
        
        [XmlElement("adapter-details")]
        [GaldaLor.Ontapi.Validate.Required()]
        public DataONTAP.C.Types.StorageAdapter.AdapterDetails AdapterDetails {
            get {
                return this.AdapterDetailsField;
            }
            set {
                this.AdapterDetailsField = value;
            }
        }
    }
}
