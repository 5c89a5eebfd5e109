using System;
using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;
namespace GaldaLor.Ontapi.Filer.C.Net840
{
    /// <remarks/>
    [XmlRoot("net-firewall-policy-modify")]
    public class NetFirewallPolicyModify : NaApi<NetFirewallPolicyModifyResult>
    { 
        /// <remarks/>
        [XmlArray("allow-list")] [XmlArrayItem("ip-and-mask")]
        public String[] AllowList{get; set;}
        /// <remarks/>
        [XmlElement("policy")] 
        [Required]
        public string Policy{get; set;}
        /// <remarks/>
        [XmlElement("service")] 
        [Required]
        public string Service{get; set;}
        /// <remarks/>
        [XmlElement("vserver")] 
        [Required]
        public string Vserver{get; set;}

    }
}
