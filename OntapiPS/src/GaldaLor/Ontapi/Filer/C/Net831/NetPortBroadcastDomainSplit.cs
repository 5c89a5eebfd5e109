/*
 * Maps a request rooted at net-port-broadcast-domain-split. It names an existing domain, an
 * optional ipspace, a new domain name and the ports to move, each port written as a
 * net-qualified-port-name element inside a ports wrapper. XmlSerializer writes the four children
 * in declaration order: broadcast-domain, ipspace, new-broadcast-domain, then ports. The reply
 * type, NetPortBroadcastDomainSplitResult, declares no members.
 */
namespace GaldaLor.Ontapi.Filer.C.Net831 {
    using global::System.Xml.Serialization;
    using global::System.Xml.Schema;
    using DataONTAP.C.Types.Net;
    using System = global::System;

    [System.Xml.Serialization.XmlRootAttribute("net-port-broadcast-domain-split")]
    
    public class NetPortBroadcastDomainSplit : NaApi<NetPortBroadcastDomainSplitResult> {
        
        private string BroadcastDomainField;
        
        private string IpspaceField;
        
        private string NewBroadcastDomainField;
        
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
        
        /// <summary>
        /// The only member here without Required: a null value omits the ipspace element.
        /// </summary>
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
        /// Nothing in this class checks that the new name differs from BroadcastDomain.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("new-broadcast-domain")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string NewBroadcastDomain {
            get {
                return this.NewBroadcastDomainField;
            }
            set {
                this.NewBroadcastDomainField = value;
            }
        }
        
        /// <summary>
        /// A null array omits ports, while an empty array writes an empty ports wrapper with no
        /// port names.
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
