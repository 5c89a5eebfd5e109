/*
 * Maps the reply to a single-record broadcast-domain lookup. The root is "results" in this class's
 * own namespace, and its attributes wrapper holds net-port-broadcast-domain-info elements.
 */
namespace GaldaLor.Ontapi.Filer.C.Net831 {
    using global::System.Xml.Serialization;
    using global::System.Xml.Schema;
    using DataONTAP.C.Types.Net;
    using System = global::System;

    [System.Xml.Serialization.XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.Net831.NetPortBroadcastDomainGetResult")]
    
    public class NetPortBroadcastDomainGetResult : ApiResult {
        
        private DataONTAP.C.Types.Net.NetPortBroadcastDomainInfo[] AttributesField;
        
        /// <summary>
        /// Marked Required, but as a reference-type array it is still null when the reply has no
        /// attributes element.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("net-port-broadcast-domain-info")]
        [GaldaLor.Ontapi.Validate.Required()]
        public DataONTAP.C.Types.Net.NetPortBroadcastDomainInfo[] Attributes {
            get {
                return this.AttributesField;
            }
            set {
                this.AttributesField = value;
            }
        }
    }
}
