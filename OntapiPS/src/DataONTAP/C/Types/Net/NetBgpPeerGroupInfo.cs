namespace DataONTAP.C.Types.Net
{
    using global::System.Xml.Serialization;

    /// <summary>
    /// BGP peer group information<br></br>
    /// </summary>
    [XmlRoot("net-bgp-peer-group-info")]
    public class NetBgpPeerGroupInfo : GaldaLor.Ontapi.NaSerializable
    {
    
        /// <summary>
        /// Holds whatever UpdateOntapiValueField stores for a string-typed ontapi field; the setter
        /// routes every write through that helper rather than assigning directly.
        /// </summary>
        private object BgpLifField; // ontapi:string
        
        private object BgpNodeField; // ontapi:string
        
        private object BgpPortField; // ontapi:string
        
        private object IpspaceField; // ontapi:string
        
        private object PeerAddressField; // ontapi:string
        
        /// <summary>
        /// Typed as Int32 in the setter, so the helper also reports through PeerAsnSpecified
        /// whether a value is present.
        /// </summary>
        private object PeerAsnField; // ontapi:int
        
        /// <summary>
        /// XmlSerializer treats a public bool named after a member plus "Specified" as the switch
        /// that decides whether "peer-asn" is written; XmlIgnore keeps the flag itself out of the
        /// XML.
        /// </summary>
        [XmlIgnore()]
        public bool PeerAsnSpecified;
        
        private object PeerGroupField; // ontapi:string
        
        private object StateField; // ontapi:string
        
        /// <summary>
        /// Plain array assigned as is, with no helper and no Specified flag; a null array leaves
        /// "vserver-list" out of the output.
        /// </summary>
        private string[] VserverListField; // ArrayOf String
        
        /// <summary>
        /// Bgp Lif<br></br>
        /// Identifies the bgp lif that this peer is assigned to.<br></br>
        /// </summary>
        [XmlElement("bgp-lif")]
        public object BgpLif
        {
            get
            {
                return this.BgpLifField;
            }
            set
            {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.BgpLifField);
            }
        }
    
        /// <summary>
        /// Bgp Node<br></br>
        /// Identifies the bgp node to which the interface is associated with and the peer is created.<br></br>
        /// </summary>
        [XmlElement("bgp-node")]
        public object BgpNode
        {
            get
            {
                return this.BgpNodeField;
            }
            set
            {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.BgpNodeField);
            }
        }
    
        /// <summary>
        /// Bgp Port<br></br>
        /// Identifies the physical port that will be used for BGP traffic through the bgp lif<br></br>
        /// </summary>
        [XmlElement("bgp-port")]
        public object BgpPort
        {
            get
            {
                return this.BgpPortField;
            }
            set
            {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.BgpPortField);
            }
        }
    
        /// <summary>
        /// IPspace<br></br>
        /// Identifies the IPspace the bgp lif is assigned to<br></br>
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
        /// Runtime link to the controller this record came from or goes to; XmlIgnore keeps it out
        /// of the serialized element.
        /// </summary>
        [XmlIgnore()]
        public GaldaLor.Ontapi.Filer.C.NcController NcController { get; set; }

        /// <summary>
        /// peer address<br></br>
        /// The destination address of the peer.<br></br>
        /// </summary>
        [XmlElement("peer-address")]
        public object PeerAddress
        {
            get
            {
                return this.PeerAddressField;
            }
            set
            {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.PeerAddressField);
            }
        }
    
        /// <summary>
        /// peer asn<br></br>
        /// The destination ASN of the peer.<br></br>
        /// </summary>
        [XmlElement("peer-asn")]
        public object PeerAsn
        {
            get
            {
                return this.PeerAsnField;
            }
            set
            {
                // Unlike the string setters, this call passes the Specified flag as a second out
                // argument, so each write updates both the field and PeerAsnSpecified together.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int32, value, out this.PeerAsnField, out this.PeerAsnSpecified);
            }
        }
    
        /// <summary>
        /// peer group<br></br>
        /// The name of peer group the said peer belongs to.<br></br>
        /// </summary>
        [XmlElement("peer-group")]
        public object PeerGroup
        {
            get
            {
                return this.PeerGroupField;
            }
            set
            {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.PeerGroupField);
            }
        }
    
        /// <summary>
        /// state<br></br>
        /// The operational state of the BGP peer-session. Available values are: \'idle\' (Startup has been requested, but TCP resources have not been allocated yet. This is the state where the connection moves from holddown).[before going to \'active\' or \'connect\' state.] \'active\' (In this state peer is actively trying to establish the connection by listening on its port for an incoming TCP connection from the peer.) \'connect\' (Waiting to establish connection with the peer) \'open_sent\' (TCP connection has been established and a BGP OPEN message has been sent to the peer) \'open_confirm\' (Waiting for a KEEPALIVE or a NOTIFICATION message from the peer) \'established\' (The BGP session is established. The peer is advertising/withdrawing routes with this router).<br></br>
        /// </summary>
        [XmlElement("state")]
        public object State
        {
            get
            {
                return this.StateField;
            }
            set
            {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.StateField);
            }
        }
    
        /// <summary>
        /// vserver list<br></br>
        /// A list of Vserver names that are currently using/hosted on the bgp lif<br></br>
        /// </summary>
        [XmlArray("vserver-list")]
        [XmlArrayItem("vserver-name")]
        public string[] VserverList
        {
            get
            {
                return this.VserverListField;
            }
            set
            {
                // Stored by reference; later changes to the caller's array show up here too.
                this.VserverListField = value;
            }
        }
    }
}
