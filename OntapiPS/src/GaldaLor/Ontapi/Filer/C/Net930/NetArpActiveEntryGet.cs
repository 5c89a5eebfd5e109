namespace GaldaLor.Ontapi.Filer.C.Net930
{
	using global::System.Xml;
	using global::System.Xml.Serialization;
	using GaldaLor.Ontapi;
	using GaldaLor.Ontapi.Validate;
	using DataONTAP.C.Types.Net;

	/// <summary>
	/// Use this API to get the ARP entry that is actively being used to reach an IP address. If a bad ARP entry is detected,
	/// contact technical support personnel. <p>Attributes: query-key(vserver,subnet-group,port,node-name). privilege-level(advanced).
	/// plugin-package(GaldaLor::Ontapi::Plugin::ApiManager). jmf-stats(cft,static). graph-set(base). cluster-entry. vserver-entry.</p>
	/// </summary>
	/// <example>
	/// Sample XML:
	/// <pre>
	/// &lt;ontapi version="dev"&gt;
	///   &lt;system-session session-name="sys-net-arp-1001-1234567"&gt;
	///     &lt;api name="net-arp-active-entry-get"&gt;
	///       &lt;node-name&gt;&lt;node-name&gt;
	///       &lt;port&gt;&lt;port&gt;
	///       &lt;remote-host&gt;&lt;remote-host&gt;
	///       &lt;subnet-group&gt;&lt;subnet-group&gt;
	///       &lt;vserver&gt;&lt;vserver&gt;
	///       &lt;desired-attributes&gt;
	///         &lt;net-arp-operational-info&gt;&lt;net-arp-operational-info&gt;
	///       &lt;/desired-attributes&gt;
	///     &lt;/api&gt;
	///   &lt;/system-session&gt;
	/// &lt;/ontapi&gt;
	/// </pre>
	/// </example>
	[XmlRoot(ElementName="net-arp-active-entry-get")]
	public class NetArpActiveEntryGet : NaApi<NetArpActiveEntryGetResult>
	{
		/// <summary>
		/// Each field backs one property below, and each property maps to one XML element of the
		/// request. The XmlSerializer reads and writes through the properties, so the XML names
		/// come from the attributes and not from the field names.
		/// </summary>
		private NetArpOperationalInfo[] DesiredAttributesField;
		private string NodeNameField;
		private string PortField;
		private string RemoteHostField;
		private string SubnetGroupField;
		private string VserverField;
		/// <summary>
		/// Limits which fields of each returned entry come back. A null array writes no
		/// desired-attributes element at all, while an empty array writes an empty element, so the
		/// two are not the same request.
		/// </summary>
		[XmlArray("desired-attributes")]
		[XmlArrayItem("net-arp-operational-info")]
		public NetArpOperationalInfo[] DesiredAttributes
		{
			get { return DesiredAttributesField; }
			set { DesiredAttributesField = value; }
		}
		/// <summary>
		/// Node name, port, subnet group, vserver and remote host are all marked required. Together
		/// they pick out the single ARP entry in use for reaching the remote host.
		/// </summary>
		[XmlElement("node-name")]
		[Required()]
		public string NodeName
		{
			get { return NodeNameField; }
			set { NodeNameField = value; }
		}
		/// <summary>
		/// The port is sent as a string, exactly as given, with no parsing on this side.
		/// </summary>
		[XmlElement("port")]
		[Required()]
		public string Port
		{
			get { return PortField; }
			set { PortField = value; }
		}
		/// <summary>
		/// The remote host is the IP address whose active ARP entry is wanted.
		/// </summary>
		[XmlElement("remote-host")]
		[Required()]
		public string RemoteHost
		{
			get { return RemoteHostField; }
			set { RemoteHostField = value; }
		}
		[XmlElement("subnet-group")]
		[Required()]
		public string SubnetGroup
		{
			get { return SubnetGroupField; }
			set { SubnetGroupField = value; }
		}
		[XmlElement("vserver")]
		[Required()]
		public string Vserver
		{
			get { return VserverField; }
			set { VserverField = value; }
		}
	}
}
