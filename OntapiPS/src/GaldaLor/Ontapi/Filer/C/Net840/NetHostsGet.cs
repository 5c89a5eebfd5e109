using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types.Net;
using System.Xml.Serialization;
namespace GaldaLor.Ontapi.Filer.C.Net840
{
    /// <remarks/>
    [XmlRoot("net-hosts-get")]
    public class NetHostsGet : NaApi<NetHostsGetResult>
    { 
        /// <remarks/>
        [XmlArray("desired-attributes")] [XmlArrayItem("hosts-info")]
        public HostsInfo[] DesiredAttributes{get; set;}

        /// <remarks/>
        [XmlElement("host-ip-address")] 
        [Required]
        public string HostIpAddress{get; set;}

    }
}
