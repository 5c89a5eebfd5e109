using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;


namespace GaldaLor.Ontapi.Filer.C.Net940
{
	/// <summary>
	/// Single broadcast-domain lookup. Both BroadcastDomain and Ipspace are marked required.
	/// </summary>
	[XmlRoot("net-port-broadcast-domain-get")]
    public class NetPortBroadcastDomainGet : NaApi<NetPortBroadcastDomainGetResult>
	{
        /// <summary>
        /// This is marked required and names the domain to read.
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
        /// A null array omits desired-attributes; items serialize as
        /// net-port-broadcast-domain-info.
        /// </summary>
        private DataONTAP.C.Types.Net.NetPortBroadcastDomainInfo[] DesiredAttributesField;
        /// <summary>
        /// As a result of this invocation, &lt;net-port-broadcast-domain-info&gt; objects that match the specified parameters &lt;query&gt; are generated and made available to the client. This variable describes fields of those &lt;net-port-broadcast-domain-info&gt; objects that are to be included in the output. If &lt;desired-attributes&gt; parameter is not provided, fields that have valid, non-default values will be included in the output &lt;attributes-list&gt;. Fields for which user doesn't have READ access will not be included.
        /// </summary>
		[XmlArray("desired-attributes")]
        [XmlArrayItem("net-port-broadcast-domain-info")]
        public DataONTAP.C.Types.Net.NetPortBroadcastDomainInfo[] DesiredAttributes
        {
            get { return this.DesiredAttributesField; }
            set { this.DesiredAttributesField = value; }
        }
        
        /// <summary>
        /// This is marked required here, even though its doc describes a clusterwide lookup when it
        /// is left out.
        /// </summary>
        private string IpspaceField;
        /// <summary>
        /// The name of the IPspace.  If this is not specified, the clusterwide broadcast domain specified will be queried.
        /// </summary>
		[XmlElement("ipspace")]
        [Required]
        public string Ipspace
        {
            get { return this.IpspaceField; }
            set { this.IpspaceField = value; }
        }
	}
}
