namespace GaldaLor.Ontapi.Filer.C.Net820 {
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    
    
    /// <summary>Remove the specified port from the created interface
    /// group.</summary>
    [XmlRoot("net-port-ifgrp-remove-port")]
    public class NetPortIfgrpRemovePort : NaApi<NetPortIfgrpRemovePortResult> {
        
        /// <summary>
        /// All three fields are required: the group, its hosting node and the port to detach.
        /// </summary>
        private string IfgrpNameField;

        private string NodeField;

        /// <summary>
        /// Must name a current child port of the group on the given node.
        /// </summary>
        private string PortField;

        /// <summary>Name of the interface group.</summary>
        [XmlElement("ifgrp-name")]
        [Required()]
        public string IfgrpName {
            get {
                return this.IfgrpNameField;
            }
            set {
                this.IfgrpNameField = value;
            }
        }
        /// <summary>Name of the node that that hosts the interface
        /// group.</summary>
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
        /// <summary>The name of the port to be removed.</summary>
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
