using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;


namespace GaldaLor.Ontapi.Filer.C.Net940
{
	/// <summary>
	/// The reply root is "results" in its own namespace.
	/// </summary>
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Net940.NetPortBroadcastDomainCreateResult")]
    public class NetPortBroadcastDomainCreateResult : ApiResult
	{
        /// <summary>
        /// This is not required, because it comes back empty when no ports were given. Otherwise it
        /// holds one comma-separated status per port, in the input order.
        /// </summary>
        private string PortUpdateStatusCombinedField;
        /// <summary>
        /// This field is a comma delimited list of the results of the update for each of the user's ports.  The results each contain a combination of the port's name and the success/failure of the creation.  The results are returned in the same order as the input ports were specified in by the user.   This field is empty if no ports were specified.
        /// </summary>
		[XmlElement("port-update-status-combined")]
        public string PortUpdateStatusCombined
        {
            get { return this.PortUpdateStatusCombinedField; }
            set { this.PortUpdateStatusCombinedField = value; }
        }
	}
}
