using System.Management.Automation;
using System.Web;
using System.Xml;
using System.Xml.Serialization;

using GaldaLor.Ontapi.Validate;


namespace GaldaLor.Ontapi.Filer.Iscsi 
{
    /// <para type="synopsis">
    /// <PARAGRAPH>Use this command to enable an iSCSI interface.</PARAGRAPH>
    /// </para>
    /// <para type="description">
    /// This API enables the IP address of the interface for serving iSCSI data.
    /// </para>
    [XmlRoot("iscsi-interface-enable")]
    public class IscsiInterfaceEnable : NaApi<IscsiInterfaceEnableResult>
    {
        /// <summary>
        /// Required name of the interface to start serving iSCSI data.
        /// </summary>
        private string InterfaceNameField;

        /// <para type="description">
        /// This element indicates the interface for which the IP address is enabled.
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
