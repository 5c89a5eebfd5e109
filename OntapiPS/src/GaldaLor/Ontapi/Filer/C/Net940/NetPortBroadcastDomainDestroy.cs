using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;


namespace GaldaLor.Ontapi.Filer.C.Net940
{
	/// <summary>
	/// Deletes a broadcast domain by name. Ipspace narrows it to one IPspace.
	/// </summary>
	[XmlRoot("net-port-broadcast-domain-destroy")]
    public class NetPortBroadcastDomainDestroy : NaApi<NetPortBroadcastDomainDestroyResult>
	{
        /// <summary>
        /// This is marked required and names the domain to destroy.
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
        /// This is optional. When it is null, the element is omitted and the clusterwide domain of
        /// that name is targeted.
        /// </summary>
        private string IpspaceField;
        /// <summary>
        /// The name of the IPspace.  If this is not specified, the clusterwide broadcast domain specified will be destroyed.
        /// </summary>
		[XmlElement("ipspace")]
        public string Ipspace
        {
            get { return this.IpspaceField; }
            set { this.IpspaceField = value; }
        }
	}
}
