namespace GaldaLor.Ontapi.Filer.C.Net930
{
	using global::System.Xml;
	using global::System.Xml.Serialization;
	using GaldaLor.Ontapi;
	using GaldaLor.Ontapi.Validate;
	using DataONTAP.C.Types.Net;

	/// <summary>
	/// Add a new IP neighbour (ARP) table entry to a Vserver. <p>Attributes: privilege-level(advanced). plugin-package(GaldaLor::Ontapi::Plugin::ApiManager).
	/// jmf-stats(cft,static).</p>
	/// </summary>
	/// <example>
	/// Sample XML:
	/// <pre>
	/// &lt;ontapi version="dev"&gt;
	///   &lt;system-session session-name="sys-net-arp-1001-1234567"&gt;
	///     &lt;api name="net-arp-create"&gt;
	///       &lt;remotehost&gt;&lt;remotehost&gt;
	///       &lt;mac&gt;&lt;mac&gt;
	///       &lt;vserver&gt;&lt;vserver&gt;
	///     &lt;/api&gt;
	///   &lt;/system-session&gt;
	/// &lt;/ontapi&gt;
	/// </pre>
	/// </example>
	[XmlRoot(ElementName="net-arp-create")]
	public class NetArpCreate : NaApi<NetArpCreateResult>
	{
		/// <summary>
		/// Mac, Remotehost and Vserver are all marked required. The element names "mac" and
		/// "remotehost" have no hyphen, unlike the other ARP requests, and must stay exactly as
		/// written.
		/// </summary>
		private string MacField;
		private string RemotehostField;
		private string VserverField;
		/// <summary>
		/// The MAC address is sent as the caller's text, with no format check here.
		/// </summary>
		[XmlElement("mac")]
		[Required()]
		public string Mac
		{
			get { return MacField; }
			set { MacField = value; }
		}
		/// <summary>
		/// The IP address the new neighbour entry will resolve.
		/// </summary>
		[XmlElement("remotehost")]
		[Required()]
		public string Remotehost
		{
			get { return RemotehostField; }
			set { RemotehostField = value; }
		}
		/// <summary>
		/// The entry is added to this vserver's table.
		/// </summary>
		[XmlElement("vserver")]
		[Required()]
		public string Vserver
		{
			get { return VserverField; }
			set { VserverField = value; }
		}
	}
}
