namespace GaldaLor.Ontapi.Filer.C.StorageAdapter810 {
    using global::System.Xml.Serialization;
    
    
    /// <summary>
    /// The storage-adapter-get-adapter-list API returns the list of adapters whose
    /// information is available.<br>
    /// Upon successful invocation, the API sets its status to
    /// 0.  If an error, internal or application, occurs, then the API returns a
    /// non-zero status and supplies a reason text and a reason code.
    /// </summary>
    /// <param name="NodeName">
    /// The name of the node whose adapter list is to be returned.
    /// </param>
    [XmlRoot("storage-adapter-get-adapter-list")]
    public class StorageAdapterGetAdapterList : NaApi<StorageAdapterGetAdapterListResult> {
        
        /// <summary>
        /// Optional. Null omits the element and no node is named in the request.
        /// </summary>
        private string NodeNameField;
        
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
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.StorageAdapter810.StorageAdapterGetAdapterListResult")]
    public class StorageAdapterGetAdapterListResult : ApiResult {
        
        /// <summary>
        /// One "adapter-name-elem" item per adapter whose information is available.
        /// </summary>
        private DataONTAP.C.Types.StorageAdapter.AdapterNameElem[] AdapterListField;
        
        /// <summary>
        /// Required in the reply. An empty wrapper gives an empty array.
        /// </summary>
        [XmlArray("adapter-list")]
        [XmlArrayItem("adapter-name-elem")]
        [GaldaLor.Ontapi.Validate.Required()]
        public DataONTAP.C.Types.StorageAdapter.AdapterNameElem[] AdapterList {
            get {
                return this.AdapterListField;
            }
            set {
                this.AdapterListField = value;
            }
        }
    }
}
