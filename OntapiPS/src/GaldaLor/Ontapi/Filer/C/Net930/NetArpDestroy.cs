namespace GaldaLor.Ontapi.Filer.C.Net930
{
	using global::System.Xml;
	using global::System.Xml.Serialization;
	using GaldaLor.Ontapi;
	using GaldaLor.Ontapi.Validate;
	using DataONTAP.C.Types.Net;

	/// <summary>
	/// Delete an IP neighbour (ARP) table entry from a Vserver. <p>Attributes: privilege-level(advanced). plugin-package(GaldaLor::Ontapi::Plugin::ApiManager).
	/// jmf-stats(cft,static).</p>
	/// </summary>
	/// <example>
	/// Sample XML:
	/// <pre>
	/// &lt;ontapi version="dev"&gt;
	///   &lt;system-session session-name="sys-net-arp-1001-1234567"&gt;
	///     &lt;api name="net-arp-destroy"&gt;
	///       &lt;remotehost&gt;&lt;remotehost&gt;
	///       &lt;vserver&gt;&lt;vserver&gt;
	///     &lt;/api&gt;
	///   &lt;/system-session&gt;
	/// &lt;/ontapi&gt;
	/// </pre>
	/// </example>
	[XmlRoot(ElementName="net-arp-destroy")]
	public class NetArpDestroy : NaApi<NetArpDestroyResult>
	{
		/// <summary>
		/// The entry to delete is identified by Remotehost plus Vserver. Both are marked required,
		/// and there is no MAC field on this request.
		/// </summary>
		private string RemotehostField;
		private string VserverField;
		/// <summary>
		/// The element is "remotehost" with no hyphen, matching the create request.
		/// </summary>
		[XmlElement("remotehost")]
		[Required()]
		public string Remotehost
		{
			get { return RemotehostField; }
			set { RemotehostField = value; }
		}
		/// <summary>
		/// Together with Remotehost, this names the entry to delete within the vserver.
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
