/*
 * Has the same shape for the storage-shelf-firmware-update-info-get call: the request serializes
 * under that root name, and NaApi ties it to a result class read from a results element in its own
 * namespace. Node picks the node to query, and DesiredAttributes can narrow which fields come
 * back. Attributes on the result holds one StorageShelfFirmwareUpdateInfo per returned item. With
 * no Specified flags here, a null reference alone leaves an element out.
 */
using System.Linq;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Filer.C;
using DataONTAP.C.Types.StorageShelf;

namespace GaldaLor.Ontapi.Filer.C.StorageShelf840{
    /// <summary>
    /// ZAPI object for storage-shelf-firmware-update-info-get
    /// </summary>
    [XmlRoot("storage-shelf-firmware-update-info-get")]
    public class StorageShelfFirmwareUpdateInfoGet : NaApi<StorageShelfFirmwareUpdateInfoGetResult>{
        /// <summary>
        /// Each array entry is written as a storage-shelf-firmware-update-info element inside
        /// desired-attributes.
        /// </summary>
        private StorageShelfFirmwareUpdateInfo[] DesiredAttributesField;
        private string NodeField;

        /// <summary>
        /// Elements to return in the API response
        /// </summary>
		[XmlArray("desired-attributes")]
		[XmlArrayItem("storage-shelf-firmware-update-info")]
        public StorageShelfFirmwareUpdateInfo[]  DesiredAttributes {
            get { return DesiredAttributesField; }
            set { DesiredAttributesField = value; }
        }
        
        /// <summary>
        /// Node from which information must be obtained.
        /// </summary>
		[XmlElement("node")]
		[Required]
        public string  Node {
            get { return NodeField; }
            set { NodeField = value; }
        }
    }


    /// <summary>
    /// ZAPI object for storage-shelf-firmware-update-info-get
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.StorageShelf840.StorageShelfFirmwareUpdateInfoGetResult")]
    public class StorageShelfFirmwareUpdateInfoGetResult : ApiResult{
        /// <summary>
        /// Deserialized from attributes, and stays null if the response lacks that element.
        /// </summary>
        private StorageShelfFirmwareUpdateInfo[] AttributesField;

        /// <summary>
        /// Component details
        /// </summary>
		[XmlArray("attributes")]
		[XmlArrayItem("storage-shelf-firmware-update-info")]
		[Required]
        public StorageShelfFirmwareUpdateInfo[]  Attributes {
            get { return AttributesField; }
            set { AttributesField = value; }
        }
    }


}
