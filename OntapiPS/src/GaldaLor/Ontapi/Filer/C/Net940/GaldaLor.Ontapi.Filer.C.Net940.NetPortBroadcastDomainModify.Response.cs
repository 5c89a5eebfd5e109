/*
 * Receives the modify call's results element and exposes its single port-update-status-combined
 * value as a string.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi;

namespace GaldaLor.Ontapi.Filer.C.Net940 {
    [XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.Net940.NetPortBroadcastDomainModifyResult")]
    public class NetPortBroadcastDomainModifyResult : ApiResult
    {

        private string PortUpdateStatusCombinedField;

        /// <summary>
        /// Optional here, unlike the same element in the remove-ports result, so null means the
        /// response left it out.
        /// </summary>
        [XmlElementAttribute("port-update-status-combined")]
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
