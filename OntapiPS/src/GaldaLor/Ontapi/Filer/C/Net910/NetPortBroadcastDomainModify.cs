namespace GaldaLor.Ontapi.Filer.C.Net910
{
    using global::System;
    using global::System.Xml.Serialization;
    using global::System.Linq;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    
    
    /// <summary>
    /// Modifies an existing broadcast domain. In addition to the get and set of
    /// miscellaneous attributes, this API can be used to do the following:
    /// Add data ports and failover groups to and remove data ports from the
    /// broadcasto domain.
    /// </summary>
    [XmlRootAttribute("net-port-broadcast-domain-modify")]
    public class NetPortBroadcastDomainModify : NaApi<NetPortBroadcastDomainModifyResult>
    {
        
        /// <summary>
        /// Required key that identifies which broadcast domain is modified.
        /// </summary>
        private string broadcastDomainField;
        
        /// <summary>
        /// Optional. It only narrows the lookup; leaving it null omits the element.
        /// </summary>
        private string ipspaceField;
        
        /// <summary>
        /// Marked required, so every modify request must carry an MTU. It is validated against 0 to
        /// 4294967295, the unsigned 32-bit range held in a long.
        /// </summary>
        private Nullable<long> mtuField;
        
        /// <summary>
        /// Broadcast domain name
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
        /// Ipspace in which the port broadcast domain resides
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
        /// Maximum transfer unit of the broadcast domain
        /// </summary>
        [XmlElementAttribute("mtu")]
        [Required]
        [Range(0, 4294967295)]
        public Nullable<long> Mtu
        {
            get
            {
                return this.mtuField;
            }
            set
            {
                this.mtuField = value;
            }
        }
    }
}
