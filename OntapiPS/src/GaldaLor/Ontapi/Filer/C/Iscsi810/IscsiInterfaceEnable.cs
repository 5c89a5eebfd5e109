using System.Linq;
using System.Xml;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Iscsi810
{
    /// <summary>
    /// Request body for iscsi-interface-enable; it mirrors the disable request with the same single
    /// required field.
    /// </summary>
    [XmlRoot("iscsi-interface-enable")]
    public class IscsiInterfaceEnable : NaApi<IscsiInterfaceEnableResult> {
        /// <summary>
        /// Required, so a null name is rejected by validation before any call is made.
        /// </summary>
        private string InterfaceNameField;

        /// <summary>
        /// Name of the interface to be enabled. ; eg: 'e0'
        /// </summary>
        [XmlElement("interface-name")]
        [GaldaLor.Ontapi.Validate.Required]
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
    /// Results from the IscsiInterfaceEnable API
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Iscsi810.IscsiInterfaceEnableResult")]
    public class IscsiInterfaceEnableResult : ApiResult {
    }
}
