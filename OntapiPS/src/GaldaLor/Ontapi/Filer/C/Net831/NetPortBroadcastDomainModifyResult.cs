/*
 * Maps the reply to a broadcast-domain modify call. Its optional port-update-status-combined text
 * is read from a "results" root in this class's namespace.
 */
namespace GaldaLor.Ontapi.Filer.C.Net831 {
    using global::System.Xml.Serialization;
    using global::System.Xml.Schema;
    using DataONTAP.C.Types.Net;
    using System = global::System;

    [System.Xml.Serialization.XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.Net831.NetPortBroadcastDomainModifyResult")]
    
    public class NetPortBroadcastDomainModifyResult : ApiResult {
        
        /// <summary>
        /// Stays null when the reply has no port-update-status-combined element.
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
