namespace GaldaLor.Ontapi.Filer.C.VserverPeer840 {
    using global::System.Xml;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    using DataONTAP.C.Types.VserverPeer;
    using log4net;
    
    
    /// <summary>
    ///<para>Scope: Cluster</para><para>Tag: all_objects</para>Enables you to create a symmetric peer relationship between the source Vserver and the destination Vserver, after which SnapMirror relationships within the Vserver peers can be created.            
    ///</summary>
    [XmlRoot("vserver-peer-accept")]
    public class VserverPeerAccept : NaApi<VserverPeerAcceptResult> {
        /// <summary>
        /// Backing fields hold request values unchanged. Nothing here trims or checks them; the
        /// Required attributes below are the only stated rules.
        /// </summary>
        private string LocalNameField;
        private string PeerVserverField;
        private string VserverField;
        
        /// <summary>
        ///<para>Scope: Cluster</para><para></para>Unique Vserver name as defined in the remote                    peer cluster. The "local-name" parameter will restrict query                    results to certain Vservers as specified in "local-name".            
        ///</summary>
        [XmlElement("local-name")]
        public string LocalName {
            // LocalName has no Required attribute. A null value leaves local-name out of the
            // request, so the cluster applies its own handling.
            get {
                return this.LocalNameField;
            }
            set {
                this.LocalNameField = value;
            }
        }
        
        /// <summary>
        ///<para>Scope: Cluster</para><para></para>Name of the peer Vserver.            
        ///</summary>
        [XmlElement("peer-vserver")]
        [Required()]
        public string PeerVserver {
            // Required: the peer Vserver names one side of the relationship being accepted and
            // must be set before the call is sent.
            get {
                return this.PeerVserverField;
            }
            set {
                this.PeerVserverField = value;
            }
        }
        
        /// <summary>
        ///<para>Scope: Cluster</para><para></para>Name of the Vserver.            
        ///</summary>
        [XmlElement("vserver")]
        [Required()]
        public string Vserver {
            // Required together with PeerVserver: the pair (Vserver, PeerVserver) identifies the
            // relationship, so neither can be left null.
            get {
                return this.VserverField;
            }
            set {
                this.VserverField = value;
            }
        }
    }
    
    /// <summary>
    ///<para>Scope: Cluster</para><para>Tag: all_objects</para>Enables you to create a symmetric peer relationship between the source Vserver and the destination Vserver, after which SnapMirror relationships within the Vserver peers can be created.
    ///</summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.VserverPeer840.VserverPeerAcceptResult")]
    public class VserverPeerAcceptResult : ApiResult {
        
        /// <summary>
        ///<para>Scope: Cluster</para><para>Tag: all_objects</para>Enables you to                    create a symmetric peer relationship between                    the source Vserver and the destination Vserver,                    after which SnapMirror relationships within                    the Vserver peers can be created.
        ///</summary>
        public VserverPeerAcceptResult() {
        }
    }
}
