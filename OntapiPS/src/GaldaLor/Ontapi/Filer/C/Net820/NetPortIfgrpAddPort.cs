namespace GaldaLor.Ontapi.Filer.C.Net820 {
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    
    
    /// <summary>Adds the specified port as a child of an existing interface
    /// group.</summary>
    [XmlRoot("net-port-ifgrp-add-port")]
    public class NetPortIfgrpAddPort : NaApi<NetPortIfgrpAddPortResult> {
        
        /// <summary>
        /// All three fields are required: the group, its hosting node and the child port must all
        /// be named.
        /// </summary>
        private string IfgrpNameField;

        /// <summary>
        /// The interface group is looked up on this node, so a group name alone is not enough to
        /// identify it.
        /// </summary>
        private string NodeField;

        /// <summary>
        /// The named port becomes a child of the group; it must be on the same node given above.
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
        /// <summary>The name of the port to be added as a child of the
        /// interface group.</summary>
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
