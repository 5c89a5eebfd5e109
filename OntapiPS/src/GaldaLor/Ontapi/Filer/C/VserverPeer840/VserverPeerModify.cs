namespace GaldaLor.Ontapi.Filer.C.VserverPeer840 {
    using global::System.Xml;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    using DataONTAP.C.Types.VserverPeer;
    using log4net;
    
    
    /// <summary>
    ///<para>Scope: Cluster</para><para>Tag: all_objects</para>Enables you to modify the attributes of an existing Vserver peer                 relationship.            
    ///</summary>
    [XmlRoot("vserver-peer-modify")]
    public class VserverPeerModify : NaApi<VserverPeerModifyResult> {
        /// <summary>
        /// All three members are Required. The request carries no optional fields.
        /// </summary>
        private string[] ApplicationsField;
        private string PeerVserverField;
        private string VserverField;
        
        /// <summary>
        ///<para>Scope: Cluster</para><para></para>Applications names that are tasked to communicate                with the peer vservers under the vserver peer relationship.            
        ///</summary>
        [XmlArray("applications")]
        [XmlArrayItem("vserver-peer-application")]
        [Required()]
        public string[] Applications {
            // The array replaces the relationship's applications as written. A null array omits
            // the applications element even though it is Required.
            get {
                return this.ApplicationsField;
            }
            set {
                this.ApplicationsField = value;
            }
        }
        
        /// <summary>
        ///<para>Scope: Cluster</para><para></para>Name of the peer Vserver.            
        ///</summary>
        [XmlElement("peer-vserver")]
        [Required()]
        public string PeerVserver {
            // Required: with Vserver, it names the existing relationship to modify.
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
            // Required: the local side of the relationship being modified.
            get {
                return this.VserverField;
            }
            set {
                this.VserverField = value;
            }
        }
    }
    
    /// <summary>
    ///<para>Scope: Cluster</para><para>Tag: all_objects</para>Enables you to modify the attributes of an existing Vserver peer                 relationship.
    ///</summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.VserverPeer840.VserverPeerModifyResult")]
    public class VserverPeerModifyResult : ApiResult {
        
        /// <summary>
        ///<para>Scope: Cluster</para><para>Tag: all_objects</para>Enables you                    to modify the attributes of an existing Vserver peer                    relationship.
        ///</summary>
        public VserverPeerModifyResult() {
        }
    }
}
