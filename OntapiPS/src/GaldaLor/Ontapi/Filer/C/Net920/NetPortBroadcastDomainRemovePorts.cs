using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Net920
{
    /// <summary>
    ///  Removes one or more ports from a broadcast domain. A broadcast domain can contain one or more ports. A port can belong to only one broadcast domain.
    /// 
    /// 
    /// Permissions: use-rbac RbacPower
    /// </summary>
    [XmlRoot("net-port-broadcast-domain-remove-ports")]
    public class NetPortBroadcastDomainRemovePorts : NaApi<NetPortBroadcastDomainRemovePortsResult>
    {
        /// <summary>
        /// Name plus ipspace pick the domain to shrink.
        /// </summary>
        private string BroadcastDomainField;

        private string IpspaceField;

        /// <summary>
        /// Each entry is serialized as net-qualified-port-name.
        /// </summary>
        private string[] PortsField;

        /// <summary>
        ///  Name of the broadcast domain from which the ports are removed.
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
                return IpspaceField;
            }
            set
            {
                // Optional; null omits ipspace.
                IpspaceField = value;
            }
        }

        /// <summary>
        ///  List of ports to remove from the broadcast domain.
        /// </summary>
        [XmlArray("ports")]
        [XmlArrayItem("net-qualified-port-name")]
        [Required]
        public string[] Ports
        {
            get
            {
                // Marked required; an empty array serializes as an empty list.
                return PortsField;
            }
            set
            {
                // No check that these ports belong to the named domain.
                PortsField = value;
            }
        }
    }
}
