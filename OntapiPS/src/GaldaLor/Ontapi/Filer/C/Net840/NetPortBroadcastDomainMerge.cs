using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Net840
{
    /// <summary>
    ///The input for NetPortBroadcastDomainMerge. <p> </p> Merges one broadcast domain into another. Two broadcast domains can be merged if both have the same MTU and belong to the same IPspace.<p> </p>In a cluster MTU check is not implemented. Any two collision domains can be merged if they belong to the same IPspace.<p> </p>The ports in the source broadcast domain are moved into the destination broadcast domain's failover-groups.<p> </p>The source broadcast domain is deleted.<p> </p>
    ///</summary>
    [XmlRoot("net-port-broadcast-domain-merge")]
    public class NetPortBroadcastDomainMerge : NaApi<NetPortBroadcastDomainMergeResult>
    {
        /// <summary>
        /// Name of the broadcast domain to be merged into another broadcast domain.
        /// </summary>
        [XmlElement("broadcast-domain")]
        [Required]
        public string BroadcastDomain { get; set; }
        
        /// <summary>
        /// Name of the broadcast domain into which the broadcast domain of the <broadcast-domain> will be merged.
        /// </summary>
        [XmlElement("into-broadcast-domain")]
        [Required]
        public string IntoBroadcastDomain { get; set; }
        
        /// <summary>
        /// IPspace the broadcast domains belongs to.
        /// </summary>
        [XmlElement("ipspace")]
        public string Ipspace { get; set; }
    }
}
