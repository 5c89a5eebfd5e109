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
    ///<para>Scope: Cluster</para><para>Tag: all_objects</para>Suspends the peer social relationship between the two Vservers                 that is currently in either in the pending or the peered state.            
    ///</summary>
    [XmlRoot("vserver-peer-suspend")]
    public class VserverPeerSuspend : NaApi<VserverPeerSuspendResult> {
        /// <summary>
        /// Nullable plus Specified, as in the resume request. Only the setter keeps the two in
        /// step.
        /// </summary>
        private System.Nullable<bool> ForceField;
        
        /// <summary>
        /// Tells XmlSerializer whether to write force. It is changed only by the Force setter here.
        /// </summary>
        [XmlIgnore()]
        public bool ForceSpecified;
        
        private string PeerVserverField;
        private string VserverField;
        
        /// <summary>
        ///<para>Scope: Cluster</para><para></para>By default, suspend/resume peer relationship                     will succeed only if it is accessible. By specifying                     'force' option, suspend/resume peer relationship will                     be forced even if the peer cluster and Vservers are                     remote unavailable.            
        ///</summary>
        [XmlElement("force")]
        public System.Nullable<bool> Force {
            // force=true lets the suspend go ahead even when the peer cluster or Vserver cannot be
            // reached.
            get {
                return this.ForceField;
            }
            set {
                this.ForceField = value;
                // A null value clears the flag, and the element is then omitted. A false value is
                // sent as written.
                this.ForceSpecified = (null != value);
            }
        }
        
        /// <summary>
        ///<para>Scope: Cluster</para><para></para>Name of the peer Vserver.            
        ///</summary>
        [XmlElement("peer-vserver")]
        [Required()]
        public string PeerVserver {
            // Required: the peer in the pending or peered relationship to suspend.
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
            // Required: the local Vserver.
            get {
                return this.VserverField;
            }
            set {
                this.VserverField = value;
            }
        }
    }
    
    /// <summary>
    ///<para>Scope: Cluster</para><para>Tag: all_objects</para>Suspends the peer social relationship between the two Vservers                 that is currently in either in the pending or the peered state.
    ///</summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.VserverPeer840.VserverPeerSuspendResult")]
    public class VserverPeerSuspendResult : ApiResult {
        
        /// <summary>
        ///<para>Scope: Cluster</para><para>Tag: all_objects</para>Suspends the                    peer social relationship between the two Vservers                    that is currently in either in the pending or the                    peered state.
        ///</summary>
        public VserverPeerSuspendResult() {
        }
    }
}
