namespace GaldaLor.Ontapi.Filer.C.StorageAdapter810 {
    using global::System.Xml.Serialization;
    
    
    /// <summary>
    /// The storage-adapter-enable-adapter API can be used to enable
    /// I/O operations on ports of the adapter.<br>
    /// Upon successful invocation, this API returns zero
    /// as its status.  If an error, internal or application, occurs, then
    /// this API returns a non-zero status and supplies a reason text and
    /// a reason code.
    /// </summary>
    /// <param name="AdapterName">
    /// The name of the adapter to enable.
    /// </param>
    /// <param name="NodeName">
    /// The name of the node owning the adapter.
    /// </param>
    [XmlRoot("storage-adapter-enable-adapter")]
    public class StorageAdapterEnableAdapter : NaApi<StorageAdapterEnableAdapterResult> {
        
        /// <summary>
        /// Required. This is the adapter whose ports get I/O enabled.
        /// </summary>
        private string AdapterNameField;
        
        /// <summary>
        /// Required here, whereas NodeName is optional in the adapter info and list requests.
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
        [GaldaLor.Ontapi.Validate.Required()]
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
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.StorageAdapter810.StorageAdapterEnableAdapterResult")]
    public class StorageAdapterEnableAdapterResult : ApiResult {
    }
}
