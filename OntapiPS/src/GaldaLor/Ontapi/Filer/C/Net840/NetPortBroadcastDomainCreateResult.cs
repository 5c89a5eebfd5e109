using System.Xml.Serialization;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Net840
{
    /// <summary>
    ///The result for NetPortBroadcastDomainCreate.
    ///</summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Net840.NetPortBroadcastDomainCreateResult")]
    public class NetPortBroadcastDomainCreateResult : ApiResult
    {
        #pragma warning disable 108
        /// <summary>
        /// Combined status for updating the ports in this broadcast domain.
        /// </summary>
        [XmlElement("port-update-status-combined")]
        public string PortUpdateStatusCombined
        {
            // The reply may leave this element out, so a null here means no combined status was
            // sent. It does not mean the port update failed.
            get { return this.PortUpdateStatusCombinedField; }
            set { this.PortUpdateStatusCombinedField = value; }
        }

    ///<summary>The backing field for PortUpdateStatusCombined</summary>
    private string PortUpdateStatusCombinedField;
    }
}
