namespace GaldaLor.Ontapi.Filer.C.System810 {
    using global::System.Xml.Serialization;
    
    
    /// <summary>
    /// The system-node-get API returns the system configuration information about the specified node.<br>
    /// Upon successful invocation, this API returns zero as
    /// its status.  If an error, internal or application, occurs, then this API returns a non-zero status
    /// and supplies a reason text and a reason code.
    /// </summary>
    /// <param name="Node">
    /// The name of the node whose configuration information is requested.
    /// </param>
    [XmlRoot("system-node-get")]
    public class SystemNodeGet : NaApi<SystemNodeGetResult> {
        
        /// <summary>
        /// A null array omits "desired-attributes", and the server then returns all node
        /// information. An empty array still writes an empty element.
        /// </summary>
        private DataONTAP.C.Types.System.NodeDetailsInfo[] DesiredAttributesField;
        
        /// <summary>
        /// Names the single node to describe. It is required, unlike the iterator variant.
        /// </summary>
        private string NodeField;
        
        /// <summary>
        /// Node information to be returned as query results
        /// If this input parameter is not present, all node information will be returned.
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("node-details-info")]
        public DataONTAP.C.Types.System.NodeDetailsInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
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
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.System810.SystemNodeGetResult")]
    public class SystemNodeGetResult : ApiResult {
        
        /// <summary>
        /// Wrapped in "attributes" with one "node-details-info" item per entry. For a single-node
        /// query this is expected to hold that node's record.
        /// </summary>
        private DataONTAP.C.Types.System.NodeDetailsInfo[] AttributesField;
        
        [XmlArray("attributes")]
        [XmlArrayItem("node-details-info")]
        [GaldaLor.Ontapi.Validate.Required()]
        public DataONTAP.C.Types.System.NodeDetailsInfo[] Attributes {
            get {
                return this.AttributesField;
            }
            set {
                this.AttributesField = value;
            }
        }
    }
}
