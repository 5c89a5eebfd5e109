namespace DataONTAP.C.Types.Net
{
    using global::System.Xml.Serialization;

    /// <summary>
    /// Represents a network broadcast domain<br></br>
    /// <br></br>
    /// A Broadcast Domain is used to create connectivity between ports and subnets.<br></br>
    /// </summary>
    [XmlRoot("net-subnets-for-broadcast-domain-info")]
    public class NetSubnetsForBroadcastDomainInfo : GaldaLor.Ontapi.NaSerializable
    {
    
        private object BroadcastDomainField; // ontapi:string
        
        private object IpspaceField; // ontapi:string
        
        /// <summary>
        /// Nested SubnetsInfo records, each written as a "subnets-info" item under "subnets".
        /// </summary>
        private SubnetsInfo[] SubnetsField; // ArrayOf SubnetsInfo
        
        /// <summary>
        /// Broadcast Domain<br></br>
        /// Name of the broadcast domain<br></br>
        /// </summary>
        [XmlElement("broadcast-domain")]
        public object BroadcastDomain
        {
            get
            {
                return this.BroadcastDomainField;
            }
            set
            {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.BroadcastDomainField);
            }
        }
    
        /// <summary>
        /// IPspace<br></br>
        /// IPspace to which the broadcast domain belongs<br></br>
        /// </summary>
        [XmlElement("ipspace")]
        public object Ipspace
        {
            get
            {
                return this.IpspaceField;
            }
            set
            {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.IpspaceField);
            }
        }

        /// <summary>
        /// Controller context only; excluded from XML.
        /// </summary>
        [XmlIgnore()]
        public GaldaLor.Ontapi.Filer.C.NcController NcController { get; set; }

        /// <summary>
        /// Subnets<br></br>
        /// Subnets that belong to this broadcast domain<br></br>
        /// </summary>
        [XmlArray("subnets")]
        [XmlArrayItem("subnets-info")]
        public SubnetsInfo[] Subnets
        {
            get
            {
                return this.SubnetsField;
            }
            set
            {
                // Assigned directly; a null array omits "subnets".
                this.SubnetsField = value;
            }
        }
    }
}
