namespace GaldaLor.Ontapi.Filer.C.Net930
{
	using global::System.Xml;
	using global::System.Xml.Serialization;
	using GaldaLor.Ontapi;
	using GaldaLor.Ontapi.Validate;
	using DataONTAP.C.Types.Net;

	/// <summary>
	/// Indicate the receive buffer window size for a specified network connection protocol used by the clustered data ONTAP
	/// system. <p>Attributes: key-fields(network protocol service). privilege-level(advanced). plugin-package(GaldaLor::Ontapi::Plugin::ApiManager).
	/// jmf-stats(static).</p>
	/// </summary>
	/// <example>
	/// Sample XML:
	/// <pre>
	/// &lt;ontapi version="dev"&gt;
	///   &lt;system-session session-name="sys-net-1001-1234567"&gt;
	///     &lt;api name="net-connections-receive-window-size-get"&gt;
	///       &lt;network&gt;&lt;network&gt;
	///       &lt;protocol&gt;&lt;protocol&gt;
	///       &lt;service&gt;&lt;service&gt;
	///       &lt;desired-attributes&gt;
	///         &lt;receive-buffer&gt;&lt;receive-buffer&gt;
	///       &lt;/desired-attributes&gt;
	///     &lt;/api&gt;
	///   &lt;/system-session&gt;
	/// &lt;/ontapi&gt;
	/// </pre>
	/// </example>
	[XmlRoot(ElementName="net-connections-receive-window-size-get")]
	public class NetConnectionsReceiveWindowSizeGet : NaApi<NetConnectionsReceiveWindowSizeGetResult>
	{
		/// <summary>
		/// Network, Protocol and Service are the key fields, and all three are marked required to
		/// pick one receive-buffer entry.
		/// </summary>
		private ReceiveBuffer[] DesiredAttributesField;
		private string NetworkField;
		private string ProtocolField;
		private string ServiceField;
		/// <summary>
		/// Limits the returned fields. Null sends no desired-attributes element.
		/// </summary>
		[XmlArray("desired-attributes")]
		[XmlArrayItem("receive-buffer")]
		public ReceiveBuffer[] DesiredAttributes
		{
			get { return DesiredAttributesField; }
			set { DesiredAttributesField = value; }
		}
		/// <summary>
		/// The three keys are sent as plain strings and are not checked against known values here.
		/// </summary>
		[XmlElement("network")]
		[Required()]
		public string Network
		{
			get { return NetworkField; }
			set { NetworkField = value; }
		}
		[XmlElement("protocol")]
		[Required()]
		public string Protocol
		{
			get { return ProtocolField; }
			set { ProtocolField = value; }
		}
		[XmlElement("service")]
		[Required()]
		public string Service
		{
			get { return ServiceField; }
			set { ServiceField = value; }
		}
	}
}
