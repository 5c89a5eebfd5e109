namespace GaldaLor.Ontapi.Filer.C.Net821
{
	using global::System;
	using global::System.Xml;
	using global::System.Xml.Serialization;

	/// <summary>
	///	Iterator API to get the Receive buffer. <br />
	/// </summary>
	[XmlRoot("net-connections-receive-window-size-get-iter")]
	public class NetConnectionsReceiveWindowSizeGetIter : NaApi<NetConnectionsReceiveWindowSizeGetIterResult>
	{
		#region Fields
		/// <summary>
		/// Same paging contract as the other iterators: feed NextTag back as Tag to continue.
		/// </summary>
		private DataONTAP.C.Types.Net.ReceiveBuffer[] DesiredAttributesField;
		private Nullable<long> MaxRecordsField;
		[XmlIgnore]
		public bool MaxRecordsSpecified;
		private DataONTAP.C.Types.Net.ReceiveBuffer[] QueryField;
		private string TagField;
		#endregion

		#region Properties
		/// <summary>
		/// 	The Receive buffer information that are desired on output. If not specified then all the attributes will be returned. However it is recommended that one uses the allowed list of attributes as in a given release and only specify the desired ones here.<br /> It is suggested that all system/service defined behavior be done using the zero length element
		/// </summary>
		[XmlArray("desired-attributes")]
		[XmlArrayItem("receive-buffer")]
		public DataONTAP.C.Types.Net.ReceiveBuffer[] DesiredAttributes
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
			// Null leaves max-records out and lets the appliance choose the page size.
			get { return this.MaxRecordsField; }
			set { this.MaxRecordsField = value; this.MaxRecordsSpecified = value.HasValue; }
		}

		/// <summary>
		/// 	Query to pick the receive buffer sizes matching the query criteria. If an empty element is passed then the system would return all the instances. Otherwise it would return only entries satisfying the conditions.
		/// </summary>
		[XmlArray("query")]
		[XmlArrayItem("receive-buffer")]
		public DataONTAP.C.Types.Net.ReceiveBuffer[] Query
		{
			// An empty array sends an empty query element, which matches every instance.
			get { return this.QueryField; }
			set { this.QueryField = value; }
		}

		/// <summary>
		/// 	Tag value returned from a previous query iteration for getting the next record; opaque to the caller.
		/// </summary>
		[XmlElement("tag")]
		public string Tag
		{
			get { return this.TagField; }
			set { this.TagField = value; }
		}

		#endregion

	}

}
