/*
 * Builds a net-port-ifgrp-add-port request whose three string properties each map to one XML
 * element. All three carry Required, so a null in any of them fails validation. The reply type has
 * no fields of its own, so the caller can read only ApiResult's shared members.
 */
namespace GaldaLor.Ontapi.Filer.C.Net831 {
    using global::System.Xml.Serialization;
    using global::System.Xml.Schema;
    using DataONTAP.C.Types.Net;
    using System = global::System;

    /// <summary>
    /// Request to add a port to an interface group on a node. All three fields are required.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("net-port-ifgrp-add-port")]
    
    public class NetPortIfgrpAddPort : NaApi<NetPortIfgrpAddPortResult> {
        
        /// <summary>
        /// Written as ifgrp-name. Node and Port are sent as separate elements, not joined into one
        /// qualified name.
        /// </summary>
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
        
        [System.Xml.Serialization.XmlElementAttribute("port")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Port {
            get {
                return this.PortField;
            }
            set {
                // Stores the value unchanged, and this class does no trimming or format check.
                this.PortField = value;
            }
        }
    }
}
