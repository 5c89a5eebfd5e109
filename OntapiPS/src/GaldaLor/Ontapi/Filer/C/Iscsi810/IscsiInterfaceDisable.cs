using System.Linq;
using System.Xml;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Iscsi810
{
    /// <summary>
    /// Request body for iscsi-interface-disable; carries only the name of the interface to disable.
    /// </summary>
    [XmlRoot("iscsi-interface-disable")]
    public class IscsiInterfaceDisable : NaApi<IscsiInterfaceDisableResult> {
        /// <summary>
        /// Required, so a null name is rejected by validation before any call is made.
        /// </summary>
        private string InterfaceNameField;

        /// <summary>
        /// Name of the interface to be disabled. ; eg: 'e0'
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
    /// Results from the IscsiInterfaceDisable API
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Iscsi810.IscsiInterfaceDisableResult")]
    public class IscsiInterfaceDisableResult : ApiResult {
    }
}
