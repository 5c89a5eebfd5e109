using System.Collections.Generic;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Net840
{
    /// <summary>
    ///The input for NetPortBroadcastDomainRemovePorts. <p> </p> Removes ports from a broadcast domain. If the failover-groups within that broadcast domain are configured to use the mgmt-bcast failover-policy, then any LIFs on the removed ports will be failed to another port or deleted.<p> </p>
    ///</summary>
    [XmlRoot("net-port-broadcast-domain-remove-ports")]
    public class NetPortBroadcastDomainRemovePorts : NaApi<NetPortBroadcastDomainRemovePortsResult>
    {
        /// <summary>
        /// Name of the broadcast domain to remove the ports from.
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
        /// List of ports to remove from the broadcast domain.
        /// </summary>
        [XmlArray("ports")]
        [XmlArrayItem("net-qualified-port-name")]
        [Required]
        public string[] Ports { get; set; }
    }
}
