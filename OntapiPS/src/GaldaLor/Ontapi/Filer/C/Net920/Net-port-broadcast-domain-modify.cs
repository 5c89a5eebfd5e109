using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Net920
{
    /// <summary>
    ///  Modifies a broadcast domain's MTU. The broadcast domain will be uniquely identified by the broadcast domain name and the ipspace name.
    /// 
    /// Permissions: use-rbac RbacPower
    /// </summary>
    [XmlRoot("net-port-broadcast-domain-modify")]
    public class NetPortBroadcastDomainModify : NaApi<NetPortBroadcastDomainModifyResult>
    {
        /// <summary>
        /// Name plus ipspace identify the domain whose MTU changes.
        /// </summary>
        private string BroadcastDomainField;

        /// <summary>
        /// Optional; null omits the ipspace element.
        /// </summary>
        private string IpspaceField;

        /// <summary>
        /// The MTU is the only value this request changes.
        /// </summary>
        private long? MtuField;

        /// <summary>
        ///  Name of the broadcast domain to modify.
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
        ///  The ipspace in which the broadcast domain resides.
        /// </summary>
        [XmlElement("ipspace")]
        public string Ipspace
        {
            get
            {
                // Plain accessor; no default ipspace is filled in here.
                return IpspaceField;
            }
            set
            {
                IpspaceField = value;
            }
        }

        /// <summary>
        ///  MTU of the ports.
        /// </summary>
        [XmlElement("mtu")]
        [Required]
        [Range(0L, 4294967295L)]
        public long? Mtu
        {
            get
            {
                // Marked required with a range of 0 to 4294967295; real MTU limits are not checked
                // here.
                return MtuField;
            }
            set
            {
                // No Specified flag exists, so only null keeps mtu out of the XML.
                MtuField = value;
            }
        }
    }

    /// <summary>
    ///  Results for the <a
    /// href="#net-port-broadcast-domain-modify">net-port-broadcast-domain-modify</a> API.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Net920.NetPortBroadcastDomainModifyResult")]
    public class NetPortBroadcastDomainModifyResult : ApiResult
    {
        /// <summary>
        /// Not marked required and may be null.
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
