using System.Management.Automation;
using System.Web;
using System.Xml;
using System.Xml.Serialization;

using GaldaLor.Ontapi.Validate;


namespace GaldaLor.Ontapi.Filer.Iscsi 
{
    /// <para type="synopsis">
    /// Use this command to disable an iscsi interface.
    /// </para>
    /// <para type="description">
    /// This API disables the IP address of the interface for serving iSCSI data. If this API is invoked on an interface specified under "interface-name", then further requests on that interface are not served.
    /// </para>
    [XmlRoot("iscsi-interface-disable")]
    public class IscsiInterfaceDisable : NaApi<IscsiInterfaceDisableResult>
    {
        /// <summary>
        /// Required; once disabled, further iSCSI requests on this interface are not served.
        /// </summary>
        private string InterfaceNameField;

        /// <para type="description">
        /// This element indicates the interface for which the IP address is disabled.
        /// </para>
        [XmlElement("interface-name")]
        [Required()]
        public string InterfaceName
        {
            get
            {
                return this.InterfaceNameField;
            }
            set
            {
                this.InterfaceNameField = value;
            }
        }
    }
}
