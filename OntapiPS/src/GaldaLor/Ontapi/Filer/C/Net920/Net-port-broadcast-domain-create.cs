using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Net920
{
    /// <summary>
    ///  Creates a new broadcast domain. Ports may be assigned to the broadcast domain during creation. The
    /// broadcast domain will be uniquely identified by the broadcast domain name and the ipspace name. For
    /// adding ports later, see <a
    /// href="#net-port-broadcast-domain-add-ports">net-port-broadcast-domain-add-ports</a> API. 
    /// 
    /// Permissions: use-rbac RbacPower
    /// </summary>
    [XmlRoot("net-port-broadcast-domain-create")]
    public class NetPortBroadcastDomainCreate : NaApi<NetPortBroadcastDomainCreateResult>
    {
        /// <summary>
        /// The new domain is unique by name plus ipspace.
        /// </summary>
        private string BroadcastDomainField;

        private string IpspaceField;

        /// <summary>
        /// Marked required with a range of 0 to 4294967295; no narrower MTU bounds are checked
        /// here.
        /// </summary>
        private long? MtuField;

        /// <summary>
        /// Optional; ports can be added later with the add-ports request.
        /// </summary>
        private string[] PortsField;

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
                // Null omits ipspace from the request.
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
                return MtuField;
            }
            set
            {
                // No Specified flag exists, so only a null value keeps mtu out of the XML.
                MtuField = value;
            }
        }

        /// <summary>
        ///  Ports to assign to the broadcast domain. Every port in the list must be in the same ipspace as the broadcast domain.
        /// </summary>
        [XmlArray("ports")]
        [XmlArrayItem("net-qualified-port-name")]
        public string[] Ports
        {
            get
            {
                return PortsField;
            }
            set
            {
                // Each entry is written as net-qualified-port-name; every port must share the
                // domain's ipspace.
                PortsField = value;
            }
        }
    }

    /// <summary>
    ///  Results for the <a
    /// href="#net-port-broadcast-domain-create">net-port-broadcast-domain-create</a> API.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Net920.NetPortBroadcastDomainCreateResult")]
    public class NetPortBroadcastDomainCreateResult : ApiResult
    {
        /// <summary>
        /// Unlike add-ports, this status is not marked required and may be null.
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
