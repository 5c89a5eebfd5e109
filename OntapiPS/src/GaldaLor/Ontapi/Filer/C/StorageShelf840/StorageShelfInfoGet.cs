using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Filer.C;
using DataONTAP.C.Types.StorageShelf;

namespace GaldaLor.Ontapi.Filer.C.StorageShelf840{
    /// <summary>
    /// ZAPI object for storage-shelf-info-get
    /// </summary>
    [XmlRoot("storage-shelf-info-get")]
    public class StorageShelfInfoGet : NaApi<StorageShelfInfoGetResult>{
        /// <summary>
        /// Optional shelf name and field filter; null leaves each element out.
        /// </summary>
        private StorageShelfInfo[] DesiredAttributesField;
        private string ShelfField;

        /// <summary>
        /// Elements to return in the API response
        /// </summary>
		[XmlArray("desired-attributes")]
		[XmlArrayItem("storage-shelf-info")]
        public StorageShelfInfo[]  DesiredAttributes {
            get { return DesiredAttributesField; }
            set { DesiredAttributesField = value; }
        }
        
        /// <summary>
        /// Name of the storage shelf to get details about.
        /// </summary>
		[XmlElement("shelf")]
        public string  Shelf {
            get { return ShelfField; }
            // Null omits the shelf element from the request.
            set { ShelfField = value; }
        }
    }


    /// <summary>
    /// ZAPI object for storage-shelf-info-get
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.StorageShelf840.StorageShelfInfoGetResult")]
    public class StorageShelfInfoGetResult : ApiResult{
        /// <summary>
        /// Required but null if the element is missing from the reply.
        /// </summary>
        private StorageShelfInfo[] AttributesField;

        /// <summary>
        /// Information related to the specified storage shelf.
        /// </summary>
		[XmlArray("attributes")]
		[XmlArrayItem("storage-shelf-info")]
		[Required]
        public StorageShelfInfo[]  Attributes {
            get { return AttributesField; }
            // Items map to storage-shelf-info elements.
            set { AttributesField = value; }
        }
    }


}
