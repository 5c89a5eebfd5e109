/*
 * Holds the reply to a single ACP firmware update info lookup, with the records wrapped in an
 * attributes element marked required.
 */
namespace GaldaLor.Ontapi.Filer.C.StorageShelf920 {
    using global::System.Xml.Serialization;

    /// <summary>
    /// Every reply type names its root results, so this namespace, set to the class's full name, is
    /// what tells this one apart.
    /// </summary>
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.StorageShelf920.StorageShelfAcpFirmwareUpdateInfoGetResult")]
    public class StorageShelfAcpFirmwareUpdateInfoGetResult : ApiResult {
        private DataONTAP.C.Types.StorageShelf.StorageShelfAcpFirmwareUpdateInfo[] AttributesField;

        [XmlArrayAttribute("attributes")]
        [XmlArrayItemAttribute("storage-shelf-acp-firmware-update-info")]
        [GaldaLor.Ontapi.Validate.Required]
        public DataONTAP.C.Types.StorageShelf.StorageShelfAcpFirmwareUpdateInfo[] Attributes {
            get {
                return this.AttributesField;
            }
            set {
                this.AttributesField = value;
            }
        }
    }
}
