namespace GaldaLor.Ontapi.Filer.C.Net930
{
	using global::System.Xml;
	using global::System.Xml.Serialization;
	using GaldaLor.Ontapi;
	using GaldaLor.Ontapi.Validate;
	using DataONTAP.C.Types.Net;

	/// <summary>
	/// Retrieve information about a specific IP neighbour (ARP) table entry on a Vserver. <p>Attributes: key-fields(remotehost vserver).
	/// privilege-level(advanced). plugin-package(GaldaLor::Ontapi::Plugin::ApiManager). jmf-stats(cft,static). vserver-get.</p>
	/// </summary>
	/// <example>
	/// Sample XML:
	/// <pre>
	/// &lt;ontapi version="dev"&gt;
	///   &lt;system-session session-name="sys-net-arp-1001-1234567"&gt;
	///     &lt;api name="net-arp-get"&gt;
	///       &lt;remotehost&gt;&lt;remotehost&gt;
	///       &lt;vserver&gt;&lt;vserver&gt;
	///       &lt;desired-attributes&gt;
	///         &lt;net-arp-info&gt;&lt;net-arp-info&gt;
	///       &lt;/desired-attributes&gt;
	///     &lt;/api&gt;
	///   &lt;/system-session&gt;
	/// &lt;/ontapi&gt;
	/// </pre>
	/// </example>
	[XmlRoot(ElementName="net-arp-get")]
	public class NetArpGet : NaApi<NetArpGetResult>
	{
		/// <summary>
		/// Reads a single entry. Remotehost and Vserver are the key fields and both are marked
		/// required.
		/// </summary>
		private NetArpInfo[] DesiredAttributesField;
		private string RemotehostField;
		private string VserverField;
		/// <summary>
		/// Limits the returned fields. Null leaves the element out, and an empty array sends an
		/// empty element.
		/// </summary>
		[XmlArray("desired-attributes")]
		[XmlArrayItem("net-arp-info")]
		public NetArpInfo[] DesiredAttributes
		{
			get { return DesiredAttributesField; }
			set { DesiredAttributesField = value; }
		}
		/// <summary>
		/// Key field for the lookup, matching the "remotehost" name used by create and destroy.
		/// </summary>
		[XmlElement("remotehost")]
		[Required()]
		public string Remotehost
		{
			get { return RemotehostField; }
			set { RemotehostField = value; }
		}
		/// <summary>
		/// Key field. The lookup is scoped to this vserver.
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
