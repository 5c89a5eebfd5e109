namespace GaldaLor.Ontapi.Filer.C.Net930 {
    
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    using DataONTAP.C.Types.Net;

    /// <summary>
    /// Add network ports to the failover group.
    ///</summary>
    [XmlRoot("net-failover-group-add-targets")]
    public class NetFailoverGroupAddTargets : NaApi<NetFailoverGroupAddTargetsResult> {
        /// <summary>
        /// Required; names the group that gains the ports.
        /// </summary>
        private string FailoverGroupField;
        /// <summary>
        /// Failover group name to which the ports are added.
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
        /// Serialized as one net-qualified-port-name element per entry, not as one comma-joined
        /// string.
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
        /// Required; the group name is looked up within this vserver only.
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
