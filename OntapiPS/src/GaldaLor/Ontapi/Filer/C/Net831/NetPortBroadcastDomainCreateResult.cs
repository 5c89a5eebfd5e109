/*
 * Maps the reply to a broadcast-domain create call for XmlSerializer. The root is "results" in a
 * namespace equal to this class's full name, and its one optional child,
 * port-update-status-combined, is read into PortUpdateStatusCombined as plain text.
 */
namespace GaldaLor.Ontapi.Filer.C.Net831 {
    using global::System.Xml.Serialization;
    using global::System.Xml.Schema;
    using DataONTAP.C.Types.Net;
    using System = global::System;

    [System.Xml.Serialization.XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.Net831.NetPortBroadcastDomainCreateResult")]
    
    public class NetPortBroadcastDomainCreateResult : ApiResult {
        
        /// <summary>
        /// Stays null when the reply has no port-update-status-combined element, because this
        /// property has no Required attribute.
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
