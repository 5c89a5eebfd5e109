namespace GaldaLor.Ontapi.Filer.C.Autosupport930 {
	using global::System;
	using global::System.Linq;
	using global::System.Xml;
	using global::System.Xml.Serialization;
	using GaldaLor.Ontapi.Filer.C;
	using GaldaLor.Ontapi.Validate;
	using Types = DataONTAP.C.Types;

	/// <summary>
	/// Retrieves autosupport-compliant value for the node that owns the input node name.
	/// </summary>
	[XmlRoot("autosupport-compliant-get")]
	public class AutosupportCompliantGet : NaApi<AutosupportCompliantGetResult>
	{
		private Types.Autosupport.AutosupportCompliantInfo[] DesiredAttributesField;
		/// <summary>
		/// This is Required, and its element name is "node", unlike the "node-name" used by the
		/// other requests in this namespace.
		/// </summary>
		private string NodeField;
		/// <summary>
		/// This is a string rather than a bool, so whatever text is assigned is sent as-is. The
		/// server interprets it to choose XML or plaintext output.
		/// </summary>
		private string PlaintextField;

		/// <summary>
		/// This specifies the fields to return.
		/// </summary>
		[XmlArray("desired-attributes")]
		[XmlArrayItem("autosupport-compliant-info")]
		public Types.Autosupport.AutosupportCompliantInfo[] DesiredAttributes
		{
			get
			{
				return DesiredAttributesField;
			}
			set
			{
				DesiredAttributesField = value;
			}
		}

		/// <summary>
		/// Node name of the node whose autosupport-compliant value is to be returned.
		/// </summary>
		[XmlElement("node")]
		[Required()]
		public string Node
		{
			get
			{
				return NodeField;
			}
			set
			{
				NodeField = value;
			}
		}

		/// <summary>
		/// Specifies whether or not the returned value should be in XML form or plaintext form
		/// </summary>
		[XmlElement("plaintext")]
		[Required()]
		public string Plaintext
		{
			get
			{
				return PlaintextField;
			}
			set
			{
				PlaintextField = value;
			}
		}
	}

	/// <summary>
	/// Retrieves autosupport-compliant value for the node that owns the input node name.
	/// </summary>
	[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Autosupport930.AutosupportCompliantGetResult")]
	public class AutosupportCompliantGetResult : ApiResult
	{
		/// <summary>
		/// Returned as an array because of the XmlArray mapping; a single node's value is the first
		/// item.
		/// </summary>
		private Types.Autosupport.AutosupportCompliantInfo[] AttributesField;

		/// <summary>
		/// Attributes of the autosupport-compliant value.
		/// </summary>
		[XmlArray("attributes")]
		[XmlArrayItem("autosupport-compliant-info")]
		[Required()]
		public Types.Autosupport.AutosupportCompliantInfo[] Attributes
		{
			get
			{
				return AttributesField;
			}
			set
			{
				AttributesField = value;
			}
		}
	}

	/// <summary>
	/// Retrieves autosupport-compliant value for the clusterwide.
	/// </summary>
	[XmlRoot("autosupport-compliant-get-iter")]
	public class AutosupportCompliantGetIter : NaApi<AutosupportCompliantGetIterResult>
	{
		private Types.Autosupport.AutosupportCompliantInfo[] DesiredAttributesField;
		/// <summary>
		/// Pagination works as in the other -iter requests: the default page size is 20, and the
		/// Range is 1..4294967295.
		/// </summary>
		private long? MaxRecordsField;
		/// <remarks/>
		/// <seealso cref="RangeAttribute"/>
		[XmlIgnore()]
		public bool MaxRecordsSpecified;
		private Types.Autosupport.AutosupportCompliantInfo[] QueryField;
		private string TagField;

		/// <summary>
		/// The contents of this element are identical to the contents of the
		/// element. Instead of returning as many records
		/// as can fit into a single XML response message, the server should return
		/// the number of matching records specified by the value of this element.
		/// </summary>
		[XmlArray("desired-attributes")]
		[XmlArrayItem("autosupport-compliant-info")]
		public Types.Autosupport.AutosupportCompliantInfo[] DesiredAttributes
		{
			get
			{
				return DesiredAttributesField;
			}
			set
			{
				DesiredAttributesField = value;
			}
		}

		/// <summary>
		/// The maximum number of records to retrieve. The default value is 20. Use
		/// <tag>next-tag</tag> as <tag>tag</tag> to retrieve the next
		/// <tag>max-records</tag> number of autosupport-compliant instances.
		/// </summary>
		[XmlElement("max-records")]
		[Range(1, 4294967295)]
		public long? MaxRecords
		{
			get
			{
				return MaxRecordsField;
			}
			set
			{
				MaxRecordsField = value;
				MaxRecordsSpecified = value.HasValue;
			}
		}

		/// <summary>
		/// The contents of these elements are identical to the contents of the
		/// element. If present, the query information defines the
		/// criterion records must meet to be returned by GaldaLor.Ontapi.Filer.C.
		/// </summary>
		[XmlArray("query")]
		[XmlArrayItem("autosupport-compliant-info")]
		public Types.Autosupport.AutosupportCompliantInfo[] Query
		{
			get
			{
				return QueryField;
			}
			set
			{
				QueryField = value;
			}
		}

		/// <summary>
		/// Tag used to continue iteration from the previous invocation. Tag should
		/// be empty to start processing from the first record.
		/// </summary>
		[XmlElement("tag")]
		public string Tag
		{
			get
			{
				return TagField;
			}
			set
			{
				TagField = value;
			}
		}
	}

	/// <summary>
	/// Retrieves autosupport-compliant value for the clusterwide.
	/// </summary>
	[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Autosupport930.AutosupportCompliantGetIterResult")]
	public class AutosupportCompliantGetIterResult : ApiResult
	{
		private Types.Autosupport.AutosupportCompliantInfo[] AttributesListField;
		/// <summary>
		/// A null value means this was the last page of compliant values.
		/// </summary>
		private string NextTagField;
		private long? NumRecordsField;

		/// <summary>
		/// Returns attributes of all the matching autosupport-complaint instances.
		/// </summary>
		[XmlArray("attributes-list")]
		[XmlArrayItem("autosupport-compliant-info")]
		public Types.Autosupport.AutosupportCompliantInfo[] AttributesList
		{
			get
			{
				return AttributesListField;
			}
			set
			{
				AttributesListField = value;
			}
		}

		/// <summary>
		/// Tag used in the subsequent invocation to retrieve the next set of
		/// autosupport policies that could not be returned in the current output set.
		/// The contents of this element are opaque to the client.
		/// </summary>
		[XmlElement("next-tag")]
		public string NextTag
		{
			get
			{
				return NextTagField;
			}
			set
			{
				NextTagField = value;
			}
		}

		/// <summary>
		/// The number of records returned in this invocation.
		/// </summary>
		[XmlElement("num-records")]
		[Required()]
		[Range(0, 4294967295)]
		public long? NumRecords
		{
			get
			{
				return NumRecordsField;
			}
			set
			{
				NumRecordsField = value;
			}
		}
	}

	/// <summary>
	/// Gets count of autosupport-compliant
	/// </summary>
	[XmlRoot("autosupport-compliant-get-total-records")]
	public class AutosupportCompliantGetTotalRecords : NaApi<AutosupportCompliantGetTotalRecordsResult>
	{
	}

	/// <summary>
	/// Gets count of autosupport-compliants
	/// </summary>
	[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Autosupport930.AutosupportCompliantGetTotalRecordsResult")]
	public class AutosupportCompliantGetTotalRecordsResult : ApiResult
	{
		/// <summary>
		/// This is decimal for the same reason as the budget count: its range extends to 2^64 - 1,
		/// beyond what long can hold.
		/// </summary>
		private decimal? CountField;

		/// <summary>
		/// count of autosupport-compliants
		/// </summary>
		[XmlElement("count")]
		[Required()]
		[Range(0, 18446744073709551615)]
		public decimal? Count
		{
			get
			{
				return CountField;
			}
			set
			{
				CountField = value;
			}
		}
	}

	/// <summary>
	/// Gets autosupport configuration
	/// </summary>
	[XmlRoot("autosupport-config-get")]
	public class AutosupportConfigGet : NaApi<AutosupportConfigGetResult>
	{
		private Types.Autosupport.AutosupportConfigInfo[] DesiredAttributesField;
		/// <summary>
		/// This is Required and selects the single node whose configuration is returned. There is
		/// no paging for this request.
		/// </summary>
		private string NodeNameField;

		/// <summary>
		/// This specifies the fields to return.
		/// </summary>
		[XmlArray("desired-attributes")]
		[XmlArrayItem("autosupport-config-info")]
		public Types.Autosupport.AutosupportConfigInfo[] DesiredAttributes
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
		/// Node whose associated autosupport configuration is to be returned
		/// </summary>
		[XmlElement("node-name")]
		[Required()]
		public string NodeName
		{
			get
			{
				return this.NodeNameField;
			}
			set
			{
				this.NodeNameField = value;
			}
		}
	}

	/// <summary>
	/// Gets autosupport configuration
	/// </summary>
	[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Autosupport930.AutosupportConfigGetResult")]
	public class AutosupportConfigGetResult : ApiResult
	{
		/// <summary>
		/// Expect one item for the requested node. Null means the attributes element was absent
		/// from the response.
		/// </summary>
		private Types.Autosupport.AutosupportConfigInfo[] AttributesField;

		/// <summary>
		/// Attributes of the autosupport configuration
		/// </summary>
		[XmlArray("attributes")]
		[XmlArrayItem("autosupport-config-info")]
		[Required()]
		public Types.Autosupport.AutosupportConfigInfo[] Attributes
		{
			get
			{
				return this.AttributesField;
			}
			set
			{
				this.AttributesField = value;
			}
		}
	}
}
