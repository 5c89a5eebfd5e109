/*
 * Describes the request that takes one port out of an interface group. XmlSerializer writes it as
 * net-port-ifgrp-remove-port with ifgrp-name, node and port children. NaApi pairs it with
 * NetPortIfgrpRemovePortResult, whose reply has no fields.
 */
namespace GaldaLor.Ontapi.Filer.C.Net831 {
    using global::System.Xml.Serialization;
    using global::System.Xml.Schema;
    using DataONTAP.C.Types.Net;
    using System = global::System;

    /// <summary>
    /// Request to remove a port from an interface group. Group, node and port are all required.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("net-port-ifgrp-remove-port")]
    
    public class NetPortIfgrpRemovePort : NaApi<NetPortIfgrpRemovePortResult> {
        
        private string IfgrpNameField;
        
        private string NodeField;
        
        private string PortField;
        
        [System.Xml.Serialization.XmlElementAttribute("ifgrp-name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string IfgrpName {
            get {
                return this.IfgrpNameField;
            }
            set {
                this.IfgrpNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("node")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Node {
            get {
                return this.NodeField;
            }
            set {
                this.NodeField = value;
            }
        }
        
        /// <summary>
        /// Port names the member to remove, while IfgrpName and Node locate the group; all three
        /// carry the Required attribute, and a null value is left out of the XML.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("port")]
        [GaldaLor.Ontapi.Validate.Required()]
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
