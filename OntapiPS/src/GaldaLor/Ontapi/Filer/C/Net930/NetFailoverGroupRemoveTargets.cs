namespace GaldaLor.Ontapi.Filer.C.Net930 {
    
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    using DataONTAP.C.Types.Net;

    /// <summary>
    /// Remove network ports from the failover group.
    ///
    /// </summary>
    [XmlRoot("net-failover-group-remove-targets")]
    public class NetFailoverGroupRemoveTargets : NaApi<NetFailoverGroupRemoveTargetsResult> {
        /// <summary>
        /// Required; names the group that loses the ports.
        /// </summary>
        private string FailoverGroupField;
        /// <summary>
        /// Failover group name from which the ports are removed.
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
        /// Required; each port goes out as its own net-qualified-port-name element.
        /// </summary>
        private string[] TargetsField;
        /// <summary>
        /// List of network ports that belong to the failover group separated by commas.
        ///</summary>
        [XmlArray("targets")]
        [XmlArrayItem("net-qualified-port-name")]
        [Required()]
        public string[] Targets {
            get {
                return this.TargetsField;
            }
            set {
                this.TargetsField = value;
            }
        }
        
        /// <summary>
        /// Required; the group is looked up in this vserver.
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
