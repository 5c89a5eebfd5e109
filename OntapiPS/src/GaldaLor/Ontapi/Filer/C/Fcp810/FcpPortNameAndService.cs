/*
 * Describes the requests and replies of Fibre Channel API calls as classes that XmlSerializer
 * writes to and reads from XML elements. Each request class derives from NaApi<T>, where T names
 * the result class its reply is read into, and each result class derives from ApiResult under a
 * root named "results". Optional value-type parameters are nullable properties whose setter also
 * sets a matching XmlIgnore XxxSpecified field, which XmlSerializer checks to decide whether to
 * write the element. The get-iter and zone-list classes carry tag, record-count and max-records
 * values for reading a listing over several calls. Required and Range attributes record which
 * elements must be present and their numeric bounds, leaving the checks to the Validate code.
 */
using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types.Fcp;

namespace GaldaLor.Ontapi.Filer.C.Fcp810
{
	/// <summary>
	/// Maximum and Tag are both Required, so a next call always needs a tag string. The same
	/// required tag element appears in FcpAdapterZoneListIterStartResult.
	/// </summary>
	[XmlRoot("fcp-adapter-zone-list-iter-next")]
	public class FcpAdapterZoneListIterNext
		: NaApi<FcpAdapterZoneListIterNextResult>
	{
		/// <summary>
		/// Range 0..4294967295 is the full unsigned 32-bit range. The property is long? because int
		/// tops out at 2147483647 and could not hold a value such as 3000000000.
		/// </summary>
		[XmlElement("maximum")]
		[Required()]
		[Range(0, 4294967295)]
		public long? Maximum {
			get; set;
		}
		
		/// <summary>
		/// A plain string with no Specified flag; under XmlSerializer a null Tag writes no element.
		/// </summary>
		[XmlElement("tag")]
		[Required()]
		public string Tag {
			get; set;
		}
		
	}
	
	/// <summary>
	/// All result classes share the local root name "results". The namespace, which is the class's
	/// full name, gives each one a distinct qualified root.
	/// </summary>
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Fcp810.FcpAdapterZoneListIterNextResult")]
	public class FcpAdapterZoneListIterNextResult
		: ApiResult
	{
		/// <summary>
		/// XmlArray plus XmlArrayItem map the array to a fcp-adapter-zones wrapper holding one
		/// fcp-adapter-zone-info element per entry. A reply with an empty wrapper reads as a
		/// zero-length array.
		/// </summary>
		[XmlArray("fcp-adapter-zones")]
		[XmlArrayItem("fcp-adapter-zone-info")]
		[Required()]
		public FcpAdapterZoneInfo[] FcpAdapterZones {
			get; set;
		}
		
		/// <summary>
		/// Records uses the same unsigned 32-bit bounds as Maximum, hence long?.
		/// </summary>
		[XmlElement("records")]
		[Required()]
		[Range(0, 4294967295)]
		public long? Records {
			get; set;
		}
		
	}
	
	/// <summary>
	/// FcpAdapter is the only parameter and is not Required, so a start request may name no
	/// adapter; a null FcpAdapter leaves the element out.
	/// </summary>
	[XmlRoot("fcp-adapter-zone-list-iter-start")]
	public class FcpAdapterZoneListIterStart
		: NaApi<FcpAdapterZoneListIterStartResult>
	{
		[XmlElement("fcp-adapter")]
		public string FcpAdapter {
			get; set;
		}
		
	}
	
	/// <summary>
	/// The reply to a start call: a Records count and the Tag string, both Required.
	/// </summary>
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Fcp810.FcpAdapterZoneListIterStartResult")]
	public class FcpAdapterZoneListIterStartResult
		: ApiResult
	{
		[XmlElement("records")]
		[Required()]
		[Range(0, 4294967295)]
		public long? Records {
			get; set;
		}
		
		[XmlElement("tag")]
		[Required()]
		public string Tag {
			get; set;
		}
		
	}
	
	/// <summary>
	/// Declares no members of its own, so it adds nothing under fcp-get-cfmode beyond what
	/// NaApi&lt;T&gt; contributes.
	/// </summary>
	[XmlRoot("fcp-get-cfmode")]
	public class FcpGetCfmode
		: NaApi<FcpGetCfmodeResult>
	{
		
	}
	
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Fcp810.FcpGetCfmodeResult")]
	public class FcpGetCfmodeResult
		: ApiResult
	{
		[XmlElement("fcp-cfmode")]
		[Required()]
		public string FcpCfmode {
			get; set;
		}
		
	}
	
	/// <summary>
	/// DesiredAttributes and Query are arrays of the info type, MaxRecords is optional, and Tag is
	/// a string; the other get-iter requests in this namespace share this shape.
	/// </summary>
	[XmlRoot("fcp-initiator-get-iter")]
	public class FcpInitiatorGetIter
		: NaApi<FcpInitiatorGetIterResult>
	{
		/// <summary>
		/// DesiredAttributes and Query reuse FcpAdapterInitiatorsInfo, each in its own wrapper
		/// element. When left null, XmlSerializer writes neither wrapper.
		/// </summary>
		[XmlArray("desired-attributes")]
		[XmlArrayItem("fcp-adapter-initiators-info")]
		public FcpAdapterInitiatorsInfo[] DesiredAttributes {
			get; set;
		}
		
		/// <summary>
		/// Backing field for MaxRecords. MaxRecordsSpecified must track it, because XmlSerializer
		/// writes max-records only when that flag is true.
		/// </summary>
		private int? _maxRecords;
		[XmlElement("max-records")]
		[Range(1, 100)]
		public int? MaxRecords {
			get { return _maxRecords; }
			// Assigning null clears the flag and drops the element. Assigning 50 sets the flag and
			// writes max-records with 50. Setting MaxRecordsSpecified directly bypasses this
			// pairing.
			set {
				_maxRecords = value;
				MaxRecordsSpecified = value.HasValue;
			}
		}
		/// <summary>
		/// XmlIgnore keeps the flag itself out of the XML. XmlSerializer finds it by its public
		/// name, which is the property name plus Specified.
		/// </summary>
		[XmlIgnore]
		public bool MaxRecordsSpecified;
		
		[XmlArray("query")]
		[XmlArrayItem("fcp-adapter-initiators-info")]
		public FcpAdapterInitiatorsInfo[] Query {
			get; set;
		}
		
		[XmlElement("tag")]
		public string Tag {
			get; set;
		}
		
	}
	
	/// <summary>
	/// Reply to one get-iter call: AttributesList holds the returned info entries and NextTag
	/// carries a tag string. NextTag is not Required, so a reply may lack it.
	/// </summary>
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Fcp810.FcpInitiatorGetIterResult")]
	public class FcpInitiatorGetIterResult
		: ApiResult
	{
		[XmlArray("attributes-list")]
		[XmlArrayItem("fcp-adapter-initiators-info")]
		public FcpAdapterInitiatorsInfo[] AttributesList {
			get; set;
		}
		
		[XmlElement("next-tag")]
		public string NextTag {
			get; set;
		}
		
		/// <summary>
		/// NumRecords may be 0, while MaxRecords in the request must be at least 1; a reply with no
		/// matches therefore reports 0. Both share the upper bound of 100.
		/// </summary>
		[XmlElement("num-records")]
		[Required()]
		[Range(0, 100)]
		public int? NumRecords {
			get; set;
		}
		
	}
	
	/// <summary>
	/// Uses the get-iter shape of FcpInitiatorGetIter, with fcp-interface-info items.
	/// </summary>
	[XmlRoot("fcp-interface-get-iter")]
	public class FcpInterfaceGetIter
		: NaApi<FcpInterfaceGetIterResult>
	{
		[XmlArray("desired-attributes")]
		[XmlArrayItem("fcp-interface-info")]
		public FcpInterfaceInfo[] DesiredAttributes {
			get; set;
		}
		
		private int? _maxRecords;
		[XmlElement("max-records")]
		[Range(1, 100)]
		public int? MaxRecords {
			get { return _maxRecords; }
			set {
				_maxRecords = value;
				MaxRecordsSpecified = value.HasValue;
			}
		}
		[XmlIgnore]
		public bool MaxRecordsSpecified;
		
		[XmlArray("query")]
		[XmlArrayItem("fcp-interface-info")]
		public FcpInterfaceInfo[] Query {
			get; set;
		}
		
		[XmlElement("tag")]
		public string Tag {
			get; set;
		}
		
	}
	
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Fcp810.FcpInterfaceGetIterResult")]
	public class FcpInterfaceGetIterResult
		: ApiResult
	{
		[XmlArray("attributes-list")]
		[XmlArrayItem("fcp-interface-info")]
		public FcpInterfaceInfo[] AttributesList {
			get; set;
		}
		
		[XmlElement("next-tag")]
		public string NextTag {
			get; set;
		}
		
		[XmlElement("num-records")]
		[Required()]
		[Range(0, 100)]
		public int? NumRecords {
			get; set;
		}
		
	}
	
	/// <summary>
	/// Takes no parameters; the reply's NodeName is Required.
	/// </summary>
	[XmlRoot("fcp-node-get-name")]
	public class FcpNodeGetName
		: NaApi<FcpNodeGetNameResult>
	{
		
	}
	
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Fcp810.FcpNodeGetNameResult")]
	public class FcpNodeGetNameResult
		: ApiResult
	{
		[XmlElement("node-name")]
		[Required()]
		public string NodeName {
			get; set;
		}
		
	}
	
	[XmlRoot("fcp-node-set-name")]
	public class FcpNodeSetName
		: NaApi<FcpNodeSetNameResult>
	{
		/// <summary>
		/// Uses the Specified pattern, so leaving Force null sends no force element at all rather
		/// than false.
		/// </summary>
		private bool? _force;
		[XmlElement("force")]
		public bool? Force {
			get { return _force; }
			set {
				_force = value;
				ForceSpecified = value.HasValue;
			}
		}
		[XmlIgnore]
		public bool ForceSpecified;
		
		[XmlElement("node-name")]
		[Required()]
		public string NodeName {
			get; set;
		}
		
	}
	
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Fcp810.FcpNodeSetNameResult")]
	public class FcpNodeSetNameResult
		: ApiResult
	{
		
	}
	
	/// <summary>
	/// FcpAdapter and PortIdOrWwpn are Required and Payload is optional; the reply class declares
	/// no members of its own.
	/// </summary>
	[XmlRoot("fcp-ping")]
	public class FcpPing
		: NaApi<FcpPingResult>
	{
		[XmlElement("fcp-adapter")]
		[Required()]
		public string FcpAdapter {
			get; set;
		}
		
		[XmlElement("payload")]
		public string Payload {
			get; set;
		}
		
		[XmlElement("port-id-or-wwpn")]
		[Required()]
		public string PortIdOrWwpn {
			get; set;
		}
		
	}
	
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Fcp810.FcpPingResult")]
	public class FcpPingResult
		: ApiResult
	{
		
	}
	
	/// <summary>
	/// Takes the same three strings as FcpPing plus an optional PingCount. Its reply carries frame
	/// counts and round-trip times.
	/// </summary>
	[XmlRoot("fcp-ping-info")]
	public class FcpPingInfo
		: NaApi<FcpPingInfoResult>
	{
		[XmlElement("fcp-adapter")]
		[Required()]
		public string FcpAdapter {
			get; set;
		}
		
		[XmlElement("payload")]
		public string Payload {
			get; set;
		}
		
		/// <summary>
		/// PingCount is limited to 1..16; null omits ping-count.
		/// </summary>
		private int? _pingCount;
		[XmlElement("ping-count")]
		[Range(1, 16)]
		public int? PingCount {
			get { return _pingCount; }
			set {
				_pingCount = value;
				PingCountSpecified = value.HasValue;
			}
		}
		[XmlIgnore]
		public bool PingCountSpecified;
		
		[XmlElement("port-id-or-wwpn")]
		[Required()]
		public string PortIdOrWwpn {
			get; set;
		}
		
	}
	
	/// <summary>
	/// Every member is optional and value-typed, so each has a Specified flag. A reply that lacks
	/// an element leaves that property null and its flag false.
	/// </summary>
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Fcp810.FcpPingInfoResult")]
	public class FcpPingInfoResult
		: ApiResult
	{
		/// <summary>
		/// FramesReceived allows 0..16, while FramesTransmitted starts at 1. A reply of 4 sent and
		/// 0 received fits both ranges.
		/// </summary>
		private int? _framesReceived;
		[XmlElement("frames-received")]
		[Range(0, 16)]
		public int? FramesReceived {
			get { return _framesReceived; }
			set {
				_framesReceived = value;
				FramesReceivedSpecified = value.HasValue;
			}
		}
		[XmlIgnore]
		public bool FramesReceivedSpecified;
		
		private int? _framesTransmitted;
		[XmlElement("frames-transmitted")]
		[Range(1, 16)]
		public int? FramesTransmitted {
			get { return _framesTransmitted; }
			set {
				_framesTransmitted = value;
				FramesTransmittedSpecified = value.HasValue;
			}
		}
		[XmlIgnore]
		public bool FramesTransmittedSpecified;
		
		/// <summary>
		/// The three round-trip times share the bounds 0..2147483647, the full non-negative int
		/// range, so int? suffices here, unlike the long? counts of the zone listing.
		/// </summary>
		private int? _roundTripMaximumTime;
		[XmlElement("round-trip-maximum-time")]
		[Range(0, 2147483647)]
		public int? RoundTripMaximumTime {
			get { return _roundTripMaximumTime; }
			set {
				_roundTripMaximumTime = value;
				RoundTripMaximumTimeSpecified = value.HasValue;
			}
		}
		[XmlIgnore]
		public bool RoundTripMaximumTimeSpecified;
		
		private int? _roundTripMeanTime;
		[XmlElement("round-trip-mean-time")]
		[Range(0, 2147483647)]
		public int? RoundTripMeanTime {
			get { return _roundTripMeanTime; }
			set {
				_roundTripMeanTime = value;
				RoundTripMeanTimeSpecified = value.HasValue;
			}
		}
		[XmlIgnore]
		public bool RoundTripMeanTimeSpecified;
		
		private int? _roundTripMinimumTime;
		[XmlElement("round-trip-minimum-time")]
		[Range(0, 2147483647)]
		public int? RoundTripMinimumTime {
			get { return _roundTripMinimumTime; }
			set {
				_roundTripMinimumTime = value;
				RoundTripMinimumTimeSpecified = value.HasValue;
			}
		}
		[XmlIgnore]
		public bool RoundTripMinimumTimeSpecified;
		
	}
	
	/// <summary>
	/// Uses the same get-iter shape, with fcp-port-name-info items.
	/// </summary>
	[XmlRoot("fcp-port-name-get-iter")]
	public class FcpPortNameGetIter
		: NaApi<FcpPortNameGetIterResult>
	{
		[XmlArray("desired-attributes")]
		[XmlArrayItem("fcp-port-name-info")]
		public FcpPortNameInfo[] DesiredAttributes {
			get; set;
		}
		
		private int? _maxRecords;
		[XmlElement("max-records")]
		[Range(1, 100)]
		public int? MaxRecords {
			get { return _maxRecords; }
			set {
				_maxRecords = value;
				MaxRecordsSpecified = value.HasValue;
			}
		}
		[XmlIgnore]
		public bool MaxRecordsSpecified;
		
		[XmlArray("query")]
		[XmlArrayItem("fcp-port-name-info")]
		public FcpPortNameInfo[] Query {
			get; set;
		}
		
		[XmlElement("tag")]
		public string Tag {
			get; set;
		}
		
	}
	
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Fcp810.FcpPortNameGetIterResult")]
	public class FcpPortNameGetIterResult
		: ApiResult
	{
		[XmlArray("attributes-list")]
		[XmlArrayItem("fcp-port-name-info")]
		public FcpPortNameInfo[] AttributesList {
			get; set;
		}
		
		[XmlElement("next-tag")]
		public string NextTag {
			get; set;
		}
		
		[XmlElement("num-records")]
		[Required()]
		[Range(0, 100)]
		public int? NumRecords {
			get; set;
		}
		
	}
	
	/// <summary>
	/// Verbose is the only parameter and is optional; null leaves the verbose element out.
	/// </summary>
	[XmlRoot("fcp-port-name-list-info")]
	public class FcpPortNameListInfo
		: NaApi<FcpPortNameListInfoResult>
	{
		private bool? _verbose;
		[XmlElement("verbose")]
		public bool? Verbose {
			get { return _verbose; }
			set {
				_verbose = value;
				VerboseSpecified = value.HasValue;
			}
		}
		[XmlIgnore]
		public bool VerboseSpecified;
		
	}
	
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Fcp810.FcpPortNameListInfoResult")]
	public class FcpPortNameListInfoResult
		: ApiResult
	{
		/// <summary>
		/// Required, and it uses the same fcp-port-name-info item type as the port-name get-iter
		/// classes.
		/// </summary>
		[XmlArray("fcp-port-names")]
		[XmlArrayItem("fcp-port-name-info")]
		[Required()]
		public FcpPortNameInfo[] FcpPortNames {
			get; set;
		}
		
	}
	
	/// <summary>
	/// FcpAdapter and PortName are both Required strings; the reply declares no members of its own.
	/// </summary>
	[XmlRoot("fcp-port-name-set")]
	public class FcpPortNameSet
		: NaApi<FcpPortNameSetResult>
	{
		[XmlElement("fcp-adapter")]
		[Required()]
		public string FcpAdapter {
			get; set;
		}
		
		[XmlElement("port-name")]
		[Required()]
		public string PortName {
			get; set;
		}
		
	}
	
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Fcp810.FcpPortNameSetResult")]
	public class FcpPortNameSetResult
		: ApiResult
	{
		
	}
	
	/// <summary>
	/// Takes two Required adapter strings, serialized as fcp-adapter-1 and fcp-adapter-2.
	/// </summary>
	[XmlRoot("fcp-port-name-swap")]
	public class FcpPortNameSwap
		: NaApi<FcpPortNameSwapResult>
	{
		[XmlElement("fcp-adapter-1")]
		[Required()]
		public string FcpAdapter1 {
			get; set;
		}
		
		[XmlElement("fcp-adapter-2")]
		[Required()]
		public string FcpAdapter2 {
			get; set;
		}
		
	}
	
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Fcp810.FcpPortNameSwapResult")]
	public class FcpPortNameSwapResult
		: ApiResult
	{
		
	}
	
	/// <summary>
	/// All three parameters are optional. ForceNodeName and Start use the Specified pattern, while
	/// NodeName is a string that is left out when null. The reply's NodeName is Required.
	/// </summary>
	[XmlRoot("fcp-service-create")]
	public class FcpServiceCreate
		: NaApi<FcpServiceCreateResult>
	{
		private bool? _forceNodeName;
		[XmlElement("force-node-name")]
		public bool? ForceNodeName {
			get { return _forceNodeName; }
			set {
				_forceNodeName = value;
				ForceNodeNameSpecified = value.HasValue;
			}
		}
		[XmlIgnore]
		public bool ForceNodeNameSpecified;
		
		[XmlElement("node-name")]
		public string NodeName {
			get; set;
		}
		
		private bool? _start;
		[XmlElement("start")]
		public bool? Start {
			get { return _start; }
			set {
				_start = value;
				StartSpecified = value.HasValue;
			}
		}
		[XmlIgnore]
		public bool StartSpecified;
		
	}
	
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Fcp810.FcpServiceCreateResult")]
	public class FcpServiceCreateResult
		: ApiResult
	{
		[XmlElement("node-name")]
		[Required()]
		public string NodeName {
			get; set;
		}
		
	}
	
	/// <summary>
	/// Takes no parameters, and its reply declares none either.
	/// </summary>
	[XmlRoot("fcp-service-destroy")]
	public class FcpServiceDestroy
		: NaApi<FcpServiceDestroyResult>
	{
		
	}
	
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Fcp810.FcpServiceDestroyResult")]
	public class FcpServiceDestroyResult
		: ApiResult
	{
		
	}
	
	/// <summary>
	/// Uses the same get-iter shape, with fcp-service-info items.
	/// </summary>
	[XmlRoot("fcp-service-get-iter")]
	public class FcpServiceGetIter
		: NaApi<FcpServiceGetIterResult>
	{
		[XmlArray("desired-attributes")]
		[XmlArrayItem("fcp-service-info")]
		public FcpServiceInfo[] DesiredAttributes {
			get; set;
		}
		
		private int? _maxRecords;
		[XmlElement("max-records")]
		[Range(1, 100)]
		public int? MaxRecords {
			get { return _maxRecords; }
			set {
				_maxRecords = value;
				MaxRecordsSpecified = value.HasValue;
			}
		}
		[XmlIgnore]
		public bool MaxRecordsSpecified;
		
		[XmlArray("query")]
		[XmlArrayItem("fcp-service-info")]
		public FcpServiceInfo[] Query {
			get; set;
		}
		
		[XmlElement("tag")]
		public string Tag {
			get; set;
		}
		
	}
	
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Fcp810.FcpServiceGetIterResult")]
	public class FcpServiceGetIterResult
		: ApiResult
	{
		[XmlArray("attributes-list")]
		[XmlArrayItem("fcp-service-info")]
		public FcpServiceInfo[] AttributesList {
			get; set;
		}
		
		[XmlElement("next-tag")]
		public string NextTag {
			get; set;
		}
		
		[XmlElement("num-records")]
		[Required()]
		[Range(0, 100)]
		public int? NumRecords {
			get; set;
		}
		
	}
	
	/// <summary>
	/// A parameterless request whose reply class declares no members.
	/// </summary>
	[XmlRoot("fcp-service-start")]
	public class FcpServiceStart
		: NaApi<FcpServiceStartResult>
	{
		
	}
	
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Fcp810.FcpServiceStartResult")]
	public class FcpServiceStartResult
		: ApiResult
	{
		
	}
	
	[XmlRoot("fcp-service-status")]
	public class FcpServiceStatus
		: NaApi<FcpServiceStatusResult>
	{
		
	}
	
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Fcp810.FcpServiceStatusResult")]
	public class FcpServiceStatusResult
		: ApiResult
	{
		/// <summary>
		/// A Required bool? with no Specified flag; a reply missing is-available leaves it null.
		/// </summary>
		[XmlElement("is-available")]
		[Required()]
		public bool? IsAvailable {
			get; set;
		}
		
	}
	
	/// <summary>
	/// A parameterless request, paired through NaApi&lt;T&gt; with FcpServiceStopResult.
	/// </summary>
	[XmlRoot("fcp-service-stop")]
	public class FcpServiceStop
		: NaApi<FcpServiceStopResult>
	{
		
	}
}
