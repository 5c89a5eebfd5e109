using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;


namespace GaldaLor.Ontapi.Filer.C.Net940
{
	/// <summary>
	/// The reply root is "results" in its own namespace.
	/// </summary>
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Net940.NetPortBroadcastDomainGetResult")]
    public class NetPortBroadcastDomainGetResult : ApiResult
	{
        /// <summary>
        /// This is marked required and is serialized as an array, because one lookup can return
        /// entries from more than one IPspace.
        /// </summary>
        private DataONTAP.C.Types.Net.NetPortBroadcastDomainInfo[] AttributesField;
        /// <summary>
        /// Broadcast domain information.  If the user asked for information on all IPspaces, this variable might contain multiple &lt;net-port-broadcast-domain-info&gt; objects.
        /// </summary>
		[XmlArray("attributes")]
        [XmlArrayItem("net-port-broadcast-domain-info")]
        [Required]
        public DataONTAP.C.Types.Net.NetPortBroadcastDomainInfo[] Attributes
        {
            get { return this.AttributesField; }
            set { this.AttributesField = value; }
        }
	}
}
