/*
 * Pairs a request for the ACP modules of one node with its reply, both serialized by
 * XmlSerializer. The request's desired-attributes and the reply's attributes carry the same module
 * record type, each item written as a storage-shelf-acp-module element. Only node-name is marked
 * required on the request.
 */
namespace GaldaLor.Ontapi.Filer.C.StorageShelf920 {
    using global::System.Xml.Serialization;
    
    [XmlRootAttribute("storage-shelf-acp-module-get")]
    public class StorageShelfAcpModuleGet : NaApi<StorageShelfAcpModuleGetResult> {
        private DataONTAP.C.Types.StorageShelf.StorageShelfAcpModule[] DesiredAttributesField;
        
        private string NodeNameField;

        [XmlArrayAttribute("desired-attributes")]
        [XmlArrayItemAttribute("storage-shelf-acp-module")]
        public DataONTAP.C.Types.StorageShelf.StorageShelfAcpModule[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }

        /// <summary>
        /// A null string writes no node-name element, so a request without a node name leaves out
        /// the one element marked required here.
        /// </summary>
        [XmlElementAttribute("node-name")]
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
    
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.StorageShelf920.StorageShelfAcpModuleGetResult")]
    public class StorageShelfAcpModuleGetResult : ApiResult {
        
        /// <summary>
        /// Marked required on the property below. A reply without an attributes element leaves this
        /// null rather than empty.
        /// </summary>
        private DataONTAP.C.Types.StorageShelf.StorageShelfAcpModule[] AttributesField;

        [XmlArrayAttribute("attributes")]
        [XmlArrayItemAttribute("storage-shelf-acp-module")]
        [GaldaLor.Ontapi.Validate.Required()]
        public DataONTAP.C.Types.StorageShelf.StorageShelfAcpModule[] Attributes {
            get {
                return this.AttributesField;
            }
            set {
                this.AttributesField = value;
            }
        }
    }
}
