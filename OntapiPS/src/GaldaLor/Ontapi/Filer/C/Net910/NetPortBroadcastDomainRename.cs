namespace GaldaLor.Ontapi.Filer.C.Net910
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    
    
    /// <summary>
    /// Renames a broadcast domain. The broadcast domain name must not be in use
    /// in the specified ipspace.
    /// </summary>
    [XmlRootAttribute("net-port-broadcast-domain-rename")]
    public class NetPortBroadcastDomainRename : NaApi<NetPortBroadcastDomainRenameResult>
    {
        
        /// <summary>
        /// Existing name of the domain to rename.
        /// </summary>
        private string broadcastDomainField;
        
        /// <summary>
        /// Optional scope. Null omits the element so that all ipspaces are considered.
        /// </summary>
        private string ipspaceField;
        
        /// <summary>
        /// Must not already be in use in the target ipspace, or the rename is refused by the
        /// server.
        /// </summary>
        private string newNameField;
        
        /// <summary>
        /// Current broadcast domain name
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
        /// New broadcast domain name
        /// </summary>
        [XmlElementAttribute("new-name")]
        [Required]
        public string NewName
        {
            get
            {
                return this.newNameField;
            }
            set
            {
                this.newNameField = value;
            }
        }
    }
}
