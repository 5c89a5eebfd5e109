namespace GaldaLor.Ontapi.Filer.C.Net910
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    
    
    /// <summary>
    /// Merge one or more ports and associated failover groups in the specified
    /// broadcast domain into another broadcast domain. After the
    ///  operation, the source broadcast domain will be empty and will be
    /// automatically deleted. The broadcast domains must belong the same
    /// ipspace.
    /// </summary>
    [XmlRootAttribute("net-port-broadcast-domain-merge")]
    public class NetPortBroadcastDomainMerge : NaApi<NetPortBroadcastDomainMergeResult>
    {
        
        /// <summary>
        /// Source domain. The merge empties it and it is then deleted, so its name is no longer
        /// valid once the call succeeds.
        /// </summary>
        private string broadcastDomainField;
        
        /// <summary>
        /// Target domain that receives the ports and failover groups. It must be in the same
        /// ipspace as the source.
        /// </summary>
        private string intoBroadcastDomainField;
        
        /// <summary>
        /// Optional. When left null, no ipspace element is written and all ipspaces are considered.
        /// </summary>
        private string ipspaceField;
        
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
        /// Broadcast domain name to merge into.
        /// </summary>
        [XmlElementAttribute("into-broadcast-domain")]
        [Required]
        public string IntoBroadcastDomain
        {
            get
            {
                return this.intoBroadcastDomainField;
            }
            set
            {
                this.intoBroadcastDomainField = value;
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
    }
}
