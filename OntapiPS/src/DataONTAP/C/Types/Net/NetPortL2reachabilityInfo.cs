namespace DataONTAP.C.Types.Net
{
    using global::System.Xml.Serialization;

    /// <summary>
    /// Represents the Layer 2 reachability information for the port<br></br>
    /// </summary>
    [XmlRoot("net-port-l2reachability-info")]
    public class NetPortL2reachabilityInfo : GaldaLor.Ontapi.NaSerializable
    {
    
        private object ConfiguredBroadcastDomainField; // ontapi:string
        
        private object NodeField; // ontapi:string
        
        private object PortField; // ontapi:string
        
        /// <summary>
        /// The only Nullable&lt;bool&gt; member in these types, set directly and not through the
        /// helper.
        /// </summary>
        private global::System.Nullable<bool> ReachabilityScanInProgressField; // ontapi:boolean
        
        /// <summary>
        /// Kept in step with the value by the setter so "reachability-scan-in-progress" is omitted
        /// when no value is present.
        /// </summary>
        [XmlIgnore()]
        public bool ReachabilityScanInProgressSpecified;
        
        private object ReachabilityStatusField; // ontapi:string
        
        /// <summary>
        /// Each domain is a "string" item under "reachable-broadcast-domains".
        /// </summary>
        private string[] ReachableBroadcastDomainsField; // ArrayOfString
        
        /// <summary>
        /// Configured Broadcast Domain<br></br>
        /// The configured network broadcast domain to which this port is assigned. This field is NULL if the port is not assigned to a network domain.<br></br>
        /// </summary>
        [XmlElement("configured-broadcast-domain")]
        public object ConfiguredBroadcastDomain
        {
            get
            {
                return this.ConfiguredBroadcastDomainField;
            }
            set
            {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.ConfiguredBroadcastDomainField);
            }
        }

        /// <summary>
        /// Controller context only; excluded from XML.
        /// </summary>
        [XmlIgnore()]
        public GaldaLor.Ontapi.Filer.C.NcController NcController { get; set; }

        /// <summary>
        /// Node<br></br>
        /// The name of the node that hosts the port.<br></br>
        /// </summary>
        [XmlElement("node")]
        public object Node
        {
            get
            {
                return this.NodeField;
            }
            set
            {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.NodeField);
            }
        }
    
        /// <summary>
        /// Port<br></br>
        /// The port name<br></br>
        /// </summary>
        [XmlElement("port")]
        public object Port
        {
            get
            {
                return this.PortField;
            }
            set
            {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.PortField);
            }
        }
    
        /// <summary>
        /// Reachability Scan In Progress<br></br>
        /// Indicates if a reachability scan for broadcast domains is in progress.<br></br>
        /// </summary>
        [XmlElement("reachability-scan-in-progress")]
        public global::System.Nullable<bool> ReachabilityScanInProgress
        {
            get
            {
                return this.ReachabilityScanInProgressField;
            }
            set
            {
                // Assign the value before the flag. Setting null clears the flag, so the element
                // is dropped instead of being written empty.
                this.ReachabilityScanInProgressField = value;
                this.ReachabilityScanInProgressSpecified = value.HasValue;
            }
        }
    
        /// <summary>
        /// Reachability Status<br></br>
        /// Indicates if the reachability to the configured broadcast domain is OK, incomplete or misconfigured.<br></br>
        /// </summary>
        [XmlElement("reachability-status")]
        public object ReachabilityStatus
        {
            get
            {
                return this.ReachabilityStatusField;
            }
            set
            {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.ReachabilityStatusField);
            }
        }
    
        /// <summary>
        /// Reachable Broadcast Domains<br></br>
        /// Indicates which network broadcast domains the port has reachability to.<br></br>
        /// </summary>
        [XmlArray("reachable-broadcast-domains")]
        [XmlArrayItem("string")]
        public string[] ReachableBroadcastDomains
        {
            get
            {
                return this.ReachableBroadcastDomainsField;
            }
            set
            {
                this.ReachableBroadcastDomainsField = value;
            }
        }
    }
}
