namespace GaldaLor.Ontapi.Filer.C.Net820 {
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    
    
    /// <summary>Destroys an existing port-level interface group. By default a
    /// node can support one or more interface groups. An interface group with one or
    /// more ports is referred to as a port-level interface group.</summary>
    [XmlRoot("net-port-ifgrp-destroy")]
    public class NetPortIfgrpDestroy : NaApi<NetPortIfgrpDestroyResult> {
        
        /// <summary>
        /// Group name and node together identify the group to destroy; both are required.
        /// </summary>
        private string IfgrpNameField;

        /// <summary>
        /// The same group name can exist on different nodes, so the node is needed to pick the
        /// right one.
        /// </summary>
        private string NodeField;

        /// <summary>Name of the interface group to be destroyed.</summary>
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
    }
}
