namespace GaldaLor.Ontapi.Filer.C.Net821
{
	using global::System;
	using global::System.Xml;
	using global::System.Xml.Serialization;

	/// <summary>
	///	Iterator API to list all the discovered network device in cluster <br />
	/// </summary>
	[XmlRoot("net-device-discovery-get-iter")]
	public class NetDeviceDiscoveryGetIter : NaApi<NetDeviceDiscoveryGetIterResult>
	{
		#region Fields
		/// <summary>
		/// Same paging shape as the other iterators: DesiredAttributes filters fields, Query
		/// filters rows.
		/// </summary>
		private DataONTAP.C.Types.Net.NetDeviceDiscoveryInfo[] DesiredAttributesField;
		private Nullable<long> MaxRecordsField;
		[XmlIgnore]
		public bool MaxRecordsSpecified;
		private DataONTAP.C.Types.Net.NetDeviceDiscoveryInfo[] QueryField;
		private string TagField;
		#endregion

		#region Properties
		/// <summary>
		/// 	The net device discovery information that are desired on output. If not specified then all the attributes will be returned. However it is recommended that one uses the allowed list of attributes as in a given release and only specify the desired ones here.<br /> It is suggested that all system/service defined behavior be done using the zero length element
		/// </summary>
		[XmlArray("desired-attributes")]
		[XmlArrayItem("net-device-discovery-info")]
		public DataONTAP.C.Types.Net.NetDeviceDiscoveryInfo[] DesiredAttributes
		{
			get { return this.DesiredAttributesField; }
			set { this.DesiredAttributesField = value; }
		}

		/// <summary>
		/// 	Maximum number of records to ask for per try. If this element is not specified, then the system would decide on a suitable record count that will be returned by the API. This element has a maximum value of 2560 - <br /> [ Range : 1-2147483647 ... ]
		/// </summary>
		[XmlElement("max-records")]
		[Validate.Range(1, 4294967295)]
		public Nullable<long> MaxRecords
		{
			// Allows 1 to 4294967295; zero is rejected before sending.
			get { return this.MaxRecordsField; }
			set { this.MaxRecordsField = value; this.MaxRecordsSpecified = value.HasValue; }
		}

		/// <summary>
		/// 	Query to pick the net device discovery information matching the query criteria. If an empty element is passed then the system would return all the instances. Otherwise it would return only entries satisfying the conditions.
		/// </summary>
		[XmlArray("query")]
		[XmlArrayItem("net-device-discovery-info")]
		public DataONTAP.C.Types.Net.NetDeviceDiscoveryInfo[] Query
		{
			// Null sends no query, and an empty array sends an empty element that matches all
			// instances.
			get { return this.QueryField; }
			set { this.QueryField = value; }
		}

		/// <summary>
		/// 	Tag value returned from a previous query iteration for getting the next record; opaque to the caller.
		/// </summary>
		[XmlElement("tag")]
		public string Tag
		{
			// Pass the previous NextTag here to fetch the next page.
			get { return this.TagField; }
			set { this.TagField = value; }
		}

		#endregion

	}

	/// <summary>
	///	Output of the <code>&lt;net-device-discovery-get-iter&gt;</code> API.
	/// </summary>
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Net821.NetDeviceDiscoveryGetIterResult")]
	public class NetDeviceDiscoveryGetIterResult : ApiResult 
	{
		#region Fields
		private DataONTAP.C.Types.Net.NetDeviceDiscoveryInfo[] AttributesListField;
		private string NextTagField;
		/// <summary>
		/// Required even when empty; a count below max-records or an absent NextTag ends paging.
		/// </summary>
		private Nullable<long> NumRecordsField;
		#endregion

		#region Properties
		/// <summary>
		/// 	Array of net device discovery information that match the query criteria.
		/// </summary>
		[XmlArray("attributes-list")]
		[XmlArrayItem("net-device-discovery-info")]
		public DataONTAP.C.Types.Net.NetDeviceDiscoveryInfo[] AttributesList
		{
			get { return this.AttributesListField; }
			set { this.AttributesListField = value; }
		}

		/// <summary>
		/// 	Tag value returned from a previous query iteration for getting the next record; opaque to the caller.
		/// </summary>
		[XmlElement("next-tag")]
		public string NextTag
		{
			// Opaque to callers; copy it into the next request's Tag unchanged.
			get { return this.NextTagField; }
			set { this.NextTagField = value; }
		}

		/// <summary>
		/// 	Number of records returned. If less than the number specified in max-records or if no tags are returned then the API had no more records to send back. <br /> [ Range : 0-2147483647... ]
		/// </summary>
		[XmlElement("num-records")]
		[Validate.Required]
		[Validate.Range(0, 4294967295)]
		public Nullable<long> NumRecords
		{
			get { return this.NumRecordsField; }
			set { this.NumRecordsField = value; }
		}

		#endregion

	}

}
