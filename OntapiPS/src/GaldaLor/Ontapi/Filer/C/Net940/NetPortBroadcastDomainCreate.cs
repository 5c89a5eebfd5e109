using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;


namespace GaldaLor.Ontapi.Filer.C.Net940
{
	/// <summary>
	/// Creates a broadcast domain. Only the name and Mtu are required, and Ports may be left null
	/// to create an empty domain.
	/// </summary>
	[XmlRoot("net-port-broadcast-domain-create")]
    public class NetPortBroadcastDomainCreate : NaApi<NetPortBroadcastDomainCreateResult>
	{
        /// <summary>
        /// The new domain's name, unique within its IPspace per the doc.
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
        /// This is optional. Left null, the element is omitted and the interface falls back to its
        /// default IPspace.
        /// </summary>
        private string IpspaceField;
        /// <summary>
        /// The name of the IPspace to attach to the broadcast domain that will be created, e.g. "Exchange3-IPspace".  If not specified the broadcant domain will be created in the 'Default-1' IPspace.
        /// </summary>
		[XmlElement("ipspace")]
        public string Ipspace
        {
            get { return this.IpspaceField; }
            set { this.IpspaceField = value; }
        }
        
        /// <summary>
        /// This is marked required and given in bytes. The allowed range starts at 0, and no
        /// narrower limit is checked in this class.
        /// </summary>
        private long? MtuField;
        /// <summary>
        /// The Maximum Translation Unit (MTU) of this broadcast domain in bytes.  Ports with larger MTUs might get configured with this broadcast domain's MTU in certain situations.
        /// </summary>
		[XmlElement("mtu")]
        [Required]
        [Range(0, uint.MaxValue)]
        public long? Mtu
        {
            get { return this.MtuField; }
            set { this.MtuField = value; }
        }
        
        /// <summary>
        /// This is optional. A null array sends no ports element, which creates an empty domain;
        /// items use node:port form.
        /// </summary>
        private string[] PortsField;
        /// <summary>
        /// The qualified port names of the ports to place in the broadcast domain.  For example, a list containing a port named "e0a" on node "cluster-1" and a port named "e0b" on node "cluster-2" could be specified using the following syntax: &lt;tt&gt;"cluster-1:e0a","cluster-2:e0b"&lt;/tt&gt;.  This field is optional.  If not specified an empty broadcast domain is created.
        /// </summary>
		[XmlArray("ports")]
        [XmlArrayItem("net-qualified-port-name")]
        public string[] Ports
        {
            get { return this.PortsField; }
            set { this.PortsField = value; }
        }
	}
}
