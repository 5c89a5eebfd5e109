using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;
namespace GaldaLor.Ontapi.Filer.C.Net840
{
    /// <remarks/>
    [XmlRoot("net-interface-delete")]
    public class NetInterfaceDelete : NaApi<NetInterfaceDeleteResult>
    { 
        /// <remarks/>
        [XmlElement("interface-name")] 
        [Required]
        public string InterfaceName{get; set;}
        /// <remarks/>
        [XmlElement("vserver")] 
        [Required]
        public string Vserver{get; set;}

    }
}
