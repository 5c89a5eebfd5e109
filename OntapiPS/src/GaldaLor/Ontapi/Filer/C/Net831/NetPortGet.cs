/*
 * Maps a single-port lookup request rooted at net-port-get. Node and port name the record, and an
 * optional array of NetPortInfo objects is sent as desired-attributes. The reply type,
 * NetPortGetResult, returns the matching NetPortInfo array.
 */
namespace GaldaLor.Ontapi.Filer.C.Net831 {
    using global::System.Xml.Serialization;
    using global::System.Xml.Schema;
    using DataONTAP.C.Types.Net;
    using System = global::System;

    [System.Xml.Serialization.XmlRootAttribute("net-port-get")]
    
    public class NetPortGet : NaApi<NetPortGetResult> {
        
        /// <summary>
        /// Each element of the array is written as its own net-port-info element inside the
        /// desired-attributes wrapper.
        /// </summary>
        private DataONTAP.C.Types.Net.NetPortInfo[] DesiredAttributesField;
        
        private string NodeField;
        
        private string PortField;
        
        /// <summary>
        /// A null array omits desired-attributes, and an empty array writes an empty wrapper.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("net-port-info")]
        public DataONTAP.C.Types.Net.NetPortInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        /// <summary>
        /// Node and Port both carry Required.
        /// </summary>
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
                this.PortField = value;
            }
        }
    }
}
