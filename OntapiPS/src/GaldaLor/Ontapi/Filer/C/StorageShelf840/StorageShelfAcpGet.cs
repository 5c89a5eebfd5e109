using System.Linq;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Filer.C;
using DataONTAP.C.Types.StorageShelf;

namespace GaldaLor.Ontapi.Filer.C.StorageShelf840{
    /// <summary>
    /// ZAPI object for storage-shelf-acp-get
    /// </summary>
    [XmlRoot("storage-shelf-acp-get")]
    public class StorageShelfAcpGet : NaApi<StorageShelfAcpGetResult>{
        /// <summary>
        /// Single-node query with no paging; compare the Iter variants for multi-record reads.
        /// </summary>
        private StorageShelfAcpConnection[] DesiredAttributesField;
        private string NodeNameField;

        /// <summary>
        /// Elements to return in the API response
        /// </summary>
		[XmlArray("desired-attributes")]
		[XmlArrayItem("storage-shelf-acp-connection")]
        public StorageShelfAcpConnection[]  DesiredAttributes {
            get { return DesiredAttributesField; }
            // Null omits desired-attributes, so no field filter is sent.
            set { DesiredAttributesField = value; }
        }
        
        /// <summary>
        /// Node from which information is queried.
        /// </summary>
		[XmlElement("node-name")]
		[Required]
        public string  NodeName {
            get { return NodeNameField; }
            // Required: the node whose ACP connection details are read.
            set { NodeNameField = value; }
        }
    }


    /// <summary>
    /// ZAPI object for storage-shelf-acp-get
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.StorageShelf840.StorageShelfAcpGetResult")]
    public class StorageShelfAcpGetResult : ApiResult{
        /// <summary>
        /// Required, yet null if the reply has no attributes element.
        /// </summary>
        private StorageShelfAcpConnection[] AttributesField;

        /// <summary>
        /// Component details
        /// </summary>
		[XmlArray("attributes")]
		[XmlArrayItem("storage-shelf-acp-connection")]
		[Required]
        public StorageShelfAcpConnection[]  Attributes {
            get { return AttributesField; }
            // Items map to storage-shelf-acp-connection elements.
            set { AttributesField = value; }
        }
    }


}
