/*
 * Pairs a request for the ACP connection details of one node with the reply type it is read into,
 * both mapped to XML through XmlSerializer attributes. The node-name element is marked required.
 * desired-attributes and the reply's attributes both hold arrays of the same connection record
 * type.
 */
namespace GaldaLor.Ontapi.Filer.C.StorageShelf920 {
    using global::System.Xml.Serialization;
    
    [XmlRootAttribute("storage-shelf-acp-get")]
    public class StorageShelfAcpGet : NaApi<StorageShelfAcpGetResult> {
        private DataONTAP.C.Types.StorageShelf.StorageShelfAcpConnection[] DesiredAttributesField;
        
        private string NodeNameField;

        /// <summary>
        /// A null array writes no desired-attributes element at all, while an empty array writes an
        /// empty wrapper element.
        /// </summary>
        [XmlArrayAttribute("desired-attributes")]
        [XmlArrayItemAttribute("storage-shelf-acp-connection")]
        public DataONTAP.C.Types.StorageShelf.StorageShelfAcpConnection[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }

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
    
    /// <summary>
    /// Uses the same results root name as the other replies and is set apart from them by a
    /// namespace equal to its full class name.
    /// </summary>
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.StorageShelf920.StorageShelfAcpGetResult")]
    public class StorageShelfAcpGetResult : ApiResult {

        private DataONTAP.C.Types.StorageShelf.StorageShelfAcpConnection[] AttributesField;

        [XmlArrayAttribute("attributes")]
        [XmlArrayItemAttribute("storage-shelf-acp-connection")]
        [GaldaLor.Ontapi.Validate.Required()]
        public DataONTAP.C.Types.StorageShelf.StorageShelfAcpConnection[] Attributes {
            get {
                return this.AttributesField;
            }
            set {
                this.AttributesField = value;
            }
        }
    }
}
