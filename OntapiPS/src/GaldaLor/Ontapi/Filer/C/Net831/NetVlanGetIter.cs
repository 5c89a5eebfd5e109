namespace GaldaLor.Ontapi.Filer.C.Net831
{
	using global::System.Xml.Serialization;
	using GaldaLor.Ontapi.Validate;
	using global::System;
	using global::System.Xml;

	/// <summary>
	/// Return the list of vlan interfaces.
	/// <para>Use the max-records flag to retrieve chunks of znodes at a
	/// time.  The first time this API is called, pass the next
	/// tag to retrieve.  Continue calling the API until the next-tag
	/// returned is empty.</para>
	/// </summary>
	// Generator:ApiClassGenerator.ApiElement10
	[XmlRoot("net-vlan-get-iter")]
	public class NetVlanGetIter : NaApi<NetVlanGetIterResult>
	{
		/// <remarks/>
		[XmlIgnore]
		public bool MaxRecordsSpecified;

		/// <remarks/>
		private DataONTAP.C.Types.Net.VlanInfo[] DesiredAttributesField;

		/// <remarks/>
		private long? MaxRecordsField;

		/// <remarks/>
		private DataONTAP.C.Types.Net.VlanInfo[] QueryField;

		/// <remarks/>
		private string TagField;

		/// <summary>
		/// attributes
		/// <para>Attributes requested by client to be returned.</para>
		/// </summary>
		[XmlArray("desired-attributes")]
		[XmlArrayItem("vlan-info")]
		public DataONTAP.C.Types.Net.VlanInfo[] DesiredAttributes
		{
			// Null means no desired-attributes element is sent.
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
		/// max_records
		/// <para>The maximum number of entries to fetch at a given time.
		/// Defaults to MAX_INFOS_GET_ITER_RECORDS.</para>
		/// </summary>
		[XmlElement("max-records")]
		[Range(1, 4294967295)]
		public long? MaxRecords
		{
			// Null means no limit is sent. The default page size then applies.
			get
			{
				return this.MaxRecordsField;
			}
			set
			{
				// Stores the page size. The Range attribute allows 1 to 4294967295, the full
				// unsigned 32-bit span, which is why a long is used.
				this.MaxRecordsField = value;
				// The XML serializer reads MaxRecordsSpecified to decide whether to write
				// max-records. Setting it here keeps the two in step, so null omits the element.
				// Setting the public flag by hand afterwards can undo this.
				this.MaxRecordsSpecified = value != null;
			}
		}

		/// <summary>
		/// query
		/// <para>This input element is a attribute-value structure from
		/// which this API derives the list of vlan to detch.
		/// The structure can be partially filled, in which case the list
		/// of vlan will be derived based on the values set aka query by
		/// Example.</para>
		/// </summary>
		[XmlArray("query")]
		[XmlArrayItem("vlan-info")]
		public DataONTAP.C.Types.Net.VlanInfo[] Query
		{
			// Null sends no query element, so nothing filters the list.
			get
			{
				return this.QueryField;
			}
			set
			{
				this.QueryField = value;
			}
		}

		/// <summary>
		/// tag
		/// <para>Tag from a previous net-vlan-get-iter call.</para>
		/// </summary>
		[XmlElement("tag")]
		public string Tag
		{
			// Null on the first call starts from the beginning.
			get
			{
				return this.TagField;
			}
			set
			{
				// To page, copy NextTag from the previous result into this property. Stop once
				// NextTag comes back empty.
				this.TagField = value;
			}
		}
	}

	/// <remarks/>
	// Generator:ApiClassGenerator.ApiOneOutElement
	[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Net831.NetVlanGetIterResult")]
	public class NetVlanGetIterResult : ApiResult
	{
		/// <remarks/>
		private DataONTAP.C.Types.Net.VlanInfo[] AttributesListField;

		/// <remarks/>
		private string NextTagField;

		/// <remarks/>
		private long? NumRecordsField;

		/// <summary>
		/// attributes-list
		/// </summary>
		[XmlArray("attributes-list")]
		[XmlArrayItem("vlan-info")]
		public DataONTAP.C.Types.Net.VlanInfo[] AttributesList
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
		/// next_tag
		/// </summary>
		[XmlElement("next-tag")]
		public string NextTag
		{
			// An empty or null value marks the last page.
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
		/// num_records
		/// </summary>
		[XmlElement("num-records")]
		[Required()]
		[Range(0, 4294967295)]
		public long? NumRecords
		{
			// Ranges from 0 to 4294967295. A value of 0 is valid and means this page held no
			// entries.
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
