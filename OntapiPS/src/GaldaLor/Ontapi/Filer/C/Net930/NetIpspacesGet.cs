using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Net930
{
    /// <summary>
    ///    Show the addressing domain in the cluster.
    /// </summary>
    [XmlRoot("net-ipspaces-get")]
    public class NetIpspacesGet : NaApi<NetIpspacesGetResult>
    {
        private string IpspaceField;

        /// <summary>
        ///This is the name of the ipspace.
        /// </summary>
        [XmlElement("ipspace")]
        [Required]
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

    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Net930.NetIpspacesGetResult")]
    public class NetIpspacesGetResult : ApiResult
    {
        /// <summary>
        /// Each list is null when the cluster omits the element, so an ipspace with no ports or
        /// broadcast domains can read as null instead of an empty array.
        /// </summary>
        private string[] BroadcastDomainsField;

        private string[] PortsField;

        /// <summary>
        /// Vservers is marked Required on the result, so local validation of the response expects
        /// the element to be present.
        /// </summary>
        private string[] VserversField;

        /// <summary>
        ///A list of broadcast domain names for this ipspace.
        /// </summary>
        [XmlArray("broadcast-domains")]
        [XmlArrayItem("broadcast-domain-name")]
        public string[] BroadcastDomains
        {
            get
            {
                return BroadcastDomainsField;
            }
            set
            {
                BroadcastDomainsField = value;
            }
        }

        /// <summary>
        ///A list of all ports that belong to this ipace.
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
                PortsField = value;
            }
        }

        /// <summary>
        ///A list of all vservers that belong to this ipspace. A ipspace can have both cluster-admin and data vservers
        ///assigned.
        /// </summary>
        [XmlArray("vservers")]
        [XmlArrayItem("vserver-name")]
        [Required]
        public string[] Vservers
        {
            get
            {
                return VserversField;
            }
            set
            {
                VserversField = value;
            }
        }
    }
}
