namespace GaldaLor.Ontapi.Filer.C.Net820 {
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    
    
    /// <summary>Returns information about a port-level interface group on a
    /// specified node.</summary>
    [XmlRoot("net-port-ifgrp-get")]
    public class NetPortIfgrpGet : NaApi<NetPortIfgrpGetResult> {
        
        /// <summary>
        /// Optional selector; null returns the interface group's default attributes.
        /// </summary>
        private DataONTAP.C.Types.Net.NetIfgrpInfo[] DesiredAttributesField;

        /// <summary>
        /// Group name and node are both required to identify a single interface group.
        /// </summary>
        private string IfgrpNameField;

        private string NodeField;

        /// <summary>The fields to return.</summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("net-ifgrp-info")]
        public DataONTAP.C.Types.Net.NetIfgrpInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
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
    }
}
