/*
 * Sends a shelf firmware update request with optional module-type and shelf strings, and reads the
 * reply into a result type that declares no members of its own.
 */
namespace GaldaLor.Ontapi.Filer.C.StorageShelf920 {
    using global::System.Xml.Serialization;
    
    [XmlRootAttribute("storage-shelf-firmware-update")]
    public class StorageShelfFirmwareUpdate : NaApi<StorageShelfFirmwareUpdateResult> {

        /// <summary>
        /// Neither string is marked required. Each one is omitted from the XML when it is null.
        /// </summary>
        private string ModuleTypeField;

        private string ShelfField;

        [XmlElementAttribute("module-type")]
        public string ModuleType {
            get {
                return this.ModuleTypeField;
            }
            set {
                this.ModuleTypeField = value;
            }
        }

        [XmlElementAttribute("shelf")]
        public string Shelf {
            get {
                return this.ShelfField;
            }
            set {
                this.ShelfField = value;
            }
        }
    }
    
    /// <summary>
    /// Has no members, so a reply carries nothing beyond what it inherits.
    /// </summary>
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.StorageShelf920.StorageShelfFirmwareUpdateResult")]
    public class StorageShelfFirmwareUpdateResult : ApiResult {
    }
}
