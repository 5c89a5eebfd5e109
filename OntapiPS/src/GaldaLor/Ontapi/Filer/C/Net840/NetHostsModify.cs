using System;
using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;
namespace GaldaLor.Ontapi.Filer.C.Net840
{
    /// <remarks/>
    [XmlRoot("net-hosts-modify")]
    public class NetHostsModify : NaApi<NetHostsModifyResult>
    { 
        /// <remarks/>
        [XmlArray("aliases")] [XmlArrayItem("string")]
        public String[] Aliases{get; set;}
        /// <remarks/>
        [XmlElement("host-ip-address")] 
        [Required]
        public string HostIpAddress{get; set;}
        /// <remarks/>
        [XmlElement("hostname")]
        public string Hostname{get; set;}

    }
}
