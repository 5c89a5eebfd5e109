namespace GaldaLor.Ontapi.Filer.C.Net820 {
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    
    
    /// <summary>Returns information about a specified network port</summary>
    [XmlRoot("net-port-get")]
    public class NetPortGet : NaApi<NetPortGetResult> {
        
        /// <summary>
        /// Optional field selector; null returns the port's default attributes.
        /// </summary>
        private DataONTAP.C.Types.Net.NetPortInfo[] DesiredAttributesField;

        /// <summary>
        /// Node and port together identify the single port to fetch; both are required.
        /// </summary>
        private string NodeField;

        private string PortField;

        /// <summary>The fields to return.</summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("net-port-info")]
        public DataONTAP.C.Types.Net.NetPortInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        /// <summary>The name of the node where the network port
        /// resides.</summary>
        [XmlElement("node")]
        [Required()]
        public string Node {
            get {
                return this.NodeField;
            }
            set {
                this.NodeField = value;
            }
        }
        /// <summary>The name of the port whose information is to be
        /// returned.</summary>
        [XmlElement("port")]
        [Required()]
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
