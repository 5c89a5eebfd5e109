/*
 * Request object for fetching one network port, serialized as a "net-port-get" element; the NaApi
 * type argument ties it to NetPortGetResult as its reply. Node and Port carry Required markers and
 * DesiredAttributes does not. None of the three has a Specified flag, so each is written or left
 * out according to whether its reference is null.
 */
namespace GaldaLor.Ontapi.Filer.C.Net811 {
    using System = global::System;
    /// <summary>api class NetPortGet</summary>
    [System.Xml.Serialization.XmlRootAttribute("net-port-get")]
    public class NetPortGet : NaApi<NetPortGetResult> {
        
        /// <summary>
        /// Holds a single NetPortInfo, not an array as in NetPortGetIter; when it is null, no
        /// desired-attributes element is sent.
        /// </summary>
        private DataONTAP.C.Types.Net.NetPortInfo DesiredAttributesField;
        
        private string NodeField;
        
        private string PortField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("desired-attributes")]
        public DataONTAP.C.Types.Net.NetPortInfo DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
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
