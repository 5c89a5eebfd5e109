namespace GaldaLor.Ontapi.Filer.C.VserverPeer840 {
    using global::System.Xml;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    using DataONTAP.C.Types.VserverPeer;
    using log4net;
    
    
    /// <summary>
    ///<para>Scope: Cluster</para><para>Tag: all_objects</para>Enables you to modify the local name of an existing Vserver                  peer relationship.            
    ///</summary>
    [XmlRoot("vserver-peer-modify-local-name")]
    public class VserverPeerModifyLocalName : NaApi<VserverPeerModifyLocalNameResult> {
        /// <summary>
        /// All three members are Required, and none of them is a Vserver field. The relationship is
        /// found through PeerCluster and PeerVserver.
        /// </summary>
        private string NewNameField;
        private string PeerClusterField;
        private string PeerVserverField;
        
        /// <summary>
        ///<para>Scope: Cluster</para><para></para>New Vserver local name to remote peer cluster.            
        ///</summary>
        [XmlElement("new-name")]
        [Required()]
        public string NewName {
            // Required: the new local name of the peer Vserver as seen from this cluster.
            get {
                return this.NewNameField;
            }
            set {
                this.NewNameField = value;
            }
        }
        
        /// <summary>
        ///<para>Scope: Cluster</para><para></para>Name of the remote peer cluster that the                    local peer cluster is part of.            
        ///</summary>
        [XmlElement("peer-cluster")]
        [Required()]
        public string PeerCluster {
            // Required here, unlike in VserverPeerCreate where it is optional, because a local
            // name is tied to a particular remote cluster.
            get {
                return this.PeerClusterField;
            }
            set {
                this.PeerClusterField = value;
            }
        }
        
        /// <summary>
        ///<para>Scope: Cluster</para><para></para>Name of the peer Vserver.            
        ///</summary>
        [XmlElement("peer-vserver")]
        [Required()]
        public string PeerVserver {
            // Required: the remote peer Vserver whose local name changes.
            get {
                return this.PeerVserverField;
            }
            set {
                this.PeerVserverField = value;
            }
        }
    }
    
    /// <summary>
    ///<para>Scope: Cluster</para><para>Tag: all_objects</para>Enables you to modify the local name of an existing Vserver                  peer relationship.
    ///</summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.VserverPeer840.VserverPeerModifyLocalNameResult")]
    public class VserverPeerModifyLocalNameResult : ApiResult {
        
        /// <summary>
        ///<para>Scope: Cluster</para><para>Tag: all_objects</para>Enables you                    to modify the local name of an existing Vserver                    peer relationship.
        ///</summary>
        public VserverPeerModifyLocalNameResult() {
        }
    }
}
