/*
 * Builds a net-interface-delete request that names the interface by two Required elements,
 * interface-name and vserver. It is typed on NetInterfaceDeleteResult, which declares no members
 * of its own.
 */
using System.Xml.Serialization;
using DataONTAP.C.Types.Net;

namespace GaldaLor.Ontapi.Filer.C.Net910
{
    [XmlRoot("net-interface-delete")]
    public class NetInterfaceDelete : NaApi<NetInterfaceDeleteResult>
    {
        private string InterfaceNameField;

        private string VserverField;

        /// <summary>
        /// Both identifiers are plain strings that their setters never check; a null one is simply
        /// left out of the XML.
        /// </summary>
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

        [XmlElement("vserver")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Vserver
        {
            get
            {
                return this.VserverField;
            }
            set
            {
                this.VserverField = value;
            }
        }
    }
}
