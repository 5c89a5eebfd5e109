using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;
using DataONTAP.C.Types.Net;
namespace GaldaLor.Ontapi.Filer.C.Net840
{
    /// <remarks/>
    [XmlRoot("net-interface-get")]
    public class NetInterfaceGet : NaApi<NetInterfaceGetResult>
    { 
        /// <remarks/>
        [XmlArray("desired-attributes")] [XmlArrayItem("net-interface-info")]
        public NetInterfaceInfo[] DesiredAttributes{get; set;}

        /// <remarks/>
        [XmlElement("interface-name")] 
        [Required]
        public string InterfaceName{get; set;}

    }
}
