/*
 * Describes the net-cluster-ping6 request, the ICMPv6 echo counterpart of net-cluster-ping; its
 * reply type, NetClusterPing6Result, has no fields. DestinationAddress is the only member marked
 * Required. Every nullable number or bool has an XmlIgnore'd Specified field that its setter
 * recomputes from HasValue. XmlSerializer writes that element only while the flag is true, so null
 * options are omitted rather than sent empty. String options carry no flag and are dropped when
 * null.
 */
namespace GaldaLor.Ontapi.Filer.C.Net930
{
	using global::System.Xml;
	using global::System.Xml.Serialization;
	using GaldaLor.Ontapi;
	using GaldaLor.Ontapi.Validate;
	using DataONTAP.C.Types.Net;

	/// <summary>
	/// Sends ICMPv6 ECHO_REQUEST packets to the specified destination address and waits for ECHO_RESPONSE from that address.
	/// <p>Attributes: privilege-level(advanced). plugin-package(GaldaLor::Ontapi::Plugin::Net). jmf-stats(cft,static).</p>
	/// </summary>
	/// <example>
	/// Sample XML:
	/// <pre>
	/// &lt;ontapi version="dev"&gt;
	///   &lt;system-session session-name="sys-net-1001-1234567"&gt;
	///     &lt;api name="net-cluster-ping6"&gt;
	///       &lt;destination-address&gt;&lt;destination-address&gt;
	///       &lt;buffer-size&gt;&lt;buffer-size&gt;
	///       &lt;disable-fragmentation&gt;&lt;disable-fragmentation&gt;
	///       &lt;disable-fragmentation-all&gt;&lt;disable-fragmentation-all&gt;
	///       &lt;disable-fragmentation-unicast&gt;&lt;disable-fragmentation-unicast&gt;
	///       &lt;interface&gt;&lt;interface&gt;
	///       &lt;interface-owner&gt;&lt;interface-owner&gt;
	///       &lt;interval&gt;&lt;interval&gt;
	///       &lt;node&gt;&lt;node&gt;
	///       &lt;packet-size&gt;&lt;packet-size&gt;
	///       &lt;retry-count&gt;&lt;retry-count&gt;
	///       &lt;use-source-port&gt;&lt;use-source-port&gt;
	///     &lt;/api&gt;
	///   &lt;/system-session&gt;
	/// &lt;/ontapi&gt;
	/// </pre>
	/// </example>
	[XmlRoot(ElementName="net-cluster-ping6")]
	public class NetClusterPing6 : NaApi<NetClusterPing6Result>
	{
		/// <summary>
		/// BufferSize, Interval, PacketSize and RetryCount are long? values with no declared range
		/// attribute here, so no bounds are stated for them in this class.
		/// </summary>
		private long? BufferSizeField;
		[XmlIgnore]
		public bool BufferSizeSpecified;
		private string DestinationAddressField;
		/// <summary>
		/// The three fragmentation switches are independent bool? members with separate flags.
		/// Setting one does not set or clear the others, so any mix of the three can be sent.
		/// </summary>
		private bool? DisableFragmentationField;
		[XmlIgnore]
		public bool DisableFragmentationSpecified;
		private bool? DisableFragmentationAllField;
		[XmlIgnore]
		public bool DisableFragmentationAllSpecified;
		private bool? DisableFragmentationUnicastField;
		[XmlIgnore]
		public bool DisableFragmentationUnicastSpecified;
		private string InterfaceField;
		private string InterfaceOwnerField;
		private long? IntervalField;
		[XmlIgnore]
		public bool IntervalSpecified;
		private string NodeField;
		private long? PacketSizeField;
		[XmlIgnore]
		public bool PacketSizeSpecified;
		private long? RetryCountField;
		[XmlIgnore]
		public bool RetryCountSpecified;
		private bool? UseSourcePortField;
		[XmlIgnore]
		public bool UseSourcePortSpecified;
		[XmlElement("buffer-size")]
		public long? BufferSize
		{
			get { return BufferSizeField; }
			// Assigning a value sets BufferSizeSpecified to true. For example, BufferSize = 1024
			// writes <buffer-size>1024</buffer-size>, and BufferSize = null sets the flag false
			// and omits the element.
			set { BufferSizeField = value; BufferSizeSpecified = value.HasValue; }
		}
		[XmlElement("destination-address")]
		[Required()]
		public string DestinationAddress
		{
			get { return DestinationAddressField; }
			set { DestinationAddressField = value; }
		}
		[XmlElement("disable-fragmentation")]
		public bool? DisableFragmentation
		{
			get { return DisableFragmentationField; }
			// A false value is still sent: DisableFragmentation = false makes the flag true and
			// writes <disable-fragmentation>false</disable-fragmentation>. Only null leaves the
			// element out.
			set { DisableFragmentationField = value; DisableFragmentationSpecified = value.HasValue; }
		}
		[XmlElement("disable-fragmentation-all")]
		public bool? DisableFragmentationAll
		{
			get { return DisableFragmentationAllField; }
			set { DisableFragmentationAllField = value; DisableFragmentationAllSpecified = value.HasValue; }
		}
		[XmlElement("disable-fragmentation-unicast")]
		public bool? DisableFragmentationUnicast
		{
			get { return DisableFragmentationUnicastField; }
			set { DisableFragmentationUnicastField = value; DisableFragmentationUnicastSpecified = value.HasValue; }
		}
		/// <summary>
		/// Interface and InterfaceOwner are plain strings with no Specified flag, so leaving them
		/// null is the only way to omit them.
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
		[XmlElement("interval")]
		public long? Interval
		{
			get { return IntervalField; }
			set { IntervalField = value; IntervalSpecified = value.HasValue; }
		}
		[XmlElement("node")]
		public string Node
		{
			get { return NodeField; }
			set { NodeField = value; }
		}
		[XmlElement("packet-size")]
		public long? PacketSize
		{
			get { return PacketSizeField; }
			// The public flag can also be set directly. Clearing PacketSizeSpecified after
			// assigning PacketSize keeps the stored value but stops it from being serialized,
			// until the property is assigned again.
			set { PacketSizeField = value; PacketSizeSpecified = value.HasValue; }
		}
		[XmlElement("retry-count")]
		public long? RetryCount
		{
			get { return RetryCountField; }
			set { RetryCountField = value; RetryCountSpecified = value.HasValue; }
		}
		[XmlElement("use-source-port")]
		public bool? UseSourcePort
		{
			get { return UseSourcePortField; }
			// The setter follows the same HasValue rule as the other options: true or false is
			// sent, and null is omitted.
			set { UseSourcePortField = value; UseSourcePortSpecified = value.HasValue; }
		}
	}
}
