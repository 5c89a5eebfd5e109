using System.Linq;
using System.Xml;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Iscsi810
{
    /// <summary>
    /// Single-call listing: with InterfaceName left null, the element is omitted and every iSCSI
    /// interface is summarized.
    /// </summary>
    [XmlRoot("iscsi-interface-list-info")]
    public class IscsiInterfaceListInfo : NaApi<IscsiInterfaceListInfoResult> {
        /// <summary>
        /// Optional; setting it narrows the result to one interface.
        /// </summary>
        private string InterfaceNameField;

        /// <summary>
        /// Name of the interface.; When left empty, summarized information of all the iSCSI;
        /// interfaces will be returned; to filer. eg: 'e0'
        /// </summary>
        [XmlElement("interface-name")]
        public string InterfaceName {
            get {
                return this.InterfaceNameField;
            }
            set {
                this.InterfaceNameField = value;
            }
        }
    }
    
    /// <summary>
    /// Results from the IscsiInterfaceListInfo API
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Iscsi810.IscsiInterfaceListInfoResult")]
    public class IscsiInterfaceListInfoResult : ApiResult {
        /// <summary>
        /// Required in the response, so validation fails if the server omits the list.
        /// </summary>
        private DataONTAP.C.Types.Iscsi.IscsiInterfaceListEntryInfo[] IscsiInterfaceListEntriesField;
        
        /// <summary>
        /// Collection of iSCSi interface information
        /// </summary>
        [XmlArray("iscsi-interface-list-entries")]
        [XmlArrayItem("iscsi-interface-list-entry-info")]
        [GaldaLor.Ontapi.Validate.Required]
        public DataONTAP.C.Types.Iscsi.IscsiInterfaceListEntryInfo[] IscsiInterfaceListEntries {
            get {
                return this.IscsiInterfaceListEntriesField;
            }
            set {
                this.IscsiInterfaceListEntriesField = value;
            }
        }
    }
}
