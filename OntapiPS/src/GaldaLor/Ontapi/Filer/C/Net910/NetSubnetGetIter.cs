/*
 * Models the iterating subnet-listing request and its reply. NetSubnetGetIter sends optional Query
 * and DesiredAttributes arrays of NetSubnetInfo, an optional MaxRecords count and a Tag string
 * under net-subnet-get-iter. NetSubnetGetIterResult reads records from attributes-list together
 * with a NextTag string and a NumRecords count. The shape matches the routing-group route iterator
 * in this namespace and differs only in the record type and element names.
 */
namespace GaldaLor.Ontapi.Filer.C.Net910
{

	[global::System.Xml.Serialization.XmlRootAttribute("net-subnet-get-iter")]
	public class NetSubnetGetIter : NaApi<NetSubnetGetIterResult>
	{
		private DataONTAP.C.Types.Net.NetSubnetInfo[] DesiredAttributesField;
		private long? MaxRecordsField;
		private DataONTAP.C.Types.Net.NetSubnetInfo[] QueryField;
		private string TagField;

		[global::System.Xml.Serialization.XmlArray("desired-attributes")]
		[global::System.Xml.Serialization.XmlArrayItem("net-subnet-info")]
		public DataONTAP.C.Types.Net.NetSubnetInfo[] DesiredAttributes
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
				// MaxRecordsSpecified follows HasValue, so MaxRecords = 20 emits
				// <max-records>20</max-records> and null omits it; values below 1 lie outside the
				// declared range.
				this.MaxRecordsSpecified = value.HasValue;
			}
		}
		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool MaxRecordsSpecified;


		/// <summary>
		/// Each NetSubnetInfo in the array becomes a &lt;net-subnet-info&gt; inside &lt;query&gt;;
		/// a null array writes no query element.
		/// </summary>
		[global::System.Xml.Serialization.XmlArray("query")]
		[global::System.Xml.Serialization.XmlArrayItem("net-subnet-info")]
		public DataONTAP.C.Types.Net.NetSubnetInfo[] Query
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
	[global::System.Xml.Serialization.XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.Net910.NetSubnetGetIterResult")]
	public class NetSubnetGetIterResult : ApiResult
	{
		private DataONTAP.C.Types.Net.NetSubnetInfo[] AttributesListField;
		private string NextTagField;
		private long? NumRecordsField;

		[global::System.Xml.Serialization.XmlArray("attributes-list")]
		[global::System.Xml.Serialization.XmlArrayItem("net-subnet-info")]
		public DataONTAP.C.Types.Net.NetSubnetInfo[] AttributesList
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

		/// <summary>
		/// Left null when the reply has no next-tag element.
		/// </summary>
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
		/// The declared range starts at 0, so zero is a valid count; long holds the upper bound,
		/// which int cannot.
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
