using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Net840
{
    /// <summary>
    ///The input for NetPortBroadcastDomainGet. <p> </p> Returns information about a broadcast domain and the ports that belong to the broadcast domain. This API is deprecated. Use the net-port-get-iter API call to get the complete specifications of the available broadcast domains.<p> </p>
    ///</summary>
    [XmlRoot("net-port-broadcast-domain-get")]
    public class NetPortBroadcastDomainGet : NaApi<NetPortBroadcastDomainGetResult>
    {
        /// <summary>
        /// Name of the broadcast domain.
        /// </summary>
        [XmlElement("broadcast-domain")]
        [Required]
        public string BroadcastDomain { get; set; }
        
        /// <summary>
        /// Fields to include in the response. It is an error to both request certain fields and also exclude them.
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("net-port-broadcast-domain-info",IsNullable=false)]
        public DataONTAP.C.Types.Net.NetPortBroadcastDomainInfo[] DesiredAttributes { get; set; }
        
        /// <summary>
        /// IPspace the broadcast domain belongs to. This API is deprecated. Use the net-port-get-iter API call to get the complete specifications of the available broadcast domains.
        /// </summary>
        [XmlElement("ipspace")]
        [Required]
        public string Ipspace { get; set; }
    }
}
