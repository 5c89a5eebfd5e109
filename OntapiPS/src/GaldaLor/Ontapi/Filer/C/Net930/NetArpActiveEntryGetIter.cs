namespace GaldaLor.Ontapi.Filer.C.Net930
{
	using global::System;
	using global::System.Xml;
	using global::System.Xml.Serialization;
	using GaldaLor.Ontapi;
	using GaldaLor.Ontapi.Validate;
	using DataONTAP.C.Types.Net;

	/// <summary>
	/// Use this API to get all the ARP table entries that are actively being used to reach an IP address. If a bad ARP entry
	/// is detected, contact technical support personnel. <p>Attributes: privilege-level(advanced). plugin-package(GaldaLor::Ontapi::Plugin::ApiManager).
	/// jmf-stats(cft,static). graph-set(base). cluster-entry. vserver-entry.</p>
	/// </summary>
	/// <example>
	/// Sample XML:
	/// <pre>
	/// &lt;ontapi version="dev"&gt;
	///   &lt;system-session session-name="sys-net-arp-1001-1234567"&gt;
	///     &lt;api name="net-arp-active-entry-get-iter"&gt;
	///       &lt;max-records&gt;&lt;max-records&gt;
	///       &lt;tag&gt;&lt;tag&gt;
	///       &lt;desired-attributes&gt;
	///         &lt;net-arp-operational-info&gt;&lt;net-arp-operational-info&gt;
	///       &lt;/desired-attributes&gt;
	///       &lt;query&gt;
	///         &lt;net-arp-operational-info&gt;&lt;net-arp-operational-info&gt;
	///       &lt;/query&gt;
	///     &lt;/api&gt;
	///   &lt;/system-session&gt;
	/// &lt;/ontapi&gt;
	/// </pre>
	/// </example>
	[XmlRoot(ElementName="net-arp-active-entry-get-iter")]
	public class NetArpActiveEntryGetIter : NaApi<NetArpActiveEntryGetIterResult>
	{
		/// <summary>
		/// Paged request. Send Tag from the previous result's NextTag to get the next page, and
		/// leave it null on the first call.
		/// </summary>
		private NetArpOperationalInfo[] DesiredAttributesField;
		private long? MaxRecordsField;
		/// <summary>
		/// XmlSerializer writes max-records only when this flag is true. The MaxRecords setter
		/// keeps the flag in step, so setting MaxRecords to null drops the element from the
		/// request.
		/// </summary>
		[XmlIgnore]
		public bool MaxRecordsSpecified;
		private NetArpOperationalInfo[] QueryField;
		private string TagField;
		[XmlArray("desired-attributes")]
		[XmlArrayItem("net-arp-operational-info")]
		public NetArpOperationalInfo[] DesiredAttributes
		{
			get { return DesiredAttributesField; }
			set { DesiredAttributesField = value; }
		}
		/// <summary>
		/// Range 1 to 4294967295 (2^32-1). The type is long because that upper bound does not fit
		/// in an int, and 0 is rejected.
		/// </summary>
		[XmlElement("max-records")]
		[Range(1L,4294967295L)]
		public long? MaxRecords
		{
			get { return MaxRecordsField; }
			// Assigning the field directly would skip this flag update, so always go through the
			// property.
			set { MaxRecordsField = value; MaxRecordsSpecified = value.HasValue; }
		}
		/// <summary>
		/// Entries given here act as a filter on which ARP entries come back. Null sends no query
		/// element.
		/// </summary>
		[XmlArray("query")]
		[XmlArrayItem("net-arp-operational-info")]
		public NetArpOperationalInfo[] Query
		{
			get { return QueryField; }
			set { QueryField = value; }
		}
		/// <summary>
		/// An opaque value. Pass the previous NextTag back unchanged and do not build it by hand.
		/// </summary>
		[XmlElement("tag")]
		public string Tag
		{
			get { return TagField; }
			set { TagField = value; }
		}
	}
}
