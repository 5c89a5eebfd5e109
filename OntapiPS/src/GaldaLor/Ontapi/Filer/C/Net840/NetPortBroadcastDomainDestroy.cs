using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Net840
{
    /// <summary>
    ///The input for NetPortBroadcastDomainDestroy. <p> </p> Destroys a broadcast domain.<p> </p>
    ///</summary>
    [XmlRoot("net-port-broadcast-domain-destroy")]
    public class NetPortBroadcastDomainDestroy : NaApi<NetPortBroadcastDomainDestroyResult>
    {
        /// <summary>
        /// Name of the broadcast domain to be destroyed.
        /// </summary>
        [XmlElement("broadcast-domain")]
        [Required]
        public string BroadcastDomain { get; set; }
        
        /// <summary>
        /// IPspace the broadcast domain belongs to.
        /// </summary>
        [XmlElement("ipspace")]
        public string Ipspace { get; set; }
    }
}
