namespace GaldaLor.Ontapi.Filer.C.VserverPeer840 {
    using global::System.Xml;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    using DataONTAP.C.Types.VserverPeer;
    using log4net;
    
    
    /// <summary>
    ///<para>Scope: Cluster</para><para>Tag: all_objects</para>Enables you to create a Vserver peer relationship between                the two specified Vservers and to authorize Vserver peer social relationship requests.            
    ///</summary>
    [XmlRoot("vserver-peer-create")]
    public class VserverPeerCreate : NaApi<VserverPeerCreateResult> {
        /// <summary>
        /// Only Applications, PeerVserver and Vserver are Required. LocalName and PeerCluster are
        /// optional and are left out of the XML when null.
        /// </summary>
        private string[] ApplicationsField;
        private string LocalNameField;
        private string PeerClusterField;
        private string PeerVserverField;
        private string VserverField;
        
        /// <summary>
        ///<para>Scope: Cluster</para><para></para>Applications names that are tasked to communicate                with the peer vservers under the vserver peer relationship.            
        ///</summary>
        [XmlArray("applications")]
        [XmlArrayItem("vserver-peer-application")]
        [Required()]
        public string[] Applications {
            // Required array. XmlSerializer writes each entry as a vserver-peer-application
            // element inside applications. A null array leaves out the whole applications element,
            // which conflicts with Required. An empty array writes an empty applications element.
            get {
                return this.ApplicationsField;
            }
            set {
                this.ApplicationsField = value;
            }
        }
        
        /// <summary>
        ///<para>Scope: Cluster</para><para></para>Unique Vserver name as defined in the remote                    peer cluster. The "local-name" parameter will restrict query                    results to certain Vservers as specified in "local-name".            
        ///</summary>
        [XmlElement("local-name")]
        public string LocalName {
            // Optional. When null, no local-name element is written.
            get {
                return this.LocalNameField;
            }
            set {
                this.LocalNameField = value;
            }
        }
        
        /// <summary>
        ///<para>Scope: Cluster</para><para></para>Name of the peer cluster.If not specified,                    the source Vserver peers with another Vserver in the                    local cluster.            
        ///</summary>
        [XmlElement("peer-cluster")]
        public string PeerCluster {
            // Leaving this null makes the request peer with a Vserver in the local cluster rather
            // than a remote one. Setting it to any value, even an empty string, writes the
            // element.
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
            // Required: the name of the Vserver on the other side of the new relationship.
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
            // Required: the source Vserver that starts the peer request.
            get {
                return this.VserverField;
            }
            set {
                this.VserverField = value;
            }
        }
    }
    
    /// <summary>
    ///<para>Scope: Cluster</para><para>Tag: all_objects</para>Enables you to create a Vserver peer relationship between                the two specified Vservers and to authorize Vserver peer social relationship requests.
    ///</summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.VserverPeer840.VserverPeerCreateResult")]
    public class VserverPeerCreateResult : ApiResult {
        
        /// <summary>
        ///<para>Scope: Cluster</para><para>Tag: all_objects</para>Enables you                    to create a Vserver peer relationship                    between the two specified Vservers                    and to authorize Vserver peer social                    relationship requests.
        ///</summary>
        public VserverPeerCreateResult() {
        }
    }
}
