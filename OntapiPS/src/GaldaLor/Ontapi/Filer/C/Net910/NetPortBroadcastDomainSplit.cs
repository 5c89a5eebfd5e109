namespace GaldaLor.Ontapi.Filer.C.Net910
{
    using global::System.Xml.Serialization;
    using global::System.Linq;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    
    
    /// <summary>
    /// Split one or more ports and associated failover groups
    /// from a broadcast domain and move to a new broadcast domain.
    /// </summary>
    [XmlRootAttribute("net-port-broadcast-domain-split")]
    public class NetPortBroadcastDomainSplit : NaApi<NetPortBroadcastDomainSplitResult>
    {
        /// <summary>
        /// Source domain that loses the listed ports.
        /// </summary>
        private string broadcastDomainField;
        /// <summary>
        /// Optional. Null omits the ipspace element from the request.
        /// </summary>
        private string ipspaceField;
        /// <summary>
        /// Name of the domain created to receive the split ports.
        /// </summary>
        private string newBroadcastDomainField;
        /// <summary>
        /// Required list of ports to move. Each entry is serialized as one net-qualified-port-name
        /// element.
        /// </summary>
        private string[] portsField;
        
        /// <summary>
        /// Broadcast domain name associated with the host port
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
        /// New broadcast domain name to split into.
        /// </summary>
        [XmlElementAttribute("new-broadcast-domain")]
        [Required]
        public string NewBroadcastDomain
        {
            get
            {
                return this.newBroadcastDomainField;
            }
            set
            {
                this.newBroadcastDomainField = value;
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
