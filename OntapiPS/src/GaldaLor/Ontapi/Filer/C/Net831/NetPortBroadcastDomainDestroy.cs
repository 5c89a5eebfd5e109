/*
 * Maps a request whose root element is net-port-broadcast-domain-destroy and which has two string
 * children. The NaApi generic argument pairs the request with NetPortBroadcastDomainDestroyResult
 * as its reply type.
 */
namespace GaldaLor.Ontapi.Filer.C.Net831 {
    using global::System.Xml.Serialization;
    using global::System.Xml.Schema;
    using DataONTAP.C.Types.Net;
    using System = global::System;

    [System.Xml.Serialization.XmlRootAttribute("net-port-broadcast-domain-destroy")]
    
    public class NetPortBroadcastDomainDestroy : NaApi<NetPortBroadcastDomainDestroyResult> {
        
        private string BroadcastDomainField;
        
        private string IpspaceField;
        
        /// <summary>
        /// XmlSerializer writes members in declaration order, so broadcast-domain always comes
        /// before ipspace. Only this property carries the Required attribute.
        /// </summary>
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
        /// Optional here: a null value leaves the ipspace element out of the request instead of
        /// sending it empty.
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
    }
}
