using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Net920
{
    /// <summary>
    ///  Adds one or more ports into a broadcast domain. A broadcast domain can contain one or more ports. A port
    /// can belong to only one broadcast domain. You must specify at least one port to successfully add the
    /// ports into the broadcast domain. 
    /// 
    /// Permissions: use-rbac RbacPower
    /// </summary>
    [XmlRoot("net-port-broadcast-domain-add-ports")]
    public class NetPortBroadcastDomainAddPorts : NaApi<NetPortBroadcastDomainAddPortsResult>
    {
        /// <summary>
        /// A domain is identified by its name together with the ipspace.
        /// </summary>
        private string BroadcastDomainField;

        /// <summary>
        /// Optional; null leaves the ipspace element out of the request.
        /// </summary>
        private string IpspaceField;

        /// <summary>
        /// Each entry is serialized as a net-qualified-port-name element.
        /// </summary>
        private string[] PortsField;

        /// <summary>
        ///  Name of the broadcast domain to which the ports are added.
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
        ///  Name of the ipspace in which the broadcast domain resides.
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

        /// <summary>
        ///  List of ports to add to the broadcast domain. Every port in the list must be in the same ipspace as the broadcast domain.
        /// </summary>
        [XmlArray("ports")]
        [XmlArrayItem("net-qualified-port-name")]
        [Required]
        public string[] Ports
        {
            get
            {
                // Marked required, and at least one port is needed for the call to succeed. An
                // empty array still serializes, but as an empty list.
                return PortsField;
            }
            set
            {
                // All ports must be in the domain's ipspace; that is not checked here.
                PortsField = value;
            }
        }
    }

    /// <summary>
    ///  Results for the <a
    /// href="#net-port-broadcast-domain-add-ports">net-port-broadcast-domain-add-ports</a> API.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Net920.NetPortBroadcastDomainAddPortsResult")]
    public class NetPortBroadcastDomainAddPortsResult : ApiResult
    {
        /// <summary>
        /// Reports the combined status of the failover-group entries that were updated.
        /// </summary>
        private string PortUpdateStatusCombinedField;

        /// <summary>
        ///  Combined status of all failover-group entries updated.
        /// </summary>
        [XmlElement("port-update-status-combined")]
        [Required]
        public string PortUpdateStatusCombined
        {
            get
            {
                return PortUpdateStatusCombinedField;
            }
            set
            {
                // Kept as text; the possible values are not listed here.
                PortUpdateStatusCombinedField = value;
            }
        }
    }
}
