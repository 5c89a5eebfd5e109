using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Net920
{
    /// <summary>
    ///  Merges one broadcast domain into another broadcast domain. The ports of the source broadcast domain are merged into the target broadcast domain.
    /// 
    /// 
    /// Permissions: use-rbac RbacPower
    /// </summary>
    [XmlRoot("net-port-broadcast-domain-merge")]
    public class NetPortBroadcastDomainMerge : NaApi<NetPortBroadcastDomainMergeResult>
    {
        /// <summary>
        /// This domain is the source: its ports move into the target and it is the one merged away.
        /// </summary>
        private string BroadcastDomainField;

        /// <summary>
        /// The target keeps the combined ports; swapping this with BroadcastDomain reverses the
        /// merge.
        /// </summary>
        private string IntoBroadcastDomainField;

        /// <summary>
        /// Both domains must share this ipspace; it is optional here.
        /// </summary>
        private string IpspaceField;

        /// <summary>
        ///  Source broadcast domain name, which will be merged into the broadcast domain identified by the "into-broadcast-domain" element.
        /// </summary>
        [XmlElement("broadcast-domain")]
        [Required]
        public string BroadcastDomain
        {
            get
            {
                return BroadcastDomainField;
            }
            set
            {
                BroadcastDomainField = value;
            }
        }

        /// <summary>
        ///  Target broadcast domain name, into which the broadcast domain identified by the "broadcast-domain" element is merged.
        /// </summary>
        [XmlElement("into-broadcast-domain")]
        [Required]
        public string IntoBroadcastDomain
        {
            get
            {
                return IntoBroadcastDomainField;
            }
            set
            {
                IntoBroadcastDomainField = value;
            }
        }

        /// <summary>
        ///  The ipspace in which both broadcast domains reside.
        /// </summary>
        [XmlElement("ipspace")]
        public string Ipspace
        {
            get
            {
                return IpspaceField;
            }
            set
            {
                // Null omits ipspace from the request.
                IpspaceField = value;
            }
        }
    }

    /// <summary>
    ///  Results for the <a
    /// href="#net-port-broadcast-domain-merge">net-port-broadcast-domain-merge</a> API.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Net920.NetPortBroadcastDomainMergeResult")]
    public class NetPortBroadcastDomainMergeResult : ApiResult
    {
    }
}
