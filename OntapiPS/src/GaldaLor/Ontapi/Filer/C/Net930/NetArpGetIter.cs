/*
 * Describes the net-arp-get-iter request as an XML-serializable object whose reply is read into
 * NetArpGetIterResult. Callers fill the query and desired-attributes templates and may cap each
 * page with MaxRecords. They page by copying each reply's NextTag into Tag for the next call,
 * until a reply has no next-tag.
 */
namespace GaldaLor.Ontapi.Filer.C.Net930
{
	using global::System;
	using global::System.Xml;
	using global::System.Xml.Serialization;
	using GaldaLor.Ontapi;
	using GaldaLor.Ontapi.Validate;
	using DataONTAP.C.Types.Net;

	/// <summary>
	/// Retrieve all IP neighbour (ARP) information. <p>Attributes: privilege-level(advanced). plugin-package(GaldaLor::Ontapi::Plugin::ApiManager).
	/// jmf-stats(cft,static). vserver-get-iter.</p>
	/// </summary>
	/// <example>
	/// Sample XML:
	/// <pre>
	/// &lt;ontapi version="dev"&gt;
	///   &lt;system-session session-name="sys-net-arp-1001-1234567"&gt;
	///     &lt;api name="net-arp-get-iter"&gt;
	///       &lt;max-records&gt;&lt;max-records&gt;
	///       &lt;tag&gt;&lt;tag&gt;
	///       &lt;desired-attributes&gt;
	///         &lt;net-arp-info&gt;&lt;net-arp-info&gt;
	///       &lt;/desired-attributes&gt;
	///       &lt;query&gt;
	///         &lt;net-arp-info&gt;&lt;net-arp-info&gt;
	///       &lt;/query&gt;
	///     &lt;/api&gt;
	///   &lt;/system-session&gt;
	/// &lt;/ontapi&gt;
	/// </pre>
	/// </example>
	[XmlRoot(ElementName="net-arp-get-iter")]
	public class NetArpGetIter : NaApi<NetArpGetIterResult>
	{
		private NetArpInfo[] DesiredAttributesField;
		private long? MaxRecordsField;
		/// <summary>
		/// XmlSerializer treats a public bool named after a member plus "Specified" as the switch
		/// for writing that element, and XmlIgnore keeps the flag itself out of the XML.
		/// </summary>
		[XmlIgnore]
		public bool MaxRecordsSpecified;
		private NetArpInfo[] QueryField;
		private string TagField;
		[XmlArray("desired-attributes")]
		[XmlArrayItem("net-arp-info")]
		public NetArpInfo[] DesiredAttributes
		{
			get { return DesiredAttributesField; }
			set { DesiredAttributesField = value; }
		}
		/// <summary>
		/// The declared range is 1 to 4294967295 (2^32-1), so zero is outside it.
		/// </summary>
		[XmlElement("max-records")]
		[Range(1L,4294967295L)]
		public long? MaxRecords
		{
			get { return MaxRecordsField; }
			// Assigning null clears the flag, so max-records is left out of the request rather
			// than sent empty.
			set { MaxRecordsField = value; MaxRecordsSpecified = value.HasValue; }
		}
		[XmlArray("query")]
		[XmlArrayItem("net-arp-info")]
		public NetArpInfo[] Query
		{
			get { return QueryField; }
			set { QueryField = value; }
		}
		[XmlElement("tag")]
		public string Tag
		{
			get { return TagField; }
			set { TagField = value; }
		}
	}
}
