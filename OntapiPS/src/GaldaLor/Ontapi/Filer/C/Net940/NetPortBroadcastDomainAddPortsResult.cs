using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;


namespace GaldaLor.Ontapi.Filer.C.Net940
{
	/// <summary>
	/// The reply root is "results" in its own namespace.
	/// </summary>
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Net940.NetPortBroadcastDomainAddPortsResult")]
    public class NetPortBroadcastDomainAddPortsResult : ApiResult
	{
        /// <summary>
        /// This is marked required. The statuses are comma-separated, one per port, in the order of
        /// the request's Ports, so the Nth part lines up with Ports[N].
        /// </summary>
        private string PortUpdateStatusCombinedField;
        /// <summary>
        /// This field is a comma delimited list of the results of the update for each of the user's ports.  The results each contain a combination of the port's name and the success/failure of the addition.  The results are returned in the same order as the input ports were specified in by the user.      
        /// </summary>
		[XmlElement("port-update-status-combined")]
        [Required]
        public string PortUpdateStatusCombined
        {
            get { return this.PortUpdateStatusCombinedField; }
            set { this.PortUpdateStatusCombinedField = value; }
        }
	}
}
