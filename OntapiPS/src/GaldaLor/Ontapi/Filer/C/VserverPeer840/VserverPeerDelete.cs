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
    ///<para>Scope: Cluster</para><para>Tag: all_objects</para>Enables you to delete the Vserver peer relationship between the specified Vservers.If a SnapMirror relationship using this Vserver peer relationship exists and active, the delete fails unless there is a -force option specified. With the -force option, all the SnapMirrors will be deleted as a part of the Vserver peer delete operation.            
    ///</summary>
    [XmlRoot("vserver-peer-delete")]
    public class VserverPeerDelete : NaApi<VserverPeerDeleteResult> {
        /// <summary>
        /// Nullable so that "not set" stays separate from false. Only the Force setter keeps
        /// ForceSpecified in step with this field.
        /// </summary>
        private System.Nullable<bool> ForceField;
        
        /// <summary>
        /// XmlSerializer reads a public bool named &lt;Member&gt;Specified to decide whether to
        /// write that member. This flag must therefore match Force, or force=false could be dropped
        /// or a null could be written. Assigning the flag directly without going through Force
        /// breaks that link.
        /// </summary>
        [XmlIgnore()]
        public bool ForceSpecified;
        
        private string PeerVserverField;
        private string VserverField;
        
        /// <summary>
        ///<para>Scope: Cluster</para><para></para>An optional parameter that is used to force                    the deletion of SnapMirror relationships using the Vserver                    peer relationship.            
        ///</summary>
        [XmlElement("force")]
        public System.Nullable<bool> Force {
            get {
                return this.ForceField;
            }
            set {
                this.ForceField = value;
                // Setting Force to false still marks it specified, so an explicit false is sent.
                // Only null makes the request omit the force element.
                this.ForceSpecified = (null != value);
            }
        }
        
        /// <summary>
        ///<para>Scope: Cluster</para><para></para>Name of the peer Vserver.            
        ///</summary>
        [XmlElement("peer-vserver")]
        [Required()]
        public string PeerVserver {
            // Required: together with Vserver, it names the relationship to delete.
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
            // Required: the local side of the relationship being deleted.
            get {
                return this.VserverField;
            }
            set {
                this.VserverField = value;
            }
        }
    }
    
    /// <summary>
    ///<para>Scope: Cluster</para><para>Tag: all_objects</para>Enables you to delete the Vserver peer relationship between the                specified Vservers.If a SnapMirror relationship using this Vserver                peer relationship exists and active, the delete fails unless there                is a -force option specified. With the -force option, all the                SnapMirrors will be deleted as a part of the Vserver peer delete                operation.
    ///</summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.VserverPeer840.VserverPeerDeleteResult")]
    public class VserverPeerDeleteResult : ApiResult {
        
        /// <summary>
        ///<para>Scope: Cluster</para><para>Tag: all_objects</para>Enables you                    to delete the Vserver peer relationship between                    the specified Vservers.If a SnapMirror relationship                    using this Vserver peer relationship exists and                    active, the delete fails unless there is a -force                    option specified. With the -force option, all                    the SnapMirrors will be deleted as a part of the                    Vserver peer delete operation.
        ///</summary>
        public VserverPeerDeleteResult() {
        }
    }
}
