/*
 * Describes one XML request and its reply for listing routing-group route records: the request
 * class serializes to a net-routing-group-route-get-iter element and names its reply type through
 * the NaApi type parameter, and the reply class reads a results element. Query and
 * DesiredAttributes each carry RoutingGroupRouteInfo records inside a wrapper element, and
 * MaxRecords and Tag add optional scalars. The reply returns records, a NextTag string and a
 * record count.
 */
namespace GaldaLor.Ontapi.Filer.C.Net910
{

	[global::System.Xml.Serialization.XmlRootAttribute("net-routing-group-route-get-iter")]
	public class NetRoutingGroupRouteGetIter : NaApi<NetRoutingGroupRouteGetIterResult>
	{
		private DataONTAP.C.Types.Net.RoutingGroupRouteInfo[] DesiredAttributesField;
		private long? MaxRecordsField;
		private DataONTAP.C.Types.Net.RoutingGroupRouteInfo[] QueryField;
		private string TagField;

		[global::System.Xml.Serialization.XmlArray("desired-attributes")]
		[global::System.Xml.Serialization.XmlArrayItem("routing-group-route-info")]
		public DataONTAP.C.Types.Net.RoutingGroupRouteInfo[] DesiredAttributes
		{
			get
			{
				return this.DesiredAttributesField;
			}
			set
			{
				this.DesiredAttributesField = value;
			}
		}

		/// <summary>
		/// The declared range starts at 1, so a request for zero records falls outside it; long is
		/// used because the upper bound 4294967295 exceeds int.MaxValue.
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute("max-records")]
		[GaldaLor.Ontapi.Validate.RangeAttribute(1, 4294967295)]
		public long? MaxRecords
		{
			get
			{
				return this.MaxRecordsField;
			}
			set
			{
				this.MaxRecordsField = value;
				// Keeps MaxRecordsSpecified in step with the value, because XmlSerializer reads
				// that flag to decide whether to write max-records: MaxRecords = 100 emits
				// <max-records>100</max-records>, and null omits it.
				this.MaxRecordsSpecified = value.HasValue;
			}
		}
		/// <summary>
		/// This flag is public, so code that assigns it directly after setting MaxRecords can drop
		/// or force the element regardless of the stored value.
		/// </summary>
		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool MaxRecordsSpecified;


		/// <summary>
		/// Serializes as &lt;query&gt; wrapping one &lt;routing-group-route-info&gt; per array
		/// item; a null array writes no query element.
		/// </summary>
		[global::System.Xml.Serialization.XmlArray("query")]
		[global::System.Xml.Serialization.XmlArrayItem("routing-group-route-info")]
		public DataONTAP.C.Types.Net.RoutingGroupRouteInfo[] Query
		{
			get
			{
				return this.QueryField;
			}
			set
			{
				this.QueryField = value;
			}
		}

		[global::System.Xml.Serialization.XmlElementAttribute("tag")]
		public string Tag
		{
			get
			{
				return this.TagField;
			}
			set
			{
				this.TagField = value;
			}
		}

	}


	//--------------------------- RESULT CLASS ---------------------------//
	[global::System.Xml.Serialization.XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.Net910.NetRoutingGroupRouteGetIterResult")]
	public class NetRoutingGroupRouteGetIterResult : ApiResult
	{
		private DataONTAP.C.Types.Net.RoutingGroupRouteInfo[] AttributesListField;
		private string NextTagField;
		private long? NumRecordsField;

		[global::System.Xml.Serialization.XmlArray("attributes-list")]
		[global::System.Xml.Serialization.XmlArrayItem("routing-group-route-info")]
		public DataONTAP.C.Types.Net.RoutingGroupRouteInfo[] AttributesList
		{
			get
			{
				return this.AttributesListField;
			}
			set
			{
				this.AttributesListField = value;
			}
		}

		[global::System.Xml.Serialization.XmlElementAttribute("next-tag")]
		public string NextTag
		{
			get
			{
				return this.NextTagField;
			}
			set
			{
				this.NextTagField = value;
			}
		}

		/// <summary>
		/// The range starts at 0, unlike MaxRecords, so an empty reply can report zero; there is no
		/// Specified companion for this member.
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute("num-records")]
		[GaldaLor.Ontapi.Validate.RequiredAttribute()]
		[GaldaLor.Ontapi.Validate.RangeAttribute(0, 4294967295)]
		public long? NumRecords
		{
			get
			{
				return this.NumRecordsField;
			}
			set
			{
				this.NumRecordsField = value;
			}
		}

	}

}
