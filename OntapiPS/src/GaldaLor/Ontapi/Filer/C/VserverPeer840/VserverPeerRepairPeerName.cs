namespace GaldaLor.Ontapi.Filer.C.VserverPeer840 {
    using global::System.Xml;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    using DataONTAP.C.Types.VserverPeer;
    using log4net;
    
    
    /// <summary>
    ///<para>Scope: Cluster</para><para>Tag: all_objects</para>Repairs inconsistencies in the internal state of the name of a peer Vserver.            
    ///</summary>
    [XmlRoot("vserver-peer-repair-peer-name")]
    public class VserverPeerRepairPeerName : NaApi<VserverPeerRepairPeerNameResult> {
        /// <summary>
        /// This is the only input. It is named vserver-name, not vserver like the other peer
        /// requests, so reuse of shared code must map it separately.
        /// </summary>
        private string VserverNameField;
        
        /// <summary>
        ///<para>Scope: Cluster</para><para></para>Name of the Vserver.            
        ///</summary>
        [XmlElement("vserver-name")]
        [Required()]
        public string VserverName {
            // Required: a null value omits vserver-name and leaves no Vserver to repair.
            get {
                return this.VserverNameField;
            }
            set {
                this.VserverNameField = value;
            }
        }
    }
    
    /// <summary>
    ///<para>Scope: Cluster</para><para>Tag: all_objects</para>Repairs inconsistencies in the internal state of the name of a peer Vserver.
    ///</summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.VserverPeer840.VserverPeerRepairPeerNameResult")]
    public class VserverPeerRepairPeerNameResult : ApiResult {
        
        /// <summary>
        ///<para>Scope: Cluster</para><para>Tag: all_objects</para>Repairs inconsistencies                    in the internal state of the name of a peer Vserver.
        ///</summary>
        public VserverPeerRepairPeerNameResult() {
        }
    }
}
