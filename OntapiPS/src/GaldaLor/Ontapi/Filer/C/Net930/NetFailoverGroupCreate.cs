namespace GaldaLor.Ontapi.Filer.C.Net930 {
    
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    using DataONTAP.C.Types.Net;

    /// <summary>
    /// Create a failover group.
    ///</summary>
    [XmlRoot("net-failover-group-create")]
    public class NetFailoverGroupCreate : NaApi<NetFailoverGroupCreateResult> {
        /// <summary>
        /// Required name of the new group.
        /// </summary>
        private string FailoverGroupField;
        /// <summary>
        /// Name of the failover group to be created.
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
        /// Optional; the setter also flips ReturnRecordSpecified.
        /// </summary>
        private bool? ReturnRecordField;
        /// <summary>
        /// If <code>true</code>, this returns the created
        /// net failover group information with the output.
        /// Otherwise, this does not return any
        /// specific information of the created net failover
        /// group.
        ///</summary>
        [XmlElement("return-record")]
        public bool? ReturnRecord {
            get {
                return this.ReturnRecordField;
            }
            set {
                this.ReturnRecordField = value;
                // A null value clears the flag, so return-record is left out of the request
                // entirely.
                this.ReturnRecordSpecified = (value != null);
            }
        }
        [XmlIgnore()]
        public bool ReturnRecordSpecified;
        
        /// <summary>
        /// Each port goes out as its own net-qualified-port-name element.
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
        /// Required; the new group is created in this vserver.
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
