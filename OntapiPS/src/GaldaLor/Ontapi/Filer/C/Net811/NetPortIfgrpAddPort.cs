/*
 * Request object for net-port-ifgrp-add-port, written by XmlSerializer as a root element of that
 * name with ifgrp-name, node and port children. The NaApi type argument ties the call to
 * NetPortIfgrpAddPortResult, which adds no fields to ApiResult. All three properties carry
 * Required, so none may be left null.
 */
namespace GaldaLor.Ontapi.Filer.C.Net811 {
    using System = global::System;
    /// <summary>api class NetPortIfgrpAddPort</summary>
    [System.Xml.Serialization.XmlRootAttribute("net-port-ifgrp-add-port")]
    public class NetPortIfgrpAddPort : NaApi<NetPortIfgrpAddPortResult> {
        
        /// <summary>
        /// Name of the interface group that gains the port.
        /// </summary>
        private string IfgrpNameField;
        
        /// <summary>
        /// Node and Port, like IfgrpName, are plain strings. The serializer leaves a null string
        /// out of the XML, so the Required markers are the only check that both reach the request.
        /// </summary>
        private string NodeField;
        
        private string PortField;
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
