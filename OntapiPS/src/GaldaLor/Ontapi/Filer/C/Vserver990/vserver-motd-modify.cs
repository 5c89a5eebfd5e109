namespace GaldaLor.Ontapi.Filer.C.Vserver990 {
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    
    
    /// <summary>
    /// Modify the MOTD. The user can
    /// specify if the message is to be broadcasted on the interior nodes
    /// belonging to a cluster.
    /// </summary>
    [XmlRootAttribute("vserver-motd-modify")]
    public class VserverMotdModify : NaApi<VserverMotdModifyResult> {
        /// <summary>
        /// Null omits is-cluster-message-enabled, so the cluster decides whether the message is
        /// broadcast.
        /// </summary>
        private bool? IsClusterMessageEnabledField;
        
        /// <remarks/>
        [XmlIgnore()]
        public bool IsClusterMessageEnabledSpecified;
        
        /// <summary>
        /// Sent as given. A null message omits the element.
        /// </summary>
        private string MessageField;
        
        /// <remarks/>
        [XmlElement("is-cluster-message-enabled")]
        public bool? IsClusterMessageEnabled {
            get {
                return this.IsClusterMessageEnabledField;
            }
            set {
                this.IsClusterMessageEnabledField = value;
                this.IsClusterMessageEnabledSpecified = (value != null);
            }
        }
        
        /// <remarks/>
        [XmlElement("message")]
        public string Message {
            get {
                return this.MessageField;
            }
            set {
                this.MessageField = value;
            }
        }
    }
    
    /// <remarks/>
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Vserver990.VserverMotdModifyResult")]
    public class VserverMotdModifyResult : ApiResult {
    }
}
