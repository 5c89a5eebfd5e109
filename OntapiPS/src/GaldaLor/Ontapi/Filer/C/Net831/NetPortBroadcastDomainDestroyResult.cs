/*
 * Maps the reply to a broadcast-domain destroy call. The reply is read from a "results" root in
 * this class's own namespace, and port-update-status-combined is taken as an optional string.
 */
namespace GaldaLor.Ontapi.Filer.C.Net831 {
    using global::System.Xml.Serialization;
    using global::System.Xml.Schema;
    using DataONTAP.C.Types.Net;
    using System = global::System;

    [System.Xml.Serialization.XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.Net831.NetPortBroadcastDomainDestroyResult")]
    
    public class NetPortBroadcastDomainDestroyResult : ApiResult {
        
        /// <summary>
        /// Stays null when the reply carries no port-update-status-combined element.
        /// </summary>
        private string PortUpdateStatusCombinedField;
        
        [System.Xml.Serialization.XmlElementAttribute("port-update-status-combined")]
        public string PortUpdateStatusCombined {
            get {
                return this.PortUpdateStatusCombinedField;
            }
            set {
                this.PortUpdateStatusCombinedField = value;
            }
        }
    }
}
