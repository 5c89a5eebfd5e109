namespace GaldaLor.Ontapi.Filer.C.Net930 {
    
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    using DataONTAP.C.Types.Net;

    /// <summary>
    /// Get a failover group
    ///</summary>
    [XmlRoot("net-failover-group-get")]
    public class NetFailoverGroupGet : NaApi<NetFailoverGroupGetResult> {
        /// <summary>
        /// Acts as a template: the attributes set on it choose which fields come back.
        /// </summary>
        private NetFailoverGroupInfo[] DesiredAttributesField;
        /// <summary>
        /// The failover group attributes desired.
        ///</summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("net-failover-group-info")]
        public NetFailoverGroupInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        /// <summary>
        /// Required; the only mandatory match key for this call.
        /// </summary>
        private string FailoverGroupField;
        /// <summary>
        /// Name of the failover group to match on.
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
        /// Optional filter; left out of the request when null.
        /// </summary>
        private string NodeField;
        /// <summary>
        /// Node name to match on.
        ///</summary>
        [XmlElement("node")]
        public string Node {
            get {
                return this.NodeField;
            }
            set {
                this.NodeField = value;
            }
        }
        
        /// <summary>
        /// Optional filter on the port name; left out when null.
        /// </summary>
        private string PortField;
        /// <summary>
        /// Name of the network port to match on.
        ///</summary>
        [XmlElement("port")]
        public string Port {
            get {
                return this.PortField;
            }
            set {
                this.PortField = value;
            }
        }
    }
}
