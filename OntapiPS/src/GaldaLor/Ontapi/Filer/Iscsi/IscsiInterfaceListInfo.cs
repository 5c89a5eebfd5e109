using System.Management.Automation;
using System.Web;
using System.Xml;
using System.Xml.Serialization;

using GaldaLor.Ontapi.Validate;


namespace GaldaLor.Ontapi.Filer.Iscsi 
{
    /// <para type="synopsis">
    /// Use this command to list the iSCSI interfaces.
    /// </para>
    /// <para type="description">
    /// This API lists the IP address of the interface serving the iSCSI data. When interface-name is specified, then it lists the specific profile for that interface.
    /// </para>
    [XmlRoot("iscsi-interface-list-info")]
    public class IscsiInterfaceListInfo : NaApi<IscsiInterfaceListInfoResult>
    {
        /// <summary>
        /// Optional; null lists every iSCSI interface, a name limits the reply to that interface.
        /// </summary>
        private string InterfaceNameField;

        /// <para type="description">
        /// This optional element indicates the interface for which the IP address is served.
        /// </para>
        [XmlElement("interface-name")]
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
