/*
 * Receives the remove-ports results element and exposes its port-update-status-combined value.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi;

namespace GaldaLor.Ontapi.Filer.C.Net940 {
    [XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.Net940.NetPortBroadcastDomainRemovePortsResult")]
    public class NetPortBroadcastDomainRemovePortsResult : ApiResult
    {

        private string PortUpdateStatusCombinedField;

        /// <summary>
        /// Marked required here, whereas the modify result leaves the same element optional; the
        /// value is kept as the raw string from the response.
        /// </summary>
        [XmlElementAttribute("port-update-status-combined")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string PortUpdateStatusCombined
        {
            get
            {
                return this.PortUpdateStatusCombinedField;
            }
            set
            {
                this.PortUpdateStatusCombinedField = value;
            }
        }
    }
}
