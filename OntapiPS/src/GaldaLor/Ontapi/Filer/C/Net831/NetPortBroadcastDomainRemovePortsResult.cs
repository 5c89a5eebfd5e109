/*
 * Maps the reply to a remove-ports call, read from a "results" root in this class's namespace.
 */
namespace GaldaLor.Ontapi.Filer.C.Net831 {
    using global::System.Xml.Serialization;
    using global::System.Xml.Schema;
    using DataONTAP.C.Types.Net;
    using System = global::System;

    [System.Xml.Serialization.XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.Net831.NetPortBroadcastDomainRemovePortsResult")]
    
    public class NetPortBroadcastDomainRemovePortsResult : ApiResult {
        
        private string PortUpdateStatusCombinedField;
        
        /// <summary>
        /// This is the only port-update-status-combined property in these results that carries
        /// Required. It is still null if the element is absent.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("port-update-status-combined")]
        [GaldaLor.Ontapi.Validate.Required()]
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
