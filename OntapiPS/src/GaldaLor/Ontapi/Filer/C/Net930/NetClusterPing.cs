/*
 * Describes the net-cluster-ping request, which asks a node to send IPv4 ICMP echo requests to
 * DestinationAddress; its reply type, NetClusterPingResult, has no fields. Only the destination is
 * marked Required. The string options are left out of the XML when null, and each nullable number
 * or flag is written only while its paired Specified field is true.
 */
namespace GaldaLor.Ontapi.Filer.C.Net930
{
	using global::System.Xml;
	using global::System.Xml.Serialization;
	using GaldaLor.Ontapi;
	using GaldaLor.Ontapi.Validate;
	using DataONTAP.C.Types.Net;

	/// <summary>
	/// Send IPv4 ICMP ECHO_REQUEST packets to the specified destination address and waits for ECHO_RESPONSE from that address.
	/// <p>Attributes: privilege-level(advanced). plugin-package(GaldaLor::Ontapi::Plugin::Net). jmf-stats(cft,static).</p>
	/// </summary>
	/// <example>
	/// Sample XML:
	/// <pre>
	/// &lt;ontapi version="dev"&gt;
	///   &lt;system-session session-name="sys-net-1001-1234567"&gt;
	///     &lt;api name="net-cluster-ping"&gt;
	///       &lt;destination-address&gt;&lt;destination-address&gt;
	///       &lt;interface&gt;&lt;interface&gt;
	///       &lt;interface-owner&gt;&lt;interface-owner&gt;
	///       &lt;node&gt;&lt;node&gt;
	///       &lt;retry-count&gt;&lt;retry-count&gt;
	///       &lt;use-source-port&gt;&lt;use-source-port&gt;
	///       &lt;wait&gt;&lt;wait&gt;
	///       &lt;wait-response&gt;&lt;wait-response&gt;
	///     &lt;/api&gt;
	///   &lt;/system-session&gt;
	/// &lt;/ontapi&gt;
	/// </pre>
	/// </example>
	[XmlRoot(ElementName="net-cluster-ping")]
	public class NetClusterPing : NaApi<NetClusterPingResult>
	{
		private string DestinationAddressField;
		private string InterfaceField;
		private string InterfaceOwnerField;
		private string NodeField;
		/// <summary>
		/// Each nullable option is paired with an XmlIgnore'd Specified flag. XmlSerializer checks
		/// that flag before it writes the element.
		/// </summary>
		private long? RetryCountField;
		[XmlIgnore]
		public bool RetryCountSpecified;
		private bool? UseSourcePortField;
		[XmlIgnore]
		public bool UseSourcePortSpecified;
		private long? WaitField;
		[XmlIgnore]
		public bool WaitSpecified;
		private long? WaitResponseField;
		[XmlIgnore]
		public bool WaitResponseSpecified;
		[XmlElement("destination-address")]
		[Required()]
		public string DestinationAddress
		{
			get { return DestinationAddressField; }
			set { DestinationAddressField = value; }
		}
		/// <summary>
		/// String options need no flag, because XmlSerializer writes no element for a null string.
		/// </summary>
		[XmlElement("interface")]
		public string Interface
		{
			get { return InterfaceField; }
			set { InterfaceField = value; }
		}
		[XmlElement("interface-owner")]
		public string InterfaceOwner
		{
			get { return InterfaceOwnerField; }
			set { InterfaceOwnerField = value; }
		}
		[XmlElement("node")]
		public string Node
		{
			get { return NodeField; }
			set { NodeField = value; }
		}
		[XmlElement("retry-count")]
		public long? RetryCount
		{
			get { return RetryCountField; }
			// The flag comes from HasValue. RetryCount = 3 writes <retry-count>3</retry-count>,
			// and RetryCount = null leaves the element out.
			set { RetryCountField = value; RetryCountSpecified = value.HasValue; }
		}
		[XmlElement("use-source-port")]
		public bool? UseSourcePort
		{
			get { return UseSourcePortField; }
			// Assigning false still sets UseSourcePortSpecified to true, so
			// <use-source-port>false</use-source-port> is sent; only null omits the element.
			set { UseSourcePortField = value; UseSourcePortSpecified = value.HasValue; }
		}
		[XmlElement("wait")]
		public long? Wait
		{
			get { return WaitField; }
			// Setting WaitSpecified to false after a value is assigned suppresses the element but
			// keeps the stored number. The next assignment to Wait recomputes the flag.
			set { WaitField = value; WaitSpecified = value.HasValue; }
		}
		[XmlElement("wait-response")]
		public long? WaitResponse
		{
			get { return WaitResponseField; }
			set { WaitResponseField = value; WaitResponseSpecified = value.HasValue; }
		}
	}
}
