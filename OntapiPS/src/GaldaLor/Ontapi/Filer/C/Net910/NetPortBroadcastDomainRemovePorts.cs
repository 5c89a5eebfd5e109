namespace GaldaLor.Ontapi.Filer.C.Net910
{
    using global::System.Xml.Serialization;
    using global::System.Linq;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    
    
    /// <summary>
    /// Removes host ports and associated failover groups from the specified
    /// broadcast domain.
    /// </summary>
    [XmlRootAttribute("net-port-broadcast-domain-remove-ports")]
    public class NetPortBroadcastDomainRemovePorts : NaApi<NetPortBroadcastDomainRemovePortsResult>
    {
        
        /// <summary>
        /// Required. It names the domain the listed ports are taken out of.
        /// </summary>
        private string broadcastDomainField;
        
        /// <summary>
        /// Optional. Null omits the element, and the lookup then spans all ipspaces.
        /// </summary>
        private string ipspaceField;
        
        /// <summary>
        /// Required. Each entry is written as a separate net-qualified-port-name element inside
        /// ports. An empty array still satisfies a null check but removes nothing.
        /// </summary>
        private string[] portsField;
        
        /// <summary>
        /// Broadcast domain name to which the ports belong to.
        /// </summary>
        [XmlElementAttribute("broadcast-domain")]
        [Required]
        public string BroadcastDomain
        {
            get
            {
                return this.broadcastDomainField;
            }
            set
            {
                this.broadcastDomainField = value;
            }
        }

        /// <summary>
        /// IPspace name to which the ports belong to. Required in cluster mode.
        /// By default, all available ipspaces in the cluster will be considered.
        /// </summary>
        [XmlElementAttribute("ipspace")]
        public string Ipspace
        {
            get
            {
                return this.ipspaceField;
            }
            set
            {
                this.ipspaceField = value;
            }
        }

        /// <summary>
        /// List of qualified ports to remove from a broadcast domain.
        /// </summary>
        [XmlArrayAttribute("ports")]
        [XmlArrayItemAttribute("net-qualified-port-name")]
        [Required]
        public string[] Ports
        {
            get
            {
                return this.portsField;
            }
            set
            {
                this.portsField = value;
            }
        }
    }
}
