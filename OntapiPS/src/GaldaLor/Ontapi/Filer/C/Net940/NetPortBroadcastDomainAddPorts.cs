using System.Linq;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;


namespace GaldaLor.Ontapi.Filer.C.Net940
{
	/// <summary>
	/// Adds ports to an existing broadcast domain. The per-port outcome comes back as a single
	/// string in the reply.
	/// </summary>
	[XmlRoot("net-port-broadcast-domain-add-ports")]
    public class NetPortBroadcastDomainAddPorts : NaApi<NetPortBroadcastDomainAddPortsResult>
	{
        /// <summary>
        /// This is marked required and, together with Ipspace, picks the domain.
        /// </summary>
        private string BroadcastDomainField;
        /// <summary>
        /// The name of the broadcast domain, e.g. "Mgmt-2".
        /// </summary>
		[XmlElement("broadcast-domain")]
        [Required]
        public string BroadcastDomain
        {
            get { return this.BroadcastDomainField; }
            set { this.BroadcastDomainField = value; }
        }
        
        /// <summary>
        /// This is optional. When it is null, the element is omitted and, per the doc, the
        /// clusterwide broadcast domain is used.
        /// </summary>
        private string IpspaceField;
        /// <summary>
        /// The name of the IPspace.  If this is not specified, the provided ports will come from the clusterwide broadcast domain specified.
        /// </summary>
		[XmlElement("ipspace")]
        public string Ipspace
        {
            get { return this.IpspaceField; }
            set { this.IpspaceField = value; }
        }
        
        /// <summary>
        /// This is marked required. Each string is written as a net-qualified-port-name item in
        /// node:port form, for example "cluster-1:e0a".
        /// </summary>
        private string[] PortsField;
        /// <summary>
        /// The qualified port names of the ports to add to the broadcast domain. For example, a list containing a port named "e0a" on node "cluster-1" and a port named "e0b" on node "cluster-2" could be specified using the following syntax: &lt;tt&gt;"cluster-1:e0a","cluster-2:e0b"&lt;/tt&gt;.
        /// </summary>
		[XmlArray("ports")]
        [XmlArrayItem("net-qualified-port-name")]
        [Required]
        public string[] Ports
        {
            get { return this.PortsField; }
            set { this.PortsField = value; }
        }
	}
}
