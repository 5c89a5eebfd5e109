using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Net840
{
    /// <summary>
    ///The input for NetPortBroadcastDomainModify. <p> </p> Modify the IPspace and/or the mtu for the system, for the failover-groups, and for the member ports. If not set, the IPspace remains unchanged.<p> </p>
    ///</summary>
    [XmlRoot("net-port-broadcast-domain-modify")]
    public class NetPortBroadcastDomainModify : NaApi<NetPortBroadcastDomainModifyResult>
    {
        /// <summary>
        /// Name of the broadcast domain to be renamed.
        /// </summary>
        [XmlElement("broadcast-domain")]
        [Required]
        public string BroadcastDomain { get; set; }
        
        /// <summary>
        /// Name of the IPspace that this broadcast domain should be assigned to, if assigning it to a new IPspace.
        /// </summary>
        [XmlElement("ipspace")]
        public string Ipspace { get; set; }
        
        /// <summary>
        /// The new MTU that this broadcast domain.
        /// </summary>
        [XmlElement("mtu")]
        [Required]
        [Range(0,4294967295)]
        public Nullable<Int64> Mtu { get; set; }
    }
}
