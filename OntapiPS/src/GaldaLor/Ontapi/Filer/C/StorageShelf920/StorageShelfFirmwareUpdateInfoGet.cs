/*
 * Requests shelf firmware update records for one node. The node element is marked required, and
 * desired-attributes holds an array of the firmware update record type. The NaApi type argument
 * names the class the reply is read into.
 */
namespace GaldaLor.Ontapi.Filer.C.StorageShelf920 {
    using global::System.Xml.Serialization;
    
    [XmlRootAttribute("storage-shelf-firmware-update-info-get")]
    public class StorageShelfFirmwareUpdateInfoGet : NaApi<StorageShelfFirmwareUpdateInfoGetResult> {
        private DataONTAP.C.Types.StorageShelf.StorageShelfFirmwareUpdateInfo[] DesiredAttributesField;
        
        private string NodeField;

        /// <summary>
        /// A null array omits the desired-attributes element, and an empty array writes an empty
        /// wrapper.
        /// </summary>
        [XmlArrayAttribute("desired-attributes")]
        [XmlArrayItemAttribute("storage-shelf-firmware-update-info")]
        public DataONTAP.C.Types.StorageShelf.StorageShelfFirmwareUpdateInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        /// <summary>
        /// The only member marked required. A null value writes no node element.
        /// </summary>
        [XmlElementAttribute("node")]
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
}
