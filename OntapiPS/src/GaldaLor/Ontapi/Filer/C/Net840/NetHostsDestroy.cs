using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;
namespace GaldaLor.Ontapi.Filer.C.Net840
{
    /// <remarks/>
    [XmlRoot("net-hosts-destroy")]
    public class NetHostsDestroy : NaApi<NetHostsDestroyResult>
    { 
        /// <remarks/>
        [XmlElement("host-ip-address")] 
        [Required]
        public string HostIpAddress{get; set;}

    }
}
