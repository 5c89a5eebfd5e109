namespace GaldaLor.Ontapi.Filer.C.Net930 {
    
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    using DataONTAP.C.Types.Net;

    /// <summary>
    /// Modifies a failover group
    ///</summary>
    [XmlRoot("net-failover-group-modify")]
    public class NetFailoverGroupModify : NaApi<NetFailoverGroupModifyResult> {
        /// <summary>
        /// Required; names the group to change.
        /// </summary>
        private string FailoverGroupField;
        /// <summary>
        /// Name of the failover group to be modified.
        ///</summary>
        [XmlElement("failover-group")]
        [Required()]
        public string FailoverGroup {
            get {
                return this.FailoverGroupField;
            }
            set {
                this.FailoverGroupField = value;
            }
        }
        
        /// <summary>
        /// Optional here; when null the targets element is omitted, so the port list is not sent.
        /// </summary>
        private string[] TargetsField;
        /// <summary>
        /// List of network ports that belong to the failover group separated by commas.
        ///</summary>
        [XmlArray("targets")]
        [XmlArrayItem("net-qualified-port-name")]
        public string[] Targets {
            get {
                return this.TargetsField;
            }
            set {
                this.TargetsField = value;
            }
        }
        
        /// <summary>
        /// Required; scopes the group name lookup.
        /// </summary>
        private string VserverField;
        /// <summary>
        /// Vserver name to which the failover group belongs to.
        ///</summary>
        [XmlElement("vserver")]
        [Required()]
        public string Vserver {
            get {
                return this.VserverField;
            }
            set {
                this.VserverField = value;
            }
        }
    }
}
