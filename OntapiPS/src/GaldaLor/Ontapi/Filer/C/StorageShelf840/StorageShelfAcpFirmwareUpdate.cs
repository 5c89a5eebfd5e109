using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Filer.C;

namespace GaldaLor.Ontapi.Filer.C.StorageShelf840{
    /// <summary>
    /// ZAPI object for storage-shelf-acp-firmware-update
    /// </summary>
    [XmlRoot("storage-shelf-acp-firmware-update")]
    public class StorageShelfAcpFirmwareUpdate : NaApi<StorageShelfAcpFirmwareUpdateResult>{
        /// <summary>
        /// Both inputs are optional strings; leaving either null omits it, which widens the update
        /// to all modules or all nodes.
        /// </summary>
        private string ModuleNameField;
        private string NodeNameField;

        /// <summary>
        /// Module identifier. May specify in 'N.N' (primary.secondary) or 'primary' or 'secondary' form.
        /// If no input is specified, defaults to all modules.
        /// </summary>
		[XmlElement("module-name")]
        public string  ModuleName {
            get { return ModuleNameField; }
            // Accepts N.N, primary or secondary form; no format check is done on this side.
            set { ModuleNameField = value; }
        }
        
        /// <summary>
        /// Node name. If no input is specified, defaults to
        /// all nodes.
        /// </summary>
		[XmlElement("node-name")]
        public string  NodeName {
            get { return NodeNameField; }
            // A null node name targets all nodes, so set it to limit the update.
            set { NodeNameField = value; }
        }
    }


    /// <summary>
    /// ZAPI object for storage-shelf-acp-firmware-update
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.StorageShelf840.StorageShelfAcpFirmwareUpdateResult")]
    public class StorageShelfAcpFirmwareUpdateResult : ApiResult{
    }


}
