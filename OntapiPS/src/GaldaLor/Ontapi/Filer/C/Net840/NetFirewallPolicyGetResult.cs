using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types.Net;
namespace GaldaLor.Ontapi.Filer.C.Net840
{
    /// <remarks/>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Net840.NetFirewallPolicyGetResult")]
    public class NetFirewallPolicyGetResult : ApiResult
    { 
        /// <remarks/>
        [XmlArray("attributes")] [XmlArrayItem("net-firewall-policy-info")] 
        [Required]
        public NetFirewallPolicyInfo[] Attributes{get; set;}

    }
}
