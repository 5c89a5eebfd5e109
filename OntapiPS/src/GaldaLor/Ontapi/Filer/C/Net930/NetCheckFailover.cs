namespace GaldaLor.Ontapi.Filer.C.Net930
{
	using global::System;
	using global::System.Xml;
	using global::System.Xml.Serialization;
	using GaldaLor.Ontapi;
	using GaldaLor.Ontapi.Validate;
	using DataONTAP.C.Types.Net;

	/// <summary>
	/// This API checks if a failover is possible within a varying set of source-nodes. It can also be used to check if there
	/// is an exact match available. For instance, if info for node X, with number of connections for ports "e0b:10,e1b:10".
	/// A source-nodes list "X,Y,Z" will show there is a possible failover target for "X" on node "Y". If there is an exact
	/// port of the same name/#c's, that custom is also shown. For this list-api multiple records can be retrieved in iterations.
	/// <p>Attributes: privilege-level(advanced). plugin-package(GaldaLor::Ontapi::Plugin::ApiManager).jmf-stats(cft,static).
	/// graph-set(node). cluster-entry. vserver-entry.</p>
	/// </summary>
	/// <example>
	/// Sample XML:
	/// <pre>
	/// &lt;ontapi version="dev"&gt;
	///   &lt;system-session session-name="sys-net-1001-1234567"&gt;
	///     &lt;api name="net-check-failover"&gt;
	///       &lt;max-records&gt;&lt;max-records&gt;
	///       &lt;source-nodes&gt;
	///         &lt;filer-id&gt;&lt;filer-id&gt;
	///       &lt;/source-nodes&gt;
	///       &lt;tag&gt;&lt;tag&gt;
	///       &lt;desired-attributes&gt;
	///         &lt;lif-capacity-info&gt;&lt;lif-capacity-info&gt;
	///       &lt;/desired-attributes&gt;
	///       &lt;query&gt;
	///         &lt;lif-capacity-info&gt;&lt;lif-capacity-info&gt;
	///       &lt;/query&gt;
	///     &lt;/api&gt;
	///   &lt;/system-session&gt;
	/// &lt;/ontapi&gt;
	/// </pre>
	/// </example>
	[XmlRoot(ElementName="net-check-failover")]
	public class NetCheckFailover : NaApi<NetCheckFailoverResult>
	{
		/// <summary>
		/// A paged request, although its name has no "iter". Its results also return a NextTag to
		/// continue from.
		/// </summary>
		private LifCapacityInfo[] DesiredAttributesField;
		private long? MaxRecordsField;
		/// <summary>
		/// MaxRecords is written only while this flag is true, and the MaxRecords setter keeps the
		/// flag in step.
		/// </summary>
		[XmlIgnore]
		public bool MaxRecordsSpecified;
		private LifCapacityInfo[] QueryField;
		private string[] SourceNodesField;
		private string TagField;
		[XmlArray("desired-attributes")]
		[XmlArrayItem("lif-capacity-info")]
		public LifCapacityInfo[] DesiredAttributes
		{
			get { return DesiredAttributesField; }
			set { DesiredAttributesField = value; }
		}
		/// <summary>
		/// Page size from 1 to 2^32-1. The value 0 is rejected.
		/// </summary>
		[XmlElement("max-records")]
		[Range(1L,4294967295L)]
		public long? MaxRecords
		{
			get { return MaxRecordsField; }
			set { MaxRecordsField = value; MaxRecordsSpecified = value.HasValue; }
		}
		/// <summary>
		/// Filters which capacity entries come back. Null sends no query element.
		/// </summary>
		[XmlArray("query")]
		[XmlArrayItem("lif-capacity-info")]
		public LifCapacityInfo[] Query
		{
			get { return QueryField; }
			set { QueryField = value; }
		}
		/// <summary>
		/// Marked required. Each node is serialized as a filer-id item inside source-nodes. A null
		/// array leaves the whole element out, while an empty array sends an empty list.
		/// </summary>
		[XmlArray("source-nodes")]
		[XmlArrayItem("filer-id")]
		[Required()]
		public string[] SourceNodes
		{
			get { return SourceNodesField; }
			set { SourceNodesField = value; }
		}
		/// <summary>
		/// Pass the previous NextTag here, unchanged, to continue the listing.
		/// </summary>
		[XmlElement("tag")]
		public string Tag
		{
			get { return TagField; }
			set { TagField = value; }
		}
	}
}
