using System.Collections.Generic;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Net840
{
    /// <summary>
    ///The input for NetPortBroadcastDomainSplit. <p> </p> Splits a subset of ports from one broadcast domain into another broadcast domain. The new broadcast domain will be created with a generated unique name.<p> </p>If a port, for instance vh2, is a virtual port of another port, for instance h2, then they both have to be moved together. So, if you attempt to split h2 from a broadcast domain, vh2 will have to be split as well.<p> </p>
    ///</summary>
    [XmlRoot("net-port-broadcast-domain-split")]
    public class NetPortBroadcastDomainSplit : NaApi<NetPortBroadcastDomainSplitResult>
    {
        /// <summary>
        /// Name of the broadcast domain to be split.
        /// </summary>
        [XmlElement("broadcast-domain")]
        [Required]
        public string BroadcastDomain { get; set; }
        
        /// <summary>
        /// IPspace the broadcast domain belongs to.
        /// </summary>
        [XmlElement("ipspace")]
        public string Ipspace { get; set; }
        
        /// <summary>
        /// New broadcast domain to split from the specified broadcast domain.
        /// </summary>
        [XmlElement("new-broadcast-domain")]
        [Required]
        public string NewBroadcastDomain { get; set; }
        
        /// <summary>
        /// List of ports to split from the broadcast domain. If a specified port is a VLAN, the supplied list must also contain the port on which the VLAN resides (e.g. for VLAN e2b-50, the list must contain e2b as well).
        /// </summary>
        [XmlArray("ports")]
        [XmlArrayItem("net-qualified-port-name")]
        [Required]
        public string[] Ports { get; set; }
    }
}
