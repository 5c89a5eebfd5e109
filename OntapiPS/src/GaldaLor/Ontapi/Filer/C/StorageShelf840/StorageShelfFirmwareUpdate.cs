using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Filer.C;

namespace GaldaLor.Ontapi.Filer.C.StorageShelf840{
    /// <summary>
    /// ZAPI object for storage-shelf-firmware-update
    /// </summary>
    [XmlRoot("storage-shelf-firmware-update")]
    public class StorageShelfFirmwareUpdate : NaApi<StorageShelfFirmwareUpdateResult>{
        /// <summary>
        /// Both inputs are optional; null omits the element from the request.
        /// </summary>
        private string ModuleTypeField;
        private string ShelfField;

        /// <summary>
        /// Indicates whether to update all disk shelves firmware. If this value is false, update disk shelves firmware to the latest included version. This is the default value.
        ///  If this value is true, the firmware will be updated to the version currently available in the node management firmware repository (/mroot/etc/shelf_fw).
        ///  This parameter is deprecated, HTTP based firmware download is introduced starting with Data ONTAP 9.6.
        /// </summary>
		[XmlElement("module-type")]
        public string  ModuleType {
            get { return ModuleTypeField; }
            // Sent as a free string, not a boolean.
            set { ModuleTypeField = value; }
        }
        
        /// <summary>
        /// Name of the disk shelf whose firmware is to be updated.
        /// </summary>
		[XmlElement("shelf")]
        public string  Shelf {
            get { return ShelfField; }
            // Null omits the shelf element.
            set { ShelfField = value; }
        }
    }


    /// <summary>
    /// ZAPI object for storage-shelf-firmware-update
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.StorageShelf840.StorageShelfFirmwareUpdateResult")]
    public class StorageShelfFirmwareUpdateResult : ApiResult{
    }


}
