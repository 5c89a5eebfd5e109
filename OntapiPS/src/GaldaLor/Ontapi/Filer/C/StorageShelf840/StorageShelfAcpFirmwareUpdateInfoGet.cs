/*
 * Maps the storage-shelf-acp-firmware-update-info-get call to XML. The request class serializes
 * under that root element, and its NaApi base ties it to a result class read from a results
 * element in its own namespace. A caller sets Node, may list DesiredAttributes, and reads the
 * returned records from Attributes. Neither property has a Specified flag, so whether an element
 * is sent depends only on whether its reference is null.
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
    /// ZAPI object for storage-shelf-acp-firmware-update-info-get
    /// </summary>
    [XmlRoot("storage-shelf-acp-firmware-update-info-get")]
    public class StorageShelfAcpFirmwareUpdateInfoGet : NaApi<StorageShelfAcpFirmwareUpdateInfoGetResult>{
        /// <summary>
        /// Stays null unless set, and a null array leaves the desired-attributes element out of the
        /// request entirely.
        /// </summary>
        private StorageShelfAcpFirmwareUpdateInfo[] DesiredAttributesField;
        private string NodeField;

        /// <summary>
        /// Elements to return in the API response
        /// </summary>
		[XmlArray("desired-attributes")]
		[XmlArrayItem("storage-shelf-acp-firmware-update-info")]
        public StorageShelfAcpFirmwareUpdateInfo[]  DesiredAttributes {
            get { return DesiredAttributesField; }
            set { DesiredAttributesField = value; }
        }
        
        /// <summary>
        /// Node from which information must be obtained.
        /// </summary>
		[XmlElement("node")]
		[Required]
        public string  Node {
            // Marked Required, but the setter stores any value, null included, so any such check
            // happens outside this property.
            get { return NodeField; }
            set { NodeField = value; }
        }
    }


    /// <summary>
    /// ZAPI object for storage-shelf-acp-firmware-update-info-get
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.StorageShelf840.StorageShelfAcpFirmwareUpdateInfoGetResult")]
    public class StorageShelfAcpFirmwareUpdateInfoGetResult : ApiResult{
        /// <summary>
        /// Filled by deserialization, with each storage-shelf-acp-firmware-update-info item inside
        /// attributes becoming one array element.
        /// </summary>
        private StorageShelfAcpFirmwareUpdateInfo[] AttributesField;

        /// <summary>
        /// Component details
        /// </summary>
		[XmlArray("attributes")]
		[XmlArrayItem("storage-shelf-acp-firmware-update-info")]
		[Required]
        public StorageShelfAcpFirmwareUpdateInfo[]  Attributes {
            get { return AttributesField; }
            set { AttributesField = value; }
        }
    }


}
