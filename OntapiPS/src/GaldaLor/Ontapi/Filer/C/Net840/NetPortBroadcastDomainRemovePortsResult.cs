using System.Xml.Serialization;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Net840
{
    /// <summary>
    ///The result for NetPortBroadcastDomainRemovePorts. <p> </p> Removes ports from a broadcast domain. If the failover-groups within that broadcast domain are configured to use the mgmt-bcast failover-policy, then any LIFs on the removed ports will be failed to another port or deleted.<p> </p>
    ///</summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Net840.NetPortBroadcastDomainRemovePortsResult")]
    public class NetPortBroadcastDomainRemovePortsResult : ApiResult
    {
        #pragma warning disable 108
        /// <summary>
        /// Combined status for bringing the ports down before removing ports from this broadcast domain.
        /// </summary>
        [XmlElement("port-update-status-combined")]
        [Required]
        public string PortUpdateStatusCombined
        {
            // Marked Required, unlike the create, destroy and modify results. A reply without this
            // status fails validation rather than giving null.
            get { return this.PortUpdateStatusCombinedField; }
            set { this.PortUpdateStatusCombinedField = value; }
        }

    ///<summary>The backing field for PortUpdateStatusCombined</summary>
    private string PortUpdateStatusCombinedField;
    }
}
