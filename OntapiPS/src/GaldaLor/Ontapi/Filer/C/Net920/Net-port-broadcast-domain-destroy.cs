using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Net920
{
    /// <summary>
    ///  Destroys a broadcast domain.
    /// 
    /// Permissions: use-rbac RbacPower
    /// </summary>
    [XmlRoot("net-port-broadcast-domain-destroy")]
    public class NetPortBroadcastDomainDestroy : NaApi<NetPortBroadcastDomainDestroyResult>
    {
        /// <summary>
        /// Name plus ipspace identify the domain to destroy.
        /// </summary>
        private string BroadcastDomainField;

        /// <summary>
        /// Optional; null omits the ipspace element.
        /// </summary>
        private string IpspaceField;

        /// <summary>
        ///  Broadcast domain name, which is the identifier for the broadcast domain.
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
                // Marked required; a null name is flagged and not sent as empty.
                BroadcastDomainField = value;
            }
        }

        /// <summary>
        ///  The ipspace to which the broadcast domain belongs.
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
                IpspaceField = value;
            }
        }
    }

    /// <summary>
    ///  Results for the <a
    /// href="#net-port-broadcast-domain-destroy">net-port-broadcast-domain-destroy</a> API.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Net920.NetPortBroadcastDomainDestroyResult")]
    public class NetPortBroadcastDomainDestroyResult : ApiResult
    {
        /// <summary>
        /// May be null, since it is not marked required in this result.
        /// </summary>
        private string PortUpdateStatusCombinedField;

        /// <summary>
        ///  Combined status of all failover-group entries updated.
        /// </summary>
        [XmlElement("port-update-status-combined")]
        public string PortUpdateStatusCombined
        {
            get
            {
                return PortUpdateStatusCombinedField;
            }
            set
            {
                // Plain setter used when the reply is deserialized.
                PortUpdateStatusCombinedField = value;
            }
        }
    }
}
