/*
 * Builds a net-interface-get request keyed by one Required interface-name, with an optional
 * desired-attributes list of NetInterfaceInfo records. Unlike NetInterfaceDelete, it sends no
 * vserver element.
 */
using System.Xml.Serialization;
using DataONTAP.C.Types.Net;

namespace GaldaLor.Ontapi.Filer.C.Net910
{
    [XmlRoot("net-interface-get")]
    public class NetInterfaceGet : NaApi<NetInterfaceGetResult>
    {
        private DataONTAP.C.Types.Net.NetInterfaceInfo[] DesiredAttributesField;

        private string InterfaceNameField;

        /// <summary>
        /// A null array omits desired-attributes entirely, while an empty array writes an empty
        /// wrapper element.
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("net-interface-info")]
        public DataONTAP.C.Types.Net.NetInterfaceInfo[] DesiredAttributes
        {
            get
            {
                return this.DesiredAttributesField;
            }
            set
            {
                this.DesiredAttributesField = value;
            }
        }

        [XmlElement("interface-name")]
        [GaldaLor.Ontapi.Validate.Required]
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
