using System.Xml.Serialization;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Net840
{
    /// <summary>
    ///The result for NetPortBroadcastDomainModify. <p> </p> Modify the IPspace and/or the mtu for the system, for the failover-groups, and for the member ports. If not set, the IPspace remains unchanged.<p> </p>
    ///</summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Net840.NetPortBroadcastDomainModifyResult")]
    public class NetPortBroadcastDomainModifyResult : ApiResult
    {
        #pragma warning disable 108
        /// <summary>
        /// Combined status for bringing the ports up in this broadcast domain after modification
        /// </summary>
        [XmlElement("port-update-status-combined")]
        public string PortUpdateStatusCombined
        {
            // Not marked Required, so null means the reply had no status element. Read it only
            // after the modify call returns.
            get { return this.PortUpdateStatusCombinedField; }
            set { this.PortUpdateStatusCombinedField = value; }
        }

    ///<summary>The backing field for PortUpdateStatusCombined</summary>
    private string PortUpdateStatusCombinedField;
    }
}
