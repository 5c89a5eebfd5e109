/*
 * Reply type for net-ipspaces-get, read as three string arrays: broadcast-domain names, qualified
 * port names and vserver names, each under its own wrapper element.
 */
namespace GaldaLor.Ontapi.Filer.C.Net840
{
	using global::System.Xml.XPath;
	using global::System.Xml.Serialization;
	using log4net;

	[XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Net840.NetIpspacesGetResult")]
	public class NetIpspacesGetResult : ApiResult
	{
		private string[] BroadcastDomainsField;
		private string[] PortsField;
		private string[] VserversField;

		[XmlArray("broadcast-domains")]
		[XmlArrayItem("broadcast-domain-name")]
		public string[] BroadcastDomains
		{
			set { BroadcastDomainsField = value; }
			get { return BroadcastDomainsField; }
		}

		[XmlArray("ports")]
		[XmlArrayItem("net-qualified-port-name")]
		public string[] Ports
		{
			set { PortsField = value; }
			get { return PortsField; }
		}

		/// <summary>
		/// Only this array carries the Required marker. BroadcastDomains and Ports stay null when
		/// their wrappers are absent from the reply.
		/// </summary>
		[XmlArray("vservers")]
		[XmlArrayItem("vserver-name")]
		[Validate.Required()]
		public string[] Vservers
		{
			set { VserversField = value; }
			get { return VserversField; }
		}
	}
}
