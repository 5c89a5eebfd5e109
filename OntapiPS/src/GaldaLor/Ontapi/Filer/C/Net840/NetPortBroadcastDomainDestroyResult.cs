using System.Xml.Serialization;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Net840
{
    /// <summary>
    ///The result for NetPortBroadcastDomainDestroy. <p> </p> Destroys a broadcast domain.<p> </p>
    ///</summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Net840.NetPortBroadcastDomainDestroyResult")]
    public class NetPortBroadcastDomainDestroyResult : ApiResult
    {
        #pragma warning disable 108
        /// <summary>
        /// Combined status for bringing down the ports in this broadcast domain before destruction.
        /// </summary>
        [XmlElement("port-update-status-combined")]
        public string PortUpdateStatusCombined
        {
            // A missing element deserializes as null. This result marks the status as optional,
            // unlike the remove-ports result.
            get { return this.PortUpdateStatusCombinedField; }
            set { this.PortUpdateStatusCombinedField = value; }
        }

    ///<summary>The backing field for PortUpdateStatusCombined</summary>
    private string PortUpdateStatusCombinedField;
    }
}
