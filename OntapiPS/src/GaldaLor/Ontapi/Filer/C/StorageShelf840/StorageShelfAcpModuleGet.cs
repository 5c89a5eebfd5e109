using System.Linq;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Filer.C;
using DataONTAP.C.Types.StorageShelf;

namespace GaldaLor.Ontapi.Filer.C.StorageShelf840{
    /// <summary>
    /// ZAPI object for storage-shelf-acp-module-get
    /// </summary>
    [XmlRoot("storage-shelf-acp-module-get")]
    public class StorageShelfAcpModuleGet : NaApi<StorageShelfAcpModuleGetResult>{
        /// <summary>
        /// Reads ACP modules for one node; desired-attributes is an optional field filter.
        /// </summary>
        private StorageShelfAcpModule[] DesiredAttributesField;
        private string NodeNameField;

        /// <summary>
        /// Elements to return in the API response
        /// </summary>
		[XmlArray("desired-attributes")]
		[XmlArrayItem("storage-shelf-acp-module")]
        public StorageShelfAcpModule[]  DesiredAttributes {
            get { return DesiredAttributesField; }
            // Null omits the filter element.
            set { DesiredAttributesField = value; }
        }
        
        /// <summary>
        /// Node from which information is to be retrieved.
        /// </summary>
		[XmlElement("node-name")]
		[Required]
        public string  NodeName {
            get { return NodeNameField; }
            // Required: the node the module data is read from.
            set { NodeNameField = value; }
        }
    }


    /// <summary>
    /// ZAPI object for storage-shelf-acp-module-get
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.StorageShelf840.StorageShelfAcpModuleGetResult")]
    public class StorageShelfAcpModuleGetResult : ApiResult{
        /// <summary>
        /// Check for null before use; the Required mark does not guarantee the element arrived.
        /// </summary>
        private StorageShelfAcpModule[] AttributesField;

        /// <summary>
        /// Component details
        /// </summary>
		[XmlArray("attributes")]
		[XmlArrayItem("storage-shelf-acp-module")]
		[Required]
        public StorageShelfAcpModule[]  Attributes {
            get { return AttributesField; }
            // Items map to storage-shelf-acp-module elements.
            set { AttributesField = value; }
        }
    }


}
