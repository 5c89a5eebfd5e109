/*
 * Declares XML-serializable request and response shapes for DNS, external route table, failover
 * group and firewall configuration calls. Each request class derives from NaApi<TResult>, which
 * ties it to the result class it expects, and its XmlRoot names the call element. Each result
 * class derives from ApiResult and is rooted at a results element. Properties are field-backed
 * values mapped to single elements through XmlElement, or to lists through XmlArray with
 * XmlArrayItem. Optional value-type inputs pair a nullable property with a public XmlIgnore
 * Specified flag that the setter keeps in step, and Validate attributes record required members
 * and numeric ranges.
 */
using System;
using System.Xml.Serialization;
using System.Threading;
using System.Security.Cryptography.X509Certificates;

using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Filer.C.Net920;


using System.Security.Authentication;
using DataONTAP.C.Types.Net;


namespace GaldaLor.Ontapi.Filer.C.Net920 {
	using System = global::System;
	/// <summary>
	/// Every result type uses the element name results, and the per-class Namespace string gives
	/// each result class its own root. This one is results in namespace
	/// GaldaLor.Ontapi.Filer.C.Net920.NetDnsCreateResult.
	/// </summary>
	[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Net920.NetDnsCreateResult")]
	public class NetDnsCreateResult : ApiResult
	{
		/// <summary>
		/// Stays null when the response has no result element, so check it before indexing.
		/// </summary>
		private DataONTAP.C.Types.Net.NetDnsInfo[] ResultField;

		/// <summary>
		/// Wrapper-and-item mapping: two records are read from
		/// &lt;result&gt;&lt;net-dns-info&gt;…&lt;/net-dns-info&gt;&lt;net-dns-info&gt;…&lt;/net-dns-info&gt;&lt;/result&gt;.
		/// </summary>
		[XmlArray("result")]
		[XmlArrayItem("net-dns-info")]
		public DataONTAP.C.Types.Net.NetDnsInfo[] Result {
			get {
				return this.ResultField;
			}
			set {
				this.ResultField = value;
			}
		}
	}


	/// <summary>
	/// Has no members, so it serializes to an empty net-dns-destroy element. The generic argument
	/// alone tells NaApi which result type to expect.
	/// </summary>
	[XmlRoot("net-dns-destroy")]
	public class NetDnsDestroy : NaApi<NetDnsDestroyResult>
	{
		public NetDnsDestroy() {
		}
	}


	/// <summary>
	/// Defines no call-specific fields, so everything a caller can read comes from ApiResult.
	/// </summary>
	[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Net920.NetDnsDestroyResult")]
	public class NetDnsDestroyResult : ApiResult
	{
		public NetDnsDestroyResult() {
		}
	}


	/// <summary>
	/// The only input is the optional desired-attributes list. Nothing selects a particular record,
	/// so when that list is null the request is just the root element.
	/// </summary>
	[XmlRoot("net-dns-get")]
	public class NetDnsGet : NaApi<NetDnsGetResult>
	{
		/// <summary>
		/// Selects which net-dns-info fields the caller wants back. Leaving it null omits the
		/// desired-attributes element.
		/// </summary>
		private DataONTAP.C.Types.Net.NetDnsInfo[] DesiredAttributesField;

		[XmlArray("desired-attributes")]
		[XmlArrayItem("net-dns-info")]
		public DataONTAP.C.Types.Net.NetDnsInfo[] DesiredAttributes {
			get {
				return this.DesiredAttributesField;
			}
			set {
				this.DesiredAttributesField = value;
			}
		}
	}


	[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Net920.NetDnsGetResult")]
	public class NetDnsGetResult : ApiResult
	{
		private DataONTAP.C.Types.Net.NetDnsInfo[] AttributesField;

		/// <summary>
		/// On a result type, Required describes what the response must contain for validation;
		/// callers do not set it.
		/// </summary>
		[Ontapi.Validate.Required]
		[XmlArray("attributes")]
		[XmlArrayItem("net-dns-info")]
		public DataONTAP.C.Types.Net.NetDnsInfo[] Attributes {
			get {
				return this.AttributesField;
			}
			set {
				this.AttributesField = value;
			}
		}
	}


	/// <summary>
	/// Paged form of the DNS get. Query filters matching records, DesiredAttributes shapes what
	/// each record contains, MaxRecords bounds one page, and Tag is sent as the tag element. The
	/// paired result exposes NextTag and NumRecords.
	/// </summary>
	[XmlRoot("net-dns-get-iter")]
	public class NetDnsGetIter : NaApi<NetDnsGetIterResult>
	{
		private DataONTAP.C.Types.Net.NetDnsInfo[] DesiredAttributesField;
		private long? MaxRecordsField;
		/// <summary>
		/// XmlSerializer looks for a public bool named MaxRecordsSpecified and writes max-records
		/// only when it is true. XmlIgnore keeps the flag itself out of the XML.
		/// </summary>
		[XmlIgnore]
		public bool MaxRecordsSpecified;
		private DataONTAP.C.Types.Net.NetDnsInfo[] QueryField;
		private string TagField;

		[XmlArray("desired-attributes")]
		[XmlArrayItem("net-dns-info")]
		public DataONTAP.C.Types.Net.NetDnsInfo[] DesiredAttributes {
			get {
				return this.DesiredAttributesField;
			}
			set {
				this.DesiredAttributesField = value;
			}
		}

		/// <summary>
		/// The range runs from 1 to 4294967295, which is the unsigned 32-bit maximum. An int stops
		/// at 2147483647, so the value is held in a long.
		/// </summary>
		[Ontapi.Validate.Range(1L, 4294967295L)]
		[XmlElement("max-records")]
		public long? MaxRecords {
			get {
				return this.MaxRecordsField;
			}
			set {
				this.MaxRecordsField = value;
				// Keeps the flag matched to the value: setting 50 turns it on, and setting null
				// turns it off, so a cleared limit is left out of the request. The flag is a
				// public field, so assigning it directly can make it disagree with MaxRecords.
				this.MaxRecordsSpecified = (value.HasValue && true);
			}
		}

		/// <summary>
		/// Filters are written in the same net-dns-info element shape that records use.
		/// </summary>
		[XmlArray("query")]
		[XmlArrayItem("net-dns-info")]
		public DataONTAP.C.Types.Net.NetDnsInfo[] Query {
			get {
				return this.QueryField;
			}
			set {
				this.QueryField = value;
			}
		}

		/// <summary>
		/// A string needs no Specified flag, because the serializer already omits a null Tag.
		/// </summary>
		[XmlElement("tag")]
		public string Tag {
			get {
				return this.TagField;
			}
			set {
				this.TagField = value;
			}
		}
	}


	[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Net920.NetDnsGetIterResult")]
	public class NetDnsGetIterResult : ApiResult
	{
		/// <summary>
		/// Stays null when the response carries no attributes-list element, even if NumRecords is
		/// present.
		/// </summary>
		private DataONTAP.C.Types.Net.NetDnsInfo[] AttributesListField;
		private string NextTagField;
		private long? NumRecordsField;

		[XmlArray("attributes-list")]
		[XmlArrayItem("net-dns-info")]
		public DataONTAP.C.Types.Net.NetDnsInfo[] AttributesList {
			get {
				return this.AttributesListField;
			}
			set {
				this.AttributesListField = value;
			}
		}

		/// <summary>
		/// Stays null when the response carries no next-tag element.
		/// </summary>
		[XmlElement("next-tag")]
		public string NextTag {
			get {
				return this.NextTagField;
			}
			set {
				this.NextTagField = value;
			}
		}

		/// <summary>
		/// NumRecords accepts 0 up to 4294967295, while MaxRecords accepts 1 up to 4294967295. It
		/// has no Specified flag, unlike the request-side limit.
		/// </summary>
		[Ontapi.Validate.Required]
		[Ontapi.Validate.Range(0L, 4294967295L)]
		[XmlElement("num-records")]
		public long? NumRecords {
			get {
				return this.NumRecordsField;
			}
			set {
				this.NumRecordsField = value;
			}
		}
	}


	/// <summary>
	/// Every member is optional and none is Required. Strings and arrays are omitted when null, and
	/// each of the six value-type inputs has a Specified flag, so only the members a caller sets
	/// reach the request.
	/// </summary>
	[XmlRoot("net-dns-modify")]
	public class NetDnsModify : NaApi<NetDnsModifyResult>
	{
		private int? AttemptsField;
		[XmlIgnore]
		public bool AttemptsSpecified;
		private string DnsStateField;
		private string[] DomainsField;
		private bool? IsTldQueryEnabledField;
		[XmlIgnore]
		public bool IsTldQueryEnabledSpecified;
		private string[] NameServersField;
		private bool? RequirePacketQueryMatchField;
		[XmlIgnore]
		public bool RequirePacketQueryMatchSpecified;
		private bool? RequireSourceAddressMatchField;
		[XmlIgnore]
		public bool RequireSourceAddressMatchSpecified;
		private bool? SkipConfigValidationField;
		[XmlIgnore]
		public bool SkipConfigValidationSpecified;
		private int? TimeoutField;
		[XmlIgnore]
		public bool TimeoutSpecified;

		/// <summary>
		/// Attempts accepts 1 to 4, and Timeout further down accepts 1 to 5, so an int? covers
		/// both.
		/// </summary>
		[Ontapi.Validate.Range(1L, 4L)]
		[XmlElement("attempts")]
		public int? Attempts {
			get {
				return this.AttemptsField;
			}
			set {
				this.AttemptsField = value;
				// Setting Attempts to 3 sets AttemptsSpecified to true. Setting it to null clears
				// the flag and drops attempts from the request.
				this.AttemptsSpecified = (value.HasValue && true);
			}
		}

		/// <summary>
		/// A free string with no range or value check in this type. Whatever is set is written
		/// verbatim into dns-state.
		/// </summary>
		[XmlElement("dns-state")]
		public string DnsState {
			get {
				return this.DnsStateField;
			}
			set {
				this.DnsStateField = value;
			}
		}

		/// <summary>
		/// Each entry becomes a string item: {"d1","d2"} writes
		/// &lt;domains&gt;&lt;string&gt;d1&lt;/string&gt;&lt;string&gt;d2&lt;/string&gt;&lt;/domains&gt;.
		/// An empty array still writes an empty domains element, while null omits it.
		/// </summary>
		[System.Xml.Serialization.XmlArrayAttribute("domains")]
		[System.Xml.Serialization.XmlArrayItemAttribute("string")]
		public string[] Domains {
			get {
				return this.DomainsField;
			}
			set {
				this.DomainsField = value;
			}
		}

		[XmlElement("is-tld-query-enabled")]
		public bool? IsTldQueryEnabled {
			get {
				return this.IsTldQueryEnabledField;
			}
			set {
				this.IsTldQueryEnabledField = value;
				this.IsTldQueryEnabledSpecified = (value.HasValue && true);
			}
		}

		/// <summary>
		/// Entries are written as ip-address items in array order. This type holds plain strings
		/// and does no address parsing.
		/// </summary>
		[System.Xml.Serialization.XmlArrayAttribute("name-servers")]
		[System.Xml.Serialization.XmlArrayItemAttribute("ip-address")]
		public string[] NameServers {
			get {
				return this.NameServersField;
			}
			set {
				this.NameServersField = value;
			}
		}

		[XmlElement("require-packet-query-match")]
		public bool? RequirePacketQueryMatch {
			get {
				return this.RequirePacketQueryMatchField;
			}
			set {
				this.RequirePacketQueryMatchField = value;
				this.RequirePacketQueryMatchSpecified = (value.HasValue && true);
			}
		}

		[XmlElement("require-source-address-match")]
		public bool? RequireSourceAddressMatch {
			get {
				return this.RequireSourceAddressMatchField;
			}
			set {
				this.RequireSourceAddressMatchField = value;
				this.RequireSourceAddressMatchSpecified = (value.HasValue && true);
			}
		}

		/// <summary>
		/// False is a real value and is sent. The Specified flag tracks HasValue, not truth, so
		/// only null leaves the element out.
		/// </summary>
		[XmlElement("skip-config-validation")]
		public bool? SkipConfigValidation {
			get {
				return this.SkipConfigValidationField;
			}
			set {
				this.SkipConfigValidationField = value;
				this.SkipConfigValidationSpecified = (value.HasValue && true);
			}
		}

		[Ontapi.Validate.Range(1L, 5L)]
		[XmlElement("timeout")]
		public int? Timeout {
			get {
				return this.TimeoutField;
			}
			set {
				this.TimeoutField = value;
				// Same pattern as Attempts: a null Timeout is omitted, and 2 is sent as timeout 2.
				this.TimeoutSpecified = (value.HasValue && true);
			}
		}
	}


	[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Net920.NetDnsModifyResult")]
	public class NetDnsModifyResult : ApiResult
	{
		public NetDnsModifyResult() {
		}
	}


	/// <summary>
	/// Both inputs are Required strings with no Specified flags. A null in either is caught only by
	/// validation, because the serializer would just omit that element.
	/// </summary>
	[XmlRoot("net-enable-readonly")]
	public class NetEnableReadonly : NaApi<NetEnableReadonlyResult>
	{
		private string InterfaceNameField;
		private string VserverField;

		[Ontapi.Validate.Required]
		[XmlElement("interface-name")]
		public string InterfaceName {
			get {
				return this.InterfaceNameField;
			}
			set {
				this.InterfaceNameField = value;
			}
		}

		[Ontapi.Validate.Required]
		[XmlElement("vserver")]
		public string Vserver {
			get {
				return this.VserverField;
			}
			set {
				this.VserverField = value;
			}
		}
	}


	[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Net920.NetEnableReadonlyResult")]
	public class NetEnableReadonlyResult : ApiResult
	{
		public NetEnableReadonlyResult() {
		}
	}


	/// <summary>
	/// Identified by RouteTableId. The paired result has a Result list of external-route-table-info
	/// records.
	/// </summary>
	[XmlRoot("net-external-route-table-create")]
	public class NetExternalRouteTableCreate : NaApi<NetExternalRouteTableCreateResult>
	{
		private bool? ReturnRecordField;
		[XmlIgnore]
		public bool ReturnRecordSpecified;
		private string RouteTableIdField;

		[XmlElement("return-record")]
		public bool? ReturnRecord {
			get {
				return this.ReturnRecordField;
			}
			set {
				this.ReturnRecordField = value;
				// An explicit false is sent as return-record false. Only null omits the element.
				this.ReturnRecordSpecified = (value.HasValue && true);
			}
		}

		[Ontapi.Validate.Required]
		[XmlElement("route-table-id")]
		public string RouteTableId {
			get {
				return this.RouteTableIdField;
			}
			set {
				this.RouteTableIdField = value;
			}
		}
	}


	[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Net920.NetExternalRouteTableCreateResult")]
	public class NetExternalRouteTableCreateResult : ApiResult
	{
		/// <summary>
		/// Stays null when the response holds no result element.
		/// </summary>
		private DataONTAP.C.Types.Net.ExternalRouteTableInfo[] ResultField;

		[XmlArray("result")]
		[XmlArrayItem("external-route-table-info")]
		public DataONTAP.C.Types.Net.ExternalRouteTableInfo[] Result {
			get {
				return this.ResultField;
			}
			set {
				this.ResultField = value;
			}
		}
	}


	/// <summary>
	/// Takes only RouteTableId, and its result class has no fields.
	/// </summary>
	[XmlRoot("net-external-route-table-delete")]
	public class NetExternalRouteTableDelete : NaApi<NetExternalRouteTableDeleteResult>
	{
		private string RouteTableIdField;

		[Ontapi.Validate.Required]
		[XmlElement("route-table-id")]
		public string RouteTableId {
			get {
				return this.RouteTableIdField;
			}
			set {
				this.RouteTableIdField = value;
			}
		}
	}


	[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Net920.NetExternalRouteTableDeleteResult")]
	public class NetExternalRouteTableDeleteResult : ApiResult
	{
		public NetExternalRouteTableDeleteResult() {
		}
	}


	/// <summary>
	/// Addresses a group by FailoverGroup plus Vserver and sends a list of port names to add. All
	/// three members are Required.
	/// </summary>
	[XmlRoot("net-failover-group-add-targets")]
	public class NetFailoverGroupAddTargets : NaApi<NetFailoverGroupAddTargetsResult>
	{
		private string FailoverGroupField;
		private string[] TargetsField;
		private string VserverField;

		[Ontapi.Validate.Required]
		[XmlElement("failover-group")]
		public string FailoverGroup {
			get {
				return this.FailoverGroupField;
			}
			set {
				this.FailoverGroupField = value;
			}
		}

		/// <summary>
		/// {"n1:e0a","n1:e0b"} serializes as
		/// &lt;targets&gt;&lt;net-qualified-port-name&gt;n1:e0a&lt;/net-qualified-port-name&gt;&lt;net-qualified-port-name&gt;n1:e0b&lt;/net-qualified-port-name&gt;&lt;/targets&gt;.
		/// </summary>
		[Ontapi.Validate.Required]
		[XmlArray("targets")]
		[XmlArrayItem("net-qualified-port-name")]
		public string[] Targets {
			get {
				return this.TargetsField;
			}
			set {
				this.TargetsField = value;
			}
		}

		[Ontapi.Validate.Required]
		[XmlElement("vserver")]
		public string Vserver {
			get {
				return this.VserverField;
			}
			set {
				this.VserverField = value;
			}
		}
	}


	[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Net920.NetFailoverGroupAddTargetsResult")]
	public class NetFailoverGroupAddTargetsResult : ApiResult
	{
		public NetFailoverGroupAddTargetsResult() {
		}
	}


	/// <summary>
	/// Takes the same three Required inputs as add-targets, plus an optional ReturnRecord flag
	/// guarded by its Specified field.
	/// </summary>
	[XmlRoot("net-failover-group-create")]
	public class NetFailoverGroupCreate : NaApi<NetFailoverGroupCreateResult>
	{
		private string FailoverGroupField;
		private bool? ReturnRecordField;
		[XmlIgnore]
		public bool ReturnRecordSpecified;
		private string[] TargetsField;
		private string VserverField;

		[Ontapi.Validate.Required]
		[XmlElement("failover-group")]
		public string FailoverGroup {
			get {
				return this.FailoverGroupField;
			}
			set {
				this.FailoverGroupField = value;
			}
		}

		[XmlElement("return-record")]
		public bool? ReturnRecord {
			get {
				return this.ReturnRecordField;
			}
			set {
				this.ReturnRecordField = value;
				this.ReturnRecordSpecified = (value.HasValue && true);
			}
		}

		[Ontapi.Validate.Required]
		[XmlArray("targets")]
		[XmlArrayItem("net-qualified-port-name")]
		public string[] Targets {
			get {
				return this.TargetsField;
			}
			set {
				this.TargetsField = value;
			}
		}

		[Ontapi.Validate.Required]
		[XmlElement("vserver")]
		public string Vserver {
			get {
				return this.VserverField;
			}
			set {
				this.VserverField = value;
			}
		}
	}


	[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Net920.NetFailoverGroupCreateResult")]
	public class NetFailoverGroupCreateResult : ApiResult
	{
		/// <summary>
		/// Stays null when the response holds no result element.
		/// </summary>
		private DataONTAP.C.Types.Net.NetFailoverGroupInfo[] ResultField;

		[XmlArray("result")]
		[XmlArrayItem("net-failover-group-info")]
		public DataONTAP.C.Types.Net.NetFailoverGroupInfo[] Result {
			get {
				return this.ResultField;
			}
			set {
				this.ResultField = value;
			}
		}
	}


	/// <summary>
	/// Needs only the group name and vserver, and returns an empty result.
	/// </summary>
	[XmlRoot("net-failover-group-destroy")]
	public class NetFailoverGroupDestroy : NaApi<NetFailoverGroupDestroyResult>
	{
		private string FailoverGroupField;
		private string VserverField;

		[Ontapi.Validate.Required]
		[XmlElement("failover-group")]
		public string FailoverGroup {
			get {
				return this.FailoverGroupField;
			}
			set {
				this.FailoverGroupField = value;
			}
		}

		[Ontapi.Validate.Required]
		[XmlElement("vserver")]
		public string Vserver {
			get {
				return this.VserverField;
			}
			set {
				this.VserverField = value;
			}
		}
	}


	[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Net920.NetFailoverGroupDestroyResult")]
	public class NetFailoverGroupDestroyResult : ApiResult
	{
		public NetFailoverGroupDestroyResult() {
		}
	}


	/// <summary>
	/// Unlike the DNS get, this requires FailoverGroup. Node and Port are optional strings that are
	/// omitted when null. It has no Vserver member, unlike the modify, destroy and rename calls.
	/// </summary>
	[XmlRoot("net-failover-group-get")]
	public class NetFailoverGroupGet : NaApi<NetFailoverGroupGetResult>
	{
		private DataONTAP.C.Types.Net.NetFailoverGroupInfo[] DesiredAttributesField;
		private string FailoverGroupField;
		private string NodeField;
		private string PortField;

		[XmlArray("desired-attributes")]
		[XmlArrayItem("net-failover-group-info")]
		public DataONTAP.C.Types.Net.NetFailoverGroupInfo[] DesiredAttributes {
			get {
				return this.DesiredAttributesField;
			}
			set {
				this.DesiredAttributesField = value;
			}
		}

		[Ontapi.Validate.Required]
		[XmlElement("failover-group")]
		public string FailoverGroup {
			get {
				return this.FailoverGroupField;
			}
			set {
				this.FailoverGroupField = value;
			}
		}

		[XmlElement("node")]
		public string Node {
			get {
				return this.NodeField;
			}
			set {
				this.NodeField = value;
			}
		}

		[XmlElement("port")]
		public string Port {
			get {
				return this.PortField;
			}
			set {
				this.PortField = value;
			}
		}
	}


	[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Net920.NetFailoverGroupGetResult")]
	public class NetFailoverGroupGetResult : ApiResult
	{
		private DataONTAP.C.Types.Net.NetFailoverGroupInfo[] AttributesField;

		/// <summary>
		/// Required on a response member, like the DNS get result, states what a valid reply must
		/// contain.
		/// </summary>
		[Ontapi.Validate.Required]
		[XmlArray("attributes")]
		[XmlArrayItem("net-failover-group-info")]
		public DataONTAP.C.Types.Net.NetFailoverGroupInfo[] Attributes {
			get {
				return this.AttributesField;
			}
			set {
				this.AttributesField = value;
			}
		}
	}


	/// <summary>
	/// Paged counterpart of the failover group get, built the same way as the DNS iterator but with
	/// net-failover-group-info items.
	/// </summary>
	[XmlRoot("net-failover-group-get-iter")]
	public class NetFailoverGroupGetIter : NaApi<NetFailoverGroupGetIterResult>
	{
		private DataONTAP.C.Types.Net.NetFailoverGroupInfo[] DesiredAttributesField;
		private long? MaxRecordsField;
		[XmlIgnore]
		public bool MaxRecordsSpecified;
		private DataONTAP.C.Types.Net.NetFailoverGroupInfo[] QueryField;
		private string TagField;

		[XmlArray("desired-attributes")]
		[XmlArrayItem("net-failover-group-info")]
		public DataONTAP.C.Types.Net.NetFailoverGroupInfo[] DesiredAttributes {
			get {
				return this.DesiredAttributesField;
			}
			set {
				this.DesiredAttributesField = value;
			}
		}

		[Ontapi.Validate.Range(1L, 4294967295L)]
		[XmlElement("max-records")]
		public long? MaxRecords {
			get {
				return this.MaxRecordsField;
			}
			set {
				this.MaxRecordsField = value;
				// A null limit clears MaxRecordsSpecified, so max-records is not sent.
				this.MaxRecordsSpecified = (value.HasValue && true);
			}
		}

		[XmlArray("query")]
		[XmlArrayItem("net-failover-group-info")]
		public DataONTAP.C.Types.Net.NetFailoverGroupInfo[] Query {
			get {
				return this.QueryField;
			}
			set {
				this.QueryField = value;
			}
		}

		[XmlElement("tag")]
		public string Tag {
			get {
				return this.TagField;
			}
			set {
				this.TagField = value;
			}
		}
	}


	[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Net920.NetFailoverGroupGetIterResult")]
	public class NetFailoverGroupGetIterResult : ApiResult
	{
		/// <summary>
		/// Stays null when the response carries no attributes-list element.
		/// </summary>
		private DataONTAP.C.Types.Net.NetFailoverGroupInfo[] AttributesListField;
		private string NextTagField;
		private long? NumRecordsField;

		[XmlArray("attributes-list")]
		[XmlArrayItem("net-failover-group-info")]
		public DataONTAP.C.Types.Net.NetFailoverGroupInfo[] AttributesList {
			get {
				return this.AttributesListField;
			}
			set {
				this.AttributesListField = value;
			}
		}

		[XmlElement("next-tag")]
		public string NextTag {
			get {
				return this.NextTagField;
			}
			set {
				this.NextTagField = value;
			}
		}

		/// <summary>
		/// Accepts 0 up to 4294967295, so an empty page is within range.
		/// </summary>
		[Ontapi.Validate.Required]
		[Ontapi.Validate.Range(0L, 4294967295L)]
		[XmlElement("num-records")]
		public long? NumRecords {
			get {
				return this.NumRecordsField;
			}
			set {
				this.NumRecordsField = value;
			}
		}
	}


	/// <summary>
	/// Targets is not Required here, in contrast to create, add-targets and remove-targets. Leaving
	/// it null omits the targets element entirely.
	/// </summary>
	[XmlRoot("net-failover-group-modify")]
	public class NetFailoverGroupModify : NaApi<NetFailoverGroupModifyResult>
	{
		private string FailoverGroupField;
		private string[] TargetsField;
		private string VserverField;

		[Ontapi.Validate.Required]
		[XmlElement("failover-group")]
		public string FailoverGroup {
			get {
				return this.FailoverGroupField;
			}
			set {
				this.FailoverGroupField = value;
			}
		}

		[XmlArray("targets")]
		[XmlArrayItem("net-qualified-port-name")]
		public string[] Targets {
			get {
				return this.TargetsField;
			}
			set {
				this.TargetsField = value;
			}
		}

		[Ontapi.Validate.Required]
		[XmlElement("vserver")]
		public string Vserver {
			get {
				return this.VserverField;
			}
			set {
				this.VserverField = value;
			}
		}
	}


	[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Net920.NetFailoverGroupModifyResult")]
	public class NetFailoverGroupModifyResult : ApiResult
	{
		public NetFailoverGroupModifyResult() {
		}
	}


	/// <summary>
	/// Has the same shape as add-targets, with all three members Required, but uses its own root
	/// element and result type.
	/// </summary>
	[XmlRoot("net-failover-group-remove-targets")]
	public class NetFailoverGroupRemoveTargets : NaApi<NetFailoverGroupRemoveTargetsResult>
	{
		private string FailoverGroupField;
		private string[] TargetsField;
		private string VserverField;

		[Ontapi.Validate.Required]
		[XmlElement("failover-group")]
		public string FailoverGroup {
			get {
				return this.FailoverGroupField;
			}
			set {
				this.FailoverGroupField = value;
			}
		}

		[Ontapi.Validate.Required]
		[XmlArray("targets")]
		[XmlArrayItem("net-qualified-port-name")]
		public string[] Targets {
			get {
				return this.TargetsField;
			}
			set {
				this.TargetsField = value;
			}
		}

		[Ontapi.Validate.Required]
		[XmlElement("vserver")]
		public string Vserver {
			get {
				return this.VserverField;
			}
			set {
				this.VserverField = value;
			}
		}
	}


	[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Net920.NetFailoverGroupRemoveTargetsResult")]
	public class NetFailoverGroupRemoveTargetsResult : ApiResult
	{
		public NetFailoverGroupRemoveTargetsResult() {
		}
	}


	/// <summary>
	/// The current name goes in FailoverGroup and the new one in NewFailoverGroupName, scoped by
	/// Vserver. All three are Required.
	/// </summary>
	[XmlRoot("net-failover-group-rename")]
	public class NetFailoverGroupRename : NaApi<NetFailoverGroupRenameResult>
	{
		private string FailoverGroupField;
		private string NewFailoverGroupNameField;
		private string VserverField;

		[Ontapi.Validate.Required]
		[XmlElement("failover-group")]
		public string FailoverGroup {
			get {
				return this.FailoverGroupField;
			}
			set {
				this.FailoverGroupField = value;
			}
		}

		[Ontapi.Validate.Required]
		[XmlElement("new-failover-group-name")]
		public string NewFailoverGroupName {
			get {
				return this.NewFailoverGroupNameField;
			}
			set {
				this.NewFailoverGroupNameField = value;
			}
		}

		[Ontapi.Validate.Required]
		[XmlElement("vserver")]
		public string Vserver {
			get {
				return this.VserverField;
			}
			set {
				this.VserverField = value;
			}
		}
	}


	[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Net920.NetFailoverGroupRenameResult")]
	public class NetFailoverGroupRenameResult : ApiResult
	{
		public NetFailoverGroupRenameResult() {
		}
	}


	/// <summary>
	/// Scoped by the Required NodeName rather than by a vserver. DesiredAttributes is optional and
	/// omitted when null.
	/// </summary>
	[XmlRoot("net-firewall-config-get")]
	public class NetFirewallConfigGet : NaApi<NetFirewallConfigGetResult>
	{
		private DataONTAP.C.Types.Net.NetFirewallConfigInfo[] DesiredAttributesField;
		private string NodeNameField;

		[XmlArray("desired-attributes")]
		[XmlArrayItem("net-firewall-config-info")]
		public DataONTAP.C.Types.Net.NetFirewallConfigInfo[] DesiredAttributes {
			get {
				return this.DesiredAttributesField;
			}
			set {
				this.DesiredAttributesField = value;
			}
		}

		[Ontapi.Validate.Required]
		[XmlElement("node-name")]
		public string NodeName {
			get {
				return this.NodeNameField;
			}
			set {
				this.NodeNameField = value;
			}
		}
	}


	[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Net920.NetFirewallConfigGetResult")]
	public class NetFirewallConfigGetResult : ApiResult
	{
		/// <summary>
		/// Stays null when the response carries no attributes element.
		/// </summary>
		private DataONTAP.C.Types.Net.NetFirewallConfigInfo[] AttributesField;

		[Ontapi.Validate.Required]
		[XmlArray("attributes")]
		[XmlArrayItem("net-firewall-config-info")]
		public DataONTAP.C.Types.Net.NetFirewallConfigInfo[] Attributes {
			get {
				return this.AttributesField;
			}
			set {
				this.AttributesField = value;
			}
		}
	}


	/// <summary>
	/// Paged firewall configuration lookup. Unlike the single get, it has no NodeName member, so
	/// any node selection has to be expressed through Query.
	/// </summary>
	[XmlRoot("net-firewall-config-get-iter")]
	public class NetFirewallConfigGetIter : NaApi<NetFirewallConfigGetIterResult>
	{
		private DataONTAP.C.Types.Net.NetFirewallConfigInfo[] DesiredAttributesField;
		private long? MaxRecordsField;
		[XmlIgnore]
		public bool MaxRecordsSpecified;
		private DataONTAP.C.Types.Net.NetFirewallConfigInfo[] QueryField;
		private string TagField;

		[XmlArray("desired-attributes")]
		[XmlArrayItem("net-firewall-config-info")]
		public DataONTAP.C.Types.Net.NetFirewallConfigInfo[] DesiredAttributes {
			get {
				return this.DesiredAttributesField;
			}
			set {
				this.DesiredAttributesField = value;
			}
		}

		/// <summary>
		/// Uses the same 1 to 4294967295 bound as the other iterators. A value of 0 is outside the
		/// range.
		/// </summary>
		[Ontapi.Validate.Range(1L, 4294967295L)]
		[XmlElement("max-records")]
		public long? MaxRecords {
			get {
				return this.MaxRecordsField;
			}
			set {
				this.MaxRecordsField = value;
				// Setting null clears the flag, so an unset page size never reaches the request.
				this.MaxRecordsSpecified = (value.HasValue && true);
			}
		}

		[XmlArray("query")]
		[XmlArrayItem("net-firewall-config-info")]
		public DataONTAP.C.Types.Net.NetFirewallConfigInfo[] Query {
			get {
				return this.QueryField;
			}
			set {
				this.QueryField = value;
			}
		}

		/// <summary>
		/// The tag element is omitted when Tag is null.
		/// </summary>
		[XmlElement("tag")]
		public string Tag {
			get {
				return this.TagField;
			}
			set {
				this.TagField = value;
			}
		}
	}
}
