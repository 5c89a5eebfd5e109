/*
 * Maps a request rooted at net-port-broadcast-domain-remove-ports that names a domain, an optional
 * ipspace and the ports to take out. Each entry of the Ports array is written as its own
 * net-qualified-port-name element inside a ports wrapper.
 */
namespace GaldaLor.Ontapi.Filer.C.Net831 {
    using global::System.Xml.Serialization;
    using global::System.Xml.Schema;
    using DataONTAP.C.Types.Net;
    using System = global::System;

    [System.Xml.Serialization.XmlRootAttribute("net-port-broadcast-domain-remove-ports")]
    
    public class NetPortBroadcastDomainRemovePorts : NaApi<NetPortBroadcastDomainRemovePortsResult> {
        
        private string BroadcastDomainField;
        
        private string IpspaceField;
        
        /// <summary>
        /// Each string is sent as given, and the array is not checked for duplicates or empty
        /// entries.
        /// </summary>
        private string[] PortsField;
        
        [System.Xml.Serialization.XmlElementAttribute("broadcast-domain")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string BroadcastDomain {
            get {
                return this.BroadcastDomainField;
            }
            set {
                this.BroadcastDomainField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ipspace")]
        public string Ipspace {
            get {
                return this.IpspaceField;
            }
            set {
                this.IpspaceField = value;
            }
        }
        
        /// <summary>
        /// Marked Required. A null array omits the ports element, and an empty array sends an empty
        /// ports wrapper.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("ports")]
        [System.Xml.Serialization.XmlArrayItemAttribute("net-qualified-port-name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string[] Ports {
            get {
                return this.PortsField;
            }
            set {
                this.PortsField = value;
            }
        }
    }
}
