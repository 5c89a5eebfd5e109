using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Net940
{
	/// <summary>
	///  <para>
	///  First creates a list of ipspaces that match a specified ipspace wildcard. If no list is provided, a list of all ipspaces is created. The list is then traversed, and information pertaining to each ipspace is returned.  This API is for a and is deprecated. Use net-ipspaces-get-iter API instead. 
	///  </para>
	/// </summary>
	[XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Net940.NetIpspacesGetResult")]
	public class NetIpspacesGetResult : ApiResult {
		/// <summary>
		/// BroadcastDomains and Ports stay null when the system leaves out the empty lists, so null
		/// means empty and not a failed read.
		/// </summary>
		private string[] BroadcastDomainsField;
		private string[] PortsField;
		private string[] VserversField;
		/// <summary>
		/// <para>
		/// IP Broadcast domains in the ipspace. This element will not be returned if the list of broadcast domains is empty.
		/// </para>
		/// </summary>
		[XmlArrayAttribute("broadcast-domains")]
		[XmlArrayItemAttribute("broadcast-domain-name")]
		public string[] BroadcastDomains {
			get {
				return this.BroadcastDomainsField;
			}
			set {
				this.BroadcastDomainsField = value;
			}
		}
		/// <summary>
		/// <para>
		/// Network ports in the ipspace. This element will not be returned if the list of ports is empty.
		/// </para>
		/// </summary>
		[XmlArrayAttribute("ports")]
		[XmlArrayItemAttribute("net-qualified-port-name")]
		public string[] Ports {
			get {
				return this.PortsField;
			}
			set {
				this.PortsField = value;
			}
		}
		/// <summary>
		/// <para>
		/// Vservers in the ipspace.
		/// </para>
		/// </summary>
		[XmlArrayAttribute("vservers")]
		[XmlArrayItemAttribute("vserver-name")]
		[Required]
		public string[] Vservers {
			get {
				return this.VserversField;
			}
			set {
				this.VserversField = value;
			}
		}
	}
}
