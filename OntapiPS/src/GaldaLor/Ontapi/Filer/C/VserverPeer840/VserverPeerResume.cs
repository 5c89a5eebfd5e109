namespace GaldaLor.Ontapi.Filer.C.VserverPeer840 {
    using global::System;
    using global::System.Xml;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    using DataONTAP.C.Types.VserverPeer;
    using log4net;
    using System = global::System;
    
    
    /// <summary>
    ///<para>Scope: Cluster</para><para>Tag: all_objects</para>Resumes the peer social relationship between the two Vservers that                 have been suspended.             
    ///
    ///
    ///IMPORTANT: This call can be used only when both the source Vserver and the destination Vservers are already in a suspended state.            
    ///</summary>
    [XmlRoot("vserver-peer-resume")]
    public class VserverPeerResume : NaApi<VserverPeerResumeResult> {
        /// <summary>
        /// Same nullable-plus-Specified pattern as the delete request. Only the Force setter keeps
        /// ForceSpecified accurate.
        /// </summary>
        private System.Nullable<bool> ForceField;
        
        /// <summary>
        /// XmlSerializer checks this flag before writing force. Setting it without going through
        /// Force can make the flag disagree with the value.
        /// </summary>
        [XmlIgnore()]
        public bool ForceSpecified;
        
        private string PeerVserverField;
        private string VserverField;
        
        /// <summary>
        ///<para>Scope: Cluster</para><para></para>By default, suspend/resume of a peer                    relationship will succeed only locally. By specifying                    'force' option, suspend/resume of a peer relationship                    will be forced on both the source and the destination                    Vservers.            
        ///</summary>
        [XmlElement("force")]
        public System.Nullable<bool> Force {
            // Without force, resume applies only locally. With force=true it applies to both the
            // source and the destination Vserver.
            get {
                return this.ForceField;
            }
            set {
                this.ForceField = value;
                // An explicit false is still written. Set the property to null to leave force out
                // of the request entirely.
                this.ForceSpecified = (null != value);
            }
        }
        
        /// <summary>
        ///<para>Scope: Cluster</para><para></para>Name of the peer Vserver.            
        ///</summary>
        [XmlElement("peer-vserver")]
        [Required()]
        public string PeerVserver {
            // Required: the suspended peer to resume.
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
            // Required: the local suspended Vserver.
            get {
                return this.VserverField;
            }
            set {
                this.VserverField = value;
            }
        }
    }
    
    /// <summary>
    ///<para>Scope: Cluster</para><para>Tag: all_objects</para>Resumes the peer social relationship between the two Vservers that                 have been suspended.             
    ///
    ///
    ///IMPORTANT: This call can be used only when both the source Vserver and the destination Vservers are already in a suspended state.
    ///</summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.VserverPeer840.VserverPeerResumeResult")]
    public class VserverPeerResumeResult : ApiResult {
        
        /// <summary>
        ///<para>Scope: Cluster</para><para>Tag: all_objects</para>Resumes the                    peer social relationship between the two Vservers                    that have been suspended.             
        ///
        ///
        ///IMPORTANT: This call can be used only when both the                    source Vserver and the destination Vservers are already                    in a suspended state.
        ///</summary>
        public VserverPeerResumeResult() {
        }
    }
}
