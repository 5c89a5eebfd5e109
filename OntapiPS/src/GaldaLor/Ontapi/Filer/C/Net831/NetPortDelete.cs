/*
 * Maps a request rooted at net-port-delete that names one port by two required strings, node and
 * port. The request is paired with NetPortDeleteResult, which declares no members.
 */
namespace GaldaLor.Ontapi.Filer.C.Net831 {
    using global::System.Xml.Serialization;
    using global::System.Xml.Schema;
    using DataONTAP.C.Types.Net;
    using System = global::System;

    [System.Xml.Serialization.XmlRootAttribute("net-port-delete")]
    
    public class NetPortDelete : NaApi<NetPortDeleteResult> {
        
        private string NodeField;
        
        private string PortField;
        
        /// <summary>
        /// Node and Port both carry Required, and XmlSerializer writes them in that order.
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
